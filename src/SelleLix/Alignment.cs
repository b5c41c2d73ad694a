/*
 * Lists corner and middle-edge positions, with None first so it is the default value.
 */
using UnityEngine;

namespace SelleLix{
	public enum Alignment{
		None,
		LeftTop,
		RightTop,
		LeftBot,
		RightBot,
		MiddleTop,
		MiddleBot
	}
}
