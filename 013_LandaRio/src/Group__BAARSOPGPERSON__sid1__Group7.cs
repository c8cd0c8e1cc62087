/*
 * Creates a group of two standard bit-button fields. Its buildRef resolves the base group once,
 * resolves each child, attaches a "Button" handler that calls GotoPageChangeCurrField, and stores
 * four attribute expressions in the attr table shared through formRoot. buildRef relies on
 * subNode, so the constructors must run first.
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

public class Group__BAARSOPGPERSON__sid1__Group7: LandaRio.Delf.Base.Group
{
  public Group__BAARSOPGPERSON__sid1__Group7() : base() { }
  /// <summary>
  /// The base receives null names, and the name is set as a one-element array only after the
  /// children exist.
  /// </summary>
  public Group__BAARSOPGPERSON__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] { name };
  }
  public Group__BAARSOPGPERSON__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[]
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 245, 'a'),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f109, 248, 'a')
    };
  }
  public override void buildRef() 
  {
    LandaRio.Delf.Base.Attr[]     attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    base.initSubNodeHash();
    // Base setup is skipped once it has run, while the child loop below still runs on every call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int l = 0; l < subNode.Length; l++)
    {
      subNode[l].buildRef();
    }
    // Replaces any earlier handler array, so repeated calls keep exactly one handler.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] 
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {
        new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
          Cache.c1.s110, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt2
        }
        , Cache.c1.ta14)
      })
    };
    attr[246].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Negated OR: a value of 1 at either 1047 or 1058 gives false, and values such as 0 and 0 give
    // true.
    attr[247].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
    attr[249].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Adds a third reference, 345, to the OR, so a 1 in any of 1052, 1058 or 345 makes the result
    // false.
    attr[250].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
  }
}
