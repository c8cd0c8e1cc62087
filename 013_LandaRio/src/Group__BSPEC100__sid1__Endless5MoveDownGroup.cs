/*
 * Defines a group holding one button field. When references are built, it attaches a "Button"
 * handler that exchanges two neighbouring rows, identified through the key column attrs[472], in
 * three parallel column sets. buildRef wires the base, then the subnode, then the handler. When a
 * next row exists, the handler writes the exchanged rows back and advances the position in
 * attrs[451]; otherwise it runs Cache.c1.ea18.
 */
using LandaRio.Delf.Base;
public class Group__BSPEC100__sid1__Endless5MoveDownGroup : Group
{
	public Group__BSPEC100__sid1__Endless5MoveDownGroup()
	{
	}
	/// <summary>
	/// The base constructor receives null names; the single name is wrapped into a one-element
	/// array only after the base has been constructed.
	/// </summary>
	public Group__BSPEC100__sid1__Endless5MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BSPEC100__sid1__Endless5MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The button is the group's only subnode, so the loop in buildRef builds just this field.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f303, 80);
	}
	public override void buildRef()
	{
		// The handler runs only when attrs[451] is less than the length of attrs[453] minus one.
		// Local 0 is attrs[451] + 1. Each zip bundles one column set with attrs[472] as its last
		// component. Each forall gives a row keyed local 0 + 1 the row at index local 0, gives a
		// row keyed local 0 the row at index local 0 + 1, and leaves other rows unchanged. The
		// maps write each component back, and attrs[451] becomes local 0.
		Attr[] attrs = formRoot.attr;
		// For example, with attrs[451] = 2 and five entries in attrs[453], 2 < 4 holds and local 0
		// is 3. Rows keyed 4 take index 3, rows keyed 3 take index 4, and attrs[451] becomes 3.
		// With attrs[451] = 4, the test 4 < 4 fails.
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but subnodes and
		// eventHandler are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Build Event Handler 'Button'
		eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button",
				null,
				0,
				new Expr[]{
					new ExprIf(
						new ExprLtInt(
							new VariableAttr(attrs[451]),
							new ExprSubInt(
								new ExprLength(new VariableAttr(attrs[453])),
								ValueInt.valueInt1)),
						new ActionList(new Expr[]{
							new ExprLocBind(
								new LocBind[]{
									new LocBind(0,
										new ExprAddInt(
											new VariableAttr(attrs[451]),
											ValueInt.valueInt1)),
									new LocBind(0,
										new ExprZip(new Expr[]{
											new VariableAttr(attrs[453]),
											new ExprIsLocked(new VariableAttr(attrs[453])),
											new VariableAttr(attrs[456]),
											new VariableAttr(attrs[458]),
											new VariableAttr(attrs[472])})),
									new LocBind(0,
										new ExprForall(ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(new ExprFifth(new VariableLocal(2)),
													new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
												new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
												new ExprIf(
													new ExprEqqInt(new ExprFifth(new VariableLocal(2)),
														new VariableLocal(0)),
													new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)),
													new VariableLocal(2)
												)),
											new VariableLocal(1),
											false)),
									new LocBind(0,
										new ExprZip(new Expr[]{
											new VariableAttr(attrs[463]),
											new ExprIsLocked(new VariableAttr(attrs[463])),
											new VariableAttr(attrs[466]),
											new VariableAttr(attrs[468]),
											new VariableAttr(attrs[469]),
											new VariableAttr(attrs[470]),
											new VariableAttr(attrs[472])})),
									new LocBind(0,
										new ExprForall(ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),
													new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
												new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
												new ExprIf(
													new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),
														new VariableLocal(0)),
													new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)),
													new VariableLocal(4)
												)),
											new VariableLocal(3),
											false)),
									new LocBind(0,
										new ExprZip(new Expr[]{new VariableAttr(attrs[461]), new VariableAttr(attrs[472])})),
									new LocBind(0,
										new ExprForall(ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(new ExprSecond(new VariableLocal(6)),
													new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
												new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
												new ExprIf(
													new ExprEqqInt(new ExprSecond(new VariableLocal(6)),
														new VariableLocal(0)),
													new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)),
													new VariableLocal(6)
												)),
											new VariableLocal(5),
											false))
								},
								new ActionList(new Expr[]{
									new ActionAssignColumn(attrs[453], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
									new ActionAssignColumn(attrs[453], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
									new ActionAssignColumn(attrs[456], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false),
									new ActionAssignColumn(attrs[458], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false),

									new ActionAssignColumn(attrs[463], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
									new ActionAssignColumn(attrs[463], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
									new ActionAssignColumn(attrs[466], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false),
									new ActionAssignColumn(attrs[468], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false),
									new ActionAssignColumn(attrs[469], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false),
									new ActionAssignColumn(attrs[470], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false),

									new ActionAssignColumn(attrs[461], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
									new ActionAssign(attrs[451], new VariableLocal(0), false)
								}))
						}),
						new ActionList(Cache.c1.ea18))
				})
		};
		// attrs[81] is reset to ValueNothing.valueNothing each time buildRef runs, after the
		// handler exists.
		attrs[81].setExpr(ValueNothing.valueNothing);
	}
}
