/*
 * Creates a group holding two standard bit-button fields. After construction, buildRef resolves
 * the base group once, resolves each child, assigns a "Button" handler calling
 * GotoPageChangeCurrField with four arguments, and sets four expressions in the attr table reached
 * through formRoot and shared with the rest of the form. Calling buildRef before a constructor
 * would leave subNode unset.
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

public class Group__BAARSOPGPERSON__sid1__Group9: LandaRio.Delf.Base.Group
{
  public Group__BAARSOPGPERSON__sid1__Group9() : base() { }
  /// <summary>
  /// Null names go to the base; the single name becomes a one-element array once the children are
  /// in place.
  /// </summary>
  public Group__BAARSOPGPERSON__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] { name };
  }
  public Group__BAARSOPGPERSON__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[]
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f114, 259, 'a'),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f115, 262, 'a')
    };
  }
  public override void buildRef() 
  {
    LandaRio.Delf.Base.Attr[]     attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    base.initSubNodeHash();
    // Repeated calls skip base setup but still walk every child.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int n = 0; n < subNode.Length; n++)
    {
      subNode[n].buildRef();
    }
    // Fresh assignment means repeated calls never stack handlers.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] 
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {
        new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
          Cache.c1.s113, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i107
        }
        , Cache.c1.ta14)
      })
    };
    attr[260].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // True only if neither reference equals 1: 1 at 1058 gives false, while 0 and 2 give true.
    attr[261].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
    attr[263].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Extends the test to 345: a 1 in 1052, 1058 or 345 makes it false.
    attr[264].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
  }
}
