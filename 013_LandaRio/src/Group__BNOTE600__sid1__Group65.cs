/*
 * Sets up a form group that holds two mirrored currency fields fed by account row lists, plus one
 * button, and wires their behaviour into the form's shared attribute table. The constructors only
 * create the three child sections. buildRef must run afterwards to attach expressions,
 * restrictions, observers and the button's event handler, all through fixed indices into
 * formRoot.attr. Each field block keeps a refresh flag, a row list, an account list, a cached
 * balance, a negation flag and a kept copy of its value, and derives the field value from them.
 * The button fills the row lists and negation flags of both fields from one external call.
 */
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;

public class Group__BNOTE600__sid1__Group65 : Group {
	public Group__BNOTE600__sid1__Group65() {}

	/// <summary>
	/// Chains to the array constructor with a null name array, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE600__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE600__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// buildRef uses attribute indices 276 to 284 and 286 to 294, directly after the node
		// numbers 275 and 285 given here, and 296 after 295.
		subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 275, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 285, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 295)} ;
	}

	/// <summary>
	/// The order of steps is fixed: the children are hashed, then base and child references are
	/// built, and only then are this group's own attributes wired. base.buildRef runs once, guarded
	/// by buildRef_hasBeenCalled. The children and every attribute setting below are set again on
	/// each call.
	/// </summary>
	public override void buildRef() {
		// Every index below addresses formRoot's table, which the whole form shares. That is why
		// observer lists can name attributes outside this group, such as 618 or 399.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int I1 = 0; I1 < subNode.Length; I1++) {
			subNode[I1].buildRef();
		}
		// On "Button", calls BKFieldConnectToRowManager with the first field's row list attr[280]
		// and attr[24] AND NOT attr[26], binding three locals. If local 0 is true, local 1 becomes
		// the row list and local 2 the negation flag of both fields, and both field values are
		// reset to 0. Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[280]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[283], new VariableLocal(2), false), 
		new ActionAssign(attr[280], new VariableLocal(1), false), 
		new ActionAssign(attr[276], ValueInt.New(0), true), 
		new ActionAssign(attr[293], new VariableLocal(2), false), 
		new ActionAssign(attr[290], new VariableLocal(1), false), 
		new ActionAssign(attr[286], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}) };
		// When attr[277] is set, the field value is the kept copy attr[284]. Otherwise it is
		// nothing if the account list attr[279] is empty, or else the balance attr[281], negated
		// when attr[283] is set. Example: a balance of 150 with attr[283] = 1 gives -150. The OR
		// with constant 0 leaves only the empty test.
		attr[276].setExpr(new ExprIf(new VariableAttr(attr[277]), new VariableAttr(attr[284]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[279]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[283]), new ExprUminusDouble(new VariableAttr(attr[281])), new VariableAttr(attr[281])))));
		attr[276].Decimals = 0;
		// The restriction condition is the constant 1. If the value is locked, it empties both
		// lists and zeroes the cached balance and the negation flag. It then copies the value into
		// attr[284] when attr[277] is set or the account list is empty, and sets attr[284] to
		// nothing otherwise.
		attr[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[276])), new ActionList(new Expr[] { new ActionAssign(attr[279], new ExprList(new Expr[0]), false), 
		new ActionAssign(attr[280], new ExprList(new Expr[0]), false), 
		new ActionAssign(attr[282], ValueInt.New(0), true), 
		new ActionAssign(attr[283], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[277]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[279])))), new ActionList(new Expr[] { new ActionAssign(attr[284], new VariableAttr(attr[276]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[284], ValueNothing.valueNothing, false)}))}));
		// Each observer list in this method names the attributes whose expressions read that
		// attribute; for example, attr[279] lists 277 and 276, and both test it. This list differs
		// from the second field's only in 423 versus 421 and 559 versus 561.
		attr[276].setObserver(new AttrRef[] { attr[618], attr[419], attr[415], attr[413], new AttrRefWithSelection(149, 423, 2, 7), attr[399], attr[559]});
		// True exactly when the account list attr[279] is empty.
		attr[277].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[279]))));
		// Once accounts exist, the field value is reset to 0.
		attr[277].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[277])), new ActionList(new Expr[] { new ActionAssign(attr[276], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[277].setObserver(attr[276]);
		// Refresh flag, starting at 0. Its restriction fires only while the flag is nonzero and
		// reloads the accounts for the current row list.
		attr[278].setExpr(0);
		// If the external call finds no accounts while the row list is non-empty and the value is
		// unlocked, attr[279] becomes a one-element list holding nothing. The list is then no
		// longer empty, so attr[277] turns false. Example: four rows, zero accounts, unlocked
		// gives [nothing].
		attr[278].setRestriction(new Restriction(new VariableAttr(attr[278]), new Expr[] { new ActionAssign(attr[279], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[280]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[279])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[280])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[276])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[279], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[278].setObserver(new AttrRef[] { attr[281]});
		attr[279].setExpr(new ExprList(new Expr[0]));
		attr[279].setObserver(new AttrRef[] { attr[277], attr[276]});
		// The row list starts as four constants from Cache.c9. The second field starts from the
		// same four.
		attr[280].setExpr(new ExprList(new Expr[] { Cache.c9.s4074, Cache.c9.s4075, Cache.c9.s4076, Cache.c9.s4077} ));
		// Reloads the accounts if the refresh flag is already set, then sets the flag to 1 so that
		// attr[281] next computes a fresh balance from the row list.
		attr[280].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[278]), new ActionList(new Expr[] { new ActionAssign(attr[279], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[280]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[279])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[280])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[276])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[279], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
		new ActionAssign(attr[278], ValueInt.New(1), false)}));
		attr[280].setObserver(attr[281]);
		// The balance is computed by GetSaldoFromAccountRowList with second argument 0 only while
		// both the refresh flag and the indexed attribute (2, 40, 7, 1) are true. Otherwise the
		// cached attr[282] is returned.
		attr[281].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[278]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[280]), 
		ValueInt.valueInt0, 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[282])));
		// After a fresh computation, the flag is cleared and the result is cached in attr[282].
		// Trace: flag 1 leads to a balance of 150, then flag 0 and cache 150, and attr[281] keeps
		// yielding 150 from the cache until attr[280]'s restriction sets the flag again.
		attr[281].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[278]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[278], ValueInt.New(0), false), 
		new ActionAssign(attr[282], new VariableAttr(attr[281]), false)}));
		attr[281].setObserver(new AttrRef[] { attr[276]});
		// Cached balance, holding nothing until the first computation.
		attr[282].setExpr(ValueNothing.valueNothing);
		attr[282].setObserver(attr[281]);
		// Negation flag for the field value. The button handler sets it.
		attr[283].setExpr(0);
		attr[283].setObserver(attr[276]);
		// Kept copy of the field value, set by attr[276]'s restriction while the account list is
		// empty.
		attr[284].setExpr(ValueNothing.valueNothing);
		attr[284].setObserver(attr[276]);
		// The second field repeats the first block's rules, with every index shifted by ten (276
		// becomes 286, and so on up to 284 becoming 294).
		attr[286].setExpr(new ExprIf(new VariableAttr(attr[287]), new VariableAttr(attr[294]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[289]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[293]), new ExprUminusDouble(new VariableAttr(attr[291])), new VariableAttr(attr[291])))));
		attr[286].Decimals = 0;
		attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[286])), new ActionList(new Expr[] { new ActionAssign(attr[289], new ExprList(new Expr[0]), false), 
		new ActionAssign(attr[290], new ExprList(new Expr[0]), false), 
		new ActionAssign(attr[292], ValueInt.New(0), true), 
		new ActionAssign(attr[293], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[287]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[289])))), new ActionList(new Expr[] { new ActionAssign(attr[294], new VariableAttr(attr[286]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[294], ValueNothing.valueNothing, false)}))}));
		attr[286].setObserver(new AttrRef[] { attr[618], attr[419], attr[415], attr[413], new AttrRefWithSelection(149, 421, 2, 7), attr[399], attr[561]});
		attr[287].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[289]))));
		attr[287].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[287])), new ActionList(new Expr[] { new ActionAssign(attr[286], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[287].setObserver(attr[286]);
		attr[288].setExpr(0);
		attr[288].setRestriction(new Restriction(new VariableAttr(attr[288]), new Expr[] { new ActionAssign(attr[289], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[290]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[289])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[290])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[286])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[289], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[288].setObserver(new AttrRef[] { attr[291]});
		attr[289].setExpr(new ExprList(new Expr[0]));
		attr[289].setObserver(new AttrRef[] { attr[287], attr[286]});
		attr[290].setExpr(new ExprList(new Expr[] { Cache.c9.s4074, Cache.c9.s4075, Cache.c9.s4076, Cache.c9.s4077} ));
		attr[290].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[288]), new ActionList(new Expr[] { new ActionAssign(attr[289], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[290]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[289])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[290])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[286])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[289], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
		new ActionAssign(attr[288], ValueInt.New(1), false)}));
		attr[290].setObserver(attr[291]);
		// The only rule change from the first block: the balance call passes -1 instead of 0 as
		// its second argument.
		attr[291].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[288]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[290]), 
		new ExprUminusInt(ValueInt.valueInt1), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[292])));
		attr[291].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[288]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[288], ValueInt.New(0), false), 
		new ActionAssign(attr[292], new VariableAttr(attr[291]), false)}));
		attr[291].setObserver(new AttrRef[] { attr[286]});
		attr[292].setExpr(ValueNothing.valueNothing);
		attr[292].setObserver(attr[291]);
		attr[293].setExpr(0);
		attr[293].setObserver(attr[286]);
		attr[294].setExpr(ValueNothing.valueNothing);
		attr[294].setObserver(attr[286]);
		// attr[296] starts as nothing. No restriction or observer is set for it here.
		attr[296].setExpr(ValueNothing.valueNothing);
	}
}
