/// <summary>
/// Builds a form group holding two sub-fields and, in buildRef, wires the expressions, restrictions
/// and observer lists for attributes 748 to 758 of the shared formRoot.attr array, plus a "Button"
/// handler. The list in 752 is chosen from the string in attribute 1997. It is passed to the
/// external functions GetAccountsOnRowManager, which fills 751, and GetSaldoFromAccountRowList,
/// which yields the currency value in 753. The amount in 748 is either 753 (negated when 755 is
/// set) or the value held in 756. Attribute 750 is a refresh flag: 752's restriction sets it to 1,
/// and 753's restriction clears it after copying 753 into 754, so 753 returns 754 while 750 is 0.
/// Each observer list set here names the attributes in this range whose expressions read that
/// attribute.
/// </summary>
public class Group__BNOTE415__sid1__Group54 : LandaRio.Delf.Base.Group {
  public Group__BNOTE415__sid1__Group54() : base() {
  }
  /// <summary>
  /// Passes a null names array to the array constructor, then replaces this.name with a one-element
  /// array, so the base constructor never sees the single name.
  /// </summary>
  public Group__BNOTE415__sid1__Group54(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNOTE415__sid1__Group54(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over subNode, so both slots must be filled here before buildRef runs.
    this.subNode = new LandaRio.Delf.Base.Section[2];
    // The numbers 747 and 757 are the sub-fields' node numbers, and only the first sub-field takes
    // the extra argument 0.
    this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f292, 747, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f293, 757);
  }
  /// <summary>
  /// The attrs indices used below must exist in formRoot.attr, or the indexing throws.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeArr = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running twice when this method is called again, while the
    // sub-nodes and all attribute wiring below are still rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The handler binds three locals from BKFieldConnectToRowManager, called with 752 and (32 and
    // not 34). If local 0 is true, it stores local 2 in 755 and local 1 in 752, and resets 748 to
    // 0. Otherwise it runs the shared Cache.c1.ea18 list.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[752]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[755], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrs[752], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[748], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
    // The branches are tried in order: if 749 holds, the amount is 756. Otherwise, if 751 is
    // empty, it is nothing. Otherwise it is 753, negated when 755 is set. Example: 749 false, 751
    // non-empty, 755 = 1, 753 = 250 gives 748 = -250.
    attrs[748].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[749]), new LandaRio.Delf.Base.VariableAttr(attrs[756]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[751]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[755]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[753])), new LandaRio.Delf.Base.VariableAttr(attrs[753])))));
    attrs[748].Decimals = 0;
    // When 748 is locked, this clears 751 and 752 to empty lists and zeroes 754 and 755. In all
    // cases it then stores 748 into 756 if 749 holds or 751 is empty, else sets 756 to nothing.
    // The 756 branch of 748's expression reads this stored value back.
    attrs[748].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[748])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[751], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attrs[752], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attrs[754], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[755], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[749]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[751])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[756], new LandaRio.Delf.Base.VariableAttr(attrs[748]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[756], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    attrs[748].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[2023], new LandaRio.Delf.Base.AttrRefWithSelection(129, 1842, 2, 7), attrs[1551] });
    // 749 is true exactly when 751 is not non-empty, which is the case in which 748 takes its
    // value from 756.
    attrs[749].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[751]))));
    // When 749 is false, meaning accounts are present, 748 is reset to 0.
    attrs[749].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[749])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[748], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attrs[749].setObserver(attrs[748]);
    // 750 starts at 0, so 753 returns 754 until 752's restriction raises the flag.
    attrs[750].setExpr(0);
    // Unlike the others, this restriction's first argument is 750 itself rather than the constant
    // 1. It refetches 751 from 752. If no accounts come back while 752 is non-empty and 748 is
    // unlocked, it stores a one-element list holding nothing in 751 instead of an empty one.
    attrs[750].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[750]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[751], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[752]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[751])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[752])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[748])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[751], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attrs[750].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[753] });
    // 751 starts as an empty list, so before any fetch 749 is true and 748 takes its value from
    // 756.
    attrs[751].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attrs[751].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[749], attrs[748] });
    // The string in 1997 picks the list. The first match, against Cache.c7.s3450, yields four
    // entries joined by ExprAddList. Each later match yields a single entry, and when no string
    // matches, the result is nothing.
    attrs[752].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1997]), Cache.c7.s3450), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2038 }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3644 })), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3645 })), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3646 })), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1997]), Cache.c8.s3505), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2040 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1997]), Cache.c6.s2811), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2042 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1997]), Cache.c8.s3507), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2046 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1997]), Cache.c8.s3508), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2056 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1997]), Cache.c8.s3509), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2058 }), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
    // If 750 is already set, this repeats 750's own refetch of 751. Either way it then sets 750 to
    // 1, so the next evaluation of 753 recomputes the value.
    attrs[752].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[750]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[751], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[752]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[751])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[752])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[748])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[751], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[750], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attrs[752].setObserver(attrs[753]);
    // The value is recomputed only while both 750 and the indexed reference (2, 40, 7, 1) are
    // true. Otherwise the last value copied into 754 is returned.
    attrs[753].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[750]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[752]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[754])));
    // The guard matches the expression's condition. This restriction clears 750 and copies 753
    // into 754, so after one computation 753 serves the copy until 750 is set again.
    attrs[753].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[750]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[750], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[754], new LandaRio.Delf.Base.VariableAttr(attrs[753]), false) }));
    attrs[753].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[748] });
    // 754 starts as nothing, so 753 is nothing until the first computation has been copied here.
    attrs[754].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[754].setObserver(attrs[753]);
    // 755 selects the sign in 748: with 0, 753 is used unchanged.
    attrs[755].setExpr(0);
    attrs[755].setObserver(attrs[748]);
    // 756 starts as nothing and is filled only by 748's restriction.
    attrs[756].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[756].setObserver(attrs[748]);
    attrs[758].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
