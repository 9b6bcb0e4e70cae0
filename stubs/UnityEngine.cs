// Stand-in for Unity: only what AdMobWP8 uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Debug
	{
		public static void Log(object message){
			System.Console.WriteLine(message);
		}
	}
}
