/*
 * Defines the page holding slots 202 to 295: seven page attributes, three Endless sub-sections
 * starting at 209, 230 and 253, and eleven fields starting at 274. buildRef wires these slots in
 * formRoot.attr, and most currency fields become totals built with ExprSum over a column slot
 * inside one Endless range. Several totals register observers on other pages, slot 188 or slot 77,
 * so those slots must be part of the same formRoot.
 */
using LandaRio.Delf.Base;
using System;
using System.Numerics;
using Type = LandaRio.Delf.Base.Type;

public class Page__BJMK__sid3: Page {
  public Page__BJMK__sid3()
    : base()
  {
      Console.WriteLine("Loading Page__BJMK__sid3");
  }
  /// <summary>
  /// Chains with null names, then sets the single name and the slot range 202 to 295.
  /// </summary>
  public Page__BJMK__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    this.firstAttrNo = 202;
    this.lastAttrNo = 295;
  }
  public Page__BJMK__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Each Endless section spans the slots up to the next one's start: 209–229, 230–252 and
    // 253–273.
    subNode = new Section[21];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 202, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 203, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 204, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 205, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 206, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 207, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 208, Cache.c1.t13);
    subNode[7] = new Endless__BJMK__sid3__Endless1(formRoot, this, "Endless1", 209);
    subNode[8] = new Endless__BJMK__sid3__Endless2(formRoot, this, "Endless2", 230);
    subNode[9] = new Endless__BJMK__sid3__Endless3(formRoot, this, "Endless3", 253);
    // The fields start at 274 and sit two slots apart, and buildRef configures the odd slot just
    // above each start.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 274);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 276);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 278);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 280);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 282);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 284);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 286);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 288);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 290);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 292);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 294);
  }
  /// <summary>
  /// Follows the same order as the other pages: hash, one-time base wiring, each sub-node's own
  /// buildRef, then this page's slot expressions.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[202].setExpr(1);
    attr[203].setExpr(2);
    attr[204].setExpr(ValueNothing.valueNothing);
    attr[205].setExpr(ValueNothing.valueNothing);
    attr[206].setExpr(ValueNothing.valueNothing);
    // The page number here is 3, matching the initial value given to nr.
    attr[207].setExpr(3);
    attr[208].setExpr(new ExprList(new Expr[0]));
    // Sums a column across the Endless rows, so rows holding 10, 20 and 5 in slot 248 give 35 in
    // slot 275.
    attr[275].setExpr(new ExprSum(new VariableAttr(attr[248])));
    attr[275].Decimals = 0;
    attr[277].setExpr(new ExprSum(new VariableAttr(attr[246])));
    attr[277].Decimals = 0;
    // Slot 188 on the other page compares this total with 1, so it is registered to be notified of
    // changes.
    attr[277].setObserver(attr[188]);
    // The two button fields' slots start empty and get no decimals setting.
    attr[279].setExpr(ValueNothing.valueNothing);
    attr[281].setExpr(ValueNothing.valueNothing);
    attr[283].setExpr(new ExprSum(new VariableAttr(attr[263])));
    attr[283].Decimals = 0;
    attr[285].setExpr(new ExprSum(new VariableAttr(attr[269])));
    attr[285].Decimals = 0;
    attr[287].setExpr(new ExprSum(new VariableAttr(attr[267])));
    attr[287].Decimals = 0;
    // Both this total and the one in slot 295 notify slot 77.
    attr[287].setObserver(attr[77]);
    attr[289].setExpr(new ExprSum(new VariableAttr(attr[219])));
    attr[289].Decimals = 0;
    attr[291].setExpr(new ExprSum(new VariableAttr(attr[225])));
    attr[291].Decimals = 0;
    attr[293].setExpr(new ExprSum(new VariableAttr(attr[242])));
    attr[293].Decimals = 0;
    attr[295].setExpr(new ExprSum(new VariableAttr(attr[223])));
    attr[295].Decimals = 0;
    attr[295].setObserver(attr[77]);
    ((Attr)subNode[0]).setExpr(202);
    ((Attr)subNode[1]).setExpr(295);
  }
}
