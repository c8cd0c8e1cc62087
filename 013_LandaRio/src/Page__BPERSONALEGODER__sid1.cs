/*
 * A page type whose constructors either log that it is loading or set its name and
 * attribute-number range.
 */
using System;
using System.Data.Common;
using LandaRio.Delf.Base;

public partial class Page__BPERSONALEGODER__sid1 : Page
{
  public Page__BPERSONALEGODER__sid1 ()
  {
    Console.WriteLine("Loading Page__BPERSONALEGODER__sid1");
  }

  public Page__BPERSONALEGODER__sid1 (Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {    
    // The chained constructor received a null name array, so the single name is wrapped here
    // afterward.
    this.name = new string[]{name};
    // Attribute numbers run from 18 through 289.
    firstAttrNo = 18;
    lastAttrNo = 289;  
  }

}
