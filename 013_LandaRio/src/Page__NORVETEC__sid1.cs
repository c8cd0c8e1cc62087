/*
 * Builds one form page as a node tree: the full constructor creates seven page attributes and
 * thirteen currency or amount fields numbered 25 to 57, and buildRef wires the shared
 * formRoot.attr table with defaults, formulas and observer links. The formulas chain from 33 and
 * 43 through 45, 49 and 51 to 57, which 35, 37 and 41 then total.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__NORVETEC__sid1 : Page {
  /// <summary>
  /// Only logs the load; this constructor creates no sub-nodes.
  /// </summary>
  public Page__NORVETEC__sid1() {
    System.Console.WriteLine("Loading Page__NORVETEC__sid1");
  }

  /// <summary>
  /// Builds through the array constructor with null names, then sets a one-element name array and
  /// the attribute range 25 to 57 used below.
  /// </summary>
  public Page__NORVETEC__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] names = {name};
    this.name = names;
    firstAttrNo = 25;
    lastAttrNo = 57;
  }

  public Page__NORVETEC__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0–6 are attributes 25–31; slots 7–19 are fields at even numbers 32–56, and buildRef
    // sets formulas only on the odd numbers 33–57.
    subNode = new Section[20];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 32);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 34);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 36);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 38);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 40);
    subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 42);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 44);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 46);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 48);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 52);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 54);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 56);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build runs only while the flag is unset, but the hash and every child's buildRef
    // run on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    attr[31].setExpr(new ExprList(new Expr[0]));
    attr[33].setExpr(ValueNothing.valueNothing);
    attr[33].Decimals = 2;
    // Each setObserver call names exactly the attributes whose formulas read this one, here 45,
    // which multiplies 33 by 43.
    attr[33].setObserver(attr[45]);
    attr[35].setExpr(new ExprAddDouble(new VariableAttr(attr[51]), new VariableAttr(attr[57])));
    attr[35].Decimals = 0;
    attr[35].setObserver(new AttrRef[] {attr[41], attr[37]});
    // Multiplies the sum of 35 and 39 by one cached constant, then divides by another; 41 adds the
    // result onto 35.
    attr[37].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[35]), new VariableAttr(attr[39])), Cache.c5.f2131), Cache.c5.f2132));
    attr[37].Decimals = 0;
    attr[37].setObserver(attr[41]);
    attr[39].setExpr(ValueNothing.valueNothing);
    attr[39].Decimals = 0;
    attr[39].setObserver(attr[37]);
    attr[41].setExpr(new ExprAddDouble(new VariableAttr(attr[35]), new VariableAttr(attr[37])));
    attr[41].Decimals = 0;
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].setObserver(attr[45]);
    attr[45].setExpr(new ExprMulDouble(new VariableAttr(attr[33]), new VariableAttr(attr[43])));
    attr[45].Decimals = 0;
    attr[45].setObserver(new AttrRef[] {attr[49], attr[51]});
    attr[47].setExpr(ValueNothing.valueNothing);
    attr[47].Decimals = 0;
    attr[47].setObserver(attr[49]);
    // Example: with 45 = 1000 and 47 = 300, 49 is 300 and 51 is 700; with 47 = 1500, 49 is 1000
    // and 51 is 0.
    attr[49].setExpr(new ExprMinDouble(new VariableAttr(attr[45]), new VariableAttr(attr[47])));
    attr[49].Decimals = 0;
    attr[49].setObserver(attr[51]);
    attr[51].setExpr(new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[49])));
    attr[51].Decimals = 0;
    attr[51].setObserver(new AttrRef[] {attr[57], attr[35]});
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].Decimals = 0;
    attr[53].setObserver(new AttrRef[] {attr[57]});
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].Decimals = 0;
    attr[55].setObserver(new AttrRef[] {attr[57]});
    // Applies only when 55 is below 53 times a constant; then it takes the smaller of 51 divided
    // by a constant minus 51, and 53 times that constant minus 55. Otherwise it is Nothing.
    attr[57].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[55]), new ExprMulDouble(new VariableAttr(attr[53]), Cache.c5.f2133)), new ExprMinDouble(new ExprSubDouble(new ExprDivDouble(new VariableAttr(attr[51]), Cache.c5.f2134), new VariableAttr(attr[51])), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[53]), Cache.c5.f2133), new VariableAttr(attr[55]))), ValueNothing.valueNothing));
    attr[57].Decimals = 0;
    attr[57].setObserver(attr[35]);
    ((Attr) subNode[0]).setExpr(25);
    ((Attr) subNode[1]).setExpr(57);
  }
}
