/*
 * Defines one repeating row section with four row-control attributes and four data fields,
 * including an SSN field. Its buildRef sets defaults, parent links, observers and a validation
 * restriction on table entries 36 to 48. buildRef must follow construction, since it indexes
 * formRoot.attr directly. reEvalOneRow triggers recomputation through the row-count attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Every configured attribute, 36 to 48, gets formRoot.node[35] as its EndlessParent.
/// </summary>
public class Endless__B30S12__sid2__Endless1 : Endless {
  public Endless__B30S12__sid2__Endless1(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = new string[1]; names[0] = name; this.name = names; }

  public Endless__B30S12__sid2__Endless1(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[8];
    // buildRef flags subNode[0] to subNode[3] as EndlessCtrl, and reEvalOneRow relies on
    // subNode[0] being RowCount.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 36, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 37, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 38, LandaRio.Delf.Base.Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 39, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 40);
    subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f240, 42);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 44);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f186, 46, 0);
  }

  public override void buildRef() {
    Attr[] stab = formRoot.attr;
    LandaRio.Delf.Base.Section[] ntab = formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)(object)subNode[3]).EndlessCtrl = true;
    // Control defaults match the constructor: RowCount 1, MinRows 1, MaxRows int.MaxValue, and
    // CurrRow ValueNothing.
    stab[36].setExpr(1);
    stab[36].EndlessParent = (Endless)(object)formRoot.node[35];
    stab[37].setExpr(1);
    stab[37].EndlessParent = (Endless)(object)formRoot.node[35];
    stab[38].setExpr(2147483647);
    stab[38].EndlessParent = (Endless)(object)formRoot.node[35];
    stab[39].setExpr(ValueNothing.valueNothing);
    stab[39].EndlessParent = (Endless)(object)formRoot.node[35];
    stab[41].setExpr(0);
    stab[41].EndlessParent = (Endless)(object)formRoot.node[35];
    // Passes a single observer here, 48, which copies 41.
    stab[41].setObserver(new EndlessInfo(stab[48], 2));
    stab[43].setExpr(ValueNothing.valueNothing);
    stab[43].EndlessParent = (Endless)(object)formRoot.node[35];
    // The restriction fires when 43 is locked and the external PnrOk check returns false for its
    // value. Its action is an ExprIf with constant condition 1, so the Msg action list is the
    // branch taken, not ea12.
    stab[43].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(stab[43], false)), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(stab[43], false) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    stab[45].setExpr(ValueNothing.valueNothing);
    stab[45].EndlessParent = (Endless)(object)formRoot.node[35];
    stab[45].Decimals = 0;
    // 45 keeps zero decimals and notifies 52 and three selection-based references.
    stab[45].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2689, 2, 7), stab[52], new AttrRefWithSelection(13, 8428, 2, 7), new AttrRefWithSelection(13, 219, 2, 7) });
    stab[47].setExpr(ValueNothing.valueNothing);
    stab[47].EndlessParent = (Endless)(object)formRoot.node[35];
    // 48 reads 41 and so mirrors it.
    stab[48].setExpr(new VariableAttr(stab[41], false));
    stab[48].EndlessParent = (Endless)(object)formRoot.node[35];
  }

  /// <summary>
  /// Wakes RowCount's observers through env to recompute dependents.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
