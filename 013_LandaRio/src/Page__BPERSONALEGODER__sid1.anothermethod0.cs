/*
 * Assigns expression trees, restrictions and observer links to the attributes of formRoot.attr
 * from index 69 to 219, then passes control to anothermethod1. Most of the blocks follow a few
 * shapes. A switched text attribute reads one of two text attributes, chosen by the value at
 * AttrRefWithIndex(1, 32, 7, 1), and its restriction assigns its value back into the branch it
 * read. A whole-number attribute is read through AttrRefWithIndex(106, 254, 7, …), keyed by a
 * companion attribute, and its restriction calls Msg and assigns Nothing when the value is below
 * zero. attrs[167] and attrs[169] add up four of those numbers each, and attrs[70] concatenates
 * attributes 44 to 69. The calls only change Attr objects that already sit in the array, so an
 * attribute can be named as an observer before its own expression is set further down.
 */
using LandaRio.Delf.Base;

public partial class Page__BPERSONALEGODER__sid1 : Page
{
	/// <summary>
	/// Takes no arguments and returns nothing; its whole effect is on the Attr objects in
	/// formRoot.attr. The last step calls anothermethod1, so anything that relies on the attributes
	/// set there must run after this whole chain.
	/// </summary>
	private void anothermethod0()
	{
		// attrs is the same array object as formRoot.attr, so every setExpr, setRestriction,
		// setObserver and Decimals change below applies to the form's own elements. The highest
		// index used is 277, so the array must hold at least 278 elements or the indexer throws
		// IndexOutOfRangeException.
		Attr[] attrs = formRoot.attr;
		// The local attr is reused as a shorthand for the attribute being configured. Each block
		// reassigns it before use, so a block that calls attr.setRestriction or attr.setObserver
		// must come after the line that points attr at its target.
		Attr attr = attrs[69];

		// All three expression arguments are read against local variable 0. The ExprOrBool is true
		// only when the second or third component of local 0 differs from zero, so an element
		// whose second and third parts are both 0 makes it false. The ExprTuple builds five
		// values: the first three components, Cache.c11.s5255 and the integer 0. The ExprZip
		// combines three references into component 106, and each row index is itself read through
		// AttrRefWithIndex(68, 258, 7, 1). The last argument is false.
		attr.setExpr(new ExprForall(
			new ExprOrBool(
				new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
				new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)
				),
				new ExprTuple(new Expr[] {
				new ExprFirst(new VariableLocal(0)),
				new ExprSecond(new VariableLocal(0)),
				new ExprThird(new VariableLocal(0)),
				Cache.c11.s5255,
				ValueInt.New(0)
				}),
				new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(68, 258, 7, ValueInt.valueInt1)))),
				new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(68, 258, 7, ValueInt.valueInt1)))),
				new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(68, 258, 7, ValueInt.valueInt1))))
				}),
				false
				)
			);

		// attrs[69] names attrs[70] as its observer, and attrs[70] below reads attrs[69] as the
		// last item of its concatenation, so the two attributes are linked in both directions.
		attrs[69].setObserver(attrs[70]);
		attr = attrs[70];

		// The list holds 26 attributes, attrs[44] through attrs[69], in ascending index order, and
		// ExprConcat receives them in that order. Only attrs[69] of these gets its expression in
		// this method; the others are read as they are.
		attr.setExpr(new ExprConcat(new ExprList(new Expr[] {
			new VariableAttr(attrs[44]),
			new VariableAttr(attrs[45]),
			new VariableAttr(attrs[46]),
			new VariableAttr(attrs[47]),
			new VariableAttr(attrs[48]),
			new VariableAttr(attrs[49]),
			new VariableAttr(attrs[50]),
			new VariableAttr(attrs[51]),
			new VariableAttr(attrs[52]),
			new VariableAttr(attrs[53]),
			new VariableAttr(attrs[54]),
			new VariableAttr(attrs[55]),
			new VariableAttr(attrs[56]),
			new VariableAttr(attrs[57]),
			new VariableAttr(attrs[58]),
			new VariableAttr(attrs[59]),
			new VariableAttr(attrs[60]),
			new VariableAttr(attrs[61]),
			new VariableAttr(attrs[62]),
			new VariableAttr(attrs[63]),
			new VariableAttr(attrs[64]),
			new VariableAttr(attrs[65]),
			new VariableAttr(attrs[66]),
			new VariableAttr(attrs[67]),
			new VariableAttr(attrs[68]),
			new VariableAttr(attrs[69])
			})));

		// The observer of attrs[70] is a selection reference into component 91, not another
		// element of this array.
		attrs[70].setObserver(new AttrRefWithSelection(91, 4683, 2, 7));

		// This is the first switched text attribute. When the value at AttrRefWithIndex(1, 32, 7,
		// 1) is true it reads attrs[74], otherwise attrs[73]. The same shape repeats below for 85,
		// 98, 111, 124, 137, 150, 171, 177, 181, 185, 189 and 193, each reading the two attributes
		// that directly follow it (index +2 when true, +1 when false).
		attrs[72].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[74]),
			new VariableAttr(attrs[73])
			));

		attr = attrs[72];

		// The condition combines the ExtFun "IsEvalOn" with argument 1 and ExprIsLocked on
		// attrs[72] itself. The ExprIf inside the actions tests the same AttrRefWithIndex(1, 32,
		// 7, 1) as the read expression above, so the value is assigned into whichever of attrs[74]
		// or attrs[73] the expression was reading. attrs[72] itself is then assigned the integer
		// 0, and this is the only ActionAssign in that shape that passes true as its third
		// argument.
		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[72]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[74], new VariableAttr(attrs[72]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[73], new VariableAttr(attrs[72]), false) })
				),
				new ActionAssign(attrs[72], ValueInt.New(0), true)
			}));

		// attrs[73] and attrs[74] get identical GetDfnText expressions with the same arguments:
		// Cache.c11.s5256, attrs[13] and attrs[14]. Both branches of the switch therefore start
		// from the same expression, and they can differ only through the assignments the
		// restriction on attrs[72] makes.
		attrs[73].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5256, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		// Both text sources name attrs[72] as observer, and attrs[72] reads them, so each pair and
		// its switched attribute are linked both ways.
		attrs[73].setObserver(attrs[72]);
		attrs[74].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5256, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[74].setObserver(attrs[72]);

		// This is the first whole-number attribute. It reads component 106 at
		// AttrRefWithIndex(106, 254, 7, …), with the row given by the value of attrs[77], which is
		// set to Nothing just below. Later numbered blocks of this shape follow the same layout:
		// value attribute, then companion key, then a copy of attrs[15].
		attrs[76].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[77]))));
		// Decimals is set to 0 on this attribute and on every other whole-number attribute in this
		// method, and also on the sums attrs[167] and attrs[169].
		attrs[76].Decimals = 0;
		attr = attrs[76];

		// The condition joins four terms with nested ExprAndBool: ExprAnythingIn on attrs[76],
		// attrs[76] below 0 by ExprLtDouble, ExprIsLocked on attrs[76], and "IsEvalOn" with
		// argument 1. For example, with attrs[76] = -2 the ExprLtDouble term is true and 0 makes
		// it false. The actions call the ExtFun "Msg" with Cache.c4.s1607, Cache.c4.s1608 and
		// ValueString.valueString0, then assign Nothing to attrs[76].
		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[76])),
						new ExprLtDouble(new VariableAttr(attrs[76]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[76]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[76], ValueNothing.valueNothing, false)
			}));

		// attrs[167], defined further down, adds attrs[76], attrs[89], attrs[102] and attrs[115];
		// each of these four names attrs[167] as an observer.
		attr.setObserver(attrs[167]);
		// The companion key starts as Nothing. attrs[76] looks up its row through this attribute,
		// so the lookup depends on whatever later assigns attrs[77].
		attrs[77].setExpr(ValueNothing.valueNothing);
		// The observer list holds a selection into component 68 at 44 and the value attribute
		// attrs[76]. The selection index rises by one per block: 44, 45, 46 and so on up to 57 at
		// attrs[160].
		attrs[77].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 44, 2, 7), attrs[76] });

		// Copies attrs[15] as is. A copy like this follows each companion key from here through
		// attrs[215].
		attrs[78].setExpr(new VariableAttr(attrs[15]));

		// This variant returns Nothing when the value at AttrRefWithIndex(1, 345, 7, 1) is true;
		// only when it is false does it perform the same component 106 lookup, keyed by attrs[82].
		// The same shape is used for 93, 106, 119, 132, 145, 158 and 217.
		attrs[80].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[82])))
			));

		// Set after setExpr on attrs[80], like every Decimals assignment in this method.
		attrs[80].Decimals = 0;
		attr = attrs[80];

		// Same restriction shape and Msg arguments as on attrs[76]. When the switch at (1, 345) is
		// true the expression yields Nothing, and whether the ExprLtDouble term can be true then
		// depends on what ExprAnythingIn reports for Nothing.
		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[80])),
						new ExprLtDouble(new VariableAttr(attrs[80]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[80]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[80], ValueNothing.valueNothing, false)
			}));

		// attrs[169] adds attrs[80], attrs[93], attrs[106] and attrs[119]; each of these four
		// names attrs[169] as an observer.
		attr.setObserver(attrs[169]);
		// attrs[81] negates the same switch that attrs[80] tests, so attrs[81] is true exactly
		// when attrs[80] takes the lookup branch, and false when attrs[80] is forced to Nothing.
		// attrs[94], attrs[107], attrs[120], attrs[133], attrs[146], attrs[159] and attrs[218]
		// repeat this for their own value attributes.
		attrs[81].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		// Companion key for attrs[80]; it starts as Nothing like attrs[77].
		attrs[82].setExpr(ValueNothing.valueNothing);
		// Observers: the selection (68, 45, 2, 7) and attrs[80], in the same order as for
		// attrs[77].
		attrs[82].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 45, 2, 7), attrs[80] });

		attrs[83].setExpr(new VariableAttr(attrs[15]));

		// Switched text attribute built the same way as attrs[72]; its sources attrs[86] and
		// attrs[87] use Cache.c11.s5257.
		attrs[85].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[87]),
			new VariableAttr(attrs[86])
			)
			);

		attr = attrs[85];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[85]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[87], new VariableAttr(attrs[85]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[86], new VariableAttr(attrs[85]), false) })
				),
				new ActionAssign(attrs[85], ValueInt.New(0), true)
			}));

		// Both sources are identical GetDfnText calls over attrs[13] and attrs[14], and both name
		// attrs[85] as observer.
		attrs[86].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5257, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[86].setObserver(attrs[85]);
		attrs[87].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5257, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[87].setObserver(attrs[85]);

		// Whole-number attribute keyed by attrs[90], with the same lookup and restriction as
		// attrs[76].
		attrs[89].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[90]))));
		attrs[89].Decimals = 0;
		attr = attrs[89];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[89])),
						new ExprLtDouble(new VariableAttr(attrs[89]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[89]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[89], ValueNothing.valueNothing, false)
			}));

		// Unlike attrs[76], this attribute has two observers: the sum attrs[167] and a selection
		// into component 12 at 40.
		attrs[89].setObserver(new AttrRef[] { attrs[167], new AttrRefWithSelection(12, 40, 2, 7) });
		attrs[90].setExpr(ValueNothing.valueNothing);
		// Companion key for attrs[89]; its selection into component 68 is at 46.
		attrs[90].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 46, 2, 7), attrs[89] });

		attrs[91].setExpr(new VariableAttr(attrs[15]));

		// Switched-to-Nothing variant keyed by attrs[95], following attrs[80].
		attrs[93].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[95])))
			));

		attrs[93].Decimals = 0;
		attr = attrs[93];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[93])),
						new ExprLtDouble(new VariableAttr(attrs[93]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[93]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[93], ValueNothing.valueNothing, false)
			}));

		// Two observers, as with attrs[89]: the sum attrs[169] and a selection into component 12,
		// here at 44.
		attrs[93].setObserver(new AttrRef[] { attrs[169], new AttrRefWithSelection(12, 44, 2, 7) });
		// Negation of the (1, 345) switch, paired with attrs[93].
		attrs[94].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		attrs[95].setExpr(ValueNothing.valueNothing);
		attrs[95].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 47, 2, 7), attrs[93] });

		attrs[96].setExpr(new VariableAttr(attrs[15]));

		// Switched text attribute whose sources attrs[99] and attrs[100] use Cache.c11.s5258.
		attrs[98].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[100]),
			new VariableAttr(attrs[99])
			)
			);

		attr = attrs[98];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[98]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[100], new VariableAttr(attrs[98]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[99], new VariableAttr(attrs[98]), false) })
				),
				new ActionAssign(attrs[98], ValueInt.New(0), true)
			})
			);

		// Both sources share one argument list and both name attrs[98] as observer.
		attrs[99].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5258, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[99].setObserver(attrs[98]);
		attrs[100].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5258, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[100].setObserver(attrs[98]);

		// Keyed by attrs[103]; the third term of the sum attrs[167].
		attrs[102].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[103]))));
		attrs[102].Decimals = 0;
		attr = attrs[102];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[102])),
						new ExprLtDouble(new VariableAttr(attrs[102]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[102]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[102], ValueNothing.valueNothing, false)
			}));

		// A single observer, the sum attrs[167], like attrs[76].
		attrs[102].setObserver(attrs[167]);
		attrs[103].setExpr(ValueNothing.valueNothing);
		attrs[103].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 48, 2, 7), attrs[102] });

		attrs[104].setExpr(new VariableAttr(attrs[15]));

		// Keyed by attrs[108]; the third term of the sum attrs[169].
		attrs[106].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[108])))
			));

		attrs[106].Decimals = 0;
		attr = attrs[106];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[106])),
						new ExprLtDouble(new VariableAttr(attrs[106]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[106]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[106], ValueNothing.valueNothing, false)
			}));

		// A single observer, the sum attrs[169], like attrs[80].
		attrs[106].setObserver(attrs[169]);
		attrs[107].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		attrs[108].setExpr(ValueNothing.valueNothing);
		attrs[108].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 49, 2, 7), attrs[106] });

		attrs[109].setExpr(new VariableAttr(attrs[15]));

		// Switched text attribute whose sources attrs[112] and attrs[113] use Cache.c11.s5259.
		attrs[111].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[113]),
			new VariableAttr(attrs[112])
			)
			);

		attr = attrs[111];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[111]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[113], new VariableAttr(attrs[111]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[112], new VariableAttr(attrs[111]), false) })
				),
				new ActionAssign(attrs[111], ValueInt.New(0), true)
			})
			);

		// Identical GetDfnText sources, each naming attrs[111] as observer.
		attrs[112].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5259, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[112].setObserver(attrs[111]);
		attrs[113].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5259, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[113].setObserver(attrs[111]);

		// Keyed by attrs[116]; the last term of attrs[167].
		attrs[115].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[116]))));
		attrs[115].Decimals = 0;
		attr = attrs[115];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[115])),
						new ExprLtDouble(new VariableAttr(attrs[115]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[115]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[115], ValueNothing.valueNothing, false)
			}));

		// Observer is the sum attrs[167].
		attrs[115].setObserver(attrs[167]);
		attrs[116].setExpr(ValueNothing.valueNothing);
		attrs[116].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 50, 2, 7), attrs[115] });

		attrs[117].setExpr(new VariableAttr(attrs[15]));

		// Keyed by attrs[121]; the last term of attrs[169].
		attrs[119].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[121])))
			));

		attrs[119].Decimals = 0;
		attr = attrs[119];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[119])),
						new ExprLtDouble(new VariableAttr(attrs[119]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[119]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[119], ValueNothing.valueNothing, false)
			}));

		attrs[119].setObserver(attrs[169]);
		attrs[120].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		attrs[121].setExpr(ValueNothing.valueNothing);
		attrs[121].setObserver(new AttrRef[] { new AttrRefWithSelection(68, 51, 2, 7), attrs[119] });

		attrs[122].setExpr(new VariableAttr(attrs[15]));

		// Switched text attribute whose sources attrs[125] and attrs[126] use Cache.c11.s5260;
		// attrs[177] further down uses the same string.
		attrs[124].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[126]),
			new VariableAttr(attrs[125])
			)
			);

		attr = attrs[124];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[124]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[126], new VariableAttr(attrs[124]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[125], new VariableAttr(attrs[124]), false) })
				),
				new ActionAssign(attrs[124], ValueInt.New(0), true)
			})
			);

		// Identical GetDfnText sources, each naming attrs[124] as observer.
		attrs[125].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5260, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[125].setObserver(attrs[124]);
		attrs[126].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5260, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[126].setObserver(attrs[124]);

		// Keyed by attrs[129]. This attribute is not part of attrs[167] or attrs[169]; its
		// observer is attrs[267].
		attrs[128].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[129]))));
		attrs[128].Decimals = 0;
		attr = attrs[128];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[128])),
						new ExprLtDouble(new VariableAttr(attrs[128]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[128]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[128], ValueNothing.valueNothing, false)
			}));

		// attrs[128], attrs[141] and attrs[154] name attrs[267] as observer, and attrs[132],
		// attrs[145] and attrs[158] name attrs[269].
		attrs[128].setObserver(attrs[267]);
		attrs[129].setExpr(ValueNothing.valueNothing);
		// From here on, the companion observer list puts the value attribute first and adds a
		// third entry from attrs[25] upward: attrs[25] here, then attrs[26], attrs[27] and so on
		// through attrs[30] at attrs[160].
		attrs[129].setObserver(new AttrRef[] { attrs[128], new AttrRefWithSelection(68, 52, 2, 7), attrs[25] });

		attrs[130].setExpr(new VariableAttr(attrs[15]));

		// Switched-to-Nothing variant keyed by attrs[134].
		attrs[132].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[134])))
			));

		attrs[132].Decimals = 0;
		attr = attrs[132];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[132])),
						new ExprLtDouble(new VariableAttr(attrs[132]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[132]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[132], ValueNothing.valueNothing, false)
			}));

		// Observer is attrs[269] rather than a sum computed in this method.
		attrs[132].setObserver(attrs[269]);
		attrs[133].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		attrs[134].setExpr(ValueNothing.valueNothing);
		// Observers: attrs[132], the selection (68, 53, 2, 7) and attrs[26].
		attrs[134].setObserver(new AttrRef[] { attrs[132], new AttrRefWithSelection(68, 53, 2, 7), attrs[26] });

		attrs[135].setExpr(new VariableAttr(attrs[15]));

		// Switched text attribute whose sources use Cache.c11.s5261; attrs[181] further down uses
		// the same string.
		attrs[137].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[139]),
			new VariableAttr(attrs[138])
			)
			);

		attr = attrs[137];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[137]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[139], new VariableAttr(attrs[137]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[138], new VariableAttr(attrs[137]), false) })
				),
				new ActionAssign(attrs[137], ValueInt.New(0), true)
			})
			);

		// Identical GetDfnText sources, each naming attrs[137] as observer.
		attrs[138].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5261, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[138].setObserver(attrs[137]);
		attrs[139].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5261, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[139].setObserver(attrs[137]);

		// Keyed by attrs[142]; observer attrs[267].
		attrs[141].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[142]))));
		attrs[141].Decimals = 0;
		attr = attrs[141];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[141])),
						new ExprLtDouble(new VariableAttr(attrs[141]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[141]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[141], ValueNothing.valueNothing, false)
			}));

		// The second of the three attributes observed by attrs[267].
		attrs[141].setObserver(attrs[267]);
		attrs[142].setExpr(ValueNothing.valueNothing);
		// Observers: attrs[141], the selection (68, 54, 2, 7) and attrs[27].
		attrs[142].setObserver(new AttrRef[] { attrs[141], new AttrRefWithSelection(68, 54, 2, 7), attrs[27] });

		attrs[143].setExpr(new VariableAttr(attrs[15]));

		// Switched-to-Nothing variant keyed by attrs[147], observed by attrs[269].
		attrs[145].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[147])))
			));

		attrs[145].Decimals = 0;
		attr = attrs[145];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[145])),
						new ExprLtDouble(new VariableAttr(attrs[145]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[145]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[145], ValueNothing.valueNothing, false)
			}));

		attrs[145].setObserver(attrs[269]);
		attrs[146].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		attrs[147].setExpr(ValueNothing.valueNothing);
		attrs[147].setObserver(new AttrRef[] { attrs[145], new AttrRefWithSelection(68, 55, 2, 7), attrs[28] });

		attrs[148].setExpr(new VariableAttr(attrs[15]));

		// Switched text attribute whose sources use Cache.c11.s5262; attrs[185] uses the same
		// string.
		attrs[150].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[152]),
			new VariableAttr(attrs[151])
			)
			);

		attr = attrs[150];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[150]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[152], new VariableAttr(attrs[150]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[151], new VariableAttr(attrs[150]), false) })
				),
				new ActionAssign(attrs[150], ValueInt.New(0), true)
			})
			);

		attrs[151].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5262, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[151].setObserver(attrs[150]);
		attrs[152].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5262, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[152].setObserver(attrs[150]);

		// Keyed by attrs[155]; the last of the attributes observed by attrs[267].
		attrs[154].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[155]))));
		attrs[154].Decimals = 0;
		attr = attrs[154];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[154])),
						new ExprLtDouble(new VariableAttr(attrs[154]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[154]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[154], ValueNothing.valueNothing, false)
			}));

		attrs[154].setObserver(attrs[267]);
		attrs[155].setExpr(ValueNothing.valueNothing);
		attrs[155].setObserver(new AttrRef[] { attrs[154], new AttrRefWithSelection(68, 56, 2, 7), attrs[29] });

		attrs[156].setExpr(new VariableAttr(attrs[15]));

		// Keyed by attrs[160]; the last of the attributes observed by attrs[269].
		attrs[158].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[160])))
			));

		attrs[158].Decimals = 0;
		attr = attrs[158];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[158])),
						new ExprLtDouble(new VariableAttr(attrs[158]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[158]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[158], ValueNothing.valueNothing, false)
			}));

		attrs[158].setObserver(attrs[269]);
		attrs[159].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		attrs[160].setExpr(ValueNothing.valueNothing);
		attrs[160].setObserver(new AttrRef[] { attrs[158], new AttrRefWithSelection(68, 57, 2, 7), attrs[30] });

		// Copy of attrs[15] following the companion key attrs[160].
		attrs[161].setExpr(new VariableAttr(attrs[15]));

		// attrs[163] and attrs[165] are both given the same constant, Cache.c7.s3412, with no
		// restriction or observer.
		attrs[163].setExpr(Cache.c7.s3412);

		attrs[165].setExpr(Cache.c7.s3412);

		// The sum nests as ((attrs[76] + attrs[89]) + attrs[102]) + attrs[115]. For example, 3, 2,
		// 0 and 5 give (5 + 0) + 5 = 10. Because each of the four terms lists attrs[167] as its
		// observer, a change to any one of them is linked back to this sum.
		attrs[167].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attrs[76]),
					new VariableAttr(attrs[89])
					),
				new VariableAttr(attrs[102])
				),
			new VariableAttr(attrs[115])
			));

		// Decimals 0 matches the four whole-number terms.
		attr = attrs[167];
		attr.Decimals = 0;
		// The sum is observed through a selection into component 46 at 4895.
		attr.setObserver(new AttrRefWithSelection(46, 4895, 2, 7));

		// Same nesting over the switched-to-Nothing attributes: ((attrs[80] + attrs[93]) +
		// attrs[106]) + attrs[119].
		attrs[169].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attrs[80]),
					new VariableAttr(attrs[93])
					),
				new VariableAttr(attrs[106])
				),
			new VariableAttr(attrs[119])
			));

		attr = attrs[169];
		attr.Decimals = 0;
		// Observed through a selection into component 46 at 5500.
		attr.setObserver(new AttrRefWithSelection(46, 5500, 2, 7));

		// Switched text attribute whose sources, unlike the earlier ones, are plain constants and
		// not GetDfnText calls.
		attrs[171].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[173]),
			new VariableAttr(attrs[172])
			));

		attr = attrs[171];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[171]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[173], new VariableAttr(attrs[171]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[172], new VariableAttr(attrs[171]), false) })
				),
				new ActionAssign(attrs[171], ValueInt.New(0), true)
			}));

		// attrs[172] and attrs[173] both hold Cache.c11.s5263 and both name attrs[171] as
		// observer.
		attrs[172].setExpr(Cache.c11.s5263);
		attrs[172].setObserver(attrs[171]);
		attrs[173].setExpr(Cache.c11.s5263);
		attrs[173].setObserver(attrs[171]);

		// A single constant, Cache.c11.s5264, with no switch and no restriction.
		attrs[175].setExpr(Cache.c11.s5264);

		// Switched text attribute whose sources reuse Cache.c11.s5260, the same string as
		// attrs[124]'s sources.
		attrs[177].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[179]),
			new VariableAttr(attrs[178])
			));

		attr = attrs[177];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[177]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[179], new VariableAttr(attrs[177]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[178], new VariableAttr(attrs[177]), false) })
				),
				new ActionAssign(attrs[177], ValueInt.New(0), true)
			}));

		// Same GetDfnText call as attrs[125] and attrs[126], but held in separate attributes under
		// attrs[177].
		attrs[178].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5260, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[178].setObserver(attrs[177]);
		attrs[179].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5260, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[179].setObserver(attrs[177]);

		// Switched text attribute whose sources reuse Cache.c11.s5261, as for attrs[137].
		attrs[181].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[183]),
			new VariableAttr(attrs[182])
			));

		attr = attrs[181];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[181]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[183], new VariableAttr(attrs[181]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[182], new VariableAttr(attrs[181]), false) })
				),
				new ActionAssign(attrs[181], ValueInt.New(0), true)
			}));

		attrs[182].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5261, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[182].setObserver(attrs[181]);
		attrs[183].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5261, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[183].setObserver(attrs[181]);

		// Switched text attribute whose sources reuse Cache.c11.s5262, as for attrs[150].
		attrs[185].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[187]),
			new VariableAttr(attrs[186])
			));

		attr = attrs[185];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[185]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[187], new VariableAttr(attrs[185]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[186], new VariableAttr(attrs[185]), false) })
				),
				new ActionAssign(attrs[185], ValueInt.New(0), true)
			}));

		attrs[186].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5262, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		// Each source names attrs[185] as observer, as in every other switched pair.
		attrs[186].setObserver(attrs[185]);
		attrs[187].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5262, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[187].setObserver(attrs[185]);

		// Switched text attribute whose sources use Cache.c11.s5265.
		attrs[189].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[191]),
			new VariableAttr(attrs[190])
			));

		attr = attrs[189];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[189]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[191], new VariableAttr(attrs[189]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[190], new VariableAttr(attrs[189]), false) })
				),
				new ActionAssign(attrs[189], ValueInt.New(0), true)
			}));

		// Identical GetDfnText sources, each naming attrs[189] as observer.
		attrs[190].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5265, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[190].setObserver(attrs[189]);
		attrs[191].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5265, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[191].setObserver(attrs[189]);

		// Switched text attribute whose sources use Cache.c11.s5266; it is the last of that shape
		// in this method.
		attrs[193].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attrs[195]),
			new VariableAttr(attrs[194])
			));

		attr = attrs[193];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attrs[193]))
				),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] { new ActionAssign(attrs[195], new VariableAttr(attrs[193]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attrs[194], new VariableAttr(attrs[193]), false) })
				),
				new ActionAssign(attrs[193], ValueInt.New(0), true)
			}));

		attrs[194].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5266, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[194].setObserver(attrs[193]);
		attrs[195].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5266, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562));
		attrs[195].setObserver(attrs[193]);

		// Whole-number attribute without the (1, 345) switch, keyed by attrs[198] and observed by
		// attrs[275]. attrs[201], attrs[205], attrs[209] and attrs[213] follow with the same
		// layout.
		attrs[197].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[198]))));
		attrs[197].Decimals = 0;
		attr = attrs[197];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[197])),
						new ExprLtDouble(new VariableAttr(attrs[197]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[197]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[197], ValueNothing.valueNothing, false)
			}));

		attrs[197].setObserver(attrs[275]);
		attrs[198].setExpr(ValueNothing.valueNothing);
		// The selection index (58) and the extra attribute (attrs[31]) now rise by two per block:
		// 60 with attrs[33], 62 with attrs[35], 64 with attrs[37], 66 with attrs[39]. The odd
		// values 59 and attrs[32] are used by attrs[219].
		attrs[198].setObserver(new AttrRef[] { attrs[197], new AttrRefWithSelection(68, 58, 2, 7), attrs[31] });

		// Copy of attrs[15] after the companion key attrs[198].
		attrs[199].setExpr(new VariableAttr(attrs[15]));

		// Keyed by attrs[202]; selection at 60, extra observer attrs[33].
		attrs[201].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[202]))));
		attrs[201].Decimals = 0;
		attr = attrs[201];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[201])),
						new ExprLtDouble(new VariableAttr(attrs[201]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[201]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[201], ValueNothing.valueNothing, false)
			}));

		attrs[201].setObserver(attrs[275]);
		attrs[202].setExpr(ValueNothing.valueNothing);
		// Observers: attrs[201], the selection (68, 60, 2, 7) and attrs[33].
		attrs[202].setObserver(new AttrRef[] { attrs[201], new AttrRefWithSelection(68, 60, 2, 7), attrs[33] });

		attrs[203].setExpr(new VariableAttr(attrs[15]));

		// Keyed by attrs[206]; selection at 62, extra observer attrs[35].
		attrs[205].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[206]))));
		attrs[205].Decimals = 0;
		attr = attrs[205];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[205])),
						new ExprLtDouble(new VariableAttr(attrs[205]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[205]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[205], ValueNothing.valueNothing, false)
			}));

		attrs[205].setObserver(attrs[275]);
		attrs[206].setExpr(ValueNothing.valueNothing);
		attrs[206].setObserver(new AttrRef[] { attrs[205], new AttrRefWithSelection(68, 62, 2, 7), attrs[35] });

		attrs[207].setExpr(new VariableAttr(attrs[15]));

		// Keyed by attrs[210]; selection at 64, extra observer attrs[37].
		attrs[209].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[210]))));
		attrs[209].Decimals = 0;
		attr = attrs[209];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[209])),
						new ExprLtDouble(new VariableAttr(attrs[209]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[209]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[209], ValueNothing.valueNothing, false)
			}));

		attrs[209].setObserver(attrs[275]);
		attrs[210].setExpr(ValueNothing.valueNothing);
		attrs[210].setObserver(new AttrRef[] { attrs[209], new AttrRefWithSelection(68, 64, 2, 7), attrs[37] });

		attrs[211].setExpr(new VariableAttr(attrs[15]));

		// Keyed by attrs[214]; selection at 66, extra observer attrs[39]. It is the fifth
		// attribute observed by attrs[275].
		attrs[213].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[214]))));
		attrs[213].Decimals = 0;
		attr = attrs[213];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[213])),
						new ExprLtDouble(new VariableAttr(attrs[213]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[213]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[213], ValueNothing.valueNothing, false)
			}));

		attrs[213].setObserver(attrs[275]);
		attrs[214].setExpr(ValueNothing.valueNothing);
		attrs[214].setObserver(new AttrRef[] { attrs[213], new AttrRefWithSelection(68, 66, 2, 7), attrs[39] });

		attrs[215].setExpr(new VariableAttr(attrs[15]));

		// Switched-to-Nothing variant keyed by attrs[219]; attrs[218] just below negates the same
		// switch.
		attrs[217].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[219])))
			));

		attrs[217].Decimals = 0;
		attr = attrs[217];

		attr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attrs[217])),
						new ExprLtDouble(new VariableAttr(attrs[217]), ValueInt.valueInt0)
					),
					new ExprIsLocked(new VariableAttr(attrs[217]))
				),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 },
					Cache.c1.ta236
					),
				new ActionAssign(attrs[217], ValueNothing.valueNothing, false)
			}));

		// The only attribute here observed by attrs[277].
		attrs[217].setObserver(attrs[277]);
		attrs[218].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));

		attrs[219].setExpr(ValueNothing.valueNothing);
		// Uses selection index 59 and attrs[32], the odd values that the attrs[197]–attrs[213] run
		// steps over.
		attrs[219].setObserver(new AttrRef[] { attrs[217], new AttrRefWithSelection(68, 59, 2, 7), attrs[32] });

		// Continues the configuration in anothermethod1, after every attribute set here has its
		// expression, restriction and observers.
		anothermethod1();
	}
}
