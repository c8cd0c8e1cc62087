/// <summary>
/// Defines a form group that holds a currency-with-account-row-list field and a button field, and
/// wires up the attributes behind them. The constructors create the two sub-sections. buildRef must
/// run after construction, because it links the base group and each sub-section and then installs
/// the attribute expressions, restrictions and observers. Attribute 791 selects an account list
/// from attribute 1997. Attribute 792 fetches a balance for that list once and caches it in 793.
/// Attribute 787 then shows that balance, negated when 794 is set, unless the user's own entry in
/// 795 or an empty account list in 790 takes over. The button's handler calls an external function
/// and, on success, writes new values for 794, 791 and 787.
/// </summary>
public class Group__BNOTE415__sid1__Group57 : LandaRio.Delf.Base.Group {
	public Group__BNOTE415__sid1__Group57() : base() {
	}
	/// <summary>
	/// The names-array constructor runs first with a null names array, so name is replaced
	/// afterwards with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group57(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNOTE415__sid1__Group57(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are two slots, and buildRef loops over every one of them, so any added sub-section
		// must also get a slot here.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f299, 786, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f300, 796);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base linking from running a second time when buildRef is called
		// again; the sub-sections and attributes below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		{ eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[791]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[794], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[791], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[787], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		}
		// The value is chosen in order. If 788 is set, the stored entry in 795 is used. Otherwise,
		// an empty 790 gives nothing, because 0 OR empty reduces to the emptiness test. Otherwise
		// 792 is used, negated when 794 is set; for example, 792 = 150 with 794 set gives -150.
		attr[787].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[788]), 
				new LandaRio.Delf.Base.VariableAttr(attr[795]), 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0), 
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[790]))), 
					LandaRio.Delf.Base.ValueNothing.valueNothing, 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[794]), 
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[792])), 
						new LandaRio.Delf.Base.VariableAttr(attr[792])))
				)
			);
		attr[787].Decimals = 0;
		// This restriction always runs (condition 1). When 787 is locked it first clears 790 and
		// 791 and zeroes 793 and 794. It then keeps 795 in step: 795 gets the current 787 while
		// 788 is set or 790 is empty, and nothing otherwise. That is the value the expression
		// above hands back in that case.
		attr[787].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[787])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[790], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[791], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[793], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[794], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[788]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[790])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[795], new LandaRio.Delf.Base.VariableAttr(attr[787]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[795], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Each observer list names the attributes that read this one. Here those are attributes
		// outside this group and a selection reference.
		attr[787].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2029], new LandaRio.Delf.Base.AttrRefWithSelection(129, 1848, 2, 7), attr[1551]});
		// This is true exactly when 790 holds no elements. A list holding one nothing element
		// counts as non-empty.
		attr[788].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[790])))
			);
		// When 790 gains entries and 788 turns false, 787 is reset to 0.
		attr[788].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[788])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[787], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[788].setObserver(attr[787]);
		// This starts at 0 and acts as a fetch trigger. Setting it to 1 lets 792 compute a fresh
		// balance, and 792's restriction clears it again.
		attr[789].setExpr(0);
		// When triggered, this fills 790 with the accounts found for 791. If the lookup is empty
		// while 791 has entries and 787 is unlocked, 790 becomes a one-element list holding
		// nothing. That keeps 788 false, so 787 still shows the balance.
		attr[789].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[789]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[790], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[791]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[790])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[791])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[787])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[790], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[789].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[792]});
		attr[790].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[790].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[788], attr[787]});
		// Each branch compares attribute 1997 against a cached string and yields an account list.
		// The first match builds a four-element list by concatenating single-element lists. The
		// next five matches each give one element, and no match gives nothing.
		attr[791].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(attr[1997]), 
					Cache.c7.s3450), 
				new LandaRio.Delf.Base.ExprAddList(
					new LandaRio.Delf.Base.ExprAddList(
						new LandaRio.Delf.Base.ExprAddList(
							new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3396}), 
							new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3657})), 
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3658})), 
					new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3659})), 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprEqqString(
						new LandaRio.Delf.Base.VariableAttr(attr[1997]), 
						Cache.c8.s3505), 
					new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3660}), 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(attr[1997]), 
							Cache.c6.s2811), 
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3479}), 
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(attr[1997]), 
								Cache.c8.s3507), 
							new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3661}), 
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprEqqString(
									new LandaRio.Delf.Base.VariableAttr(attr[1997]), 
									Cache.c8.s3508), 
								new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3662}), 
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprEqqString(
										new LandaRio.Delf.Base.VariableAttr(attr[1997]), 
										Cache.c8.s3509), 
									new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3663}), 
									LandaRio.Delf.Base.ValueNothing.valueNothing)))))
				)
			);
		// Whenever the list changes and a fetch is already armed, the account lookup from 789's
		// restriction is repeated. In every case this then sets 789 to 1, so 792 recomputes for
		// the new list.
		attr[791].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[789]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[790], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[791]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[790])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[791])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[787])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[790], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[789], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[791].setObserver(attr[792]);
		// The external saldo call runs only while 789 is set and the indexed reference is true. At
		// all other times the value comes from the cache in 793, so the external call is not
		// repeated on every evaluation.
		attr[792].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[789]), 
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
						)
					), 
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[791]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta185), 
				new LandaRio.Delf.Base.VariableAttr(attr[793])
				)
			);
		// Under the same condition, this clears the trigger and copies the fresh balance into 793.
		// For example, if the fetch returns 250, then 793 becomes 250 and 789 becomes 0. The
		// expression then reads 793 and still yields 250.
		attr[792].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[789]), 
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				), 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[789], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[793], new LandaRio.Delf.Base.VariableAttr(attr[792]), false)}));
		attr[792].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[787]});
		// The cache starts as nothing, so 792 yields nothing until the first fetch or until 787's
		// lock handling sets it to 0.
		attr[793].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
			);
		attr[793].setObserver(
			attr[792]
			);
		// This sign flag starts at 0. It is set by the button handler and reset to 0 when 787 is
		// locked.
		attr[794].setExpr(0);
		attr[794].setObserver(
			attr[787]
			);
		// This holds the value entered for 787 while 788 is set or 790 is empty. It starts as
		// nothing.
		attr[795].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
			);
		attr[795].setObserver(
			attr[787]
			);
		attr[797].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
			);
	}
}
