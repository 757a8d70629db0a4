/*
 * Int-backed two-level settings mode: Basic is 0 and Complex is 1.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public enum TweakMode34 : int
	{
		Basic,
		Complex,
	}

}
