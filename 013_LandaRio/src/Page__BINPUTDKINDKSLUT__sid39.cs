/*
 * Defines a page whose named constructor stores its single name as a one-element array and sets a
 * fixed attribute number range from 6932 to 7156.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid39: Page
{
public Page__BINPUTDKINDKSLUT__sid39 () {
	Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid39");
    }

/// <summary>
/// The null cast to string[] selects the array-taking constructor; the name array is assigned only
/// after that chained call returns.
/// </summary>
public Page__BINPUTDKINDKSLUT__sid39 (Form formRoot, Section parent, string name, int nodeNo):
	this (formRoot, parent, (string[])null, nodeNo)
    {
	string[] namePartsLocal = {
	    name
	    };
	this.name = namePartsLocal;

	firstAttrNo = 6932;
	lastAttrNo = 7156;
    }

}
//
// End of Page__BINPUTDKINDKSLUT__sid39
//
