/*
 * Builds a form group holding two currency-with-account-row-list fields and a standard button, and
 * in buildRef wires formulas, restrictions and observer lists into the form-wide attr array. The
 * two fields use mirrored attribute blocks, 111–119 and 121–129, with one layout; the second
 * differs in the saldo argument and in some outside observers. In each block a recompute flag
 * (113/123) drives an account lookup through GetAccountsOnRowManager and a saldo through
 * GetSaldoFromAccountRowList. The saldo is cached in 117/127 and shown, possibly negated, in
 * 111/121. The Button handler reads the first block's account list once and writes the result into
 * both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group11 : Group {
	/// <summary>
	/// Leaves subNode unset; only the other constructors create the three children that buildRef
	/// loops over.
	/// </summary>
	public Group__BNOTE510__sid1__Group11() { }
	
	/// <summary>
	/// Chains with null names, so the base and all three children are built before this body
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE510__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] parentNames = new string[] { name };
		this.name = parentNames;
	}
	
	/// <summary>
	/// Children sit at fixed slots: 0 backs the first attribute block, 1 the second, 2 is the
	/// button.
	/// </summary>
	public Group__BNOTE510__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f43, 110, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f65, 120, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f66, 130);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef is guarded by
		// buildRef_hasBeenCalled. A repeated call still rebuilds the children, replaces
		// eventHandler and resets every attribute setting below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes are configured.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Binds locals 0–2 from BKFieldConnectToRowManager, given attr 115 and the flag attr 24
		// and not attr 26. If local 0 is true, both blocks get local 2 as sign flag (118/128) and
		// local 1 as account list (115/125), and both values are set to 0. Otherwise the
		// Cache.c1.ea18 actions run.
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", (Type[]) null, 0, new Expr[] { 
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
					new VariableAttr(attr[115]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
				new ActionList(new Expr[] { 
					new ExprIf(new VariableLocal(0), 
					new ActionList(new Expr[] { 
						new ActionAssign(attr[118], new VariableLocal(2), false), 
						new ActionAssign(attr[115], new VariableLocal(1), false), 
						new ActionAssign(attr[111], ValueInt.New(0), true), 
						new ActionAssign(attr[128], new VariableLocal(2), false), 
						new ActionAssign(attr[125], new VariableLocal(1), false), 
						new ActionAssign(attr[121], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea18))}))
			} )
		};
		// While 112 is true the value is the stored 119. Otherwise it is nothing when 114 is
		// empty, else 116, negated when 118 is set. Example: 112 false, 114 non-empty, 118 = 1,
		// 116 = 250 gives -250. The OR with constant 0 makes the middle test equal to the
		// emptiness test alone.
		attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), 
			new VariableAttr(attr[119]), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), 
			ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), 
			new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])) ) ));
		attr[111].Decimals = 0;
		// Always active (condition 1). When 111 is locked, both account lists are emptied and 117
		// and 118 zeroed. Then 119 takes 111 while 112 is true or 114 is empty, else nothing,
		// feeding the formula's first branch.
		attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[114], new ExprList(new Expr[0]), false), 
				new ActionAssign(attr[115], new ExprList(new Expr[0]), false), 
				new ActionAssign(attr[117], ValueInt.New(0), true), 
				new ActionAssign(attr[118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), 
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[119], new VariableAttr(attr[111]), false)}), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[119], ValueNothing.valueNothing, false)}))
		} ));
		// The second block mirrors this list with selection 1171 and attr 1274 in place of 1173
		// and 1272.
		attr[111].setObserver(new AttrRef[] { 
			attr[1413], 
			attr[1169], 
			attr[1167], 
			attr[1165], 
			new AttrRefWithSelection(139, 1173, 2, 7), 
			attr[1163], 
			attr[1272]
		} );
		// True exactly when the account list 114 has no entries; 114 starts empty, so this starts
		// true.
		attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
		// When 114 gains entries and this turns false, 111 is reset to 0.
		attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new ExprNot(new VariableAttr(attr[112])), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
		} ));
		attr[112].setObserver((AttrRef) attr[111]);
		attr[113].setExpr(0);
		// Fires while 113 is set: reloads 114 from 115. If the lookup returns nothing but 115 has
		// entries and 111 is unlocked, 114 becomes a one-element list holding nothing, so its
		// length is 1 rather than 0.
		attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[] { 
			new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
				new VariableAttr(attr[115]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), 
			ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[114], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))
		} ));
		attr[113].setObserver(new AttrRef[] { attr[116] });
		attr[114].setExpr(new ExprList(new Expr[0]));
		attr[114].setObserver(new AttrRef[] { 
			attr[112], 
			attr[111]
		} );
		// Default account list is the single entry Cache.c8.s3870.
		attr[115].setExpr(new ExprList(new Expr[] {Cache.c8.s3870}));
		// Always active: repeats the 113 lookup if 113 is set, then sets 113 to 1. Any change to
		// 115 therefore marks the saldo in 116 for recomputation.
		attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new VariableAttr(attr[113]), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
					new VariableAttr(attr[115]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), 
				ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), 
				new ActionList(new Expr[] { 
					new ActionAssign(attr[114], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}), 
			new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[113], ValueInt.New(1), false)
		} ));
		attr[115].setObserver((AttrRef) attr[116]);
		// Computes the saldo from 115 with argument 0 only when 113 and the indexed attribute (2,
		// 40, 7, 1) are both true; otherwise returns the cached 117.
		attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), 
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[] { 
			new VariableAttr(attr[115]), 
			ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
		new VariableAttr(attr[117])));
		// Under the same condition, clears 113 and copies 116 into 117. Later evaluations return
		// the cached value until 113 is set again.
		attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), 
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new Expr[] { 
			new ActionAssign(attr[113], ValueInt.New(0), false), 
			new ActionAssign(attr[117], new VariableAttr(attr[116]), false)}));
		attr[116].setObserver(new AttrRef[] { attr[111] });
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].setObserver((AttrRef) attr[116]);
		// Sign flag for 111, 0 by default so the saldo is shown unnegated; the Button handler
		// overwrites it.
		attr[118].setExpr(0);
		attr[118].setObserver((AttrRef) attr[111]);
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver((AttrRef) attr[111]);
		// Mirror of the 111 formula over attrs 122–129.
		attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), 
		new VariableAttr(attr[129]), 
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), 
		ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), 
		new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])) ) ));
		attr[121].Decimals = 0;
		// Same lock-clearing and 129 bookkeeping as the first block's restriction, applied to 124,
		// 125, 127 and 128.
		attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[124], new ExprList(new Expr[0]), false), 
				new ActionAssign(attr[125], new ExprList(new Expr[0]), false), 
				new ActionAssign(attr[127], ValueInt.New(0), true), 
				new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), 
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[129], new VariableAttr(attr[121]), false)}), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))
		} ));
		attr[121].setObserver(new AttrRef[] { 
			attr[1413], 
			attr[1169], 
			attr[1167], 
			attr[1165], 
			new AttrRefWithSelection(139, 1171, 2, 7), 
			attr[1163], 
			attr[1274]
		} );
		attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
		attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new ExprNot(new VariableAttr(attr[122])), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
		} ));
		attr[122].setObserver((AttrRef) attr[121]);
		attr[123].setExpr(0);
		// Same lookup as attr 113's restriction, reading 125 into 124 and checking the lock on
		// 121.
		attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[] { 
			new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
				new VariableAttr(attr[125]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), 
			ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[124], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))
		} ));
		attr[123].setObserver(new AttrRef[] { attr[126] });
		attr[124].setExpr(new ExprList(new Expr[0]));
		attr[124].setObserver(new AttrRef[] { 
			attr[122], 
			attr[121]
		} );
		attr[125].setExpr(new ExprList(new Expr[] {Cache.c8.s3870}));
		// Same as attr 115's restriction: it recomputes 124 if 123 is set, then sets 123 to 1.
		attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ExprIf(new VariableAttr(attr[123]), 
			new ActionList(new Expr[] { 
				new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
					new VariableAttr(attr[125]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), 
				ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), 
				new ActionList(new Expr[] { 
					new ActionAssign(attr[124], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}), 
			new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[123], ValueInt.New(1), false)
		} ));
		attr[125].setObserver((AttrRef) attr[126]);
		// Unlike 116, passes -1 as the second saldo argument; the cache logic through 127 is the
		// same.
		attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), 
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[] { 
			new VariableAttr(attr[125]), 
			new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
		new VariableAttr(attr[127])));
		// Clears 123 and copies 126 into 127 once the saldo has been computed.
		attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), 
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new Expr[] { 
			new ActionAssign(attr[123], ValueInt.New(0), false), 
			new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
		attr[126].setObserver(new AttrRef[] { attr[121] });
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].setObserver((AttrRef) attr[126]);
		attr[128].setExpr(0);
		attr[128].setObserver((AttrRef) attr[121]);
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].setObserver((AttrRef) attr[121]);
		// Attr 131 only gets a default of nothing; no restriction or observer is set here.
		attr[131].setExpr(ValueNothing.valueNothing);
	}
}
