/*
 * Writes each member of five enums with its integer value, then each public GPGSIds constant, to
 * the console.
 */
using System;
using System.Reflection;
using SelleLix;
using UnityStandardAssets.Water;

public static class Program
{
	public static void Main()
	{
		Print<TargetBehavior>();
		Print<NavMode>();
		Print<RandomMoveCoordinates>();
		Print<Alignment>();
		Print<WaterQuality>();
		foreach (FieldInfo field in typeof(GPGSIds).GetFields())
		{
			// GetRawConstantValue works only on constant fields, so a public field of GPGSIds that
			// is not const would throw here.
			Console.WriteLine($"GPGSIds.{field.Name} = {field.GetRawConstantValue()}");
		}
	}

	static void Print<T>() where T : struct, Enum
	{
		foreach (T member in Enum.GetValues<T>())
		{
			Console.WriteLine($"{typeof(T).Name}.{member} = {Convert.ToInt32(member)}");
		}
	}
}
