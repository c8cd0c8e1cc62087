/*
 * The default constructor only logs, while the named one chains with null names and then stores
 * the single name and attribute range 40–1425.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BNOTE490__sid1 : Page
{

  // Default Constructor
  public Page__BNOTE490__sid1()
  {
    Console.WriteLine("Loading Page__BNOTE490__sid1");
  }

  // Constructor 2
  public Page__BNOTE490__sid1 (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // This runs after the chained constructor, so it replaces the null name array passed there.
    this.name = new string[]{name};
    firstAttrNo = 40;
    lastAttrNo = 1425;
  }
	
}
