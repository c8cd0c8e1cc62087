/*
 * Defines a page whose default constructor logs loading and whose named constructor wraps the name
 * and sets attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BGRAENSEGAENGER__sid1: Page {
  public Page__BGRAENSEGAENGER__sid1(): base() {
System.Console.WriteLine("Loading Page__BGRAENSEGAENGER__sid1");  }

  /// <summary>
  /// Chains with a null name array, then assigns the single name afterward.
  /// </summary>
  public Page__BGRAENSEGAENGER__sid1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
    firstAttrNo = 18;
    lastAttrNo = 1032;
  }
}
