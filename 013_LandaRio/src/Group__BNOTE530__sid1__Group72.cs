/*
 * Wires up a group of two account-linked currency fields and a button, whose values are derived
 * from declarative expressions over the form's shared attribute table. The constructors create the
 * three child nodes, and buildRef must run afterwards to attach expressions, restrictions,
 * observer lists and the button's event handler to attributes 660 to 680. Each currency field has
 * a mirrored block of attributes, 660 to 668 and 670 to 678: an amount, a manual flag, a reload
 * flag, an account list, a row list, a computed balance, a cached balance, a sign flag and a
 * manually entered amount.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group72 : Group {
	public Group__BNOTE530__sid1__Group72() {}
	/// <summary>
	/// Chains to the array constructor with null names, which builds the child nodes, and then
	/// replaces the name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE530__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] b;
		string[] c = new string[] {name};
		b = c;
		this.name = b;
	}
	/// <summary>
	/// The child node numbers 659, 669 and 679 place each field just before its attribute block
	/// (660 and 670) and the button at 679.
	/// </summary>
	public Group__BNOTE530__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f314, 659, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f415, 669, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f417, 679);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// initSubNodeHash runs on every call, but the base setup runs only once, as guarded by
		// buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Each child wires its own references before this group attaches expressions to the
		// attributes those children use.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] m;
		// When the button is pressed, BKFieldConnectToRowManager receives row list 664 and the
		// condition "24 and not 26", and binds three locals. Only if local 0 is true are both
		// fields updated: the sign flags 667 and 677 get local 2, the row lists 664 and 674 get
		// local 1, and both amounts are reset to 0.
		EventHandler[] @in = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(b[664]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(b[667], new VariableLocal(2), false), new ActionAssign(b[664], new VariableLocal(1), false), new ActionAssign(b[660], ValueInt.New(0), true), new ActionAssign(b[677], new VariableLocal(2), false), new ActionAssign(b[674], new VariableLocal(1), false), new ActionAssign(b[670], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		m = @in;
		eventHandler = m;
		// The amount is the manual value 668 when no accounts are loaded. Otherwise it is the
		// balance 665, negated when 667 is set. For example, with one account in 663, 667 set to 1
		// and 665 equal to 250, the amount is -250.
		b[660].setExpr(new ExprIf(new VariableAttr(b[661]), new VariableAttr(b[668]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[663]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[667]), new ExprUminusDouble(new VariableAttr(b[665])), new VariableAttr(b[665])))));
		b[660].Decimals = 0;
		// Locking the amount clears both lists, the cached balance and the sign flag. The second
		// step keeps 668 in step with the amount only while there are no accounts, so a manual
		// entry survives a recalculation. Otherwise 668 is cleared.
		b[660].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(b[660])), new ActionList(new Expr[] {new ActionAssign(b[663], new ExprList(new Expr[0]), false), new ActionAssign(b[664], new ExprList(new Expr[0]), false), new ActionAssign(b[666], ValueInt.New(0), true), new ActionAssign(b[667], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[661]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[663])))), new ActionList(new Expr[] {new ActionAssign(b[668], new VariableAttr(b[660]), false)}), new ActionList(new Expr[] {new ActionAssign(b[668], ValueNothing.valueNothing, false)}))}));
		// Observer lists name the attributes to re-evaluate when this one changes. Here the amount
		// feeds attributes 1152 and 998, outside this group.
		b[660].setObserver(new AttrRef[] {b[1152], b[998]});
		// 661 is true exactly when the account list 663 is empty.
		b[661].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[663]))));
		// As soon as accounts are present, the amount is reset to 0, so a stale manual value is
		// not kept.
		b[661].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[661])), new ActionList(new Expr[] {new ActionAssign(b[660], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		b[661].setObserver(b[660]);
		b[662].setExpr(0);
		// 662 is the reload flag. When it is set, the account list is fetched from the row manager.
		// Suppose the row list is non-empty, no accounts come back and the amount is unlocked. A
		// single empty placeholder is then put into 663, so the field is not treated as manual.
		b[662].setRestriction(new Restriction(new VariableAttr(b[662]), new Expr[] {new ExprIf(new VariableAttr(b[662]), new ActionList(new Expr[] {new ActionAssign(b[663], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[664]), ValueInt.New(0)}, Cache.c1.ta170), false)}), new ActionList(new Expr[] {ValueInt.New(1)})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[663])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[664])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[660])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(b[663], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		// The balance depends on the reload flag, so setting or clearing 662 recomputes 665.
		b[662].setObserver(b[665]);
		b[663].setExpr(new ExprList(new Expr[0]));
		b[663].setObserver(new AttrRef[] {b[661], b[660]});
		// The row list starts with one entry, so the length test in the placeholder rule is
		// greater than zero from the start.
		b[664].setExpr(new ExprList(new Expr[] {Cache.c8.s3941}));
		// If the row list changes while the reload flag is clear, the flag is set, and 662's own
		// restriction then fetches the accounts. If the flag is already set, the fetch and
		// placeholder logic run here directly.
		b[664].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(b[662]), new ActionList(new Expr[] {new ActionAssign(b[663], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[664]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[663])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[664])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[660])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(b[663], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(new Expr[] {new ActionAssign(b[662], ValueInt.New(1), false)}))}));
		b[664].setObserver(b[665]);
		// The balance is fetched only while reloading and while the indexed attribute (2, 40, 7,
		// 1) is true. Otherwise the cached value 666 is used, so the external call is not repeated
		// on every evaluation.
		b[665].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[662]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(b[664]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(b[666])));
		// Under the same condition, the reload flag is cleared and the new balance is stored in
		// 666. This makes each reload produce exactly one fetch.
		b[665].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[662]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(b[662], ValueInt.New(0), false), new ActionAssign(b[666], new VariableAttr(b[665]), false)}));
		b[665].setObserver(b[660]);
		// The cached balance starts as nothing, so an amount with accounts but no completed reload
		// evaluates to nothing.
		b[666].setExpr(ValueNothing.valueNothing);
		b[666].setObserver(b[665]);
		// The sign flag starts at 0, so balances are shown unnegated until the button handler sets
		// it.
		b[667].setExpr(0);
		b[667].setObserver(b[660]);
		b[668].setExpr(ValueNothing.valueNothing);
		b[668].setObserver(b[660]);
		// The second field repeats the first field's rules over attributes 670 to 678.
		b[670].setExpr(new ExprIf(new VariableAttr(b[671]), new VariableAttr(b[678]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[673]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[677]), new ExprUminusDouble(new VariableAttr(b[675])), new VariableAttr(b[675])))));
		b[670].Decimals = 0;
		b[670].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(b[670])), new ActionList(new Expr[] {new ActionAssign(b[673], new ExprList(new Expr[0]), false), new ActionAssign(b[674], new ExprList(new Expr[0]), false), new ActionAssign(b[676], ValueInt.New(0), true), new ActionAssign(b[677], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[671]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[673])))), new ActionList(new Expr[] {new ActionAssign(b[678], new VariableAttr(b[670]), false)}), new ActionList(new Expr[] {new ActionAssign(b[678], ValueNothing.valueNothing, false)}))}));
		b[670].setObserver(new AttrRef[] {b[1152], b[1000]});
		b[671].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[673]))));
		b[671].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[671])), new ActionList(new Expr[] {new ActionAssign(b[670], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		b[671].setObserver(b[670]);
		b[672].setExpr(0);
		b[672].setRestriction(new Restriction(new VariableAttr(b[672]), new Expr[] {new ExprIf(new VariableAttr(b[672]), new ActionList(new Expr[] {new ActionAssign(b[673], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[674]), ValueInt.New(0)}, Cache.c1.ta170), false)}), new ActionList(new Expr[] {ValueInt.New(1)})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[673])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[674])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[670])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(b[673], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		b[672].setObserver(b[675]);
		b[673].setExpr(new ExprList(new Expr[0]));
		b[673].setObserver(new AttrRef[] {b[671], b[670]});
		b[674].setExpr(new ExprList(new Expr[] {Cache.c8.s3941}));
		b[674].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(b[672]), new ActionList(new Expr[] {new ActionAssign(b[673], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(b[674]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[673])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[674])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[670])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(b[673], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(new Expr[] {new ActionAssign(b[672], ValueInt.New(1), false)}))}));
		b[674].setObserver(b[675]);
		// The balance call matches the first field's, except that its second argument is -1
		// instead of 0.
		b[675].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[672]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(b[674]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(b[676])));
		b[675].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[672]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(b[672], ValueInt.New(0), false), new ActionAssign(b[676], new VariableAttr(b[675]), false)}));
		b[675].setObserver(b[670]);
		b[676].setExpr(ValueNothing.valueNothing);
		b[676].setObserver(b[675]);
		b[677].setExpr(0);
		b[677].setObserver(b[670]);
		b[678].setExpr(ValueNothing.valueNothing);
		b[678].setObserver(b[670]);
		// Attribute 680, next to the button's node number, is only given an initial value of
		// nothing.
		b[680].setExpr(ValueNothing.valueNothing);
	}
}
