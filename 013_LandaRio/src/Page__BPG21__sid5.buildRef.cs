/*
 * Attaches calculation rules to one page of a form. The base wiring runs once, and every sub-node
 * runs its own buildRef. After that, each attribute in a block of the shared formRoot.attr table
 * gets an expression tree built from constants, copies, arithmetic, conditionals and local-binding
 * blocks. Expressions refer to other attributes only by their index in that table, so the page's
 * values form one numbered dependency graph. Most entries also get an observer list naming the
 * attributes whose expressions read them. Inputs are typically filtered to positive values,
 * combined into sums and differences, split against caps and rounded with AvrundaNer_9, and the
 * method finishes by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG21__sid5 : Page
{
	override public void  buildRef()
	{
		// Local alias of the page's attribute table; every attr[n] below indexes this array, so
		// each index has to match the slot formRoot holds for that attribute.
		Attr[] attr = formRoot.attr;
		
		Section[] section = formRoot.node;
		
		// Called ahead of both base.buildRef and the sub-node loop, so whatever it prepares
		// already exists when either of them runs.
		initSubNodeHash();
		
		// The flag only skips the base wiring on a repeat call; the sub-node loop and all
		// attribute wiring below still run every time this override is entered.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Each child node builds its own references before this page's expressions are attached;
		// an empty subNode array simply skips the loop.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[1098].setExpr(1);
		attr[1099].setExpr(2);
		attr[1100].setExpr(ValueNothing.valueNothing);
		attr[1101].setExpr(ValueNothing.valueNothing);
		attr[1102].setExpr(ValueNothing.valueNothing);
		attr[1103].setExpr(5);
		// An empty ExprList rather than ValueNothing, so this attribute holds a list with no items
		// instead of being blank.
		attr[1104].setExpr(new ExprList(new Expr[] {}));
		// Straight copy of attribute 34.
		attr[1105].setExpr(new VariableAttr(attr[34]));
		// Form repeated for most of 1106–1129: keep the source only when it is above zero,
		// otherwise blank. E.g. attr[659] = 250 gives 250, while 0 or -40 gives ValueNothing, so a
		// non-positive source reaches the sums below as blank.
		attr[1106].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[659]), ValueInt.valueInt0), new VariableAttr(attr[659]), 
                                      ValueNothing.valueNothing));
		// The observers are the attributes whose expressions read 1106: both 1122 and 1133 use it.
		// When a new read of an attribute is added below, its observer list needs that reader as
		// well, as the lists in this method show.
		attr[1106].setObserver(new AttrRef[] {attr[1122], attr[1133]});
		attr[1107].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[601]), ValueInt.valueInt0), new VariableAttr(attr[601]), 
                                      ValueNothing.valueNothing));
		attr[1107].setObserver(new AttrRef[] {attr[1130], attr[1133]});
		attr[1108].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[654]), ValueInt.valueInt0), new VariableAttr(attr[654]), 
                                      ValueNothing.valueNothing));
		attr[1108].setObserver(new AttrRef[] {attr[1120], attr[1134]});
		attr[1109].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[567]), ValueInt.valueInt0), new VariableAttr(attr[567]), 
                                      ValueNothing.valueNothing));
		// A single observer can be passed directly instead of as an array.
		attr[1109].setObserver(attr[1116]);
		attr[1110].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[572]), ValueInt.valueInt0), new VariableAttr(attr[572]), 
                                      ValueNothing.valueNothing));
		attr[1110].setObserver(attr[1118]);
		attr[1111].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[649]), ValueInt.valueInt0), new VariableAttr(attr[649]), 
                                      ValueNothing.valueNothing));
		attr[1111].setObserver(attr[1128]);
		attr[1112].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[557]), ValueInt.valueInt0), new VariableAttr(attr[557]), 
                                      ValueNothing.valueNothing));
		attr[1112].setObserver(new AttrRef[] {attr[1164], attr[1359]});
		attr[1113].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[622]), ValueInt.valueInt0), new VariableAttr(attr[622]), 
                                      ValueNothing.valueNothing));
		attr[1113].setObserver(new AttrRef[] {attr[1136], attr[1135]});
		attr[1114].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[580]), ValueInt.valueInt0), new VariableAttr(attr[580]), 
                                      ValueNothing.valueNothing));
		attr[1114].setObserver(new AttrRef[] {attr[1164], attr[1359]});
		attr[1115].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[664]), ValueInt.valueInt0), new VariableAttr(attr[664]), 
                                      ValueNothing.valueNothing));
		attr[1115].setObserver(new AttrRef[] {attr[1120], attr[1116]});
		// Difference of two filtered inputs, e.g. 1109 = 400 and 1115 = 150 give 250. The
		// difference itself is not clamped, so 1109 = 100 and 1115 = 150 give -50.
		attr[1116].setExpr(new ExprSubDouble(new VariableAttr(attr[1109]), new VariableAttr(attr[1115])));
		attr[1116].setObserver(new AttrRef[] {attr[1124], attr[1125]});
		attr[1117].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[677]), ValueInt.valueInt0), new VariableAttr(attr[677]), 
                                      ValueNothing.valueNothing));
		attr[1117].setObserver(new AttrRef[] {attr[1122], attr[1118]});
		attr[1118].setExpr(new ExprSubDouble(new VariableAttr(attr[1110]), new VariableAttr(attr[1117])));
		attr[1118].setObserver(new AttrRef[] {attr[1124], attr[1126]});
		attr[1119].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[627]), ValueInt.valueInt0), new VariableAttr(attr[627]), 
                                      ValueNothing.valueNothing));
		attr[1119].setObserver(attr[1120]);
		// Three-way sum of filtered inputs 1108, 1115 and 1119. Since 1115 is also subtracted in
		// 1116, one source value enters both the difference and this sum.
		attr[1120].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1108]), new VariableAttr(attr[1115])), 
                                             new VariableAttr(attr[1119])));
		attr[1120].setObserver(new AttrRef[] {attr[1123], attr[1125]});
		attr[1121].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[642]), ValueInt.valueInt0), new VariableAttr(attr[642]), 
                                      ValueNothing.valueNothing));
		attr[1121].setObserver(attr[1122]);
		attr[1122].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1106]), new VariableAttr(attr[1117])), 
                                             new VariableAttr(attr[1121])));
		attr[1122].setObserver(new AttrRef[] {attr[1123], attr[1126]});
		// 1123–1126 pair up the two differences (1116, 1118) and the two sums (1120, 1122). 1123
		// adds the sums, 1124 adds the differences, and 1125 and 1126 each add a difference to its
		// own group's sum.
		attr[1123].setExpr(new ExprAddDouble(new VariableAttr(attr[1120]), new VariableAttr(attr[1122])));
		attr[1124].setExpr(new ExprAddDouble(new VariableAttr(attr[1116]), new VariableAttr(attr[1118])));
		attr[1125].setExpr(new ExprAddDouble(new VariableAttr(attr[1116]), new VariableAttr(attr[1120])));
		attr[1125].setObserver(new AttrRef[] {attr[1132], attr[1134]});
		attr[1126].setExpr(new ExprAddDouble(new VariableAttr(attr[1118]), new VariableAttr(attr[1122])));
		attr[1126].setObserver(new AttrRef[] {attr[1132], attr[1133]});
		attr[1127].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[669]), ValueInt.valueInt0), new VariableAttr(attr[669]), 
                                      ValueNothing.valueNothing));
		attr[1127].setObserver(new AttrRef[] {attr[1130], attr[1128]});
		// Same difference-and-sum layout as 1116–1122, applied to a second group of filtered
		// inputs (1111, 1127, 1107, 1129).
		attr[1128].setExpr(new ExprSubDouble(new VariableAttr(attr[1111]), new VariableAttr(attr[1127])));
		attr[1128].setObserver(attr[1131]);
		attr[1129].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[682]), ValueInt.valueInt0), new VariableAttr(attr[682]), 
                                      ValueNothing.valueNothing));
		attr[1129].setObserver(attr[1130]);
		attr[1130].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1107]), new VariableAttr(attr[1127])), 
                                             new VariableAttr(attr[1129])));
		attr[1130].setObserver(attr[1131]);
		attr[1131].setExpr(new ExprAddDouble(new VariableAttr(attr[1128]), new VariableAttr(attr[1130])));
		attr[1131].setObserver(attr[1133]);
		attr[1132].setExpr(new ExprAddDouble(new VariableAttr(attr[1125]), new VariableAttr(attr[1126])));
		// 1131 plus 1126, less 1106 and 1107. E.g. 1131 = 900, 1126 = 700, 1106 = 200 and 1107 =
		// 100 give 1300.
		attr[1133].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1131]), new VariableAttr(attr[1126])), new VariableAttr(attr[1106])), 
                                             new VariableAttr(attr[1107])));
		attr[1133].setObserver(new AttrRef[] {attr[1136], attr[1135]});
		// 1125 with its 1108 part taken out again; 1108 reaches 1125 through the sum 1120.
		attr[1134].setExpr(new ExprSubDouble(new VariableAttr(attr[1125]), new VariableAttr(attr[1108])));
		attr[1134].setObserver(new AttrRef[] {attr[1164], attr[1359]});
		// 1135 and 1136 split s = 1133 + 1113 at the cap attr[33]: 1135 = min(cap, s) and 1136 =
		// max(0, s − cap), so the two always add up to s. With cap 1000, s = 1300 gives 1000 and
		// 300, and s = 800 gives 800 and 0.
		attr[1135].setExpr(new ExprMinDouble(new VariableAttr(attr[33]), new ExprAddDouble(new VariableAttr(attr[1133]), new VariableAttr(attr[1113]))));
		attr[1135].setObserver(new AttrRef[] {attr[1206], attr[1359]});
		attr[1136].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1133]), 
                                                                                                      new VariableAttr(attr[1113])), new VariableAttr(attr[33]))));
		attr[1136].setObserver(new AttrRef[] {attr[1164], attr[1359]});
		// Copy of attribute 549; its only listed observer is 1359.
		attr[1137].setExpr(new VariableAttr(attr[549]));
		attr[1137].setObserver(new AttrRef[] {attr[1359]});
		// Defined only while flag attribute 106 is set, otherwise blank. The observer list is long
		// because 1223, 1225, 1229, 1239, 1241 and 1269 all compare this value against cached
		// strings.
		attr[1148].setExpr(new ExprIf(new VariableAttr(attr[106]), new VariableAttr(attr[816]), ValueNothing.valueNothing));
		attr[1148].setObserver(new AttrRef[] {attr[1239], attr[1223], attr[1241], attr[1313], attr[1269], attr[1357], attr[1341], attr[1229], attr[1225]});
		// Local-binding block whose locals are read by their position in the bind list. local0 =
		// 1329 + 1331 + 1333, local1 = 1359 + 1164 + 1206, local2 = max(0, Cache.c9.f4315 ×
		// (local1 − Cache.c14.i6971)) and local3 = 1359. If local0 exceeds local2, the result is
		// local2 scaled by 1359's share of local1, i.e. local2 × local3 / local1; otherwise it
		// falls back to 1329.
		attr[1150].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1329]), new VariableAttr(attr[1331])), new VariableAttr(attr[1333]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1359]), new VariableAttr(attr[1164])), new VariableAttr(attr[1206]))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(Cache.c9.f4315, new ExprSubDouble(new VariableLocal(1), Cache.c14.i6971)))), new LocBind(0, new VariableAttr(attr[1359]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(2)), new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(1)), new VariableAttr(attr[1329]))));
		attr[1150].Decimals = 0;
		// 1150, 1186 and 1217 share this observer list and the same first three bindings,
		// differing only in local3 and the fallback; a change to one of them normally belongs in
		// all three.
		attr[1150].setObserver(new AttrRef[] {attr[1321], attr[1327], attr[1241], attr[1231], attr[1341], attr[1372], attr[1370], attr[1451], attr[1778], attr[1684], attr[1776], attr[1782], attr[1686], attr[1754], attr[1752], attr[1780]});
		// local0 holds 674 so it is read once. A positive value goes to AvrundaNer_9 together with
		// attr[32], and anything else gives blank.
		attr[1152].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[674])), new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableLocal(0), new VariableAttr(attr[32])}), ValueNothing.valueNothing)));
		attr[1152].Decimals = 0;
		attr[1154].setExpr(new VariableAttr(attr[606]));
		attr[1154].Decimals = 0;
		// Sum of 1164 and 1206; both list 1156 among their observers.
		attr[1156].setExpr(new ExprAddDouble(new VariableAttr(attr[1164]), new VariableAttr(attr[1206])));
		attr[1156].Decimals = 0;
		// Picks one of two cached strings by the sign of d = 1261 − 1263 − 1303 − 1255. d = 0
		// counts as not positive and takes the second string; 1176, 1265 and 1273 use the same
		// test.
		attr[1158].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0), Cache.c15.s7086, Cache.c15.s7087));
		// Scales 716 by a cached factor; its only observer, 1261, adds the result into the running
		// total.
		attr[1160].setExpr(new ExprMulDouble(new VariableAttr(attr[716]), Cache.c5.f2128));
		attr[1160].Decimals = 0;
		attr[1160].setObserver(attr[1261]);
		// When 106 is set, reads a value through an indexed reference, otherwise blank; 1166, 1168
		// and 1174 follow the same form with other second arguments.
		attr[1162].setExpr(new ExprIf(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Blank when attr[24] is non-zero and below Cache.c1.i248; attr[24] = 0 takes the
		// computing path even though it is below the bound. Otherwise it passes 1112 + 1114 + 1134
		// + 1136 to AvrundaNer_9 with attr[32], after subtracting 707, which is passed through
		// AvrundaNer_9 on its own first.
		attr[1164].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[24]), Cache.c1.i248), new ExprNeqInt(new VariableAttr(attr[24]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1112]), new VariableAttr(attr[1114])), new VariableAttr(attr[1134])), new VariableAttr(attr[1136])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(attr[707]), new VariableAttr(attr[32])})), new VariableAttr(attr[32])})));
		attr[1164].Decimals = 0;
		// Besides 1156 and 1297, the observers include 1150, 1186 and 1217, which read 1164 in
		// local1 and, for 1186, also as local3.
		attr[1164].setObserver(new AttrRef[] {attr[1297], attr[1156], attr[1217], attr[1186], attr[1331], attr[1150], attr[1335]});
		attr[1166].setExpr(new ExprIf(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[1168].setExpr(new ExprIf(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// local0 = Cache.c3.f1154, local1 = 632 and room = 1225 + 1229 − 1237. When 1351 equals 0
		// and 1048 is positive, local2 = min(local1 + 1048, max(0, room − attr[15] × local0));
		// otherwise local2 = min(local1, max(0, room)). The result is local1 − local2, e.g. 632 =
		// 1000 with room 600 on the second path gives 400, and room ≥ 1000 gives 0. On the first
		// path the result can go below zero, by at most the value of 1048.
		attr[1170].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c3.f1154), new LocBind(0, new VariableAttr(attr[632])), new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[1351]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[1048]), ValueInt.valueInt0)), new ExprMinDouble(new ExprAddDouble(new VariableLocal(1), new VariableAttr(attr[1048])), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1237])), new ExprMulDouble(new VariableAttr(attr[15]), new VariableLocal(0))))), new ExprMinDouble(new VariableLocal(1), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1237]))))))}, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2))));
		attr[1170].Decimals = 0;
		attr[1172].setExpr(new VariableAttr(new AttrRefWithIndex(135, 149, 7, ValueInt.valueInt1)));
		// The restriction's test holds only when 1172 is locked and the external PnrOk check on
		// its value returns false; its action list calls the external Msg function with cached
		// strings. 1174 carries an identical restriction on its own value.
		attr[1172].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1172])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[1172])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[1172].setObserver(new AttrRef[] {attr[1219]});
		attr[1174].setExpr(new ExprIf(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[1174].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1174])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[1174])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[1174].setObserver(new AttrRef[] {attr[1221]});
		attr[1176].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0), Cache.c15.s7088, Cache.c15.s7089));
		// These attributes are set to ValueNothing and have no observers in this method.
		attr[1178].setExpr(ValueNothing.valueNothing);
		attr[1180].setExpr(ValueNothing.valueNothing);
		attr[1182].setExpr(ValueNothing.valueNothing);
		attr[1184].setExpr(ValueNothing.valueNothing);
		// Same block as 1150, with local3 = 1164 and fallback 1331. With local1 = 1000 split
		// 500/300/200 over 1359/1164/1206 and local2 = 120, the three results are 60, 36 and 24,
		// which add back to 120.
		attr[1186].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1329]), new VariableAttr(attr[1331])), new VariableAttr(attr[1333]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1359]), new VariableAttr(attr[1164])), new VariableAttr(attr[1206]))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(Cache.c9.f4315, new ExprSubDouble(new VariableLocal(1), Cache.c14.i6971)))), new LocBind(0, new VariableAttr(attr[1164]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(2)), new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(1)), new VariableAttr(attr[1331]))));
		attr[1186].Decimals = 0;
		attr[1186].setObserver(new AttrRef[] {attr[1321], attr[1327], attr[1241], attr[1231], attr[1341], attr[1372], attr[1370], attr[1451], attr[1778], attr[1684], attr[1776], attr[1782], attr[1686], attr[1754], attr[1752], attr[1780]});
		attr[1188].setExpr(ValueNothing.valueNothing);
		attr[1190].setExpr(ValueNothing.valueNothing);
		attr[1192].setExpr(ValueNothing.valueNothing);
		attr[1194].setExpr(ValueNothing.valueNothing);
		attr[1196].setExpr(ValueNothing.valueNothing);
		attr[1198].setExpr(ValueNothing.valueNothing);
		attr[1200].setExpr(ValueNothing.valueNothing);
		attr[1202].setExpr(ValueNothing.valueNothing);
		attr[1204].setExpr(ValueNothing.valueNothing);
		// Uses the same attr[24] guard as 1164, so the two go blank together; here only 1135, the
		// capped part of the split, is passed to AvrundaNer_9 with attr[32].
		attr[1206].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[24]), Cache.c1.i248), new ExprNeqInt(new VariableAttr(attr[24]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(attr[1135]), new VariableAttr(attr[32])})));
		attr[1206].Decimals = 0;
		attr[1206].setObserver(new AttrRef[] {attr[1297], attr[1156], attr[1217], attr[1186], attr[1333], attr[1150], attr[1335]});
		attr[1208].setExpr(ValueNothing.valueNothing);
		attr[1210].setExpr(ValueNothing.valueNothing);
		attr[1212].setExpr(ValueNothing.valueNothing);
		attr[1214].setExpr(ValueNothing.valueNothing);
		attr[1215].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))));
		// Third member of the proportional trio, with local3 = 1206 and fallback 1333.
		attr[1217].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1329]), new VariableAttr(attr[1331])), new VariableAttr(attr[1333]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1359]), new VariableAttr(attr[1164])), new VariableAttr(attr[1206]))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(Cache.c9.f4315, new ExprSubDouble(new VariableLocal(1), Cache.c14.i6971)))), new LocBind(0, new VariableAttr(attr[1206]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(2)), new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(1)), new VariableAttr(attr[1333]))));
		attr[1217].Decimals = 0;
		attr[1217].setObserver(new AttrRef[] {attr[1321], attr[1327], attr[1241], attr[1231], attr[1341], attr[1372], attr[1370], attr[1451], attr[1778], attr[1684], attr[1776], attr[1782], attr[1686], attr[1754], attr[1752], attr[1780]});
		// Returns cached string s755 when 1172 is non-empty and the indexed flag holds; otherwise
		// it formats 1172 with SSNToString_133. 1221 does the same for 1174.
		attr[1219].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[1172])), new VariableAttr(new AttrRefWithIndex(13, 639, 7, ValueInt.valueInt1))), Cache.c2.s755, new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[1172])})));
		attr[1221].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[1174])), new VariableAttr(new AttrRefWithIndex(13, 639, 7, ValueInt.valueInt1))), Cache.c2.s755, new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[1174])})));
		// Two-way selection on 1148: s7083 picks 1652, s7082 picks 1654, and any other value gives
		// blank. 1225 and 1229 choose from their own pairs using the same two keys.
		attr[1223].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083), new VariableAttr(attr[1652]), new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new VariableAttr(attr[1654]), ValueNothing.valueNothing)));
		attr[1223].Decimals = 0;
		attr[1223].setObserver(attr[1227]);
		attr[1225].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083), new VariableAttr(attr[1670]), new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new VariableAttr(attr[1672]), ValueNothing.valueNothing)));
		attr[1225].Decimals = 0;
		attr[1225].setObserver(new AttrRef[] {attr[1321], attr[1170], attr[1327], attr[1241], attr[1231], attr[1249], attr[1341], attr[1301], attr[1349], attr[1351], attr[1372], attr[1370], 
		                      attr[1451]});
		// Plain copy of 1223; it is recomputed through 1223's single observer entry.
		attr[1227].setExpr(new VariableAttr(attr[1223]));
		attr[1227].Decimals = 0;
		attr[1229].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083), new VariableAttr(attr[1656]), new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new VariableAttr(attr[1658]), ValueNothing.valueNothing)));
		attr[1229].Decimals = 0;
		attr[1229].setObserver(new AttrRef[] {attr[1321], attr[1170], attr[1327], attr[1241], attr[1231], attr[1249], attr[1341], attr[1301], attr[1349], attr[1351], attr[1372], attr[1370], 
		                      attr[1451]});
		// Sum of eight attributes, including the trio 1150/1186/1217. Those shown in this method
		// each list 1231 as an observer.
		attr[1231].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1269]), new VariableAttr(attr[1313])), new VariableAttr(attr[1225])), new VariableAttr(attr[1229])), new VariableAttr(attr[1357])), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])));
		attr[1231].Decimals = 0;
		attr[1231].setObserver(attr[1337]);
		// Text built from integer attr[53] plus a cached suffix, produced only when 53 is
		// non-empty and differs from Cache.c1.i245.
		attr[1233].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[53])), new ExprNeqInt(new VariableAttr(attr[53]), Cache.c1.i245)), new ExprAddString(new ExprInt2String(new VariableAttr(attr[53])), Cache.c15.s7090), ValueNothing.valueNothing));
		attr[1235].setExpr(ValueNothing.valueNothing);
		attr[1235].Decimals = 2;
		// Both branches need 106 (local0) and require 1577 to be false. 111 is tested first, so
		// when 111 and 89 are both set the result is 1372, not 1410.
		attr[1237].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[106])), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[111])), new ExprNot(new VariableAttr(attr[1577]))), new VariableAttr(attr[1372]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(attr[89])), new ExprNot(new VariableAttr(attr[1577]))), new VariableAttr(attr[1410]), ValueNothing.valueNothing))));
		attr[1237].Decimals = 0;
		attr[1237].setObserver(new AttrRef[] {attr[1271], attr[1170], attr[1241], attr[1337], attr[1249], attr[1341], attr[1301], attr[1349], attr[1351]});
		// All three branches share a guard: 0 < attr[24] ≤ Cache.c1.i259, 1148 differs from s762,
		// and local2 (522) equals 0. Let m = min(Cache.c14.i6976, local0). With 1339 > 0 and 1036
		// > 0 the result is m; with 1339 ≤ 0 and 1036 > 0 it is m + 1036; otherwise the guard
		// alone gives m − 1339, which also covers 1036 ≤ 0. E.g. m = 200, 1339 = 50 and 1036 = 0
		// give 150.
		attr[1239].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attr[519])), new LocBind(0, new VariableAttr(attr[526])), new LocBind(0, new VariableAttr(attr[522])), new LocBind(0, new VariableAttr(attr[674]))}, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attr[24]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attr[1148]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1339]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1036]), ValueInt.valueInt0)), new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attr[24]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attr[1148]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprLeDouble(new VariableAttr(attr[1339]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1036]), ValueInt.valueInt0)), new ExprAddDouble(new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), new VariableAttr(attr[1036])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attr[24]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attr[1148]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprSubDouble(new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), new VariableAttr(attr[1339])), ValueNothing.valueNothing)))));
		attr[1239].Decimals = 0;
		// Sixteen locals in bind order: 0 = 106, 1 = 519, 2 = 526, 3 = 580, 4 = 674. local5 =
		// min(Cache.c14.i6976, 519) under the 1239 guard, with 580 = 0 replacing 522 = 0, else
		// blank. Then 6 = 1357, 7 = 1150 + 1186 + 1217, 8 = 1225, 9 = 1229, 10 = 1237, 11 = 1249
		// and 12 = 1301. local13 = AvrundaNer_9(6 + 7 + 8 + 9 − 10 − 11 − 12, 1), local14 =
		// AvrundaNer_9(local5 × Cache.c2.f567, 1), and local15 = 142.
		attr[1241].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attr[106])), new LocBind(0, new VariableAttr(attr[519])), new LocBind(0, new VariableAttr(attr[526])), new LocBind(0, new VariableAttr(attr[580])), new LocBind(0, new VariableAttr(attr[674])), new LocBind(0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attr[24]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attr[1148]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(3), ValueInt.valueInt0)), new ExprMinDouble(Cache.c14.i6976, new VariableLocal(1)), ValueNothing.valueNothing)), new LocBind(0, new VariableAttr(attr[1357])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1150]), new VariableAttr(attr[1186])), new VariableAttr(attr[1217]))), new LocBind(0, new VariableAttr(attr[1225])), new LocBind(0, new VariableAttr(attr[1229])), new LocBind(0, new VariableAttr(attr[1237])), new LocBind(0, new VariableAttr(attr[1249])), new LocBind(0, new VariableAttr(attr[1301])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(6), new VariableLocal(7)), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), new VariableLocal(12)), ValueInt.valueInt1})), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new VariableLocal(5), Cache.c2.f567), ValueInt.valueInt1})), new LocBind(0, new VariableAttr(attr[142]))}, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprLeDouble(new VariableAttr(attr[1339]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1036]), ValueInt.valueInt0)), new ExprNot(new VariableLocal(15))), new ExprMinDouble(new ExprAddDouble(new VariableLocal(14), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(attr[1038]), ValueInt.valueInt1})), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(13))), new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprNot(new VariableLocal(15))), new ExprMinDouble(new VariableLocal(14), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(13))), ValueNothing.valueNothing))));
		// Result of the block above: when 106 is set and 142 is not, it is min(local14, max(0,
		// local13)), with AvrundaNer_9(1038, 1) added to local14 when 1339 ≤ 0 and 1036 > 0;
		// otherwise blank. E.g. local14 = 300 and local13 = 250 give 250, while local13 = −40
		// gives 0.
		attr[1241].Decimals = 0;
		attr[1241].setObserver(attr[1337]);
		attr[1243].setExpr(ValueNothing.valueNothing);
		attr[1243].Decimals = 2;
		attr[1245].setExpr(new VariableAttr(attr[15]));
		attr[1245].Decimals = 0;
		// local1 = 594 − 635 + 724 + 540 and local2 = 619 − 637 + 727 + 552. With 106 set, a
		// non-negative local1 is left out and only local2 is rounded; a negative local1 is first
		// netted against local2, e.g. −300 against 1000 rounds 700. Both paths use AvrundaNer_9
		// with attr[31] and floor the result at 0.
		attr[1247].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attr[106])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[594]), new VariableAttr(attr[635])), new VariableAttr(attr[724])), new VariableAttr(attr[540]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[619]), new VariableAttr(attr[637])), new VariableAttr(attr[727])), new VariableAttr(attr[552])))}, new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprGeDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMaxDouble(ValueInt.valueInt0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableLocal(2), new VariableAttr(attr[31])})), new ExprIf(new VariableLocal(0), new ExprMaxDouble(ValueInt.valueInt0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprAddDouble(new VariableLocal(2), new VariableLocal(1)), new VariableAttr(attr[31])})), ValueNothing.valueNothing))));
		attr[1247].Decimals = 0;
		attr[1247].setObserver(new AttrRef[] {attr[1734], attr[1718], attr[1664], attr[1662], attr[1299], attr[1269], attr[1291], attr[968]});
		// local1 = attr[15] × Cache.c3.f1154, the same product 1170 subtracts; local2 adds 1046 to
		// it when 1349 ≤ 0 and 1046 > 0. local3 caps that amount at max(0, 1225 + 1229 − 1237 −
		// 1301), and the result is local3 passed to AvrundaNer_9 with 1. E.g. an amount of 500
		// against room 320 rounds 320, and negative room gives 0.
		attr[1249].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c3.f1154), new LocBind(0, new ExprMulDouble(new VariableAttr(attr[15]), new VariableLocal(0))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[1349]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[1046]), ValueInt.valueInt0)), new ExprAddDouble(new VariableLocal(1), new VariableAttr(attr[1046])), new VariableLocal(1))), new LocBind(0, new ExprMinDouble(new VariableLocal(2), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1237])), new VariableAttr(attr[1301])))))}, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableLocal(3), ValueInt.valueInt1})));
		attr[1249].Decimals = 0;
		attr[1249].setObserver(new AttrRef[] {attr[1241], attr[1337], attr[1341]});
		attr[1251].setExpr(ValueNothing.valueNothing);
		attr[1251].Decimals = 0;
		attr[1253].setExpr(ValueNothing.valueNothing);
		attr[1253].Decimals = 0;
		// 1255 and 1263 copy 1839 and 1819 into the terms of d, and both notify every d-based
		// result: 1158, 1176 and 1265–1277.
		attr[1255].setExpr(new VariableAttr(attr[1839]));
		attr[1255].Decimals = 0;
		attr[1255].setObserver(new AttrRef[] {attr[1277], attr[1275], attr[1273], attr[1271], attr[1267], attr[1265], attr[1176], attr[1158]});
		attr[1257].setExpr(ValueNothing.valueNothing);
		attr[1257].Decimals = 0;
		// 1257 stays blank but still lists 1259 and 1353 as observers, since 1259 subtracts it.
		attr[1257].setObserver(new AttrRef[] {attr[1259], attr[1353]});
		// The part of 1337 above 1257, floored at 0 and capped by attr[320]. With a cap of 500, an
		// excess of 700 gives 500 and an excess of −20 gives 0.
		attr[1259].setExpr(new ExprMinDouble(new VariableAttr(attr[320]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1337]), new VariableAttr(attr[1257])))));
		attr[1259].Decimals = 0;
		attr[1259].setObserver(attr[1261]);
		// Running total: 1337 less 1353 and the capped 1259, plus the scaled 1160. This is the
		// first term of d, so its observers match those of 1255 and 1263.
		attr[1261].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1337]), new VariableAttr(attr[1353])), new VariableAttr(attr[1259])), new VariableAttr(attr[1160])));
		attr[1261].Decimals = 0;
		attr[1261].setObserver(new AttrRef[] {attr[1277], attr[1275], attr[1273], attr[1271], attr[1267], attr[1265], attr[1176], attr[1158]});
		attr[1263].setExpr(new VariableAttr(attr[1819]));
		attr[1263].Decimals = 0;
		attr[1263].setObserver(new AttrRef[] {attr[1277], attr[1275], attr[1273], attr[1271], attr[1267], attr[1265], attr[1176], attr[1158]});
		attr[1265].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0), Cache.c15.s7091, Cache.c15.s7092));
		attr[1265].setObserver(attr[1323]);
		// |d| written out by sign: d > 0 gives d, otherwise −d. E.g. 1261 = 5000, 1263 = 3000,
		// 1303 = 500 and 1255 = 1000 give d = 500 and 1267 = 500; with 1261 = 4000, d = −500 and
		// 1267 is again 500.
		attr[1267].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[1261])), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255]))));
		attr[1267].Decimals = 0;
		attr[1267].setObserver(new AttrRef[] {attr[1275], attr[1271]});
		// A chain of tests on 1148, 106 and amount thresholds, tried in order so the first match
		// wins, and blank when none match. The first four compare 1148 with s762 against
		// Cache.c14.i6953; the last two accept c1.s169, s7082 or s7083 against Cache.c14.i6954.
		// Each result is based on the combined 1247 + 946 above the threshold, multiplied by 1247
		// / (1247 + 946), then passed to AvrundaNer_9 with 1. E.g. 1247 = 600 and 946 = 400 keep
		// 0.6 of the amount.
		attr[1269].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attr[1247]), Cache.c14.i6953)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])), Cache.c14.i6953), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953, Cache.c14.i6953), Cache.c14.f6955)), new ExprDivDouble(new VariableAttr(attr[1247]), new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attr[1247]), Cache.c14.i6953)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])), Cache.c14.i6953), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attr[1247]), new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attr[946]), Cache.c14.i6953)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])), Cache.c14.i6953), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953, Cache.c14.i6953), Cache.c14.f6955)), new ExprDivDouble(new VariableAttr(attr[1247]), new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attr[946]), Cache.c14.i6953)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])), Cache.c14.i6953), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attr[1247]), new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c2.s762), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[946]), new VariableAttr(attr[1247])), Cache.c14.i6953)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])), Cache.c14.i6953), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attr[1247]), new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[946]), new VariableAttr(attr[1247])), Cache.c14.i6954)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])), Cache.c14.i6954), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6954, Cache.c14.i6954), Cache.c14.f6955)), new ExprDivDouble(new VariableAttr(attr[1247]), new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[946]), new VariableAttr(attr[1247])), Cache.c14.i6954)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])), Cache.c14.i6954), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attr[1247]), new ExprAddDouble(new VariableAttr(attr[1247]), new VariableAttr(attr[946])))), ValueInt.valueInt1}), ValueNothing.valueNothing))))))));
		attr[1269].Decimals = 0;
		attr[1269].setObserver(attr[1231]);
		// The locals are 0 = 1819 + 1834, 1 = 1846 + 1839, 2 = (d < 0, the same d as 1267), 3 =
		// 111, 4 = 1283, 5 = 1325 and 6 = 1281. For negative d with local0 above 1261, the result
		// is (local0 − 1261) × f6955 × local4 plus local1 × f6955 × local5, each over
		// Cache.c7.i3044. For any other negative d it is (local0 + local1 − 1261) × f6955 × local5
		// over i3044. For d ≥ 0 it is 1267 × Cache.c6.f2773 × local6 over i3044, unless 111 is set
		// and 1237 > 0, which blanks it.
		attr[1271].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new VariableAttr(attr[1819]), new VariableAttr(attr[1834]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[1846]), new VariableAttr(attr[1839]))), new LocBind(0, new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0)), new LocBind(0, new VariableAttr(attr[111])), new LocBind(0, new VariableAttr(attr[1283])), new LocBind(0, new VariableAttr(attr[1325])), new LocBind(0, new VariableAttr(attr[1281]))}, new ExprIf(new ExprAndBool(new VariableLocal(2), new ExprGtDouble(new VariableLocal(0), new VariableAttr(attr[1261]))), new ExprAddDouble(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableAttr(attr[1261])), Cache.c14.f6955), new VariableLocal(4)), Cache.c7.i3044), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableLocal(1), Cache.c14.f6955), new VariableLocal(5)), Cache.c7.i3044)), new ExprIf(new VariableLocal(2), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableAttr(attr[1261])), Cache.c14.f6955), new VariableLocal(5)), Cache.c7.i3044), new ExprIf(new ExprAndBool(new ExprNot(new VariableLocal(2)), new ExprNot(new ExprAndBool(new VariableLocal(3), new ExprGtDouble(new VariableAttr(attr[1237]), ValueInt.valueInt0)))), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1267]), Cache.c6.f2773), new VariableLocal(6)), Cache.c7.i3044), ValueNothing.valueNothing)))));
		attr[1271].Decimals = 0;
		attr[1273].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0), Cache.c15.s7093, Cache.c15.s7094));
		// Same as 1267, except that a positive d whose 1267 is below 100 is blanked. E.g. d = 60
		// gives blank, d = 150 gives 150, and d = −60 gives 60.
		attr[1275].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1267]), ValueInt.valueInt100)), ValueNothing.valueNothing, new VariableAttr(attr[1267])));
		attr[1275].Decimals = 0;
		// Non-empty only when d > 0 and the external VisibleBeforeDate check on a built string
		// returns true. It then joins a cached prefix with Cache.c15.i7168 as text; otherwise it
		// is valueString0.
		attr[1277].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1261]), new VariableAttr(attr[1263])), new VariableAttr(attr[1303])), new VariableAttr(attr[1255])), ValueInt.valueInt0), new ExprExtFun("VisibleBeforeDate", Type.typeBool, new Expr[]{new ExprAddString(new ExprInt2String(Cache.c15.i7168), Cache.c15.s7095)}, Cache.c1.ta145)), new ExprAddString(Cache.c15.s7096, new ExprInt2String(Cache.c15.i7168)), ValueString.valueString0));
		attr[1279].setExpr(ValueNothing.valueNothing);
		attr[1279].Decimals = 0;
		// 0 when any of 1140, 1142, 1144 or 1146 is set, and blank otherwise; 1283 is built the
		// same way. In 1271 they are the multipliers local6 and local4, so with any of those flags
		// set the terms they scale become 0.
		attr[1281].setExpr(new ExprIf(new VariableAttr(attr[1140]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1142]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1144]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1146]), ValueInt.valueInt0, ValueNothing.valueNothing)))));
		attr[1281].setObserver(attr[1271]);
		attr[1283].setExpr(new ExprIf(new VariableAttr(attr[1140]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1142]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1144]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1146]), ValueInt.valueInt0, ValueNothing.valueNothing)))));
		attr[1283].setObserver(attr[1271]);
		attr[1285].setExpr(new VariableAttr(attr[522]));
		attr[1285].Decimals = 0;
		attr[1285].setObserver(attr[1287]);
		// Same factor Cache.c2.f567 and rounding as local14 in 1241, applied here to 522 through
		// its copy 1285.
		attr[1287].setExpr(new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new VariableAttr(attr[1285]), Cache.c2.f567), ValueInt.valueInt1}));
		attr[1287].Decimals = 0;
		attr[1287].setObserver(new AttrRef[] {attr[1321], attr[1337]});
		// Joins two indexed values with Cache.c1.s89 between them.
		attr[1289].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 156, 7, ValueInt.valueInt1)), Cache.c1.s89), new VariableAttr(new AttrRefWithIndex(135, 188, 7, ValueInt.valueInt1))));
		// Copy of 1247 whose observers are 1313 and 1010.
		attr[1291].setExpr(new VariableAttr(attr[1247]));
		attr[1291].Decimals = 0;
		attr[1291].setObserver(new AttrRef[] {attr[1313], attr[1010]});
		// local0 = 674 + 733 + 752 + 757 + 700 and local1 = 647 + 730 + 750 + 755 + 698. Only a
		// negative local0 yields a value: if local1 is also negative, −local0 is rounded;
		// otherwise max(0, −(local0 + local1)) is, both via AvrundaNer_9 with attr[32]. E.g.
		// local0 = −500 with local1 = −100 rounds 500, with 200 rounds 300, and with 700 gives 0.
		attr[1293].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[674]), new VariableAttr(attr[733])), new VariableAttr(attr[752])), new VariableAttr(attr[757])), new VariableAttr(attr[700]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[647]), new VariableAttr(attr[730])), new VariableAttr(attr[750])), new VariableAttr(attr[755])), new VariableAttr(attr[698])))}, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprUminusDouble(new VariableLocal(0)), new VariableAttr(attr[32])}), new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMaxDouble(ValueInt.valueInt0, new ExprUminusDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)))), new VariableAttr(attr[32])}), ValueNothing.valueNothing))));
		attr[1293].Decimals = 0;
		attr[1293].setObserver(new AttrRef[] {attr[1096], attr[1094], attr[1078], attr[1080], attr[1058], attr[1056], attr[822], attr[820], attr[1746], attr[1744], attr[1692], attr[1652], attr[1704], attr[1654], attr[1682]});
		attr[1295].setExpr(ValueNothing.valueNothing);
		attr[1295].Decimals = 0;
		// With K = Cache.c15.i7169 and t = 1164 + 1206: up to 6K the value is t/K − 1, and above
		// it 3 + t/(3K); both give 5 at t = 6K, so the two pieces meet there. E.g. t = 3K gives 2
		// and t = 12K gives 7. The result is clamped to 0–7 and is blank when attr[74] equals 1.
		attr[1297].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new VariableAttr(attr[1164]), new VariableAttr(attr[1206]))), new LocBind(0, ValueInt.valueInt3), new LocBind(0, new ExprIf(new ExprLeDouble(new VariableLocal(0), new ExprMulDouble(ValueInt.valueInt6, Cache.c15.i7169)), new ExprSubDouble(new ExprDivDouble(new VariableLocal(0), Cache.c15.i7169), ValueInt.valueInt1), new ExprAddDouble(new VariableLocal(1), new ExprDivDouble(new VariableLocal(0), new ExprMulDouble(ValueInt.valueInt3, Cache.c15.i7169)))))}, new ExprIf(new ExprNeqInt(new VariableAttr(attr[74]), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(ValueInt.valueInt7, new VariableLocal(2))), ValueNothing.valueNothing)));
		attr[1297].Decimals = 2;
		// Runs after every expression above is attached, including on calls where base.buildRef
		// was skipped.
		anothermethod0();
	}
}
