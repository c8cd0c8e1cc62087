/*
 * Page whose named constructor stores one name and attribute numbers 20 to 218.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid1: Page {
  public Page__BLEMPELSEUDLINDK__sid1() {
    Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid1");
  }

  public Page__BLEMPELSEUDLINDK__sid1(Form formRoot, Section parent, 
    string name, int nodeNo) : this(formRoot, parent, 
    (string[])null, nodeNo) {
    this.name = new string[] { name } as string[];
    this.firstAttrNo = 20;
    this.lastAttrNo = 218;
  }
}
