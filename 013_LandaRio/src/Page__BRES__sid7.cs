/*
 * Declares one form page whose constructors create 24 child nodes: eleven Attr objects numbered
 * 457 to 467, two groups at 468 and 471, and eleven fields from 491 to 511. buildRef then wires
 * expressions into the form's shared table formRoot.attr by absolute index, so construction must
 * come first. It calls buildRef on each child before setting this page's own expressions,
 * observers, decimal counts and one restriction. The boolean at 465 drives 466 and 467, and four
 * currency fields feed the sum at 510, whose observers reach outside this page.
 */
using System;
using LandaRio.Delf.Base;

using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public class Page__BRES__sid7 : Page {
  /// <summary>
  /// Only logs its creation; unlike the other two constructors it creates no child nodes.
  /// </summary>
  public Page__BRES__sid7() {
    Console.WriteLine("Loading Page__BRES__sid7");
  }

  /// <summary>
  /// Delegates with a null name array, then replaces name with a one-element array and records the
  /// range 457–512, which the array-name constructor does not set.
  /// </summary>
  public Page__BRES__sid7(Form formRoot, Section parent, String name,
                          int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = (new String[] { name });
    this.firstAttrNo = 457;
    this.lastAttrNo = 512;
  }

  public Page__BRES__sid7(Form formRoot, Section parent, String[] names,
                          int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Slot order fixes the order in which buildRef visits the children; the fourth argument of
    // each constructor is that node's number.
    subNode = new Section[24];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 457, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 458, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 459, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 460, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 461, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 462, TypeUserDef.tPAGENO(), 7);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 463, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 464, Type.typeBool);
    subNode[8] =
        new Attr(formRoot, this, "DetÄrEnSexårsbil", 465, Type.typeBool);
    subNode[9] =
        new Attr(formRoot, this, "PrisFörSexårsbil", 466, Type.typeCurrency);
    subNode[10] =
        new Attr(formRoot, this, "Underlag", 467, Type.typeCurrency);
    // buildRef reads attributes 474, 486, 488 and 490, which fall between these group numbers and
    // the first field at 491.
    subNode[11] = new Group__BRES__sid7__Hopp(formRoot, this, "Hopp", 468);
    subNode[12] =
        new Group__BRES__sid7__Sex_arsbil(formRoot, this, "Sexårsbil", 471);
    // Fields are numbered two apart from 491 to 511; buildRef configures the even index after each
    // one, 492 to 512.
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 491);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 493);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 495);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 497);
    subNode[17] =
        new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 499);
    subNode[18] =
        new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 501);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f18, 503);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 505);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 507);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 509);
    subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f21, 511);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, while base.buildRef is guarded by buildRef_hasBeenCalled so that
    // repeated calls do not rerun it.
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // These are absolute indices into the shared table and must match the numbers given to the
    // nodes in the constructor.
    attr[457].setExpr(1);
    attr[458].setExpr(2);
    attr[459].setExpr(ValueNothing.valueNothing);
    attr[460].setExpr(ValueNothing.valueNothing);
    attr[461].setExpr(ValueNothing.valueNothing);
    attr[462].setExpr(7);
    attr[463].setExpr(new ExprList(new Expr[0]));
    attr[464].setExpr(new ExprOrBool(
        new ExprAnythingIn(new VariableAttr(attr[510])),
        new ExprAnythingIn(new VariableAttr(attr[474]))));
    // True when Cache.c1.i141 minus attribute 486 is at least 5; for example 10 − 4 = 6 gives true
    // and 10 − 6 = 4 gives false.
    attr[465].setExpr(
        new ExprGeInt(new ExprSubInt(Cache.c1.i141, new VariableAttr(attr[486])),
                      ValueInt.valueInt5));
    // Lists 466 and 467, the two attributes whose expressions read 465.
    attr[465].setObserver(new AttrRef[] { attr[466], attr[467] });
    // Holds Cache.c10.i4744 times 4 only while 465 is true; otherwise it is nothing.
    attr[466].setExpr(new ExprIf(new VariableAttr(attr[465]), new ExprMulDouble(Cache.c10.i4744,
                                                    ValueInt.valueInt4),
                   ValueNothing.valueNothing));
    attr[466].setObserver(attr[467]);
    // When 465 holds and 488 equals 466, the result is 488 alone; in every other case it is 488
    // plus 490.
    attr[467].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[465]),
                        new ExprEqqDouble(new VariableAttr(attr[488]),
                                          new VariableAttr(attr[466]))),
        new VariableAttr(attr[488]),
        new ExprAddDouble(new VariableAttr(attr[488]), new VariableAttr(attr[490]))));
    attr[467].setObserver(new AttrRef[] { attr[474] });
    attr[492].setExpr(ValueNothing.valueNothing);
    attr[492].Decimals = 0;
    attr[492].setObserver(new AttrRef[] { attr[510] });
    attr[494].setExpr(ValueNothing.valueNothing);
    attr[494].Decimals = 0;
    attr[494].setObserver(new AttrRef[] { attr[510] });
    attr[496].setExpr(ValueNothing.valueNothing);
    attr[496].Decimals = 0;
    attr[496].setObserver(new AttrRef[] { attr[510] });
    // Unlike the currency fields, the boolean at 498 starts at 0 and gets no observer or decimal
    // setting.
    attr[498].setExpr(0);
    attr[500].setExpr(ValueNothing.valueNothing);
    attr[500].Decimals = 0;
    attr[502].setExpr(ValueNothing.valueNothing);
    attr[502].Decimals = 0;
    attr[504].setExpr(ValueNothing.valueNothing);
    attr[506].setExpr(ValueNothing.valueNothing);
    attr[508].setExpr(ValueNothing.valueNothing);
    attr[508].Decimals = 0;
    attr[508].setObserver(new AttrRef[] { attr[510] });
    // Sums the four currency fields once any of them has content, so 100, 200, 300 and 400 give
    // 1000; with all four empty the result is nothing. Each of the four lists 510 as its observer.
    attr[510].setExpr(new ExprIf(
        new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[494])),
                       new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[496])),
                                      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[492])),
                                                     new ExprAnythingIn(new VariableAttr(attr[508]))))),
        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[494]), new VariableAttr(attr[496])),
                     new VariableAttr(attr[492])),
                     new VariableAttr(attr[508])),
        ValueNothing.valueNothing));
    attr[510].Decimals = 0;
    // Apart from 464, which tests 510 for content, these observers lie outside this page's 457–512
    // range.
    attr[510].setObserver(new AttrRef[] { attr[464], attr[828], attr[796], attr[730], attr[36] });
    attr[512].setExpr(ValueNothing.valueNothing);
    // Fires only when 512 holds something that DateOk rejects; its actions call Msg with three
    // cached strings and reset 512 to nothing, so an empty 512 never triggers it.
    attr[512].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
                                       new Expr[] { new VariableAttr(attr[512]) },
                                       Cache.c1.ta25)),
            new ExprAnythingIn(new VariableAttr(attr[512]))),
        new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
            new ActionAssign(attr[512], ValueNothing.valueNothing, false)}));
    ((Attr)subNode[0]).setExpr(457);
    ((Attr)subNode[1]).setExpr(512);
  }
}
