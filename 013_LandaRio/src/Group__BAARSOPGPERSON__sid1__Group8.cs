/*
 * Sets up a group of two standard bit-button children whose buildRef resolves the base group at
 * most once, then each child, then installs a "Button" handler calling GotoPage with three
 * arguments. It ends by writing four expressions into the attr table owned by formRoot. The
 * constructors fill subNode, which buildRef needs.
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

public class Group__BAARSOPGPERSON__sid1__Group8: LandaRio.Delf.Base.Group
{
  public Group__BAARSOPGPERSON__sid1__Group8() : base() { }
  /// <summary>
  /// Chains with null names and stores the given name as a one-element array after base and
  /// children are built.
  /// </summary>
  public Group__BAARSOPGPERSON__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[] { name };
  }
  public Group__BAARSOPGPERSON__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[]
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f111, 252, 'a'),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f112, 255, 'a')
    };
  }
  public override void buildRef() 
  {
    LandaRio.Delf.Base.Attr[]     attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    base.initSubNodeHash();
    // The guard runs base.buildRef only on the first call; the children are still resolved every
    // time.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int m = 0; m < subNode.Length; m++)
    {
      subNode[m].buildRef();
    }
    // The array is reassigned, not appended to, so a second buildRef leaves one handler.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] 
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {
        new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
          Cache.c1.s113, ValueInt.valueInt1, ValueInt.valueInt2
        }
        , Cache.c1.ta30)
      })
    };
    attr[253].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // False as soon as 1047 or 1058 equals 1; for example, values 3 and 0 give true.
    attr[254].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
    attr[256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Three-way version: 1052, 1058 or 345 equal to 1 yields false; all other than 1 yields true.
    attr[257].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
  }
}
