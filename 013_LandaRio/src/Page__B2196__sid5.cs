/*
 * Builds one form page covering attribute numbers 432 to 454 from plain attributes, a group,
 * button fields and currency fields. After construction, buildRef links the page and each child,
 * then sets each attribute's expression in the shared formRoot.attr table, binding the two
 * currency values to attributes 99 and 183 with zero decimals.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B2196__sid5: LandaRio.Delf.Base.Page {
  public Page__B2196__sid5() {
    Console.WriteLine("Loading Page__B2196__sid5");
  }

  /// <summary>
  /// Chains to the array constructor with null names so the children are built first, then wraps
  /// the single name in a one-element array and records the page's range, 432 through 454.
  /// </summary>
  public Page__B2196__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray = new string[] {name};
    this.name = nameArray;
    firstAttrNo = 432;
    lastAttrNo  = 454;
  }

// Constructor with extra arguments:
  public Page__B2196__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The number passed to each child is its attribute number; array order is the order in which
    // buildRef links the children.
    subNode = new LandaRio.Delf.Base.Section[13];
    subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo",     432, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo",      433, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible",   434, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused",   435, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField",       436, LandaRio.Delf.Base.Type.typeInt);
    subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr",              437, TypeUserDef.tPAGENO(), 5);
    subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes",      438, Cache.c1.t13);
    subNode[ 7] = new Group__B2196__sid5__GetIB(formRoot, this, "GetIB", 439);
    subNode[ 8] = new Field__StandardButton( formRoot, this, Cache.c1.f42, 444);
    subNode[ 9] = new Field__StandardButton( formRoot, this, Cache.c1.f43, 446);
    subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f15, 448, 'a');
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 451);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 453);
  }

//##########################################################
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // Base linking is skipped once the flag is set, but the children are linked again on every
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

  attr[432].setExpr(1);
  attr[433].setExpr(2);
  attr[434].setExpr(ValueNothing.valueNothing);
  attr[435].setExpr(ValueNothing.valueNothing);
  attr[436].setExpr(ValueNothing.valueNothing);
  attr[437].setExpr(5);
  attr[438].setExpr(new ExprList(new Expr[0]));
  attr[445].setExpr(ValueNothing.valueNothing);
  attr[447].setExpr(ValueNothing.valueNothing);
  attr[449].setExpr(ValueNothing.valueNothing);
  // Attribute 450 holds the negation of an indexed reference, so it is true when that value is
  // false.
  attr[450].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  attr[452].setExpr(new VariableAttr(attr[99]));
  attr[452].Decimals = 0;
  // Both currency values get two selection references, and 4704 appears in both lists.
  attr[452].setObserver(new AttrRef[] {
    new AttrRefWithSelection(0, 4836, 2, 7), 
    new AttrRefWithSelection(0, 4704, 2, 7)
  });
  attr[454].setExpr(new VariableAttr(attr[183]));
  attr[454].Decimals = 0;
  attr[454].setObserver(new AttrRef[] {
    new AttrRefWithSelection(0, 4848, 2, 7), 
    new AttrRefWithSelection(0, 4704, 2, 7)
  });
    ((Attr) subNode[ 0]).setExpr(432);
    ((Attr) subNode[ 1]).setExpr(454);
  }


}
