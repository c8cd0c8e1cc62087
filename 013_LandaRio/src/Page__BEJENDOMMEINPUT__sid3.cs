/*
 * Builds page 3 of a form with seven page attributes at 1200 to 1206 and three fields: two
 * Field__StandardSSN and one Field__StandardBoolean. buildRef runs after construction and fills
 * the form-wide attr table from 1200 to 1212. Each SSN field's value is read through an indexed
 * attribute reference, and a restriction checks it with the external function PnrOk.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid3 : Page {
  public Page__BEJENDOMMEINPUT__sid3() : base() {
    Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid3");
  }
  /// <summary>
  /// Stores the range 1200 to 1212. It starts at the first page attribute and ends at the value
  /// number of the last field, whose node is 1211.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
      firstAttrNo = 1200;
      lastAttrNo = 1212;
  }
  public Page__BEJENDOMMEINPUT__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[10];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1200, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1201, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1202, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1203, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1204, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1205, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1206, Cache.c1.t126);
    subNode[7] = new Field__StandardSSN(formRoot, this, new string[]{"F1","CprNr_1",""}, 1207);
    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2725, 1209);
    subNode[9] = new Field__StandardSSN(formRoot, this, new string[]{"F1315","CprNr_2",""}, 1211);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call, and the children build before the expressions below
    // are set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Page__BEJENDOMMEINPUT__sid3
    attr[1200].setExpr(1);
    attr[1201].setExpr(2);
    attr[1202].setExpr(ValueNothing.valueNothing);
    attr[1203].setExpr(ValueNothing.valueNothing);
    attr[1204].setExpr(ValueNothing.valueNothing);
    attr[1205].setExpr(3);
    attr[1206].setExpr(new ExprList());
  // Field__StandardSSN
    attr[1208].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)));
    // The restriction's condition holds when attr[1208] is locked and PnrOk returns false for its
    // value. Its action is an ExprIf on the constant 1, whose first branch calls Msg with three
    // cached values and whose second branch runs a cached action list.
    attr[1208].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1208])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk",Type.typeBool, new Expr[]{ new VariableAttr((AttrRef)attr[1208])}, Cache.c2.ta574))), new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",Type.typeBool, new Expr[]{ Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), (Expr)new ActionList(Cache.c2.ea576))}));
  // Field__StandardBoolean
    attr[1210].setExpr(0);
  // Field__StandardSSN
    attr[1212].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)));
    // Same restriction as attr[1208], applied to the second SSN field's value, which reads
    // AttrRefWithIndex(1, 872, 7, 1) instead of 728.
    attr[1212].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1212])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk",Type.typeBool, new Expr[]{ new VariableAttr((AttrRef)attr[1212])}, Cache.c2.ta574))), new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",Type.typeBool, new Expr[]{ Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), (Expr)new ActionList(Cache.c2.ea576))}));
    // Page__BEJENDOMMEINPUT__sid3
    ((Attr)subNode[0]).setExpr(1200);
    ((Attr)subNode[1]).setExpr(1212);
  }
  
}
