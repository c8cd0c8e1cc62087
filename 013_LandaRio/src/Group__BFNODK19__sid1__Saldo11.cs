/*
 * Defines a form group whose constructors create two child sections, an endless section and a
 * standard button field, and whose buildRef links references and attaches a "Button" event
 * handler. The handler sends two selected column entries and a flag to an external row-manager
 * connection. It then rewrites six columns row by row from the result, and it may update attribute
 * 145 with a row name. buildRef reads subNode, so it relies on a constructor having filled it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group BFNODK19__sid1__Saldo11.
/// </summary>
public class Group__BFNODK19__sid1__Saldo11 : Group
{

	public Group__BFNODK19__sid1__Saldo11()
	{
	}

	/// <summary>
	/// Chains with a null name array and then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo11(Form formRoot, Section parent, string name, int nodeNo)
	: this( formRoot,  parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BFNODK19__sid1__Saldo11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two fixed slots: index 0 holds the endless child (node 139) and index 1 holds the button
		// field (node 176); buildRef visits both.
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK19__sid1__Saldo11__Endless12( formRoot , this , "Endless12" , 139);
		subNode[1] = new Field__StandardBitBtn( formRoot , this , Cache.c1.f344 , 176);
	}

	public override void buildRef()
	{
		// Every VariableAttr and column assignment below indexes this attribute table, so the
		// numbers must match the form's attribute layout.
		Attr[] at = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base linking is skipped once buildRef_hasBeenCalled is true, while the child hash
		// and the handler are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i += 1)
		subNode[i].buildRef();
		// The position used throughout is at[143]+1, so at[143]=2 selects entry 3 of columns 156
		// and 159, and the third argument is true only when at[24] is true and at[26] is false.
		// When local 0 holds, rows of seven zipped columns whose seventh item equals that position
		// get a tuple built from locals 1 and 2 with zeros. Other rows keep their first six items,
		// and columns 151 and 162 are written with the flag set. When local 1 has length exactly
		// 1, at[145] gets the row name at that position.
		eventHandler = new EventHandler[] {
			new EventHandler( "Button", null, 0,
			new Expr[] {
				new ExprLocBind(
					new LocBind(
					3,
					new ExprExtFun(
						"BKFieldConnectToRowManager2",
						Cache.c1.t169,
						new Expr[] {
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr( at[143]),
									ValueInt.valueInt1
								),
								new VariableAttr( at[156])
								),
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr( at[143]),
									ValueInt.valueInt1
								),
								new VariableAttr( at[159])
								),
							new ExprAndBool(
								new VariableAttr( at[24]),
								new ExprNot( new VariableAttr( at[26])))
							},
						Cache.c5.ta2364)),
					new ActionList( new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList( new Expr[] {
								new ExprLocBind(
									new LocBind(
									0,
									new ExprForall(
										ValueInt.New(1),
										new ExprIf(
											new ExprEqqInt(
												new ExprSeventh(
													new VariableLocal(3)),
												new ExprAddInt(
													new VariableAttr( at[143]),
													ValueInt.valueInt1
												)
												),
											new ExprTuple( new Expr[] {
												new VariableLocal(1),
												ValueInt.New(0),
												new VariableLocal(2),
												new VariableLocal(1),
												ValueInt.New(0),
												new VariableLocal(2) }),
											new ExprTuple( new Expr[] {
												new ExprFirst(
													new VariableLocal(3)),
												new ExprSecond(
													new VariableLocal(3)),
												new ExprThird(
													new VariableLocal(3)),
												new ExprFourth(
													new VariableLocal(3)),
												new ExprFifth(
													new VariableLocal(3)),
												new ExprSixth(
													new VariableLocal(3)) })
											),
										new ExprZip( new Expr[] {
											new VariableAttr( at[156]),
											new ExprIsLocked( new VariableAttr( at[151])),
											new VariableAttr( at[159]),
											new VariableAttr( at[167]),
											new ExprIsLocked( new VariableAttr( at[162])),
											new VariableAttr( at[170]),
											new VariableAttr( at[173])
										}),
										false)),
									new ActionList( new Expr[] {
										new ActionAssignColumn( at[156], new ExprMap( new ExprFirst(new VariableLocal(4)) , new VariableLocal(3)), false),
										new ActionAssignColumn( at[151], new ExprMap( new ExprSecond(new VariableLocal(4)) , new VariableLocal(3)), true),
										new ActionAssignColumn( at[159], new ExprMap( new ExprThird(new VariableLocal(4)) , new VariableLocal(3)), false),
										new ActionAssignColumn( at[167], new ExprMap( new ExprFourth(new VariableLocal(4)) , new VariableLocal(3)), false),
										new ActionAssignColumn( at[162], new ExprMap( new ExprFifth(new VariableLocal(4)) , new VariableLocal(3)), true),
										new ActionAssignColumn( at[170], new ExprMap( new ExprSixth(new VariableLocal(4)) , new VariableLocal(3)), false)
									})
									)
								}),
							new ActionList( Cache.c1.ea18)
							),
						new ExprIf(
							new ExprEqqInt(
								new ExprLength(
									new VariableLocal(1)),
								ValueInt.valueInt1),
							new ActionList( new Expr[] {
								new ActionAssignColumn(
									at[145],
									new ExprFun( FunUserDef.ChangeItemAtPos_479, new Expr[] {
										new ExprAddInt(
											new VariableAttr( at[143]),
											ValueInt.valueInt1),
										new ExprExtFun(
											"GetRowName",
											Type.typeString,
											new Expr[] {
												new ExprHead(
													new ExprSelect(
														new ExprAddInt(
															new VariableAttr( at[143]),
															ValueInt.valueInt1),
														new VariableAttr( at[156])
													)
												)
											},
											Cache.c1.ta30),
										new VariableAttr( at[145])
									}),
									false)
								}),
							new ActionList( Cache.c1.ea18)
							)
						})
					)
				})
		};
		// Runs after the handler array is replaced, giving attribute 177 the constant nothing
		// value as its expression.
		at[177].setExpr(ValueNothing.valueNothing);
	}
}
