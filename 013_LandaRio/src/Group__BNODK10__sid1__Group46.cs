/*
 * Builds a form group with two currency-with-account-list fields and a button. It also wires up
 * the expressions, restrictions and observer lists of the attributes behind them. The constructor
 * creates the three child nodes, and buildRef then lets the base and every child build their
 * references before the event handler and attribute rules are set. The two currency blocks
 * (535–542 and 544–551) follow the same rules and differ only in the second argument passed to
 * GetSaldoFromKontoList. The Button handler fetches a balance list and writes the same result into
 * both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group46 : Group {

	public Group__BNODK10__sid1__Group46() {
	}

	/// <summary>
	/// Passes null names to the array constructor so the children are still built, then replaces
	/// name with a one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group46(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNODK10__sid1__Group46(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 534, 543 and 552 sit just below the attribute indexes used in buildRef
		// (535–542, 544–551, 553).
		subNode = new Section[3]
	;
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f353, 534, 0)
	;
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f354, 543, 0)
	;
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 552)
	;
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running again once it has run, while initSubNodeHash
		// and the children's buildRef run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On Button, GetSaldobalansList is called with attr[538] and three 1s, and its results are
		// bound to locals 0–2. When local 0 is true, local 1 becomes the account list of both
		// blocks and local 2 their sign flags (541, 550), and both amounts are reset to 0. If that
		// list has exactly one element, GetSaldobalans is called on its head, and when local 3 is
		// true, local 4 goes to attr[1442]. Every other branch runs the shared Cache.c1.ea18 list.
		eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, 
			new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[538]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[538], new VariableLocal(1)), new ActionAssign(attr[535], ValueInt.New(0), true), new ActionAssign(attr[541], new VariableLocal(2)), new ActionAssign(attr[547], new VariableLocal(1)), new ActionAssign(attr[544], ValueInt.New(0), true), new ActionAssign(attr[550], new VariableLocal(2)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(attr[1442], new VariableLocal(4))}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})
		}
		;
		// With no accounts (536 true), the amount shows the stored manual value 542. Otherwise it
		// shows the balance 539, negated when 541 is set. Example: 539 = 250 and 541 = 1 gives
		// -250.
		attr[535].setExpr(new ExprIf(new VariableAttr(attr[536]), new VariableAttr(attr[542]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[541]), new ExprUminusDouble(new VariableAttr(attr[539])), new VariableAttr(attr[539])))));
		attr[535].Decimals = 0;
		// When the amount is locked, its account list, cached balance and sign flag are cleared.
		// After that, a value entered with no accounts is kept in 542, and any other write sets
		// 542 to nothing, so 535 falls back to the balance.
		attr[535].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[535])), new ActionList(new Expr[] {new ActionAssign(attr[538], new ExprList(new Expr[] {}), false), new ActionAssign(attr[540], ValueInt.New(0), true), new ActionAssign(attr[541], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[536]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538])))), new ActionList(new Expr[] {new ActionAssign(attr[542], new VariableAttr(attr[535]))}), new ActionList(new Expr[] {new ActionAssign(attr[542], ValueNothing.valueNothing)}))}
		))
	;
		// setObserver lists the attributes whose expressions read this one; for example, 538 below
		// lists 539, 536 and 535, which all read 538.
		attr[535].setObserver(attr[1456]);
		attr[536].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[538]))));
		// Switching to account mode (536 set to false) resets the amount to 0.
		attr[536].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[536])), new ActionList(new Expr[] {new ActionAssign(attr[535], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
		))
	;
		attr[536].setObserver(attr[535]);
		// 537 is a refresh flag. It starts at 0 and is raised to 1 by the restriction on any write
		// to the account list 538.
		attr[537].setExpr(0)
	;
		attr[537].setObserver(new AttrRef[] {attr[539]});
		attr[538].setExpr(new ExprList(new Expr[] {}))
	;
		attr[538].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ActionAssign(attr[537], ValueInt.New(1), false)}
		))
	;
		attr[538].setObserver(new AttrRef[] {attr[539], attr[536], attr[535]});
		// The balance is fetched with GetSaldoFromKontoList only while 537 and the indexed
		// attribute (2, 39, 7, 1) are both true; otherwise the cached value in 540 is returned.
		attr[539].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[538]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[540])))
	;
		// Under the same condition, the flag is lowered and the fetched value is cached in 540, so
		// the external call runs once per change to the list.
		attr[539].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		new Expr[] {new ActionAssign(attr[537], ValueInt.New(0), false), new ActionAssign(attr[540], new VariableAttr(attr[539]))}
		))
	;
		attr[539].setObserver(new AttrRef[] {attr[535]});
		// 540 holds the cached balance, 541 the sign flag and 542 the manual amount.
		attr[540].setExpr(ValueNothing.valueNothing)
	;
		attr[540].setObserver(attr[539]);
		attr[541].setExpr(0)
	;
		attr[541].setObserver(attr[535]);
		attr[542].setExpr(ValueNothing.valueNothing)
	;
		attr[542].setObserver(attr[535]);
		// The second block repeats the rules of 535–542 on 544–551.
		attr[544].setExpr(new ExprIf(new VariableAttr(attr[545]), new VariableAttr(attr[551]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[547]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[550]), new ExprUminusDouble(new VariableAttr(attr[548])), new VariableAttr(attr[548])))))
	;
		attr[544].Decimals = 0;
		attr[544].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[544])), new ActionList(new Expr[] {new ActionAssign(attr[547], new ExprList(new Expr[] {}), false), new ActionAssign(attr[549], ValueInt.New(0), true), new ActionAssign(attr[550], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[545]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[547])))), new ActionList(new Expr[] {new ActionAssign(attr[551], new VariableAttr(attr[544]))}), new ActionList(new Expr[] {new ActionAssign(attr[551], ValueNothing.valueNothing)}))}
		))
	;
		attr[544].setObserver(attr[1460]);
		attr[545].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[547]))))
	;
		attr[545].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[545])), new ActionList(new Expr[] {new ActionAssign(attr[544], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
		))
	;
		attr[545].setObserver(attr[544]);
		attr[546].setExpr(0)
	;
		attr[546].setObserver(new AttrRef[] {attr[548]});
		attr[547].setExpr(new ExprList(new Expr[] {}))
	;
		attr[547].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] {new ActionAssign(attr[546], ValueInt.New(1), false)}
		))
	;
		attr[547].setObserver(new AttrRef[] {attr[548], attr[545], attr[544]});
		// Same as 539, except that it passes -1 instead of 0 as the second argument.
		attr[548].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[546]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[547]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[549])))
	;
		attr[548].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[546]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		new Expr[] {new ActionAssign(attr[546], ValueInt.New(0), false), new ActionAssign(attr[549], new VariableAttr(attr[548]))}
		))
	;
		attr[548].setObserver(new AttrRef[] {attr[544]});
		attr[549].setExpr(ValueNothing.valueNothing)
	;
		attr[549].setObserver(attr[548]);
		attr[550].setExpr(0)
	;
		attr[550].setObserver(attr[544]);
		attr[551].setExpr(ValueNothing.valueNothing)
	;
		attr[551].setObserver(attr[544]);
		// 553, the index right after the button's node number, starts as nothing.
		attr[553].setExpr(ValueNothing.valueNothing)
	;
	}
}
