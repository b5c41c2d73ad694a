/*
 * Declares enums for target behavior, navigation mode and random-move axis sets.
 */
using UnityEngine;

public enum TargetBehavior
{
	Static,
	Moving,
	Flying
}

public enum NavMode
{
	Third,
	Cockpit,
	None
}

public enum RandomMoveCoordinates
{
	None,
	XY,
	XZ,
	YZ,
	XYZ
}
