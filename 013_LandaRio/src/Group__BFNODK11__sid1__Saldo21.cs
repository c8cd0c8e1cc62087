/*
 * Defines a form group with two child sections, an endless section and a button field, and a
 * "Button" event handler built as an expression tree over the shared formRoot.attr table. The
 * constructors create the children, and buildRef then resolves references, builds the children,
 * assembles the handler and clears attr[433].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo21 : Group
{
	public Group__BFNODK11__sid1__Saldo21()
	{}

	/// <summary>
	/// Passes a null name array to the array constructor, which creates the children, then sets
	/// name to a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	/// <summary>
	/// The child layout is fixed at two slots: node 409 is the endless section Endless22, and node
	/// 432 is a button field set up by Cache.c1.f343.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK11__sid1__Saldo21__Endless22(formRoot, this, "Endless22", 409);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f343, 432);
	}

	override public void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();

		// Only the base step is guarded by buildRef_hasBeenCalled. The hash setup, the child calls
		// and the handler assembly below run on every call, and eventHandler is replaced each
		// time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (var i = 0;i != subNode.Length;++i)
		{
			subNode[i].buildRef();
		}

		// Local slot 3 takes the result of GetSaldobalansList, called with a select of attr[413]+1
		// into attr[425] and three constant 1s. If local 0 holds, a forall runs over the zip of
		// attr[425], the lock state of attr[422], attr[428] and attr[431]. Entries whose fourth
		// element equals attr[413]+1 become (local 1, 0, local 2), and the rest keep their first
		// three elements. With attr[413] at 4, only entries with fourth element 5 change. The
		// results fill columns 418, 415, 425, 422 and 428. Otherwise Cache.c1.ea18 runs.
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
											new ExprAddInt(new VariableAttr(attr[413]),ValueInt.valueInt1)
										,new VariableAttr(attr[425])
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
																	new ExprEqqInt(new ExprFourth(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[413]),ValueInt.valueInt1))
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
																	new VariableAttr(attr[425])
																	,new ExprIsLocked(new VariableAttr(attr[422]))
																	,new VariableAttr(attr[428])
																	,new VariableAttr(attr[431])
																}
															)
														,false
													)
												)
												,new ActionList(
													new Expr[] {
															new ActionAssignColumn(
																attr[418]
																,new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3))
																,false
															)
															,new ActionAssignColumn(
																attr[415]
																,new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3))
																,true
															)
															,new ActionAssignColumn(
																attr[425]
																,new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3))
																,false
															)
															,new ActionAssignColumn(
																attr[422]
																,new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3))
																,true
															)
															,new ActionAssignColumn(
																attr[428]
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

			// attr[433] is reset to ValueNothing on every buildRef, after the handler is set.
			attr[433].setExpr(ValueNothing.valueNothing);
	}
}
