/*
 * Builds the reference graph for a page in a fixed order. It first prepares the sub-node hash,
 * runs the base wiring, and builds each sub node. Then it installs one event handler and attaches
 * value expressions, restrictions and observer links to the page's attribute array. Most
 * attributes follow a few repeated shapes: a text switched by attr[39] or attr[1131] with a flag
 * in the next slot, a start number with a restriction that sends "Set" to the node one index
 * below, and seven-term sums that roll up into five paired totals. The handler "evConvertYear"
 * clears or moves the inputs of those totals, and anothermethod0 runs last.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK19IMM__ANL__sid1 : Page {
	/// <summary>
	/// Every index into attr and node is a fixed position in formRoot's arrays, so each literal
	/// index must stay below the length of those arrays; an index past the end throws
	/// IndexOutOfRangeException while the page is being built, before any value is computed.
	/// Attributes are linked to each other by these positions, so renumbering one slot means
	/// updating every formula, observer and handler step that names it.
	/// </summary>
	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs first and on every call, ahead of both base.buildRef and the sub-node loop,
		// including calls where the base step is skipped.
		initSubNodeHash();
		// The base step is guarded by buildRef_hasBeenCalled. When that flag is already true, a
		// later call skips base.buildRef but still repeats everything below, replacing
		// eventHandler and re-attaching each expression, restriction and observer link.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub node builds its own references before this page attaches any expression, so the
		// sub nodes are finished first. The loop visits them in array order, and an empty subNode
		// array skips it.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler array is filled completely in a local before it is stored in eventHandler,
		// so the field is never given a half-built array during this method.
		EventHandler[] evHandlerArray;
		// evConvertYear has one body, a flat list of steps run in list order. Most steps read a
		// flag attribute at index n; when it holds, they assign ValueNothing to attr[n-1], and
		// otherwise they run the shared cached action list Cache.c1.ea18. The steps form five
		// groups, each closed by two unconditional clears, and the conditional clears of each
		// group are mostly inputs of one pair of totals: 994/1097, 996/1100, 998/1102, 1002/1104,
		// then 1004/1107. The last three steps move values instead of clearing them, which is
		// covered where 1088 is defined.
		evHandlerArray = new EventHandler[] {
			new EventHandler("evConvertYear", null, 0,
                             new Expr[] {
                                 new ExprIf(new VariableAttr(attr[56]), new ActionList(new Expr[] {new ActionAssign(attr[55], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[671]), new ActionList(new Expr[] {new ActionAssign(attr[670], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[284]), new ActionList(new Expr[] {new ActionAssign(attr[283], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[344]), new ActionList(new Expr[] {new ActionAssign(attr[343], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[404]), new ActionList(new Expr[] {new ActionAssign(attr[403], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[1098]), new ActionList(new Expr[] {new ActionAssign(attr[1097], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[599]), new ActionList(new Expr[] {new ActionAssign(attr[598], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[743]), new ActionList(new Expr[] {new ActionAssign(attr[742], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[464]), new ActionList(new Expr[] {new ActionAssign(attr[463], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[587]), new ActionList(new Expr[] {new ActionAssign(attr[586], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ActionAssign(attr[1031], ValueNothing.valueNothing, false),
                                 new ActionAssign(attr[1046], ValueNothing.valueNothing, false),
                                 new ExprIf(new VariableAttr(attr[68]), new ActionList(new Expr[] {new ActionAssign(attr[67], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[697]), new ActionList(new Expr[] {new ActionAssign(attr[696], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[296]), new ActionList(new Expr[] {new ActionAssign(attr[295], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[356]), new ActionList(new Expr[] {new ActionAssign(attr[355], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[416]), new ActionList(new Expr[] {new ActionAssign(attr[415], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[659]), new ActionList(new Expr[] {new ActionAssign(attr[658], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[767]), new ActionList(new Expr[] {new ActionAssign(attr[766], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[476]), new ActionList(new Expr[] {new ActionAssign(attr[475], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[611]), new ActionList(new Expr[] {new ActionAssign(attr[610], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ActionAssign(attr[1033], ValueNothing.valueNothing, false),
                                 new ActionAssign(attr[1048], ValueNothing.valueNothing, false),
                                 new ExprIf(new VariableAttr(attr[200]), new ActionList(new Expr[] {new ActionAssign(attr[199], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[707]), new ActionList(new Expr[] {new ActionAssign(attr[706], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[308]), new ActionList(new Expr[] {new ActionAssign(attr[307], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[368]), new ActionList(new Expr[] {new ActionAssign(attr[367], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[428]), new ActionList(new Expr[] {new ActionAssign(attr[427], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[1105]), new ActionList(new Expr[] {new ActionAssign(attr[1104], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[683]), new ActionList(new Expr[] {new ActionAssign(attr[682], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[779]), new ActionList(new Expr[] {new ActionAssign(attr[778], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[488]), new ActionList(new Expr[] {new ActionAssign(attr[487], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[623]), new ActionList(new Expr[] {new ActionAssign(attr[622], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ActionAssign(attr[1037], ValueNothing.valueNothing, false),
                                 new ActionAssign(attr[1050], ValueNothing.valueNothing, false),
                                 new ExprIf(new VariableAttr(attr[260]), new ActionList(new Expr[] {new ActionAssign(attr[259], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[719]), new ActionList(new Expr[] {new ActionAssign(attr[718], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[320]), new ActionList(new Expr[] {new ActionAssign(attr[319], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[380]), new ActionList(new Expr[] {new ActionAssign(attr[379], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[440]), new ActionList(new Expr[] {new ActionAssign(attr[439], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[755]), new ActionList(new Expr[] {new ActionAssign(attr[754], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[791]), new ActionList(new Expr[] {new ActionAssign(attr[790], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[500]), new ActionList(new Expr[] {new ActionAssign(attr[499], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[635]), new ActionList(new Expr[] {new ActionAssign(attr[634], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ActionAssign(attr[1039], ValueNothing.valueNothing, false),
                                 new ActionAssign(attr[1052], ValueNothing.valueNothing, false),
                                 new ExprIf(new VariableAttr(attr[272]), new ActionList(new Expr[] {new ActionAssign(attr[271], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[731]), new ActionList(new Expr[] {new ActionAssign(attr[730], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[332]), new ActionList(new Expr[] {new ActionAssign(attr[331], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[392]), new ActionList(new Expr[] {new ActionAssign(attr[391], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[452]), new ActionList(new Expr[] {new ActionAssign(attr[451], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[827]), new ActionList(new Expr[] {new ActionAssign(attr[826], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[803]), new ActionList(new Expr[] {new ActionAssign(attr[802], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[512]), new ActionList(new Expr[] {new ActionAssign(attr[511], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[647]), new ActionList(new Expr[] {new ActionAssign(attr[646], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ActionAssign(attr[1041], ValueNothing.valueNothing, false),
                                 new ActionAssign(attr[1054], ValueNothing.valueNothing, false),
                                 new ExprIf(new VariableAttr(attr[524]), new ActionList(new Expr[] {new ActionAssign(attr[532], new VariableAttr(attr[523]), false), new ActionAssign(attr[523], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[545]), new ActionList(new Expr[] {new ActionAssign(attr[553], new VariableAttr(attr[544]), false), new ActionAssign(attr[544], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
                                 new ExprIf(new VariableAttr(attr[566]), new ActionList(new Expr[] {new ActionAssign(attr[574], new VariableAttr(attr[565]), false), new ActionAssign(attr[565], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18))}
                            )
		};
		// Assigning the field replaces any handler array left from an earlier call, so repeated
		// buildRef calls do not stack a second copy of evConvertYear.
		eventHandler = evHandlerArray;
		// setExpr is given plain int constants here as well as Expr trees elsewhere. Values set
		// this way are starting values that read no other attribute: 45, 46 and 50 get 1, 2 and 1,
		// and the rest get ValueNothing.
		attr[45].setExpr(1);
		attr[46].setExpr(2);
		attr[47].setExpr(ValueNothing.valueNothing);
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[50].setExpr(1);
		attr[51].setExpr(ValueNothing.valueNothing);
		// attr[52] receives one list expression built from the 90 cached entries in v, taken in
		// the order written, so reordering the lines below changes the list order.
		Attr listAttr = attr[52];
		// v is reused for each restriction's action list further down. Every reuse assigns a new
		// array instead of changing this one, so an object already built from an earlier array
		// keeps its own contents. Writing into v's elements in place would reach any object that
		// still holds that array.
		Expr[] v = new Expr[] {
			Cache.c3.i1289,
			Cache.c3.i1437,
			Cache.c1.i51,
			Cache.c5.i2175,
			Cache.c6.i2563,
			Cache.c6.i2625,
			Cache.c5.i2317,
			Cache.c4.i1562,
			Cache.c3.i1409,
			Cache.c6.i2628,
			Cache.c5.i2165,
			Cache.c3.i1295,
			Cache.c7.i3045,
			Cache.c4.i1557,
			Cache.c3.i1312,
			Cache.c6.i2820,
			Cache.c5.i2169,
			Cache.c3.i1446,
			Cache.c5.i2171,
			Cache.c5.i2177,
			Cache.c5.i2440,
			Cache.c3.i1376,
			Cache.c5.i2370,
			Cache.c3.i1308,
			Cache.c3.i1471,
			Cache.c3.i1377,
			Cache.c5.i2443,
			Cache.c3.i1294,
			Cache.c3.i1296,
			Cache.c3.i1305,
			Cache.c4.i1558,
			Cache.c3.i1410,
			Cache.c6.i2612,
			Cache.c5.i2312,
			Cache.c3.i1438,
			Cache.c5.i2173,
			Cache.c5.i2179,
			Cache.c6.i2821,
			Cache.c6.i2619,
			Cache.c5.i2356,
			Cache.c3.i1314,
			Cache.c4.i1561,
			Cache.c6.i2822,
			Cache.c5.i2444,
			Cache.c3.i1287,
			Cache.c6.i2602,
			Cache.c3.i1371,
			Cache.c3.i1434,
			Cache.c3.i1378,
			Cache.c6.i2611,
			Cache.c3.i1291,
			Cache.c3.i1440,
			Cache.c3.i1338,
			Cache.c5.i2181,
			Cache.c4.i1588,
			Cache.c5.i2354,
			Cache.c6.i2616,
			Cache.c4.i1595,
			Cache.c4.i1547,
			Cache.c3.i1303,
			Cache.c7.i3046,
			Cache.c6.i2623,
			Cache.c6.i2605,
			Cache.c5.i2442,
			Cache.c3.i1435,
			Cache.c5.i2445,
			Cache.c3.i1313,
			Cache.c3.i1292,
			Cache.c3.i1439,
			Cache.c3.i1369,
			Cache.c6.i2561,
			Cache.c3.i1306,
			Cache.c6.i2621,
			Cache.c5.i2371,
			Cache.c5.i2319,
			Cache.c4.i1509,
			Cache.c6.i2825,
			Cache.c4.i1594,
			Cache.c3.i1370,
			Cache.c6.i2603,
			Cache.c4.i1590,
			Cache.c3.i1436,
			Cache.c6.i2826,
			Cache.c6.i2827,
			Cache.c5.i2326,
			Cache.c5.i2365,
			Cache.c5.i2329,
			Cache.c5.i2386,
			Cache.c5.i2388,
			Cache.c5.i2358
		};
		// The whole array becomes a single ExprList, so attr[52] holds one list value, not 90
		// separate attribute values.
		listAttr.setExpr(new ExprList(v));
		// Restriction shape, repeated many times below: the attribute gets a numeric start value
		// (mostly 0, sometimes 1). It is then paired with a Restriction that combines a fresh
		// VariableAttr reading it and one ActionSend of "Set" to node[n-1], the node one slot
		// below the attribute, carrying a cached argument. The pairing rests only on that index
		// offset, so moving either the attribute or its node breaks the pair.
		attr[974].setExpr(0);
		Attr attr974 = attr[974];
		VariableAttr value974 = new VariableAttr(attr[974]);
		v = new Expr[] {
			new ActionSend(node[973], "Set", new Expr[] {Cache.c1.i38})
		};
		attr974.setRestriction(new Restriction(value974, v));
		// Text shape, repeated below: when attr[39] holds, the text is ValueString.valueString0,
		// and otherwise a cached string. The setObserver call links the text to the flag in the
		// next slot, whose formula reads it.
		attr[976].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2885));
		// The observer link is made before 977 gets its formula; only the Attr object in the array
		// is needed for the link, and the formula is attached on the next line.
		attr[976].setObserver(attr[977]);
		// The flag is NOT(NOT attr[1285] AND NotEmpty(text)), which equals attr[1285] OR NOT
		// NotEmpty(text). Trace: with attr[1285] false and a text that NotEmpty accepts, NOT(true
		// AND true) gives false; with attr[1285] true the flag is true whatever the text holds.
		// Every flag slot of this shape further down uses the same rule on its own text.
		attr[977].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[976])))));
		attr[979].setExpr(1);
		Attr attr979 = attr[979];
		VariableAttr value979 = new VariableAttr(attr[979]);
		v = new Expr[] {
			new ActionSend(node[978], "Set", new Expr[] {Cache.c6.i2559})
		};
		attr979.setRestriction(new Restriction(value979, v));
		attr[981].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2832));
		attr[981].setObserver(attr[982]);
		attr[982].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[981])))));
		attr[984].setExpr(0);
		Attr attr984 = attr[984];
		VariableAttr value984 = new VariableAttr(attr[984]);
		v = new Expr[] {
			new ActionSend(node[983], "Set", new Expr[] {Cache.c3.i1276})
		};
		attr984.setRestriction(new Restriction(value984, v));
		// Both branches here are cached strings, so attr[39] chooses between two strings instead
		// of switching to ValueString.valueString0 as the neighbouring texts do.
		attr[986].setExpr(new ExprIf(new VariableAttr(attr[39]), Cache.c6.s2831, Cache.c6.s2888));
		attr[986].setObserver(attr[987]);
		attr[987].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[986])))));
		attr[989].setExpr(0);
		Attr attr989 = attr[989];
		VariableAttr value989 = new VariableAttr(attr[989]);
		v = new Expr[] {
			new ActionSend(node[988], "Set", new Expr[] {Cache.c5.i2163})
		};
		attr989.setRestriction(new Restriction(value989, v));
		attr[991].setExpr(new ExprIf(new VariableAttr(attr[39]), Cache.c6.s2833, Cache.c6.s2834));
		attr[991].setObserver(attr[992]);
		attr[992].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[991])))));
		// Seven-term sum, nested left to right as ((((((55+814)+886)+670)+283)+343)+403). Inputs
		// 55, 670, 283, 343 and 403 are targets the first handler group can clear, while 814 and
		// 886 are not touched by the handler. Example: inputs 10, 20, 30, 0, 0, 0 and 5 give 65.
		attr[994].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[55]), new VariableAttr(attr[814])), new VariableAttr(attr[886])), new VariableAttr(attr[670])), new VariableAttr(attr[283])), new VariableAttr(attr[343])), new VariableAttr(attr[403])));
		// ExprAddDouble adds the terms as doubles, and Decimals = 0 is the only digit setting
		// given for this total; every sum in this method gets the same setting.
		attr[994].Decimals = 0;
		// 994 and its partner sum 1097 both name 1061 as observer, and 1061's formula is their
		// sum. A change in either therefore reaches the combined total, which is set further down.
		attr[994].setObserver(attr[1061]);
		// Second total, same shape, over 67, 838, 900, 696, 295, 355 and 415. The second handler
		// group clears 67, 696, 295, 355 and 415, and its partner sum 1100 feeds the same combined
		// total, 1063.
		attr[996].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[67]), new VariableAttr(attr[838])), new VariableAttr(attr[900])), new VariableAttr(attr[696])), new VariableAttr(attr[295])), new VariableAttr(attr[355])), new VariableAttr(attr[415])));
		attr[996].Decimals = 0;
		attr[996].setObserver(attr[1063]);
		// Third total, over 199, 850, 910, 706, 307, 367 and 427. The third handler group clears
		// 199, 706, 307, 367 and 427, and its partner sum 1102 also feeds the combined total 1065.
		attr[998].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[199]), new VariableAttr(attr[850])), new VariableAttr(attr[910])), new VariableAttr(attr[706])), new VariableAttr(attr[307])), new VariableAttr(attr[367])), new VariableAttr(attr[427])));
		attr[998].Decimals = 0;
		attr[998].setObserver(attr[1065]);
		attr[1000].setExpr(0);
		Attr attr1000 = attr[1000];
		VariableAttr value1000 = new VariableAttr(attr[1000]);
		v = new Expr[] {
			new ActionSend(node[999], "Set", new Expr[] {Cache.c1.i38})
		};
		attr1000.setRestriction(new Restriction(value1000, v));
		// Fourth total, over 259, 862, 922, 718, 319, 379 and 439. The fourth handler group clears
		// 259, 718, 319, 379 and 439, and its partner sum 1104 feeds 1067 with it.
		attr[1002].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[259]), new VariableAttr(attr[862])), new VariableAttr(attr[922])), new VariableAttr(attr[718])), new VariableAttr(attr[319])), new VariableAttr(attr[379])), new VariableAttr(attr[439])));
		attr[1002].Decimals = 0;
		attr[1002].setObserver(attr[1067]);
		// Fifth total, over 271, 874, 934, 730, 331, 391 and 451. The last full handler group
		// clears 271, 730, 331, 391 and 451, and its partner sum 1107 feeds 1069 with it.
		attr[1004].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[271]), new VariableAttr(attr[874])), new VariableAttr(attr[934])), new VariableAttr(attr[730])), new VariableAttr(attr[331])), new VariableAttr(attr[391])), new VariableAttr(attr[451])));
		attr[1004].Decimals = 0;
		attr[1004].setObserver(attr[1069]);
		attr[1006].setExpr(0);
		Attr attr1006 = attr[1006];
		VariableAttr value1006 = new VariableAttr(attr[1006]);
		v = new Expr[] {
			new ActionSend(node[1005], "Set", new Expr[] {Cache.c3.i1271})
		};
		attr1006.setRestriction(new Restriction(value1006, v));
		attr[1008].setExpr(0);
		Attr attr1008 = attr[1008];
		VariableAttr value1008 = new VariableAttr(attr[1008]);
		v = new Expr[] {
			new ActionSend(node[1007], "Set", new Expr[] {Cache.c1.i123})
		};
		attr1008.setRestriction(new Restriction(value1008, v));
		attr[1010].setExpr(0);
		Attr attr1010 = attr[1010];
		VariableAttr value1010 = new VariableAttr(attr[1010]);
		v = new Expr[] {
			new ActionSend(node[1009], "Set", new Expr[] {Cache.c3.i1279})
		};
		attr1010.setRestriction(new Restriction(value1010, v));
		attr[1012].setExpr(0);
		Attr attr1012 = attr[1012];
		VariableAttr value1012 = new VariableAttr(attr[1012]);
		v = new Expr[] {
			new ActionSend(node[1011], "Set", new Expr[] {Cache.c6.i2842})
		};
		attr1012.setRestriction(new Restriction(value1012, v));
		// 1014 starts as ValueNothing, has no formula reading other slots, and still gets the same
		// Decimals = 0 setting as the sums.
		attr[1014].setExpr(ValueNothing.valueNothing);
		attr[1014].Decimals = 0;
		// This text is fixed to a cached string, with no attr[39] switch. Its flag 1017 still
		// applies the shared rule, so that flag can change only with attr[1285].
		attr[1016].setExpr(Cache.c6.s2845);
		attr[1016].setObserver(attr[1017]);
		attr[1017].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1016])))));
		attr[1019].setExpr(0);
		Attr attr1019 = attr[1019];
		VariableAttr value1019 = new VariableAttr(attr[1019]);
		v = new Expr[] {
			new ActionSend(node[1018], "Set", new Expr[] {Cache.c3.i1281})
		};
		attr1019.setRestriction(new Restriction(value1019, v));
		attr[1021].setExpr(Cache.c6.s2838);
		attr[1021].setObserver(attr[1022]);
		attr[1022].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1021])))));
		attr[1024].setExpr(1);
		Attr attr1024 = attr[1024];
		VariableAttr value1024 = new VariableAttr(attr[1024]);
		v = new Expr[] {
			new ActionSend(node[1023], "Set", new Expr[] {Cache.c6.i2560})
		};
		attr1024.setRestriction(new Restriction(value1024, v));
		attr[1026].setExpr(0);
		Attr attr1026 = attr[1026];
		VariableAttr value1026 = new VariableAttr(attr[1026]);
		v = new Expr[] {
			new ActionSend(node[1025], "Set", new Expr[] {Cache.c3.i1282})
		};
		attr1026.setRestriction(new Restriction(value1026, v));
		attr[1028].setExpr(Cache.c7.s3051);
		attr[1028].setObserver(attr[1029]);
		attr[1029].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1028])))));
		// 1031, 1033, 1037, 1039 and 1041, together with 1046 to 1054 below, are the slots the
		// handler clears unconditionally at the end of its groups. They start as ValueNothing and
		// hold ValueNothing again after evConvertYear runs.
		attr[1031].setExpr(ValueNothing.valueNothing);
		attr[1033].setExpr(ValueNothing.valueNothing);
		attr[1035].setExpr(0);
		Attr attr1035 = attr[1035];
		VariableAttr value1035 = new VariableAttr(attr[1035]);
		v = new Expr[] {
			new ActionSend(node[1034], "Set", new Expr[] {Cache.c6.i2842})
		};
		attr1035.setRestriction(new Restriction(value1035, v));
		attr[1037].setExpr(ValueNothing.valueNothing);
		attr[1039].setExpr(ValueNothing.valueNothing);
		attr[1041].setExpr(ValueNothing.valueNothing);
		attr[1043].setExpr(Cache.c6.s2849);
		attr[1043].setObserver(attr[1044]);
		attr[1044].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1043])))));
		attr[1046].setExpr(ValueNothing.valueNothing);
		attr[1048].setExpr(ValueNothing.valueNothing);
		attr[1050].setExpr(ValueNothing.valueNothing);
		attr[1052].setExpr(ValueNothing.valueNothing);
		attr[1054].setExpr(ValueNothing.valueNothing);
		attr[1056].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2859));
		attr[1056].setObserver(attr[1057]);
		attr[1057].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1056])))));
		attr[1059].setExpr(0);
		Attr attr1059 = attr[1059];
		VariableAttr value1059 = new VariableAttr(attr[1059]);
		v = new Expr[] {
			new ActionSend(node[1058], "Set", new Expr[] {Cache.c3.i1281})
		};
		attr1059.setRestriction(new Restriction(value1059, v));
		// Combined totals: 1061 = 994 + 1097, 1063 = 996 + 1100, 1065 = 998 + 1102, 1067 = 1002 +
		// 1104, and 1069 = 1004 + 1107. Example: with 994 at 65 and 1097 at 12, 1061 is 77. Each
		// combined total is the registered observer of both of its inputs above.
		attr[1061].setExpr(new ExprAddDouble(new VariableAttr(attr[994]), new VariableAttr(attr[1097])));
		attr[1061].Decimals = 0;
		attr[1063].setExpr(new ExprAddDouble(new VariableAttr(attr[996]), new VariableAttr(attr[1100])));
		attr[1063].Decimals = 0;
		attr[1065].setExpr(new ExprAddDouble(new VariableAttr(attr[998]), new VariableAttr(attr[1102])));
		attr[1065].Decimals = 0;
		attr[1067].setExpr(new ExprAddDouble(new VariableAttr(attr[1002]), new VariableAttr(attr[1104])));
		attr[1067].Decimals = 0;
		attr[1069].setExpr(new ExprAddDouble(new VariableAttr(attr[1004]), new VariableAttr(attr[1107])));
		attr[1069].Decimals = 0;
		// Texts 1071, 1074, 1079 and 1082 switch on attr[1131] instead of attr[39]. Attribute 1131
		// registers them, with 1085, as its observers further down.
		attr[1071].setExpr(new ExprIf(new VariableAttr(attr[1131]), ValueString.valueString0, Cache.c6.s2797));
		attr[1071].setObserver(attr[1072]);
		attr[1072].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1071])))));
		attr[1074].setExpr(new ExprIf(new VariableAttr(attr[1131]), Cache.c6.s2851, Cache.c6.s2852));
		attr[1074].setObserver(attr[1075]);
		attr[1075].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1074])))));
		attr[1077].setExpr(0);
		Attr attr1077 = attr[1077];
		VariableAttr value1077 = new VariableAttr(attr[1077]);
		v = new Expr[] {
			new ActionSend(node[1076], "Set", new Expr[] {Cache.c6.i2560})
		};
		attr1077.setRestriction(new Restriction(value1077, v));
		attr[1079].setExpr(new ExprIf(new VariableAttr(attr[1131]), Cache.c6.s2853, Cache.c6.s2789));
		attr[1079].setObserver(attr[1080]);
		attr[1080].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1079])))));
		attr[1082].setExpr(new ExprIf(new VariableAttr(attr[1131]), Cache.c6.s2854, Cache.c6.s2791));
		attr[1082].setObserver(attr[1083]);
		attr[1083].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1082])))));
		// 1085 has a constant value, ValueString.valueString0, and its flag 1086 applies the
		// shared rule to it.
		attr[1085].setExpr(ValueString.valueString0);
		attr[1085].setObserver(attr[1086]);
		attr[1086].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1085])))));
		// 1088 is 523 + 544 + 565 when that sum is not 0, and the int constant ValueInt.valueInt0
		// otherwise. Example: 10, 0 and 5 give 15, while three zeros give the int 0 instead of the
		// double sum. These three inputs are the sources of the handler's last three steps: when
		// 524, 545 or 566 holds, the value is copied into 532, 553 or 574 and the source is then
		// cleared. The copy must come before the clear, or ValueNothing would be copied.
		attr[1088].setExpr(new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[523]), new VariableAttr(attr[544])), new VariableAttr(attr[565])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[523]), new VariableAttr(attr[544])), new VariableAttr(attr[565])), ValueInt.valueInt0));
		attr[1088].Decimals = 0;
		// 1088 and 1092 share the observer 1241, whose formula reads both.
		attr[1088].setObserver(attr[1241]);
		attr[1090].setExpr(0);
		Attr attr1090 = attr[1090];
		VariableAttr value1090 = new VariableAttr(attr[1090]);
		v = new Expr[] {
			new ActionSend(node[1089], "Set", new Expr[] {Cache.c3.i1282})
		};
		attr1090.setRestriction(new Restriction(value1090, v));
		// Same rule over 532 + 553 + 574, which are the destinations of the handler's moves, so a
		// moved value leaves 1088's inputs and arrives among 1092's.
		attr[1092].setExpr(new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[532]), new VariableAttr(attr[553])), new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[532]), new VariableAttr(attr[553])), new VariableAttr(attr[574])), ValueInt.valueInt0));
		attr[1092].Decimals = 0;
		attr[1092].setObserver(attr[1241]);
		attr[1094].setExpr(ValueNothing.valueNothing);
		attr[1094].setObserver(attr[1095]);
		// attr[1095] is the length of the text in 1094 plus one. With empty text the length counts
		// as 0, so the value is 1; "solmeren" gives 4. The fields 1230 and 1262 follow the same rule.
		attr[1095].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1094])), ValueInt.valueInt1));
		// Partner sum of the first pair, over 598, 946, 127, 742, 463, 187 and 586. The first
		// handler group clears 598, 742, 463 and 586, and this sum observes into the combined
		// total 1061.
		attr[1097].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[598]), new VariableAttr(attr[946])), new VariableAttr(attr[127])), new VariableAttr(attr[742])), new VariableAttr(attr[463])), new VariableAttr(attr[187])), new VariableAttr(attr[586])));
		attr[1097].Decimals = 0;
		attr[1097].setObserver(attr[1061]);
		// 1098 starts at 0 and is the flag for a handler step that sets this total, 1097, to
		// ValueNothing rather than one of its inputs. 1105 plays the same role for 1104.
		attr[1098].setExpr(0);
		// Partner sum of the second pair, over 658, 79, 139, 766, 475, 211 and 610. The second
		// handler group clears 658, 766, 475 and 610, and this sum feeds 1063.
		attr[1100].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[658]), new VariableAttr(attr[79])), new VariableAttr(attr[139])), new VariableAttr(attr[766])), new VariableAttr(attr[475])), new VariableAttr(attr[211])), new VariableAttr(attr[610])));
		attr[1100].Decimals = 0;
		attr[1100].setObserver(attr[1063]);
		// Partner sum of the third pair, over 682, 91, 151, 778, 487, 223 and 622. The third
		// handler group clears 682, 778, 487 and 622, and this sum feeds 1065.
		attr[1102].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[682]), new VariableAttr(attr[91])), new VariableAttr(attr[151])), new VariableAttr(attr[778])), new VariableAttr(attr[487])), new VariableAttr(attr[223])), new VariableAttr(attr[622])));
		attr[1102].Decimals = 0;
		attr[1102].setObserver(attr[1065]);
		// Partner sum of the fourth pair, over 754, 103, 163, 790, 499, 235 and 634, feeding 1067.
		// The handler step that clears this total itself, flagged by 1105, sits in the third
		// handler group, not the fourth.
		attr[1104].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[754]), new VariableAttr(attr[103])), new VariableAttr(attr[163])), new VariableAttr(attr[790])), new VariableAttr(attr[499])), new VariableAttr(attr[235])), new VariableAttr(attr[634])));
		attr[1104].Decimals = 0;
		attr[1104].setObserver(attr[1067]);
		attr[1105].setExpr(0);
		// Partner sum of the fifth pair, over 826, 115, 175, 802, 511, 247 and 646. The last
		// handler group clears 826, 802, 511 and 646, and this sum feeds 1069.
		attr[1107].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[826]), new VariableAttr(attr[115])), new VariableAttr(attr[175])), new VariableAttr(attr[802])), new VariableAttr(attr[511])), new VariableAttr(attr[247])), new VariableAttr(attr[646])));
		attr[1107].Decimals = 0;
		attr[1107].setObserver(attr[1069]);
		// 1109, 1115, 1151, 1163, 1167, 1169 and 1187 start at 1, like 979 and 1024, while most of
		// the restricted numbers start at 0.
		attr[1109].setExpr(1);
		Attr attr1109 = attr[1109];
		VariableAttr value1109 = new VariableAttr(attr[1109]);
		v = new Expr[] {
			new ActionSend(node[1108], "Set", new Expr[] {Cache.c6.i2842})
		};
		attr1109.setRestriction(new Restriction(value1109, v));
		attr[1111].setExpr(0);
		Attr attr1111 = attr[1111];
		VariableAttr value1111 = new VariableAttr(attr[1111]);
		v = new Expr[] {
			new ActionSend(node[1110], "Set", new Expr[] {Cache.c3.i1281})
		};
		attr1111.setRestriction(new Restriction(value1111, v));
		attr[1113].setExpr(0);
		Attr attr1113 = attr[1113];
		VariableAttr value1113 = new VariableAttr(attr[1113]);
		v = new Expr[] {
			new ActionSend(node[1112], "Set", new Expr[] {Cache.c6.i2560})
		};
		attr1113.setRestriction(new Restriction(value1113, v));
		attr[1115].setExpr(1);
		Attr attr1115 = attr[1115];
		VariableAttr value1115 = new VariableAttr(attr[1115]);
		v = new Expr[] {
			new ActionSend(node[1114], "Set", new Expr[] {Cache.c3.i1282})
		};
		attr1115.setRestriction(new Restriction(value1115, v));
		attr[1117].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2882));
		attr[1117].setObserver(attr[1118]);
		attr[1118].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1117])))));
		// 1120 mirrors attr[26]; its formula only reads that attribute.
		attr[1120].setExpr(new VariableAttr(attr[26]));
		attr[1122].setExpr(0);
		Attr attr1122 = attr[1122];
		VariableAttr value1122 = new VariableAttr(attr[1122]);
		v = new Expr[] {
			new ActionSend(node[1121], "Set", new Expr[] {Cache.c5.i2452})
		};
		attr1122.setRestriction(new Restriction(value1122, v));
		attr[1124].setExpr(0);
		Attr attr1124 = attr[1124];
		VariableAttr value1124 = new VariableAttr(attr[1124]);
		v = new Expr[] {
			new ActionSend(node[1123], "Set", new Expr[] {Cache.c3.i1278})
		};
		attr1124.setRestriction(new Restriction(value1124, v));
		attr[1126].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2856));
		attr[1126].setObserver(attr[1127]);
		attr[1127].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1126])))));
		attr[1129].setExpr(0);
		Attr attr1129 = attr[1129];
		VariableAttr value1129 = new VariableAttr(attr[1129]);
		v = new Expr[] {
			new ActionSend(node[1128], "Set", new Expr[] {Cache.c3.i1411})
		};
		attr1129.setRestriction(new Restriction(value1129, v));
		// 1131 is a restricted number starting at 0, like its neighbours, and is also the switch
		// read by texts 1071, 1074, 1079 and 1082.
		attr[1131].setExpr(0);
		Attr attr1131 = attr[1131];
		VariableAttr value1131 = new VariableAttr(attr[1131]);
		v = new Expr[] {
			new ActionSend(node[1130], "Set", new Expr[] {Cache.c1.i136})
		};
		attr1131.setRestriction(new Restriction(value1131, v));
		// All five dependents of 1131 are registered in one setObserver call that takes an array.
		// This array form is used here wherever one attribute gets more than one observer.
		Attr observed1131 = attr[1131];
		AttrRef[] observers1131 = new AttrRef[5];
		observers1131[0] = attr[1085];
		observers1131[1] = attr[1082];
		observers1131[2] = attr[1079];
		observers1131[3] = attr[1074];
		observers1131[4] = attr[1071];
		observed1131.setObserver(observers1131);
		attr[1133].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2880));
		attr[1133].setObserver(attr[1134]);
		attr[1134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1133])))));
		attr[1136].setExpr(0);
		Attr attr1136 = attr[1136];
		VariableAttr value1136 = new VariableAttr(attr[1136]);
		v = new Expr[] {
			new ActionSend(node[1135], "Set", new Expr[] {Cache.c5.i2452})
		};
		attr1136.setRestriction(new Restriction(value1136, v));
		attr[1138].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2881));
		attr[1138].setObserver(attr[1139]);
		attr[1139].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1138])))));
		attr[1141].setExpr(0);
		Attr attr1141 = attr[1141];
		VariableAttr value1141 = new VariableAttr(attr[1141]);
		v = new Expr[] {
			new ActionSend(node[1140], "Set", new Expr[] {Cache.c1.i135})
		};
		attr1141.setRestriction(new Restriction(value1141, v));
		// 1143 and 1148 take the same cached strings as 1133 and 1138, each with its own flag slot
		// and its own restricted number after it.
		attr[1143].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2880));
		attr[1143].setObserver(attr[1144]);
		attr[1144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1143])))));
		attr[1146].setExpr(0);
		Attr attr1146 = attr[1146];
		VariableAttr value1146 = new VariableAttr(attr[1146]);
		v = new Expr[] {
			new ActionSend(node[1145], "Set", new Expr[] {Cache.c5.i2319})
		};
		attr1146.setRestriction(new Restriction(value1146, v));
		attr[1148].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c6.s2881));
		attr[1148].setObserver(attr[1149]);
		attr[1149].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1148])))));
		attr[1151].setExpr(1);
		Attr attr1151 = attr[1151];
		VariableAttr value1151 = new VariableAttr(attr[1151]);
		v = new Expr[] {
			new ActionSend(node[1150], "Set", new Expr[] {Cache.c1.i15})
		};
		attr1151.setRestriction(new Restriction(value1151, v));
		// 1153 and 1160 hold the same cached string with no attr[39] switch, and each has its own
		// flag slot.
		attr[1153].setExpr(Cache.c6.s2887);
		attr[1153].setObserver(attr[1154]);
		attr[1154].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1153])))));
		attr[1156].setExpr(0);
		Attr attr1156 = attr[1156];
		VariableAttr value1156 = new VariableAttr(attr[1156]);
		v = new Expr[] {
			new ActionSend(node[1155], "Set", new Expr[] {Cache.c5.i2164})
		};
		attr1156.setRestriction(new Restriction(value1156, v));
		attr[1158].setExpr(0);
		Attr attr1158 = attr[1158];
		VariableAttr value1158 = new VariableAttr(attr[1158]);
		v = new Expr[] {
			new ActionSend(node[1157], "Set", new Expr[] {Cache.c3.i1283})
		};
		attr1158.setRestriction(new Restriction(value1158, v));
		attr[1160].setExpr(Cache.c6.s2887);
		attr[1160].setObserver(attr[1161]);
		attr[1161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1160])))));
		attr[1163].setExpr(1);
		Attr attr1163 = attr[1163];
		VariableAttr value1163 = new VariableAttr(attr[1163]);
		v = new Expr[] {
			new ActionSend(node[1162], "Set", new Expr[] {Cache.c5.i2320})
		};
		attr1163.setRestriction(new Restriction(value1163, v));
		attr[1165].setExpr(0);
		Attr attr1165 = attr[1165];
		VariableAttr value1165 = new VariableAttr(attr[1165]);
		v = new Expr[] {
			new ActionSend(node[1164], "Set", new Expr[] {Cache.c5.i2165})
		};
		attr1165.setRestriction(new Restriction(value1165, v));
		attr[1167].setExpr(1);
		Attr attr1167 = attr[1167];
		VariableAttr value1167 = new VariableAttr(attr[1167]);
		v = new Expr[] {
			new ActionSend(node[1166], "Set", new Expr[] {Cache.c5.i2164})
		};
		attr1167.setRestriction(new Restriction(value1167, v));
		attr[1169].setExpr(1);
		Attr attr1169 = attr[1169];
		VariableAttr value1169 = new VariableAttr(attr[1169]);
		v = new Expr[] {
			new ActionSend(node[1168], "Set", new Expr[] {Cache.c3.i1283})
		};
		attr1169.setRestriction(new Restriction(value1169, v));
		attr[1171].setExpr(0);
		Attr attr1171 = attr[1171];
		VariableAttr value1171 = new VariableAttr(attr[1171]);
		v = new Expr[] {
			new ActionSend(node[1170], "Set", new Expr[] {Cache.c5.i2320})
		};
		attr1171.setRestriction(new Restriction(value1171, v));
		attr[1173].setExpr(0);
		Attr attr1173 = attr[1173];
		VariableAttr value1173 = new VariableAttr(attr[1173]);
		v = new Expr[] {
			new ActionSend(node[1172], "Set", new Expr[] {Cache.c5.i2165})
		};
		attr1173.setRestriction(new Restriction(value1173, v));
		attr[1175].setExpr(0);
		Attr attr1175 = attr[1175];
		VariableAttr value1175 = new VariableAttr(attr[1175]);
		v = new Expr[] {
			new ActionSend(node[1174], "Set", new Expr[] {Cache.c5.i2164})
		};
		attr1175.setRestriction(new Restriction(value1175, v));
		attr[1177].setExpr(0);
		Attr attr1177 = attr[1177];
		VariableAttr value1177 = new VariableAttr(attr[1177]);
		v = new Expr[] {
			new ActionSend(node[1176], "Set", new Expr[] {Cache.c3.i1283})
		};
		attr1177.setRestriction(new Restriction(value1177, v));
		attr[1179].setExpr(0);
		Attr attr1179 = attr[1179];
		VariableAttr value1179 = new VariableAttr(attr[1179]);
		v = new Expr[] {
			new ActionSend(node[1178], "Set", new Expr[] {Cache.c5.i2320})
		};
		attr1179.setRestriction(new Restriction(value1179, v));
		attr[1181].setExpr(0);
		Attr attr1181 = attr[1181];
		VariableAttr value1181 = new VariableAttr(attr[1181]);
		v = new Expr[] {
			new ActionSend(node[1180], "Set", new Expr[] {Cache.c5.i2165})
		};
		attr1181.setRestriction(new Restriction(value1181, v));
		attr[1183].setExpr(0);
		Attr attr1183 = attr[1183];
		VariableAttr value1183 = new VariableAttr(attr[1183]);
		v = new Expr[] {
			new ActionSend(node[1182], "Set", new Expr[] {Cache.c3.i1280})
		};
		attr1183.setRestriction(new Restriction(value1183, v));
		// 1185, 1189, 1193, 1197 and 1204 get a start value of 0 with no restriction, unlike the
		// restricted numbers around them.
		attr[1185].setExpr(0);
		attr[1187].setExpr(1);
		Attr attr1187 = attr[1187];
		VariableAttr value1187 = new VariableAttr(attr[1187]);
		v = new Expr[] {
			new ActionSend(node[1186], "Set", new Expr[] {Cache.c3.i1280})
		};
		attr1187.setRestriction(new Restriction(value1187, v));
		attr[1189].setExpr(0);
		attr[1191].setExpr(0);
		Attr attr1191 = attr[1191];
		VariableAttr value1191 = new VariableAttr(attr[1191]);
		v = new Expr[] {
			new ActionSend(node[1190], "Set", new Expr[] {Cache.c3.i1284})
		};
		attr1191.setRestriction(new Restriction(value1191, v));
		attr[1193].setExpr(0);
		attr[1195].setExpr(0);
		Attr attr1195 = attr[1195];
		VariableAttr value1195 = new VariableAttr(attr[1195]);
		v = new Expr[] {
			new ActionSend(node[1194], "Set", new Expr[] {Cache.c3.i1284})
		};
		attr1195.setRestriction(new Restriction(value1195, v));
		attr[1197].setExpr(0);
		attr[1199].setExpr(0);
		Attr attr1199 = attr[1199];
		VariableAttr value1199 = new VariableAttr(attr[1199]);
		v = new Expr[] {
			new ActionSend(node[1198], "Set", new Expr[] {Cache.c3.i1284})
		};
		attr1199.setRestriction(new Restriction(value1199, v));
		// 1201 uses the attr[39] switch and has two observers: its flag 1202, and attr[28], whose
		// expression is not set in this method.
		attr[1201].setExpr(new ExprIf(new VariableAttr(attr[39]), ValueString.valueString0, Cache.c7.s3053));
		Attr observed1201 = attr[1201];
		AttrRef[] observers1201 = new AttrRef[2];
		observers1201[0] = attr[1202];
		observers1201[1] = attr[28];
		observed1201.setObserver(observers1201);
		attr[1202].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1201])))));
		// 1206, 1208, 1210, 1212 and 1214 start at 0 and act as switches. Each is observed by the
		// three texts that test it; for example, 1206 is observed by 1222, 1246 and 1267.
		attr[1204].setExpr(0);
		attr[1206].setExpr(0);
		Attr observed1206 = attr[1206];
		AttrRef[] observers1206 = new AttrRef[3];
		observers1206[0] = attr[1267];
		observers1206[1] = attr[1246];
		observers1206[2] = attr[1222];
		observed1206.setObserver(observers1206);
		attr[1208].setExpr(0);
		Attr observed1208 = attr[1208];
		AttrRef[] observers1208 = new AttrRef[3];
		observers1208[0] = attr[1270];
		observers1208[1] = attr[1249];
		observers1208[2] = attr[1225];
		observed1208.setObserver(observers1208);
		attr[1210].setExpr(0);
		Attr observed1210 = attr[1210];
		AttrRef[] observers1210 = new AttrRef[3];
		observers1210[0] = attr[1273];
		observers1210[1] = attr[1252];
		observers1210[2] = attr[1232];
		observed1210.setObserver(observers1210);
		attr[1212].setExpr(0);
		Attr observed1212 = attr[1212];
		AttrRef[] observers1212 = new AttrRef[3];
		observers1212[0] = attr[1276];
		observers1212[1] = attr[1255];
		observers1212[2] = attr[1235];
		observed1212.setObserver(observers1212);
		attr[1214].setExpr(0);
		Attr observed1214 = attr[1214];
		AttrRef[] observers1214 = new AttrRef[3];
		observers1214[0] = attr[1279];
		observers1214[1] = attr[1258];
		observers1214[2] = attr[1238];
		observed1214.setObserver(observers1214);
		attr[1216].setExpr(new ExprIf(new VariableAttr(attr[39]), Cache.c6.s2861, Cache.c6.s2862));
		attr[1216].setObserver(attr[1217]);
		attr[1217].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1216])))));
		attr[1219].setExpr(ValueNothing.valueNothing);
		attr[1219].setObserver(attr[1220]);
		attr[1220].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1219])))));
		// Two-level choice: when both attr[39] and 1206 hold, the text is
		// ValueString.valueString0; when only 1206 holds, it is a cached string; when 1206 is
		// false, it is ValueNothing whatever attr[39] holds. The other texts driven by 1206 to
		// 1214 use this shape.
		attr[1222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1206])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1206]), Cache.c7.s3054, ValueNothing.valueNothing)));
		attr[1222].setObserver(attr[1223]);
		attr[1223].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1222])))));
		attr[1225].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1208])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1208]), Cache.c7.s3063, ValueNothing.valueNothing)));
		attr[1225].setObserver(attr[1226]);
		attr[1226].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1225])))));
		// 1228 starts as ValueNothing and has two observers: its flag 1229, and 1230, which reads
		// its length the same way 1095 reads 1094.
		attr[1228].setExpr(ValueNothing.valueNothing);
		Attr observed1228 = attr[1228];
		AttrRef[] observers1228 = new AttrRef[2];
		observers1228[0] = attr[1230];
		observers1228[1] = attr[1229];
		observed1228.setObserver(observers1228);
		attr[1229].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1228])))));
		attr[1230].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1228])), ValueInt.valueInt1));
		// Both true branches here give ValueString.valueString0, so with 1210 true, attr[39] makes
		// no difference; only 1210 being false gives ValueNothing. 1252 below follows the same
		// pattern.
		attr[1232].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1210])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1210]), ValueString.valueString0, ValueNothing.valueNothing)));
		attr[1232].setObserver(attr[1233]);
		attr[1233].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1232])))));
		// In this text the case where both hold gives a cached string instead of
		// ValueString.valueString0, so with 1212 true, attr[39] chooses between two cached
		// strings.
		attr[1235].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1212])), Cache.c7.s3055, new ExprIf(new VariableAttr(attr[1212]), Cache.c6.s2865, ValueNothing.valueNothing)));
		attr[1235].setObserver(attr[1236]);
		attr[1236].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1235])))));
		attr[1238].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1214])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1214]), Cache.c7.s3064, ValueNothing.valueNothing)));
		attr[1238].setObserver(attr[1239]);
		attr[1239].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1238])))));
		// 1241 holds when AnythingIn reports a value in 1088 or in 1092, and both of those
		// register it as observer. In the zero-sum case AnythingIn sees the int constant that 1088
		// and 1092 substitute, not a computed double.
		attr[1241].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1088])), new ExprAnythingIn(new VariableAttr(attr[1092]))));
		attr[1243].setExpr(ValueNothing.valueNothing);
		attr[1243].setObserver(attr[1244]);
		attr[1244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1243])))));
		// Second text driven by 1206, with the same two-level shape as 1222 and its own cached
		// string.
		attr[1246].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1206])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1206]), Cache.c4.s1817, ValueNothing.valueNothing)));
		attr[1246].setObserver(attr[1247]);
		attr[1247].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1246])))));
		attr[1249].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1208])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1208]), Cache.c7.s3065, ValueNothing.valueNothing)));
		attr[1249].setObserver(attr[1250]);
		attr[1250].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1249])))));
		attr[1252].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1210])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1210]), ValueString.valueString0, ValueNothing.valueNothing)));
		attr[1252].setObserver(attr[1253]);
		attr[1253].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1252])))));
		attr[1255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1212])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1212]), Cache.c7.s3066, ValueNothing.valueNothing)));
		attr[1255].setObserver(attr[1256]);
		attr[1256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1255])))));
		attr[1258].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1214])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1214]), Cache.c7.s3067, ValueNothing.valueNothing)));
		attr[1258].setObserver(attr[1259]);
		attr[1259].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1258])))));
		// 1261 and 1264 start as ValueNothing. 1261 feeds a length value in 1262, and 1264 feeds
		// the shared flag rule in 1265.
		attr[1261].setExpr(ValueNothing.valueNothing);
		attr[1261].setObserver(attr[1262]);
		attr[1262].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1261])), ValueInt.valueInt1));
		attr[1264].setExpr(ValueNothing.valueNothing);
		attr[1264].setObserver(attr[1265]);
		attr[1265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1264])))));
		attr[1267].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1206])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1206]), Cache.c7.s3058, ValueNothing.valueNothing)));
		attr[1267].setObserver(attr[1268]);
		attr[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1267])))));
		attr[1270].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1208])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1208]), Cache.c7.s3068, ValueNothing.valueNothing)));
		attr[1270].setObserver(attr[1271]);
		attr[1271].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1270])))));
		attr[1273].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1210])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1210]), Cache.c7.s3060, ValueNothing.valueNothing)));
		attr[1273].setObserver(attr[1274]);
		attr[1274].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1273])))));
		attr[1276].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1212])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1212]), Cache.c7.s3069, ValueNothing.valueNothing)));
		attr[1276].setObserver(attr[1277]);
		attr[1277].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1276])))));
		attr[1279].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new VariableAttr(attr[1214])), ValueString.valueString0, new ExprIf(new VariableAttr(attr[1214]), Cache.c7.s3070, ValueNothing.valueNothing)));
		attr[1279].setObserver(attr[1280]);
		attr[1280].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1279])))));
		// Last text: both branches are cached strings chosen by attr[39], and its flag is 1283.
		attr[1282].setExpr(new ExprIf(new VariableAttr(attr[39]), Cache.c6.s2875, Cache.c7.s3062));
		attr[1282].setObserver(attr[1283]);
		attr[1283].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1285])), new ExprNotEmpty(new VariableAttr(attr[1282])))));
		// Called after every attribute above has its expression, observers and restrictions, so
		// anothermethod0 runs against the finished setup of this page.
		anothermethod0();
	}
}
