/*
 * Builds a form page as a node with seven attributes at 202–208, an Endless section at 209, and
 * fields at 227, 229 and 233, all inside the range 202 to 234. The string-name constructor reuses
 * the string[] constructor to create the children, then stores the wrapped name and the range.
 * buildRef, run after construction, wires the base at most once per flag. It then wires each child
 * and assigns expressions and constants into the form's shared attr array by slot number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S04__sid6 : Page {
  public Page__B30S04__sid6() {
    Console.WriteLine("Loading Page__B30S04__sid6");
  }
  /// <summary>
  /// The names passed down are null; the real name is set only after the chained constructor has
  /// created every child.
  /// </summary>
  public Page__B30S04__sid6(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_1;
    {
      string[] _b1 = new String[1];
      _b1[0] = name;
      name_1 = _b1;
    }
    this.name = name_1;
    firstAttrNo = 202;
    lastAttrNo = 234;
  }
  public Page__B30S04__sid6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 202, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 203, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 204, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 205, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 206, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 207, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 208, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid6__Endless6(formRoot, this, "Endless6", 209);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 227);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 229, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 233);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before any expression is attached here, and the expression for slot 232
    // reads attr[219] and attr[221].
    for (int _i = 0; _i < subNode.Length; _i++) {
      subNode[_i].buildRef();
    }
    attr[202].setExpr(1);
    attr[203].setExpr(2);
    attr[204].setExpr(ValueNothing.valueNothing);
    attr[205].setExpr(ValueNothing.valueNothing);
    attr[206].setExpr(ValueNothing.valueNothing);
    attr[207].setExpr(6);
    attr[208].setExpr(new ExprList(new Expr[0]));
    attr[228].setExpr(ValueNothing.valueNothing);
    attr[230].setExpr(0);
    attr[231].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // True if element 1 of attr[219] or element 1 of attr[221] is not empty.
    attr[232].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[219])))
    , new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[221])))));
    attr[234].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(202);
    ((Attr)subNode[1]).setExpr(234);
  }
}
