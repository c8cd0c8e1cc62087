/*
 * Builds page 29 of a form as a Section tree. The constructors create seven page attributes and
 * fifteen fields with node numbers 1581 to 1616. buildRef must then run, because it reads
 * formRoot.attr and every child node to set expressions for numbers 1581 to 1617. Most fields copy
 * or combine attributes numbered outside that range. Six currency fields pass attr[1615] to
 * setObserver, and attr[1615] chooses among them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid29 : Page {
  public Page__BEJENDOMMEINPUT__sid29() : base() {
    Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid29");
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// and stores the page's attribute range. The end, 1617, is one past the last field's node number
  /// 1616.
  /// </summary>
  public Page__BEJENDOMMEINPUT__sid29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
      firstAttrNo = 1581;
      lastAttrNo = 1617;
  }
  public Page__BEJENDOMMEINPUT__sid29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Seven page attributes at 1581 to 1587 come first, then fifteen fields at even numbers 1588
    // to 1616. buildRef sets each field's expression on the number after its own, such as 1589 for
    // the field at 1588.
    subNode = new Section[22];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1581, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1582, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1583, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1584, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1585, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1586, TypeUserDef.tPAGENO(), 29);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1587, Cache.c1.t126);
    subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_29",""}, 1588);
    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2729, 1590);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2730, 1592);
    subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2731, 1594);
    subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2732, 1596);
    subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2733, 1598);
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2734, 1600);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2735, 1602);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2736, 1604);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2737, 1606);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2738, 1608);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2739, 1610);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2740, 1612);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2741, 1614);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2742, 1616);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call. Each child's buildRef runs before the expressions
    // below are set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Page__BEJENDOMMEINPUT__sid29
    attr[1581].setExpr(1);
    attr[1582].setExpr(2);
    attr[1583].setExpr(ValueNothing.valueNothing);
    attr[1584].setExpr(ValueNothing.valueNothing);
    attr[1585].setExpr(ValueNothing.valueNothing);
    attr[1586].setExpr(29);
    attr[1587].setExpr(new ExprList());
  // Field__StandardString
    attr[1589].setExpr(ValueNothing.valueNothing);
  // Field__StandardBoolean
    attr[1591].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[347]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr((AttrRef)attr[970]), ValueInt.New(0))));
  // Field__StandardCurrency
    attr[1593].setExpr(new ExprMinDouble(new VariableAttr((AttrRef)attr[376]), new ExprMinDouble(new VariableAttr((AttrRef)attr[404]), new VariableAttr((AttrRef)attr[554]))));
    // attr[1593] is the smallest of attributes 376, 404 and 554, kept with no decimals. attr[1617]
    // is passed as its observer and reads it back below.
    attr[1593].Decimals = 0;
    attr[1593].setObserver((AttrRef)attr[1617]);
  // Field__StandardBoolean
    attr[1595].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)attr[345]), Cache.c6.s2504), new ExprEqqString(new VariableAttr((AttrRef)attr[345]), Cache.c6.s2503)));
    // attr[1595] is true when attr[345] equals either cached string. Its observer attr[1597] is
    // the negation of attr[1595] == 1.
    attr[1595].setObserver((AttrRef)attr[1597]);
  // Field__StandardBoolean
    attr[1597].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)attr[1595]), ValueInt.New(1))));
  // Field__StandardBoolean
    attr[1599].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 275, 7, ValueInt.valueInt1)));
  // Field__StandardBoolean
    attr[1601].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 299, 7, ValueInt.valueInt1)));
  // Field__StandardCurrency
    attr[1603].setExpr(new VariableAttr((AttrRef)attr[376]));
    // Fields 1603, 1605 and 1607 copy attributes 376, 404 and 554, and 1609, 1611 and 1613 copy
    // 770, 845 and 854. Each passes attr[1615] to setObserver because attr[1615] reads all six.
    attr[1603].Decimals = 0;
    attr[1603].setObserver((AttrRef)attr[1615]);
  // Field__StandardCurrency
    attr[1605].setExpr(new VariableAttr((AttrRef)attr[404]));
    attr[1605].Decimals = 0;
    attr[1605].setObserver((AttrRef)attr[1615]);
  // Field__StandardCurrency
    attr[1607].setExpr(new VariableAttr((AttrRef)attr[554]));
    attr[1607].Decimals = 0;
    attr[1607].setObserver((AttrRef)attr[1615]);
  // Field__StandardCurrency
    attr[1609].setExpr(new VariableAttr((AttrRef)attr[770]));
    attr[1609].Decimals = 0;
    attr[1609].setObserver((AttrRef)attr[1615]);
  // Field__StandardCurrency
    attr[1611].setExpr(new VariableAttr((AttrRef)attr[845]));
    attr[1611].Decimals = 0;
    attr[1611].setObserver((AttrRef)attr[1615]);
  // Field__StandardCurrency
    attr[1613].setExpr(new VariableAttr((AttrRef)attr[854]));
    attr[1613].Decimals = 0;
    attr[1613].setObserver((AttrRef)attr[1615]);
  // Field__StandardCurrency
    attr[1615].setExpr(new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprMinDouble((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[1603]), (Expr)new VariableAttr((AttrRef)attr[1605])), (Expr)new VariableAttr((AttrRef)attr[1607])), (Expr)new VariableAttr((AttrRef)attr[1603])), (Expr)new VariableAttr((AttrRef)attr[1609]), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprMinDouble((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[1603]), (Expr)new VariableAttr((AttrRef)attr[1605])), (Expr)new VariableAttr((AttrRef)attr[1607])), (Expr)new VariableAttr((AttrRef)attr[1605])), (Expr)new VariableAttr((AttrRef)attr[1611]), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprMinDouble((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[1603]), (Expr)new VariableAttr((AttrRef)attr[1605])), (Expr)new VariableAttr((AttrRef)attr[1607])), (Expr)new VariableAttr((AttrRef)attr[1607])), (Expr)new VariableAttr((AttrRef)attr[1613]), (Expr)ValueNothing.valueNothing))));
    // attr[1615] takes m = min(1603, 1605, 1607) and returns the partner of the first one equal to
    // m: 1603 gives 1609, 1605 gives 1611, 1607 gives 1613, otherwise nothing. With 500, 300, 400,
    // m is 300, so the result is attr[1611]. On a tie such as 300, 300, 400 the earlier test wins
    // and gives attr[1609].
    attr[1615].Decimals = 0;
  // Field__StandardCurrency
    attr[1617].setExpr(new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1140]), ValueInt.New(0)), (Expr)new VariableAttr((AttrRef)attr[1593]), (Expr)ValueNothing.valueNothing));
    // attr[1617] repeats the minimum from attr[1593] only while attr[1140] equals 0, and is
    // nothing otherwise.
    attr[1617].Decimals = 0;
    // Page__BEJENDOMMEINPUT__sid29
    ((Attr)subNode[0]).setExpr(1581);
    ((Attr)subNode[1]).setExpr(1617);
  }
  
}
