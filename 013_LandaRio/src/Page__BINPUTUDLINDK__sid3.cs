/*
 * A Page subclass: one constructor logs its loading to the console, the other stores a single name
 * and fixed attribute numbers.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid3 : Page
{
	public Page__BINPUTUDLINDK__sid3()
		: base()
	{
		System.Console.WriteLine("Loading Page__BINPUTUDLINDK__sid3");
	}

	public Page__BINPUTUDLINDK__sid3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained call passes a null name array, so the array holding the given name is set
		// here.
		this.name = new string[] { name };
		firstAttrNo = 2015;
		lastAttrNo = 2387;
	}

}
