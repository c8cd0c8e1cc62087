/*
 * Part of a class that holds one static jagged integer table.
 */
#pragma warning disable 436
using Breed.PCB;
using LandaRio.Delf.UpperDelf;

internal partial class GlobalPrio
{
	/// <summary>
	/// Static, so every instance shares one table, whose rows may differ in length.
	/// </summary>
	private static int[][] a_globalPrio;
}
