/*
 * Builds one page of a form as a tree of child attributes, groups and fields, then wires formulas,
 * edit restrictions, observer lists and one event handler onto the form's shared attribute array
 * by absolute index. The constructor only creates the 48 children, each with the first attribute
 * number it owns, in ascending order from 40 up to lastAttrNo 287. buildRef must run after
 * formRoot.attr and formRoot.node are filled, because every later step indexes att directly.
 * Several fields repeat one pattern: a shown value picks one of two stored values by an indexed
 * reference, and a restriction writes edits back into whichever store is active. Each observer
 * list names attributes whose expressions, where set here, read the observed one, so those
 * attributes know to recompute.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;
using LandaRio.Delf.Enterprise.UserDefTypes;

public class Page__BNOTE320__sid1 : Page 
{
	  /// <summary>
	  /// Only logs; subNode, names and the attribute range stay unset, so buildRef cannot run on an
	  /// instance built this way.
	  /// </summary>
	  public Page__BNOTE320__sid1() { System.Console.WriteLine("Loading Page__BNOTE320__sid1"); }
          /// <summary>
          /// Chains to the array constructor with null names, then replaces them with a one-element
          /// array; only this path sets the 40 to 287 attribute range.
          /// </summary>
          public Page__BNOTE320__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
          {
                this.name = new string[]{name};
                firstAttrNo = 40; lastAttrNo = 287;
          }
          
          public Page__BNOTE320__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
          {
				// The fixed size must match the 48 assignments below; the number passed to each
				// child is the first attribute index it owns, e.g. the field at 198 owns att[198]
				// to att[202] before the next child starts at 203.
				subNode = new Section[48];
				// These two Attrs get expressions 40 and 287 as the last steps of buildRef,
				// matching firstAttrNo and lastAttrNo.
				subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
				subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
				subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
				subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
				subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
				// The trailing 1 matches the value buildRef later assigns to att[45].
				subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
				subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
				// Both list attributes share the cached type t190; buildRef fills att[47] with a
				// fixed list and att[48] with a list that depends on att[88].
				subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
				subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
				subNode[9] = new Group__BNOTE320__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
				subNode[10] = new Group__BNOTE320__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
				subNode[11] = new Group__BNOTE320__sid1__Group24(formRoot, this, "Group24", 92);
				subNode[12] = new Group__BNOTE320__sid1__Group50(formRoot, this, "Group50", 115);
				subNode[13] = new Group__BNOTE320__sid1__Group65(formRoot, this, "Group65", 138);
				subNode[14] = new Group__BNOTE320__sid1__Group72(formRoot, this, "Group72", 161);
				subNode[15] = new Group__BNOTE320__sid1__VelraRo(formRoot, this, "VelraRo", 184);
				subNode[16] = new Group__BNOTE320__sid1__udskrivBut(formRoot, this, "udskrivBut", 194);
				subNode[17] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198);
				subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f233, 203);
				subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205);
				subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f238, 207);
				subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f239, 209);
				subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0);
				subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0);
				subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221);
				subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223);
				subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 225);
				subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 227);
				subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0);
				subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 234);
				subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 236);
				subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238);
				subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240);
				subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0);
				subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0);
				subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250);
				subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252);
				subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0);
				subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0);
				subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262);
				subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264);
				subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266);
				subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268);
				// Unlike its neighbours, this field takes a literal name array rather than a
				// cached one.
				subNode[43] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 270, 0);
				subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275);
				subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0);
				subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284);
				// The last child starts at 286, so its span ends at 287, the page's lastAttrNo,
				// which buildRef reads as att[287].
				subNode[47] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 286);
				
          }

        /// <summary>
        /// Order matters: the subnode hash is built first, then base and children resolve their
        /// references, and only then are expressions, restrictions and observers attached to att by
        /// index.
        /// </summary>
        public override void buildRef()
        {
			Attr[] att = formRoot.attr;	Section[] node = formRoot.node;
            initSubNodeHash();
            // Base resolution is skipped when buildRef_hasBeenCalled is already set, so a repeated
            // call does not repeat it.
            if (!buildRef_hasBeenCalled) { base.buildRef(); }
			// Children are resolved before this page sets expressions that read their attributes,
			// such as att[94] or att[78].
			for (int ix = 0; ix < subNode.Length; ix++) { subNode[ix].buildRef(); }
			// The handler runs four parallel steps: if att[95] is set, att[94] is copied to
			// att[104] and cleared, otherwise Cache.c1.ea18 runs; the same happens for 118/117 to
			// 127, 164/163 to 173 and 141/140 to 150. The sources are the terms of the att[222]
			// total and the targets are the terms of att[224], so a value of 30 in att[94] moves
			// from the first total to the second.
			eventHandler = new EventHandler[1];
			eventHandler[0] = new EventHandler("evConvertYear", null, 0, new Expr[]{
					new ExprIf(new VariableAttr(att[95]), new ActionList(new ActionAssign(att[104], new VariableAttr(att[94]), false), new ActionAssign(att[94], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
					new ExprIf(new VariableAttr(att[118]), new ActionList(new ActionAssign(att[127], new VariableAttr(att[117]), false), new ActionAssign(att[117], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
					new ExprIf(new VariableAttr(att[164]), new ActionList(new ActionAssign(att[173], new VariableAttr(att[163]), false), new ActionAssign(att[163], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
					new ExprIf(new VariableAttr(att[141]), new ActionList(new ActionAssign(att[150], new VariableAttr(att[140]), false), new ActionAssign(att[140], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18))
				});
			// Defaults for the page's own attributes: the two range Attrs get 1 and 2 here; the
			// visible, focused, current-field and KontoExists values start as nothing, and nr
			// starts at 1.
			att[40].setExpr(1);
			att[41].setExpr(2);
			att[42].setExpr(ValueNothing.valueNothing);
			att[43].setExpr(ValueNothing.valueNothing);
			att[44].setExpr(ValueNothing.valueNothing);
			att[45].setExpr(1);
			att[46].setExpr(ValueNothing.valueNothing);
			// A fixed list of 97 cached entries plus one literal, ValueInt.valueInt8; Cache.c1.i46
			// also appears in att[48]'s list.
			att[47].setExpr(new ExprList(new Expr[]{
					Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820,
					Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295,
					Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343,
					Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471,
					Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478,
					Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603,
					Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306,
					Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602,
					Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365,
					Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453
				}));
			// Yields three entries when att[88] has length above zero, else an empty list; an
			// empty att[88] gives no entries.
			att[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(att[88])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0])));
			// The shown value is att[201] when the indexed reference (2, 41, 7, 1) holds,
			// otherwise att[200]; the same pattern recurs for 212, 217, 230, 243, 255, 271 and
			// 276.
			att[199].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[201]), new VariableAttr(att[200])));
			// When IsEvalOn(1) is true and att[199] is locked, the value is written into att[201]
			// or att[200] under the same condition used for display, and att[199] is then assigned
			// 0 with the flag true.
			att[199].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[199]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[201], new VariableAttr(att[199]), false)), new ActionList(new ActionAssign(att[200], new VariableAttr(att[199]), false))),new ActionAssign(att[199], ValueInt.New(0), true),}));
			// Both listed attributes read att[199]: att[269] tests it against valueString0 and
			// att[202] measures its length.
			att[199].setObserver(new AttrRef[]{att[269], att[202]});
			att[200].setExpr(ValueNothing.valueNothing);
			att[200].setObserver(att[199]);
			att[201].setExpr(ValueNothing.valueNothing);
			att[201].setObserver(att[199]);
			// Length plus one, e.g. a value of "abc" gives 4; att[279] and att[283] follow the
			// same rule.
			att[202].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(att[199])), ValueInt.valueInt1));
			// Produces text only when att[94] minus att[224] is non-zero, concatenating three
			// cached strings around att[235] and att[237]; when the two are equal it yields
			// nothing.
			att[204].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(att[94]), new VariableAttr(att[224])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(att[235])), Cache.c7.s3323), new VariableAttr(att[237])), Cache.c7.s3324), ValueNothing.valueNothing));
			// att[208] treats att[206] directly as its condition, while att[210] needs it to equal
			// exactly 1.
			att[206].setExpr(0);
			att[206].setObserver(new AttrRef[]{att[210], att[208]});
			att[208].setExpr(new ExprIf(new VariableAttr(att[206]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
			att[210].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(att[206]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
			// Same display and write-back pattern as att[199], choosing between the cached
			// defaults in att[215] and att[214].
			att[212].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[215]), new VariableAttr(att[214])));
			att[212].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[212]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[215], new VariableAttr(att[212]), false)), new ActionList(new ActionAssign(att[214], new VariableAttr(att[212]), false))),new ActionAssign(att[212], ValueInt.New(0), true),}));
			att[212].setObserver(att[213]);
			// False only when att[287] is false and att[212] has content; e.g. with att[287] true
			// it is always true, and 218, 231, 244, 249, 256, 261, 272 and 282 use the same form.
			att[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[212])))));
			// The two stored values start from cached strings and list att[212] as their observer,
			// since it reads them.
			att[214].setExpr(Cache.c4.s1689);
			att[214].setObserver(att[212]);
			att[215].setExpr(Cache.c4.s1690);
			att[215].setObserver(att[212]);
			att[217].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[220]), new VariableAttr(att[219])));
			att[217].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[217]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[220], new VariableAttr(att[217]), false)), new ActionList(new ActionAssign(att[219], new VariableAttr(att[217]), false))),new ActionAssign(att[217], ValueInt.New(0), true),}));
			att[217].setObserver(att[218]);
			att[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[217])))));
			att[219].setExpr(Cache.c4.s1930);
			att[219].setObserver(att[217]);
			att[220].setExpr(Cache.c4.s1931);
			att[220].setObserver(att[217]);
			// Adds four single attributes and the sum of att[78] with zero decimals, e.g. 10, 20,
			// 0 and 5 plus a sum of 15 gives 50.
			att[222].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(att[94]), new VariableAttr(att[117])), new VariableAttr(att[163])), new VariableAttr(att[140])), new ExprSum(new VariableAttr(att[78]))));
			att[222].Decimals = 0;
			att[222].setObserver(new AttrRef[]{att[285], att[251]});
			// Counterpart total over the targets of the event handler plus the sum of att[81];
			// att[204] observes it because it compares this total with att[94].
			att[224].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(att[104]), new VariableAttr(att[127])), new VariableAttr(att[173])), new VariableAttr(att[150])), new ExprSum(new VariableAttr(att[81]))));
			att[224].Decimals = 0;
			att[224].setObserver(new AttrRef[]{att[285], att[253], att[204]});
			// Same pair of rules as att[208] and att[210], driven by att[239] instead of att[206].
			att[226].setExpr(new ExprIf(new VariableAttr(att[239]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
			att[228].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(att[239]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
			att[230].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[233]), new VariableAttr(att[232])));
			att[230].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[230]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[233], new VariableAttr(att[230]), false)), new ActionList(new ActionAssign(att[232], new VariableAttr(att[230]), false))),new ActionAssign(att[230], ValueInt.New(0), true),}));
			att[230].setObserver(att[231]);
			att[231].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[230])))));
			att[232].setExpr(Cache.c4.s1924);
			att[232].setObserver(att[230]);
			att[233].setExpr(Cache.c7.s3325);
			att[233].setObserver(att[230]);
			// Both copies read indexed references and feed the text built in att[204].
			att[235].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
			att[235].setObserver(att[204]);
			att[237].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
			att[237].setObserver(att[204]);
			att[239].setExpr(0);
			att[239].setObserver(new AttrRef[]{att[228], att[226]});
			// True when att[276] differs from valueString0; att[276] lists it as an observer.
			att[241].setExpr(new ExprNeqString(new VariableAttr(att[276]), ValueString.valueString0));
			att[243].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[246]), new VariableAttr(att[245])));
			att[243].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[243]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[246], new VariableAttr(att[243]), false)), new ActionList(new ActionAssign(att[245], new VariableAttr(att[243]), false))),new ActionAssign(att[243], ValueInt.New(0), true),}));
			att[243].setObserver(att[244]);
			att[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[243])))));
			att[245].setExpr(Cache.c4.s1922);
			att[245].setObserver(att[243]);
			att[246].setExpr(Cache.c4.s1923);
			att[246].setObserver(att[243]);
			// Yields valueString0 when att[34] is set, otherwise a cached string; att[260] does
			// the same with another cached string.
			att[248].setExpr(new ExprIf(new VariableAttr(att[34]), ValueString.valueString0, Cache.c5.s2290));
			att[248].setObserver(att[249]);
			att[249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[248])))));
			// Mirrors att[222] with zero decimals so att[265] can subtract it; att[253] mirrors
			// att[224] for att[267].
			att[251].setExpr(new VariableAttr(att[222]));
			att[251].Decimals = 0;
			att[251].setObserver(att[265]);
			att[253].setExpr(new VariableAttr(att[224]));
			att[253].Decimals = 0;
			att[253].setObserver(att[267]);
			att[255].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[258]), new VariableAttr(att[257])));
			att[255].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[255]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[258], new VariableAttr(att[255]), false)), new ActionList(new ActionAssign(att[257], new VariableAttr(att[255]), false))),new ActionAssign(att[255], ValueInt.New(0), true),}));
			att[255].setObserver(att[256]);
			att[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[255])))));
			att[257].setExpr(Cache.c4.s1926);
			att[257].setObserver(att[255]);
			att[258].setExpr(Cache.c7.s3327);
			att[258].setObserver(att[255]);
			att[260].setExpr(new ExprIf(new VariableAttr(att[34]), ValueString.valueString0, Cache.c5.s2291));
			att[260].setObserver(att[261]);
			att[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[260])))));
			att[263].setExpr(new VariableAttr(att[21]));
			// A difference with zero decimals, e.g. att[60] of 100 and att[251] of 50 gives 50;
			// att[267] subtracts att[253] from att[51] the same way.
			att[265].setExpr(new ExprSubDouble(new VariableAttr(att[60]), new VariableAttr(att[251])));
			att[265].Decimals = 0;
			att[267].setExpr(new ExprSubDouble(new VariableAttr(att[51]), new VariableAttr(att[253])));
			att[267].Decimals = 0;
			att[269].setExpr(new ExprNeqString(new VariableAttr(att[199]), ValueString.valueString0));
			att[271].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[274]), new VariableAttr(att[273])));
			att[271].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[271]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[274], new VariableAttr(att[271]), false)), new ActionList(new ActionAssign(att[273], new VariableAttr(att[271]), false))),new ActionAssign(att[271], ValueInt.New(0), true),}));
			// Besides its flag att[272], this value notifies att[23], which lies below the page's
			// first attribute number 40.
			att[271].setObserver(new AttrRef[]{att[272], att[23]});
			att[272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[271])))));
			att[273].setExpr(Cache.c6.s2987);
			att[273].setObserver(att[271]);
			att[274].setExpr(Cache.c7.s3365);
			att[274].setObserver(att[271]);
			att[276].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[278]), new VariableAttr(att[277])));
			att[276].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[276]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(att[278], new VariableAttr(att[276]), false)), new ActionList(new ActionAssign(att[277], new VariableAttr(att[276]), false))),new ActionAssign(att[276], ValueInt.New(0), true),}));
			att[276].setObserver(new AttrRef[]{att[279], att[241]});
			// Both stores start as nothing, so the shown value is empty until a restriction writes
			// into one of them.
			att[277].setExpr(ValueNothing.valueNothing);
			att[277].setObserver(att[276]);
			att[278].setExpr(ValueNothing.valueNothing);
			att[278].setObserver(att[276]);
			att[279].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(att[276])), ValueInt.valueInt1));
			// Unlike its neighbours, this field has a fixed value with no stored pair or
			// restriction, yet still feeds a length and a flag.
			att[281].setExpr(ValueString.valueString0);
			att[281].setObserver(new AttrRef[]{att[283], att[282]});
			att[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(att[287])), new ExprNotEmpty(new VariableAttr(att[281])))));
			att[283].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(att[281])), ValueInt.valueInt1));
			// True when either total att[222] or att[224] holds any value.
			att[285].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(att[222])), new ExprAnythingIn(new VariableAttr(att[224]))));
			// Copies att[36], which lies outside this page's range; every listed observer except
			// att[64] is one of the page's flag formulas that test att[287].
			att[287].setExpr(new VariableAttr(att[36]));
			att[287].setObserver(new AttrRef[]{att[282], att[272], att[261], att[256], att[249], att[244], att[231], att[218], att[213], att[64]});
			((Attr)subNode[0]).setExpr(40);
			((Attr)subNode[1]).setExpr(287);
		}
}
