/*
 * Int-backed bloom blend choices: Screen is 0 and Add is 1.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public enum BloomScreenBlendMode : int
	{
		Screen,
		Add,
	}

}
