/*
 * Builds one form page as a node with seven attributes, an Endless section and three standard
 * fields, numbered inside the range 134 to 164. The string-name constructor delegates child
 * creation to the string[] constructor, then stores the name and the range. After construction,
 * buildRef prepares the child lookup and runs the base wiring if it has not run yet. It calls
 * buildRef on every child and then assigns expressions to numbered slots of the form's attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S04__sid4 : Page {
  public Page__B30S04__sid4() {
    Console.WriteLine("Loading Page__B30S04__sid4");
  }
  public Page__B30S04__sid4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_1;
    {
      string[] _b1 = new String[1];
      _b1[0] = name;
      name_1 = _b1;
    }
    this.name = name_1;
    // The attributes take 134–140, the Endless section 141, and the fields 157, 161 and 163, which
    // all fall within this range.
    firstAttrNo = 134;
    lastAttrNo = 164;
  }
  public Page__B30S04__sid4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 134, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 135, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 136, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 137, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 138, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 139, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 140, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid4__Endless27(formRoot, this, "Endless27", 141);
    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 157, true);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 161);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 163);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int _i = 0; _i < subNode.Length; _i++) {
      subNode[_i].buildRef();
    }
    // The seven page attributes start from constants: 1 and 2, nothing for the next three, 4 for
    // nr (the same value passed when it was constructed), and an empty expression list.
    attr[134].setExpr(1);
    attr[135].setExpr(2);
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[137].setExpr(ValueNothing.valueNothing);
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[139].setExpr(4);
    attr[140].setExpr(new ExprList(new Expr[0]));
    attr[158].setExpr(0);
    attr[159].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // A single check: true when element 1 of attr[153] is not empty.
    attr[160].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[153]))));
    attr[162].setExpr(ValueNothing.valueNothing);
    attr[164].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(134);
    ((Attr)subNode[1]).setExpr(164);
  }
}
