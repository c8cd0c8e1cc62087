/*
 * Builds an Endless section node with no name, one name or a name array, and sets four fixed
 * numeric fields once the base constructor has run.
 */
using System;
using LandaRio.Delf.Base;

public partial class Endless__B1030__sid9__Post318__Endless31 : Endless {

  public Endless__B1030__sid9__Post318__Endless31()
    : base() {}

  public Endless__B1030__sid9__Post318__Endless31(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {

    // Replaces the null that was passed up the chain, so name ends up holding one entry.
    this.name = new string[] { name };
  }

  public Endless__B1030__sid9__Post318__Endless31(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    noAvrop = 1;
    firstChild = 5546;
    lastChild = 5552;
    avrop = 5545;
  }
}
