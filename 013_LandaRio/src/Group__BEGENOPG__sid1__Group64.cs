/*
 * Declares a form group that holds a currency row-list field and a button field, and wires the
 * reactive attributes 4377 to 4387 between them. The constructor creates the two sub-nodes.
 * buildRef then builds them and installs the "Button" handler, and gives each attribute its
 * expression, its restriction actions and the attributes registered as its observers. The flags
 * 4379 and 4384 are shared by these rules. The row list 4381 and the account list 4380 decide
 * whether 4377 shows a stored value, nothing, or the signed balance from 4382.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group64 : Group
{
	public Group__BEGENOPG__sid1__Group64()
	{
	}
	/// <summary>
	/// Chains with null names, so the base constructor sees no name; the single name is wrapped
	/// into the array afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{ name };
	}

	public Group__BEGENOPG__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		// The size 2 must match the number of sub-nodes created below, because buildRef iterates
		// the whole array.
		subNode = new Section [2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 4376, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 4386);
	}

	public override void buildRef()
	{
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// The sub-node hash is initialised before the base buildRef, which the flag keeps from
		// running more than once on repeated calls.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button binds three locals from BKFieldConnectToRowManager; only when local 0 is true
		// are 4384 and 4381 taken from locals 2 and 1, and 4377 reset to 0.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(new AttrRef(attr[4381]))
					, new ExprAndBool(new VariableAttr(new AttrRef(attr[33])), new ExprNot(new VariableAttr(new AttrRef(attr[35]))))
				}, Cache.c1.ta170
			)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4384]), new VariableLocal(2), false), new ActionAssign(new AttrRef(attr[4381]), new VariableLocal(1), false), new ActionAssign(new AttrRef(attr[4377]), ValueInt.New(0), true)}
				), new ActionList(Cache.c1.ea18))})
				)})};
		// The leading 0 in the Or is constant false, so only an empty 4380 yields nothing; e.g.
		// with 4378 false, 4380 non-empty, 4384 true and 4382 = 250, the value is -250.
		attr[4377].setExpr(new ExprIf(new VariableAttr(new AttrRef(attr[4378])), new VariableAttr(new AttrRef(attr[4385])), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[4380])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(new AttrRef(attr[4384])), new ExprUminusDouble(new VariableAttr(new AttrRef(attr[4382]))), new VariableAttr(new AttrRef(attr[4382]))))));
		attr[4377].Decimals = 0;
		// When 4377 is locked, the account and row lists are cleared and 4383 and 4384 are zeroed;
		// 4385 then keeps a copy of 4377 only while 4378 is set or 4380 is empty, otherwise it is
		// cleared.
		attr[4377].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(new AttrRef(attr[4377]))), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4380]), new ExprList(new Expr[]{}), false), new ActionAssign(new AttrRef(attr[4381]), new ExprList(new Expr[]{}), false), new ActionAssign(new AttrRef(attr[4383]), ValueInt.New(0), true), new ActionAssign(new AttrRef(attr[4384]), ValueInt.New(0), true)}
			), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(new AttrRef(attr[4378])), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[4380]))))), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4385]), new VariableAttr(new AttrRef(attr[4377])), false)}
			), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4385]), ValueNothing.valueNothing, false)}
			))}
			));
		attr[4377].setObserver(new AttrRef[]{attr[6283], attr[6213], attr[5682]});
		// 4378 is true exactly when the account list 4380 is empty; its restriction resets 4377 to
		// 0 once it turns false.
		attr[4378].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRef(attr[4380])))));
		attr[4378].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(new AttrRef(attr[4378]))), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4377]), ValueInt.New(0), true)}
			), new ActionList(Cache.c1.ea18))}
			));
		attr[4378].setObserver(new AttrRef(attr[4377]));
		attr[4379].setExpr(0);
		// This refresh runs only while 4379 is set. If no accounts come back but 4381 has rows and
		// 4377 is unlocked, e.g. two rows and an empty result, 4380 becomes a one-element list
		// holding nothing.
		attr[4379].setRestriction(new Restriction(new VariableAttr(new AttrRef(attr[4379])), new Expr[]{new ActionAssign(new AttrRef(attr[4380]), new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(new AttrRef(attr[4381]))
				, new ExprAndBool(new VariableAttr(new AttrRef(attr[33])), new ExprNot(new VariableAttr(new AttrRef(attr[35]))))
			}, Cache.c1.ta170
		), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRef(attr[4380]))), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(new AttrRef(attr[4381]))), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(new AttrRef(attr[4377]))), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4380]), new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}
			), new ActionList(Cache.c1.ea18))}
			));
		attr[4379].setObserver(new AttrRef(attr[4382]));
		attr[4380].setExpr(new ExprList(new Expr[]{}));
		attr[4380].setObserver(new AttrRef[]{attr[4378], attr[4377]});
		attr[4381].setExpr(new ExprList(new Expr[]{}));
		// Performs the same account refresh as 4379, gated on 4379, and afterwards always sets
		// 4379 to 1 so that 4382 recomputes.
		attr[4381].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(new AttrRef(attr[4379])), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4380]), new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(new AttrRef(attr[4381]))
				, new ExprAndBool(new VariableAttr(new AttrRef(attr[33])), new ExprNot(new VariableAttr(new AttrRef(attr[35]))))
			}, Cache.c1.ta170
		), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRef(attr[4380]))), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(new AttrRef(attr[4381]))), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(new AttrRef(attr[4377]))), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(new AttrRef(attr[4380]), new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}
			), new ActionList(Cache.c1.ea18))}
			), new ActionList(Cache.c1.ea18)), new ActionAssign(new AttrRef(attr[4379]), ValueInt.New(1), false)}
			));
		attr[4381].setObserver(new AttrRef(attr[4382]));
		// The balance is recomputed from 4381 only while 4379 and the indexed attribute are both
		// true; otherwise the last stored balance in 4383 is used.
		attr[4382].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRef(attr[4379])), new VariableAttr(new AttrRef(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1
			))
			)), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(new AttrRef(attr[4381]))
				, ValueInt.valueInt0
				, new ExprAndBool(new VariableAttr(new AttrRef(attr[33])), new ExprNot(new VariableAttr(new AttrRef(attr[35]))))
			}, Cache.c1.ta185
		), new VariableAttr(new AttrRef(attr[4383]))));
		// After a recomputation, 4379 is cleared and the result is stored in 4383, so later reads
		// fall back to that cached value.
		attr[4382].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRef(attr[4379])), new VariableAttr(new AttrRef(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1
			))
			)), new Expr[]{new ActionAssign(new AttrRef(attr[4379]), ValueInt.New(0), false), new ActionAssign(new AttrRef(attr[4383]), new VariableAttr(new AttrRef(attr[4382])), false)}
			));
		attr[4382].setObserver(new AttrRef(attr[4377]));
		attr[4383].setExpr(ValueNothing.valueNothing);
		attr[4383].setObserver(new AttrRef(attr[4382]));
		// 4384 starts at 0, which leaves the balance unnegated in 4377 until the button handler
		// sets it.
		attr[4384].setExpr(0);
		attr[4384].setObserver(new AttrRef(attr[4377]));
		attr[4385].setExpr(ValueNothing.valueNothing);
		attr[4385].setObserver(new AttrRef(attr[4377]));
		attr[4387].setExpr(ValueNothing.valueNothing);
	}
}
