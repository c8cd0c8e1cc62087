/*
 * Builds a form page as a node holding seven attributes, an Endless section and three standard
 * fields, numbered inside the range 236 to 272. The string-name constructor chains to the string[]
 * constructor, which builds the eleven children, and then sets the name and the first and last
 * attribute numbers. buildRef follows construction. It wires the base unless already done, calls
 * buildRef on each child in array order, and then fills the page's attr slots with constants and
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S04__sid7 : Page {
  public Page__B30S04__sid7() {
    Console.WriteLine("Loading Page__B30S04__sid7");
  }
  public Page__B30S04__sid7(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_1;
    {
      string[] _b1 = new String[1];
      _b1[0] = name;
      name_1 = _b1;
    }
    this.name = name_1;
    // The attributes use 236–242, the Endless section 243, and the fields 265, 267 and 271; 272
    // closes the range.
    firstAttrNo = 236;
    lastAttrNo = 272;
  }
  public Page__B30S04__sid7(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 236, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 237, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 238, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 239, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 240, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 241, TypeUserDef.tPAGENO(), 7);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 242, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid7__Endless7(formRoot, this, "Endless7", 243);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 265);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 267, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 271);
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
    attr[236].setExpr(1);
    attr[237].setExpr(2);
    attr[238].setExpr(ValueNothing.valueNothing);
    attr[239].setExpr(ValueNothing.valueNothing);
    attr[240].setExpr(ValueNothing.valueNothing);
    // nr gets 7, the same value it received at construction.
    attr[241].setExpr(7);
    attr[242].setExpr(new ExprList(new Expr[0]));
    attr[266].setExpr(ValueNothing.valueNothing);
    attr[268].setExpr(0);
    attr[269].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // True when element 1 of attr[253] or element 1 of attr[257] is not empty.
    attr[270].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[253])))
    , new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[257])))));
    attr[272].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(236);
    ((Attr)subNode[1]).setExpr(272);
  }
}
