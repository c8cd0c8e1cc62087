/*
 * Page 3 of the BSKATTEPLIGTIGINDK form, built with no arguments (logging its load) or with a name
 * and a fixed attribute number range.
 */
using System;
using LandaRio.Delf.Base;

/* Schema=BSKATTEPLIGTIGINDK, Class=Page, Sid=3 */
public partial class Page__BSKATTEPLIGTIGINDK__sid3 : Page
{
  public Page__BSKATTEPLIGTIGINDK__sid3()
    : base()
  {
    Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid3");
  }

  public Page__BSKATTEPLIGTIGINDK__sid3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The name is wrapped in a one-element array because the chained constructor received null for
    // it.
    string[] args = { name };
    this.name = args;
    // The range 2744 to 3750 is set after chaining, so it replaces any range the chained
    // constructor assigned.
    firstAttrNo = 2744;
    lastAttrNo = 3750;
  }
}
