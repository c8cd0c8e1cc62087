/*
 * Constructs a page node, either logging a load message or storing the given name and a fixed
 * attribute number range.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BINBOX__sid1 : Page {

  public Page__BINBOX__sid1() {
    Console.WriteLine("Loading Page__BINBOX__sid1");
  }

  public Page__BINBOX__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor gets a null name array, so the single name is wrapped and stored
    // only after it returns.
    this.name = new string[1]{
      name
    };
    this.firstAttrNo = 17;
    this.lastAttrNo = 1805;
  }
  
}
