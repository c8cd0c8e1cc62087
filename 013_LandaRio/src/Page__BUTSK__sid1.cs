/*
 * Page subclass where one constructor logs loading and the other wraps a single name into an array
 * and fixes attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BUTSK__sid1 : LandaRio.Delf.Base.Page
{
 public Page__BUTSK__sid1()
 {
  System.Console.WriteLine("Loading Page__BUTSK__sid1");
 }

 /// <summary>
 /// Chains to the overload with null names, then overwrites them afterward.
 /// </summary>
 public Page__BUTSK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
 {
  string[] sNames;
  {
   string[] tmp = {name};
   sNames = tmp;
  }
  this.name = sNames;
  this.firstAttrNo = 28;
  this.lastAttrNo = 538;
 }
}
