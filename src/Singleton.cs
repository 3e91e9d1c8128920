/// <summary>
/// Each T gets one instance, built once by its static initializer, and every GetInstance call
/// returns it.
/// </summary>
public class Singleton<T> where T : new()
{
	private static T instance = new T();

	public static T GetInstance()
	{
		return instance;
	}
}
