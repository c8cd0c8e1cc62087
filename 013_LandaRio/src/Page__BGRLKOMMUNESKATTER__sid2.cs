/*
 * Builds a form page that either logs its loading or stores a single name and an attribute range
 * running from 130 to 554.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BGRLKOMMUNESKATTER__sid2 : Page
{
	public Page__BGRLKOMMUNESKATTER__sid2()
	{
		Console.WriteLine("Loading Page__BGRLKOMMUNESKATTER__sid2");

	}

	public Page__BGRLKOMMUNESKATTER__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] StrTemp;
		// The name field takes a string array, so the single name is wrapped as a one-element
		// array.
		StrTemp = new string[] {name};
		this.name = StrTemp;
		this.firstAttrNo = 130;
		this.lastAttrNo = 554;
	}
}
