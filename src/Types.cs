/*
 * Declares the set of player states and a two-value world enumeration.
 */
using UnityEngine;

public enum PlayerStates
{
	PlayerAlive,
	PlayerDead,
	fly,
	powerJump,
	empty,
	Tutorial,
	Idle	
}

public enum Worlds{
    world1,
    world2
}
