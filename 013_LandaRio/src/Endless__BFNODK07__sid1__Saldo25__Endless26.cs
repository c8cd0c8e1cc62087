/*
 * Defines a repeating row section with four row-control attributes and four fields: a text, two
 * currency amounts and a line number. The constructors only create the eight sub-nodes. buildRef
 * runs afterwards: it first builds every sub-node, then looks up attributes 669 to 699 in the
 * form-wide table and attaches expressions, restrictions and observers to them. The text and
 * currency groups share one pattern: a flag chooses between a stored value and a computed one, a
 * list change raises a pending flag, and the computing attribute clears that flag and stores its
 * result. reEvalOneRow restarts evaluation from the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK07__sid1__Saldo25__Endless26 : Endless
{
  /// <summary>
  /// Passes a null name array to the other constructor so that the sub-nodes are built, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo25__Endless26(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }
  public Endless__BFNODK07__sid1__Saldo25__Endless26(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Indices 0 to 3 hold the row-control attributes 669 to 672, and 4 to 7 hold the fields. The
    // gaps between field numbers match the attribute ranges that buildRef configures: 674–679
    // after 673, 681–688 after 680, 690–697 after 689, and 699 after 698.
    subNode = new Section[8];
    // RowCount and MinRows both default to 1, and MaxRows defaults to Int32.MaxValue.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 669, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 670, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 671, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 672, Type.typeInt);
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] {"F287", "tekst", ""}, 673, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F288", "ThisYear", ""}, 680, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F289", "PrevYear", ""}, 689, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F290", "LineNumber", ""}, 698);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call, but base.buildRef runs only once, guarded by
    // buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes are built before any attribute below is configured.
    for (int i__ = 0; i__ < subNode.Length; i__++)
      subNode[i__].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each control attribute gets the same default as in the constructor. Every attribute
    // configured here is tied to node 668 as its EndlessParent.
    attr[669].setExpr(1);
    attr[669].EndlessParent = (Endless)formRoot.node[668];
    attr[670].setExpr(1);
    attr[670].EndlessParent = (Endless)formRoot.node[668];
    attr[671].setExpr(Int32.MaxValue);
    attr[671].EndlessParent = (Endless)formRoot.node[668];
    attr[672].setExpr(ValueNothing.valueNothing);
    attr[672].EndlessParent = (Endless)formRoot.node[668];
    // When 675 is set, this shows the stored value 679. Otherwise it is nothing if list 677 is
    // empty, since the OR with constant 0 leaves just the emptiness test. In the remaining case it
    // is the looked-up value 678.
    attr[674].setExpr(new ExprIf(new VariableAttr(attr[675], false), new VariableAttr(attr[679], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[677], false))), ValueNothing.valueNothing, new VariableAttr(attr[678], false))));
    attr[674].EndlessParent = (Endless)formRoot.node[668];
    // The restriction is always active. If 674 is locked, it assigns 0 to 677; otherwise it runs
    // the shared action ea18. It then copies 674's value into 679, which is what 674 shows
    // whenever 675 is set.
    attr[674].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[674], false)), new ActionList(new ActionAssign(attr[677], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[679], new VariableAttr(attr[674], false), false)));
    attr[675].setExpr(1);
    attr[675].EndlessParent = (Endless)formRoot.node[668];
    // When 675 is cleared, 674 is set to 0 and pending flag 676 is raised, so 678 may recompute.
    // 674 is registered to be woken on changes to 675.
    attr[675].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[675], false)), new ActionList(new ActionAssign(attr[674], ValueInt.New(0), true), new ActionAssign(attr[676], ValueInt.New(1), false)), new ActionList(Cache.c1.ea18))));
    attr[675].setObserver(new EndlessInfo(attr[674], 2));
    attr[676].setExpr(0);
    attr[676].EndlessParent = (Endless)formRoot.node[668];
    attr[676].setObserver(new EndlessInfo(attr[678], 2));
    attr[677].setExpr(new ExprList());
    attr[677].EndlessParent = (Endless)formRoot.node[668];
    // Any change to list 677 raises pending flag 676, and both 678 and 674 are woken.
    attr[677].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[676], ValueInt.New(1), false)));
    attr[677].setObserver(new EndlessInfo(attr[678], 2), new EndlessInfo(attr[674], 2));
    // A lookup happens only when 676 is raised, the indexed attribute (2, 38, 7, 1) is true and
    // 677 holds exactly one element. In that case GetSaldobalans is called on that element,
    // wrapped in a local binding. Every other case returns 679; for example, a two-element list
    // yields 679 unchanged.
    attr[678].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[676], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[677], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(attr[677], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[679], false)));
    attr[678].EndlessParent = (Endless)formRoot.node[668];
    // Under the same first two conditions, the restriction clears 676 and stores 678 in 679. The
    // lookup therefore runs after a list change, and later reads fall back to the stored result.
    attr[678].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[676], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[676], ValueInt.New(0), false), new ActionAssign(attr[679], new VariableAttr(attr[678], false), false)));
    attr[678].setObserver(new EndlessInfo(attr[674], 2));
    attr[679].setExpr(ValueNothing.valueNothing);
    attr[679].EndlessParent = (Endless)formRoot.node[668];
    attr[679].setObserver(new EndlessInfo(attr[678], 2), new EndlessInfo(attr[674], 2));
    // With 682 set, this shows 688; with an empty 684, it is nothing. Otherwise it is 685, negated
    // when 687 is set, so 685 = 1200 with 687 set gives -1200.
    attr[681].setExpr(new ExprIf(new VariableAttr(attr[682], false), new VariableAttr(attr[688], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[684], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[687], false), new ExprUminusDouble(new VariableAttr(attr[685], false)), new VariableAttr(attr[685], false)))));
    attr[681].EndlessParent = (Endless)formRoot.node[668];
    attr[681].Decimals = 0;
    // If 681 is locked, the restriction empties 684 and zeroes 686 and 687; otherwise it runs
    // ea18. Then 688 takes 681's value when 682 is set or 684 is empty, and becomes nothing
    // otherwise.
    attr[681].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[681], false)), new ActionList(new ActionAssign(attr[684], new ExprList(), false), new ActionAssign(attr[686], ValueInt.New(0), true), new ActionAssign(attr[687], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[682], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[684], false)))), new ActionList(new ActionAssign(attr[688], new VariableAttr(attr[681], false), false)), new ActionList(new ActionAssign(attr[688], ValueNothing.valueNothing, false)))));
    attr[681].setObserver(attr[1359]);
    // 682 is true exactly when 684 is empty, because it negates the not-empty test.
    attr[682].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[684], false))));
    attr[682].EndlessParent = (Endless)formRoot.node[668];
    // When 682 is false, 681 is set to 0; otherwise ea18 runs.
    attr[682].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[682], false)), new ActionList(new ActionAssign(attr[681], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[682].setObserver(new EndlessInfo(attr[681], 2));
    attr[683].setExpr(0);
    attr[683].EndlessParent = (Endless)formRoot.node[668];
    attr[683].setObserver(new EndlessInfo(attr[685], 2));
    attr[684].setExpr(new ExprList());
    attr[684].EndlessParent = (Endless)formRoot.node[668];
    // Changing 684 raises pending flag 683 and wakes 685, 682 and 681.
    attr[684].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[683], ValueInt.New(1), false)));
    attr[684].setObserver(new EndlessInfo(attr[685], 2), new EndlessInfo(attr[682], 2), new EndlessInfo(attr[681], 2));
    // GetSaldoFromKontoList is called on list 684 with 0 only when 683 is raised and the indexed
    // attribute (2, 39, 7, 1) is true; otherwise 686 is returned. The restriction below then
    // clears 683 and stores the result in 686.
    attr[685].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[683], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[684], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[686], false)));
    attr[685].EndlessParent = (Endless)formRoot.node[668];
    attr[685].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[683], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[683], ValueInt.New(0), false), new ActionAssign(attr[686], new VariableAttr(attr[685], false), false)));
    attr[685].setObserver(new EndlessInfo(attr[681], 2));
    attr[686].setExpr(ValueNothing.valueNothing);
    attr[686].EndlessParent = (Endless)formRoot.node[668];
    attr[686].setObserver(new EndlessInfo(attr[685], 2));
    attr[687].setExpr(0);
    attr[687].EndlessParent = (Endless)formRoot.node[668];
    attr[687].setObserver(new EndlessInfo(attr[681], 2));
    attr[688].setExpr(ValueNothing.valueNothing);
    attr[688].EndlessParent = (Endless)formRoot.node[668];
    attr[688].setObserver(new EndlessInfo(attr[681], 2));
    // Same structure as 681 to 688, shifted by nine to 690 to 697, with changes reported to 1361
    // instead of 1359.
    attr[690].setExpr(new ExprIf(new VariableAttr(attr[691], false), new VariableAttr(attr[697], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[693], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[696], false), new ExprUminusDouble(new VariableAttr(attr[694], false)), new VariableAttr(attr[694], false)))));
    attr[690].EndlessParent = (Endless)formRoot.node[668];
    attr[690].Decimals = 0;
    attr[690].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[690], false)), new ActionList(new ActionAssign(attr[693], new ExprList(), false), new ActionAssign(attr[695], ValueInt.New(0), true), new ActionAssign(attr[696], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[691], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[693], false)))), new ActionList(new ActionAssign(attr[697], new VariableAttr(attr[690], false), false)), new ActionList(new ActionAssign(attr[697], ValueNothing.valueNothing, false)))));
    attr[690].setObserver(attr[1361]);
    attr[691].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[693], false))));
    attr[691].EndlessParent = (Endless)formRoot.node[668];
    attr[691].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[691], false)), new ActionList(new ActionAssign(attr[690], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[691].setObserver(new EndlessInfo(attr[690], 2));
    attr[692].setExpr(0);
    attr[692].EndlessParent = (Endless)formRoot.node[668];
    attr[692].setObserver(new EndlessInfo(attr[694], 2));
    attr[693].setExpr(new ExprList());
    attr[693].EndlessParent = (Endless)formRoot.node[668];
    attr[693].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[692], ValueInt.New(1), false)));
    attr[693].setObserver(new EndlessInfo(attr[694], 2), new EndlessInfo(attr[691], 2), new EndlessInfo(attr[690], 2));
    // The lookup here passes -1 instead of 0 as its second argument and uses the same indexed
    // attribute (2, 39, 7, 1) as 685.
    attr[694].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[692], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[693], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[695], false)));
    attr[694].EndlessParent = (Endless)formRoot.node[668];
    attr[694].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[692], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[692], ValueInt.New(0), false), new ActionAssign(attr[695], new VariableAttr(attr[694], false), false)));
    attr[694].setObserver(new EndlessInfo(attr[690], 2));
    attr[695].setExpr(ValueNothing.valueNothing);
    attr[695].EndlessParent = (Endless)formRoot.node[668];
    attr[695].setObserver(new EndlessInfo(attr[694], 2));
    attr[696].setExpr(0);
    attr[696].EndlessParent = (Endless)formRoot.node[668];
    attr[696].setObserver(new EndlessInfo(attr[690], 2));
    attr[697].setExpr(ValueNothing.valueNothing);
    attr[697].EndlessParent = (Endless)formRoot.node[668];
    attr[697].setObserver(new EndlessInfo(attr[690], 2));
    // Evaluates to 1 when its self reference (built with the true flag) holds nothing, and to that
    // value plus one otherwise, so 4 gives 5. It registers itself as an observer with 3 as the
    // second argument, where every other observer here uses 2.
    attr[699].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[699], true)), new ExprAddInt(new VariableAttr(attr[699], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[699].EndlessParent = (Endless)formRoot.node[668];
    attr[699].setObserver(new EndlessInfo(attr[699], 3));
  }
  /// <summary>
  /// Wakes the observers registered on RowCount (subNode[0], attribute 669) in env, so that they
  /// re-evaluate.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
