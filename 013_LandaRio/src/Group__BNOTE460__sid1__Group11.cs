/*
 * Builds a group of two Field__CurrencyWithAccountRowList fields (nodes 110 and 120) and a button
 * (node 130), and wires their attributes into a rule network in buildRef. The first field uses
 * attributes 111 to 119 and the second uses 121 to 129, slot for slot in the same roles: value,
 * empty-accounts flag, refresh flag, account list, row list, computed saldo, cached saldo,
 * negation flag and kept value. The button handler calls BKFieldConnectToRowManager and, on
 * success, copies its results into both blocks. Observer links then drive account lookup and saldo
 * recalculation, and each field value comes from either the saldo or the kept value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group11: Group
{
public Group__BNOTE460__sid1__Group11()
{
}

/// <summary>
/// Delegates with a null names array and then replaces it with a one-element array, so base
/// construction never sees the single name.
/// </summary>
public Group__BNOTE460__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}

public Group__BNOTE460__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{	
// The child order and node numbers 110, 120 and 130 line up with attribute blocks 111–119 and
// 121–129 that buildRef configures below.
subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130)};
}

public override void buildRef()
{
var attr = formRoot.attr;
var node = formRoot.node;
// Runs on every buildRef call, before the base and child passes. Only base.buildRef is guarded by
// buildRef_hasBeenCalled.
initSubNodeHash();

if (!buildRef_hasBeenCalled)
    base.buildRef();

// Children build their references before this group attaches expressions and restrictions to their
// attributes.
for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
// The external call gets the first row list (115) and the flag attr24 && !attr26, the same flag
// used by every lookup below. Locals 0, 1 and 2 are read from its result. When local 0 holds,
// local 2 goes to both negation flags (118, 128) and local 1 to both row lists (115, 125), and
// both values are set to 0. Otherwise Cache.c1.ea18 runs.
eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[118], new VariableLocal(2), false), new ActionAssign(attr[115], new VariableLocal(1), false), new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[128], new VariableLocal(2), false), new ActionAssign(attr[125], new VariableLocal(1), false), new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
// Value rule. If 112 is set, the kept value 119 is returned. Otherwise the OR with 0 reduces to
// whether 114 is empty, which gives nothing. Otherwise the saldo 116 is returned, negated when 118
// is set. Example: 112 false, 114 non-empty, 118 = 1, 116 = 250 gives -250.
attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])))));
attr[111].Decimals = 0;
// When 111 is locked, the account and row lists are emptied and 117 and 118 are zeroed. Then 111
// is copied into 119 only while 112 is set or 114 is empty, and 119 is cleared otherwise. A kept
// value therefore survives only while there are no accounts.
attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(new Expr[0]), false), new ActionAssign(attr[115], new ExprList(new Expr[0]), false), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), new ActionList(new Expr[]{new ActionAssign(attr[119], new VariableAttr(attr[111]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[119], ValueNothing.valueNothing, false)}))}));
attr[111].setObserver(new AttrRef[]{attr[1412], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(134, 1173, 2, 7), attr[1163], attr[1272]});
// True exactly when the account list 114 is empty.
attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
// When accounts appear (112 false), 111 is set to 0.
attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[112])), new ActionList(new Expr[]{new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[112].setObserver(attr[111]);
attr[113].setExpr(0);
// Fires only while 113 is set. It reloads 114 from the row list. If the lookup returns no accounts
// while 115 has entries and 111 is unlocked, 114 becomes a one-element list holding nothing, so
// its length is 1 rather than 0.
attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[]{new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[113].setObserver(attr[116]);
attr[114].setExpr(new ExprList(new Expr[0]));
attr[114].setObserver(new AttrRef[]{attr[112], attr[111]});
// The row list starts with a single cached entry, Cache.c8.s3789.
attr[115].setExpr(new ExprList(new Expr[]{Cache.c8.s3789}));
// Any write to 115 first reloads 114 in the same way when 113 is already set. It then sets 113 to
// 1 so the saldo in 116 is recomputed.
attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[113]), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[113], ValueInt.New(1), false)}));
attr[115].setObserver(attr[116]);
// GetSaldoFromAccountRowList is called only while 113 and the indexed attribute (2, 40, 7, 1) both
// hold. Otherwise the cached 117 is returned, so the external call is not repeated on every read.
attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[115]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[117])));
// After a fresh computation, 113 is reset and the result is stored in 117. Trace: a new 115 sets
// 113 = 1, 116 computes, then 113 = 0 and 117 holds the result for later reads.
attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[113], ValueInt.New(0), false), new ActionAssign(attr[117], new VariableAttr(attr[116]), false)}));
attr[116].setObserver(attr[111]);
attr[117].setExpr(ValueNothing.valueNothing);
attr[117].setObserver(attr[116]);
// A nonzero 118 makes 111 show the negated saldo. It is written by the button handler.
attr[118].setExpr(0);
attr[118].setObserver(attr[111]);
// Holds the value 111 keeps while no accounts are linked. It is maintained by 111's restriction.
attr[119].setExpr(ValueNothing.valueNothing);
attr[119].setObserver(attr[111]);
// Mirrors 111 for the second field, with 122, 124, 126, 128 and 129 in the same roles.
attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
attr[121].Decimals = 0;
// Same lock handling and kept-value rule as 111, applied to 124, 125, 127, 128 and 129.
attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprList(new Expr[0]), false), new ActionAssign(attr[125], new ExprList(new Expr[0]), false), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), new ActionList(new Expr[]{new ActionAssign(attr[129], new VariableAttr(attr[121]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))}));
attr[121].setObserver(new AttrRef[]{attr[1412], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(134, 1171, 2, 7), attr[1163], attr[1274]});
attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[122])), new ActionList(new Expr[]{new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[122].setObserver(attr[121]);
attr[123].setExpr(0);
// Same refresh as 113, reloading 124 from 125 and guarded by whether 121 is locked.
attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[]{new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[123].setObserver(attr[126]);
attr[124].setExpr(new ExprList(new Expr[0]));
attr[124].setObserver(new AttrRef[]{attr[122], attr[121]});
attr[125].setExpr(new ExprList(new Expr[]{Cache.c8.s3789}));
// Same as 115: it reloads 124 when 123 is set, then sets 123 to 1.
attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[123]), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[123], ValueInt.New(1), false)}));
attr[125].setObserver(attr[126]);
// The only difference from 116 is the second argument to GetSaldoFromAccountRowList, which is -1
// here instead of 0.
attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[127])));
// Caches the result in 127 and resets 123, as 116 does with 117 and 113.
attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[123], ValueInt.New(0), false), new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
attr[126].setObserver(attr[121]);
attr[127].setExpr(ValueNothing.valueNothing);
attr[127].setObserver(attr[126]);
attr[128].setExpr(0);
attr[128].setObserver(attr[121]);
attr[129].setExpr(ValueNothing.valueNothing);
attr[129].setObserver(attr[121]);
// Sets the button's attribute 131 to start as nothing.
attr[131].setExpr(ValueNothing.valueNothing);
}
}
