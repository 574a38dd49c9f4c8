// Stand-in for the Unity engine: what the scripts call; GUI prints what it would draw.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;
global using Rect = System.Drawing.RectangleF;

namespace UnityEngine;

public class MonoBehaviour { public Transform transform = new(); }
public class Transform { public Vector3 position; }
public class Texture {}
public static class Time { public static float time; }
public static class Screen { public static int width, height; }
public static class GUI {
	public static void DrawTexture(Rect position, Texture image) => System.Console.WriteLine(position);
}
