/*
 * Constructs the form three ways; two chain to an overload that takes a name array.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BNE : Form {
	public Form__BNE() : this(null, null, (String[])null, 1) {
	}

	public Form__BNE(int dummy) {
		Console.WriteLine("Loading Form__BNE");
	}

	public Form__BNE(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// This runs after the chained constructor, so the single name replaces the null array
		// passed there.
		this.name = new String[] { name };
	}
}
