// Stand-ins for Unity (its Android bridge prints each static Java call) and Umeng.
using System;

namespace UnityEngine
{
	public class MonoBehaviour { }
	public class AudioSource { public void Play() { } }
	public delegate void AndroidJavaRunnable();
	public class AndroidJavaObject : IDisposable
	{
		public void Call(string method, AndroidJavaRunnable run) { run(); }
		public void Dispose() { }
	}
	public class AndroidJavaClass : AndroidJavaObject
	{
		string name;
		public AndroidJavaClass(string className) { name = className; }
		/// <summary>
		/// Returns a new T here, where Unity reads the named Java static field.
		/// </summary>
		public T GetStatic<T>(string field) where T : new() { return new T(); }
		public void CallStatic(string method, object arg) { Console.WriteLine(name + "." + method); }
	}
}

namespace Umeng
{
	public class GA
	{
		public enum BonusSource { Source3 }
		public static void Bonus(int coin, BonusSource source) { }
	}
}
