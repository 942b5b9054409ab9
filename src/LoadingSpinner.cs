/*
 * While loading is true, Update advances the angle by rotSpeed degrees per second, and OnGUI draws
 * the texture rotated about the screen centre.
 */
using UnityEngine;

[System.Serializable]
public class LoadingSpinner : MonoBehaviour {
	public bool loading = false;
	public Texture loadingTexture;
	public float size = 70.0f;
	private float rotAngle = 0.0f;
	public float rotSpeed = 300.0f;
	public virtual void Update() {
		if (loading) rotAngle += rotSpeed*Time.deltaTime;
	}
	public virtual void OnGUI() {
		if (loading) {
			Vector2 pivot = new Vector2(Screen.width/2, Screen.height/2);
			// Modulo wraps the ever-growing angle below 360.
			GUIUtility.RotateAroundPivot(rotAngle % 360, pivot);
			GUI.DrawTexture(new Rect((Screen.width - size)/2, (Screen.height - size)/2, size, size), loadingTexture);
		}
	}
}
