/*
 * Defines a page whose constructors either log a loading message or store one name and set an
 * attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid1
  : Page
{
  public Page__BSKATTEPLIGTIGINDK__sid1()
  {
    Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid1");
  }

  public Page__BSKATTEPLIGTIGINDK__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor gets null names, so the single name is stored afterwards as a
    // one-element array.
    string[] names;
    string[] nameArray = names = new string[1];
    string text = name;
    nameArray[0] = text;
    this.name = names;
    // Attribute range is 76 through 1850.
    this.firstAttrNo = 76;
    this.lastAttrNo = 1850;
  }
}
