/*
 * SoundConfig copies GameContext.isPause into AudioListener.pause; audio follows the pause flag
 * only when it is called.
 */
using UnityEngine;

public class SoundManager
{
	public static void SoundConfig()
	{
		AudioListener.pause = GameContext.isPause;
	}
}
