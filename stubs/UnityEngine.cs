// Stand-in for the Unity engine and the Android ad plugin (AndroidJavaObject, whose ads
// load at once): only what src/ calls.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class Transform {
		public float x, y, z;
		public void Rotate (float dx, float dy, float dz) { x += dx; y += dy; z += dz; }
	}
	public class GameObject {
		public Transform transform = new Transform ();
	}
	public static class Time {
		public static float timeScale = 1;
		public static float deltaTime => timeScale / 60;
	}
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel (int level) { loadedLevel = level; }
	}
	public class AndroidJavaObject {
		string unitId;
		public AndroidJavaObject (string className) {}
		public void Call (string method, params object[] args) {
			if (method == "playintads") unitId = (string) args[0];
			if (method == "displayInterstitial") System.Console.WriteLine ("Ad " + unitId);
		}
		public T Call<T> (string method) { return (T) (object) (unitId != null); }
	}
}
