/*
 * Builds page 30 of a form. It holds only the seven page attributes at 1619 to 1625 and one
 * Field__StandardString at node 1626. buildRef runs after construction, gives the page attributes
 * their values with nr set to 30, and sets the field's value at 1627 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid30 : Page {
  public Page__BEJENDOMMEINPUT__sid30() : base() {
    Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid30");
  }
  public Page__BEJENDOMMEINPUT__sid30(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
      // The range ends at 1627, one past the single field's node number, where buildRef sets the
      // field's value.
      firstAttrNo = 1619;
      lastAttrNo = 1627;
  }
  public Page__BEJENDOMMEINPUT__sid30(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1619, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1620, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1621, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1622, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1623, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1624, TypeUserDef.tPAGENO(), 30);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1625, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_30",""}, 1626);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs once, and each child builds before the values below are set. FirstAttrNo and
    // LastAttrNo are set to 1619 and 1627 at the very end.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Page__BEJENDOMMEINPUT__sid30
    attr[1619].setExpr(1);
    attr[1620].setExpr(2);
    attr[1621].setExpr(ValueNothing.valueNothing);
    attr[1622].setExpr(ValueNothing.valueNothing);
    attr[1623].setExpr(ValueNothing.valueNothing);
    attr[1624].setExpr(30);
    attr[1625].setExpr(new ExprList());
  // Field__StandardString
    attr[1627].setExpr(ValueNothing.valueNothing);
    // Page__BEJENDOMMEINPUT__sid30
    ((Attr)subNode[0]).setExpr(1619);
    ((Attr)subNode[1]).setExpr(1627);
  }
  
}
