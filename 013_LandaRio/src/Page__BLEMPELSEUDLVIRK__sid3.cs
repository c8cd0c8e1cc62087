/*
 * Builds a page that passes a null name array to a four-argument constructor, then sets a single
 * name and attribute numbers 179 to 447.
 */
using LandaRio.Delf.Base;
using System;
 
 
public partial class Page__BLEMPELSEUDLVIRK__sid3: Page
{
 
 
  public Page__BLEMPELSEUDLVIRK__sid3()
  {
  
  	Console.WriteLine("Loading Page__BLEMPELSEUDLVIRK__sid3");
  
  }
 
 
  public Page__BLEMPELSEUDLVIRK__sid3(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo)
  {
    // The single name is wrapped here because the chained call received null.
    string[] strArrNames = new string[]{name};
    this.name = strArrNames;
    this.firstAttrNo = 179;
    this.lastAttrNo = 447;
  }
 
}
