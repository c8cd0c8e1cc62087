/*
 * Sets up a form group with two account-row-list currency fields and a button, and gives their
 * attributes formulas, restrictions and observers. The constructors create the three sub-nodes.
 * buildRef then links the base and the sub-nodes before wiring attributes 226–234 and 236–244, two
 * sets that mirror each other. In each set, a row-list attribute drives an external account lookup
 * and an external balance lookup. The balance is cached and shown, negated if a sign flag is set,
 * unless the account list is empty, when a manually kept value is shown instead. The button
 * handler writes a newly connected row list and sign into both sets.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group169 : Group {

    public
    Group__BNOTE510__sid1__Group169(
    ) {
    }

    public
    Group__BNOTE510__sid1__Group169(
	Form formRoot, Section parent, string name, int nodeNo
				    ) : this(formRoot, parent, (string[])null, nodeNo) {
	// The chained constructor runs the base with null names, so the single name is wrapped into a
	// one-element array and assigned only after the base has finished.
	string[] names = new string[1];
	names[0] = name;
	this.name = names;
	return ;
    }

    public
    Group__BNOTE510__sid1__Group169(
	Form formRoot, Section parent, string[] names, int nodeNo
				    ) : base(formRoot, parent, names, nodeNo) {
	// The order of the sub-nodes is fixed: the row-list field with node 225 is first, then the one
	// with 235, then the button with 245; the attributes wired in buildRef follow the same
	// numbering.
	this.subNode = new Section[3];
	this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
	this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
	this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
    }

    public override void
    buildRef() {
	// Attributes are shared across the whole form and indexed by absolute number, so these indices
	// must match the form root's layout.
	Attr[] attr = this.formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base linking from running twice when buildRef is called again; the
	// sub-nodes below are still rebuilt on every call.
	if (! buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int _i = 0; _i < subNode.Length; _i++) {
	    subNode[_i].buildRef();
	}
	// The handler binds three locals from BKFieldConnectToRowManager, called with the first row
	// list and with attr 24 true and attr 26 false. If local 0 is true, local 2 becomes both sign
	// flags (233, 243), local 1 becomes both row lists (230, 240), and both displayed values are
	// zeroed. Otherwise it runs the shared action list ea18.
	eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[233], new VariableLocal(2), false), new ActionAssign(attr[230], new VariableLocal(1), false), new ActionAssign(attr[226], ValueInt.New(0), true), new ActionAssign(attr[243], new VariableLocal(2), false), new ActionAssign(attr[240], new VariableLocal(1), false), new ActionAssign(attr[236], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

	// Displayed value: if 227 (no accounts) it shows the manual value 234. Otherwise an empty
	// account list yields nothing, and any other case shows the balance 231, negated when sign
	// flag 233 is set. For example, a balance of 50 with 233 set shows -50.
	attr[226].setExpr((new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), (new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))))));
	// No decimal places are kept for this currency value.
	attr[226].Decimals = 0;
	// When this value is locked, both lists are emptied and 232 and 233 are zeroed. Afterwards 234
	// keeps the current value while there are no accounts, and is otherwise cleared to nothing, so
	// a manual entry survives only in the no-accounts case.
	attr[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprList(new Expr[]{}), false), new ActionAssign(attr[230], new ExprList(new Expr[]{}), false), new ActionAssign(attr[232], ValueInt.New(0), true), new ActionAssign(attr[233], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new Expr[]{new ActionAssign(attr[234], new VariableAttr(attr[226]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[234], ValueNothing.valueNothing, false)}))}));
	attr[226].setObserver(new AttrRef[]{attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(139, 1101, 2, 7), attr[1086], attr[1395], attr[1070]});
	// This is true exactly when the account list 229 is empty.
	attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
	// Once accounts exist, the restriction resets the displayed value to 0.
	attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new Expr[]{new ActionAssign(attr[226], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[227].setObserver(attr[226]);
	attr[228].setExpr(0);
	// Guarded by 228 itself: the accounts are fetched for the row list. If none come back while
	// the row list is non-empty and the value is not locked, the list becomes a single nothing
	// entry. That makes 229 non-empty, so 227 turns false.
	attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[]{new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	attr[228].setObserver(new AttrRef[]{attr[231]});
	attr[229].setExpr(new ExprList(new Expr[]{}));
	attr[229].setObserver(new AttrRef[]{attr[227], attr[226]});
	// The default row list holds a single cached entry.
	attr[230].setExpr(new ExprList(new Expr[]{Cache.c8.s3875}));
	// Every change to the row list refreshes the accounts if 228 is set, then sets 228 to 1. This
	// marks the balance for recomputation.
	attr[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[228]), new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[228], ValueInt.New(1), false)}));
	attr[230].setObserver(attr[231]);
	// The balance is fetched only while 228 is set and indexed attribute (2, 40, 7, 1) holds;
	// otherwise the cached value 232 is used. This set passes 0 as the second argument.
	attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[230]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[232])));
	// Under the same condition, 228 is cleared and the fresh balance is copied into 232. Later
	// reads then reuse the cache until the row list changes again.
	attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[228], ValueInt.New(0), false), new ActionAssign(attr[232], new VariableAttr(attr[231]), false)}));
	attr[231].setObserver(new AttrRef[]{attr[226]});
	// The cached balance starts as nothing, so before the first lookup the displayed value takes
	// the empty-list branch or shows nothing.
	attr[232].setExpr(ValueNothing.valueNothing);
	attr[232].setObserver(attr[231]);
	// 233 is the sign flag: 0 keeps the balance as is, and a true value negates it in 226.
	attr[233].setExpr(0);
	attr[233].setObserver(attr[226]);
	// 234 holds the manually kept value used while no accounts exist.
	attr[234].setExpr(ValueNothing.valueNothing);
	attr[234].setObserver(attr[226]);
	// The second set repeats the first: 236–244 take the roles of 226–234, with sign flag 243 and
	// manual value 244.
	attr[236].setExpr((new ExprIf(new VariableAttr(attr[237]), new VariableAttr(attr[244]), (new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[243]), new ExprUminusDouble(new VariableAttr(attr[241])), new VariableAttr(attr[241])))))));
	attr[236].Decimals = 0;
	attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprList(new Expr[]{}), false), new ActionAssign(attr[240], new ExprList(new Expr[]{}), false), new ActionAssign(attr[242], ValueInt.New(0), true), new ActionAssign(attr[243], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239])))), new ActionList(new Expr[]{new ActionAssign(attr[244], new VariableAttr(attr[236]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[244], ValueNothing.valueNothing, false)}))}));
	attr[236].setObserver(new AttrRef[]{attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(139, 1099, 2, 7), attr[1086], attr[1395], attr[1074]});
	attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
	attr[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[237])), new ActionList(new Expr[]{new ActionAssign(attr[236], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[237].setObserver(attr[236]);
	attr[238].setExpr(0);
	attr[238].setRestriction(new Restriction(new VariableAttr(attr[238]), new Expr[]{new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	attr[238].setObserver(new AttrRef[]{attr[241]});
	attr[239].setExpr(new ExprList(new Expr[]{}));
	attr[239].setObserver(new AttrRef[]{attr[237], attr[236]});
	attr[240].setExpr(new ExprList(new Expr[]{Cache.c8.s3875}));
	attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[238]), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[238], ValueInt.New(1), false)}));
	attr[240].setObserver(attr[241]);
	// The only difference from the first balance is the second argument, -1 instead of 0.
	attr[241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[240]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[242])));
	attr[241].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[238], ValueInt.New(0), false), new ActionAssign(attr[242], new VariableAttr(attr[241]), false)}));
	attr[241].setObserver(new AttrRef[]{attr[236]});
	attr[242].setExpr(ValueNothing.valueNothing);
	attr[242].setObserver(attr[241]);
	attr[243].setExpr(0);
	attr[243].setObserver(attr[236]);
	attr[244].setExpr(ValueNothing.valueNothing);
	attr[244].setObserver(attr[236]);
	// The button sub-node's attribute starts as nothing and has no formula or observers here.
	attr[246].setExpr(ValueNothing.valueNothing);
    }
}
