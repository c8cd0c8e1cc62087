/*
 * Builds a group of two currency fields backed by account row lists plus a button, and wires their
 * attributes into expressions, restrictions and observer links. Each field owns a block of
 * attributes (230–238 and 240–248) built on the same pattern: an account list, a refresh flag, a
 * cached balance from an external call, a sign flag and a stored manual value. The constructor
 * only creates the sub-nodes, and buildRef must run afterwards to attach the rules through the
 * form's shared attribute array. The button handler reconnects both fields at once from the result
 * of a single external call.
 */
using LandaRio.Delf.Base;

	public class Group__BNOTE600__sid1__Group5 : Group { 
		public Group__BNOTE600__sid1__Group5() {}
		/// <summary>
		/// Chains with a null name array so the main constructor builds the sub-nodes, then
		/// replaces the name with a one-element array holding the given name.
		/// </summary>
		public Group__BNOTE600__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			string[] names = new string[]{name}; this.name = names; }
		public Group__BNOTE600__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// Three sub-nodes: the two currency fields with node numbers 229 and 239 and the
			// button with 249; buildRef walks this array.
			subNode = new Section[3];
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f77,229,0);
			subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78,239,0);
			subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124,249);
		}
		/// <summary>
		/// A_ aliases the form's attribute array, so each index below addresses an attribute of the
		/// whole form, including 24 and 26, which lie outside this group's two blocks.
		/// </summary>
		public override void buildRef() { Attr[] A_ = formRoot.attr; Section[] N_ = formRoot.node;
            initSubNodeHash();
			// The flag guard keeps the base wiring from running twice when buildRef is called
			// again; sub-nodes are built after it and before this group's own rules.
			if(!buildRef_hasBeenCalled) base.buildRef();
			for(int k = 0; k < subNode.Length; ++k) subNode[k].buildRef();
			// Button handler: one call to BKFieldConnectToRowManager takes the first field's list
			// 234 and the combined flag "24 and not 26", and its result is bound to locals. If
			// local 0 holds true, both fields receive the same values: local 2 goes into the sign
			// flags 237 and 247, local 1 into the lists 234 and 244, and both amounts are reset to
			// 0. Otherwise the shared action list ea18 runs.
			eventHandler = new EventHandler[]{new EventHandler("Button", null, 0,
new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(A_[234]), new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))},Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(A_[237], new VariableLocal(2), false), new ActionAssign(A_[234], new VariableLocal(1), false), new ActionAssign(A_[230], ValueInt.New(0), true), new ActionAssign(A_[247], new VariableLocal(2), false), new ActionAssign(A_[244], new VariableLocal(1), false), new ActionAssign(A_[240], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
			// Amount of the first field. If no accounts are chosen (231), it shows the stored
			// manual value 238. If the list 233 is empty, it is nothing; the constant 0 in the or
			// leaves only the emptiness test. Otherwise it is the cached balance 235, negated when
			// 237 is set; for example 237 = 1 and 235 = 150 give -150.
			A_[230].setExpr(new ExprIf(new VariableAttr(A_[231]), new VariableAttr(A_[238]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A_[233]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(A_[237]), new ExprUminusDouble(new VariableAttr(A_[235])), new VariableAttr(A_[235])))));
			A_[230].Decimals = 0;
			// Condition 1 means the actions are always applied. When the amount is locked, it
			// empties both account lists and resets the saved balance 236 and the sign 237 to 0.
			// It then copies the amount into 238 while no accounts are chosen, so a typed value
			// survives, and otherwise sets 238 to nothing.
			A_[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(A_[230])), new ActionList(new Expr[]{new ActionAssign(A_[233], new ExprList(new Expr[]{}), false), new ActionAssign(A_[234], new ExprList(new Expr[]{}), false), new ActionAssign(A_[236], ValueInt.New(0), true), new ActionAssign(A_[237], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(A_[231]), new  ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A_[233])))), new ActionList(new Expr[]{new ActionAssign(A_[238], new VariableAttr(A_[230]), false)}), new ActionList(new Expr[]{new ActionAssign(A_[238], ValueNothing.valueNothing, false)}))}));
			A_[230].setObserver(new AttrRef[]{A_[717],A_[715],A_[713],A_[711],A_[631],A_[434], new AttrRefWithSelection(149,357,2,7)});
			// True exactly when the account list 233 is empty.
			A_[231].setExpr(new ExprNot( new ExprNotEmpty(new VariableAttr(A_[233]))));
			// Once accounts exist (231 false), the amount is reset to 0, which drops any manual
			// value.
			A_[231].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(A_[231])), new ActionList(new Expr[]{new ActionAssign(A_[230], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
			// Observer lists name the attributes whose expressions read this one; here 230 reads
			// 231.
			A_[231].setObserver(A_[230]);
			// Refresh flag, starting at 0; 234's restriction sets it to 1 and 235's restriction
			// clears it.
			A_[232].setExpr(0);
			// While the flag is set, reloads 233 from GetAccountsOnRowManager for the list 234. If
			// that yields an empty list although 234 is not empty and the amount is not locked,
			// 233 becomes a one-element list holding nothing. That keeps 233 non-empty, so 231
			// stays false.
			A_[232].setRestriction(new Restriction(new VariableAttr(A_[232]), new Expr[]{new ActionAssign(A_[233], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(A_[234]), new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))},Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[233])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A_[234])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(A_[230])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(A_[233], new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))  }));
			A_[232].setObserver(A_[235]);
			// Starts empty, so 231 is initially true and the amount shows the manual value.
			A_[233].setExpr(new ExprList(new Expr[]{}));
			A_[233].setObserver(new AttrRef[]{A_[231],A_[230]});
			// Default row list of three cached entries; the second field's list 244 starts with
			// the same three.
			A_[234].setExpr(new ExprList(new Expr[]{Cache.c9.s4068,Cache.c9.s4069,Cache.c9.s4070,}));
			// On each change, if the refresh flag is already set, reloads 233 as 232's restriction
			// does. It then sets the flag, so 235 can fetch a fresh balance.
			A_[234].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(A_[232]), new ActionList(new Expr[]{new ActionAssign(A_[233], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(A_[234]), new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))},Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[233])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A_[234])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(A_[230])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(A_[233], new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(A_[232], ValueInt.New(1), false) }));
			A_[234].setObserver(A_[235]);
			// Cached balance: when the flag is set and the indexed attribute (2,40,7,1) is true,
			// it calls GetSaldoFromAccountRowList with the list, 0 and the "24 and not 26" flag;
			// otherwise it returns the value saved in 236.
			A_[235].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A_[232]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(A_[234]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))},Cache.c1.ta185), new VariableAttr(A_[236])));
			// Under the same condition, clears the refresh flag and stores the fetched balance in
			// 236, so later reads use that saved value until the flag is set again.
			A_[235].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A_[232]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(A_[232], ValueInt.New(0), false), new ActionAssign(A_[236], new VariableAttr(A_[235]), false)}));
			A_[235].setObserver(A_[230]);
			// Saved balance, nothing until the first fetch.
			A_[236].setExpr(ValueNothing.valueNothing);
			A_[236].setObserver(A_[235]);
			// Sign flag; when it is 1 the amount is the negated balance. Only the button handler
			// sets it, and a lock clears it.
			A_[237].setExpr(0);
			A_[237].setObserver(A_[230]);
			// Manual value shown while no accounts are chosen; written by 230's restriction.
			A_[238].setExpr(ValueNothing.valueNothing);
			A_[238].setObserver(A_[230]);
			// The second field repeats the first with attributes 240–248, reading its own list 244
			// and flags 241, 242 and 247; its observers differ only in 436 and selection 355.
			A_[240].setExpr(new ExprIf(new VariableAttr(A_[241]), new VariableAttr(A_[248]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A_[243]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(A_[247]), new ExprUminusDouble(new VariableAttr(A_[245])), new VariableAttr(A_[245])))));
			A_[240].Decimals = 0;
			A_[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(A_[240])), new ActionList(new Expr[]{new ActionAssign(A_[243], new ExprList(new Expr[]{}), false), new ActionAssign(A_[244], new ExprList(new Expr[]{}), false), new ActionAssign(A_[246], ValueInt.New(0), true), new ActionAssign(A_[247], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(A_[241]), new  ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A_[243])))), new ActionList(new Expr[]{new ActionAssign(A_[248], new VariableAttr(A_[240]), false)}), new ActionList(new Expr[]{new ActionAssign(A_[248], ValueNothing.valueNothing, false)}))}));
			A_[240].setObserver(new AttrRef[]{A_[717],A_[715],A_[713],A_[711],A_[631],A_[436], new AttrRefWithSelection(149,355,2,7)});
			A_[241].setExpr(new ExprNot( new ExprNotEmpty(new VariableAttr(A_[243]))));
			A_[241].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(A_[241])), new ActionList(new Expr[]{new ActionAssign(A_[240], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
			A_[241].setObserver(A_[240]);
			A_[242].setExpr(0);
			A_[242].setRestriction(new Restriction(new VariableAttr(A_[242]), new Expr[]{new ActionAssign(A_[243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(A_[244]), new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))},Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A_[244])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(A_[240])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(A_[243], new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))  }));
			A_[242].setObserver(A_[245]);
			A_[243].setExpr(new ExprList(new Expr[]{}));
			A_[243].setObserver(new AttrRef[]{A_[241],A_[240]});
			A_[244].setExpr(new ExprList(new Expr[]{Cache.c9.s4068,Cache.c9.s4069,Cache.c9.s4070,}));
			A_[244].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(A_[242]), new ActionList(new Expr[]{new ActionAssign(A_[243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(A_[244]), new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))},Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(A_[244])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(A_[240])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(A_[243], new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(A_[242], ValueInt.New(1), false) }));
			A_[244].setObserver(A_[245]);
			// Apart from using the second block's attributes, it differs from 235 only by passing
			// -1 instead of 0 as the second argument to GetSaldoFromAccountRowList.
			A_[245].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A_[242]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(A_[244]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(A_[24]), new ExprNot(new VariableAttr(A_[26])))},Cache.c1.ta185), new VariableAttr(A_[246])));
			A_[245].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A_[242]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(A_[242], ValueInt.New(0), false), new ActionAssign(A_[246], new VariableAttr(A_[245]), false)}));
			A_[245].setObserver(A_[240]);
			A_[246].setExpr(ValueNothing.valueNothing);
			A_[246].setObserver(A_[245]);
			A_[247].setExpr(0);
			A_[247].setObserver(A_[240]);
			A_[248].setExpr(ValueNothing.valueNothing);
			A_[248].setObserver(A_[240]);
			// Attribute 250 starts as nothing and gets no rule in this group.
			A_[250].setExpr(ValueNothing.valueNothing);
		}
	}
