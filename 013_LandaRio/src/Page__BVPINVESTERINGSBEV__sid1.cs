/*
 * A page whose named constructor stores its single name as an array and sets its attribute numbers
 * to 59 through 962.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVPINVESTERINGSBEV__sid1: LandaRio.Delf.Base.Page
{
  public Page__BVPINVESTERINGSBEV__sid1()
  {
    Console.WriteLine("Loading Page__BVPINVESTERINGSBEV__sid1");
  }

  /// <summary>
  /// Casting null picks the string-array overload, and the name is set afterwards.
  /// </summary>
  public Page__BVPINVESTERINGSBEV__sid1(Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
    firstAttrNo=59;
    lastAttrNo = 962;
  }
}
