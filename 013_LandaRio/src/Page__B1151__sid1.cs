using System;
using LandaRio.Delf.Base;

/// <summary>
/// This is an automatically generated class for a Page type in the Delf framework.
/// </summary>
public partial class Page__B1151__sid1 : Page
{
   public Page__B1151__sid1()
      : base()
   {
      Console.WriteLine("Loading Page__B1151__sid1");
   }
   public Page__B1151__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      // The chained constructor receives a null name array, so the name is wrapped into a
      // one-element array afterwards.
      this.name = new string[] { name };
      // This page covers form attributes 19 through 473.
      firstAttrNo = 19;
      lastAttrNo = 473;
   }
}
