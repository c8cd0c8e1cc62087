/*
 * Sets up attributes 35 to 54 of the form. Each gets a formula, a list of the attributes or
 * references to notify when it changes, or a rule made of a condition and actions. The chains are:
 * 35 and 36 feed 37. 38 triggers the rule on 41, which creates a form instance and stores its
 * number in 39. 43 sends an event to that instance. 44 checks attrs 905 and 913 against attr 133.
 * 45, 46 and 48 build the lists in 47 and 49. 50 feeds the choice lists in 51 and 52.
 */
using LandaRio.Delf.Base;

public partial class Form__BVPAKTIER : Form
{
	private void anothermethod0()
	{
		// Every index used below, up to 1496, must already exist in formRoot.attr, or the indexing
		// throws.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		Attr attr2 = attr[35];
		// Two 8-field rows that share their first four fields. They differ in the source pair,
		// (1192, 1194) in the first row and (1460, 1462) in the second, and in the trailing flag,
		// 1 or 0. Each source value is passed through FunUserDef.Abs_238 and then negated. Attr
		// 1250 is turned into a string for both rows.
		attr2.setExpr(new ExprList(new Expr[]
		{
			new ExprTuple(new Expr[]
			{
				new VariableAttr(attr[9]),
				Cache.c10.s4697,
				new VariableAttr(attr[1008]),
				Cache.c19.s9084,
				new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]
				{
					new VariableAttr(attr[1192])
				})),
				new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]
				{
					new VariableAttr(attr[1194])
				})),
				new ExprDouble2String(new VariableAttr(attr[1250])),
				ValueInt.New(1)
			}),
			new ExprTuple(new Expr[]
			{
				new VariableAttr(attr[9]),
				Cache.c10.s4697,
				new VariableAttr(attr[1008]),
				Cache.c19.s9084,
				new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]
				{
					new VariableAttr(attr[1460])
				})),
				new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]
				{
					new VariableAttr(attr[1462])
				})),
				new ExprDouble2String(new VariableAttr(attr[1250])),
				ValueInt.New(0)
			})
		}));
		// Attr 37 concatenates 35, so a change here must reach it.
		attr[35].setObserver(attr[37]);
		Attr attr3 = attr[36];
		// Same row layout as attr 35, but it uses s9085 and copies 1270/1272 and 1494/1496 as they
		// are, with no Abs or negation. Attr 1274 supplies the string field.
		attr3.setExpr(new ExprList(new Expr[]
		{
			new ExprTuple(new Expr[]
			{
				new VariableAttr(attr[9]),
				Cache.c10.s4697,
				new VariableAttr(attr[1008]),
				Cache.c19.s9085,
				new VariableAttr(attr[1270]),
				new VariableAttr(attr[1272]),
				new ExprDouble2String(new VariableAttr(attr[1274])),
				ValueInt.New(1)
			}),
			new ExprTuple(new Expr[]
			{
				new VariableAttr(attr[9]),
				Cache.c10.s4697,
				new VariableAttr(attr[1008]),
				Cache.c19.s9085,
				new VariableAttr(attr[1494]),
				new VariableAttr(attr[1496]),
				new ExprDouble2String(new VariableAttr(attr[1274])),
				ValueInt.New(0)
			})
		}));
		Attr attr4 = attr[36];
		AttrRef[] obs = new AttrRef[2];
		obs[0] = new AttrRefWithSelection(60, 77, 2, 1);
		obs[1] = attr[37];
		// Attr 36 notifies two targets: a selection reference outside the attr array, and attr 37.
		attr4.setObserver(obs);
		Attr attr5 = attr[37];
		// Joins the values of attrs 28 to 36 in that order. The two rows of 35 and the two rows of
		// 36 come last, and any new contributor must also be added to that attr's observers.
		attr5.setExpr(new ExprConcat(new ExprList(new Expr[]
		{
			new VariableAttr(attr[28]),
			new VariableAttr(attr[29]),
			new VariableAttr(attr[30]),
			new VariableAttr(attr[31]),
			new VariableAttr(attr[32]),
			new VariableAttr(attr[33]),
			new VariableAttr(attr[34]),
			new VariableAttr(attr[35]),
			new VariableAttr(attr[36])
		})));
		attr[37].setObserver(new AttrRefWithSelection(148, 60, 2, 1));
		// Attr 38 starts at 0 and is read by the condition on attr 41, so a change to it makes
		// attr 41's rule re-evaluate.
		attr[38].setExpr(0);
		attr[38].setObserver(attr[41]);
		// Attr 39 starts as nothing and later holds the instance number assigned by attr 41's
		// rule. It also addresses the event target in attr 43's rule.
		attr[39].setExpr(ValueNothing.valueNothing);
		Attr attr6 = attr[39];
		// 30 observers: the first 10 are selection references and the last 20 are plain attrs. All
		// of them are notified whenever the instance number in 39 changes.
		AttrRef[] obs2 = new AttrRef[30];
		obs2[0] = new AttrRefWithSelection(148, 166, 2, 7);
		obs2[1] = new AttrRefWithSelection(148, 164, 2, 7);
		obs2[2] = new AttrRefWithSelection(148, 162, 2, 7);
		obs2[3] = new AttrRefWithSelection(152, 66, 2, 7);
		obs2[4] = new AttrRefWithSelection(152, 54, 2, 7);
		obs2[5] = new AttrRefWithSelection(151, 95, 2, 7);
		obs2[6] = new AttrRefWithSelection(151, 35, 2, 7);
		obs2[7] = new AttrRefWithSelection(151, 227, 2, 7);
		obs2[8] = new AttrRefWithSelection(151, 34, 2, 7);
		obs2[9] = new AttrRefWithSelection(151, 33, 2, 7);
		obs2[10] = attr[110];
		obs2[11] = attr[106];
		obs2[12] = attr[105];
		obs2[13] = attr[278];
		obs2[14] = attr[270];
		obs2[15] = attr[275];
		obs2[16] = attr[470];
		obs2[17] = attr[267];
		obs2[18] = attr[427];
		obs2[19] = attr[438];
		obs2[20] = attr[467];
		obs2[21] = attr[259];
		obs2[22] = attr[264];
		obs2[23] = attr[452];
		obs2[24] = attr[256];
		obs2[25] = attr[433];
		obs2[26] = attr[449];
		obs2[27] = attr[358];
		obs2[28] = attr[248];
		obs2[29] = attr[253];
		attr6.setObserver(obs2);
		Attr attr7 = attr[40];
		// The result of FunUserDef.SmallestNotIn_346 on indexed reference (127, 9, 1). Attr 41's
		// rule binds it to local 0 as the number for the new form.
		attr7.setExpr(new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[]
		{
			new VariableAttr(new AttrRefWithIndex(127, 9, 1))
		}));
		attr[41].setExpr(0);
		Attr attr8 = attr[41];
		// Fires when IsEvalOn(1) holds and either attr 9 > 0 or attr 38 is set. If attr 39 < 1, it
		// binds attr 40 to local 0, calls CreateForm with s8082 and that number, and stores the
		// same number in 39. It then clears 38 and 41. Otherwise it runs the cached action list
		// ea576. For example, with attr 40 = 3 the rule sets 39 to 3, and because 3 is not below 1
		// it takes the ea576 branch on later firings.
		attr8.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprOrBool(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new VariableAttr(attr[38]))), new Expr[]
		{
			new ExprIf(new ExprLtInt(new VariableAttr(attr[39]), ValueInt.valueInt1), new ActionList(new Expr[]
			{
				new ExprLocBind(new LocBind(0, new VariableAttr(attr[40])), new ActionList(new Expr[]
				{
					new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]
					{
						Cache.c17.s8082,
						new VariableLocal(0)
					}, Cache.c6.ta2636),
					new ActionAssign(attr[39], new VariableLocal(0), false),
					new ActionAssign(attr[38], ValueInt.New(0), false),
					new ActionAssign(attr[41], ValueInt.New(0), true)
				}))
			}), new ActionList(Cache.c2.ea576))
		}));
		// Attr 42 is the third argument of the event sent by attr 43.
		attr[42].setExpr(Cache.c4.s1902);
		attr[43].setExpr(0);
		Attr attr9 = attr[43];
		// Attr 43 acts as a one-shot trigger. When it is set and IsEvalOn(1) holds, the rule sends
		// evConnectCalculationForm to the entry indexed by attr 39, with 39, 9 and 42 as
		// arguments, and then resets 43 to 0 so the next set sends again. Attr 39 should hold an
		// instance number before this fires.
		attr9.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new VariableAttr(attr[43])), new Expr[]
		{
			new ActionSend(new AttrRefWithIndex(127, 80, 7, new VariableAttr(attr[39])), "evConnectCalculationForm", new Expr[]
			{
				new VariableAttr(attr[39]),
				new VariableAttr(attr[9]),
				new VariableAttr(attr[42])
			}),
			new ActionAssign(attr[43], ValueInt.New(0), false)
		}));
		// True only when attr 133 differs from both cached strings s1618 and s1968.
		attr[44].setExpr(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[133]), Cache.c4.s1618), new ExprNeqString(new VariableAttr(attr[133]), Cache.c4.s1968)));
		Attr attr10 = attr[44];
		// Runs when IsEvalOn(1) holds and attr 133 has content or attr 125 is set. The first two
		// checks clear 905 or 913 when their substring from 1 to 9 differs from s1618. Of the next
		// four checks, the two on 905 clear 115 in either of two cases: the substring of 905
		// bounded by 1 and the length of attr 133 equals 133 while 125 is set, or that substring
		// differs from 133. So 115 survives only on a match with 125 unset. Attrs 913 and 118
		// follow the same pattern. Attr 125 is reset last because the checks before it read its
		// value.
		attr10.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[133])), new VariableAttr(attr[125]))), new Expr[]
		{
			new ExprIf(new ExprNot(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[905]), ValueInt.valueInt1, ValueInt.valueInt9), Cache.c4.s1618)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[905], ValueInt.New(0), true),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]
				{
					Cache.c4.s1739,
					Cache.c19.s9086,
					ValueString.valueString0
				})
			}), new ActionList(Cache.c2.ea576)),
			new ExprIf(new ExprNot(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[913]), ValueInt.valueInt1, ValueInt.valueInt9), Cache.c4.s1618)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[913], ValueInt.New(0), true),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]
				{
					Cache.c4.s1739,
					Cache.c19.s9087,
					ValueString.valueString0
				})
			}), new ActionList(Cache.c2.ea576)),
			new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[905]), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attr[133]))), new VariableAttr(attr[133])), new VariableAttr(attr[125])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[115], ValueInt.New(0), true),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]
				{
					Cache.c4.s1739,
					Cache.c19.s9088,
					Cache.c19.s9089
				})
			}), new ActionList(Cache.c2.ea576)),
			new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[913]), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attr[133]))), new VariableAttr(attr[133])), new VariableAttr(attr[125])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[118], ValueInt.New(0), true),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]
				{
					Cache.c4.s1739,
					Cache.c19.s9090,
					Cache.c19.s9089
				})
			}), new ActionList(Cache.c2.ea576)),
			new ExprIf(new ExprNot(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[905]), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attr[133]))), new VariableAttr(attr[133]))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[115], ValueInt.New(0), true),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]
				{
					Cache.c4.s1739,
					Cache.c19.s9091,
					ValueString.valueString0
				})
			}), new ActionList(Cache.c2.ea576)),
			new ExprIf(new ExprNot(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[913]), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attr[133]))), new VariableAttr(attr[133]))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[118], ValueInt.New(0), true),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]
				{
					Cache.c4.s1739,
					Cache.c19.s9092,
					ValueString.valueString0
				})
			}), new ActionList(Cache.c2.ea576)),
			new ActionAssign(attr[125], ValueInt.New(0), false)
		}));
		Attr attr11 = attr[44];
		AttrRef[] obs3 = new AttrRef[2];
		obs3[0] = attr[915];
		obs3[1] = attr[907];
		attr11.setObserver(obs3);
		// Prefixes attr 133 with a cached string. Attrs 47 and 49 put this value at the head of
		// their lists.
		attr[45].setExpr(new ExprAddString(Cache.c6.s2796, new VariableAttr(attr[133])));
		Attr attr12 = attr[45];
		AttrRef[] obs4 = new AttrRef[2];
		obs4[0] = attr[47];
		obs4[1] = attr[49];
		attr12.setObserver(obs4);
		Attr attr13 = attr[46];
		// Zips, row by row, the columns (60,48), (60,40), (60,47) and (60,44) with a list built by
		// FunUserDef.Makelist_413 from the length of (60,9) and attr 905. It keeps each row's
		// first field where the second field is true, the third is false and the fourth equals
		// attr 133.
		attr13.setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[133]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
		{
			new VariableAttr(new AttrRefWithIndex(60, 48, 1)),
			new VariableAttr(new AttrRefWithIndex(60, 40, 1)),
			new VariableAttr(new AttrRefWithIndex(60, 47, 1)),
			new VariableAttr(new AttrRefWithIndex(60, 44, 1)),
			new ExprFun(FunUserDef.Makelist_413, new Expr[]
			{
				new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1))),
				new VariableAttr(attr[905])
			})
		}), false));
		attr[46].setObserver(attr[47]);
		Attr attr14 = attr[47];
		// Attr 45 followed by the rows selected into attr 46. It notifies attr 12.
		attr14.setExpr(new ExprAddList(new ExprList(new Expr[]
		{
			new VariableAttr(attr[45])
		}), new VariableAttr(attr[46])));
		attr[47].setObserver(attr[12]);
		Attr attr15 = attr[48];
		// Same as attr 46 except the second field must be false. So a row with a false third field
		// and a fourth field matching attr 133 lands in exactly one of 46 and 48, with attr 913 in
		// place of 905.
		attr15.setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprSecond(new VariableLocal(0))), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[133]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
		{
			new VariableAttr(new AttrRefWithIndex(60, 48, 1)),
			new VariableAttr(new AttrRefWithIndex(60, 40, 1)),
			new VariableAttr(new AttrRefWithIndex(60, 47, 1)),
			new VariableAttr(new AttrRefWithIndex(60, 44, 1)),
			new ExprFun(FunUserDef.Makelist_413, new Expr[]
			{
				new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1))),
				new VariableAttr(attr[913])
			})
		}), false));
		attr[48].setObserver(attr[49]);
		Attr attr16 = attr[49];
		attr16.setExpr(new ExprAddList(new ExprList(new Expr[]
		{
			new VariableAttr(attr[45])
		}), new VariableAttr(attr[48])));
		// Attr 45 followed by the rows of attr 48. It notifies attr 11.
		attr[49].setObserver(attr[11]);
		Attr attr17 = attr[50];
		// Calls the external GetLandeListe on indexed reference (1,35,7,1). Its five observers,
		// including 51 and 52, recompute from the returned list.
		attr17.setExpr(new ExprExtFun("GetLandeListe", Cache.c4.t1639, new Expr[]
		{
			new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1))
		}, Cache.c4.ta1621));
		Attr attr18 = attr[50];
		AttrRef[] obs5 = new AttrRef[5];
		obs5[0] = attr[937];
		obs5[1] = attr[929];
		obs5[2] = attr[51];
		obs5[3] = attr[52];
		obs5[4] = attr[918];
		attr18.setObserver(obs5);
		Attr attr19 = attr[51];
		// The list built is s1618, then s1641, then the sorted second fields of attr 50's entries.
		// For example, if 50 gives entries whose second fields are "b" and "a", the result is
		// s1618, s1641, "a", "b" under the order FunUserDef.SortList_321 uses.
		attr19.setExpr(new ExprAddList(new ExprList(new Expr[]
		{
			Cache.c4.s1618
		}), new ExprConcat(new ExprList(new Expr[]
		{
			new ExprList(new Expr[]
			{
				Cache.c4.s1641
			}),
			new ExprFun(FunUserDef.SortList_321, new Expr[]
			{
				new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50]))
			})
		}))));
		Attr attr20 = attr[52];
		// Same formula as attr 51. Only this one notifies attr 13.
		attr20.setExpr(new ExprAddList(new ExprList(new Expr[]
		{
			Cache.c4.s1618
		}), new ExprConcat(new ExprList(new Expr[]
		{
			new ExprList(new Expr[]
			{
				Cache.c4.s1641
			}),
			new ExprFun(FunUserDef.SortList_321, new Expr[]
			{
				new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50]))
			})
		}))));
		attr[52].setObserver(attr[13]);
		// A fixed list of 253 cached strings, c6.s2797 through c7.s3049 in order. It reads no
		// attribute.
		attr[53].setExpr(new ExprList(new Expr[]
		{
			Cache.c6.s2797,
			Cache.c6.s2798,
			Cache.c6.s2799,
			Cache.c6.s2800,
			Cache.c6.s2801,
			Cache.c6.s2802,
			Cache.c6.s2803,
			Cache.c6.s2804,
			Cache.c6.s2805,
			Cache.c6.s2806,
			Cache.c6.s2807,
			Cache.c6.s2808,
			Cache.c6.s2809,
			Cache.c6.s2810,
			Cache.c6.s2811,
			Cache.c6.s2812,
			Cache.c6.s2813,
			Cache.c6.s2814,
			Cache.c6.s2815,
			Cache.c6.s2816,
			Cache.c6.s2817,
			Cache.c6.s2818,
			Cache.c6.s2819,
			Cache.c6.s2820,
			Cache.c6.s2821,
			Cache.c6.s2822,
			Cache.c6.s2823,
			Cache.c6.s2824,
			Cache.c6.s2825,
			Cache.c6.s2826,
			Cache.c6.s2827,
			Cache.c6.s2828,
			Cache.c6.s2829,
			Cache.c6.s2830,
			Cache.c6.s2831,
			Cache.c6.s2832,
			Cache.c6.s2833,
			Cache.c6.s2834,
			Cache.c6.s2835,
			Cache.c6.s2836,
			Cache.c6.s2837,
			Cache.c6.s2838,
			Cache.c6.s2839,
			Cache.c6.s2840,
			Cache.c6.s2841,
			Cache.c6.s2842,
			Cache.c6.s2843,
			Cache.c6.s2844,
			Cache.c6.s2845,
			Cache.c6.s2846,
			Cache.c6.s2847,
			Cache.c6.s2848,
			Cache.c6.s2849,
			Cache.c6.s2850,
			Cache.c6.s2851,
			Cache.c6.s2852,
			Cache.c6.s2853,
			Cache.c6.s2854,
			Cache.c6.s2855,
			Cache.c6.s2856,
			Cache.c6.s2857,
			Cache.c6.s2858,
			Cache.c6.s2859,
			Cache.c6.s2860,
			Cache.c6.s2861,
			Cache.c6.s2862,
			Cache.c6.s2863,
			Cache.c6.s2864,
			Cache.c6.s2865,
			Cache.c6.s2866,
			Cache.c6.s2867,
			Cache.c6.s2868,
			Cache.c6.s2869,
			Cache.c6.s2870,
			Cache.c6.s2871,
			Cache.c6.s2872,
			Cache.c6.s2873,
			Cache.c6.s2874,
			Cache.c6.s2875,
			Cache.c6.s2876,
			Cache.c6.s2877,
			Cache.c6.s2878,
			Cache.c6.s2879,
			Cache.c6.s2880,
			Cache.c6.s2881,
			Cache.c6.s2882,
			Cache.c6.s2883,
			Cache.c6.s2884,
			Cache.c6.s2885,
			Cache.c6.s2886,
			Cache.c6.s2887,
			Cache.c6.s2888,
			Cache.c6.s2889,
			Cache.c6.s2890,
			Cache.c6.s2891,
			Cache.c6.s2892,
			Cache.c6.s2893,
			Cache.c6.s2894,
			Cache.c6.s2895,
			Cache.c6.s2896,
			Cache.c6.s2897,
			Cache.c6.s2898,
			Cache.c6.s2899,
			Cache.c6.s2900,
			Cache.c6.s2901,
			Cache.c6.s2902,
			Cache.c6.s2903,
			Cache.c6.s2904,
			Cache.c6.s2905,
			Cache.c6.s2906,
			Cache.c6.s2907,
			Cache.c6.s2908,
			Cache.c6.s2909,
			Cache.c6.s2910,
			Cache.c6.s2911,
			Cache.c6.s2912,
			Cache.c6.s2913,
			Cache.c6.s2914,
			Cache.c6.s2915,
			Cache.c6.s2916,
			Cache.c6.s2917,
			Cache.c6.s2918,
			Cache.c6.s2919,
			Cache.c6.s2920,
			Cache.c6.s2921,
			Cache.c6.s2922,
			Cache.c6.s2923,
			Cache.c6.s2924,
			Cache.c6.s2925,
			Cache.c6.s2926,
			Cache.c6.s2927,
			Cache.c6.s2928,
			Cache.c6.s2929,
			Cache.c6.s2930,
			Cache.c6.s2931,
			Cache.c6.s2932,
			Cache.c6.s2933,
			Cache.c6.s2934,
			Cache.c6.s2935,
			Cache.c6.s2936,
			Cache.c6.s2937,
			Cache.c6.s2938,
			Cache.c6.s2939,
			Cache.c6.s2940,
			Cache.c6.s2941,
			Cache.c6.s2942,
			Cache.c6.s2943,
			Cache.c6.s2944,
			Cache.c6.s2945,
			Cache.c6.s2946,
			Cache.c6.s2947,
			Cache.c6.s2948,
			Cache.c6.s2949,
			Cache.c6.s2950,
			Cache.c6.s2951,
			Cache.c6.s2952,
			Cache.c6.s2953,
			Cache.c6.s2954,
			Cache.c6.s2955,
			Cache.c6.s2956,
			Cache.c6.s2957,
			Cache.c6.s2958,
			Cache.c6.s2959,
			Cache.c6.s2960,
			Cache.c6.s2961,
			Cache.c6.s2962,
			Cache.c6.s2963,
			Cache.c6.s2964,
			Cache.c6.s2965,
			Cache.c6.s2966,
			Cache.c6.s2967,
			Cache.c6.s2968,
			Cache.c6.s2969,
			Cache.c6.s2970,
			Cache.c6.s2971,
			Cache.c6.s2972,
			Cache.c6.s2973,
			Cache.c6.s2974,
			Cache.c6.s2975,
			Cache.c6.s2976,
			Cache.c6.s2977,
			Cache.c6.s2978,
			Cache.c6.s2979,
			Cache.c6.s2980,
			Cache.c6.s2981,
			Cache.c6.s2982,
			Cache.c6.s2983,
			Cache.c6.s2984,
			Cache.c6.s2985,
			Cache.c6.s2986,
			Cache.c6.s2987,
			Cache.c6.s2988,
			Cache.c6.s2989,
			Cache.c6.s2990,
			Cache.c6.s2991,
			Cache.c6.s2992,
			Cache.c6.s2993,
			Cache.c6.s2994,
			Cache.c6.s2995,
			Cache.c6.s2996,
			Cache.c6.s2997,
			Cache.c6.s2998,
			Cache.c6.s2999,
			Cache.c7.s3000,
			Cache.c7.s3001,
			Cache.c7.s3002,
			Cache.c7.s3003,
			Cache.c7.s3004,
			Cache.c7.s3005,
			Cache.c7.s3006,
			Cache.c7.s3007,
			Cache.c7.s3008,
			Cache.c7.s3009,
			Cache.c7.s3010,
			Cache.c7.s3011,
			Cache.c7.s3012,
			Cache.c7.s3013,
			Cache.c7.s3014,
			Cache.c7.s3015,
			Cache.c7.s3016,
			Cache.c7.s3017,
			Cache.c7.s3018,
			Cache.c7.s3019,
			Cache.c7.s3020,
			Cache.c7.s3021,
			Cache.c7.s3022,
			Cache.c7.s3023,
			Cache.c7.s3024,
			Cache.c7.s3025,
			Cache.c7.s3026,
			Cache.c7.s3027,
			Cache.c7.s3028,
			Cache.c7.s3029,
			Cache.c7.s3030,
			Cache.c7.s3031,
			Cache.c7.s3032,
			Cache.c7.s3033,
			Cache.c7.s3034,
			Cache.c7.s3035,
			Cache.c7.s3036,
			Cache.c7.s3037,
			Cache.c7.s3038,
			Cache.c7.s3039,
			Cache.c7.s3040,
			Cache.c7.s3041,
			Cache.c7.s3042,
			Cache.c7.s3043,
			Cache.c7.s3044,
			Cache.c7.s3045,
			Cache.c7.s3046,
			Cache.c7.s3047,
			Cache.c7.s3048,
			Cache.c7.s3049
		}));
		// A fixed three-element list of cached strings.
		attr[54].setExpr(new ExprList(new Expr[]
		{
			Cache.c4.s1642,
			Cache.c19.s9093,
			Cache.c19.s9094
		}));
	}
}
