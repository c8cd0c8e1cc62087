/*
 * Describes one page of a form. The constructors build a fixed list of child attributes and
 * fields. buildRef then attaches values, formulas and observers to slots in the form's shared attr
 * table. The constructor that takes one name chains to the array constructor with null names, then
 * sets the name and the slot range 1477 to 1496. buildRef builds every child's references before
 * it assigns any expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS23__sid21 : Page {
  public Page__BS23__sid21() {
      Console.WriteLine("Loading Page__BS23__sid21");
  }

  public Page__BS23__sid21(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor passed null names to the base class, so the single name is stored
    // here.
    this.name = new string[] {name};
    firstAttrNo = 1477;
    lastAttrNo = 1496;
  }

  public Page__BS23__sid21(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Attrs use slots 1477 to 1483. Each field receives only a starting slot, and the gaps between
    // those numbers hold the slots that buildRef fills, such as 1485 and 1487.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 1477, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 1478, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 1479, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 1480, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 1481, Type.typeInt),
      new Attr(formRoot, this, "nr", 1482, TypeUserDef.tPAGENO(), 21),
      new Attr(formRoot, this, "FieldNotes", 1483, Cache.c1.t13),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1484),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1486),
      new Field__StandardButton(formRoot, this, Cache.c1.f318, 1488),
      new Field__StandardButton(formRoot, this, Cache.c1.f143, 1490),
      new Field__StandardButton(formRoot, this, Cache.c1.f84, 1492, (char) 97),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1495),
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base class's references from being built a second time when buildRef runs
    // again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    attr[1477].setExpr(1);
    attr[1478].setExpr(2);
    attr[1479].setExpr(ValueNothing.valueNothing);
    attr[1480].setExpr(ValueNothing.valueNothing);
    attr[1481].setExpr(ValueNothing.valueNothing);
    attr[1482].setExpr(21);
    attr[1483].setExpr(new ExprList(new Expr[0]));
    // If attr[39] holds a true value, this adds five indexed references, each using index 7 and
    // value 1. Otherwise the result is nothing.
    attr[1485].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 183, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(48, 199, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(50, 311, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(50, 313, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 128, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[1485].Decimals = (short) 0;
    // These attributes are listed as observers of attr[1485], beginning with the total in
    // attr[1496].
    attr[1485].setObserver(new AttrRef[] {
      attr[1496],
      attr[165],
      attr[202],
    });
    attr[1487].setExpr(new ExprIf(new VariableAttr(attr[39]), new VariableAttr(new AttrRefWithIndex(48, 84, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[1487].Decimals = (short) 0;
    attr[1487].setObserver(new AttrRef[] {
      attr[1496],
      attr[202],
      attr[187],
    });
    attr[1489].setExpr(ValueNothing.valueNothing);
    attr[1491].setExpr(ValueNothing.valueNothing);
    attr[1493].setExpr(ValueNothing.valueNothing);
    attr[1494].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    // The page total is the sum of the two conditional amounts above.
    attr[1496].setExpr(new ExprAddDouble(new VariableAttr(attr[1485]), new VariableAttr(attr[1487])));
    attr[1496].Decimals = (short) 0;
    ((Attr) (object) subNode[0]).setExpr(1477);
    ((Attr) (object) subNode[1]).setExpr(1496);
  }
}
