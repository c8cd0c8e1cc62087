/*
 * Defines a form group that owns two currency-with-account-row-list fields and one button, then
 * wires their attributes into expressions, restrictions and observer links. The attribute slots
 * fall into two parallel blocks, 111–119 and 121–129, that are built the same way. Each block asks
 * the row manager for accounts and a balance, and shows that balance, negated when its sign flag
 * is set. The button connects the row manager and copies the returned values into both blocks.
 * buildRef must run after construction, because it reads the shared formRoot.attr array and the
 * subnodes built in the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE430__sid1__Group11 : Group {
    public Group__BNOTE430__sid1__Group11() : base() {
    }
    /// <summary>
    /// Passes a null names array to the main constructor, which builds the subnodes, and then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE430__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	this.name = new String [] {name};
    }
    public Group__BNOTE430__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Each subnode gets a fixed node number: the two row-list fields use 110 and 120, and the
	// button uses 130.
	this.subNode = new Section[3];
	this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
	this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
	this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
    }
    /// <summary>
    /// Resolves references for this group. initSubNodeHash runs first, the base class wiring runs
    /// only once, and then each child is resolved before this group attaches its own logic to the
    /// shared attribute slots.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// buildRef_hasBeenCalled keeps the base wiring from being applied twice if buildRef is called
	// again.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i0 = 0; i0 < subNode.Length; i0++) {
	    subNode[i0].buildRef();
	}
	// The button handler binds three locals from BKFieldConnectToRowManager, called with attr 115
	// and (attr 24 and not attr 26). When local 0 is true, it copies local 2 into the sign flags
	// 118 and 128 and local 1 into the row lists 115 and 125. It then sets both display values 111
	// and 121 to 0 with the assignment flag true. Otherwise it runs the shared Cache.c1.ea18
	// action list.
	eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[118], new VariableLocal(2), false), new ActionAssign(attr[115], new VariableLocal(1), false), new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[128], new VariableLocal(2), false), new ActionAssign(attr[125], new VariableLocal(1), false), new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
	// Display value: when 112 is true it shows the stored 119. When 114 is empty it shows nothing,
	// since the OR with constant 0 reduces to that test. Otherwise it shows 116, negated if 118 is
	// set. For example, with 118 = 1 and 116 = 250 it shows -250.
	attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])))));
	attr[111].Decimals = 0;
	// While 111 is locked, the restriction clears 114 and 115 and zeroes 117 and 118. Then, when
	// 112 is true or 114 is empty, the current value is kept in 119; otherwise 119 is cleared to
	// nothing.
	attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[] {new ActionAssign(attr[114], new ExprList(new Expr[] {}), false), new ActionAssign(attr[115], new ExprList(new Expr[] {}), false), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), new ActionList(new Expr[] {new ActionAssign(attr[119], new VariableAttr(attr[111]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[119], ValueNothing.valueNothing, false)}))}));
	// Observers include a selection reference built from 131 and 1173; the second block uses 1171
	// at the same position.
	attr[111].setObserver(new AttrRef[] {attr[1412], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(131, 1173, 2, 7), attr[1163], attr[1272]});
	// 112 is true exactly when the account list 114 is empty.
	attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
	// When 114 gains accounts and 112 turns false, 111 is reset to 0 with the assignment flag
	// true.
	attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[112])), new ActionList(new Expr[] {new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[112].setObserver(attr[111]);
	attr[113].setExpr(0);
	// 113 acts as a refresh flag and gates this restriction. It reloads 114 through
	// GetAccountsOnRowManager. If that returns no accounts while 115 has rows and 111 is unlocked,
	// 114 is set to a one-element list holding nothing, so 112 stays false.
	attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[] {new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[114], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	attr[113].setObserver(new AttrRef[] {attr[116]});
	attr[114].setExpr(new ExprList(new Expr[] {}));
	attr[114].setObserver(new AttrRef[] {attr[112], attr[111]});
	// The row list starts as a one-element list holding Cache.c8.s3636.
	attr[115].setExpr(new ExprList(new Expr[] {Cache.c8.s3636}));
	// Whenever the row list is restricted, it runs the same account reload when 113 is set, then
	// sets 113 to 1 so the balance in 116 is recomputed.
	attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[113]), new ActionList(new Expr[] {new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[114], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[113], ValueInt.New(1), false)}));
	attr[115].setObserver(attr[116]);
	// Balance: when 113 and the indexed reference (2, 40, 7, 1) are both true, it is fetched with
	// GetSaldoFromAccountRowList using 0 as the second argument. Otherwise the cached 117 is
	// reused.
	attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[115]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[117])));
	// After a fetch under the same condition, 113 is cleared so the next read uses the cache, and
	// the fresh balance is stored in 117.
	attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[113], ValueInt.New(0), false), new ActionAssign(attr[117], new VariableAttr(attr[116]), false)}));
	attr[116].setObserver(attr[111]);
	// 117 and 119 start as nothing, so the first display before any fetch or manual entry is
	// empty.
	attr[117].setExpr(ValueNothing.valueNothing);
	attr[117].setObserver(attr[116]);
	attr[118].setExpr(0);
	attr[118].setObserver(attr[111]);
	attr[119].setExpr(ValueNothing.valueNothing);
	attr[119].setObserver(attr[111]);
	// The second block mirrors the first, using 122, 124, 126, 128 and 129 in place of 112, 114,
	// 116, 118 and 119.
	attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
	attr[121].Decimals = 0;
	attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), new ActionList(new Expr[] {new ActionAssign(attr[124], new ExprList(new Expr[] {}), false), new ActionAssign(attr[125], new ExprList(new Expr[] {}), false), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), new ActionList(new Expr[] {new ActionAssign(attr[129], new VariableAttr(attr[121]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))}));
	attr[121].setObserver(new AttrRef[] {attr[1412], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(131, 1171, 2, 7), attr[1163], attr[1274]});
	attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
	attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[122])), new ActionList(new Expr[] {new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[122].setObserver(attr[121]);
	attr[123].setExpr(0);
	attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[] {new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[124], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	attr[123].setObserver(new AttrRef[] {attr[126]});
	attr[124].setExpr(new ExprList(new Expr[] {}));
	attr[124].setObserver(new AttrRef[] {attr[122], attr[121]});
	attr[125].setExpr(new ExprList(new Expr[] {Cache.c8.s3636}));
	attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[123]), new ActionList(new Expr[] {new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[124], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[123], ValueInt.New(1), false)}));
	attr[125].setObserver(attr[126]);
	// The only logical difference from the first block is this balance call, which passes -1
	// instead of 0 as the second argument.
	attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[127])));
	attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[123], ValueInt.New(0), false), new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
	attr[126].setObserver(attr[121]);
	attr[127].setExpr(ValueNothing.valueNothing);
	attr[127].setObserver(attr[126]);
	attr[128].setExpr(0);
	attr[128].setObserver(attr[121]);
	attr[129].setExpr(ValueNothing.valueNothing);
	attr[129].setObserver(attr[121]);
	// 131 starts as nothing; the selection observer references on 111 and 121 are built from 131.
	attr[131].setExpr(ValueNothing.valueNothing);
    }
}
