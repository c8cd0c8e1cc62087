/*
 * Two form groups that each build a subtree of sections and, in buildRef, wire expressions,
 * restrictions, observers and a "Button" event handler onto slots of the form-wide attr array.
 * Group10 caches an external lookup result: changes to attr[111] or attr[112] raise flag
 * attr[110], the next evaluation of attr[113] calls GetAccountsAndValueOnRowManager and stores the
 * result in attr[114], and later evaluations reuse attr[114]. Group11 has no sub-sections; its
 * handler rewrites several table columns row by row from one external call.
 */
using LandaRio.Delf.Base;

/***************************
 * Group
 ***************************/
public class Group__BSPEC105__sid1__Group10 : Group {

	public Group__BSPEC105__sid1__Group10() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the sub-sections are built first, then
	/// wraps the single name in a one-element array.
	/// </summary>
	public Group__BSPEC105__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmpAry = new string[1];
		tmpAry[0] = name;
		this.name = tmpAry;
	}

	public Group__BSPEC105__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo)
	  :  base(formRoot, parent, names, nodeNo) {
		// Two child sections, bound to node numbers 108 and 115, whose buildRef runs inside this
		// group's buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f70, 108);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 115, 0);
	}

	/* Build reference */
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag check keeps base setup from running twice; it runs before the children so they
		// see initialised parent state.
		if (!buildRef_hasBeenCalled)
		  base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The external call's result is bound to three locals. Local 0 decides the branch: when
		// true, locals 1 and 2 go to attr[111] and attr[112]; otherwise the shared action list
		// Cache.c1.ea18 runs.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[]) null, 0, new Expr[1] {
				new ExprLocBind(
							  new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
												  new VariableAttr(attr[111]),
												  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
										  }, Cache.c1.ta170)),
							  new ActionList(new Expr[1] {
								  new ExprIf(new VariableLocal(0),
											 new ActionList(new Expr[2] {
																new ActionAssign(attr[111], new VariableLocal(1), false),
																new ActionAssign(attr[112], new VariableLocal(2), false)
											 }),
											 new ActionList(Cache.c1.ea18))
							  })
				)
			})
		};
		// attr[110] starts at 0, meaning no pending recomputation.
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[110].setExpr(0);
		attr[110].setObserver(attr[113]);
		attr[111].setExpr(new ExprList(new Expr[10] { Cache.c12.s5767, Cache.c12.s5768, Cache.c12.s5769, Cache.c12.s5770, Cache.c12.s5771, Cache.c12.s5772, Cache.c12.s5773, Cache.c12.s5774, Cache.c12.s5775, Cache.c12.s5776 }));
		// While IsEvalOn(1) holds, a change here sets attr[110] to 1 so attr[113] recomputes on
		// its next evaluation.
		attr[111].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
				ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1] {
			new ActionAssign(attr[110], ValueInt.New(1), false)
		}));
		attr[111].setObserver(attr[113]);
		attr[112].setExpr(0);
		attr[112].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
				ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1] {
			new ActionAssign(attr[110], ValueInt.New(1), false)
		}));
		attr[112].setObserver(attr[113]);
		// Recomputes only when attr[110] and the indexed attribute (2, 38, 7) are both true;
		// otherwise it yields the cached attr[114], which starts as nothing.
		attr[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[110]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] {
									 new VariableAttr(attr[111]),
									 new VariableAttr(attr[112]),
									 ValueInt.New(0),
									 ValueInt.New(0)
				}, Cache.c1.ta174), new VariableAttr(attr[114])));
		// The restriction uses the same condition as the expression above. It clears the flag and
		// copies the fresh result into attr[114], so later evaluations return the cached value.
		attr[113].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[110]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(attr[110], ValueInt.New(0), false),
			new ActionAssign(attr[114], new VariableAttr(attr[113]), false)
		}));
		attr[113].setObserver(attr[117], attr[116]);
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].setObserver(attr[113]);
		// Sums the second component of every element of attr[113]. For example, elements (a,5) and
		// (b,7) give 12. The sum is made defined, so it is never nothing, and shown with zero
		// decimals.
		attr[116].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[113])))));
		attr[116].Decimals = 0;
		attr[116].setObserver(attr[811], attr[545], new AttrRefWithSelection(7, 551, 2, 7));
		// True exactly when attr[113] has no elements.
		attr[117].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[113]))));
	}
}

public class Group__BSPEC105__sid1__Group11 : Group {

	public Group__BSPEC105__sid1__Group11() {
	}

	public Group__BSPEC105__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmpAry = new string[1];
		tmpAry[0] = name;
		this.name = tmpAry;
	}

	public Group__BSPEC105__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo)
	  :  base(formRoot, parent, names, nodeNo) {
		// No child sections, so the loop over subNode in buildRef does nothing.
		subNode = new Section[0];
	}

	/* Build reference */
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		  base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The external call takes the element of attr[351] at index attr[336]+1 plus three
		// constant 1 arguments. Its result is bound to three locals, and local 0 selects the
		// branch.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[]) null, 0, new Expr[1] {
				new ExprLocBind(
							  new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
												  new ExprSelect(
													new ExprAddInt(new VariableAttr(attr[336]), ValueInt.valueInt1),
													new VariableAttr(attr[351])
												),
												ValueInt.New(1),
												ValueInt.New(1),
												ValueInt.New(1)
										  }, Cache.c5.ta2281)),
							  new ActionList(new Expr[1] {
								  new ExprIf(new VariableLocal(0),
											 new ActionList(new Expr[1] {
												 new ExprLocBind(
															   new LocBind(0, new ExprForall(
																				ValueInt.New(1),
																				new ExprIf(new ExprEqqInt(
																							 new ExprFourth(new VariableLocal(3)),
																							 new ExprAddInt(new VariableAttr(attr[336]), ValueInt.valueInt1)
																						 ),
																						 new ExprTuple(new Expr[3] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
																						 new ExprTuple(new Expr[3] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)) })
																				),
																				new ExprZip(new Expr[4] { new VariableAttr(attr[351]), new ExprIsLocked(new VariableAttr(attr[348])), new VariableAttr(attr[354]), new VariableAttr(attr[357]) }),
																				false
															   )),
															   new ActionList(new Expr[5] {
																   new ActionAssignColumn(attr[341], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
																   new ActionAssignColumn(attr[338], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
																   new ActionAssignColumn(attr[351], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
																   new ActionAssignColumn(attr[348], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
																   new ActionAssignColumn(attr[354], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false)
															   })
												 )
											 }),
											 new ActionList(Cache.c1.ea18))
							  })
				)
			})
		};
	}
}
