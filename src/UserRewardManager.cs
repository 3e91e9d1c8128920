/// <summary>
/// Holds a shared flag for the review reward; it starts false and nothing here sets it.
/// </summary>
public class UserRewardManager : Singleton<UserRewardManager>
{
	public bool ReviewRewarded;
}
