/*
 * Defines a form group with the same structure as Group__BFNODK11__sid1__Saldo21: two child
 * sections and a "Button" event handler built over formRoot.attr. Every node number and attribute
 * index is offset by 26, for example 413 becomes 439 and 433 becomes 459, so the two groups work
 * on separate attribute ranges.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo22 : Group
{
	public Group__BFNODK11__sid1__Saldo22()
	{}

	/// <summary>
	/// Passes a null name array to the array constructor, which creates the children, then sets
	/// name to a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	/// <summary>
	/// The child layout is fixed at two slots: node 435 is the endless section Endless23, and node
	/// 458 is a button field set up by Cache.c1.f362.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK11__sid1__Saldo22__Endless23(formRoot, this, "Endless23", 435);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f362, 458);
	}

	override public void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();

		// Only the base step is guarded by buildRef_hasBeenCalled. The hash setup, the child calls
		// and the handler assembly run on every call, replacing eventHandler.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (var i = 0;i != subNode.Length;++i)
		{
			subNode[i].buildRef();
		}

		// Local slot 3 takes the result of GetSaldobalansList, called with a select of attr[439]+1
		// into attr[451] and three constant 1s. If local 0 holds, a forall zips attr[451], the
		// lock state of attr[448], attr[454] and attr[457]. Entries whose fourth element equals
		// attr[439]+1 become (local 1, 0, local 2), and the rest keep their first three elements.
		// With attr[439] at 2, only entries with fourth element 3 change. The results fill columns
		// 444, 441, 451, 448 and 454. Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button"
				,null
				,0
				,new Expr[] {
					new ExprLocBind(
						new LocBind(
							3
							,new ExprExtFun(
								"GetSaldobalansList"
								,Cache.c5.t2280
								,new Expr[] {
									new ExprSelect(
											new ExprAddInt(new VariableAttr(attr[439]),ValueInt.valueInt1)
										,new VariableAttr(attr[451])
									)
									,ValueInt.New(1)
									,ValueInt.New(1)
									,ValueInt.New(1)
								}
								,Cache.c5.ta2281
							)
						)
						,new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0)
									,new ActionList(
										new Expr[] {
											new ExprLocBind(
												new LocBind(
													0
													,new ExprForall(
														ValueInt.New(1)
														,new ExprIf(
																	new ExprEqqInt(new ExprFourth(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[439]),ValueInt.valueInt1))
																	,new ExprTuple(
																		new Expr[] {
																			new VariableLocal(1),
																			ValueInt.New(0),
																			new VariableLocal(2)
																		}
																	)
																	,new ExprTuple(
																		new Expr[] {
																			new ExprFirst(new VariableLocal(3)),
																			new ExprSecond(new VariableLocal(3)),
																			new ExprThird(new VariableLocal(3))
																		}
																	)
														)
														,new ExprZip(
																new Expr[] {
																	new VariableAttr(attr[451])
																	,new ExprIsLocked(new VariableAttr(attr[448]))
																	,new VariableAttr(attr[454])
																	,new VariableAttr(attr[457])
																}
															)
														,false
													)
												)
												,new ActionList(
													new Expr[] {
															new ActionAssignColumn(
																attr[444]
																,new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3))
																,false
															)
															,new ActionAssignColumn(
																attr[441]
																,new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3))
																,true
															)
															,new ActionAssignColumn(
																attr[451]
																,new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3))
																,false
															)
															,new ActionAssignColumn(
																attr[448]
																,new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3))
																,true
															)
															,new ActionAssignColumn(
																attr[454]
																,new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3))
																,false
															)
													}
												)
											)
										}
									)
									,new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
		};

			// attr[459] is reset to ValueNothing on every buildRef, after the handler is set.
			attr[459].setExpr(ValueNothing.valueNothing);
	}
}
