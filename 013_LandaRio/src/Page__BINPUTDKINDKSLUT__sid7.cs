/*
 * Describes a second form page with the same layout as the page before it, but shifted to
 * attribute numbers 6057 to 6063 and a scroll-dummy field at 6064, with page number 7.
 * Construction builds the eight children, and buildRef must come afterwards to link them and fill
 * in the start values.
 */
using System;
using LandaRio.Eraas.ExtendedDataTypes;
using LandaRio.Eraas.Main;
using LandaRio.Eraas.Server;
using LandaRio.Eraas.WebClientGenerated;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Mep.AppFile.Libs.Eraas;
using ED1 = LandaRio.Delf.Base.ExprDouble1;					// Ensure that math ops without decimals are reasonably treated
using EFC = LandaRio.Expr_FuncCall;

public class Page__BINPUTDKINDKSLUT__sid7 : Page {
  public Page__BINPUTDKINDKSLUT__sid7() {
    System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid7");
  }

  /// <summary>
  /// Passes null names down so the children are still created, then stores the single name. The
  /// range 6057 to 6065 is set only here, not by the array constructor.
  /// </summary>
  public Page__BINPUTDKINDKSLUT__sid7(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, 
    (String[])null, 
    nodeNo) {
    this.name = new String[]{name};
    firstAttrNo = 6057;
    lastAttrNo = 6065;
  }
  
  public Page__BINPUTDKINDKSLUT__sid7(Form formRoot, Section parent, String[] names, int nodeNo)
  :base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Attr(formRoot, this, "FirstAttrNo", 6057, Type.typeInt, 1), 
      new Attr(formRoot, this, "LastAttrNo", 6058, Type.typeInt, 2), 
      new Attr(formRoot, this, "PageIsVisible", 6059, Type.typeBool), 
      new Attr(formRoot, this, "PageIsFocused", 6060, Type.typeBool), 
      new Attr(formRoot, this, "CurrField", 6061, Type.typeInt), 
      new Attr(formRoot, this, "nr", 6062, TypeUserDef.tPAGENO(), 7), 
      new Attr(formRoot, this, "FieldNotes", 6063, Cache.c1.t126), 
      new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_", ""}, 6064), 	
    };
    
  }                                        

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring happens on the first call only. The loop below calls buildRef on every child on
    // each call, and this must finish before the values are set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int __i=0;__i<subNode.Length;__i++)
      subNode[__i].buildRef();

    // The start values match the sibling page except for the page number, which is 7 in slot 6062.
    // After these, the FirstAttrNo and LastAttrNo children take the range bounds 6057 and 6065.
    attr[6057].setExpr(1);
    attr[6058].setExpr(2);
    attr[6059].setExpr(ValueNothing.valueNothing);
    attr[6060].setExpr(ValueNothing.valueNothing);
    attr[6061].setExpr(ValueNothing.valueNothing);
    attr[6062].setExpr(7);
    attr[6063].setExpr(new ExprList());
    attr[6065].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(6057);
    ((Attr)subNode[1]).setExpr(6065);
  }
} // End of class Page__BINPUTDKINDKSLUT__sid7
