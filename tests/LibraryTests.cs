/*
 * Pins down the enums' member order, Alignment's default and the uniqueness of GPGSIds values, so
 * that reordering or renumbering members fails a test.
 */
using System;
using System.Linq;
using SelleLix;
using UnityStandardAssets.Water;
using Xunit;

public class LibraryTests
{
	[Fact]
	public void TargetBehaviorOrder()
	{
		// Enum.GetNames sorts names by underlying value, so these order checks fix the numbering,
		// not just the declaration order.
		Assert.Equal(new[] { "Static", "Moving", "Flying" }, Enum.GetNames<TargetBehavior>());
	}

	[Fact]
	public void NavModeOrder()
	{
		Assert.Equal(new[] { "Third", "Cockpit", "None" }, Enum.GetNames<NavMode>());
	}

	[Fact]
	public void RandomMoveCoordinatesOrder()
	{
		Assert.Equal(new[] { "None", "XY", "XZ", "YZ", "XYZ" }, Enum.GetNames<RandomMoveCoordinates>());
	}

	[Fact]
	public void AlignmentDefaultsToNone()
	{
		// default(Alignment) is zero, so this holds only while None is the member with value 0.
		Assert.Equal(Alignment.None, default(Alignment));
		Assert.Equal(new[] { "None", "LeftTop", "RightTop", "LeftBot", "RightBot", "MiddleTop", "MiddleBot" }, Enum.GetNames<Alignment>());
	}

	[Fact]
	public void WaterQualityRisesWithQuality()
	{
		Assert.True(WaterQuality.Low < WaterQuality.Medium && WaterQuality.Medium < WaterQuality.High);
	}

	[Fact]
	public void GPGSIdsAreDistinct()
	{
		Assert.Distinct(typeof(GPGSIds).GetFields().Select(field => field.GetRawConstantValue()));
	}
}
