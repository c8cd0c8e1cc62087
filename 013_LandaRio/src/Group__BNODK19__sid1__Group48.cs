	/*
	 * Declares one form group holding two currency-with-account-list fields (nodes 576 and 585)
	 * and a button field (594), and wires their attributes once the form's shared attr and node
	 * arrays exist. Attributes 577–584 serve the first field and 586–593 the second, with the same
	 * rules for each. Choosing accounts flags a balance refresh, the external balance lookup runs
	 * once and its result is cached, and the shown amount is that balance, possibly negated, or a
	 * manual value. The button fetches one account list and sign flag and gives the same values to
	 * both fields.
	 */
	using LandaRio.Delf.Base;
	
	public class  Group__BNODK19__sid1__Group48 : Group {
		
		/// <summary>
		/// Parameterless constructor that sets no state, so subNode stays unset.
		/// </summary>
		public Group__BNODK19__sid1__Group48() {}
	 	/// <summary>
	 	/// Calls the array overload with null names and then replaces name with a one-element
	 	/// array, so the base constructor never sees this name.
	 	/// </summary>
	 	public Group__BNODK19__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
		  { this.name = new string[] {name}; }
	 	public Group__BNODK19__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	 		// Builds the children in the constructor so that buildRef can walk subNode right away.
	 		subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f361, 576, 0), new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f362, 585, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f363, 594)};
	 	}
	 	/// <summary>
	 	/// Must run after formRoot.attr and formRoot.node are filled, because every reference below
	 	/// indexes those shared arrays.
	 	/// </summary>
	 	public override void buildRef() {
	 		Attr[] attr = formRoot.attr;
	 		Section[] node = formRoot.node;
	 		initSubNodeHash();
	 		// The flag keeps the base wiring from running twice if buildRef is called again.
	 		if (! buildRef_hasBeenCalled) { base.buildRef(); }
	 		// Children are wired before this group's handler and rules, which read and write the
	 		// children's attributes.
	 		for (int subNode_i=0; subNode_i<this.subNode.Length; subNode_i++) { subNode[subNode_i].buildRef(); }
	 		// The button binds three values from GetSaldobalansList, called with the first account
	 		// list and three 1s. When the first is true, the second becomes both account lists,
	 		// both amounts are set to 0, and the third becomes both sign flags. Otherwise the
	 		// shared ea18 action list runs.
	 		eventHandler = new EventHandler[] {
	 			new EventHandler(/*Type*/"Button", /*(EventHandler.)Type*/(Type[])null, /*with*/0, /*Expr[] calledExpr=*/new Expr[] {
	 			new ExprLocBind(/*letBind=*/new LocBind(3, /*calledExpr=*/new ExprExtFun(/*name=*/"GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[580]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },/*extFun=*/Cache.c5.ta2281)), /*DB=*/new ActionList(new Expr[] { 
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[580],new VariableLocal(1), false),
	 new ActionAssign(/*attr=*/attr[577],/*value=*/ValueInt.New(0), /*sql=*/true), new ActionAssign(attr[583],new VariableLocal(2), false),
	 new ActionAssign(attr[589],new VariableLocal(1), false),
	 new ActionAssign(/*attr=*/attr[586],/*value=*/ValueInt.New(0), /*sql=*/true), new ActionAssign(attr[592],new VariableLocal(2), false)
	 }), new ActionList(Cache.c1.ea18))}))})};
	 		// Amount rule: if 578 is set (the list is empty), show the manual value 584. Otherwise
	 		// show nothing if 580 is empty, else the balance 581, negated when 583 is set. For
	 		// example, with a balance of 250 and 583 set, the amount is -250.
	 		attr[577].setExpr(new ExprIf(new VariableAttr(attr[578]), new VariableAttr(attr[584]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[583]), new ExprUminusDouble(new VariableAttr(attr[581])), new VariableAttr(attr[581])))));
	 		attr[577].Decimals = 0;
	 		// Locking the amount clears the account list and resets 582 and 583. The amount is
	 		// then copied into 584 only while it is manual, so a balance-derived value never
	 		// becomes the manual value.
	 		attr[577].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[577])), new ActionList(new Expr[] {new ActionAssign(attr[580],new ExprList(new Expr[0]), false), new ActionAssign(attr[582],ValueInt.New(0), true), new ActionAssign(attr[583],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[578]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580])))), new ActionList(new Expr[] {new ActionAssign(attr[584], new VariableAttr(attr[577]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[584], ValueNothing.valueNothing, false)}))}));
	 		attr[577].setObserver(attr[1290]);
	 		attr[578].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[580]))));
	 		// Once accounts exist (578 false), the amount is reset to 0.
	 		attr[578].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[578])), new ActionList(new Expr[] {new ActionAssign(attr[577],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	 		attr[578].setObserver(attr[577]);
	 		attr[579].setExpr(0);
	 		attr[579].setObserver(new AttrRef[] { attr[581] });
	 		attr[580].setExpr(new ExprList(new Expr[0]));
	 		// Any change to the account list sets the refresh flag 579, so 581 runs the lookup
	 		// again.
	 		attr[580].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(/*attr=*/attr[579],/*value=*/ValueInt.New(1), /*sql=*/false) }));
	 		attr[580].setObserver(new AttrRef[] { attr[581], attr[578], attr[577] });
	 		// Runs GetSaldoFromKontoList only when the flag and the external indexed attribute are
	 		// both true. Otherwise it returns the cached 582.
	 		attr[581].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[579]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(/*name=*/"GetSaldoFromKontoList", /*type=*/Type.typeCurrency, new Expr[] { new VariableAttr(attr[580]), ValueInt.valueInt0}, /*extFun=*/Cache.c5.ta2282), new VariableAttr(attr[582])));
	 		// After a lookup, the flag is cleared and the result is stored in 582. This runs the
	 		// lookup once per list change.
	 		attr[581].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[579]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[579],ValueInt.New(0), false), new ActionAssign(attr[582], new VariableAttr(attr[581]), false)}));
	 		attr[581].setObserver(new AttrRef[] { attr[577] });
	 		attr[582].setExpr(ValueNothing.valueNothing);
	 		attr[582].setObserver(attr[581]);
	 		attr[583].setExpr(0);
	 		attr[583].setObserver(attr[577]);
	 		attr[584].setExpr(ValueNothing.valueNothing);
	 		attr[584].setObserver(attr[577]);
	 		// Same amount rules as for 577, applied to the second field's attributes 586–593.
	 		attr[586].setExpr(new ExprIf(new VariableAttr(attr[587]), new VariableAttr(attr[593]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[589]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[592]), new ExprUminusDouble(new VariableAttr(attr[590])), new VariableAttr(attr[590])))));
	 		attr[586].Decimals = 0;
	 		attr[586].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[586])), new ActionList(new Expr[] {new ActionAssign(attr[589],new ExprList(new Expr[0]), false), new ActionAssign(attr[591],ValueInt.New(0), true), new ActionAssign(attr[592],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[587]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[589])))), new ActionList(new Expr[] {new ActionAssign(attr[593], new VariableAttr(attr[586]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[593], ValueNothing.valueNothing, false)}))}));
	 		attr[586].setObserver(attr[1294]);
	 		attr[587].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[589]))));
	 		attr[587].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[587])), new ActionList(new Expr[] {new ActionAssign(attr[586],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	 		attr[587].setObserver(attr[586]);
	 		attr[588].setExpr(0);
	 		attr[588].setObserver(new AttrRef[] { attr[590] });
	 		attr[589].setExpr(new ExprList(new Expr[0]));
	 		attr[589].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(/*attr=*/attr[588],/*value=*/ValueInt.New(1), /*sql=*/false) }));
	 		attr[589].setObserver(new AttrRef[] { attr[590], attr[587], attr[586] });
	 		attr[590].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[588]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(/*name=*/"GetSaldoFromKontoList", /*type=*/Type.typeCurrency, new Expr[] { new VariableAttr(attr[589]), ValueInt.valueInt0}, /*extFun=*/Cache.c5.ta2282), new VariableAttr(attr[591])));
	 		attr[590].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[588]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[588],ValueInt.New(0), false), new ActionAssign(attr[591], new VariableAttr(attr[590]), false)}));
	 		attr[590].setObserver(new AttrRef[] { attr[586] });
	 		attr[591].setExpr(ValueNothing.valueNothing);
	 		attr[591].setObserver(attr[590]);
	 		attr[592].setExpr(0);
	 		attr[592].setObserver(attr[586]);
	 		attr[593].setExpr(ValueNothing.valueNothing);
	 		attr[593].setObserver(attr[586]);
	 		// Attribute 595 starts as nothing and is given no other rule here.
	 		attr[595].setExpr(ValueNothing.valueNothing);
	 	}
	 }
