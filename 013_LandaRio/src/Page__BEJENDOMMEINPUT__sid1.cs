/*
 * Page type whose string-name constructor stores that name as a one-element array and fixes its
 * attribute numbers to 49 through 1144.
 */
using System;
using LandaRio.Delf.Base;

using bejendommeProject;	// Projektnamespace
using bejendommeProject.Sections;

public partial class Page__BEJENDOMMEINPUT__sid1 : Page
{

public Page__BEJENDOMMEINPUT__sid1() : base() {
    Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid1");
}

public Page__BEJENDOMMEINPUT__sid1
	(Form formRoot, Section parent, string name, int nodeNo) :
             this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives a null name array, so the name is filled in only here.
    this.name = new string[] {name};
    this.firstAttrNo = 49;
    this.lastAttrNo = 1144;
    }
}
