/*
 * Partial page class whose constructors either log a load message or set a single name and the
 * attribute range 88 to 1765.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page
{
  #region Base members (2)
  
  // Constructors (2)

  public Page__BINPUTUDLINDK__sid1()
  {
    Console.WriteLine("Loading Page__BINPUTUDLINDK__sid1");
  }

  public Page__BINPUTUDLINDK__sid1(
    Form formRoot, 
    Section parent, 
    string name, 
    int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives a null name array, so the single name is wrapped here
    // afterwards.
    this.name = new string [1] {name};
    firstAttrNo = 88;
    lastAttrNo = 1765;
  }
  #endregion Base members
}
