/*
 * Describes one form page as a Page node with eight children: seven typed attributes numbered 6047
 * to 6053 and a scroll-dummy string field at 6054. The constructors create these children.
 * buildRef later wires the page and its children and then gives each attribute slot its starting
 * value, so buildRef must run after construction.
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

public class Page__BINPUTDKINDKSLUT__sid6 : Page {
  public Page__BINPUTDKINDKSLUT__sid6() {
    System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid6");
  }

  /// <summary>
  /// Chains to the array constructor with null names so the children get built, then replaces the
  /// name with a one-element array. Only this constructor sets the page's attribute range, 6047
  /// through 6055.
  /// </summary>
  public Page__BINPUTDKINDKSLUT__sid6(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, 
    (String[])null, 
    nodeNo) {
    this.name = new String[]{name};
    firstAttrNo = 6047;
    lastAttrNo = 6055;
  }
  
  public Page__BINPUTDKINDKSLUT__sid6(Form formRoot, Section parent, String[] names, int nodeNo)
  :base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Attr(formRoot, this, "FirstAttrNo", 6047, Type.typeInt, 1), 
      new Attr(formRoot, this, "LastAttrNo", 6048, Type.typeInt, 2), 
      new Attr(formRoot, this, "PageIsVisible", 6049, Type.typeBool), 
      new Attr(formRoot, this, "PageIsFocused", 6050, Type.typeBool), 
      new Attr(formRoot, this, "CurrField", 6051, Type.typeInt), 
      new Attr(formRoot, this, "nr", 6052, TypeUserDef.tPAGENO(), 6), 
      new Attr(formRoot, this, "FieldNotes", 6053, Cache.c1.t126), 
      new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_", ""}, 6054), 	
    };
    
  }                                        

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits the base wiring to one run when buildRef is called again, while each child's
    // buildRef still runs every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int __i=0;__i<subNode.Length;__i++)
      subNode[__i].buildRef();

    // The start values are set only after the base and every child have run buildRef. FirstAttrNo
    // and LastAttrNo get 1 and 2, visibility, focus and current field are empty, the page number
    // is 6, notes start as an empty list, and slot 6055 is empty.
    attr[6047].setExpr(1);
    attr[6048].setExpr(2);
    attr[6049].setExpr(ValueNothing.valueNothing);
    attr[6050].setExpr(ValueNothing.valueNothing);
    attr[6051].setExpr(ValueNothing.valueNothing);
    attr[6052].setExpr(6);
    attr[6053].setExpr(new ExprList());
    attr[6055].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(6047);
    ((Attr)subNode[1]).setExpr(6055);
  }
} // End of class Page__BINPUTDKINDKSLUT__sid6
