/*
 * Draws the loading texture at a fixed 1545 by 821 pixels, offset by about half that size to
 * centre it.
 */
using UnityEngine;

[System.Serializable]
public partial class deadcamerascript : MonoBehaviour {
	public Texture loading;
	public deadcamerascript() {}
	
	public virtual void OnGUI() => GUI.DrawTexture(new Rect((Screen.width / 2) - 772, (Screen.height / 2) - 410, 1545, 821), loading);
	
	public virtual void Main() {}
}
