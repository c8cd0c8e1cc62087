/*
 * Defines a page type whose full constructor chains with null names, then stores the single given
 * name and fixes attribute bounds.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__B1013__sid2: Page {

  public Page__B1013__sid2() {
    System.Console.WriteLine("Loading Page__B1013__sid2");
  }

  public Page__B1013__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpNames;
    // The chained constructor receives null names, so the given name is wrapped in a one-element
    // array afterwards.
    tmpNames = new string[] {name}; this.name = tmpNames;
    // Bounds become 145 through 555.
    firstAttrNo = 145;
    lastAttrNo = 555;
  }
}
