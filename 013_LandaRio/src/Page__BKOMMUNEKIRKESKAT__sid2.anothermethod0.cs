/*
 * Sets up the calculation rules for one page's attributes. Each setExpr call attaches an
 * expression tree to an attribute, and each setObserver call lists the attributes or external
 * references linked to it; here most observers are attributes that read the one being wired. Two
 * integer flags, at indexes 667 and 669, choose the branch of most rules, so a value is either
 * computed or falls back to nothing, zero or another attribute. attr[381] and attr[385] each pick
 * one of two formatted strings and carry a restriction that writes an edited value back to its
 * source.
 */
using LandaRio.Delf.Base;

public partial class Page__BKOMMUNEKIRKESKAT__sid2 : LandaRio.Delf.Base.Page
{
	private void anothermethod0()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// attr[375] joins fixed strings around attr[381], and around attr[385] too unless the
		// index-345 flag is 1. For example, with flag 667 = 1 and flag 345 = 1 the result is s1774
		// + attr[381] + s524. With flag 345 ≠ 1, s1776 and attr[385] are inserted before s524.
		// With neither flag 667 nor flag 669 equal to 1, the result is nothing.
		attr[375].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)
					)
					, ValueInt.New(1)
				)
				, new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)
					)
					, ValueInt.New(1)
				)
			)
			, new ExprIf(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)
					)
					, ValueInt.New(1)
				)
				, new ExprAddString(
					new ExprAddString(
						Cache.c4.s1774
						, new VariableAttr((AttrRef)attr[381])
					)
					, Cache.c2.s524
				)
				, new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								Cache.c4.s1774
								, new VariableAttr((AttrRef)attr[381])
							)
							, Cache.c4.s1776
						)
						, new VariableAttr((AttrRef)attr[385])
					)
					, Cache.c2.s524
				)
			)
			, ValueNothing.valueNothing
		));
		// attr[373] is registered as the only observer of attr[375].
		attr[375].setObserver((AttrRef)attr[373]);
		Attr a = attr[377];
		ExprEqqInt expr;
		expr = new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1));
		string fun = "NumToString";
		TypeString resultType = (TypeString)Type.typeString;
		Expr[] ps;
		// ps is given a new array each time, so an ExprExtFun built earlier keeps its own argument
		// array and later assignments do not change its arguments.
		ps = new Expr[2]
		{
			new VariableAttr((AttrRef)attr[356]),
			ValueInt.valueInt2
		};
		ExprAddString expr2 = new ExprAddString(new ExprExtFun(fun, resultType, ps, Cache.c2.ta501), Cache.c4.s1766);
		string text = "NumToString";
		TypeString typeString = (TypeString)Type.typeString;
		ps = new Expr[2]
		{
			new VariableAttr((AttrRef)attr[329]),
			ValueInt.valueInt0
		};
		ExprAddString expr3 = new ExprAddString(new ExprAddString(expr2, new ExprExtFun(text, typeString, ps, Cache.c2.ta501)), Cache.c4.s1676);
		string text2 = "NumToString";
		TypeString typeString2 = (TypeString)Type.typeString;
		ps = new Expr[2]
		{
			new VariableAttr((AttrRef)attr[131]),
			ValueInt.valueInt0
		};
		// The text is built only when the index-669 flag equals 1, otherwise the field is set to
		// nothing; attr[356] is formatted with 2 decimals, and attr[329] and attr[131] with 0.
		a.setExpr(new ExprIf(expr, new ExprAddString(new ExprAddString(expr3, new ExprExtFun(text2, typeString2, ps, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
		// When flag 669 is 1, attr[379] is attr[329] / attr[131] * attr[356], with a zero check on
		// the divisor so attr[131] = 0 gives 0 rather than a division. For example, 50 / 200 *
		// 1000 = 250. When the flag is not 1, the result is nothing.
		attr[379].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)
				)
				, ValueInt.New(1)
			)
			, new ExprIf(
				new ExprNeqDouble(
					new VariableAttr((AttrRef)attr[131])
					, ValueInt.valueInt0
				)
				, new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr((AttrRef)attr[329])
						, new VariableAttr((AttrRef)attr[131])
					)
					, new VariableAttr((AttrRef)attr[356])
				)
				, ValueInt.valueInt0
			)
			, ValueNothing.valueNothing
		));
		attr[379].Decimals = 2;
		// attr[391] and attr[395] are the observers here because both read attr[379] in their own
		// expressions below.
		attr[379].setObserver(new AttrRef[]
		{
			attr[391]
			, attr[395]
		});
		// attr[381] takes attr[383] when the index-32 value is true and attr[382] otherwise, and
		// both of those list attr[381] as their observer.
		attr[381].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
			)
			, new VariableAttr((AttrRef)attr[383])
			, new VariableAttr((AttrRef)attr[382])
		));
		Attr a2 = attr[381];
		ExprAndBool expr4;
		// The restriction applies only when IsEvalOn(1) is true and attr[381] is locked.
		expr4 = new ExprAndBool(new ExprExtFun("IsEvalOn", (TypeBool)Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attr[381])));
		Expr[] ps2;
		ps2 = new Expr[2];
		// The edited value of attr[381] is copied into whichever source the index-32 value
		// selects, matching the branch used by attr[381]'s own expression. The copy is listed
		// before the reset to 0 in ps2[1], so if the actions run in array order the source
		// receives the edited value and not 0.
		ps2[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
		{
			new ActionAssign((AttrRef)attr[383], new VariableAttr((AttrRef)attr[381]), false)
		}), new ActionList(new Expr[1]
		{
			new ActionAssign((AttrRef)attr[382], new VariableAttr((AttrRef)attr[381]), false)
		}));
		ps2[1] = new ActionAssign((AttrRef)attr[381], ValueInt.New(0), true);
		a2.setRestriction(new Restriction(expr4, ps2));
		attr[381].setObserver(new AttrRef[]
		{
			attr[374]
			, attr[375]
		});
		Attr a3 = attr[382];
		expr = new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0));
		string text4 = "NumToString";
		TypeString typeString4 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[117]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		};
		ExprExtFun expr5 = new ExprExtFun(text4, typeString4, ps, Cache.c2.ta520);
		string text5 = "NumToString";
		TypeString typeString5 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[129]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		};
		// attr[382] formats attr[117] when flag 667 is 0 and attr[129] otherwise, in both cases
		// with arguments 0 and 0.
		a3.setExpr(new ExprIf(expr, expr5, new ExprExtFun(text5, typeString5, ps, Cache.c2.ta520)));
		attr[382].setObserver((AttrRef)attr[381]);
		Attr a4 = attr[383];
		expr = new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0));
		string text6 = "NumToString";
		TypeString typeString6 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[117]),
			ValueInt.valueInt0,
			ValueInt.New(1)
		};
		ExprExtFun expr6 = new ExprExtFun(text6, typeString6, ps, Cache.c2.ta520);
		string text7 = "NumToString";
		TypeString typeString7 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[117]),
			ValueInt.valueInt0,
			ValueInt.New(1)
		};
		// attr[383] formats attr[117] in either branch, with a third argument of 1 instead of the
		// 0 used for attr[382].
		a4.setExpr(new ExprIf(expr, expr6, new ExprExtFun(text7, typeString7, ps, Cache.c2.ta520)));
		attr[383].setObserver((AttrRef)attr[381]);
		// This repeats the attr[381] pattern for attr[385]: a source chosen by the index-32 value,
		// the same lock restriction with write-back, and observers attr[374] and attr[375].
		attr[385].setExpr(new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
			)
			, new VariableAttr((AttrRef)attr[387])
			, new VariableAttr((AttrRef)attr[386])
		));
		Attr a5 = attr[385];
		ExprAndBool expr7;
		expr7 = new ExprAndBool(new ExprExtFun("IsEvalOn", (TypeBool)Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attr[385])));
		ps2 = new Expr[2];
		ps2[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
		{
			new ActionAssign((AttrRef)attr[387], new VariableAttr((AttrRef)attr[385]), false)
		}), new ActionList(new Expr[1]
		{
			new ActionAssign((AttrRef)attr[386], new VariableAttr((AttrRef)attr[385]), false)
		}));
		ps2[1] = new ActionAssign((AttrRef)attr[385], ValueInt.New(0), true);
		a5.setRestriction(new Restriction(expr7, ps2));
		attr[385].setObserver(new AttrRef[]
		{
			attr[374]
			, attr[375]
		});
		Attr a6 = attr[386];
		expr = new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0));
		string text8 = "NumToString";
		TypeString typeString8 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[329]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		};
		ExprExtFun expr8 = new ExprExtFun(text8, typeString8, ps, Cache.c2.ta520);
		string text9 = "NumToString";
		TypeString typeString9 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[131]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		};
		// attr[386] uses flag 669, taking attr[329] when the flag is 0 and attr[131] otherwise.
		// attr[387] below uses the same selection with a third argument of 1.
		a6.setExpr(new ExprIf(expr, expr8, new ExprExtFun(text9, typeString9, ps, Cache.c2.ta520)));
		attr[386].setObserver((AttrRef)attr[385]);
		Attr a7 = attr[387];
		expr = new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0));
		string text10 = "NumToString";
		TypeString typeString10 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[329]),
			ValueInt.valueInt0,
			ValueInt.New(1)
		};
		ExprExtFun expr9 = new ExprExtFun(text10, typeString10, ps, Cache.c2.ta520);
		string text11 = "NumToString";
		TypeString typeString11 = (TypeString)Type.typeString;
		ps = new Expr[3]
		{
			new VariableAttr((AttrRef)attr[131]),
			ValueInt.valueInt0,
			ValueInt.New(1)
		};
		a7.setExpr(new ExprIf(expr, expr9, new ExprExtFun(text11, typeString11, ps, Cache.c2.ta520)));
		attr[387].setObserver((AttrRef)attr[385]);
		// When flag 667 is 1, attr[389] is attr[366] − attr[352], otherwise 0. Its observers are
		// two selection references and not attributes of this array.
		attr[389].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)
				)
				, ValueInt.New(1)
			)
			, new ExprSubDouble(
				new VariableAttr((AttrRef)attr[366])
				, new VariableAttr((AttrRef)attr[352])
			)
			, ValueInt.valueInt0
		));
		attr[389].Decimals = 2;
		attr[389].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(37, 3505, 2, 7)
			, new AttrRefWithSelection(37, 2242, 2, 7)
		});
		// When flag 669 is 1, attr[391] is the computed attr[379] minus attr[356]. With the
		// earlier numbers that is 250 − 1000 = −750. Otherwise it is 0.
		attr[391].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)
				)
				, ValueInt.New(1)
			)
			, new ExprSubDouble(
				new VariableAttr((AttrRef)attr[379])
				, new VariableAttr((AttrRef)attr[356])
			)
			, ValueInt.valueInt0
		));
		attr[391].Decimals = 2;
		attr[391].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(37, 3505, 2, 7)
			, new AttrRefWithSelection(37, 2242, 2, 7)
		});
		// attr[393] passes on attr[366] when flag 667 is 1 and attr[352] otherwise, to one
		// selection observer. attr[395] does the same with attr[379] and attr[356] under flag 669.
		attr[393].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)
				)
				, ValueInt.New(1)
			)
			, new VariableAttr((AttrRef)attr[366])
			, new VariableAttr((AttrRef)attr[352])
		));
		attr[393].Decimals = 2;
		attr[393].setObserver(
			(AttrRef)new AttrRefWithSelection(25, 63, 2, 7)
		);
		attr[395].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)
				)
				, ValueInt.New(1)
			)
			, new VariableAttr((AttrRef)attr[379])
			, new VariableAttr((AttrRef)attr[356])
		));
		attr[395].Decimals = 2;
		attr[395].setObserver(
			(AttrRef)new AttrRefWithSelection(25, 65, 2, 7)
		);
		// After every attribute rule is set, the two sub-nodes receive the numbers 98 and 395.
		subNode[0].setExpr(98);
		subNode[1].setExpr(395);
	}
}
