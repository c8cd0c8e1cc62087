/*
 * Stores formulas, display settings, restrictions and observer lists on a run of the page's
 * formRoot attributes, addressing each attribute and section only by its integer index. Most
 * numeric entries are totals built from sums over references into other forms. Those totals are
 * chained into subtotals: attrs[1188], attrs[1191] and attrs[1194] feed attrs[1197], which feeds
 * attrs[1220], while attrs[1211] and attrs[1217] feed attrs[1229]. Each total's restriction
 * follows a fixed shape that ties the value at index N to a flag attribute at N+1 and a section at
 * N-1. Each attribute that another formula reads lists that reader in its observer set. The method
 * ends by calling anothermethod5.
 */
using LandaRio.Delf.Base;
public partial class Page__BVIRKFORSIDE__sid1 : Page {
	/// <summary>
	/// Every statement reaches attributes and sections purely by position, so these indexes are the
	/// only link between a total, its flag, its section and its observers. Changing one index
	/// without the others breaks that link.
	/// </summary>
	private void anothermethod4() {
		// These are local aliases of formRoot's own arrays, so the setters below change the page's
		// Attr objects in place.
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// attrs[1139] takes the computed branch only when attrs[1403] equals 1, attrs[1109] equals
		// Cache.c1.s271 and attrs[1242] is false; otherwise it takes Cache.c2.i591. The computed
		// branch zips two columns of form 145 and keeps pairs whose first part is above 0 and
		// whose second part is after the date built from Cache.c17.i8470, 1 and 1. It passes the
		// kept second parts to LargestIn_486 and binds that result as a local. It then returns the
		// smaller of Cache.c8.i3710 and BeregnPeriodeHeleMdr_8 applied to form 1's reference and
		// that local.
		attrs[1139].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1403]),ValueInt.New(1)),new ExprEqqString(new VariableAttr(attrs[1109]),Cache.c1.s271)),new ExprNot(new VariableAttr(attrs[1242]))),new ExprLocBind(new LocBind(0,new ExprFun(FunUserDef.LargestIn_486,new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),new ExprGtDate(new ExprSecond(new VariableLocal(0)),new ExprTriNewDate(Cache.c17.i8470,ValueInt.valueInt1,ValueInt.valueInt1))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(145,308,1)),new VariableAttr(new AttrRefWithIndex(145,485,1))),false))),new ExprMinInt(Cache.c8.i3710,new ExprFun(FunUserDef.BeregnPeriodeHeleMdr_8,new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1)),new VariableLocal(0)))),Cache.c2.i591));
		attrs[1139].Decimals = 0;
		// attrs[1242] feeds the condition above, and attrs[1242] names attrs[1139] among its own
		// observers. The selection registered here is a separate listener in form 132.
		attrs[1139].setObserver(new AttrRefWithSelection(132,2158,2,7));
		attrs[1141].setExpr(Cache.c17.s8402);
		// Sums one column of form 131 indexed by attrs[35]. attrs[1145] and attrs[1149] index by
		// attrs[36] and attrs[1147] by attrs[35] again, so the four totals alternate between those
		// two index attributes.
		attrs[1143].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131,662,5,new VariableAttr(attrs[35]))))));
		attrs[1143].Decimals = 0;
		attrs[1143].setObserver(new AttrRefWithSelection(132,138,2,7));
		attrs[1145].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131,664,5,new VariableAttr(attrs[36]))))));
		attrs[1145].Decimals = 0;
		attrs[1145].setObserver(new AttrRefWithSelection(132,140,2,7));
		attrs[1147].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131,671,5,new VariableAttr(attrs[35]))))));
		attrs[1147].Decimals = 0;
		// Unlike attrs[1143] and attrs[1145], this total and attrs[1149] also notify a selection
		// in form 66, besides their form 132 listener.
		attrs[1147].setObserver(new AttrRefWithSelection(66,916,2,7),new AttrRefWithSelection(132,142,2,7));
		attrs[1149].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131,673,5,new VariableAttr(attrs[36]))))));
		attrs[1149].Decimals = 0;
		attrs[1149].setObserver(new AttrRefWithSelection(66,918,2,7),new AttrRefWithSelection(132,144,2,7));
		attrs[1151].setExpr(ValueNothing.valueNothing);
		// attrs[1152] starts at the integer 0, while attrs[1151] just above starts as
		// ValueNothing.
		attrs[1152].setExpr(0);
		// Reads the same form 1 reference, (1,357,7,1), that attrs[1238] reads further down.
		attrs[1154].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
		attrs[1156].setExpr(new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
		// Chooses between two text sources: when form 1's reference (1,32,7,1) is true it shows
		// attrs[1160], otherwise attrs[1159].
		attrs[1158].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[1160]),new VariableAttr(attrs[1159])));
		// Fires only when IsEvalOn(1) holds and attrs[1158] is locked. It tests the same form 1
		// flag as the formula and copies the current value of attrs[1158] into whichever source
		// that formula is reading. It then assigns 0 to attrs[1158] with the flag set to true. The
		// two branches here must stay matched with the two in the formula above, or an edit would
		// be written to the source that is not shown.
		attrs[1158].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[1158]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(attrs[1160],new VariableAttr(attrs[1158]),false)),new ActionList(new ActionAssign(attrs[1159],new VariableAttr(attrs[1158]),false))),new ActionAssign(attrs[1158],ValueInt.New(0),true)));
		// attrs[1159] and attrs[1160] carry identical GetDfnText formulas over attrs[31] and
		// attrs[32]. Only the restriction on attrs[1158] makes them differ, by writing user edits
		// into one or the other.
		attrs[1159].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c6.s2767,new VariableAttr(attrs[31]),new VariableAttr(attrs[32])},Cache.c2.ta562));
		// attrs[1158] reads this attribute in its formula, which is why it is registered here as
		// an observer. attrs[1160] does the same just below.
		attrs[1159].setObserver(attrs[1158]);
		attrs[1160].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c6.s2767,new VariableAttr(attrs[31]),new VariableAttr(attrs[32])},Cache.c2.ta562));
		attrs[1160].setObserver(attrs[1158]);
		attrs[1162].setExpr(new VariableAttr(attrs[2685]));
		attrs[1162].Decimals = 0;
		attrs[1162].setObserver(new AttrRefWithSelection(132,398,2,7));
		// Mirrors form 132's reference (132,1152,7,1) only while attrs[985] equals Cache.c1.s271,
		// and is ValueNothing otherwise. attrs[1166] does the same for (132,1156,7,1), gated on
		// attrs[1109].
		attrs[1164].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[985]),Cache.c1.s271),new VariableAttr(new AttrRefWithIndex(132,1152,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attrs[1164].Decimals = 0;
		attrs[1164].setObserver(new AttrRefWithSelection(2,3653,2,7));
		attrs[1166].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1109]),Cache.c1.s271),new VariableAttr(new AttrRefWithIndex(132,1156,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attrs[1166].Decimals = 0;
		attrs[1166].setObserver(new AttrRefWithSelection(2,3658,2,7));
		attrs[1168].setExpr(new VariableAttr(attrs[2687]));
		attrs[1168].Decimals = 0;
		attrs[1168].setObserver(new AttrRefWithSelection(132,448,2,7));
		attrs[1170].setExpr(Cache.c11.s5071);
		// The default for attrs[1172] is Cache.c1.s271, which is also the first entry in the
		// candidate list its restriction matches against.
		attrs[1172].setExpr(Cache.c1.s271);
		// When attrs[1172] holds something and IsEvalOn(1) holds, the restriction filters four
		// fixed candidates. It keeps each candidate whose opening characters, up to the entry's
		// length, equal the entry ignoring case. If attrs[1172] is locked and a match exists, the
		// first match replaces the entry, is copied to attrs[1173], and attrs[1174] gets 0. With
		// no match it may show Msg with Cache.c4.s1739 and clear attrs[1174], then resets
		// attrs[1172] to Cache.c1.s271. For example, if the second and fourth candidates both
		// match, the second one wins because list order decides.
		attrs[1172].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1172])),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new ExprLocBind(new LocBind(0,new ExprForall(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0),ValueInt.valueInt1,new ExprStringLength(new VariableAttr(attrs[1172])))),new ExprUpperCase(new VariableAttr(attrs[1172]))),new ExprOrBool(new ExprGtInt(new ExprStringLength(new VariableLocal(0)),ValueInt.valueInt0),new ExprEqqInt(new ExprStringLength(new VariableAttr(attrs[1172])),ValueInt.valueInt0))),new VariableLocal(0),new ExprList(Cache.c1.s271,Cache.c2.s587,Cache.c2.s984,Cache.c7.s3119),false)),new ActionList(new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1172])),new ActionList(new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt0),new ActionList(new ActionAssign(attrs[1172],new ExprHead(new VariableLocal(0)),false),new ActionAssign(attrs[1173],new VariableAttr(attrs[1172]),false),new ActionAssign(attrs[1174],ValueInt.New(0),true)),new ActionList(new ExprIf(ValueInt.New(1),new ActionList(new ExprIf(new ExprAndBool(new ExprAnythingIn(ValueNothing.valueNothing),new ExprAnythingIn(new VariableAttr(attrs[1172]))),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,ValueNothing.valueNothing,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1174],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ActionAssign(attrs[1172],Cache.c1.s271,false)),new ActionList(Cache.c2.ea576))))),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1171],"Set",new Expr[]{ValueInt.valueInt0})));
		// attrs[1209], attrs[1207] and attrs[1206] all read attrs[1172] in their formulas or
		// restrictions, so they appear here. The rest are selections in other forms and
		// attrs[2375].
		attrs[1172].setObserver(new AttrRefWithSelection(140,180,2,7),attrs[1209],attrs[1207],attrs[1206],new AttrRefWithSelection(128,376,2,7),attrs[2375]);
		// attrs[1173] starts empty and is only filled by the restriction of attrs[1172], with a
		// copy of the accepted candidate.
		attrs[1173].setExpr(ValueNothing.valueNothing);
		// attrs[1174] starts at 1. The restriction of attrs[1172] lowers it to 0 when a match is
		// accepted and in its no-match message path.
		attrs[1174].setExpr(1);
		// attrs[1175] and attrs[1208] both hold the negation of attrs[1876].
		attrs[1175].setExpr(new ExprNot(new VariableAttr(attrs[1876])));
		attrs[1177].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131,884,5,new VariableAttr(attrs[35]))))));
		attrs[1177].Decimals = 0;
		// attrs[1179] adds five sums: one column each from forms 143, 144 and 129, and two from
		// form 57. It is the only subtotal feeding attrs[1188] with two form 57 terms.
		attrs[1179].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,298,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,210,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,88,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1733,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,180,1))))));
		attrs[1179].Decimals = 0;
		// This is the shape shared by every total restriction here. The restriction condition is
		// the literal 0. Inside, the ExprIf tests are literals, so which branch runs does not
		// depend on the form's data. In order, it shows Msg with Cache.c4.s1607 and
		// Cache.c17.s8471 and zeroes the flag at N+1. Next it calls ChangeCurrFld when
		// Cache.c17.i8472 is above 0. Last it assigns ValueNothing to the total itself. The second
		// restriction sends Set with 0 to sections[N-1], which is sections[1178] here.
		attrs[1179].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1180],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1179],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1179],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1178],"Set",new Expr[]{ValueInt.valueInt0})));
		// attrs[1188] adds this total, so it must be listed here. Each operand of attrs[1188]
		// (attrs[1179], attrs[1223], attrs[1203] and attrs[1200]) carries the same entry, and a
		// new operand would need it too.
		attrs[1179].setObserver(attrs[1188],new AttrRefWithSelection(130,637,2,7),new AttrRefWithSelection(130,610,2,7),new AttrRefWithSelection(130,308,2,7),new AttrRefWithSelection(132,354,2,7));
		// This is the flag at N+1 for attrs[1179]. It starts at 1, the total's restriction sets it
		// to 0, and its own restriction assigns 0 to it with the flag set to true. Every later
		// total has a flag at N+1 of the same shape.
		attrs[1180].setExpr(1);
		attrs[1180].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1180],ValueInt.New(0),true)));
		// Four sums, from forms 143, 57, 144 and 129. attrs[1220] adds this result, which is why
		// attrs[1220] is registered as its observer.
		attrs[1182].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,359,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,54,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1791,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,160,1))))));
		attrs[1182].Decimals = 0;
		attrs[1182].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1183],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1182],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1182],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1181],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1182].setObserver(attrs[1220],new AttrRefWithSelection(66,132,2,7),new AttrRefWithSelection(130,641,2,7),new AttrRefWithSelection(130,308,2,7),new AttrRefWithSelection(132,28,2,7));
		attrs[1183].setExpr(1);
		attrs[1183].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1183],ValueInt.New(0),true)));
		// attrs[1220] subtracts this result, unlike attrs[1182], yet it is registered as an
		// observer in the same way.
		attrs[1185].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,365,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,104,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1797,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,166,1))))));
		attrs[1185].Decimals = 0;
		attrs[1185].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1186],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1185],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1185],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1184],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1185].setObserver(attrs[1220],new AttrRefWithSelection(66,88,2,7),new AttrRefWithSelection(130,643,2,7),new AttrRefWithSelection(130,308,2,7),new AttrRefWithSelection(132,30,2,7));
		attrs[1186].setExpr(1);
		attrs[1186].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1186],ValueInt.New(0),true)));
		// attrs[1188] is a subtotal over four other totals. For example, 120 from attrs[1179], 30
		// from attrs[1223], 0 from attrs[1203] and 50 from attrs[1200] give 200.
		attrs[1188].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1179]),new VariableAttr(attrs[1223])),new VariableAttr(attrs[1203])),new VariableAttr(attrs[1200])));
		attrs[1188].Decimals = 0;
		attrs[1188].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1189],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1188],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1188],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1187],"Set",new Expr[]{ValueInt.valueInt0})));
		// attrs[1197] is the only observer, because it is the only formula here that reads
		// attrs[1188].
		attrs[1188].setObserver(attrs[1197]);
		attrs[1189].setExpr(1);
		attrs[1189].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1189],ValueInt.New(0),true)));
		// attrs[1191] is summed into attrs[1197] alongside attrs[1188] and attrs[1194], so it
		// lists attrs[1197] among its observers.
		attrs[1191].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,341,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,124,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1773,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,136,1))))));
		attrs[1191].Decimals = 0;
		attrs[1191].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1192],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1191],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1191],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1190],"Set",new Expr[]{ValueInt.valueInt0})));
		// This list is longer than most, combining the attrs[1197] dependency with listeners in
		// forms 66, 130 and 132.
		attrs[1191].setObserver(new AttrRefWithSelection(66,360,2,7),attrs[1197],new AttrRefWithSelection(130,639,2,7),new AttrRefWithSelection(130,637,2,7),new AttrRefWithSelection(130,610,2,7),new AttrRefWithSelection(130,308,2,7),new AttrRefWithSelection(132,356,2,7));
		attrs[1192].setExpr(1);
		attrs[1192].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1192],ValueInt.New(0),true)));
		// attrs[1194] is built on the same four-form pattern as attrs[1191], with different
		// columns, and also feeds attrs[1197].
		attrs[1194].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,347,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,141,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1779,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,146,1))))));
		attrs[1194].Decimals = 0;
		attrs[1194].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1195],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1194],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1194],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1193],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1194].setObserver(new AttrRefWithSelection(66,360,2,7),attrs[1197],new AttrRefWithSelection(130,345,2,7),new AttrRefWithSelection(130,637,2,7),new AttrRefWithSelection(130,610,2,7),new AttrRefWithSelection(132,358,2,7));
		attrs[1195].setExpr(1);
		attrs[1195].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1195],ValueInt.New(0),true)));
		// Continuing the example, 200 from attrs[1188], 40 from attrs[1191] and 10 from
		// attrs[1194] make attrs[1197] 250.
		attrs[1197].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1188]),new VariableAttr(attrs[1191])),new VariableAttr(attrs[1194])));
		attrs[1197].Decimals = 0;
		attrs[1197].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1198],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1197],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1197],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1196],"Set",new Expr[]{ValueInt.valueInt0})));
		// attrs[1220] reads this value, and a form 66 selection also listens to it.
		attrs[1197].setObserver(attrs[1220],new AttrRefWithSelection(66,833,2,7));
		attrs[1198].setExpr(1);
		attrs[1198].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1198],ValueInt.New(0),true)));
		// attrs[1200] is one of the four operands of attrs[1188] and follows the same four-form
		// pattern.
		attrs[1200].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,324,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,160,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1753,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,118,1))))));
		attrs[1200].Decimals = 0;
		attrs[1200].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1201],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1200],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1200],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1199],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1200].setObserver(attrs[1188],new AttrRefWithSelection(130,651,2,7),new AttrRefWithSelection(130,308,2,7),new AttrRefWithSelection(132,32,2,7));
		attrs[1201].setExpr(1);
		attrs[1201].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1201],ValueInt.New(0),true)));
		// attrs[1203] is another operand of attrs[1188], with its own flag at attrs[1204] and
		// section at sections[1202].
		attrs[1203].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,318,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,254,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1747,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,112,1))))));
		attrs[1203].Decimals = 0;
		attrs[1203].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1204],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1203],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1203],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1202],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1203].setObserver(attrs[1188],new AttrRefWithSelection(130,343,2,7),new AttrRefWithSelection(130,308,2,7),new AttrRefWithSelection(132,364,2,7));
		attrs[1204].setExpr(1);
		attrs[1204].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1204],ValueInt.New(0),true)));
		// The default is Cache.c7.s3119, the last entry in the candidate list that attrs[1172]
		// matches against.
		attrs[1206].setExpr(Cache.c7.s3119);
		// The condition holds when attrs[1109] differs from Cache.c1.s271 or attrs[1172] equals
		// it. The message and clearing branches are gated by the literal 0. The remaining branch
		// retests the same condition and, when it holds, assigns 0 to attrs[1206] with the flag
		// set to true.
		attrs[1206].setRestriction(new Restriction(new ExprOrBool(new ExprNeqString(new VariableAttr(attrs[1109]),Cache.c1.s271),new ExprEqqString(new VariableAttr(attrs[1172]),Cache.c1.s271)),new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1207],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1206],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(new ExprOrBool(new ExprNeqString(new VariableAttr(attrs[1109]),Cache.c1.s271),new ExprEqqString(new VariableAttr(attrs[1172]),Cache.c1.s271)),new ActionList(new ActionAssign(attrs[1206],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1205],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1206].setObserver(new AttrRefWithSelection(128,378,2,7));
		attrs[1207].setExpr(1);
		// This is the negation of the condition on attrs[1206]. For example, with attrs[1109]
		// equal to Cache.c1.s271 and attrs[1172] holding another candidate, this restriction
		// applies and attrs[1207] is set to 0.
		attrs[1207].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNeqString(new VariableAttr(attrs[1109]),Cache.c1.s271),new ExprEqqString(new VariableAttr(attrs[1172]),Cache.c1.s271))),new ActionAssign(attrs[1207],ValueInt.New(0),true)));
		attrs[1208].setExpr(new ExprNot(new VariableAttr(attrs[1876])));
		// By De Morgan this is exactly the condition under which the restriction on attrs[1207]
		// applies, so attrs[1209] is true exactly when attrs[1207] is being cleared.
		attrs[1209].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[1109]),Cache.c1.s271),new ExprNeqString(new VariableAttr(attrs[1172]),Cache.c1.s271)));
		// Adds four sums and subtracts a fifth, form 129's column 192. attrs[1217] adds that same
		// column, so the term cancels out in attrs[1229].
		attrs[1211].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,382,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,189,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1811,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,84,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,192,1))))));
		attrs[1211].Decimals = 0;
		attrs[1211].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1212],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1211],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1211],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1210],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1211].setObserver(new AttrRefWithSelection(132,64,2,7),attrs[1229]);
		attrs[1212].setExpr(1);
		attrs[1212].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1212],ValueInt.New(0),true)));
		// attrs[1214] and attrs[1215] are plain constants of 0 with no restriction or observers.
		attrs[1214].setExpr(0);
		attrs[1215].setExpr(0);
		// These four sums include form 129's column 192, which attrs[1211] subtracts. For example,
		// if that column sums to 40, it lowers attrs[1211] by 40 and raises this total by 40.
		attrs[1217].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,388,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,229,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1817,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,192,1))))));
		attrs[1217].Decimals = 0;
		attrs[1217].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1218],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1217],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1217],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1216],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1217].setObserver(new AttrRefWithSelection(132,66,2,7),attrs[1229]);
		attrs[1218].setExpr(1);
		attrs[1218].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1218],ValueInt.New(0),true)));
		// attrs[1220] adds attrs[1182] and subtracts attrs[1185]. Continuing the example, 250 from
		// attrs[1197] plus 80 minus 30 gives 300.
		attrs[1220].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[1197]),new VariableAttr(attrs[1182])),new VariableAttr(attrs[1185])));
		attrs[1220].Decimals = 0;
		attrs[1220].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1221],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1220],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1220],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1219],"Set",new Expr[]{ValueInt.valueInt0})));
		// The only observer is a form 67 selection; no attribute set in this method reads
		// attrs[1220].
		attrs[1220].setObserver(new AttrRefWithSelection(67,153,2,7));
		attrs[1221].setExpr(1);
		attrs[1221].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1221],ValueInt.New(0),true)));
		// attrs[1223] is the last of the four operands of attrs[1188] and uses the same four-form
		// pattern as attrs[1200] and attrs[1203].
		attrs[1223].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,312,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,176,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1741,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,102,1))))));
		attrs[1223].Decimals = 0;
		attrs[1223].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1224],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1223],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1223],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1222],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1223].setObserver(attrs[1188],new AttrRefWithSelection(130,653,2,7),new AttrRefWithSelection(130,308,2,7),new AttrRefWithSelection(132,62,2,7));
		attrs[1224].setExpr(1);
		attrs[1224].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1224],ValueInt.New(0),true)));
		attrs[1226].setExpr(1);
		attrs[1227].setExpr(0);
		// With the shared column cancelling, the sum equals seven column sums: form 143 columns
		// 382 and 388, form 57 columns 189 and 229, form 144 columns 1811 and 1817, and form 129
		// column 84.
		attrs[1229].setExpr(new ExprAddDouble(new VariableAttr(attrs[1211]),new VariableAttr(attrs[1217])));
		attrs[1229].Decimals = 0;
		attrs[1229].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1230],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1229],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1229],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1228],"Set",new Expr[]{ValueInt.valueInt0})));
		// A form 130 selection is the only listener on this combined total.
		attrs[1229].setObserver(new AttrRefWithSelection(130,649,2,7));
		attrs[1230].setExpr(1);
		attrs[1230].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1230],ValueInt.New(0),true)));
		// attrs[1232], attrs[1234], attrs[1240], attrs[1244] and attrs[1246] are fixed strings
		// from Cache.c17, and attrs[1236] and attrs[1248] from Cache.c3.
		attrs[1232].setExpr(Cache.c17.s8473);
		attrs[1234].setExpr(Cache.c17.s8474);
		attrs[1236].setExpr(Cache.c3.s1344);
		// attrs[1238] reads the same reference as attrs[1154], so both track the same form 1
		// value.
		attrs[1238].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
		attrs[1240].setExpr(Cache.c17.s8475);
		// Builds two counts. The first counts entries of attrs[313] greater than Cache.c5.f2234.
		// The second counts rows of attrs[313], attrs[337] and attrs[347] zipped together whose
		// first part passes the same test, whose second part equals Cache.c5.s2235 and whose third
		// part equals 1. The result is true when the counts are equal, the count is at least 1 and
		// attrs[1403] equals 1. For example, three qualifying entries of which only two pass the
		// row test give 3 and 2, so the result is false.
		attrs[1242].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprLength(new ExprForall(new ExprGtDouble(new VariableLocal(0),Cache.c5.f2234),new VariableLocal(0),new VariableAttr(attrs[313]),false))),new LocBind(0,new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(1)),Cache.c5.f2234),new ExprEqqString(new ExprSecond(new VariableLocal(1)),Cache.c5.s2235)),new ExprEqqInt(new ExprThird(new VariableLocal(1)),ValueInt.New(1))),new ExprFirst(new VariableLocal(1)),new ExprZip(new VariableAttr(attrs[313]),new VariableAttr(attrs[337]),new VariableAttr(attrs[347])),false)))},new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),new VariableLocal(1)),new ExprGeInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprEqqInt(new VariableAttr(attrs[1403]),ValueInt.New(1)))));
		// attrs[1139] reads this result in its guard, so it must be listed here.
		attrs[1242].setObserver(attrs[1139],new AttrRefWithSelection(132,212,2,7));
		attrs[1244].setExpr(Cache.c17.s8476);
		attrs[1246].setExpr(Cache.c17.s8477);
		attrs[1248].setExpr(Cache.c3.s1363);
		// attrs[1250] repeats the five-term layout of attrs[1179], with two form 57 columns, but
		// draws on different columns and notifies attrs[1259] rather than attrs[1188].
		attrs[1250].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,295,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,238,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,86,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1730,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,178,1))))));
		attrs[1250].Decimals = 0;
		attrs[1250].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1251],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1250],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1250],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1249],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1250].setObserver(attrs[1259],new AttrRefWithSelection(130,390,2,7),new AttrRefWithSelection(130,378,2,7),new AttrRefWithSelection(130,627,2,7),new AttrRefWithSelection(132,352,2,7));
		attrs[1251].setExpr(1);
		attrs[1251].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1251],ValueInt.New(0),true)));
		// attrs[1253] is a four-form total on the usual pattern, with attrs[1285] as its attribute
		// observer.
		attrs[1253].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,356,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,77,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1788,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,158,1))))));
		attrs[1253].Decimals = 0;
		attrs[1253].setRestriction(new Restriction(ValueInt.New(0),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1254],ValueInt.New(0),false)),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attrs[1253],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attrs[1253],ValueInt.New(0),true)),new ActionList(Cache.c2.ea576))))),new Restriction(ValueInt.New(0),new ActionSend(sections[1252],"Set",new Expr[]{ValueInt.valueInt0})));
		attrs[1253].setObserver(attrs[1285],new AttrRefWithSelection(66,68,2,7),new AttrRefWithSelection(130,414,2,7),new AttrRefWithSelection(130,627,2,7),new AttrRefWithSelection(132,444,2,7));
		// The configuration carries on in anothermethod5, after every attribute up to attrs[1254]
		// has been set here.
		anothermethod5();
	}
}
