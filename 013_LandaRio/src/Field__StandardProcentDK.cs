/*
 * Builds a form field with a single percent-typed value child at nodeNo+1. buildRef runs over that
 * one-element subNode array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Field__StandardProcentDK : Field
{
  public Field__StandardProcentDK()
  {
  }


  public Field__StandardProcentDK(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
    new Attr(formRoot, this, "value", nodeNo+1, Type.typePercent)
    };
  }




  public override void buildRef()
  {
    initSubNodeHashShortCut();
  }
}
