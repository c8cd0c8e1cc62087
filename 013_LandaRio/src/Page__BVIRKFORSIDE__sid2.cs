/*
 * A page class: the parameterless constructor logs loading, while the other chains with null
 * names, then stores one name and fixed attribute bounds.
 */
using System;

public partial class Page__BVIRKFORSIDE__sid2 : LandaRio.Delf.Base.Page
{
  public Page__BVIRKFORSIDE__sid2 () 
   : base()
  {
    Console.WriteLine ("Loading Page__BVIRKFORSIDE__sid2");        
  }

  public Page__BVIRKFORSIDE__sid2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   : this (formRoot, parent, (string[])null, nodeNo)
  {
    // The name is set after chaining because the chained call was passed null.
    this.name = new String[] {name};
    firstAttrNo = 2533;
    lastAttrNo = 3398;
  }
}
