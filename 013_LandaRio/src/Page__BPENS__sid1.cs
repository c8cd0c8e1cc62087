/*
 * Defines a form page whose fields form a chain of calculations over attrs 26 to 54 of the
 * form-wide attr array. The constructors create eighteen child nodes: plain attrs 26 to 32, one
 * string field and ten currency or percent fields at odd numbers 33 to 53. buildRef then wires
 * them and sets formulas and start values on the even attrs just above several of those fields.
 * Every attr that feeds a formula on this page registers exactly the attrs whose formulas read it
 * as observers. The entered amount in 36 and the rates in 44, 46 and 48 are therefore tied to 38,
 * 40, 42, 52 and 54.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//* Source for class Page__BPENS__sid1

public class Page__BPENS__sid1: Page {

  //* Default constructor

  public Page__BPENS__sid1(): base() {
    Console.WriteLine("Loading Page__BPENS__sid1");
  }

  //* Called from Form constructor for all top level pages

  public Page__BPENS__sid1(Form formRoot, Section parent, string name, int nodeNo)
                                   : this(formRoot, parent, (string[])null, nodeNo) {
    // Chains to the array constructor with null names, so the tree is built before the name and
    // the 26..54 range are set; the array constructor leaves both range fields alone.
    string[] tName = {name};
    this.name = tName;;
    firstAttrNo = 26;
    lastAttrNo  = 54;
  }

  //* Called from outerBlock or ActionCallPage

  public        Page__BPENS__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
                                   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[18];
    /* */subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
    /* */subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
    /* */subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
    /* */subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
    /* */subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
    /* */subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
    /* */subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
    /* */subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 33);
    /* */subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 35);
    /* */subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 37);
    /* */subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 39);
    /* */subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 41);
    /* */subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f309, 43);
    /* */subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 45);
    /* */subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 47);
    /* */subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 49);
    /* */subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 51);
    /* */subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 53);
  }

  //* Connect all pointers to other objects

  override public void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running twice on a repeated call, but the sub-node hash
    // and every child's buildRef are redone each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    attr[26].setExpr(1);
    attr[27].setExpr(2);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(ValueNothing.valueNothing);
    attr[31].setExpr(1);
    attr[32].setExpr(new ExprList());
    // Attr 34 starts empty and registers attr 23, below this page's 26..54 range, as its observer.
    attr[34].setExpr(ValueNothing.valueNothing);
    attr[34].setObserver(attr[23]);
    attr[36].setExpr(ValueNothing.valueNothing);
    attr[36].Decimals = 0;
    // Attrs 50, 40 and 38 are exactly the formulas below that read 36.
    attr[36].setObserver(attr[50],attr[40],attr[38]);
    // When 36 holds a value, 38 = 36*48 + 36*44, otherwise nothing. For example, 36 = 1000, 48 =
    // 0.1 and 44 = 0.05 give 100 + 50 = 150.
    attr[38].setExpr(
/* */new ExprIf(
/* */  new ExprAnythingIn(
/* */    new VariableAttr(attr[36])),
/* */  new ExprAddDouble(
/* */    new ExprMulDouble(
/* */      new VariableAttr(attr[36]),
/* */      new VariableAttr(attr[48])),
/* */    new ExprMulDouble(
/* */      new VariableAttr(attr[36]),
/* */      new VariableAttr(attr[44]))),
/* */  ValueNothing.valueNothing));
    attr[38].Decimals = 0;
    attr[38].setObserver(attr[40]);
    // 40 = 36 + 38, so in the running example 1000 + 150 = 1150.
    attr[40].setExpr(
/* */new ExprAddDouble(
/* */  new VariableAttr(attr[36]),
/* */  new VariableAttr(attr[38])));
    attr[40].Decimals = 0;
    attr[40].setObserver(attr[42]);
    // 42 divides 40 by one plus the rate in 46. With 46 = 0.15, 1150 / 1.15 = 1000.
    attr[42].setExpr(
/* */new ExprDivDouble(
/* */  new VariableAttr(attr[40]),
/* */  new ExprAddDouble(
/* */    ValueInt.valueInt1,
/* */    new VariableAttr(attr[46]))));
    attr[42].Decimals = 0;
    attr[42].setObserver(attr[54],attr[52]);
    attr[44].setExpr(ValueNothing.valueNothing);
    // Rates keep four decimals while the amounts they scale are held at zero.
    attr[44].Decimals = 4;
    // If 44 holds a value greater than Cache.c1.f51, the restriction calls the external Msg
    // function with two cached strings and assigns that same bound back to 44. Rates 46 and 48
    // below carry an identical rule.
    attr[44].setRestriction(new Restriction(
/* */  new ExprAndBool(
/* */    new ExprAndBool(
/* */      new ExprNot(
/* */        ValueInt.New(0)),
/* */      new ExprAnythingIn(
/* */        new VariableAttr(attr[44]))),
/* */    new ExprGtDouble(
/* */      new VariableAttr(attr[44]),
/* */      Cache.c1.f51)),
/* */  new ExprExtFun("Msg", Type.typeBool,
/* */    new Expr[]{Cache.c1.s52,
/* */    Cache.c1.s53,
/* */    ValueString.valueString0}, Cache.c1.ta29),
/* */  new ActionAssign(attr[44],
/* */    Cache.c1.f51,
/* */    false)));
    attr[44].setObserver(attr[38]);
    // Unlike 44, which starts empty, rates 46 and 48 start from cached constants.
    attr[46].setExpr(Cache.c11.f5120);
    attr[46].Decimals = 4;
    attr[46].setRestriction(new Restriction(
/* */  new ExprAndBool(
/* */    new ExprAndBool(
/* */      new ExprNot(
/* */        ValueInt.New(0)),
/* */      new ExprAnythingIn(
/* */        new VariableAttr(attr[46]))),
/* */    new ExprGtDouble(
/* */      new VariableAttr(attr[46]),
/* */      Cache.c1.f51)),
/* */  new ExprExtFun("Msg", Type.typeBool,
/* */    new Expr[]{Cache.c1.s52,
/* */    Cache.c1.s53,
/* */    ValueString.valueString0}, Cache.c1.ta29),
/* */  new ActionAssign(attr[46],
/* */    Cache.c1.f51,
/* */    false)));
    attr[46].setObserver(attr[52],attr[42]);
    attr[48].setExpr(Cache.c5.f2027);
    attr[48].Decimals = 4;
    attr[48].setRestriction(new Restriction(
/* */  new ExprAndBool(
/* */    new ExprAndBool(
/* */      new ExprNot(
/* */        ValueInt.New(0)),
/* */      new ExprAnythingIn(
/* */        new VariableAttr(attr[48]))),
/* */    new ExprGtDouble(
/* */      new VariableAttr(attr[48]),
/* */      Cache.c1.f51)),
/* */  new ExprExtFun("Msg", Type.typeBool,
/* */    new Expr[]{Cache.c1.s52,
/* */    Cache.c1.s53,
/* */    ValueString.valueString0}, Cache.c1.ta29),
/* */  new ActionAssign(attr[48],
/* */    Cache.c1.f51,
/* */    false)));
    attr[48].setObserver(attr[38]);
    // 50 simply mirrors 36 and registers no observer of its own.
    attr[50].setExpr(
/* */new VariableAttr(attr[36]));
    attr[50].Decimals = 0;
    // 52 = 42 * 46 and 54 = 42 + 52, which rebuilds the gross figure: 1000 * 0.15 = 150 and 1000 +
    // 150 = 1150. That matches 40 up to zero-decimal rounding.
    attr[52].setExpr(
/* */new ExprMulDouble(
/* */  new VariableAttr(attr[42]),
/* */  new VariableAttr(attr[46])));
    attr[52].Decimals = 0;
    attr[52].setObserver(attr[54]);
    attr[54].setExpr(
/* */new ExprAddDouble(
/* */  new VariableAttr(attr[42]),
/* */  new VariableAttr(attr[52])));
    attr[54].Decimals = 0;

    // Local variables

    ((Attr)(subNode[0])).setExpr(26);
    ((Attr)(subNode[1])).setExpr(54);
  }
}
