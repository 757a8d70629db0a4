/*
 * Int-backed lens flare style choices, numbered 0 to 2 in declaration order.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public enum LensflareStyle34 : int
	{
		Ghosting,
		Anamorphic,
		Combined,
	}

}
