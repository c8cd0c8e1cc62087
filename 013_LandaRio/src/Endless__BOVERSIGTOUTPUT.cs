/*
 * Two repeating row sections of a form are defined here, and they differ only in their slot
 * numbers. Each constructor creates four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and six fields. buildRef then wires formulas, one restriction and observer lists onto
 * the form-wide formRoot.attr array by absolute index. Within each section, a percent-like attr
 * and an amount attr feed a product, two differences and a text. Observer lists push each change
 * to the dependent attrs inside the section and to a few attrs outside it.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row section whose controls use attrs 32–35 and whose formulas use attrs 37–47, all parented to
/// the Endless at formRoot.node[31].
/// </summary>
public class Endless__BOVERSIGTOUTPUT__sid1__Endless1 : Endless {
  /// <summary>
  /// Passes null names up the chain, so the base and the other constructor run first. name is then
  /// replaced with a one-element array.
  /// </summary>
  public Endless__BOVERSIGTOUTPUT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo) {
    this.name = new string [1] {name}; 
  
  }
  public Endless__BOVERSIGTOUTPUT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names: names, nodeNo: nodeNo) {
    // Slots 0–3 are the row controls and are cast to Attr in buildRef. Slots 4–9 are fields whose
    // node numbers step by two (36, 38 … 46).
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 32, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 33, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 34, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 35, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string [3] {"F441", "Tekst_1", ""}, 36);
    subNode[5] = new Field__StandardPercent(formRoot, this, new string [3] {"F443", "VirkBeldelioSats_1", ""}, 38);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string [3] {"F444", "OpsparetUlt_1", ""}, 40);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string [3] {"F445", "AcontoBeldelio_1", ""}, 42);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string [3] {"F464", "OpsparetNettoUlt_1", ""}, 44);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string [3] {"F446", "UdskudtBeldelio_1", ""}, 46);
  }
  /// <summary>
  /// Can be called more than once. The base part runs only the first time, but the children are
  /// rebuilt and every attr setting below is reapplied on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Walks all ten subnodes, so the fields' own references exist before their attrs get formulas
    // and observers.
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section) (Attr) subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) subNode[3]).EndlessCtrl = true;
    // These values match the constructor's initial ones: RowCount and MinRows are 1, MaxRows is
    // the largest int, and CurrRow is nothing.
    attr[32].setExpr(1);
    attr[32].EndlessParent = (Endless)formRoot.node[31];
    attr[33].setExpr(1);
    attr[33].EndlessParent = (Endless)formRoot.node[31];
    attr[34].setExpr(Int32.MaxValue);
    attr[34].EndlessParent = (Endless)formRoot.node[31];
    attr[35].setExpr(ValueNothing.valueNothing);
    attr[35].EndlessParent = (Endless)formRoot.node[31];
    // Text attr that is non-empty only when attr[41] > 0. It is cached string s5031, then
    // attr[39]×100 rounded with argument 1 and converted to text, then s5032. For example, 0.2555
    // becomes 25.55 before rounding; any attr[41] ≤ 0 gives valueString0.
    attr[37].setExpr(new ExprIf(
    new ExprGtDouble(
    new VariableAttr(attr[41],
    false),
    ValueInt.valueInt0),
    new ExprAddString(
    new ExprAddString(
    Cache.c11.s5031, 
    new ExprDouble2String(
    new ExprRound(
    new ExprMulDouble(
    new VariableAttr(attr[39],
    false),
    ValueInt.valueInt100),
    ValueInt.valueInt1))), 
    Cache.c11.s5032), 
    ValueString.valueString0));
    attr[37].EndlessParent = (Endless)formRoot.node[31];
    attr[39].setExpr(ValueNothing.valueNothing);
    attr[39].EndlessParent = (Endless)formRoot.node[31];
    // The percent-like value keeps four decimals, so 0.2555 survives unrounded. The currency attrs
    // below are set to 0 decimals.
    attr[39].Decimals = 4;
    Attr tmp260ref261 = attr[39];
    // Condition for the restriction: attr[39] holds something and exceeds the cached number
    // Cache.c1.f233.
    ExprAndBool tmp258 = new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[39],
    false)),
    new ExprGtDouble(
    new VariableAttr(attr[39],
    false),
    Cache.c1.f233));
    // Two restriction actions in order: an external "Msg" call with two cached strings and
    // valueString0, then writing Cache.c1.f233 back into attr[39].
    Expr[] tmp263 = new Expr[2];
    Expr[] tmp266 = tmp263;
    Int32 tmp267 = 0;
    String tmp268 = "Msg";
    TypeBool tmp269 = Type.typeBool;
    Expr[] tmp270 = new Expr[3];
    tmp270[0] = Cache.c1.s234;
    tmp270[1] = Cache.c1.s235;
    tmp270[2] = ValueString.valueString0;
    tmp266[tmp267] = new ExprExtFun(tmp268, tmp269, tmp270, Cache.c1.ta236);
    tmp263[1] = new ActionAssign(attr[39], Cache.c1.f233, false);
    tmp260ref261.setRestriction(new Restriction(tmp258, tmp263));
    // Each EndlessInfo entry names an in-section attr whose formula reads attr[39] (43 and 37), so
    // a change re-evaluates them. The 2 is passed unchanged to every such entry.
    Attr tmp275ref276 = attr[39];
    AttrRef[] tmp273 = new AttrRef [2];
    tmp273[0] = new EndlessInfo(attr[43], 2);
    tmp273[1] = new EndlessInfo(attr[37], 2);
    tmp275ref276.setObserver(tmp273);
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].EndlessParent = (Endless)formRoot.node[31];
    attr[41].Decimals = 0;
    // attr[41] is read by 43, 45, 47 and 37, and all four are listed. attr[813] lies outside the
    // section and is added as a plain AttrRef.
    Attr tmp282ref283 = attr[41];
    AttrRef[] tmp280 = new AttrRef [5];
    tmp280[0] = attr[813];
    tmp280[1] = new EndlessInfo(attr[47], 2);
    tmp280[2] = new EndlessInfo(attr[45], 2);
    tmp280[3] = new EndlessInfo(attr[43], 2);
    tmp280[4] = new EndlessInfo(attr[37], 2);
    tmp282ref283.setObserver(tmp280);
    // Product of the two inputs. For example, 0.25 × 1000 gives 250.
    attr[43].setExpr(new ExprMulDouble(
    new VariableAttr(attr[39],
    false),
    new VariableAttr(attr[41],
    false)));
    attr[43].EndlessParent = (Endless)formRoot.node[31];
    attr[43].Decimals = 0;
    // Observed by the two differences that read it, plus the outside attr[811].
    Attr tmp289ref290 = attr[43];
    AttrRef[] tmp287 = new AttrRef [3];
    tmp287[0] = attr[811];
    tmp287[1] = new EndlessInfo(attr[47], 2);
    tmp287[2] = new EndlessInfo(attr[45], 2);
    tmp289ref290.setObserver(tmp287);
    // attr[41] minus attr[43], wrapped by ExprMakeDefined. For example, 1000 − 250 gives 750.
    attr[45].setExpr(new ExprMakeDefined(
    new ExprSubDouble(
    new VariableAttr(attr[41],
    false),
    new VariableAttr(attr[43],
    false))));
    attr[45].EndlessParent = (Endless)formRoot.node[31];
    attr[45].Decimals = 0;
    attr[45].setObserver(attr[809]);
    // attr[41] times the outside attr[789], minus attr[43], wrapped by ExprMakeDefined. For
    // example, with attr[789] = 0.9: 1000 × 0.9 − 250 = 650. attr[789]'s VariableAttr takes no
    // second argument, unlike the in-section reads.
    attr[47].setExpr(new ExprMakeDefined(
    new ExprSubDouble(
    new ExprMulDouble(
    new VariableAttr(attr[41],
    false),
    new VariableAttr(attr[789])),
    new VariableAttr(attr[43],
    false))));
    attr[47].EndlessParent = (Endless)formRoot.node[31];
    attr[47].Decimals = 0;
    attr[47].setObserver(attr[785]);
  }
  /// <summary>
  /// Re-evaluates the current row by waking the observers of RowCount (subNode[0]) in the given
  /// env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Same layout as Endless1, shifted by 17 slots: the controls are attrs 49–52, the formulas use
/// 54–64, and the parent is formRoot.node[48].
/// </summary>
public class Endless__BOVERSIGTOUTPUT__sid1__Endless2 : Endless {
  public Endless__BOVERSIGTOUTPUT__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo) {
    this.name = new string [1] {name}; 
  
  }
  /// <summary>
  /// Fields F453–F457 and F463 use node numbers 53–63, again stepping by two.
  /// </summary>
  public Endless__BOVERSIGTOUTPUT__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names: names, nodeNo: nodeNo) {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 50, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 51, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 52, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string [3] {"F453", "Tekst_2", ""}, 53);
    subNode[5] = new Field__StandardPercent(formRoot, this, new string [3] {"F454", "VirkBeldelioSats_2", ""}, 55);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string [3] {"F455", "OpsparetUlt_2", ""}, 57);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string [3] {"F456", "AcontoBeldelio_2", ""}, 59);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string [3] {"F463", "OpsparetNettoUlt_2", ""}, 61);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string [3] {"F457", "UdskudtBeldelio_2", ""}, 63);
  }
  /// <summary>
  /// Same order as Endless1.buildRef: base once, all children, the row controls flagged
  /// EndlessCtrl, then formulas.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section) (Attr) subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) subNode[3]).EndlessCtrl = true;
    // Row-control defaults: 1, 1, the largest int, and nothing.
    attr[49].setExpr(1);
    attr[49].EndlessParent = (Endless)formRoot.node[48];
    attr[50].setExpr(1);
    attr[50].EndlessParent = (Endless)formRoot.node[48];
    attr[51].setExpr(Int32.MaxValue);
    attr[51].EndlessParent = (Endless)formRoot.node[48];
    attr[52].setExpr(ValueNothing.valueNothing);
    attr[52].EndlessParent = (Endless)formRoot.node[48];
    // Text built from attr[56]×100 only when attr[58] > 0; otherwise valueString0.
    attr[54].setExpr(new ExprIf(
    new ExprGtDouble(
    new VariableAttr(attr[58],
    false),
    ValueInt.valueInt0),
    new ExprAddString(
    new ExprAddString(
    Cache.c11.s5031, 
    new ExprDouble2String(
    new ExprRound(
    new ExprMulDouble(
    new VariableAttr(attr[56],
    false),
    ValueInt.valueInt100),
    ValueInt.valueInt1))), 
    Cache.c11.s5032), 
    ValueString.valueString0));
    attr[54].EndlessParent = (Endless)formRoot.node[48];
    attr[56].setExpr(ValueNothing.valueNothing);
    attr[56].EndlessParent = (Endless)formRoot.node[48];
    attr[56].Decimals = 4;
    // The restriction on attr[56] mirrors the one on attr[39], including the same cached limit
    // f233 and the Msg call.
    Attr tmp1595ref1596 = attr[56];
    ExprAndBool tmp1593 = new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[56],
    false)),
    new ExprGtDouble(
    new VariableAttr(attr[56],
    false),
    Cache.c1.f233));
    Expr[] tmp1598 = new Expr[2];
    Expr[] tmp1601 = tmp1598;
    Int32 tmp1602 = 0;
    String tmp1603 = "Msg";
    TypeBool tmp1604 = Type.typeBool;
    Expr[] tmp1605 = new Expr[3];
    tmp1605[0] = Cache.c1.s234;
    tmp1605[1] = Cache.c1.s235;
    tmp1605[2] = ValueString.valueString0;
    tmp1601[tmp1602] = new ExprExtFun(tmp1603, tmp1604, tmp1605, Cache.c1.ta236);
    tmp1598[1] = new ActionAssign(attr[56], Cache.c1.f233, false);
    tmp1595ref1596.setRestriction(new Restriction(tmp1593, tmp1598));
    Attr tmp1610ref1611 = attr[56];
    AttrRef[] tmp1608 = new AttrRef [2];
    tmp1608[0] = new EndlessInfo(attr[60], 2);
    tmp1608[1] = new EndlessInfo(attr[54], 2);
    tmp1610ref1611.setObserver(tmp1608);
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].EndlessParent = (Endless)formRoot.node[48];
    attr[58].Decimals = 0;
    // Observers are the in-section readers 64, 62, 60 and 54, plus the outside attr[821].
    Attr tmp1617ref1618 = attr[58];
    AttrRef[] tmp1615 = new AttrRef [5];
    tmp1615[0] = attr[821];
    tmp1615[1] = new EndlessInfo(attr[64], 2);
    tmp1615[2] = new EndlessInfo(attr[62], 2);
    tmp1615[3] = new EndlessInfo(attr[60], 2);
    tmp1615[4] = new EndlessInfo(attr[54], 2);
    tmp1617ref1618.setObserver(tmp1615);
    attr[60].setExpr(new ExprMulDouble(
    new VariableAttr(attr[56],
    false),
    new VariableAttr(attr[58],
    false)));
    attr[60].EndlessParent = (Endless)formRoot.node[48];
    attr[60].Decimals = 0;
    Attr tmp1624ref1625 = attr[60];
    AttrRef[] tmp1622 = new AttrRef [3];
    tmp1622[0] = attr[817];
    tmp1622[1] = new EndlessInfo(attr[64], 2);
    tmp1622[2] = new EndlessInfo(attr[62], 2);
    tmp1624ref1625.setObserver(tmp1622);
    // attr[58] minus attr[60]. This difference is observed by the outside attr[815].
    attr[62].setExpr(new ExprMakeDefined(
    new ExprSubDouble(
    new VariableAttr(attr[58],
    false),
    new VariableAttr(attr[60],
    false))));
    attr[62].EndlessParent = (Endless)formRoot.node[48];
    attr[62].Decimals = 0;
    attr[62].setObserver(attr[815]);
    // attr[58] times the outside attr[798], minus attr[60]. The result is observed by attr[802].
    attr[64].setExpr(new ExprMakeDefined(
    new ExprSubDouble(
    new ExprMulDouble(
    new VariableAttr(attr[58],
    false),
    new VariableAttr(attr[798])),
    new VariableAttr(attr[60],
    false))));
    attr[64].EndlessParent = (Endless)formRoot.node[48];
    attr[64].Decimals = 0;
    attr[64].setObserver(attr[802]);
  }
  /// <summary>
  /// Wakes RowCount's observers to re-evaluate one row, the same as in Endless1.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
