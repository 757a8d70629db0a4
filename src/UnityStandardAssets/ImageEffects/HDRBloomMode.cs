/*
 * Int-backed three-way HDR bloom setting: Auto is 0, On is 1, Off is 2.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public enum HDRBloomMode : int
	{
		Auto,
		On,
		Off,
	}

}
