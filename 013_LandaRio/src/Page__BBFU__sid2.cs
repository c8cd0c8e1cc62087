/*
 * Describes a second page whose attributes sit in slots 112 to 162 of the form-wide array, built
 * from two endless sections and six currency fields. buildRef gives the page's own attributes
 * fixed start values and makes each field's total slot the sum of one endless column.
 */
using LandaRio.Delf.Base;

public class Page__BBFU__sid2 : Page {
  public Page__BBFU__sid2() => System.Console.WriteLine("Loading Page__BBFU__sid2");
  /// <summary>
  /// Chains to the array constructor with no names, then stores the single name and the slot range
  /// 112 to 162.
  /// </summary>
  public Page__BBFU__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    this.firstAttrNo = 112;
    this.lastAttrNo = 162;
  }
  public Page__BBFU__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // As on the first page, each number is a slot that buildRef indexes directly.
    this.subNode = new Section[15];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 112, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 113, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 114, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 115, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 116, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 117, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 118, Cache.c1.t13);
    this.subNode[7] = new Endless__BBFU__sid2__Endless1(formRoot, this, "Endless1", 119);
    this.subNode[8] = new Endless__BBFU__sid2__Endless2(formRoot, this, "Endless2", 136);
    this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 151);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 153);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 155);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 157);
    this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 159);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 161);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    this.initSubNodeHash();
    // The flag keeps the base step from running twice; children are built before totals that point
    // into their slots are attached.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    a[112].setExpr(1);
    a[113].setExpr(2);
    a[114].setExpr(ValueNothing.valueNothing);
    a[115].setExpr(ValueNothing.valueNothing);
    a[116].setExpr(ValueNothing.valueNothing);
    // a[117] is set to 2, matching the 2 passed to the "nr" attribute in the constructor.
    a[117].setExpr(2);
    a[118].setExpr(new ExprList());
    // Each pair makes a total the sum of one column with Decimals 0: a[131] to a[152], a[133] to
    // a[154], a[135] to a[156], a[146] to a[158], a[148] to a[160], a[150] to a[162]; a column
    // holding 10, 20 and 5 gives 35.
    a[152].setExpr(new ExprSum(new VariableAttr(a[131])));
    a[152].Decimals = 0;
    a[154].setExpr(new ExprSum(new VariableAttr(a[133])));
    a[154].Decimals = 0;
    a[156].setExpr(new ExprSum(new VariableAttr(a[135])));
    a[156].Decimals = 0;
    a[158].setExpr(new ExprSum(new VariableAttr(a[146])));
    a[158].Decimals = 0;
    a[160].setExpr(new ExprSum(new VariableAttr(a[148])));
    a[160].Decimals = 0;
    a[162].setExpr(new ExprSum(new VariableAttr(a[150])));
    a[162].Decimals = 0;
    ((Attr)subNode[0]).setExpr(112);
    ((Attr)subNode[1]).setExpr(162);
  }
  
}
