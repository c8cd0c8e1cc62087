/*
 * Builds a page, either logging its load or chaining construction, then setting its name and
 * attribute range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BFNODK11__sid1 : Page {
  public Page__BFNODK11__sid1() { Console.WriteLine("Loading Page__BFNODK11__sid1"); }

  public Page__BFNODK11__sid1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in an array after the chained call received null.
    this.name = new string[] { name };
    this.firstAttrNo = 40; this.lastAttrNo = 1514;
  }
}
