/*
 * Builds a group with two standard bit-button children and wires it in buildRef: base setup at
 * most once, then each child, then a "Button" handler that calls GotoPageChangeCurrField with four
 * arguments. Last, four expressions go into the attr table held by formRoot and shared across the
 * form. The constructors must have filled subNode before buildRef runs.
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

public class Group__BAARSOPGPERSON__sid1__KnapDisLempelse: LandaRio.Delf.Base.Group
{
  public Group__BAARSOPGPERSON__sid1__KnapDisLempelse() : base() { }
  /// <summary>
  /// Forwards null names, so the name is only set, as a one-element array, after the base and
  /// children are built.
  /// </summary>
  public Group__BAARSOPGPERSON__sid1__KnapDisLempelse(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] { name };
  }
  public Group__BAARSOPGPERSON__sid1__KnapDisLempelse(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[]
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f116, 266, 'a'),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f117, 269, 'a')
    };
  }
  public override void buildRef() 
  {
    LandaRio.Delf.Base.Attr[]     attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    base.initSubNodeHash();
    // Base setup runs once, but the loop below resolves the children on every call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int o = 0; o < subNode.Length; o++)
    {
      subNode[o].buildRef();
    }
    // Reassigning the array keeps exactly one handler however often buildRef is called.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] 
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {
        new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
          Cache.c1.s118, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i119
        }
        , Cache.c1.ta14)
      })
    };
    attr[267].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Negates an OR of two checks: if 1047 or 1058 holds 1 the result is false; if they hold 0 and
    // 5 it is true.
    attr[268].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
    attr[270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Same pattern over 1052, 1058 and 345; a single 1 among them is enough to make the result
    // false.
    attr[271].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
  }
}
