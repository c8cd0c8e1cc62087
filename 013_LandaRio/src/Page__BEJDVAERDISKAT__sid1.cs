/*
 * Builds a page: the parameterless constructor only logs loading, while the other wraps the given
 * name and sets the page's attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BEJDVAERDISKAT__sid1 : Page {
  public Page__BEJDVAERDISKAT__sid1() {
    System.Console.WriteLine("Loading Page__BEJDVAERDISKAT__sid1");
  }
  public Page__BEJDVAERDISKAT__sid1
  ( Form formRoot
  , Section parent
  , String name
  , Int32 nodeNo
  )
  : this
    ( formRoot
    , parent
    , (string[])null
    , nodeNo
    )
  {{
    // The chained call passes a null name array, so the single name is wrapped here afterwards.
    this.name = new string[] { name };
    firstAttrNo = 26;
    lastAttrNo = 283;
  }}

}
