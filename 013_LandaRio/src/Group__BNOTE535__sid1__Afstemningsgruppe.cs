/*
 * Builds a group of four fields whose central value, attribute 54, comes from
 * GetAccountsAndValueOnRowManager, called with attributes 52 and 53. A flag in attribute 51
 * chooses between calling that function again and returning the copy kept in attribute 55.
 * Attributes 57 and 62 total parts of each element of 54, and attributes 59 and 60 derive a label
 * and a boolean from 17, 52 and 1563. The "Button" handler can overwrite 52 and 53, and observer
 * lists link each attribute to the ones that depend on it.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE535__sid1__Afstemningsgruppe : Group
{
	public Group__BNOTE535__sid1__Afstemningsgruppe() {}

	public Group__BNOTE535__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BNOTE535__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];

		subNode[0] = new Field__GetAccountsAndValueOnRowManager(
			formRoot,
			this,
			Cache.c1.f218,
			49);

		subNode[1] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f221,
			56);

		subNode[2] = new Field__StandardString(
			formRoot,
			this,
			Cache.c1.f222,
			58,
			0);

		subNode[3] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c2.f679,
			61);
	}

	public override void buildRef()
	{
		var attr = this.formRoot.attr;
		var node = this.formRoot.node;

		initSubNodeHash();

		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (var i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Passes attribute 52 and the flag (attribute 24 and not attribute 26) to
		// BKFieldConnectToRowManager and binds its result through LocBind with 3. When local 0 is
		// true, locals 1 and 2 become the new 52 and 53; otherwise the cached action list ea18
		// runs.
		this.eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type [])null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr((AttrRef)attr[52]),
									new ExprAndBool(
										new VariableAttr((AttrRef)attr[24]),
										new ExprNot(
											new VariableAttr((AttrRef)attr[26])
											)
										)
									},
								Cache.c1.ta170
								)
							),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												(AttrRef)attr[52],
												new VariableLocal(1),
												false
												),
											new ActionAssign(
												(AttrRef)attr[53],
												new VariableLocal(2),
												false
												)
											}
										),
									new ActionList(Cache.c1.ea18)
									)
								}
							)
						)
					}
				)
		};

		attr[50].setExpr(
			ValueNothing.valueNothing
			);

		// Attribute 51 starts at 0, and attribute 54 reads it as the flag that tells it to compute
		// again.
		attr[51].setExpr(0);
		attr[51].setObserver(
			new AttrRef[] {
				(AttrRef)attr[54]
				}
			);

		attr[52].setExpr(
			new VariableAttr((AttrRef)attr[17])
			);
		// This restriction and the one on attribute 53 use IsEvalOn(1) as the condition and set 51
		// to 1 as the action, which ties edits of the inputs to the call in 54.
		attr[52].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] {
						ValueInt.New(1)
						},
					Cache.c1.ta14
					),
				new Expr[] {
					new ActionAssign(
						(AttrRef)attr[51],
						ValueInt.New(1),
						false
						)
					}
				)
			);
		attr[52].setObserver(
			new AttrRef[] {
				(AttrRef)attr[59],
				(AttrRef)attr[54]
				}
			);

		attr[53].setExpr(0);
		attr[53].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] {
						ValueInt.New(1)
						},
					Cache.c1.ta14
					),
				new Expr[] {
					new ActionAssign(
						(AttrRef)attr[51],
						ValueInt.New(1),
						false
						)
					}
				)
			);
		attr[53].setObserver(
			(AttrRef)attr[54]
			);

		// If 51 is set and the select1Value reference holds, GetAccountsAndValueOnRowManager is
		// called with 52, 53, 0 and the same 24-and-not-26 flag as the handler. Otherwise the
		// value kept in 55 is returned.
		attr[54].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[51]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(
							2, // !this
							38, // select1Value
							7, // select1Value[0]
							ValueInt.valueInt1 // 1
							)
						)
					),
				new ExprExtFun(
					"GetAccountsAndValueOnRowManager",
					Cache.c1.t173,
					new Expr[] {
						new VariableAttr((AttrRef)attr[52]),
						new VariableAttr((AttrRef)attr[53]),
						ValueInt.New(0),
						new ExprAndBool(
							new VariableAttr((AttrRef)attr[24]),
							new ExprNot(
								new VariableAttr((AttrRef)attr[26])
								)
							)
						},
					Cache.c1.ta174
					),
				new VariableAttr((AttrRef)attr[55])
				)
			);
		// Uses the same condition as the expression above; its actions reset 51 to 0 and copy 54
		// into 55, the value the else branch returns.
		attr[54].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[51]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(
							2, // !this
							38, // select1Value
							7, // select1Value[0]
							ValueInt.valueInt1 // 1
							)
						)
					),
				new Expr[] {
					new ActionAssign(
						(AttrRef)attr[51],
						ValueInt.New(0),
						false
						),
					new ActionAssign(
						(AttrRef)attr[55],
						new VariableAttr((AttrRef)attr[54]),
						false
						)
					}
				)
			);
		attr[54].setObserver(
			new AttrRef[] {
				(AttrRef)attr[62],
				(AttrRef)attr[57]
				}
			);

		attr[55].setExpr(
			ValueNothing.valueNothing
			);
		attr[55].setObserver(
			(AttrRef)attr[54]
			);

		// Sums the second component of every element of 54. For example, elements (a, 100, 5) and
		// (b, 50, 2) give 150, and ExprMakeDefined wraps the sum.
		attr[57].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprSecond(
							new VariableLocal(0)
							),
						new VariableAttr((AttrRef)attr[54])
						)
					)
				)
			);
		attr[57].Decimals = 0;
		attr[57].setObserver(
			(AttrRef)attr[784]
			);

		// Local 0 is the row name of 52's head only when 17 and 52 each have length 1. If 52 has
		// another length it is nothing, and if 17 has another length it is the cached string
		// s2278. Either result has s2279 appended.
		attr[59].setExpr(
			new ExprLocBind(
				new LocBind(
					0,
					new ExprIf(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr((AttrRef)attr[17])
								),
							ValueInt.valueInt1 // 1
							),
						new ExprIf(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr((AttrRef)attr[52])
									),
								ValueInt.valueInt1 // 1
								),
							new ExprExtFun(
								"GetRowName",
								Type.typeString,
								new Expr[] {
									new ExprMakeDefined(
										new ExprHead(
											new VariableAttr((AttrRef)attr[52])
											)
										)
									},
								Cache.c1.ta30
								),
							ValueNothing.valueNothing
							),
						Cache.c5.s2278
						)
					),
				new ExprAddString(
					new VariableLocal(0),
					Cache.c5.s2279
					)
				)
			);
		attr[59].setObserver(
			(AttrRef)attr[60]
			);

		// By De Morgan, this equals attribute 1563 or an empty attribute 59, so it is false only
		// when 1563 is false and 59 has content.
		attr[60].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr((AttrRef)attr[1563])
						),
					new ExprNotEmpty(
						new VariableAttr((AttrRef)attr[59])
						)
					)
				)
			);

		// Same sum as attribute 57, but over the third component; with the rows above it gives 7.
		attr[62].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)
							),
						new VariableAttr((AttrRef)attr[54])
						)
					)
				)
			);
		attr[62].Decimals = 0;
		attr[62].setObserver(
			(AttrRef)attr[791]
			);
	}
}
