/*
 * Builds one page of a form as a tree of child nodes (attributes, a group, and button and currency
 * fields) that carry global attribute numbers from 545 to 570. buildRef then gives attributes in
 * the form-wide attr array their expressions, decimal counts and observers. The tree must be fully
 * constructed before buildRef runs, because buildRef walks subNode and indexes formRoot.attr
 * directly.
 */
using LandaRio.Delf.Base;

public class Page__BS19__sid6 : LandaRio.Delf.Base.Page {
  public Page__BS19__sid6() {
    System.Console.WriteLine("Loading Page__BS19__sid6");
  }
  /// <summary>
  /// Delegates with null names, then sets the single name and the range 545–571; the array
  /// constructor alone leaves firstAttrNo and lastAttrNo untouched.
  /// </summary>
  public Page__BS19__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 545;
    lastAttrNo = 571;
  }
  public Page__BS19__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size is fixed at fifteen, so adding or removing a child means changing this count
    // and every later index.
    subNode = new LandaRio.Delf.Base.Section[15];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 545, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 546, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 547, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 548, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 549, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 550, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 551, Cache.c1.t13);
    subNode[7] = new Group__BS19__sid6__ExpGrupp(formRoot, this, "ExpGrupp", 552);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 557);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 559);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 561);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 563);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 565, 'a');
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 568);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 570);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice on a repeated call, while initSubNodeHash
    // still runs every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built first, so the attributes owned by fields (558, 560 and so on) exist in
    // attr before expressions are assigned to them below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[545].setExpr(1);
    attr[546].setExpr(2);
    attr[547].setExpr(ValueNothing.valueNothing);
    attr[548].setExpr(ValueNothing.valueNothing);
    attr[549].setExpr(ValueNothing.valueNothing);
    attr[550].setExpr(6);
    attr[551].setExpr(new ExprList(new Expr[0]));
    attr[558].setExpr(ValueNothing.valueNothing);
    attr[560].setExpr(ValueNothing.valueNothing);
    attr[560].Decimals = 0;
    attr[560].setObserver(attr[351]);
    attr[562].setExpr(ValueNothing.valueNothing);
    // Attribute 564 is attribute 554 multiplied by the result of the user function applied to a
    // cached argument, shown with no decimals.
    attr[564].setExpr(new ExprMulDouble(new VariableAttr(attr[554]), new ExprFun(FunUserDef.Expansionsfondskattesats_223, new Expr[]{Cache.c2.i714})));
    attr[564].Decimals = 0;
    attr[564].setObserver(new AttrRef[]{attr[373], attr[349], attr[312], attr[304], attr[302], attr[300], attr[308]});
    attr[566].setExpr(ValueNothing.valueNothing);
    attr[567].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
    // If attribute 34 holds, the result is the sum of three indexed attribute references,
    // otherwise nothing; for example, 100, 20 and 5 give 125.
    attr[569].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 230, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(45, 122, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 89, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[569].Decimals = 0;
    attr[569].setObserver(new AttrRef[]{attr[160], attr[351]});
    // Same shape as 569, but each inner attribute index is two lower (228, 120, 87 instead of 230,
    // 122, 89).
    attr[571].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 228, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(45, 120, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 87, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[571].Decimals = 0;
    attr[571].setObserver(new AttrRef[]{attr[160], attr[351]});
    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(545);
    ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(571);
  }
}
