/*
 * Builds a form group with a currency field and a button, then wires attributes 344 to 353 into a
 * balance calculation. The list in 347 drives a cached external balance lookup in 348, which
 * becomes the value of 344, negated when 350 is set; with an empty list, 344 shows a hand-entered
 * amount kept in 351. Each setObserver call names the attributes whose expressions read the one
 * being set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group26:Group {
	public Group__BNOTE611__sid1__Group26() {}
	/// <summary>
	/// Passes null names to the main constructor, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BNOTE611__sid1__Group26(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[]{name};
	}
	public Group__BNOTE611__sid1__Group26(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f301,343, 0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f302,352);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		base.initSubNodeHash();
		// The flag stops the base setup from running again on repeated buildRef calls.
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();


		// The button calls GetSaldobalansList on the list; if local 0 is true, local 1 replaces
		// the list in 347, local 2 sets sign flag 350, and 344 is reset to 0.
		eventHandler=new EventHandler[]{
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[]{
									new VariableAttr(attr[347]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281
							)
						),
						new ActionList(
							new Expr[]{
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[]{
											new ActionAssign(attr[347], new VariableLocal(1),false),
											new ActionAssign(attr[344], ValueInt.New(0),true),
											new ActionAssign(attr[350], new VariableLocal(2),false)
										}
									),
									new ActionList(new Expr[0])
								)
							}
						)
					)
				}
			)
		};
		// ValueInt 0 in the OR is constant false, so only an empty list counts. Example: non-empty
		// list, 348 = 250, 350 set gives 344 = -250.
		attr[344].setExpr(
			new ExprIf(
				new VariableAttr(attr[345]),
				new VariableAttr(attr[351]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[347]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[350]),
						new ExprUminusDouble(new VariableAttr(attr[348])),
						new VariableAttr(attr[348])
					)
				)
			)
		);
		attr[344].Decimals=0;
		// A locked 344 clears the list, cache and sign flag; then an empty list copies the entered
		// value into 351 for the expression above, otherwise 351 is cleared.
		attr[344].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[344])),
						new ActionList(
							new Expr[]{
								new ActionAssign(attr[347], new ExprList(new Expr[0]),false),
								new ActionAssign(attr[349],ValueInt.New(0),true),
								new ActionAssign(attr[350],ValueInt.New(0),true)
							}
						),
						new ActionList(new Expr[0])
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[345]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[347]))
							)
						),
						new ActionList(
							new Expr[]{
								new ActionAssign(attr[351],new VariableAttr(attr[344]),false)
							}
						),
						new ActionList(
							new Expr[]{
								new ActionAssign(attr[351],ValueNothing.valueNothing,false)
							}
						)
					)
				}
			)
		);
		attr[344].setObserver(
			new AttrRef[]{
				attr[905],
				attr[918]
			}
		);
		attr[345].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[347])
				)
			)
		);
		// Once the list is non-empty, a hand-entered amount is reset to 0.
		attr[345].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(new VariableAttr(attr[345])),
						new ActionList(
							new Expr[]{
								new ActionAssign(attr[344],ValueInt.New(0),true)
							}
						),
						new ActionList(new Expr[0])
					)
				}
			)
		);
		attr[345].setObserver(
			attr[344]
		);
		attr[346].setExpr(0);
		attr[346].setObserver(
			attr[348]
		);
		attr[347].setExpr(
			new ExprList(new Expr[0])
		);
		// Raises refresh flag 346 so that 348 fetches a fresh balance.
		attr[347].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(attr[346],ValueInt.New(1),false)
				}
			)
		);
		attr[347].setObserver(
			new AttrRef[]{
				attr[348],
				attr[345],
				attr[344]
			}
		);
		// Calls GetSaldoFromKontoList only while 346 and the indexed attribute (2,39,7,1) are both
		// set; otherwise returns the cache in 349.
		attr[348].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[346]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[347]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				new VariableAttr(attr[349])
			)
		);
		// After a fetch, clears 346 and stores the result in 349. Trace: list set, 346 = 1, 348
		// fetches, 349 holds it, 346 = 0.
		attr[348].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprAndBool(
							new VariableAttr(attr[346]),
							new VariableAttr(
								new AttrRefWithIndex(
									2,
									39,
									7,
									ValueInt.valueInt1
								)
							)
						),
						new ActionList(
							new Expr[]{
								new ActionAssign(attr[346],ValueInt.New(0),false),
								new ActionAssign(attr[349],new VariableAttr(attr[348]),false)
							}
						),
						new ActionList(new Expr[0])
					)
				}
			)
		);
		attr[348].setObserver(
			attr[344]
		);
		attr[349].setExpr(
			ValueNothing.valueNothing
		);
		attr[349].setObserver(
			attr[348]
		);
		attr[350].setExpr(0);
		attr[350].setObserver(
			attr[344]
		);
		// Keeps the hand-entered amount that 344 shows while the list is empty.
		attr[351].setExpr(
			ValueNothing.valueNothing
		);
		attr[351].setObserver(
			attr[344]
		);
		attr[353].setExpr(
			ValueNothing.valueNothing
		);
	}
}
