// A plain stand-in for the Unity engine's Android bridge.
namespace UnityEngine
{
	public class AndroidJavaObject : System.IDisposable
	{
		public void Dispose()
		{
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public static string Method;
		public static object[] Args;

		public AndroidJavaClass(string className)
		{
		}

		public T GetStatic<T>(string fieldName)
		{
			return default(T);
		}

		/// <summary>
		/// Records name and arguments; Unity calls into Java.
		/// </summary>
		public void CallStatic(string methodName, params object[] args)
		{
			Method = methodName;
			Args = args;
		}
	}
}
