// Stands in for the Unity engine: only what src/ uses. It renders nothing; the GUI calls print what they would draw.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class Texture {}
	public class GameObject {
		public bool activeSelf;
		public virtual void SetActive(bool value) { activeSelf = value; }
	}
	public static class Time { public const float deltaTime = 0.02f; }
	public static class Screen { public const int width = 640, height = 480; }
	public record struct Vector2(float x, float y);
	public record struct Rect(float x, float y, float width, float height);
	public static class GUIUtility {
		public static void RotateAroundPivot(float angle, Vector2 pivot) { Console.WriteLine($"rotate {angle} about {pivot}"); }
	}
	public static class GUI {
		public static void DrawTexture(Rect position, Texture image) { Console.WriteLine($"draw {position}"); }
	}
}
namespace UnityEngine.UI {
	public class InputField { public string text = ""; }
}
