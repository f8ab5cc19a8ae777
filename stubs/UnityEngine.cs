// Stand-in for Unity's engine: only what the scripts call of it.
using System;

namespace UnityEngine
{
	public class MonoBehaviour {}

	public class GameObject {}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		/// <summary>
		/// The context is ignored here, while Unity uses it to link the message to an object.
		/// </summary>
		public static void LogError(object message, object context)
		{
			Console.WriteLine(message);
		}
	}
}
