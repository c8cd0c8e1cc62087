/*
 * Builds a form group with one currency field over an account row list. buildRef then wires
 * attributes 482 to 490: each gets a default expression, and some get a restriction whose actions
 * set other attributes. Account list 486 is turned into accounts (485) and a balance (487); 487 is
 * cached in 488, and 489 decides whether 482 shows it negated. The "Button" handler picks accounts
 * from an external balance list. The base buildRef and the subnode buildRef calls run before any
 * attribute is wired.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group75 : Group
{
	public Group__BNODK10C__sid1__Group75()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null name list, so the subnode is built there, then
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK10C__sid1__Group75(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BNODK10C__sid1__Group75(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section [1];
		// The only subnode, bound to attribute 481 of the form.
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f424, 481, 0);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before the base and subnode passes.
		initSubNodeHash();
		// The flag ensures the base wiring runs only on the first call, while the attribute wiring
		// below runs on every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}
		for (int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
		// The external call's three results go into locals 0 to 2. Only when local 0 holds does
		// the handler store the accounts in 485, set 482 to 0 and set the sign in 489.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[485]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
					new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[]{new ActionAssign(attr[485], new VariableLocal(1), false), new ActionAssign(attr[482], ValueInt.New(0), true), new ActionAssign(attr[489], new VariableLocal(2), false)}),
							new ActionList(Cache.c1.ea18))}))})
		};

		// When 485 is empty, 483 holds and 482 takes 490. Otherwise 482 shows 487, negated when
		// 489 holds. For example, 487 = 250 and 489 = 1 give -250.
		attr[482].setExpr(new ExprIf(new VariableAttr(attr[483]), new VariableAttr(attr[490]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[485]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[489]), new ExprUminusDouble(new VariableAttr(attr[487])) , new VariableAttr(attr[487])))));
		attr[482].Decimals = 0;
		// When 482 is locked, the account list and sign are cleared and 488 is set to 0. The
		// second action copies 482 into 490 only while 483 holds or 485 is empty; otherwise it
		// clears 490.
		attr[482].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[482])), new ActionList(new Expr[]{new ActionAssign(attr[485], new ExprList(new Expr[0]), false), new ActionAssign(attr[488], ValueInt.New(0), true), new ActionAssign(attr[489], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[483]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[485])))), new ActionList(new Expr[]{new ActionAssign(attr[490], new VariableAttr(attr[482]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[490], ValueNothing.valueNothing, false)}))
		}));
		attr[482].setObserver(attr[637]);
		// Holds exactly when the account list 485 is empty.
		attr[483].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[485]))));
		attr[483].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[483])), new ActionList(new Expr[]{new ActionAssign(attr[482], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
		}));
		attr[483].setObserver(attr[482]);
		// Attribute 484 acts as a refresh flag. It starts at 0, and its restriction runs only
		// while the flag holds.
		attr[484].setExpr(0);
		// Reloads 485 from 486. If that yields no accounts while 486 has rows and 482 is unlocked,
		// 485 gets a one-element list holding nothing, so it is not empty.
		attr[484].setRestriction(new Restriction(new VariableAttr(attr[484]), new Expr[]{
			new ActionAssign(attr[485], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[486]), ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool ( new ExprAndBool ( new ExprEqqInt (new ExprLength(new VariableAttr(attr[485])), ValueInt.valueInt0), new ExprGtInt (new ExprLength(new VariableAttr(attr[486])), ValueInt.valueInt0) ), new ExprEqqInt (new ExprIsLocked(new VariableAttr(attr[482])), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[485], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
		}));
		attr[484].setObserver(new AttrRef[]{attr[487]});
		attr[485].setExpr(new ExprList(new Expr[0]));
		attr[485].setObserver(new AttrRef[]{attr[483], attr[482]});
		attr[486].setExpr(new ExprList(new Expr[0]));
		// Repeats the reload only while 484 holds, then sets 484 to 1 so that the balance in 487
		// is recomputed.
		attr[486].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[484]), new ActionList(new Expr[]{
					new ActionAssign(attr[485], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[486]), ValueInt.New(0)}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool ( new ExprAndBool ( new ExprEqqInt (new ExprLength(new VariableAttr(attr[485])), ValueInt.valueInt0), new ExprGtInt (new ExprLength(new VariableAttr(attr[486])), ValueInt.valueInt0) ), new ExprEqqInt (new ExprIsLocked(new VariableAttr(attr[482])), ValueInt.New(0))), new ActionList(new Expr[]{
						new ActionAssign(attr[485], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[484], ValueInt.New(1), false)
		}));
		attr[486].setObserver(attr[487]);
		// While 484 and the indexed flag both hold, the balance is computed from 486. Otherwise
		// the last value stored in 488 is used.
		attr[487].setExpr(new ExprIf(new ExprAndBool (new VariableAttr(attr[484]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[486]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[488])));
		// After computing, the flag is cleared and the result is cached in 488.
		attr[487].setRestriction(new Restriction(new ExprAndBool (new VariableAttr(attr[484]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[484], ValueInt.New(0), false), new ActionAssign(attr[488], new VariableAttr(attr[487]), false)}));
		attr[487].setObserver(new AttrRef[]{attr[482]});
		attr[488].setExpr(ValueNothing.valueNothing);
		attr[488].setObserver(attr[487]);
		// A value of 1 makes 482 show the negated balance.
		attr[489].setExpr(1);
		attr[489].setObserver(attr[482]);
		attr[490].setExpr(ValueNothing.valueNothing);
		attr[490].setObserver(attr[482]);
	}

}
