// Stand-in for the Unity engine: only the members that the scripts in src/ use.
namespace UnityEngine
{
	/// <summary>
	/// Gives Unity types as plain fields; Destroy only sets a flag at once, unlike Unity, which
	/// destroys after the current Update loop.
	/// </summary>
	public record struct Rect(float x, float y, float width, float height);

	public record struct Vector2(float x, float y);

	public record WaitForSeconds(float seconds);

	public class GameObject
	{
		public string name;
		public bool destroyed;
	}

	public class Collider
	{
		public GameObject gameObject;
	}

	public class GUITexture
	{
		public Rect pixelInset;
	}

	public class GUIText
	{
		public int fontSize;
		public Vector2 pixelOffset;
	}

	public static class Screen
	{
		public static int width, height;
	}

	public static class Time
	{
		public static float timeScale;
	}

	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}

	public class MonoBehaviour
	{
		public GUITexture guiTexture;
		public GUIText guiText;

		public static void Destroy(GameObject obj)
		{
			obj.destroyed = true;
		}

		public virtual void Start() { }
		public virtual void Update() { }
		public virtual void Main() { }
		public virtual void OnTriggerEnter(Collider other) { }
	}
}
