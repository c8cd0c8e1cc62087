/*
 * Sets up one repeating row section of a form. The constructor lists four row-control attributes
 * and three fields. buildRef runs after the form's shared attribute and node tables exist, and
 * wires formulas, restrictions and observers onto slots 228 to 249 of formRoot.attr. Slots 233–238
 * and 240–247 follow one pattern: a list input sets a dirty flag, an external function recomputes
 * only while that flag and a further reference hold, and the result is copied into a cache slot
 * that is read otherwise. Slot 249 counts rows, and reEvalOneRow re-fires the row count's
 * observers.
 */
using System;

using LandaRio.Delf.Base;


public class Endless__BFNODK11__sid1__Saldo15__Endless16 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo15__Endless16(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, new String[] { name }, nodeNo)
  {}

  public Endless__BFNODK11__sid1__Saldo15__Endless16(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Keep the four control attributes first: buildRef casts subNode[0] to subNode[3] to Attr, and
    // reEvalOneRow uses subNode[0].
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 228, LandaRio.Delf.Base.Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 229, LandaRio.Delf.Base.Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 230, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 231, LandaRio.Delf.Base.Type.typeInt),
      new Field__BKStringWithAccountList(formRoot, this, new String[] { "F191", "tekst", "" }, 232, 0),
      new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F192", "ThisYear", "" }, 239, 0),
      new Field__StandardAmount(formRoot, this, new String[] { "F194", "LineNumber", "" }, 248)};
  }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;

    // The hash is rebuilt on every call, but the flag check below lets base.buildRef run only
    // once.
    base.initSubNodeHash();

    if (! buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    {
      int i = 0;
      // Each subnode resolves its own references before the rules below are attached to attribute
      // slots.
      for (; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
    }

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    // These constant formulas repeat the constructor defaults, so RowCount and MinRows start at 1
    // and MaxRows at Int32.MaxValue.
    a[228].setExpr(ValueInt.New(1));
    a[228].EndlessParent = (Endless) formRoot.node[227];
    a[229].setExpr(ValueInt.New(1));
    a[229].EndlessParent = (Endless) formRoot.node[227];
    a[230].setExpr(ValueInt.New(Int32.MaxValue));
    a[230].EndlessParent = (Endless) formRoot.node[227];
    a[231].setExpr(ValueNothing.valueNothing);
    a[231].EndlessParent = (Endless) formRoot.node[227];
    // When a[234] is true, the result is a[238]. Otherwise an empty list in a[236] gives nothing,
    // and a non-empty list gives a[237]. OR-ing with 0 leaves the emptiness test unchanged.
    a[233].setExpr(new ExprIf(new VariableAttr(a[234], false), new VariableAttr(a[238], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[236], false))), ValueNothing.valueNothing, new VariableAttr(a[237], false))));
    a[233].EndlessParent = (Endless) formRoot.node[227];
    // Any assignment goes through this restriction. It clears a[236] only when a[233] is locked,
    // and then copies the new value into a[238].
    a[233].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[233], false)), new ActionList(new ActionAssign(a[236], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(a[238], new VariableAttr(a[233], false), false)));
    a[234].setExpr(ValueInt.New(1));
    a[234].EndlessParent = (Endless) formRoot.node[227];
    // Setting a[234] to false zeroes a[233] and raises the dirty flag a[235], which forces a fresh
    // fetch.
    a[234].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[234], false)), new ActionList(new ActionAssign(a[233], ValueInt.New(0), true), new ActionAssign(a[235], ValueInt.New(1), false)), new ActionList(Cache.c1.ea18))));
    a[234].setObserver(new EndlessInfo(a[233], 2));
    a[235].setExpr(ValueInt.New(0));
    a[235].EndlessParent = (Endless) formRoot.node[227];
    a[235].setObserver(new EndlessInfo(a[237], 2));
    a[236].setExpr(new ExprList());
    a[236].EndlessParent = (Endless) formRoot.node[227];
    // Any edit to the list sets a[235] to 1, so a[237] calls the external function again on its
    // next evaluation.
    a[236].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new ActionAssign(a[235], ValueInt.New(1), false)));
    a[236].setObserver(new EndlessInfo(a[237], 2), new EndlessInfo(a[233], 2));
    // The fetch runs only if a[235] is set, the indexed reference holds, and the list has exactly
    // one entry. In that case GetSaldobalans receives the list head. A two-entry list, or a
    // cleared flag, falls back to the cached a[238].
    a[237].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[235], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, parentSection, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(a[236], false)), ValueInt.valueInt1)), new ExprLocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(a[236], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283), new VariableLocal(1, 4)), new VariableAttr(a[238], false)));
    a[237].EndlessParent = (Endless) formRoot.node[227];
    // After a fetch, this restriction clears the dirty flag and stores the result in a[238], so
    // later evaluations read the cache and skip the external call.
    a[237].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(a[235], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, parentSection, ValueInt.valueInt1))), new ActionAssign(a[235], ValueInt.New(0), false), new ActionAssign(a[238], new VariableAttr(a[237], false), false)));
    a[237].setObserver(new EndlessInfo(a[233], 2));
    a[238].setExpr(ValueNothing.valueNothing);
    a[238].EndlessParent = (Endless) formRoot.node[227];
    a[238].setObserver(new EndlessInfo(a[237], 2), new EndlessInfo(a[233], 2));
    // Same shape as a[233], with one addition: a non-zero a[246] negates the fetched balance. For
    // example, an a[244] of 150 yields -150, and zero decimals are shown.
    a[240].setExpr(new ExprIf(new VariableAttr(a[241], false), new VariableAttr(a[247], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[243], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[246], false), new ExprUminusDouble(new VariableAttr(a[244], false)), new VariableAttr(a[244], false)))));
    a[240].EndlessParent = (Endless) formRoot.node[227];
    a[240].Decimals = 0;
    // When the list is empty, or a[241] is true, the assigned value is kept in a[247]. Otherwise
    // a[247] is reset to nothing, so the computed balance stays in charge.
    a[240].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[240], false)), new ActionList(new ActionAssign(a[243], new ExprList(), false), new ActionAssign(a[245], ValueInt.New(0), true), new ActionAssign(a[246], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[241], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[243], false)))), new ActionList(new ActionAssign(a[247], new VariableAttr(a[240], false), false)), new ActionList(new ActionAssign(a[247], ValueNothing.valueNothing, false)))));
    a[240].setObserver(a[953]);
    // This is true exactly when the account list a[243] is empty.
    a[241].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[243], false))));
    a[241].EndlessParent = (Endless) formRoot.node[227];
    a[241].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[241], false)), new ActionList(new ActionAssign(a[240], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    a[241].setObserver(new EndlessInfo(a[240], 2));
    a[242].setExpr(ValueInt.New(0));
    a[242].EndlessParent = (Endless) formRoot.node[227];
    a[242].setObserver(new EndlessInfo(a[244], 2));
    a[243].setExpr(new ExprList());
    a[243].EndlessParent = (Endless) formRoot.node[227];
    a[243].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new ActionAssign(a[242], ValueInt.New(1), false)));
    a[243].setObserver(new EndlessInfo(a[244], 2), new EndlessInfo(a[241], 2), new EndlessInfo(a[240], 2));
    // GetSaldoFromKontoList receives the whole list rather than its head. The fetch happens only
    // while the flag a[242] and the indexed reference both hold; otherwise the cached a[245] is
    // returned.
    a[244].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[242], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, parentSection, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(a[243], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[245], false)));
    a[244].EndlessParent = (Endless) formRoot.node[227];
    a[244].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(a[242], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, parentSection, ValueInt.valueInt1))), new ActionAssign(a[242], ValueInt.New(0), false), new ActionAssign(a[245], new VariableAttr(a[244], false), false)));
    a[244].setObserver(new EndlessInfo(a[240], 2));
    a[245].setExpr(ValueNothing.valueNothing);
    a[245].EndlessParent = (Endless) formRoot.node[227];
    a[245].setObserver(new EndlessInfo(a[244], 2));
    a[246].setExpr(ValueInt.New(0));
    a[246].EndlessParent = (Endless) formRoot.node[227];
    a[246].setObserver(new EndlessInfo(a[240], 2));
    a[247].setExpr(ValueNothing.valueNothing);
    a[247].EndlessParent = (Endless) formRoot.node[227];
    a[247].setObserver(new EndlessInfo(a[240], 2));
    // The slot reads itself through the true-flagged variable. An empty read gives 1 and a read of
    // 3 gives 4, and the self-observer keeps the count refreshed.
    a[249].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[249], true)), new ExprAddInt(new VariableAttr(a[249], true), ValueInt.valueInt1), ValueInt.valueInt1));
    a[249].EndlessParent = (Endless) formRoot.node[227];
    a[249].setObserver(new EndlessInfo(a[249], 3));
  }

  /// <summary>
  /// Waking the row count's observers makes everything that depends on it re-evaluate for the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
