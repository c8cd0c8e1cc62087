/*
 * Wires up a group of four fields that fetch account rows and values through a row-manager
 * function and derive totals and flags from the result. The constructors create the child fields.
 * buildRef must run after them: it builds the base once, then the children, then installs a button
 * handler and expressions on the form's shared attr array. Attribute 57 holds the fetched list,
 * and attributes 50, 51, 60 and 61 are computed from it.
 */
using System;

using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;
using EventHandler=LandaRio.Delf.Base.EventHandler;

public class Group__BPR1018__sid1__Afstemningsgruppe : Group
{
	#region ctor
	public Group__BPR1018__sid1__Afstemningsgruppe()
	{
	}

	/// <summary>
	/// Chains with null names and then replaces them with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BPR1018__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BPR1018__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
			{
				new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0),
				new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
				new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0),
			};
	}
	#endregion

	#region buildRef
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag stops the base wiring from running twice when buildRef is called again, but the
		// child fields are rebuilt every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The button passes attr[55] and (attr[24] and not attr[26]) to
		// BKFieldConnectToRowManager. If local 0 of the bound result is true, locals 1 and 2 are
		// copied into attr[55] and attr[56]. Otherwise the shared action list ea18 runs.
		eventHandler =
		new EventHandler[]
			{
				new EventHandler
				(
					"Button",
					null,
					0,
					new Expr[]
						{
							new ExprLocBind(
								new LocBind(3,
									new ExprExtFun(
										"BKFieldConnectToRowManager",
										/*type*/ Cache.c1.t169,
										new Expr[]
											{
												new VariableAttr(attr[55]),
												new ExprAndBool(
													new VariableAttr(attr[24]),
													new ExprNot(
														new VariableAttr(attr[26])))
											},
										/*%EN% externalFunctionUIClickHandler*/ Cache.c1.ta170)),
								new ActionList(new Expr[]
									{
										new ExprIf(
											new VariableLocal(0),
											new ActionList(new Expr[]
												{
													new ActionAssign(attr[55], new VariableLocal(1)),
													new ActionAssign(attr[56], new VariableLocal(2))
												}),
											new ActionList(Cache.c1.ea18)
										)
									})
							)
						}
				),
			};

		// Sums the fourth element of each entry in attr[57], using zero decimals. For example,
		// entries whose fourth elements are 10 and 5 give 15.
		attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[50].Decimals = 0;
		attr[50].setObserver(attr[150]);
		attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(new AttrRef[]{attr[57]});
		// Maps attr[160] to a one-element list: 1 and 3 give the same entry, and 2 and 4 give
		// others. Any other value gives an empty list.
		attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c10.s4661}),
			new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c10.s4662}),
			new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c10.s4661}),
			new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c10.s4663}),
			new ExprList(new Expr[0]))))));
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], ValueInt.New(1))}));
		attr[55].setObserver(new AttrRef[]{attr[63], attr[57]});
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], ValueInt.New(1))}));
		attr[56].setObserver(attr[57]);
		// Calls the row manager only while attr[54] and the indexed flag are both true. Otherwise
		// it returns the copy kept in attr[58]. The restriction pairs that same condition with
		// clearing attr[54] and storing the result in attr[58].
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[58])));
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[54], ValueInt.New(0)), new ActionAssign(attr[58], new VariableAttr(attr[57]))}));
		attr[57].setObserver(new AttrRef[]{attr[61], attr[60], attr[51], attr[50]});
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[148]);
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// The label is built only when attr[17] has exactly one element. Then a single entry in
		// attr[55] gives its row name, and any other length gives nothing. If attr[17] has another
		// length, s2278 is used instead. The label then gets s2279 appended.
		attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// True unless attr[172] is false and the attr[63] label is non-empty.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
	#endregion
}
