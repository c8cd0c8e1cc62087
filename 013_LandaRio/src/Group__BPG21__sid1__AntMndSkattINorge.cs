/*
 * Builds a form group with a boolean attribute named "Beskjed" and two radio-conditioned amount
 * fields, then wires their expressions, restrictions and observers in buildRef. The constructors
 * only create the sub-nodes. buildRef must run afterwards, since it reaches attributes and nodes
 * by index through formRoot.attr and formRoot.node. Attributes 50 and 53 follow parallel rules:
 * each is range-checked against Cache.c1.i245, has a companion flag (51, 54) and sends "Set" with
 * a code (2, 7) to a node. The group's own "Set" handler copies 50 into 130 or 53 into 134
 * depending on that code.
 */
using LandaRio.Delf.Base;

public class Group__BPG21__sid1__AntMndSkattINorge : Group
{
	public Group__BPG21__sid1__AntMndSkattINorge()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base and sub-node setup run
	/// first, then replaces the name with a one-element array holding name.
	/// </summary>
	public Group__BPG21__sid1__AntMndSkattINorge(Form formRoot, Section parent, string name, int nodeNo): 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPG21__sid1__AntMndSkattINorge(Form formRoot, Section parent, string[] names, int nodeNo): 
		base (formRoot, parent, names, nodeNo)
	{
		// buildRef loops over this array, so its size must match the entries filled here. The
		// numbers 48, 49 and 52 passed below equal the indices buildRef uses for attr[48],
		// node[49] and node[52].
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "Beskjed", 48,
			                  Type.typeBool);

		subNode[1] = new Field__RadioVillkoradAmount(
			formRoot, this, Cache.c1.f182, 49
			);

		subNode[2] = new Field__RadioVillkoradAmount(
			formRoot, this, Cache.c1.f209, 52, 0
			);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Sub-nodes are built before this group attaches its own handler and expressions.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// One "Set" handler with a single int parameter, read as VariableLocal(0). Trace, with
		// IsEvalOn(1) true: Set(2) while attr 70 is 1 or 2 copies attr 50 into attr 130. Set(7)
		// while attr 74 is 1 or 2 copies attr 53 into attr 134. Any other code or attr value falls
		// to the Cache.c1.ea12 action list.
		eventHandler = new EventHandler[]{
			// ---------------------------------------------------
			new EventHandler("Set", new Type[]{Type.typeInt}, 1,
				new Expr[]{
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta10),
						new ActionList(new Expr[]{
							new ExprIf(
								new ExprAndBool(
									new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
									new ExprOrBool(
										new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt1),
										new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt2)
									)
								),
								new ActionList(new Expr[]{
									new ActionAssign(attr[130], new VariableAttr(attr[50]), false)
								}),
								new ActionList(new Expr[]{
									new ExprIf(
										new ExprAndBool(
											new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7),
											new ExprOrBool(
												new ExprEqqInt(new VariableAttr(attr[74]), ValueInt.valueInt1),
												new ExprEqqInt(new VariableAttr(attr[74]), ValueInt.valueInt2)
											)
										),
										new ActionList(new Expr[]{
											new ActionAssign(attr[134], new VariableAttr(attr[53]), false)
										}),
										new ActionList(Cache.c1.ea12)
									)
								})
							)
						}),
						new ActionList(Cache.c1.ea12)
					)
				}
			)
			// ---------------------------------------------------
		};

		// Attribute 48 has no computed value. Its restriction pairs a Msg call with a condition
		// that needs all of these: attrs 50 and 53 both 0, at least one of the indexed references
		// (135,156) or (135,188) non-empty, and IsEvalOn(1).
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new VariableAttr(attr[50]), ValueInt.valueInt0),
							new ExprEqqInt(new VariableAttr(attr[53]), ValueInt.valueInt0)
						),
						new ExprOrBool(
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(135, 156, 7, ValueInt.valueInt1))),
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(135, 188, 7, ValueInt.valueInt1)))
						)
					),
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
				),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, Cache.c15.s7072, ValueString.valueString0}, Cache.c1.ta30)
				}
			)
		);
		// Attribute 50 is derived from the indexed reference (13, 499, 7, 1) through
		// ExprMakeDefined.
		attr[50].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 499, 7, ValueInt.valueInt1))));
		// First restriction: whenever attr 50 has a value, it sends "Set" with code 2 to node 49,
		// the code this group's handler tests before copying attr 50. Second restriction: when
		// attr 50 is below 0 or above Cache.c1.i245, the ExprIf guarded by constant 1 assigns i245
		// to attr 50. For example, a value above i245 becomes i245.
		attr[50].setRestriction(
			new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[50])),
				new Expr[]
				{
					new ActionSend(node[49],"Set", new Expr[]{ValueInt.valueInt2})
				}
			),
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(attr[50])),
					new ExprOrBool(
						new ExprLtInt(new VariableAttr(attr[50]), ValueInt.valueInt0),
						new ExprGtInt(new VariableAttr(attr[50]), Cache.c1.i245)
					)
				),
				new Expr[]
				{
					new ExprIf(ValueInt.New(0),
						new ActionList(new Expr[]{
							new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
							new ActionAssign(attr[51], ValueInt.New(0), false)}),
						new ActionList(Cache.c1.ea12)),
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[50], Cache.c1.i245, false)}),
						new ActionList(new Expr[]{
							new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[50], ValueInt.New(0), true)}),
								new ActionList(Cache.c1.ea12))}))
				}
			)
		);
		// Attributes 51 and 48 are in this observer list, and both have restrictions that read
		// attr 50.
		attr[50].setObserver(new AttrRef[]{attr[1092], 
			attr[1090],
			attr[1068],
			attr[1084],
			attr[1050],
			attr[932],
			attr[1082],
			attr[1052],
			attr[773],
			attr[692],
			attr[1750],
			attr[1742],
			attr[1770],
			attr[690],
			attr[1676],
			attr[1666],
			attr[1674],
			attr[1658],
			attr[1672],
			attr[1748],
			attr[1648],
			attr[1660],
			attr[1646],
			attr[1668],
			attr[1792],
			attr[1650],
			attr[1708],
			attr[1726],
			attr[1644],
			attr[51],
			attr[48],
			attr[27]
		});
		// The range flag for attr 50 starts at 1. Its restriction condition holds when attr 50 is
		// empty or within 0..i245, and is paired with assigning 0 to the flag.
		attr[51].setExpr(1);
		attr[51].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(new ExprAnythingIn(new VariableAttr(attr[50]))),
					new ExprNot(
						new ExprOrBool(
							new ExprLtInt(new VariableAttr(attr[50]), ValueInt.valueInt0),
							new ExprGtInt(new VariableAttr(attr[50]), Cache.c1.i245)
						)
					)
				),
				new Expr[]{new ActionAssign(attr[51], ValueInt.New(0), true)}
			)
		);
		// Attribute 53 is i245 when attr 34 is set and empty otherwise. It then gets the same two
		// restrictions as attr 50, using node 52, code 7 and flag 54.
		attr[53].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			Cache.c1.i245,
			ValueNothing.valueNothing));
		// Code 7 matches the branch of this group's Set handler that copies attr 53 into attr 134.
		attr[53].setRestriction(
			new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[53])),
				new Expr[]
				{
					new ActionSend(node[52],"Set", new Expr[]{ValueInt.valueInt7})
				}
			),
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(attr[53])),
					new ExprOrBool(
						new ExprLtInt(new VariableAttr(attr[53]), ValueInt.valueInt0),
						new ExprGtInt(new VariableAttr(attr[53]), Cache.c1.i245)
					)
				),
				new Expr[]
				{
					new ExprIf(ValueInt.New(0),
						new ActionList(new Expr[]{
							new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
							new ActionAssign(attr[54], ValueInt.New(0), false)}),
						new ActionList(Cache.c1.ea12)),
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[53], Cache.c1.i245, false)}),
						new ActionList(new Expr[]{
							new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[53], ValueInt.New(0), true)}),
								new ActionList(Cache.c1.ea12))}))
				}
			)
		);
		// Attributes 54 and 48 observe attr 53, and both of their restrictions read it.
		attr[53].setObserver(new AttrRef[]{attr[1233], 
			attr[1084],
			attr[1050],
			attr[1082],
			attr[1052],
			attr[773],
			attr[692],
			attr[690],
			attr[1658],
			attr[1672],
			attr[1656],
			attr[1670],
			attr[1648],
			attr[1660],
			attr[1792],
			attr[1650],
			attr[1708],
			attr[1726],
			attr[54],
			attr[48],
			attr[28]
		});
		// Same rule as flag 51, applied to attr 53.
		attr[54].setExpr(1);
		attr[54].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(new ExprAnythingIn(new VariableAttr(attr[53]))),
					new ExprNot(
						new ExprOrBool(
							new ExprLtInt(new VariableAttr(attr[53]), ValueInt.valueInt0),
							new ExprGtInt(new VariableAttr(attr[53]), Cache.c1.i245)
						)
					)
				),
				new Expr[]{new ActionAssign(attr[54], ValueInt.New(0), true)}
			)
		);
		// Attribute 55 takes the value of attr 34, the attribute that also decides whether attr 53
		// gets a value.
		attr[55].setExpr(new VariableAttr(attr[34]));
	}
}
