/// <summary>
/// Holds the shared diamond count; AddDiamonds adds its argument, so a negative count lowers the
/// total.
/// </summary>
public class UserManager : Singleton<UserManager>
{
	public int Diamonds;

	public void AddDiamonds(int count)
	{
		Diamonds += count;
	}
}
