/*
 * Builds a page that wraps a single name in a one-element array and sets the page's attribute
 * number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1175__sid4 : Page
{
	/*
	 *  This page holds attributes 979 to 1372
	 */

	public Page__B1175__sid4()
	{
		Console.WriteLine("Loading Page__B1175__sid4");
	}

	public Page__B1175__sid4(Form formRoot, 
			Section parent,
			string name,
			int nodeNo) : 
		this (formRoot, parent, (string[])null, nodeNo)
	{
		// Names are assigned here, after the chained constructor was given null.
		string[] names = new string[]{name};

		this.name = names;
		firstAttrNo = 979;
		lastAttrNo = 1372;
	}
}
