/*
 * Builds the formula graph for this page. buildRef fills slots of formRoot.attr with one of three
 * kinds of expression: fixed values, reads from other numbered sections through AttrRefWithIndex,
 * or arithmetic and conditional expression trees. It also attaches observer lists and restrictions
 * to those slots. The steps run in a fixed order: the sub-node hash, the base wiring (once), every
 * sub-node's own buildRef, this page's attributes, and finally anothermethod0. Where the
 * expressions can be seen, an attribute's observer list names the attributes whose expressions
 * read it: a[98] lists a[161], which multiplies a[98] by a[242]. Restrictions pair a condition
 * with actions; the actions call the external Msg function, and most of them then assign a new
 * value to the attribute.
 */
using LandaRio.Delf.Base;

public partial class Page__BENRA__sid1 : Page
{
/// <summary>
/// Wires every expression, observer and restriction of this page in one pass. Each index into a
/// must exist in formRoot.attr. The highest one read is a[440], so the array needs at least 441
/// entries; otherwise the first access past its end throws IndexOutOfRangeException and the
/// remaining slots stay unwired.
/// </summary>
public override void buildRef()
{
    // a is a local alias of formRoot.attr, so each setExpr, setObserver, setRestriction and
    // Decimals assignment below acts on the attribute objects that formRoot holds.
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    // initSubNodeHash runs on every call, ahead of both the guarded base call and the sub-node
    // loop.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method does not set that
    // flag itself.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    // Each entry in subNode gets its own buildRef before this page's attributes receive
    // expressions. An empty array skips the loop. A null subNode throws NullReferenceException at
    // subNode.Length.
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

    // Fixed values: a[25] and a[30] get 1, a[26] gets 2, and a[27] to a[29] get ValueNothing.
    // a[31] gets an ExprList built from an empty Expr array.
    a[25].setExpr(1);
    a[26].setExpr(2);
    a[27].setExpr(ValueNothing.valueNothing);
    a[28].setExpr(ValueNothing.valueNothing);
    a[29].setExpr(ValueNothing.valueNothing);
    a[30].setExpr(1);
    a[31].setExpr(new ExprList(new Expr[]
    {}));
    // a[32] through a[46] each read AttrRefWithIndex(150, n, 7, valueInt1), with n rising by one
    // per slot: a[32] reads 55, a[40] reads 63 and a[46] reads 69. The sequence resumes after
    // a[47], so a[48] reads 70 and a[49] reads 71.
    a[32].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 55, 7, ValueInt.valueInt1)));
    // Observers are passed either as an AttrRef array or as a single attribute. Here the array
    // holds one entry, so a[32] names only a[384].
    a[32].
        setObserver(new AttrRef[]{a[384]});
    a[33].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 56, 7, ValueInt.valueInt1)));
    a[33].
        setObserver(new AttrRef[]{a[386]});
    // From here the single-attribute form is used; a[34] to a[43] each name one different
    // observer, a[320] through a[348].
    a[34].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 57, 7, ValueInt.valueInt1)));
    a[34].
        setObserver(a[320]);
    a[35].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 58, 7, ValueInt.valueInt1)));
    a[35].
        setObserver(a[322]);
    // a[44] passes a[302] inside an array and a[45] passes a[302] directly, so both forms appear
    // with the same single observer.
    a[36].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 59, 7, ValueInt.valueInt1)));
    a[36].
        setObserver(a[326]);
    a[37].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 60, 7, ValueInt.valueInt1)));
    a[37].
        setObserver(a[330]);
    a[38].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 61, 7, ValueInt.valueInt1)));
    a[38].
        setObserver(a[332]);
    a[39].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 62, 7, ValueInt.valueInt1)));
    a[39].
        setObserver(a[334]);
    a[40].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 63, 7, ValueInt.valueInt1)));
    a[40].
        setObserver(a[340]);
    a[41].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 64, 7, ValueInt.valueInt1)));
    a[41].
        setObserver(a[342]);
    a[42].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 65, 7, ValueInt.valueInt1)));
    a[42].
        setObserver(a[346]);
    a[43].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 66, 7, ValueInt.valueInt1)));
    a[43].
        setObserver(a[348]);
    a[44].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 67, 7, ValueInt.valueInt1)));
    a[44].
        setObserver(new AttrRef[]{a[302]});
    a[45].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 68, 7, ValueInt.valueInt1)));
    a[45].
        setObserver(a[302]);
    // a[46] gets an expression but no observer list. The same holds for a[49] to a[52].
    a[46].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 69, 7, ValueInt.valueInt1)));
    // a[47] and a[50] to a[52] read first argument 3 instead of 150, at indices 121, 122, 123 and
    // 124 in that order.
    a[47].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(3, 121, 7, ValueInt.valueInt1)));
    a[47].
        setObserver(a[310]);
    a[48].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 70, 7, ValueInt.valueInt1)));
    a[48].
        setObserver(a[394]);
    a[49].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 71, 7, ValueInt.valueInt1)));
    a[50].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(3, 122, 7, ValueInt.valueInt1)));
    a[51].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(3, 123, 7, ValueInt.valueInt1)));
    a[52].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(3, 124, 7, ValueInt.valueInt1)));
    a[53].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 72, 7, ValueInt.valueInt1)));
    // a[53] through a[58] read section-150 indices 72 to 77, and all six name a[406] as their
    // observer, mixing the array and single forms.
    a[53].
        setObserver(a[406]);
    a[54].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 73, 7, ValueInt.valueInt1)));
    a[54].
        setObserver(a[406]);
    a[55].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 74, 7, ValueInt.valueInt1)));
    a[55].
        setObserver(a[406]);
    a[56].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 75, 7, ValueInt.valueInt1)));
    a[56].
        setObserver(new AttrRef[]{a[406]});
    a[57].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 76, 7, ValueInt.valueInt1)));
    a[57].
        setObserver(a[406]);
    a[58].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(150, 77, 7, ValueInt.valueInt1)));
    a[58].
        setObserver(a[406]);
    // a[59] and a[60] read first argument 5 at indices 77 and 78, and name a[252] and a[262]
    // respectively.
    a[59].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(5, 77, 7, ValueInt.valueInt1)));
    a[59].
        setObserver(new AttrRef[]{a[252]});
    a[60].setExpr(
        new VariableAttr(
            new AttrRefWithIndex(5, 78, 7, ValueInt.valueInt1)));
    a[60].
        setObserver(new AttrRef[]{a[262]});
    // Every slot from a[61] to a[119] gets ValueNothing as its expression. Most of them name one
    // observer that reads them below: a[61] feeds the date fallback a[125], a[66] feeds a[194],
    // and a[98] to a[101] feed the products a[161], a[163], a[169] and a[173].
    a[61].
        setExpr(ValueNothing.valueNothing);
    a[61].
        setObserver(new AttrRef[]{a[125]});
    a[62].
        setExpr(ValueNothing.valueNothing);
    a[62].
        setObserver(new AttrRef[]{a[270]});
    a[63].
        setExpr(ValueNothing.valueNothing);
    a[63].
        setObserver(a[292]);
    a[64].
        setExpr(ValueNothing.valueNothing);
    a[64].
        setObserver(a[336]);
    a[65].
        setExpr(ValueNothing.valueNothing);
    a[65].
        setObserver(a[424]);
    a[66].
        setExpr(ValueNothing.valueNothing);
    a[66].
        setObserver(a[194]);
    a[67].
        setExpr(ValueNothing.valueNothing);
    a[67].
        setObserver(a[238]);
    a[68].
        setExpr(ValueNothing.valueNothing);
    a[68].
        setObserver(a[264]);
    a[69].
        setExpr(ValueNothing.valueNothing);
    a[69].
        setObserver(a[274]);
    a[70].
        setExpr(ValueNothing.valueNothing);
    a[70].
        setObserver(a[278]);
    a[71].
        setExpr(ValueNothing.valueNothing);
    a[71].
        setObserver(a[286]);
    a[72].
        setExpr(ValueNothing.valueNothing);
    a[72].
        setObserver(a[290]);
    a[73].
        setExpr(ValueNothing.valueNothing);
    a[73].
        setObserver(new AttrRef[]{a[300]});
    a[74].
        setExpr(ValueNothing.valueNothing);
    a[74].
        setObserver(a[300]);
    // a[75] has no observer list. The same holds for a[78] to a[81], a[104], a[107] to a[110] and
    // a[119].
    a[75].
        setExpr(ValueNothing.valueNothing);
    a[76].
        setExpr(ValueNothing.valueNothing);
    a[76].
        setObserver(a[308]);
    a[77].
        setExpr(ValueNothing.valueNothing);
    a[77].
        setObserver(a[306]);
    a[78].
        setExpr(ValueNothing.valueNothing);
    a[79].
        setExpr(ValueNothing.valueNothing);
    a[80].
        setExpr(ValueNothing.valueNothing);
    a[81].
        setExpr(ValueNothing.valueNothing);
    // a[82] to a[87] all name a[318] as their single observer.
    a[82].
        setExpr(ValueNothing.valueNothing);
    a[82].
        setObserver(a[318]);
    a[83].
        setExpr(ValueNothing.valueNothing);
    a[83].
        setObserver(a[318]);
    a[84].
        setExpr(ValueNothing.valueNothing);
    a[84].
        setObserver(a[318]);
    a[85].
        setExpr(ValueNothing.valueNothing);
    a[85].
        setObserver(new AttrRef[]{a[318]});
    a[86].
        setExpr(ValueNothing.valueNothing);
    a[86].
        setObserver(a[318]);
    a[87].
        setExpr(ValueNothing.valueNothing);
    a[87].
        setObserver(a[318]);
    a[88].
        setExpr(ValueNothing.valueNothing);
    a[88].
        setObserver(new AttrRef[]{a[248]});
    a[89].
        setExpr(ValueNothing.valueNothing);
    a[89].
        setObserver(new AttrRef[]{a[256]});
    // a[90] and a[91] name a[224] and a[226], the two date slots that fall back to a Cache.c5
    // value when these are empty.
    a[90].
        setExpr(ValueNothing.valueNothing);
    a[90].
        setObserver(new AttrRef[]{a[224]});
    a[91].
        setExpr(ValueNothing.valueNothing);
    a[91].
        setObserver(new AttrRef[]{a[226]});
    a[92].
        setExpr(ValueNothing.valueNothing);
    a[92].
        setObserver(a[316]);
    a[93].
        setExpr(ValueNothing.valueNothing);
    a[93].
        setObserver(a[388]);
    a[94].
        setExpr(ValueNothing.valueNothing);
    a[94].
        setObserver(a[392]);
    a[95].
        setExpr(ValueNothing.valueNothing);
    a[95].
        setObserver(a[398]);
    a[96].
        setExpr(ValueNothing.valueNothing);
    a[96].
        setObserver(a[400]);
    a[97].
        setExpr(ValueNothing.valueNothing);
    a[97].
        setObserver(a[404]);
    a[98].
        setExpr(ValueNothing.valueNothing);
    // a[98] to a[101] name the products that multiply them by a[242]: a[161], a[163], a[169] and
    // a[173] respectively.
    a[98].
        setObserver(a[161]);
    a[99].
        setExpr(ValueNothing.valueNothing);
    a[99].
        setObserver(a[163]);
    a[100].
        setExpr(ValueNothing.valueNothing);
    a[100].
        setObserver(a[169]);
    a[101].
        setExpr(ValueNothing.valueNothing);
    a[101].
        setObserver(a[173]);
    // a[102] and a[103] both name a[234] as their observer.
    a[102].
        setExpr(ValueNothing.valueNothing);
    a[102].
        setObserver(new AttrRef[]{a[234]});
    a[103].
        setExpr(ValueNothing.valueNothing);
    a[103].
        setObserver(new AttrRef[]{a[234]});
    a[104].
        setExpr(ValueNothing.valueNothing);
    a[105].
        setExpr(ValueNothing.valueNothing);
    a[105].
        setObserver(a[236]);
    a[106].
        setExpr(ValueNothing.valueNothing);
    a[106].
        setObserver(a[228]);
    a[107].
        setExpr(ValueNothing.valueNothing);
    a[108].
        setExpr(ValueNothing.valueNothing);
    a[109].
        setExpr(ValueNothing.valueNothing);
    a[110].
        setExpr(ValueNothing.valueNothing);
    a[111].
        setExpr(ValueNothing.valueNothing);
    // a[111] to a[116] all name a[230], whose first local binding is exactly the sum of these six
    // values.
    a[111].
        setObserver(a[230]);
    a[112].
        setExpr(ValueNothing.valueNothing);
    a[112].
        setObserver(a[230]);
    a[113].
        setExpr(ValueNothing.valueNothing);
    a[113].
        setObserver(a[230]);
    a[114].
        setExpr(ValueNothing.valueNothing);
    a[114].
        setObserver(new AttrRef[]{a[230]});
    a[115].
        setExpr(ValueNothing.valueNothing);
    a[115].
        setObserver(a[230]);
    a[116].
        setExpr(ValueNothing.valueNothing);
    a[116].
        setObserver(a[230]);
    a[117].
        setExpr(ValueNothing.valueNothing);
    a[117].
        setObserver(new AttrRef[]{a[250]});
    a[118].
        setExpr(ValueNothing.valueNothing);
    a[118].
        setObserver(new AttrRef[]{a[260]});
    a[119].
        setExpr(ValueNothing.valueNothing);
	// a[125] takes a[61] when ExprAnythingIn finds a value there, and otherwise falls back to
	// Cache.c5.f2123. a[61] names a[125] as its observer, which matches this read.
	a[125].setExpr(
		new ExprIf(
			new ExprAnythingIn(new VariableAttr(a[61])),
			new VariableAttr(a[61]),
			Cache.c5.f2123));
	// The condition is an AND of two parts: a[125] must hold something, and the external DateOk
	// must return false for it. When both hold, Msg is called with s26, s27 and s28, and then
	// a[125] is assigned ValueNothing. An empty a[125] fails the second operand, so an empty field
	// does not raise this message.
	a[125].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(a[125])},
						Cache.c1.ta25)),
				new ExprAnythingIn(new VariableAttr(a[125]))),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
						Cache.c1.ta29),
					new ActionAssign(
						a[125],
						ValueNothing.valueNothing,
						false)}));
	// The ExprIf guard a[380] > 0 keeps the division away from a zero or negative divisor; in that
	// case the result is ValueNothing. Example: a[424] = 500 and a[380] = 2000 give 500 / 2000 =
	// 0.25. Multiplying by the unary minus of 1 gives -0.25, which is kept to four decimals.
	a[127].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[380]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[424]),
					new VariableAttr(a[380])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[127].Decimals=4;
	// Ratio restrictions use the constant ValueInt.New(0) as their condition, not an expression
	// over the attribute. Their action list calls Msg with s52, s53 and valueString0, then assigns
	// Cache.c1.f51 to the attribute. Every ExprIf-guarded ratio below repeats this shape with its
	// own attribute in the ActionAssign.
	a[127].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[127],
						Cache.c1.f51,
						false)}));
	// a[129] starts from the fixed Cache.c1.f403. Unlike the ratio slots, its restriction tests
	// the value itself. When a[129] holds something greater than Cache.c1.f51, Msg is shown and
	// a[129] is assigned Cache.c1.f51. A value equal to that bound does not trigger the action.
	a[129].setExpr(Cache.c1.f403);
	a[129].Decimals=4;
	a[129].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(a[129])),
				new ExprGtDouble(
					new VariableAttr(a[129]),
					Cache.c1.f51)),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[129],
						Cache.c1.f51,
						false)}));
	// The ratios a[131] to a[153] (except a[149]) and a[179] each divide their own numerator by
	// a[414] under the guard a[414] > 0. Those built with the unary-minus factor come out negated:
	// a[131], a[137], a[139], a[145], a[151] and a[153]. Example: a[416] = -300 and a[414] = 1200
	// give -0.25, times -1, so a[131] = 0.25.
	a[131].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[416]),
					new VariableAttr(a[414])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[131].Decimals=4;
	a[131].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[131],
						Cache.c1.f51,
						false)}));
	// a[133] keeps the quotient's sign: a[418] = 600 over a[414] = 1200 gives 0.5. a[135], a[141],
	// a[143], a[147] and a[179] follow the same unnegated form with their own numerators.
	a[133].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[418]),
				new VariableAttr(a[414])),
			ValueNothing.valueNothing));
	a[133].Decimals=4;
	a[133].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[133],
						Cache.c1.f51,
						false)}));
	a[135].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[420]),
				new VariableAttr(a[414])),
			ValueNothing.valueNothing));
	a[135].Decimals=4;
	a[135].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[135],
						Cache.c1.f51,
						false)}));
	// a[137] negates a[422] / a[414]. With a[422] = 240 and a[414] = 1200 the result is -0.2.
	a[137].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[422]),
					new VariableAttr(a[414])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[137].Decimals=4;
	a[137].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[137],
						Cache.c1.f51,
						false)}));
	a[139].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[426]),
					new VariableAttr(a[414])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[139].Decimals=4;
	a[139].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[139],
						Cache.c1.f51,
						false)}));
	a[141].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[428]),
				new VariableAttr(a[414])),
			ValueNothing.valueNothing));
	a[141].Decimals=4;
	a[141].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[141],
						Cache.c1.f51,
						false)}));
	a[143].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[430]),
				new VariableAttr(a[414])),
			ValueNothing.valueNothing));
	a[143].Decimals=4;
	a[143].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[143],
						Cache.c1.f51,
						false)}));
	a[145].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[432]),
					new VariableAttr(a[414])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[145].Decimals=4;
	a[145].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[145],
						Cache.c1.f51,
						false)}));
	a[147].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[434]),
				new VariableAttr(a[414])),
			ValueNothing.valueNothing));
	a[147].Decimals=4;
	a[147].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[147],
						Cache.c1.f51,
						false)}));
	// a[149] is the plain difference a[380] minus a[424], kept to whole units. With a[380] = 2000
	// and a[424] = 500 it is 1500. It names a[268] and a[171] as observers, and a[171] divides it
	// back by a[380].
	a[149].
		setExpr(
		new ExprSubDouble(
			new VariableAttr(a[380]),
			new VariableAttr(a[424])));
	a[149].Decimals=0;
	a[149].
		setObserver(new AttrRef[]{a[268], a[171]});
	a[151].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[436]),
					new VariableAttr(a[414])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[151].Decimals=4;
	a[151].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[151],
						Cache.c1.f51,
						false)}));
	a[153].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[438]),
					new VariableAttr(a[414])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[153].Decimals=4;
	a[153].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[153],
						Cache.c1.f51,
						false)}));
	// a[155] and a[157] read section 1 at indices 66 and 67 directly, with no fallback value.
	// Their restriction is the same DateOk check used on a[125]: a value that DateOk rejects
	// raises Msg and is cleared to ValueNothing.
	a[155].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
	a[155].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(a[155])},
						Cache.c1.ta25)),
				new ExprAnythingIn(new VariableAttr(a[155]))),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
						Cache.c1.ta29),
					new ActionAssign(
						a[155],
						ValueNothing.valueNothing,
						false)}));
	a[157].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
	a[157].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(a[157])},
						Cache.c1.ta25)),
				new ExprAnythingIn(new VariableAttr(a[157]))),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
						Cache.c1.ta29),
					new ActionAssign(
						a[157],
						ValueNothing.valueNothing,
						false)}));
	// a[159] is a[396] + a[398] - a[400] - a[404], kept to whole units; for example 1000 + 200 -
	// 50 - 30 = 1120. a[95], a[96] and a[97] name a[398], a[400] and a[404] as observers. a[159]
	// in turn names a[210] and a[167], which both read it.
	a[159].
		setExpr(
		new ExprSubDouble(
			new ExprSubDouble(
				new ExprAddDouble(
					new VariableAttr(a[396]),
					new VariableAttr(a[398])),
				new VariableAttr(a[400])),
			new VariableAttr(a[404])));
	a[159].Decimals=0;
	a[159].
		setObserver(new AttrRef[]{a[210], a[167]});
	// a[161], a[163], a[169] and a[173] multiply a[98], a[99], a[100] and a[101] by the common
	// factor a[242]. With a[98] = 3 and a[242] = 100, a[161] = 300. Each one's observer list names
	// the ratio that divides it by a[390] and the running total that adds or subtracts it.
	a[161].
		setExpr(
		new ExprMulDouble(
			new VariableAttr(a[98]),
			new VariableAttr(a[242])));
	a[161].Decimals=0;
	a[161].
		setObserver(new AttrRef[]{a[212], a[167]});
	a[163].
		setExpr(
		new ExprMulDouble(
			new VariableAttr(a[99]),
			new VariableAttr(a[242])));
	a[163].Decimals=0;
	a[163].
		setObserver(new AttrRef[]{a[214], a[167]});
	// a[165] multiplies the section-150 value at index 202 by a[242] and, unlike its neighbours,
	// gets no observer list here.
	a[165].
		setExpr(
		new ExprMulDouble(
			new VariableAttr(
				new AttrRefWithIndex(150, 202, 7, ValueInt.valueInt1)),
			new VariableAttr(a[242])));
	a[165].Decimals=0;
	// a[167] = a[159] + a[161] - a[163]. With a[159] = 1120, a[161] = 300 and a[163] = 120, it is
	// 1300, kept to whole units.
	a[167].
		setExpr(
		new ExprSubDouble(
			new ExprAddDouble(
				new VariableAttr(a[159]),
				new VariableAttr(a[161])),
			new VariableAttr(a[163])));
	a[167].Decimals=0;
	a[167].
		setObserver(new AttrRef[]{a[218], a[175]});
	a[169].
		setExpr(
		new ExprMulDouble(
			new VariableAttr(a[100]),
			new VariableAttr(a[242])));
	a[169].Decimals=0;
	a[169].
		setObserver(new AttrRef[]{a[220], a[175]});
	// a[171] divides a[149] by a[380]. In the example, 1500 / 2000 = 0.75. Since a[149] = a[380] -
	// a[424], a[171] minus a[127] equals exactly 1 whenever a[380] > 0, before the four-decimal
	// rounding: 0.75 - (-0.25) = 1.
	a[171].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[380]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[149]),
				new VariableAttr(a[380])),
			ValueNothing.valueNothing));
	a[171].Decimals=4;
	a[171].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[171],
						Cache.c1.f51,
						false)}));
	a[173].
		setExpr(
		new ExprMulDouble(
			new VariableAttr(a[101]),
			new VariableAttr(a[242])));
	a[173].Decimals=0;
	a[173].
		setObserver(new AttrRef[]{a[222], a[175]});
	// a[175] subtracts a[169] and a[173] from a[167]. With 1300, 100 and 200, it is 1000. a[175]
	// names a[232] as its observer.
	a[175].
		setExpr(
		new ExprSubDouble(
			new ExprSubDouble(
				new VariableAttr(a[167]),
				new VariableAttr(a[169])),
			new VariableAttr(a[173])));
	a[175].Decimals=0;
	a[175].
		setObserver(a[232]);
	// a[177] binds two locals, then calls FunUserDef.SlutligSkattBK_31 with one 28-position
	// ExprTuple. The first binding adds six section-150 values at indices 484, 492, 249, 256, 261
	// and 266. The second binding picks Cache.c1.f57 if section-150 index 476 or (1,86) is set.
	// Otherwise it picks f55 if (1,94) and (1,95) are both set, or if (1,94) is not set and either
	// (1,98) or (1,97) is. Failing those, it picks f50 if (1,96) is set, else f58. Trace: with
	// only (1,94) and (1,96) set, the result is f50.
	a[177].
		setExpr(
		new ExprLocBind(
			new LocBind[]{
					new LocBind(
						0,
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(
												new AttrRefWithIndex(
													150,
													484,
													7,
													ValueInt.valueInt1)),
											new VariableAttr(
												new AttrRefWithIndex(
													150,
													492,
													7,
													ValueInt.valueInt1))),
										new VariableAttr(
											new AttrRefWithIndex(
												150,
												249,
												7,
												ValueInt.valueInt1))),
									new VariableAttr(
										new AttrRefWithIndex(
											150,
											256,
											7,
											ValueInt.valueInt1))),
								new VariableAttr(
									new AttrRefWithIndex(
										150,
										261,
										7,
										ValueInt.valueInt1))),
							new VariableAttr(
								new AttrRefWithIndex(
									150,
									266,
									7,
									ValueInt.valueInt1)))),
					new LocBind(
						0,
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(
									new AttrRefWithIndex(
										150,
										476,
										7,
										ValueInt.valueInt1)),
								new VariableAttr(
									new AttrRefWithIndex(
										1,
										86,
										7,
										ValueInt.valueInt1))),
							Cache.c1.f57,
							new ExprIf(
								new ExprOrBool(
									new ExprAndBool(
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												94,
												7,
												ValueInt.valueInt1)),
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												95,
												7,
												ValueInt.valueInt1))),
									new ExprAndBool(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(
													1,
													94,
													7,
													ValueInt.valueInt1))),
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												98,
												7,
												ValueInt.valueInt1)))),
								Cache.c1.f55,
								new ExprIf(
									new ExprAndBool(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(
													1,
													94,
													7,
													ValueInt.valueInt1))),
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												97,
												7,
												ValueInt.valueInt1))),
									Cache.c1.f55,
									new ExprIf(
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												96,
												7,
												ValueInt.valueInt1)),
										Cache.c1.f50,
										Cache.c1.f58)))))},
			new ExprFun(
				FunUserDef.SlutligSkattBK_31,
				new Expr[]{
						new ExprTuple(
							new Expr[]{
									new VariableAttr(
										new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 83, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)),
									ValueNothing.valueNothing,
									ValueNothing.valueNothing,
									new ExprIf(
										new ExprGtDouble(
											new VariableAttr(
												new AttrRefWithIndex(150, 256, 7, ValueInt.valueInt1)),
											ValueInt.valueInt0),
										new ExprMulDouble(
											new VariableAttr(
												new AttrRefWithIndex(150, 256, 7, ValueInt.valueInt1)),
											new ExprUminusInt(ValueInt.valueInt1)),
										ValueNothing.valueNothing),
									new VariableAttr(
										new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)),
									new ExprIf(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1))),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									new ExprIf(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1))),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									ValueNothing.valueNothing,
									new ExprIf(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1))),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									new ExprIf(
										new VariableAttr(
											new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1)),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									ValueNothing.valueNothing,
									ValueNothing.valueNothing,
									ValueNothing.valueNothing,
									new VariableAttr(
										new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)),
									new ExprIf(
										new VariableAttr(
											new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)),
										Cache.c1.i368,
										new VariableAttr(
											new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1))),
									new VariableAttr(
										new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1))})})));
	// Tuple layout: positions 1 to 5 read section 1 at 57, 103, 83, 104 and 105. Position 8 is the
	// negated section-150 value at index 256 only when that value is above zero: 400 gives -400,
	// and 0 gives ValueNothing. Positions 11, 12 and 14 carry VariableLocal(0) minus
	// VariableLocal(0) times VariableLocal(1) when index 476 is not set; position 15 carries it
	// when 476 is set. With 1000 and 0.3 in the two locals, that term is 700. Position 20 is
	// Cache.c1.i368 when (1,78) is set, else (1,80). Positions 23 to 28 read six section-2 values.
	a[177].Decimals=0;
	// a[179] divides a[440] by a[414] without negation, and shares the ratio restriction shape.
	a[179].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[414]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[440]),
				new VariableAttr(a[414])),
			ValueNothing.valueNothing));
	a[179].Decimals=4;
	a[179].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[179],
						Cache.c1.f51,
						false)}));
	// a[181] reads section 1 at index 73. a[183] and a[186] get ValueNothing.
	a[181].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)));
	a[183].
		setExpr(ValueNothing.valueNothing);
	// a[184] is the ExprNot of section 1 at index 26, so it is set exactly when that value is not.
	a[184].setExpr(
		new ExprNot(
			new VariableAttr(
				new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	a[186].
		setExpr(ValueNothing.valueNothing);
	// a[188] reads section 1 at index 57, the same value placed first in the tuples of a[177] and
	// a[230].
	a[188].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
	// This restriction applies only when a[188] is locked and the external PnrOk rejects it. Its
	// single action is an ExprIf on the constant ValueInt.New(1). The first branch is an
	// ActionList calling Msg with s26, s31 and s32; the other branch is ActionList(Cache.c1.ea33).
	// Unlike the date and ratio checks, no ActionAssign changes a[188].
	a[188].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprIsLocked(new VariableAttr(a[188])),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(a[188])},
						Cache.c1.ta30))),
			new Expr[]{
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[]{
									new ExprExtFun(
										"Msg",
										Type.typeBool,
										new Expr[]{
												Cache.c1.s26,
												Cache.c1.s31,
												Cache.c1.s32},
										Cache.c1.ta29)}),
						new ActionList(Cache.c1.ea33))}));
    // a[190] gets ValueNothing and no observer list.
    a[190].
        setExpr(ValueNothing.valueNothing);
	// Most ratios from a[192] to a[222] divide by a[390] under the guard a[390] > 0. The
	// exceptions are a[198], a fixed value bounded like a[129], and a[216], which divides by
	// a[380]. The negated ones are a[200], a[206], a[208], a[214], a[220] and a[222]. Their
	// numerators a[400], a[404], a[163], a[169] and a[173] are the terms subtracted in a[159],
	// a[167] and a[175]; the sixth numerator is a[392].
	a[192].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[316]),
				new VariableAttr(a[390])),
			ValueNothing.valueNothing));
	a[192].Decimals=4;
	a[192].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[192],
						Cache.c1.f51,
						false)}));
	// a[194] multiplies a[66] by a[242], kept to whole units. It names a[268] and a[216], so
	// a[268] is named both here and by a[149].
	a[194].
		setExpr(
		new ExprMulDouble(
			new VariableAttr(a[66]),
			new VariableAttr(a[242])));
	a[194].Decimals=0;
	a[194].
		setObserver(new AttrRef[]{a[268], a[216]});
	a[196].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[388]),
				new VariableAttr(a[390])),
			ValueNothing.valueNothing));
	a[196].Decimals=4;
	a[196].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[196],
						Cache.c1.f51,
						false)}));
	// a[198] repeats the pattern of a[129]: the fixed start value Cache.c1.f403, four decimals,
	// and a reset to Cache.c1.f51 when its value rises above that bound.
	a[198].setExpr(Cache.c1.f403);
	a[198].Decimals=4;
	a[198].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(a[198])),
				new ExprGtDouble(
					new VariableAttr(a[198]),
					Cache.c1.f51)),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[198],
						Cache.c1.f51,
						false)}));
	// a[200] negates a[392] / a[390]. With a[392] = 70 and a[390] = 1400, it is -0.05.
	a[200].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[392]),
					new VariableAttr(a[390])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[200].Decimals=4;
	a[200].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[200],
						Cache.c1.f51,
						false)}));
	// a[202] and a[204] keep the sign of a[396] / a[390] and a[398] / a[390]; these two numerators
	// are the added terms of a[159].
	a[202].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[396]),
				new VariableAttr(a[390])),
			ValueNothing.valueNothing));
	a[202].Decimals=4;
	a[202].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[202],
						Cache.c1.f51,
						false)}));
	a[204].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[398]),
				new VariableAttr(a[390])),
			ValueNothing.valueNothing));
	a[204].Decimals=4;
	a[204].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[204],
						Cache.c1.f51,
						false)}));
	a[206].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[400]),
					new VariableAttr(a[390])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[206].Decimals=4;
	a[206].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[206],
						Cache.c1.f51,
						false)}));
	a[208].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[404]),
					new VariableAttr(a[390])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[208].Decimals=4;
	a[208].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[208],
						Cache.c1.f51,
						false)}));
	// a[210] divides the total a[159] by a[390]. With 1120 over 1400 it is 0.8, and a[159] names
	// a[210] as its observer.
	a[210].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[159]),
				new VariableAttr(a[390])),
			ValueNothing.valueNothing));
	a[210].Decimals=4;
	a[210].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[210],
						Cache.c1.f51,
						false)}));
	a[212].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[161]),
				new VariableAttr(a[390])),
			ValueNothing.valueNothing));
	a[212].Decimals=4;
	a[212].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[212],
						Cache.c1.f51,
						false)}));
	// a[214] negates a[163] / a[390]. Because a[163] is subtracted in a[167], with a[163] = 120
	// and a[390] = 1400 the result is about -0.0857.
	a[214].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[163]),
					new VariableAttr(a[390])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[214].Decimals=4;
	a[214].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[214],
						Cache.c1.f51,
						false)}));
	// a[216] divides a[194] by a[380], not by a[390], matching a[194]'s own observer list; a[171]
	// uses the same divisor.
	a[216].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[380]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[194]),
				new VariableAttr(a[380])),
			ValueNothing.valueNothing));
	a[216].Decimals=4;
	a[216].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[216],
						Cache.c1.f51,
						false)}));
	// a[218] divides a[167] by a[390]: 1300 over 1400 gives 0.9286 at four decimals.
	a[218].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprDivDouble(
				new VariableAttr(a[167]),
				new VariableAttr(a[390])),
			ValueNothing.valueNothing));
	a[218].Decimals=4;
	a[218].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[218],
						Cache.c1.f51,
						false)}));
	a[220].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[169]),
					new VariableAttr(a[390])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[220].Decimals=4;
	a[220].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[220],
						Cache.c1.f51,
						false)}));
	a[222].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(a[390]),
				ValueInt.valueInt0),
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(a[173]),
					new VariableAttr(a[390])),
				new ExprUminusInt(ValueInt.valueInt1)),
			ValueNothing.valueNothing));
	a[222].Decimals=4;
	a[222].setRestriction(
		new Restriction(
			ValueInt.New(0),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
								Cache.c1.s52,
								Cache.c1.s53,
								ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						a[222],
						Cache.c1.f51,
						false)}));
	// a[224] takes a[90] when it holds a value, otherwise Cache.c5.f2119. a[226] does the same
	// with a[91] and Cache.c5.f2120. Both carry the DateOk restriction that clears a rejected date
	// to ValueNothing.
	a[224].setExpr(
		new ExprIf(
			new ExprAnythingIn(new VariableAttr(a[90])),
			new VariableAttr(a[90]),
			Cache.c5.f2119));
	a[224].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(a[224])},
						Cache.c1.ta25)),
				new ExprAnythingIn(new VariableAttr(a[224]))),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
						Cache.c1.ta29),
					new ActionAssign(
						a[224],
						ValueNothing.valueNothing,
						false)}));
	a[226].setExpr(
		new ExprIf(
			new ExprAnythingIn(new VariableAttr(a[91])),
			new VariableAttr(a[91]),
			Cache.c5.f2120));
	a[226].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[]{new VariableAttr(a[226])},
						Cache.c1.ta25)),
				new ExprAnythingIn(new VariableAttr(a[226]))),
			new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
						Cache.c1.ta29),
					new ActionAssign(
						a[226],
						ValueNothing.valueNothing,
						false)}));
	// a[228] multiplies a[106] by a[242], kept to whole units; a[106] names a[228], and no
	// observer list is set on a[228] here.
	a[228].
		setExpr(
		new ExprMulDouble(
			new VariableAttr(a[106]),
			new VariableAttr(a[242])));
	a[228].Decimals=0;
	// a[230] repeats a[177]'s call to FunUserDef.SlutligSkattBK_31, including the ExprIf chain of
	// the second binding and the tuple layout. Two parts differ: the first binding adds a[111] to
	// a[116], and tuple position 8 uses a[114] instead of section-150 index 256. Example: values
	// 100, 200, 300, 400, 0 and 0 sum to 1000, and a[114] = 400 gives -400 in position 8. A change
	// to the tuple layout must be made in both a[177] and a[230].
	a[230].setExpr(
		new ExprLocBind(
			new LocBind[]{
					new LocBind(
						0,
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(a[111]),
											new VariableAttr(a[112])),
										new VariableAttr(a[113])),
									new VariableAttr(a[114])),
								new VariableAttr(a[115])),
							new VariableAttr(a[116]))),
					new LocBind(
						0,
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(
									new AttrRefWithIndex(
										150,
										476,
										7,
										ValueInt.valueInt1)),
								new VariableAttr(
									new AttrRefWithIndex(
										1,
										86,
										7,
										ValueInt.valueInt1))),
							Cache.c1.f57,
							new ExprIf(
								new ExprOrBool(
									new ExprAndBool(
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												94,
												7,
												ValueInt.valueInt1)),
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												95,
												7,
												ValueInt.valueInt1))),
									new ExprAndBool(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(
													1,
													94,
													7,
													ValueInt.valueInt1))),
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												98,
												7,
												ValueInt.valueInt1)))),
								Cache.c1.f55,
								new ExprIf(
									new ExprAndBool(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(
													1,
													94,
													7,
													ValueInt.valueInt1))),
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												97,
												7,
												ValueInt.valueInt1))),
									Cache.c1.f55,
									new ExprIf(
										new VariableAttr(
											new AttrRefWithIndex(
												1,
												96,
												7,
												ValueInt.valueInt1)),
										Cache.c1.f50,
										Cache.c1.f58)))))},
			new ExprFun(
				FunUserDef.SlutligSkattBK_31,
				new Expr[]{
						new ExprTuple(
							new Expr[]{
									new VariableAttr(
										new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 83, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)),
									ValueNothing.valueNothing,
									ValueNothing.valueNothing,
									new ExprIf(
										new ExprGtDouble(
											new VariableAttr(a[114]),
											ValueInt.valueInt0),
										new ExprMulDouble(
											new VariableAttr(a[114]),
											new ExprUminusInt(ValueInt.valueInt1)),
										ValueNothing.valueNothing),
									new VariableAttr(
										new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)),
									new ExprIf(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1))),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									new ExprIf(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1))),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									ValueNothing.valueNothing,
									new ExprIf(
										new ExprNot(
											new VariableAttr(
												new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1))),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									new ExprIf(
										new VariableAttr(
											new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1)),
										new ExprSubDouble(
											new VariableLocal(0),
											new ExprMulDouble(
												new VariableLocal(0),
												new VariableLocal(1))),
										ValueNothing.valueNothing),
									ValueNothing.valueNothing,
									ValueNothing.valueNothing,
									ValueNothing.valueNothing,
									new VariableAttr(
										new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)),
									new ExprIf(
										new VariableAttr(
											new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)),
										Cache.c1.i368,
										new VariableAttr(
											new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1))),
									new VariableAttr(
										new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)),
									new VariableAttr(
										new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1)),
									new VariableAttr(new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1))})})));
	// a[230] is kept to whole units. Its tuple does not read a[177], and a[177] does not read
	// a[230], so each result comes only from its own first binding and the shared section reads.
	a[230].Decimals=0;
// anothermethod0 is called last, after every expression, observer list and restriction above has
// been set on formRoot's attributes.
anothermethod0();}
}
