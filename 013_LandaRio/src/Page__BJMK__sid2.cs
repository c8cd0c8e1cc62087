/*
 * Defines one form page whose attributes occupy slots 140 to 200 of the form-wide attr array:
 * seven page attributes at 140–146, then twenty-six fields, each given a starting slot and mostly
 * spanning two. The constructor only creates the sub-nodes. buildRef, run afterwards, wires them
 * by index into formRoot.attr: it gives most fields an empty value and zero decimals and adds
 * computed values and restrictions. Some bindings read slots owned by another page, such as the
 * sum at 277 that drives slot 188, so those slots must already exist in formRoot.attr when
 * buildRef runs.
 */
using LandaRio.Delf.Base;
using System;
using System.Numerics;
using Type = LandaRio.Delf.Base.Type;

public class Page__BJMK__sid2: Page {
  public Page__BJMK__sid2()
    : base()
  {
      Console.WriteLine("Loading Page__BJMK__sid2");
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array and records this page's slot range, 140 to 200, which matches the range buildRef writes
  /// at its end.
  /// </summary>
  public Page__BJMK__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    this.firstAttrNo = 140;
    this.lastAttrNo = 200;
  }
  /// <summary>
  /// Builds the sub-node tree only; no expressions are attached until buildRef runs.
  /// </summary>
  public Page__BJMK__sid2(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Holds 33 entries: indices 0–6 are the page attributes on slots 140–146, and indices 7–32 are
    // fields whose last argument is their first slot.
    subNode = new Section[33];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 140, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 141, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 142, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 143, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 144, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 145, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 146, Cache.c1.t13);
    // Currency fields start two slots apart, and buildRef configures the slot one above each
    // start, for example 147 here and attr[148] there.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 147);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 149);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 151);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 153);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 155);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 157);
    subNode[13] = new Field__StandardDate(formRoot, this, Cache.c1.f19, 159);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 161);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 163);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f361, 165);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 167);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 169);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 171);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f21, 173);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 175);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 177);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 179);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 181);
    // The memo field spans 183–185 because the next field starts at 186, and buildRef links its
    // slots 184 and 185.
    subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f49, 183);
    // Spans slots 186–188, which buildRef turns into a running sum (187) and a comparison flag
    // (188).
    subNode[26] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f336, 186, 0);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 189);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 191);
    subNode[29] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 193);
    subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f455, 195);
    subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f456, 197);
    subNode[32] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 199);
  }
  /// <summary>
  /// Initialises the sub-node hash, runs the base wiring only once through the
  /// buildRef_hasBeenCalled flag, lets every sub-node build its own references, and only then
  /// assigns expressions to slots inside those sub-nodes' ranges.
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
    // These values mirror the initial values given to FirstAttrNo, LastAttrNo and nr in the
    // constructor.
    attr[140].setExpr(1);
    attr[141].setExpr(2);
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[143].setExpr(ValueNothing.valueNothing);
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[145].setExpr(2);
    // FieldNotes starts as an empty expression list.
    attr[146].setExpr(new ExprList(new Expr[0]));
    attr[148].setExpr(ValueNothing.valueNothing);
    // Each currency value slot is cleared and set to zero decimals.
    attr[148].Decimals = 0;
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].Decimals = 0;
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].Decimals = 0;
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].Decimals = 0;
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].Decimals = 0;
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].Decimals = 0;
    attr[160].setExpr(ValueNothing.valueNothing);
    // When slot 160 holds something and the external DateOk check returns false, the Msg function
    // is called and the slot is reset to nothing.
    attr[160].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[160])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[160]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[160], ValueNothing.valueNothing, false)}));
    attr[162].setExpr(ValueNothing.valueNothing);
    attr[162].Decimals = 0;
    attr[164].setExpr(ValueNothing.valueNothing);
    attr[164].Decimals = 0;
    attr[166].setExpr(ValueNothing.valueNothing);
    attr[168].setExpr(ValueNothing.valueNothing);
    attr[168].Decimals = 0;
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[170].Decimals = 0;
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[172].Decimals = 0;
    // This slot takes its value from an indexed attribute reference rather than from a slot of
    // this page.
    attr[174].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[176].Decimals = 0;
    attr[178].setExpr(ValueNothing.valueNothing);
    attr[178].Decimals = 0;
    attr[180].setExpr(ValueNothing.valueNothing);
    attr[180].Decimals = 0;
    attr[182].setExpr(ValueNothing.valueNothing);
    attr[182].Decimals = 0;
    attr[184].setExpr(ValueNothing.valueNothing);
    // Registering 185 as an observer of 184 lets 185 be recomputed when 184 changes.
    attr[184].setObserver(attr[185]);
    // Holds the string length of slot 184 plus one, so "abc" in 184 gives 4.
    attr[185].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[184])), ValueInt.valueInt1));
    // Totals the column slot 250 of another page's Endless section, shown with zero decimals.
    attr[187].setExpr(new ExprSum(new VariableAttr(attr[250])));
    attr[187].Decimals = 0;
    attr[187].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[187])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {new ActionSend(node[186], "Set", new Expr[] {ValueInt.valueInt0})}));
    // The flag is true while the total in slot 277, summed on another page that registers this
    // slot as its observer, is below 1.
    attr[188].setExpr(new ExprLtDouble(new VariableAttr(attr[277]), ValueInt.valueInt1));
    // Once slot 277 reaches 1 or more, the flag turns false and the restriction assigns 0 to slot
    // 187.
    attr[188].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[188])), new Expr[] {new ActionAssign(attr[187], ValueInt.New(0), true)}));
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].Decimals = 0;
    attr[192].setExpr(ValueNothing.valueNothing);
    attr[192].Decimals = 0;
    attr[194].setExpr(ValueNothing.valueNothing);
    attr[196].setExpr(ValueNothing.valueNothing);
    attr[198].setExpr(ValueNothing.valueNothing);
    // The SSN field's value slot copies slot 93.
    attr[200].setExpr(new VariableAttr(attr[93]));
    // When slot 200 is locked and PnrOk rejects its value, the ExprIf, whose condition is the
    // constant 1, picks the branch that calls Msg.
    attr[200].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[200])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[200])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    ((Attr)subNode[0]).setExpr(140);
    ((Attr)subNode[1]).setExpr(200);
  }
}
