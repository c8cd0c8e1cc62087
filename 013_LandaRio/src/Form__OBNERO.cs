/*
 * Constructors for a partial form; the single-name overload chains with a null name array, then
 * wraps the name in a one-element array.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__OBNERO : Form
{
    public Form__OBNERO() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Chains to no overload here, and the argument is never read.
	/// </summary>
	public Form__OBNERO(int dummy)
	{
		Console.WriteLine("Loading Form__OBNERO");
	}

    public Form__OBNERO(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] truename = { name };
		this.name = truename;
	}
}
