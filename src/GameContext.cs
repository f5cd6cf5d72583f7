public class GameContext
{
	public static bool isShowDialog = false;
	public static bool isPause = false;
}
