/*
 * A page type whose parameterless constructor logs loading, while the other constructor stores one
 * name and the attribute numbers 55 through 281.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BBLANKET04018__sid3 : LandaRio.Delf.Base.Page {

  public Page__BBLANKET04018__sid3() {
    Console.WriteLine("Loading Page__BBLANKET04018__sid3");
  }

  /// <summary>
  /// Chains with a null name array, then replaces this.name with a one-element array holding the
  /// given name.
  /// </summary>
  public Page__BBLANKET04018__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string [] b;
    string [] c = new string[1];
    c[0] = name;
    b = c;
    this.name   = b;
    firstAttrNo = 55;
    lastAttrNo  = 281;
  }
}
