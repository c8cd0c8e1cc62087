/*
 * Defines two repeating row sections. Each constructor creates child attributes and fields with
 * fixed numbers. Each buildRef then wires the matching entries of the form's shared attribute
 * table to default expressions, a parent node and observer lists. buildRef has to run after
 * construction, because it indexes formRoot.attr and formRoot.node directly. Both sections have
 * the same shape: four row-control attributes, then data fields, then a computed currency value.
 * That value either sums matching pairs from two indexed attribute references or falls back to an
 * entered value. reEvalOneRow triggers recomputation by waking the observers of the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Repeating section whose attributes use table indices 264 to 278, each given formRoot.node[263]
/// as its EndlessParent.
/// </summary>
public class Endless__B30S11__sid8__Endless8 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array,
  /// so the base constructor sees null names.
  /// </summary>
  public Endless__B30S11__sid8__Endless8(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = new string[1]; names[0] = name; this.name = names; }

  public Endless__B30S11__sid8__Endless8(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef and reEvalOneRow treat subNode[0] to subNode[3] as the control
    // attributes, and subNode[0] must be the row-count attribute.
    subNode = new LandaRio.Delf.Base.Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 264, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 265, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows starts at int.MaxValue (2147483647).
    subNode[2] = new Attr(formRoot, this, "MaxRows", 266, LandaRio.Delf.Base.Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 267, LandaRio.Delf.Base.Type.typeInt);
    // Field numbers step by two from 268; buildRef configures the attribute indices lying between
    // and after them, 269 to 278.
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f198, 268);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f135, 270);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 272);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f602, 274);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c2.f647, 276, 0);
  }

  public override void buildRef() {
    Attr[] stab = formRoot.attr;
    LandaRio.Delf.Base.Section[] ntab = formRoot.node;
    initSubNodeHash();
    // Base setup is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before the table entries below are set, so these later setExpr and
    // EndlessParent assignments take precedence wherever they touch the same entries.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[3]).EndlessCtrl = true;
    // Defaults match the constructor values: RowCount 1, MinRows 1, MaxRows int.MaxValue, and
    // CurrRow ValueNothing.
    stab[264].setExpr(1);
    stab[264].EndlessParent = (Endless)(object)formRoot.node[263];
    stab[265].setExpr(1);
    stab[265].EndlessParent = (Endless)(object)formRoot.node[263];
    stab[266].setExpr(2147483647);
    stab[266].EndlessParent = (Endless)(object)formRoot.node[263];
    stab[267].setExpr(ValueNothing.valueNothing);
    stab[267].EndlessParent = (Endless)(object)formRoot.node[263];
    stab[269].setExpr(0);
    stab[269].EndlessParent = (Endless)(object)formRoot.node[263];
    // When 269 changes, 278 (which copies it) and 273 (whose sum condition reads it) are the
    // observers passed, each wrapped in EndlessInfo with 2.
    stab[269].setObserver(new AttrRef[] { new EndlessInfo(stab[278], 2), new EndlessInfo(stab[273], 2) });
    stab[271].setExpr(ValueNothing.valueNothing);
    stab[271].EndlessParent = (Endless)(object)formRoot.node[263];
    // Passes 282 and a selection-based reference to setObserver for 271.
    stab[271].setObserver(new AttrRef[] { stab[282], new AttrRefWithSelection(13, 6116, 2, 7) });
    // When 269 is true and 277 is not empty, zips the two indexed lists into pairs, keeps pairs
    // whose second element equals 277, and sums their first elements; otherwise the result is 275.
    // Example: pairs (100,5), (40,7), (25,5) with 277 = 5 give 125.
    stab[273].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(stab[269], false), new ExprNotEmpty(new VariableAttr(stab[277], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(stab[277], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 6104, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 6091, 7, ValueInt.valueInt1)) }), false)), new VariableAttr(stab[275], false)));
    stab[273].EndlessParent = (Endless)(object)formRoot.node[263];
    // 273 and 275 are both held with zero decimals.
    stab[273].Decimals = 0;
    stab[275].setExpr(ValueNothing.valueNothing);
    stab[275].EndlessParent = (Endless)(object)formRoot.node[263];
    stab[275].Decimals = 0;
    // 275 notifies 273 so its fallback branch recomputes, along with 282 and three selection-based
    // references.
    stab[275].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 469, 2, 7), stab[282], new EndlessInfo(stab[273], 2), new AttrRefWithSelection(13, 6116, 2, 7), new AttrRefWithSelection(13, 497, 2, 7) });
    stab[277].setExpr(ValueNothing.valueNothing);
    stab[277].EndlessParent = (Endless)(object)formRoot.node[263];
    // 277 notifies only 273, where it is the match key of the sum.
    stab[277].setObserver(new AttrRef[] { new EndlessInfo(stab[273], 2) });
    // 278 reads 269 directly and so mirrors its value.
    stab[278].setExpr(new VariableAttr(stab[269], false));
    stab[278].EndlessParent = (Endless)(object)formRoot.node[263];
  }

  /// <summary>
  /// Forwards env to RowCount's wakeObservers; this is the only work done here.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Same layout as the sid8 section, moved to indices 296 to 312 with parent formRoot.node[295]. It
/// adds a second string field and a lookup attribute at 305.
/// </summary>
public class Endless__B30S11__sid9__Endless5 : Endless {
  public Endless__B30S11__sid9__Endless5(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = new string[1]; names[0] = name; this.name = names; }

  public Endless__B30S11__sid9__Endless5(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Ten slots: the control attributes stay at 0 to 3, and the extra string field shifts the
    // later fields by one.
    subNode = new LandaRio.Delf.Base.Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 296, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 297, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 298, LandaRio.Delf.Base.Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 299, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 300);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f195, 302);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f24, 304);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 306);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f604, 308);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f433, 310, 0);
  }

  public override void buildRef() {
    Attr[] stab = formRoot.attr;
    LandaRio.Delf.Base.Section[] ntab = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[3]).EndlessCtrl = true;
    stab[296].setExpr(1);
    stab[296].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[297].setExpr(1);
    stab[297].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[298].setExpr(2147483647);
    stab[298].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[299].setExpr(ValueNothing.valueNothing);
    stab[299].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[301].setExpr(0);
    stab[301].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[301].setObserver(new AttrRef[] { new EndlessInfo(stab[312], 2), new EndlessInfo(stab[307], 2) });
    stab[303].setExpr(ValueNothing.valueNothing);
    stab[303].EndlessParent = (Endless)(object)formRoot.node[295];
    // A change to 303 notifies 316, the lookup at 305 and a selection reference, so new input
    // reruns the lookup.
    stab[303].setObserver(new AttrRef[] { stab[316], new EndlessInfo(stab[305], 2), new AttrRefWithSelection(13, 7230, 2, 7) });
    // When 303 is not empty, calls the external GetKommNrCtrlI with a constant string, 303 and 0.
    // When 303 is empty, yields a tuple of two nothings. The bound result is read back through
    // local 0.
    stab[305].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(stab[303], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(stab[303], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
    stab[305].EndlessParent = (Endless)(object)formRoot.node[295];
    // Same conditional sum as 273 in the sid8 section, with 301 as the flag, 311 as the key and
    // 309 as the fallback.
    stab[307].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(stab[301], false), new ExprNotEmpty(new VariableAttr(stab[311], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(stab[311], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 7220, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 7206, 7, ValueInt.valueInt1)) }), false)), new VariableAttr(stab[309], false)));
    stab[307].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[307].Decimals = 0;
    stab[309].setExpr(ValueNothing.valueNothing);
    stab[309].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[309].Decimals = 0;
    // 309 notifies 307 and 316, plus three selection-based references.
    stab[309].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 481, 2, 7), stab[316], new EndlessInfo(stab[307], 2), new AttrRefWithSelection(13, 7230, 2, 7), new AttrRefWithSelection(13, 501, 2, 7) });
    stab[311].setExpr(ValueNothing.valueNothing);
    stab[311].EndlessParent = (Endless)(object)formRoot.node[295];
    stab[311].setObserver(new AttrRef[] { new EndlessInfo(stab[307], 2) });
    stab[312].setExpr(new VariableAttr(stab[301], false));
    stab[312].EndlessParent = (Endless)(object)formRoot.node[295];
  }

  /// <summary>
  /// Wakes the row-count attribute's observers through env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
