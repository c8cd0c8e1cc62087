/*
 * Builds one Endless section of a form. The constructors create nine child nodes: four row-control
 * attributes and five fields. buildRef then configures form-wide attributes by index, giving each
 * a default expression, EndlessParent node 183, restriction rules and observer lists. Observers
 * link an attribute to the attributes whose expressions or restrictions read it, so a change
 * reaches those readers. buildRef looks entries up in formRoot.attr, so it must run after the
 * form's attributes exist, and reEvalOneRow triggers re-evaluation later through the RowCount
 * child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17 : Endless
{
  /// <summary>
  /// Passes a null name array to the other constructor, then replaces this.name with a one-element
  /// array, so the single name is set only after the base constructor has run.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17
    (Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17
    (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Nine children. Slots 0 to 3 hold the attributes 184 to 187, which buildRef casts to Attr, so
    // their order must not change. Slots 4 to 8 hold the fields with node numbers 188, 193, 204,
    // 215 and 217.
    subNode = new Section[9];
    subNode[0] =	new AttrRowCount(formRoot, this, "RowCount", 184, Type.typeInt, 1); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.RowCount
    subNode[1] =	new Attr(formRoot, this, "MinRows", 185, Type.typeInt, 1); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.MinRows
    // MaxRows starts at Int32.MaxValue and MinRows at 1, so this section has no upper row limit
    // unless something assigns a new one.
    subNode[2] =	new Attr(formRoot, this, "MaxRows", 186, Type.typeInt, Int32.MaxValue); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.MaxRows
    subNode[3] =	new Attr(formRoot, this, "CurrRow", 187, Type.typeInt); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.CurrRow
    // Each field's node number sits just below the attributes that buildRef configures for it: 188
    // precedes 189 to 192, 193 precedes 194 to 203, and 204 precedes 205 to 214.
    subNode[4] =	new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f453, 188, 0);
    subNode[5] =	new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f454, 193, 0);
    subNode[6] =	new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f455, 204, 0);
    subNode[7] =	new Field__StandardAmount(formRoot, this, Cache.c1.f456, 215);
    subNode[8] =	new Field__StandardCurrency(formRoot, this, Cache.c3.f1178, 217);
  }

  /// <summary>
  /// Base setup runs only while buildRef_hasBeenCalled is false, which keeps a repeated call from
  /// redoing it. The children are built and the four control attributes are flagged before any
  /// per-attribute rules are set.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child builds its own references before this section overwrites the expressions and
    // observers of the shared attributes below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // RowCount and MinRows default to 1, MaxRows to Int32.MaxValue and CurrRow to nothing,
    // matching the values passed to their constructors.
    attr[184].setExpr(1); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.RowCount
    attr[184].EndlessParent = (Endless) formRoot.node[183]; // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.RowCount

    attr[185].setExpr(1); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.MinRows
    attr[185].EndlessParent = (Endless) formRoot.node[183]; // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.MinRows

    attr[186].setExpr(Int32.MaxValue); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.MaxRows
    attr[186].EndlessParent = (Endless) formRoot.node[183]; // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.MaxRows

    attr[187].setExpr(ValueNothing.valueNothing); // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.CurrRow
    attr[187].EndlessParent = (Endless) formRoot.node[183]; // Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17.CurrRow

    // Field__UnlockOnDisabledLockOnEnabledString
    attr[189].setExpr(ValueNothing.valueNothing);
    // Changes to attr[189], attr[191] and attr[192] are reported to attr[190], whose restrictions
    // read all three.
    attr[189].EndlessParent = (Endless) formRoot.node[183];
    attr[189].setObserver(new EndlessInfo(attr[190], 2));

    attr[190].setExpr(1);
    attr[190].EndlessParent = (Endless) formRoot.node[183];
    // Three rules driven by attr[190], with attr[192] as a one-shot marker and attr[191] as a
    // saved copy of attr[189]. When attr[190] turns false while attr[192] is 0, attr[189] gets 0
    // with the true flag and attr[192] becomes 1. While attr[190] stays false, attr[191] follows
    // attr[189] whenever their strings differ. When attr[190] turns true with attr[192] set,
    // attr[189] gets 1 with the true flag, is then restored from attr[191], and attr[192] is
    // cleared. For example, if attr[189] is "x" while attr[190] is false, it is "x" again after
    // attr[190] becomes true.
    attr[190].setRestriction(
      new Restriction[] {
  new Restriction(
    new ExprAndBool(
      new ExprNot(
  new VariableAttr(attr[190], false)),
      new ExprNot(
  new VariableAttr(attr[192], false))),
    new Expr[] {
      new ActionAssign(attr[189], ValueInt.New(0), true),
      new ActionAssign(attr[192], ValueInt.New(1), false)}),
  new Restriction(
    new ExprAndBool(
      new ExprNot(
  new VariableAttr(attr[190], false)),
      new ExprNeqString(
  new VariableAttr(attr[191], false),
  new VariableAttr(attr[189], false))),
    new Expr[] {
      new ActionAssign(attr[191], new VariableAttr(attr[189], false), false)}),
  new Restriction(
    new ExprAndBool(
      new VariableAttr(attr[190], false),
      new VariableAttr(attr[192], false)),
    new Expr[] {
      new ActionAssign(attr[189], ValueInt.New(1), true),
      new ActionAssign(attr[189], new VariableAttr(attr[191], false), false),
      new ActionAssign(attr[192], ValueInt.New(0), false)})});

    attr[191].setExpr(ValueNothing.valueNothing);
    attr[191].EndlessParent = (Endless) formRoot.node[183];
    attr[191].setObserver(new EndlessInfo(attr[190], 2));

    // The marker starts at 0, so the first rule above can fire only after attr[190] has been
    // false.
    attr[192].setExpr(0);
    attr[192].EndlessParent = (Endless) formRoot.node[183];
    attr[192].setObserver(new AttrRef[] {new EndlessInfo(attr[190], 2)});

    // Field__CurrencyWithAccountRowListValgFortegn (1)
    attr[194].setExpr(
      new ExprIf(new VariableAttr(attr[195], false),
     ValueNothing.valueNothing,
     new ExprIf(new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[199], false))),
    ValueNothing.valueNothing,
    new ExprIf(new VariableAttr(attr[202], false),
        new ExprUminusDouble(new VariableAttr(attr[200], false)),
        new VariableAttr(attr[200], false)))));
    // The expression just set yields nothing when attr[195] is true or the list attr[199] is
    // empty; the constant 0 operand of the OR leaves that decision to the emptiness test.
    // Otherwise it yields attr[200], negated when attr[202] is set.
    attr[194].EndlessParent = (Endless) formRoot.node[183];
    attr[194].Decimals = 0;
    // The rule always runs. If attr[194] is locked, it clears the list attr[199] and zeroes
    // attr[201] and attr[202]; otherwise it runs the shared Cache.c1.ea18 actions. It then copies
    // attr[194] into attr[203] only under the same condition that makes the expression blank, and
    // otherwise sets attr[203] to nothing.
    attr[194].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] {
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[194], false)),
        new ActionList(new Expr[] {
          new ActionAssign(attr[199], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[201], ValueInt.New(0), true),
          new ActionAssign(attr[202], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(
        new ExprOrBool(new VariableAttr(attr[195], false),
          new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[199], false)))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[203], new VariableAttr(attr[194], false), false)}),
        new ActionList(new Expr[] {
          new ActionAssign(attr[203], ValueNothing.valueNothing, false)}))}));
    attr[194].setObserver(attr[3431]);

    // attr[195] is true exactly when the list attr[198] is not empty. When it becomes false, its
    // rule assigns 0 to attr[194] with the true flag.
    attr[195].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[198], false))));
    attr[195].EndlessParent = (Endless) formRoot.node[183];
    attr[195].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] {
      new ExprIf(
        new ExprNot(new VariableAttr(attr[195], false)),
        new ActionList(new Expr[] {
          new ActionAssign(attr[194], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18))}));
    attr[195].setObserver(new EndlessInfo(attr[194], 2));

    // attr[196] only gets a default here, with no rule or observer.
    attr[196].setExpr(0);
    attr[196].EndlessParent = (Endless) formRoot.node[183];

    // attr[197] is a pending flag. Any change to the list attr[199] sets it to 1, and attr[200]'s
    // rule clears it after one computation.
    attr[197].setExpr(0);
    attr[197].EndlessParent = (Endless) formRoot.node[183];
    attr[197].setObserver(new AttrRef[] {new EndlessInfo(attr[200], 2)});

    attr[198].setExpr(new ExprList(new Expr[0]));
    attr[198].EndlessParent = (Endless) formRoot.node[183];
    attr[198].setObserver(new EndlessInfo(attr[195], 2));

    // The list is non-empty only when attr[216] equals 1 and attr[3525] equals 2 or 4, each value
    // giving its own cached entry. Every other combination, including 1 and 3, yields an empty
    // list.
    attr[199].setExpr(
      new ExprIf(
    new ExprAndBool(
      new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
      new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
    new ExprList(new Expr[0]),
    new ExprIf(
      new ExprAndBool(
        new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
        new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
      new ExprList(new Expr[] {Cache.c11.s5171}),
      new ExprIf(
        new ExprAndBool(
          new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
          new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
        new ExprList(new Expr[0]),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
            new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
          new ExprList(new Expr[] {Cache.c11.s5172}),
          new ExprList(new Expr[0]))))));
    attr[199].EndlessParent = (Endless) formRoot.node[183];
    // The rule has no condition, so each evaluation of attr[199] marks attr[200] for a fresh
    // computation through attr[197].
    attr[199].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] {new ActionAssign(attr[197], ValueInt.New(1), false)}));
    attr[199].setObserver(
      new AttrRef[] {new EndlessInfo(attr[200], 2), new EndlessInfo(attr[194], 2)});

    // attr[200] calls GetSaldoFromAccountRowList on attr[199] only while attr[197] and the indexed
    // attribute are both true; otherwise it reads the cached attr[201].
    attr[200].setExpr(
      new ExprIf(
      new ExprAndBool(
    new VariableAttr(attr[197], false),
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[3] {
        new VariableAttr(attr[199], false),
        ValueInt.valueInt0,
        ValueInt.New(0)},
          Cache.c1.ta185),
      new VariableAttr(attr[201], false)));
    attr[200].EndlessParent = (Endless) formRoot.node[183];
    // This rule caches the result and ends recomputation. For example, a new list sets attr[197]
    // to 1, attr[200] computes 500, and the rule then sets attr[197] to 0 and attr[201] to 500.
    // From then on attr[200] reads 500 until the list changes again.
    attr[200].setRestriction(
      new Restriction(
  new ExprAndBool(
      new VariableAttr(attr[197], false),
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
  new Expr[] {
      new ActionAssign(attr[197], ValueInt.New(0), false),
      new ActionAssign(attr[201], new VariableAttr(attr[200], false), false)}));
    attr[200].setObserver(new AttrRef[] {new EndlessInfo(attr[194], 2)});

    // attr[201] starts with no value, so attr[200] yields nothing until the first computation has
    // run.
    attr[201].setExpr(ValueNothing.valueNothing);
    attr[201].EndlessParent = (Endless) formRoot.node[183];
    attr[201].setObserver(new EndlessInfo(attr[200], 2));

    attr[202].setExpr(0);
    attr[202].EndlessParent = (Endless) formRoot.node[183];
    attr[202].setObserver(new EndlessInfo(attr[194], 2));

    // attr[203] is written only by attr[194]'s rule and has no observers here.
    attr[203].setExpr(ValueNothing.valueNothing);
    attr[203].EndlessParent = (Endless) formRoot.node[183];

    // Field__CurrencyWithAccountRowListValgFortegn (2)
    attr[205].setExpr(
      new ExprIf(new VariableAttr(attr[206], false),
     ValueNothing.valueNothing,
     new ExprIf(new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[210], false))),
    ValueNothing.valueNothing,
    new ExprIf(new VariableAttr(attr[213], false),
        new ExprUminusDouble(new VariableAttr(attr[211], false)),
        new VariableAttr(attr[211], false)))));
    // The second currency field repeats the first with attributes 205 to 214 in the roles of 194
    // to 203. Decimals is 0, as in the first.
    attr[205].EndlessParent = (Endless) formRoot.node[183];
    attr[205].Decimals = 0;
    attr[205].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] {
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[205], false)),
        new ActionList(new Expr[] {
          new ActionAssign(attr[210], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[212], ValueInt.New(0), true),
          new ActionAssign(attr[213], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(
        new ExprOrBool(new VariableAttr(attr[206], false),
          new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[210], false)))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[214], new VariableAttr(attr[205], false), false)}),
        new ActionList(new Expr[] {
          new ActionAssign(attr[214], ValueNothing.valueNothing, false)}))}));
    // Unlike attr[194], attr[205] also notifies attr[218], whose expression may return it.
    attr[205].setObserver(
      new AttrRef[] {attr[3438], new EndlessInfo(attr[218], 2)});

    attr[206].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[209], false))));
    attr[206].EndlessParent = (Endless) formRoot.node[183];
    attr[206].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] {
      new ExprIf(
        new ExprNot(new VariableAttr(attr[206], false)),
        new ActionList(new Expr[] {
          new ActionAssign(attr[205], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18))}));
    attr[206].setObserver(new EndlessInfo(attr[205], 2));

    attr[207].setExpr(0);
    attr[207].EndlessParent = (Endless) formRoot.node[183];

    attr[208].setExpr(0);
    attr[208].EndlessParent = (Endless) formRoot.node[183];
    attr[208].setObserver(new AttrRef[] {new EndlessInfo(attr[211], 2)});

    attr[209].setExpr(new ExprList(new Expr[0]));
    attr[209].EndlessParent = (Endless) formRoot.node[183];
    attr[209].setObserver(new EndlessInfo(attr[206], 2));

    attr[210].setExpr(
      new ExprIf(
    new ExprAndBool(
      new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
      new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
    new ExprList(new Expr[0]),
    new ExprIf(
      new ExprAndBool(
        new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
        new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
      new ExprList(new Expr[] {Cache.c11.s5171}),
      new ExprIf(
        new ExprAndBool(
          new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
          new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
        new ExprList(new Expr[0]),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
            new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1)),
          new ExprList(new Expr[] {Cache.c11.s5172}),
          new ExprList(new Expr[0]))))));
    attr[210].EndlessParent = (Endless) formRoot.node[183];
    attr[210].setRestriction(
      new Restriction(ValueInt.New(1),
          new Expr[] {new ActionAssign(attr[208], ValueInt.New(1), false)}));
    attr[210].setObserver(
      new AttrRef[] {new EndlessInfo(attr[211], 2), new EndlessInfo(attr[205], 2)});

    // Same caching scheme as attr[200], but the external function receives -1 instead of 0 as its
    // second argument.
    attr[211].setExpr(
      new ExprIf(
      new ExprAndBool(
    new VariableAttr(attr[208], false),
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[3] {
        new VariableAttr(attr[210], false),
        new ExprUminusInt(ValueInt.valueInt1),
        ValueInt.New(0)},
          Cache.c1.ta185),
      new VariableAttr(attr[212], false)));
    attr[211].EndlessParent = (Endless) formRoot.node[183];
    attr[211].setRestriction(
      new Restriction(
  new ExprAndBool(
      new VariableAttr(attr[208], false),
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
  new Expr[] {
      new ActionAssign(attr[208], ValueInt.New(0), false),
      new ActionAssign(attr[212], new VariableAttr(attr[211], false), false)}));
    attr[211].setObserver(new AttrRef[] {new EndlessInfo(attr[205], 2)});

    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].EndlessParent = (Endless) formRoot.node[183];
    attr[212].setObserver(new EndlessInfo(attr[211], 2));

    attr[213].setExpr(0);
    attr[213].EndlessParent = (Endless) formRoot.node[183];
    attr[213].setObserver(new EndlessInfo(attr[205], 2));

    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].EndlessParent = (Endless) formRoot.node[183];

    // Field__StandardAmount
    attr[216].setExpr(
      new ExprIf(new ExprAnythingIn(new VariableAttr(attr[216], true)),
     new ExprAddInt(new VariableAttr(attr[216], true), ValueInt.valueInt1),
     ValueInt.valueInt1));
    // attr[216] reads itself through a VariableAttr built with true, unlike the false used
    // elsewhere. If that read holds a value, the result is one more; if not, it is 1. For example,
    // no value gives 1 and a stored 1 gives 2.
    attr[216].EndlessParent = (Endless) formRoot.node[183];
    // The self-observer uses 3 where every other observer here uses 2. The lists attr[199] and
    // attr[210] are notified because both test whether attr[216] equals 1.
    attr[216].setObserver(
      new AttrRef[] {
    new EndlessInfo(attr[210], 2),
    new EndlessInfo(attr[216], 3),
    new EndlessInfo(attr[199], 2)});

    // Field__StandardCurrency
    attr[218].setExpr(
      new ExprIf(
      new ExprAndBool(
    new VariableAttr(attr[3781]),
    new ExprNot(
        new VariableAttr(attr[2815]))),
      ValueNothing.valueNothing,
      new VariableAttr(attr[205], false)));
    // attr[218] yields nothing when attr[3781] is true and attr[2815] is false; otherwise it
    // yields the second currency amount attr[205].
    attr[218].EndlessParent = (Endless) formRoot.node[183];
    attr[218].Decimals = 0;
  }

  /// <summary>
  /// Wakes the observers of the RowCount child, slot 0, with the given env. This relies on buildRef
  /// having built subNode[0] first.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
