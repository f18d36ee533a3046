// Stand-in for the parts of Unity's UnityEngine that the scripts call; Unity itself is not rebuilt.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		bool destroyed;

		public static void Destroy(Object obj){
			obj.destroyed = true;
		}

		public static implicit operator bool(Object obj){
			return obj != null && !obj.destroyed;
		}
	}

	public class GameObject : Object {
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();

		public void SendMessage(string methodName){
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Screen {
		public static int sleepTimeout;
	}

	public static class SleepTimeout {
		public const int NeverSleep = -1;
	}

	public static class Time {
		public static float timeScale;
	}
}
