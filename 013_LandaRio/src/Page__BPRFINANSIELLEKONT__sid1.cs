/*
 * A form page that delegates construction, then stores its one name and the fixed attribute number
 * range 16 to 521.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRFINANSIELLEKONT__sid1:
Page
{ public Page__BPRFINANSIELLEKONT__sid1()
  { Console.WriteLine("Loading Page__BPRFINANSIELLEKONT__sid1");
  }
  #region constructor
/// <summary>
/// The cast on null selects the string-array constructor overload; the single name is wrapped into
/// an array afterwards.
/// </summary>
public Page__BPRFINANSIELLEKONT__sid1(Form formRoot, Section parent, 
string name,
int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new []{name};
    this.firstAttrNo = 16;
    this.lastAttrNo = 521;
  }
#endregion constructor
}
