/*
 * Builds a page that logs on parameterless creation, or chains with a null name and then sets its
 * name and attribute range 40–1425.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BNOTE450__sid1 : Page {
public Page__BNOTE450__sid1 () {
		Console.WriteLine("Loading Page__BNOTE450__sid1");
}
/*constructor */
public Page__BNOTE450__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
// Runs after the chained constructor and replaces the null name array passed to it.
this.name = new[] {name};
firstAttrNo = 40;
lastAttrNo = 1425;
}
}
