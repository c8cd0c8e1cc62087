/*
 * Configures a block of form attributes held in formRoot.attr in one pass, giving each its
 * expression, decimal count, restrictions and observer list. Most start as ValueNothing, while
 * 205, 234 and 236 are derived from other attributes. Each Restriction pairs a condition
 * expression with an array of follow-up expressions, often a Msg call followed by an ActionAssign
 * that rewrites the attribute. Observer arrays name attributes tied to each one, directly or
 * through AttrRefWithSelection, and 231 and 232 are chained so that 232 is computed from 231.
 */
using LandaRio.Delf.Base;

public partial class Page__BN8__sid1 : Page {
	private void anothermethod0 () {
		// Every index below addresses this array, so the positions must match the form's attribute
		// layout.
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// 205 is built from the values of 193 and 202, and Decimals 0 is set right after.
		attrs[205].setExpr(new ExprAddDouble(new VariableAttr(attrs[193]), new VariableAttr(attrs[202])));
		attrs[205].Decimals = 0;
		attrs[205].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1117, 2, 4),
			attrs[67],
			new AttrRefWithSelection(0, 4800, 2, 1),
			new AttrRefWithSelection(62, 146, 2, 4),
			new AttrRefWithSelection(38, 100, 2, 4),
			new AttrRefWithSelection(38, 96, 2, 4),
			new AttrRefWithSelection(150, 844, 2, 4),
			new AttrRefWithSelection(20, 348, 2, 4)
		});
		attrs[207].setExpr(ValueNothing.valueNothing);
		attrs[207].setObserver(new AttrRef[] {
			attrs[68],
			attrs[98]
		});
		attrs[209].setExpr(ValueNothing.valueNothing);
		attrs[209].Decimals = 6;
		// The condition holds only when 209 has a value and that value is greater than
		// Cache.c1.f51. The follow-ups show a Msg and assign f51 back, so a too-large entry is
		// replaced by the bound. 221 and 227 repeat this pattern.
		attrs[209].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[209])), new ExprGtDouble(new VariableAttr(attrs[209]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				ValueString.valueString0
			}, Cache.c1.ta29),
			new ActionAssign(attrs[209], Cache.c1.f51, false)
		}));
		attrs[209].setObserver(new AttrRef[] {
			attrs[69],
			attrs[98]
		});
		attrs[211].setExpr(ValueNothing.valueNothing);
		// This triggers when 211 holds something that DateOk rejects, and after the Msg 211 is
		// cleared back to ValueNothing. The ExprAnythingIn half of the AND keeps an empty field
		// from triggering it.
		attrs[211].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun ("DateOk", Type.typeBool, new Expr[] {
			new VariableAttr(attrs[211])
		}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[211]))), new Expr[] {
			new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s26,
				Cache.c1.s27,
				Cache.c1.s28
			}, Cache.c1.ta29),
			new ActionAssign(attrs[211], ValueNothing.valueNothing, false)
		}));
		attrs[213].setExpr(ValueNothing.valueNothing);
		attrs[213].Decimals = 0;
		attrs[213].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1106, 2, 4),
			attrs[70],
			attrs[98],
			new AttrRefWithSelection(0, 4240, 2, 7),
			new AttrRefWithSelection(62, 216, 2, 4),
			new AttrRefWithSelection(38, 276, 2, 4),
			new AttrRefWithSelection(150, 841, 2, 4),
			new AttrRefWithSelection(20, 183, 2, 4)
		});
		attrs[215].setExpr(ValueNothing.valueNothing);
		attrs[215].Decimals = 0;
		attrs[215].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1100, 2, 4),
			attrs[71],
			attrs[177]
		});
		attrs[217].setExpr(ValueNothing.valueNothing);
		attrs[217].Decimals = 0;
		attrs[217].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1103, 2, 4),
			attrs[72],
			attrs[177]
		});
		attrs[219].setExpr(ValueNothing.valueNothing);
		attrs[219].setObserver(new AttrRef[] {
			attrs[75],
			attrs[99]
		});
		attrs[221].setExpr(ValueNothing.valueNothing);
		attrs[221].Decimals = 6;
		attrs[221].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[221])), new ExprGtDouble(new VariableAttr(attrs[221]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				ValueString.valueString0
			}, Cache.c1.ta29),
			new ActionAssign(attrs[221], Cache.c1.f51, false)
		}));
		attrs[221].setObserver(new AttrRef[] {
			attrs[76],
			attrs[99]
		});
		attrs[223].setExpr(ValueNothing.valueNothing);
		attrs[223].Decimals = 0;
		attrs[223].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1103, 2, 4),
			attrs[77],
			attrs[99],
			new AttrRefWithSelection(62, 146, 2, 4),
			new AttrRefWithSelection(38, 100, 2, 4),
			new AttrRefWithSelection(38, 96, 2, 4),
			new AttrRefWithSelection(150, 844, 2, 4),
			new AttrRefWithSelection(20, 348, 2, 4)
		});
		attrs[225].setExpr(ValueNothing.valueNothing);
		attrs[227].setExpr(ValueNothing.valueNothing);
		attrs[227].Decimals = 6;
		attrs[227].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[227])), new ExprGtDouble(new VariableAttr(attrs[227]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				ValueString.valueString0
			}, Cache.c1.ta29),
			new ActionAssign(attrs[227], Cache.c1.f51, false)
		}));
		attrs[227].setObserver(new AttrRef[] {
			attrs[74],
			attrs[100]
		});
		// 229 is a fixed one-element list taken from Cache.c3.
		attrs[229].setExpr(new ExprList(new Expr[] {
			Cache.c3.s1438
		}));
		attrs[230].setExpr(0);
		// 231 takes a filtered list only when attrs[8] equals the smallest value under
		// AttrRefWithIndex(201, 8, 1). Otherwise the ExprIf yields ValueNothing, and ToNothing_776
		// wraps either result.
		attrs[231].setExpr(new ExprFun (FunUserDef.ToNothing_776, new Expr[] {
			new ExprIf(new ExprEqqInt(new VariableAttr(attrs[8]), new ExprFun (FunUserDef.SmallestIn_691, new Expr[] {
				new VariableAttr(new AttrRefWithIndex(201, 8, 1))
			})), new ExprMakeDefined(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(214, 26, 1)))), ValueNothing.valueNothing)
		}));
		// The four restrictions are listed in this order. An empty value is reset to nothing, a
		// value with duplicates is replaced by Remdupl_594, and then the largest element is
		// checked against Cache.c1.i70 from above and against 1 from below. For example, a largest
		// element of 0 fails the lower check, shows its Msg and assigns ValueInt 0 with the flag
		// true, unlike the other assigns in this method.
		attrs[231].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[231])), new ExprEmpty(new VariableAttr(attrs[231]))), new Expr[] {
				new ActionAssign(attrs[231], ValueNothing.valueNothing, false)
			}),
			new Restriction(new ExprFun (FunUserDef.HasDuplicates_641, new Expr[] {
				new VariableAttr(attrs[231])
			}), new Expr[] {
				new ActionAssign(attrs[231], new ExprFun (FunUserDef.Remdupl_594, new Expr[] {
					new VariableAttr(attrs[231])
				}), false)
			}),
			new Restriction(new ExprGtInt(new ExprFun (FunUserDef.LargestIn_701, new Expr[] {
				new VariableAttr(attrs[231])
			}), Cache.c1.i70), new Expr[] {
				new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					Cache.c1.s71,
					ValueString.valueString0
				}, Cache.c1.ta29),
				new ActionAssign(attrs[231], ValueInt.New(0), true)
			}),
			new Restriction(new ExprLtInt(new ExprFun (FunUserDef.LargestIn_701, new Expr[] {
				new VariableAttr(attrs[231])
			}), ValueInt.valueInt1), new Expr[] {
				new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					Cache.c1.s72,
					ValueString.valueString0
				}, Cache.c1.ta29),
				new ActionAssign(attrs[231], ValueInt.New(0), true)
			})
		});
		// 232 observes 231, and its own expression on the next line reads 231 through
		// Bilagekopplingsserie_389 with a second argument of 0.
		attrs[231].setObserver(attrs[232]);
		attrs[232].setExpr(new ExprFun (FunUserDef.Bilagekopplingsserie_389, new Expr[] {
			new VariableAttr(attrs[231]),
			ValueInt.valueInt0
		}));
		// The additions nest, so with 139, 153 and 167 holding 10, 20 and 30 the result is (10 +
		// 20) + 30 = 60 for 234.
		attrs[234].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[139]), new VariableAttr(attrs[153])), new VariableAttr(attrs[167])));
		attrs[234].Decimals = 0;
		attrs[234].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1114, 2, 4),
			new AttrRefWithSelection(0, 4812, 2, 1)
		});
		// This has the same shape as 234, over 142, 156 and 170, each index three above its
		// counterpart there.
		attrs[236].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[142]), new VariableAttr(attrs[156])), new VariableAttr(attrs[170])));
		attrs[236].Decimals = 0;
		attrs[236].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1117, 2, 4),
			new AttrRefWithSelection(0, 4812, 2, 1)
		});
		// The two subnodes get plain integer expressions, set last after all the attributes above.
		subNode[0].setExpr(83);
		subNode[1].setExpr(236);
	}
}
