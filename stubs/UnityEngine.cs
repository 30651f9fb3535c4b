// Stand-in for the Unity engine, which is not rebuilt: only the members ToAnalysis calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			// Unlike Unity, which loads the scene, this stub only prints its name.
			System.Console.WriteLine("LoadLevel " + name);
		}

		public static void OpenURL(string url)
		{
			System.Console.WriteLine("OpenURL " + url);
		}
	}
}
