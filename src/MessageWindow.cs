/// <summary>
/// Holds a shared flag that CloseReviewWindow sets to true; nothing here resets it.
/// </summary>
public class MessageWindow : Singleton<MessageWindow>
{
	public bool ReviewWindowClosed;

	public void CloseReviewWindow()
	{
		ReviewWindowClosed = true;
	}
}
