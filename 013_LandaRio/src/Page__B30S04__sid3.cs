/*
 * Builds one form page as a node with seven attributes, an Endless section and three standard
 * fields, all numbered inside the attribute range 96 to 132. The string constructor chains to the
 * string[] constructor, which creates the children, and then sets the name and the range. buildRef
 * runs after construction. It wires the base once, lets each child wire itself, and then attaches
 * expressions to slots of the form's shared attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S04__sid3 : Page {
  public Page__B30S04__sid3() {
    Console.WriteLine("Loading Page__B30S04__sid3");
  }
  /// <summary>
  /// Null names go down the chain, so the children exist before this.name is set; the single name
  /// is then wrapped in a one-element array.
  /// </summary>
  public Page__B30S04__sid3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_1;
    {
      string[] _b1 = new String[1];
      _b1[0] = name;
      name_1 = _b1;
    }
    this.name = name_1;
    // Only this constructor assigns the range. The page attributes use 96–102, the Endless section
    // 103, and the fields 125, 127 and 131.
    firstAttrNo = 96;
    lastAttrNo = 132;
  }
  public Page__B30S04__sid3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 96, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 97, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 98, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 99, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 100, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 101, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 102, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid3__Endless3(formRoot, this, "Endless3", 103);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 125);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 127, true);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 131);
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
    attr[96].setExpr(1);
    attr[97].setExpr(2);
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[101].setExpr(3);
    attr[102].setExpr(new ExprList(new Expr[0]));
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[128].setExpr(0);
    attr[129].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
    // True when element 1 of attr[113] or element 1 of attr[117] is not empty.
    attr[130].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[113])))
    , new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[117])))));
    attr[132].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(96);
    ((Attr)subNode[1]).setExpr(132);
  }
}
