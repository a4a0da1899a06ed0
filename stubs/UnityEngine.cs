// A plain stand-in for the Unity engine.
namespace UnityEngine
{
	public class SerializeFieldAttribute : Attribute
	{
	}

	public enum KeyCode
	{
		LeftArrow,
		RightArrow
	}

	public static class Input
	{
		public static string pressed;

		public static bool GetKeyDown(KeyCode key)
		{
			// Unlike Unity, which polls the keyboard, this is true only when pressed equals the
			// key name.
			return key.ToString() == pressed;
		}
	}

	public class GameObject
	{
		public string name;
		public bool activeSelf;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class Transform : List<Transform>
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour
	{
		public Transform transform;
	}
}
