/*
 * Builds a form page as a node with seven attributes, an Endless section and three standard
 * fields, numbered from 166 to 200. The string constructor first runs the string[] constructor,
 * which fills the eleven child slots, and then sets the name and the attribute range. buildRef
 * must follow construction. It sets up the child hash and runs the base wiring once, then has
 * every child wire itself. Only after that does it give the page's attribute slots their
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S04__sid5 : Page {
  public Page__B30S04__sid5() {
    Console.WriteLine("Loading Page__B30S04__sid5");
  }
  public Page__B30S04__sid5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_1;
    {
      string[] _b1 = new String[1];
      _b1[0] = name;
      name_1 = _b1;
    }
    this.name = name_1;
    firstAttrNo = 166;
    lastAttrNo = 200;
  }
  public Page__B30S04__sid5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent, names, nodeNo) {
    // The size is fixed at 11, and buildRef walks the whole array, so every slot must hold a
    // child.
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 166, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 167, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 168, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 169, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 170, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 171, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 172, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid5__Endless4(formRoot, this, "Endless4", 173);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 193);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 195, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 199);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guards only the base wiring; when buildRef is repeated, the child loop and all
    // expression assignments run again.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int _i = 0; _i < subNode.Length; _i++) {
      subNode[_i].buildRef();
    }
    attr[166].setExpr(1);
    attr[167].setExpr(2);
    attr[168].setExpr(ValueNothing.valueNothing);
    attr[169].setExpr(ValueNothing.valueNothing);
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[171].setExpr(5);
    attr[172].setExpr(new ExprList(new Expr[0]));
    attr[194].setExpr(ValueNothing.valueNothing);
    attr[196].setExpr(0);
    attr[197].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // Combines two checks with a boolean or: element 1 of attr[185] is not empty, or element 1 of
    // attr[187] is not empty.
    attr[198].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[185])))
    , new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[187])))));
    attr[200].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(166);
    ((Attr)subNode[1]).setExpr(200);
  }
}
