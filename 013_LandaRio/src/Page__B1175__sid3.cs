/*
 * A page type whose constructors either log loading or store one name and fixed attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1175__sid3: Page
{
  public Page__B1175__sid3 (): base()
  {
    Console.WriteLine("Loading Page__B1175__sid3");
  }

  /// <summary>
  /// The cast selects the string[] overload for null; the name array is set afterwards.
  /// </summary>
  public Page__B1175__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name=new string[] {name};

    firstAttrNo=649;
    lastAttrNo=977;
  }

}
