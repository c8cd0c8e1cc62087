/*
 * Builds a form group with two standard bit-button children, then, in buildRef, sets up the base
 * group and the children, adds a button event and writes four expressions into the form-wide attr
 * table. The constructors must run first, since buildRef walks the subNode array they fill.
 */
using Cache = Root.Cache;
using System;
using LandaRio.Delf.Base;
using Trionic = LandaRio.Delf.Functions.Trionic;
using Math = LandaRio.Delf.Functions.Math;
using SimpleReport = LandaRio.Delf.Functions.SimpleReport;
using HtmlReport = LandaRio.Delf.Functions.HtmlReport;
using Image = LandaRio.Delf.Functions.Image;
using ImportExport = LandaRio.Delf.Functions.ImportExport;
using ImportExportHTML = LandaRio.Delf.Functions.ImportExportHTML;

public class Group__BAARSOPGPERSON__sid1__Group6: LandaRio.Delf.Base.Group
{
  public Group__BAARSOPGPERSON__sid1__Group6() : base() { }
  /// <summary>
  /// Passes null names on to the array constructor, so the base and the children are built first;
  /// the single name is wrapped in a one-element array only afterwards.
  /// </summary>
  public Group__BAARSOPGPERSON__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] { name };
  }
  public Group__BAARSOPGPERSON__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[]
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f104, 238, 'a'),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f105, 241, 'a')
    };
  }
  public override void buildRef() 
  {
    LandaRio.Delf.Base.Attr[]     attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    base.initSubNodeHash();
    // The flag limits base setup to one run, but the loop over the children still runs on every
    // call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int k = 0; k < subNode.Length; k++)
    {
      subNode[k].buildRef();
    }
    // A new array is assigned each time, so calling buildRef again replaces the handler instead of
    // adding another.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] 
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {
        new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
          Cache.c1.s106, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i107
        }
        , Cache.c1.ta14)
      })
    };
    attr[239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // True only when neither of the two referenced values equals 1. If 1047 holds 1 it is false;
    // if they hold 0 and 2 it is true.
    attr[240].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
    attr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The same test over three references: any one of 1052, 1058 or 345 equal to 1 makes it false.
    attr[243].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
  }
}
