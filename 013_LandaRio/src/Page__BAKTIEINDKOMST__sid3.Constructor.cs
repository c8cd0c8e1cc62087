/*
 * Constructs a form page, either by logging its load or by chaining with a null name array, then
 * storing the given name and an attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BAKTIEINDKOMST__sid3 : Page
{
  public Page__BAKTIEINDKOMST__sid3()
  {
    Console.WriteLine("Loading Page__BAKTIEINDKOMST__sid3");
  }

  public Page__BAKTIEINDKOMST__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] strArray;
    string[] strArray1 = new string[] { name };
    strArray = strArray1;
    this.name = strArray;
    // The range spans 0x2f4 (756) to 0x41e (1054).
    this.firstAttrNo = 0x2f4;
    this.lastAttrNo = 0x41e;
  }
}
