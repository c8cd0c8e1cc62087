/*
 * Declares one page node of a form tree and fills in its attributes, which sit in attribute slots
 * 644 to 670. The constructors create fifteen child sections: seven attributes, one group and
 * seven fields. Later, buildRef looks up the form's shared attribute array by slot number and
 * assigns expressions, decimal counts and observers. Construction must come before buildRef,
 * because buildRef walks subNode and expects every slot to be filled.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS23__sid6 : Page {

  public Page__BS23__sid6() {
    Console.WriteLine("Loading Page__BS23__sid6");
  }

  public Page__BS23__sid6(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) {
    // The chained constructor received null names, so the single name is set here; firstAttrNo and
    // lastAttrNo are assigned only on this path, not in the array-name constructor.
    this.name = new String[] { name };
    firstAttrNo = 644;
    lastAttrNo = 670;
  }

  public Page__BS23__sid6(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Sized for exactly fifteen children; the loop in buildRef calls each entry, so no slot may
    // stay null.
    subNode = new Section[15];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 644, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 645, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 646, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 647, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 648, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 649, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 650, Cache.c1.t13);
    subNode[7] = new Group__BS23__sid6__ExpGrupp(formRoot, this, "ExpGrupp", 651);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 656);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 658);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 660);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 662);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 664, 'a');
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 667);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 669);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references before this page's expressions are set below.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    a[644].setExpr(1);
    a[645].setExpr(2);
    a[646].setExpr(ValueNothing.valueNothing);
    a[647].setExpr(ValueNothing.valueNothing);
    a[648].setExpr(ValueNothing.valueNothing);
    a[649].setExpr(6);
    a[650].setExpr(new ExprList(new Expr[0]));
    a[657].setExpr(ValueNothing.valueNothing);
    a[659].setExpr(ValueNothing.valueNothing);
    // Zero decimals, with a[406] registered as observer.
    a[659].Decimals = 0;
    a[659].setObserver(a[406]);
    a[661].setExpr(ValueNothing.valueNothing);
    // a[663] multiplies a[653] by the result of FunUserDef.Expansionsfondskattesats_236 called
    // with Cache.c3.i1065; fourteen observers are then attached.
    a[663].setExpr(new ExprMulDouble(new VariableAttr(a[653]),
      new ExprFun(FunUserDef.Expansionsfondskattesats_236, new Expr[] { Cache.c3.i1065 })));
    a[663].Decimals = 0;
    a[663].setObserver(new AttrRef[] {
      a[487],
      a[489],
      a[430],
      a[469],
      a[443],
      a[404],
      a[367],
      a[359],
      a[357],
      a[355],
      a[461],
      a[481],
      a[428],
      a[363] });
    a[665].setExpr(ValueNothing.valueNothing);
    // a[666] is the logical negation of the value at an indexed attribute reference.
    a[666].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(
      1,
      22,
      7, ValueInt.valueInt1))));
    // When a[39] holds, the result is the sum of three indexed references, for example 100 + 20 +
    // 3 = 123, shown with zero decimals; otherwise it is ValueNothing.
    a[668].setExpr(new ExprIf(new VariableAttr(a[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(
      5,
      360,
      7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(
      48,
      125,
      7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(
      42,
      92,
      7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    a[668].Decimals = 0;
    a[668].setObserver(new AttrRef[] {
      a[406],
      a[202] });
    // Same shape as a[668], reading different indexed slots.
    a[670].setExpr(new ExprIf(new VariableAttr(a[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(
      5,
      358,
      7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(
      48,
      123,
      7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(
      42,
      90,
      7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    a[670].Decimals = 0;
    a[670].setObserver(new AttrRef[] {
      a[406],
      a[202] });
    ((Attr)subNode[0]).setExpr(644);
    ((Attr)subNode[1]).setExpr(670);
  }
}
