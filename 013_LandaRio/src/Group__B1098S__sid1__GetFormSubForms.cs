/*
 * Defines a form group that owns three attributes (27, 28, 29), an endless sub-section (30) and a
 * string field (95), and wires their expressions once the form's attr table is filled. In
 * buildRef, attributes 27 and 28 are bound to the references (39, 19, 1) and (39, 258, 1).
 * Attribute 29 holds nothing but carries a restriction tied to attribute 96. That restriction's
 * guard sorts the entries of attribute 28 and then assigns attribute 31 and a series of column
 * attributes. Attribute 96 is built as a string from several (39, n, 1) values plus a filtered
 * list from table 13, and attribute 29 is registered as its observer.
 */
using System;
using LandaRio.Delf.Base;
 
public class Group__B1098S__sid1__GetFormSubForms: Group
{
// select list_Mult as list_MultnrN, 
//        list_SortKey as list_SortKeyN, 
//        GetSubForms as GetSubFormsN
	public Group__B1098S__sid1__GetFormSubForms()
	{}

	/// <summary>
	/// Single-name form: it chains to the array constructor with null names, so base and subNode
	/// setup run first and the name array is filled in afterwards.
	/// </summary>
	public Group__B1098S__sid1__GetFormSubForms
		(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names;
		// Wraps the one name in a one-element array so this.name has the same shape the array
		// constructor would have given it.
		names = new String[] { name };
		this.name = names;
	}

	/// <summary>
	/// Builds the children in a fixed order. The numbers 27, 28, 29, 30 and 95 passed here match
	/// the indexes buildRef later uses in formRoot.attr, so a renumbering here must be repeated
	/// there.
	/// </summary>
	public Group__B1098S__sid1__GetFormSubForms
		(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		//target Section[] 
		subNode = new Section[]{
			new Attr(formRoot, this, "list_MultnrN", 27
				, Cache.c1.t6 /*Col__xsd_string*/)
			,new Attr(formRoot, this, "list_SortKeyN", 28
				, Cache.c1.t97 /*Col__xsd_string*/)
			,new Attr(formRoot, this, "GetSubFormsN", 29
				, LandaRio.Delf.Base.Type.typeBool /*Other locals and globals*/)
			,new Endless__B1098S__sid1__GetFormSubForms__Endless1(formRoot, this, "Endless1", 30)
			,new Field__StandardString(formRoot, this, Cache.c1.f186 /*wfld_SubForms_Mult__1*/, 95)
		}
		;
	}

	public override void buildRef()
	{
		// Local aliases to the form-wide tables. Every attribute below is reached by its absolute
		// index in these tables, not through subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running a second time if buildRef is called again.
		// Child buildRef and the expression setup below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are ref-built before any expression is attached, so the attributes and the
		// Endless1 section are set up before the expressions below point at them.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		//set target list_Mult as list_MultnrN 
		attr[27].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(39, 19, 1) // row1Store
			)
		);

		//set target list_SortKey as list_SortKeyN 
		attr[28].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(39, 258, 1) // row1Store
			)
		);

		//set target GetSubForms as GetSubFormsN
		attr[29].setExpr(ValueNothing.valueNothing);
		// Attribute 29 has no value of its own (ValueNothing). Its work is done by the restriction
		// built below.
		Attr targ29 = attr[29];
		// The restriction is keyed on attribute 96 (SubForms_Mult), the string assembled at the
		// end of this method.
		ExprAnythingIn expr29_ = new ExprAnythingIn(new VariableAttr(attr[96] /* SubForms_Mult */));

		// Binds local 0 to the sorted list of pairs (sort key, position). For example, if
		// attribute 28 holds ["b","a","c"], ExprFromToIncl yields 1..3 and the zip gives
		// ("b",1),("a",2),("c",3). CompareStrings_139 then orders those pairs, comparing two
		// candidates passed as locals 0 and 1. Each pair's second element remembers its original
		// position.
		LocBind sortBind29 = new LocBind(0,
			new ExprSort(
				new ExprFun(FunUserDef.CompareStrings_139,
					new Expr[]{ new VariableLocal(0), new VariableLocal(1) }),
				new ExprZip(new Expr[]{
					new VariableAttr(attr[28]),
					new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[28])))
				})
			)
		);

		// Each column action concatenates two lists. The first is built from the zip of table-13
		// column 8639 with a partner column, using rows where the first value is empty. The second
		// walks the sorted pairs in local 0 and selects, by each pair's original position, from a
		// (39, n, 1) source. Attribute 42 is the exception: its first list yields ValueNothing
		// entries, and its second list selects from attribute 27.
		Expr[] actions29 = new Expr[]{
			new ActionAssign(attr[31],
				new ExprAddInt(
					new ExprLength(new VariableAttr(attr[27])),
					new ExprLength(
						new ExprForall(
							new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
							new ExprSecond(new VariableLocal(1)),
							new ExprZip(new Expr[]{
								new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(13, 8668, 7, ValueInt.valueInt1))
							}),
							false)
					)
				),
				false)
			,new ActionAssignColumn(attr[42],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						ValueNothing.valueNothing,
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8668, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(attr[27])),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[48],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8668, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 33, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[52],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8647, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 341, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[54],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8650, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 281, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[56],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8653, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 268, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[58],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8656, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 255, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[78],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8659, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 284, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[80],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8644, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 50, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[90],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8641, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 344, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[86],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8662, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 299, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[88],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8665, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 463, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[92],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8680, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 216, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
			,new ActionAssignColumn(attr[94],
				new ExprConcat(new ExprList(new Expr[]{
					new ExprForall(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))),
						new ExprSecond(new VariableLocal(1)),
						new ExprZip(new Expr[]{
							new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(13, 8674, 7, ValueInt.valueInt1))
						}),
						false),
					new ExprForall(
						ValueInt.New(1),
						new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(39, 475, 1))),
						new VariableLocal(0),
						false)
				})),
				false)
		};

		// The guard first evaluates the sort binding into local 0, and only then runs the actions.
		// The second half of every column action reads local 0, so the binding must wrap the
		// ActionList.
		Expr[] guard__029 = new Expr[]{
			new ExprLocBind(sortBind29, new ActionList(actions29))
		};
		// The restriction pairs the watched expression over attribute 96 with the guard, and it is
		// attached to attribute 29 rather than to the columns it assigns.
		targ29.setRestriction(new Restriction(expr29_, guard__029));

		//set SubForms_Mult
		Expr subForms96 = new ExprAddString(
			new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 273, 1))),
			new ExprAny2String(
				new ExprForall(
					new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))),
					new ExprSecond(new VariableLocal(0)),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13, 8639, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13, 8668, 7, ValueInt.valueInt1))
					}),
					false)
			)
		);
		// Each step appends the string form of one more (39, n, 1) value. The order of these
		// appends is the order of the parts in the resulting string.
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 299, 1))));
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 344, 1))));
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 284, 1))));
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 216, 1))));
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 458, 1))));
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 461, 1))));
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 463, 1))));
		subForms96 = new ExprAddString(subForms96, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 475, 1))));
		// Attribute 96 ends up as a single string that folds together the sources used above.
		// Among them are 299, 344, 284, 216, 463 and 475, which also feed column actions, together
		// with 273, 458, 461 and the 8639/8668 filter list.
		attr[96].setExpr(subForms96);

		// Registers attribute 29 with attribute 96. Attribute 29 is the attribute whose
		// restriction watches attribute 96 and runs the column assignments.
		attr[96].setObserver(attr[29]);
	}
}
