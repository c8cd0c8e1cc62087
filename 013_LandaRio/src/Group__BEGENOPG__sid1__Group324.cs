/*
 * Builds a form group that holds a currency row-list field and a button, and wires the group's
 * attributes 3330 to 3340 into a chain of derived values. The button handler connects a row list,
 * storing its rows in 3334 and a sign flag in 3337. Changing 3334 refills the account list 3333
 * and raises flag 3332, which makes 3335 compute a balance. Attribute 3330 shows that balance,
 * negated when 3337 is set, or the kept copy 3338 when 3333 is empty. Observer lists link each
 * attribute to the attributes recomputed from it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group324 : Group {
	public Group__BEGENOPG__sid1__Group324() {
		return;
	}

	/// <summary>
	/// Chains with null names, then replaces them with a one-element array holding name, so the
	/// base constructor sees no names.
	/// </summary>
	public Group__BEGENOPG__sid1__Group324(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Sub-nodes get fixed node numbers 3329 and 3339 here, but their references are only wired
	/// later by buildRef.
	/// </summary>
	public Group__BEGENOPG__sid1__Group324(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c2.f588, 3329, 0), 
			new Field__StandardBitBtn(formRoot, (Section) this, Cache.c2.f954, 3339)
		};
	}

	/// <summary>
	/// Works in a fixed order: the sub-node hash, then base (first call only), then each sub-node,
	/// then this group's handler and attribute rules.
	/// </summary>
	public override void buildRef() {
		Attr[] attrArray = this.formRoot.attr;
		Section[] sectionArray = this.formRoot.node;
		this.initSubNodeHash();
		// The flag stops a repeated buildRef call from running base.buildRef again.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// BKFieldConnectToRowManager receives the rows in 3334 and the value of 33 and not 35.
		// Local 0 gates the outcome: when it holds, local 2 goes to 3337, local 1 replaces 3334
		// and 3330 is reset to 0.
		this.eventHandler = new EventHandler[] {new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr((AttrRef) attrArray[3334]), new ExprAndBool(new VariableAttr((AttrRef) attrArray[33]), new ExprNot(new VariableAttr((AttrRef) attrArray[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3337], new VariableLocal(2), false), new ActionAssign((AttrRef) attrArray[3334], new VariableLocal(1), false), new ActionAssign((AttrRef) attrArray[3330], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: with 3331 false, 3333 not empty, 3337 true and 3335 = 120, 3330 is -120, and
		// with 3337 false it is 120. The constant 0 in the or leaves only the emptiness test.
		attrArray[3330].setExpr(new ExprIf(new VariableAttr((AttrRef) attrArray[3331]), new VariableAttr((AttrRef) attrArray[3338]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrArray[3333]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attrArray[3337]), new ExprUminusDouble(new VariableAttr((AttrRef) attrArray[3335])), new VariableAttr((AttrRef) attrArray[3335])))));
		attrArray[3330].Decimals = 0;
		// When 3330 is locked, lists 3333 and 3334 are cleared and 3336 and 3337 are zeroed. 3338
		// then copies 3330 while 3333 is empty, so 3330 can show that value again, and is cleared
		// otherwise.
		attrArray[3330].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attrArray[3330])), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3333], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attrArray[3334], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attrArray[3336], ValueInt.New(0), true), new ActionAssign((AttrRef) attrArray[3337], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attrArray[3331]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrArray[3333])))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3338], new VariableAttr((AttrRef) attrArray[3330]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3338], ValueNothing.valueNothing, false)}))}));
		attrArray[3330].setObserver(new AttrRef[] {attrArray[6205], attrArray[5993], attrArray[5829]});
		attrArray[3331].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attrArray[3333]))));
		// Once 3333 has entries, 3331 turns false and 3330 is reset to 0.
		attrArray[3331].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attrArray[3331])), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3330], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrArray[3331].setObserver((AttrRef) attrArray[3330]);
		attrArray[3332].setExpr(0);
		// The rule runs only while 3332 is set. If the lookup returns no accounts while 3334 has
		// rows and 3330 is unlocked, 3333 gets a single empty entry so that it is not empty.
		attrArray[3332].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrArray[3332]), new Expr[] {new ActionAssign((AttrRef) attrArray[3333], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attrArray[3334]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attrArray[3333])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrArray[3334])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attrArray[3330])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3333], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrArray[3332].setObserver(new AttrRef[] {attrArray[3335]});
		attrArray[3333].setExpr(new ExprList(new Expr[0]));
		attrArray[3333].setObserver(new AttrRef[] {attrArray[3331], attrArray[3330]});
		attrArray[3334].setExpr(new ExprList(new Expr[0]));
		// Each change to 3334 reruns the account lookup when 3332 is set, then sets 3332 to 1 so
		// that 3335 is recomputed.
		attrArray[3334].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr((AttrRef) attrArray[3332]), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3333], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attrArray[3334]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attrArray[3333])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrArray[3334])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attrArray[3330])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attrArray[3333], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attrArray[3332], ValueInt.New(1), false)}));
		attrArray[3334].setObserver((AttrRef) attrArray[3335]);
		// The balance comes from GetSaldoFromAccountRowList only while 3332 and the indexed
		// attribute both hold. Otherwise 3335 falls back to the value cached in 3336.
		attrArray[3335].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attrArray[3332]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attrArray[3334]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef) attrArray[3336])));
		// After a fresh balance, 3332 is cleared and the balance is cached in 3336, so later reads
		// reuse it until 3334 changes.
		attrArray[3335].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) attrArray[3332]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef) attrArray[3332], ValueInt.New(0), false), new ActionAssign((AttrRef) attrArray[3336], new VariableAttr((AttrRef) attrArray[3335]), false)}));
		attrArray[3335].setObserver(new AttrRef[] {attrArray[3330]});
		// 3336 starts as nothing, so 3335 has no fallback value before the first balance is
		// computed.
		attrArray[3336].setExpr(ValueNothing.valueNothing);
		attrArray[3336].setObserver((AttrRef) attrArray[3335]);
		attrArray[3337].setExpr(0);
		attrArray[3337].setObserver((AttrRef) attrArray[3330]);
		attrArray[3338].setExpr(ValueNothing.valueNothing);
		attrArray[3338].setObserver((AttrRef) attrArray[3330]);
		attrArray[3340].setExpr(ValueNothing.valueNothing);
	}
}
