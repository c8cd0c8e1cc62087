/*
 * Builds one repeating-row section from thirteen sub-nodes: four row-control attributes (row
 * count, minimum, maximum, current row) followed by nine fields. The constructor only creates the
 * sub-nodes. buildRef then wires each attribute in formRoot.attr by number, setting its
 * expression, its EndlessParent, and in places its decimals, restriction and observers. Attributes
 * 689–706 and 708–723 form two parallel groups with the same shape. Each group computes a signed
 * amount from an account-row list through GetSaldoFromAccountRowList. reEvalOneRow starts
 * re-evaluation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public
class Endless__BFNODK15__sid1__Saldo7__Endless8 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and hands off to the array constructor.
  /// </summary>
  public Endless__BFNODK15__sid1__Saldo7__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {
  }
  /// <summary>
  /// The numbers passed to the sub-nodes are attribute or node numbers, and buildRef later
  /// addresses them directly in formRoot.attr. The gaps between the field numbers hold the
  /// attributes that buildRef configures, such as 697 to 706 after 696.
  /// </summary>
  public Endless__BFNODK15__sid1__Saldo7__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[13];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 684, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 685, Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, so the row count has no practical upper limit unless
    // something changes this value.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 686, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 687, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f271, 688);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 690, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 693, 0);
    subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f274, 696, 0);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f275, 707, 0);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 710, 0);
    subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f277, 713, 0);
    // This field takes its names inline as an array rather than from Cache.c1 like the other
    // fields.
    subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F162", "LineNumber", ""}, 724);
    subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f279, 726);
  }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // The sub-node hash is initialised before any base or child wiring, so lookups made during
    // buildRef can use it.
    initSubNodeHash();
    // The flag keeps the base wiring from running more than once when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before the attribute settings below, so those settings apply on top of
    // whatever the children set up.
    for (int i0 = 0; i0 < subNode.Length; i0++) {
      subNode[i0].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The four control attributes receive expressions that match their constructor defaults (1, 1,
    // int.MaxValue, nothing). Every attribute wired in this method gets the node at index 683 as
    // its EndlessParent.
    attrs[684].setExpr(1);
    attrs[684].EndlessParent = (Endless)formRoot.node[683];
    attrs[685].setExpr(1);
    attrs[685].EndlessParent = (Endless)formRoot.node[683];
    attrs[686].setExpr(int.MaxValue);
    attrs[686].EndlessParent = (Endless)formRoot.node[683];
    attrs[687].setExpr(ValueNothing.valueNothing);
    attrs[687].EndlessParent = (Endless)formRoot.node[683];
    attrs[689].setExpr(ValueNothing.valueNothing);
    attrs[689].EndlessParent = (Endless)formRoot.node[683];
    attrs[691].setExpr(ValueNothing.valueNothing);
    attrs[691].EndlessParent = (Endless)formRoot.node[683];
    attrs[691].Decimals = 2;
    // When 691 changes, 694 is re-evaluated, because 694 divides by 691.
    attrs[691].setObserver(new EndlessInfo(attrs[694], 2));
    attrs[692].setExpr(new VariableAttr(attrs[1069]));
    attrs[692].EndlessParent = (Endless)formRoot.node[683];
    // 694 is 697 divided by 691 as doubles, kept to 2 decimals. For example, 697 = 1000 and 691 =
    // 8 give 125.
    attrs[694].setExpr(new ExprDivDouble(new VariableAttr(attrs[697], false), new VariableAttr(attrs[691], false)));
    attrs[694].EndlessParent = (Endless)formRoot.node[683];
    attrs[694].Decimals = 2;
    attrs[695].setExpr(new VariableAttr(attrs[827]));
    attrs[695].EndlessParent = (Endless)formRoot.node[683];
    // 697 is nothing when 698 is true or when list 702 is empty. Otherwise it is 703, negated when
    // 705 is true. Because 705 defaults to 1, 703 = 250 gives 697 = -250.
    attrs[697].setExpr(new ExprIf(new VariableAttr(attrs[698], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[702], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[705], false), new ExprUminusDouble(new VariableAttr(attrs[703], false)), new VariableAttr(attrs[703], false)))));
    attrs[697].EndlessParent = (Endless)formRoot.node[683];
    attrs[697].Decimals = 0;
    // When 697 is locked, list 702 is cleared and 704 and 705 are set to 0; otherwise the shared
    // action list Cache.c1.ea18 runs. Next, 706 receives 697 when 698 is true or 702 is empty, and
    // nothing in every other case.
    attrs[697].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[697], false)), new ActionList(new ActionAssign(attrs[702], new ExprList(), false), new ActionAssign(attrs[704], ValueInt.New(0), true), new ActionAssign(attrs[705], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[698], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[702], false)))), new ActionList(new ActionAssign(attrs[706], new VariableAttr(attrs[697], false), false)), new ActionList(new ActionAssign(attrs[706], ValueNothing.valueNothing, false)))}));
    // Changes to 697 notify attribute 861 and re-evaluate the quotient in 694.
    attrs[697].setObserver(new AttrRef[]{attrs[861], new EndlessInfo(attrs[694], 2)});
    // 698 is true exactly when list 702 has no content.
    attrs[698].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[702], false))));
    attrs[698].EndlessParent = (Endless)formRoot.node[683];
    // When 698 becomes false, 697 is assigned 0; otherwise ea18 runs.
    attrs[698].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[698], false)), new ActionList(new ActionAssign(attrs[697], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    attrs[698].setObserver(new EndlessInfo(attrs[697], 2));
    attrs[699].setExpr(0);
    attrs[699].EndlessParent = (Endless)formRoot.node[683];
    attrs[700].setExpr(0);
    attrs[700].EndlessParent = (Endless)formRoot.node[683];
    attrs[700].setObserver(new AttrRef[]{new EndlessInfo(attrs[703], 2)});
    attrs[701].setExpr(new ExprList());
    attrs[701].EndlessParent = (Endless)formRoot.node[683];
    attrs[702].setExpr(new ExprList());
    attrs[702].EndlessParent = (Endless)formRoot.node[683];
    // Any change to list 702 sets flag 700 to 1. This flag tells 703 to recompute its value from
    // the list.
    attrs[702].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrs[700], ValueInt.New(1), false)}));
    attrs[702].setObserver(new AttrRef[]{new EndlessInfo(attrs[703], 2), new EndlessInfo(attrs[698], 2), new EndlessInfo(attrs[697], 2)});
    // 703 calls GetSaldoFromAccountRowList on list 702 with arguments 0 and 0 only while flag 700
    // and the indexed attribute (2, 38, 7, 1) are both true. In every other case it returns the
    // cached value in 704.
    attrs[703].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[700], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[702], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attrs[704], false)));
    attrs[703].EndlessParent = (Endless)formRoot.node[683];
    // Under the same condition, this restriction clears flag 700 and stores the result in 704. For
    // example, editing the list sets 700 to 1, the call returns 500, and 704 becomes 500. Later
    // evaluations then read 500 without calling the function again.
    attrs[703].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[700], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[700], ValueInt.New(0), false), new ActionAssign(attrs[704], new VariableAttr(attrs[703], false), false)}));
    attrs[703].setObserver(new EndlessInfo(attrs[697], 2));
    attrs[704].setExpr(ValueNothing.valueNothing);
    attrs[704].EndlessParent = (Endless)formRoot.node[683];
    attrs[704].setObserver(new EndlessInfo(attrs[703], 2));
    // 705 defaults to 1, so 697 shows the negated balance unless 705 is cleared, for instance by
    // the locked branch above.
    attrs[705].setExpr(1);
    attrs[705].EndlessParent = (Endless)formRoot.node[683];
    attrs[705].setObserver(new EndlessInfo(attrs[697], 2));
    attrs[706].setExpr(ValueNothing.valueNothing);
    attrs[706].EndlessParent = (Endless)formRoot.node[683];
    attrs[708].setExpr(ValueNothing.valueNothing);
    attrs[708].EndlessParent = (Endless)formRoot.node[683];
    attrs[708].Decimals = 2;
    attrs[708].setObserver(new EndlessInfo(attrs[711], 2));
    attrs[709].setExpr(new VariableAttr(attrs[839]));
    attrs[709].EndlessParent = (Endless)formRoot.node[683];
    // Mirrors 694 for the second group: 711 is 714 divided by 708, kept to 2 decimals.
    attrs[711].setExpr(new ExprDivDouble(new VariableAttr(attrs[714], false), new VariableAttr(attrs[708], false)));
    attrs[711].EndlessParent = (Endless)formRoot.node[683];
    attrs[711].Decimals = 2;
    attrs[712].setExpr(new VariableAttr(attrs[857]));
    attrs[712].EndlessParent = (Endless)formRoot.node[683];
    // Same rule as 697: nothing when 715 is true or list 719 is empty, otherwise 720, negated
    // while 722 is true.
    attrs[714].setExpr(new ExprIf(new VariableAttr(attrs[715], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[719], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[722], false), new ExprUminusDouble(new VariableAttr(attrs[720], false)), new VariableAttr(attrs[720], false)))));
    attrs[714].EndlessParent = (Endless)formRoot.node[683];
    attrs[714].Decimals = 0;
    // Same lock handling as 697, applied to 719, 721 and 722, with the result copied into 723.
    attrs[714].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[714], false)), new ActionList(new ActionAssign(attrs[719], new ExprList(), false), new ActionAssign(attrs[721], ValueInt.New(0), true), new ActionAssign(attrs[722], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[715], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[719], false)))), new ActionList(new ActionAssign(attrs[723], new VariableAttr(attrs[714], false), false)), new ActionList(new ActionAssign(attrs[723], ValueNothing.valueNothing, false)))}));
    attrs[714].setObserver(new AttrRef[]{attrs[859], new EndlessInfo(attrs[711], 2)});
    attrs[715].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[719], false))));
    attrs[715].EndlessParent = (Endless)formRoot.node[683];
    attrs[715].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[715], false)), new ActionList(new ActionAssign(attrs[714], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    attrs[715].setObserver(new EndlessInfo(attrs[714], 2));
    attrs[716].setExpr(0);
    attrs[716].EndlessParent = (Endless)formRoot.node[683];
    attrs[717].setExpr(0);
    attrs[717].EndlessParent = (Endless)formRoot.node[683];
    attrs[717].setObserver(new AttrRef[]{new EndlessInfo(attrs[720], 2)});
    attrs[718].setExpr(new ExprList());
    attrs[718].EndlessParent = (Endless)formRoot.node[683];
    attrs[719].setExpr(new ExprList());
    attrs[719].EndlessParent = (Endless)formRoot.node[683];
    // A change to list 719 raises flag 717, so 720 recomputes from the list.
    attrs[719].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrs[717], ValueInt.New(1), false)}));
    attrs[719].setObserver(new AttrRef[]{new EndlessInfo(attrs[720], 2), new EndlessInfo(attrs[715], 2), new EndlessInfo(attrs[714], 2)});
    // This call differs from the one for 703 only in its second argument, which is -1 here and 0
    // there.
    attrs[720].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[717], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[719], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attrs[721], false)));
    attrs[720].EndlessParent = (Endless)formRoot.node[683];
    // Clears flag 717 and caches the freshly computed 720 in 721, so the function runs once per
    // list change.
    attrs[720].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[717], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[717], ValueInt.New(0), false), new ActionAssign(attrs[721], new VariableAttr(attrs[720], false), false)}));
    attrs[720].setObserver(new EndlessInfo(attrs[714], 2));
    attrs[721].setExpr(ValueNothing.valueNothing);
    attrs[721].EndlessParent = (Endless)formRoot.node[683];
    attrs[721].setObserver(new EndlessInfo(attrs[720], 2));
    attrs[722].setExpr(1);
    attrs[722].EndlessParent = (Endless)formRoot.node[683];
    attrs[722].setObserver(new EndlessInfo(attrs[714], 2));
    attrs[723].setExpr(ValueNothing.valueNothing);
    attrs[723].EndlessParent = (Endless)formRoot.node[683];
    // 725 reads its own previous value: nothing gives 1, and a value gives that value plus 1. Each
    // re-evaluation therefore steps 1, 2, 3. It also observes itself, with a different second
    // argument (3) from the other observers.
    attrs[725].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[725], true)), new ExprAddInt(new VariableAttr(attrs[725], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attrs[725].EndlessParent = (Endless)formRoot.node[683];
    attrs[725].setObserver(new AttrRef[]{new EndlessInfo(attrs[725], 3)});
    // 727 is true when either attribute 457 or attribute 474 holds any value.
    attrs[727].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[457])), new ExprAnythingIn(new VariableAttr(attrs[474]))));
    attrs[727].EndlessParent = (Endless)formRoot.node[683];
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute (subNode[0]) using the supplied environment.
  /// This re-evaluation starts at RowCount rather than at any one field.
  /// </summary>
  public void reEvalOneRow(Env env)
    { 
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
