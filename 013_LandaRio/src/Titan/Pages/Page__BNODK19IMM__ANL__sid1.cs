/*
 * Builds a page that logs when created without arguments, or chains construction with a null name
 * array and then sets one name and attribute bounds 45 and 1285.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Controls;

namespace Titan.Pages
{
  public partial class Page__BNODK19IMM__ANL__sid1 : Page
  {
    public Page__BNODK19IMM__ANL__sid1()
      : base()
    {
      Console.WriteLine("Loading Page__BNODK19IMM__ANL__sid1");
    }

    public Page__BNODK19IMM__ANL__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      // The chained constructor gets a null name array, so the given name is wrapped into a
      // one-element array here.
      this.name = new string[] { name };

      //initialize attributes

      this.firstAttrNo = 45;
      this.lastAttrNo = 1285;
    }
  }
}
