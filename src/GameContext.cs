/// <summary>
/// Two static flags that any code can read or set; both start false.
/// </summary>
public class GameContext
{
	public static bool isShowDialog;
	public static bool isPause;
}
