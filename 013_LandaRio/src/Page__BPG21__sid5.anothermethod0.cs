/*
 * Wires every odd-indexed attribute from 1299 to 1359 of formRoot.attr to a formula by calling
 * setExpr with an expression tree, or with ValueNothing where the attribute gets no formula. Most
 * of them also get a Decimals value, and many get a setObserver list. The trees are built from
 * nested nodes: VariableAttr reads another attribute, ExprLocBind binds numbered locals that
 * VariableLocal reads, ExprIf chains pick a branch, and the Double/Int/Bool/String operator nodes
 * combine values. Several formulas feed each other; for example, 1337 reads 1301 and 1327, and
 * 1347 reads 1349. The setObserver lists shown here contain the attributes below whose formulas
 * read the attribute being set. The method ends by handing integers to the two subNode entries.
 */
using LandaRio.Delf.Base;
public partial class Page__BPG21__sid5 : Page {
	void anothermethod0() {
		// Every attribute is addressed by a fixed index, so formRoot.attr must already hold at
		// least 1847 entries; the highest index read is 1846, and anything shorter throws
		// IndexOutOfRangeException here.
		Attr[] _values = formRoot.attr;
		Section[] _values2 = formRoot.node;
		_values[1299].setExpr(new VariableAttr(_values[1247]));
		_values[1299].Decimals = 0;
		// Locals are numbered by their position in the LocBind array, so local 0 is the cached
		// constant and local 1 is _values[632]. Let P be max(0, 1225 + 1229 - 1237). If 1351 is 0
		// and 1048 > 0, the result is min(local1 + 1048, max(0, P - 15 * local0)); otherwise it is
		// min(local1, P). Example for the second branch: local1 = 100, 1225 = 50, 1229 = 30, 1237
		// = 10 gives P = 70 and a result of 70.
		_values[1301].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c3.f1154), new LocBind(0, new VariableAttr(_values[632]))}, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_values[1351]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(_values[1048]), ValueInt.valueInt0)), new ExprMinDouble(new ExprAddDouble(new VariableLocal(1), new VariableAttr(_values[1048])), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1225]), new VariableAttr(_values[1229])), new VariableAttr(_values[1237])), new ExprMulDouble(new VariableAttr(_values[15]), new VariableLocal(0))))), new ExprMinDouble(new VariableLocal(1), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1225]), new VariableAttr(_values[1229])), new VariableAttr(_values[1237])))))));
		_values[1301].Decimals = 0;
		// The list includes 1337, 1341 and 1349, which all read 1301 in their formulas below.
		_values[1301].setObserver(new AttrRef[]{_values[1241], _values[1337], _values[1249], _values[1341], _values[1349]});
		// Binds 1846 and 1834 as locals 0 and 1 and returns their sum.
		_values[1303].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(_values[1846])), new LocBind(0, new VariableAttr(_values[1834]))}, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))));
		_values[1303].Decimals = 0;
		_values[1303].setObserver(new AttrRef[]{_values[1277], _values[1275], _values[1273], _values[1271], _values[1267], _values[1265], _values[1176], _values[1158]});
		// From here to 1311, each attribute gets ValueNothing as its whole expression, so none of
		// them computes a value.
		_values[1305].setExpr(ValueNothing.valueNothing);
		_values[1307].setExpr(ValueNothing.valueNothing);
		_values[1309].setExpr(ValueNothing.valueNothing);
		_values[1311].setExpr(ValueNothing.valueNothing);
		// Six cases are tested in order, and the first that matches wins; if none matches, the
		// result is ValueNothing. Every case requires 106 to be true. The first three require 122
		// to be false and scale by c14.f6957, and the last three require 122 to be true and scale
		// by c14.f6956. In cases 1 and 4, 1148 equals s762 and the formula is (1291 + 1291) * F *
		// 1291 / (1291 + 1291), which is 1291 * F for nonzero 1291. The other cases compute (1291
		// + 990 - T) * F * 1291 / (1291 + 990), with T = c14.i6954, and the result goes to
		// AvrundaNer_9 with 1 as the second argument.
		_values[1313].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c2.s762), new VariableAttr(_values[106])), new ExprNot(new VariableAttr(_values[122]))), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[1291])), Cache.c14.f6957), new ExprDivDouble(new VariableAttr(_values[1291]), new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[1291])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(_values[122])), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7083)))), new ExprGtDouble(new VariableAttr(_values[1291]), Cache.c14.i6954)), new VariableAttr(_values[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])), Cache.c14.i6954), Cache.c14.f6957), new ExprDivDouble(new VariableAttr(_values[1291]), new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(_values[122])), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7083)))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])), Cache.c14.i6954)), new VariableAttr(_values[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])), Cache.c14.i6954), Cache.c14.f6957), new ExprDivDouble(new VariableAttr(_values[1291]), new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c2.s762), new VariableAttr(_values[106])), new VariableAttr(_values[122])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[1291])), Cache.c14.f6956), new ExprDivDouble(new VariableAttr(_values[1291]), new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[1291])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(_values[122]), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7083)))), new ExprGtDouble(new VariableAttr(_values[1291]), Cache.c14.i6954)), new VariableAttr(_values[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])), Cache.c14.i6954), Cache.c14.f6956), new ExprDivDouble(new VariableAttr(_values[1291]), new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])))), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(_values[122]), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7083)))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])), Cache.c14.i6954)), new VariableAttr(_values[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])), Cache.c14.i6954), Cache.c14.f6956), new ExprDivDouble(new VariableAttr(_values[1291]), new ExprAddDouble(new VariableAttr(_values[1291]), new VariableAttr(_values[990])))), ValueInt.valueInt1}), ValueNothing.valueNothing)))))));
		_values[1313].Decimals = 0;
		// 1231 is the only observer here.
		_values[1313].setObserver(_values[1231]);
		_values[1315].setExpr(ValueNothing.valueNothing);
		_values[1317].setExpr(ValueNothing.valueNothing);
		_values[1317].Decimals = 0;
		// The result is clamped at zero: it is c1.i219 minus 17 when 17 is the smaller value, and
		// 0 otherwise.
		_values[1319].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(Cache.c1.i219, new VariableAttr(_values[17]))));
		_values[1319].Decimals = 0;
		_values[1319].setObserver(new AttrRef[]{_values[1044], _values[1046]});
		// Plain sum of seven attributes. It includes 1357, which is ValueNothing unless 1148
		// matches one of two cached strings.
		_values[1321].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_values[1357]), new VariableAttr(_values[1150])), new VariableAttr(_values[1186])), new VariableAttr(_values[1217])), new VariableAttr(_values[1225])), new VariableAttr(_values[1229])), new VariableAttr(_values[1287])));
		_values[1321].Decimals = 0;
		// Yields one cached string when 1265 equals another cached string, and ValueNothing
		// otherwise.
		_values[1323].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(_values[1265]), Cache.c15.s7091), Cache.c15.s7098, ValueNothing.valueNothing));
		// Yields 0 as soon as any of 1140, 1142, 1144 or 1146 is true, tested in that order. If
		// all four are false, it yields ValueNothing.
		_values[1325].setExpr(new ExprIf(new VariableAttr(_values[1140]), ValueInt.valueInt0, new ExprIf(new VariableAttr(_values[1142]), ValueInt.valueInt0, new ExprIf(new VariableAttr(_values[1144]), ValueInt.valueInt0, new ExprIf(new VariableAttr(_values[1146]), ValueInt.valueInt0, ValueNothing.valueNothing)))));
		_values[1325].setObserver(_values[1271]);
		// Let S = 1225 + 1229 + 1150 + 1186 + 1217 + 1357 and v = min(1567, max(0, S)). The result
		// is v only when 1577 is true and v > 0, and ValueNothing otherwise. Example: 1567 = 500
		// and S = 300 gives 300, while S = -20 gives v = 0 and so ValueNothing.
		_values[1327].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_values[1577]), new ExprGtDouble(new ExprMinDouble(new VariableAttr(_values[1567]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_values[1225]), new VariableAttr(_values[1229])), new VariableAttr(_values[1150])), new VariableAttr(_values[1186])), new VariableAttr(_values[1217])), new VariableAttr(_values[1357])))), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(_values[1567]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_values[1225]), new VariableAttr(_values[1229])), new VariableAttr(_values[1150])), new VariableAttr(_values[1186])), new VariableAttr(_values[1217])), new VariableAttr(_values[1357])))), ValueNothing.valueNothing));
		_values[1327].Decimals = 0;
		_values[1327].setObserver(_values[1337]);
		// Binds 1359 as local 0. When 26 equals 1 the result is ValueNothing; otherwise the result
		// is AvrundaNer_9(local0 * c14.f6948, 1).
		_values[1329].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(_values[1359])), new ExprIf(new ExprEqqInt(new VariableAttr(_values[26]), ValueInt.valueInt1), ValueNothing.valueNothing, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new VariableLocal(0), Cache.c14.f6948), ValueInt.valueInt1}))));
		_values[1329].Decimals = 0;
		_values[1329].setObserver(new AttrRef[]{_values[1217], _values[1186], _values[1150]});
		// Local 0 is a factor picked by the first matching test. If 24 > c7.i3022, it is (28 - 30)
		// * f6948 / 28. Otherwise, when 28 is nonzero, 26 = 1 gives (28 - 30) * f6949 / 28, and 26
		// = 2 and 26 = 4 give weighted forms. Any other case gives f6949 itself. Local 1 is 1164,
		// and the result is AvrundaNer_9(local1 * local0, 1). Example: 28 = 10, 30 = 4 and 26 = 1
		// give 0.6 * f6949.
		_values[1331].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprGtInt(new VariableAttr(_values[24]), Cache.c7.i3022), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(_values[28]), new VariableAttr(_values[30])), Cache.c14.f6948), new VariableAttr(_values[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(_values[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(_values[26]), ValueInt.valueInt1)), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(_values[28]), new VariableAttr(_values[30])), Cache.c14.f6949), new VariableAttr(_values[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(_values[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(_values[26]), ValueInt.valueInt2)), new ExprDivDouble(new ExprMulDouble(new ExprAddInt(new ExprMulDouble(new ExprSubInt(new VariableAttr(_values[28]), new VariableAttr(_values[30])), Cache.c14.f6949), new VariableAttr(_values[30])), Cache.c14.f6948), new VariableAttr(_values[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(_values[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(_values[26]), ValueInt.valueInt4)), new ExprDivDouble(new ExprMulDouble(new ExprAddInt(new ExprMulDouble(new ExprSubInt(new VariableAttr(_values[28]), new VariableAttr(_values[30])), Cache.c14.f6949), new VariableAttr(_values[30])), new ExprSubDouble(Cache.c14.f6949, Cache.c14.f6948)), new VariableAttr(_values[28])), Cache.c14.f6949))))), new LocBind(0, new VariableAttr(_values[1164]))}, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new VariableLocal(1), new VariableLocal(0)), ValueInt.valueInt1})));
		_values[1331].Decimals = 0;
		_values[1331].setObserver(new AttrRef[]{_values[1217], _values[1186], _values[1150]});
		// Same shape as 1331, but the first branch also needs 28 to be nonzero, c15.f7099 takes
		// the place of f6949, and 26 = 4 has no branch of its own. The fallback is f6948 when 24 >
		// c7.i3022 and f7099 otherwise. The factor multiplies 1206.
		_values[1333].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(_values[24]), Cache.c7.i3022), new ExprNeqInt(new VariableAttr(_values[28]), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(_values[28]), new VariableAttr(_values[30])), Cache.c14.f6948), new VariableAttr(_values[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(_values[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(_values[26]), ValueInt.valueInt1)), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(_values[28]), new VariableAttr(_values[30])), Cache.c15.f7099), new VariableAttr(_values[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(_values[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(_values[26]), ValueInt.valueInt2)), new ExprDivDouble(new ExprMulDouble(new ExprAddInt(new ExprMulDouble(new ExprSubInt(new VariableAttr(_values[28]), new VariableAttr(_values[30])), Cache.c15.f7099), new VariableAttr(_values[30])), Cache.c14.f6948), new VariableAttr(_values[28])), new ExprIf(new ExprGtInt(new VariableAttr(_values[24]), Cache.c7.i3022), Cache.c14.f6948, Cache.c15.f7099))))), new LocBind(0, new VariableAttr(_values[1206]))}, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new VariableLocal(1), new VariableLocal(0)), ValueInt.valueInt1})));
		_values[1333].Decimals = 0;
		_values[1333].setObserver(new AttrRef[]{_values[1217], _values[1186], _values[1150]});
		// Computes max(0, 1359 + 1164 + 1206 - AvrundaNer_9(687, 32) + AvrundaNer_9(707, 32)),
		// with 32 passed as the second argument both times. A negative total becomes 0.
		_values[1335].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_values[1359]), new VariableAttr(_values[1164])), new VariableAttr(_values[1206])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(_values[687]), new VariableAttr(_values[32])})), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(_values[707]), new VariableAttr(_values[32])}))));
		_values[1335].Decimals = 0;
		_values[1335].setObserver(new AttrRef[]{_values[1092], _values[1090], _values[1068], _values[1770], _values[1676], _values[1674], _values[1668]});
		// Computes 1231 - 1237 - 1241 + 1287 - 1249 - 1301 - 1327. The result has no lower clamp,
		// so it can go negative; 1353 clamps it again.
		_values[1337].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(_values[1231]), new VariableAttr(_values[1237])), new VariableAttr(_values[1241])), new VariableAttr(_values[1287])), new VariableAttr(_values[1249])), new VariableAttr(_values[1301])), new VariableAttr(_values[1327])));
		_values[1337].Decimals = 0;
		_values[1337].setObserver(new AttrRef[]{_values[1259], _values[1353], _values[1261]});
		// Divides 1341 by the same cached constant c2.f567 that 1341 uses to scale its local 4. A
		// zero constant would make this division fail or produce an infinite value, depending on
		// how ExprDivDouble handles it.
		_values[1339].setExpr(new ExprDivDouble(new VariableAttr(_values[1341]), Cache.c2.f567));
		_values[1339].Decimals = 0;
		_values[1339].setObserver(new AttrRef[]{_values[1239], _values[1241], _values[938], _values[940]});
		// The locals bind in order, and later locals read earlier ones. Local 4 is min(c14.i6976,
		// 519) when 0 < 24 <= c1.i259, 1148 differs from s762 and 580 is 0; otherwise it is
		// ValueNothing. Local 12 is 1357 + (1150 + 1186 + 1217) + 1225 + 1229 - 1237 - 1249 -
		// 1301, local 13 is local4 * f567, and local 14 is min(local13, max(0, local12)). The
		// result is local13 - local14. Example: local13 = 1000 and local12 = 300 give 700, local12
		// = 1500 gives 0, and local12 = -50 gives 1000.
		_values[1341].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(_values[519])), new LocBind(0, new VariableAttr(_values[526])), new LocBind(0, new VariableAttr(_values[580])), new LocBind(0, new VariableAttr(_values[674])), new LocBind(0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(_values[24]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(_values[24]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(_values[1148]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), ValueNothing.valueNothing)), new LocBind(0, new VariableAttr(_values[1357])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(_values[1150]), new VariableAttr(_values[1186])), new VariableAttr(_values[1217]))), new LocBind(0, new VariableAttr(_values[1225])), new LocBind(0, new VariableAttr(_values[1229])), new LocBind(0, new VariableAttr(_values[1237])), new LocBind(0, new VariableAttr(_values[1249])), new LocBind(0, new VariableAttr(_values[1301])), new LocBind(0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(5), new VariableLocal(6)), new VariableLocal(7)), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11))), new LocBind(0, new ExprMulDouble(new VariableLocal(4), Cache.c2.f567)), new LocBind(0, new ExprMinDouble(new VariableLocal(13), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(12))))}, new ExprSubDouble(new ExprMulDouble(new VariableLocal(4), Cache.c2.f567), new VariableLocal(14))));
		// This is the only attribute in this method set to 2 decimals; all others set here use 0.
		_values[1341].Decimals = 2;
		_values[1341].setObserver(new AttrRef[]{_values[1339], _values[940]});
		_values[1343].setExpr(ValueNothing.valueNothing);
		_values[1343].Decimals = 0;
		_values[1345].setExpr(ValueNothing.valueNothing);
		_values[1345].Decimals = 0;
		// Local 1 is 15 * f1154, and local 2 is AvrundaNer_9(max(0, 17 - (i219 + 826)) * f1154,
		// 1). Locals 3 and 4 are the larger and smaller of the two, and 5 to 8 take 15 or 17 and
		// the divisor according to which one is larger. If 1349 <= 0, the result is ValueNothing.
		// If 1349 >= local1 + local2, it is 14 + 16. If 1349 >= local3, it is local5 + max(0, 1349
		// - local5) / local7. Otherwise it is the same expression built with locals 6 and 8.
		// Example: local1 = 300 and local2 = 200 with 1349 = 600 hits the sum case.
		_values[1347].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c3.f1154), new LocBind(0, new ExprMulDouble(new VariableAttr(_values[15]), new VariableLocal(0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(_values[17]), new ExprAddDouble(Cache.c1.i219, new VariableAttr(_values[826])))), Cache.c3.f1154), ValueInt.valueInt1})), new LocBind(0, new ExprMaxDouble(new VariableLocal(1), new VariableLocal(2))), new LocBind(0, new ExprMinDouble(new VariableLocal(1), new VariableLocal(2))), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(3), new VariableLocal(1)), new VariableAttr(_values[15]), new VariableAttr(_values[17]))), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(4), new VariableLocal(1)), new VariableAttr(_values[15]), new VariableAttr(_values[17]))), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(3), new VariableLocal(1)), new VariableLocal(0), Cache.c3.f1154)), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(4), new VariableLocal(1)), new VariableLocal(0), Cache.c3.f1154)), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(3), new VariableLocal(1)), ValueNothing.valueNothing, new ExprAddDouble(Cache.c1.i219, new VariableAttr(_values[826]))))}, new ExprIf(new ExprLeDouble(new VariableAttr(_values[1349]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprIf(new ExprGeDouble(new VariableAttr(_values[1349]), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), new ExprAddDouble(new VariableAttr(_values[14]), new VariableAttr(_values[16])), new ExprIf(new ExprGeDouble(new VariableAttr(_values[1349]), new VariableLocal(3)), new ExprAddDouble(new VariableLocal(5), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(_values[1349]), new VariableLocal(5))), new VariableLocal(7))), new ExprAddDouble(new VariableLocal(6), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(_values[1349]), new VariableLocal(6))), new VariableLocal(8))))))));
		_values[1347].Decimals = 0;
		// Local 1 combines the same two quantities as 1347's locals 1 and 2, but leaves the second
		// one unrounded. Local 2 is min(local1, max(0, 1225 + 1229 - 1237 - 1301)), and the result
		// is AvrundaNer_9(local1 - local2, 1). Example: local1 = 500 and a pool of 120 give
		// AvrundaNer_9(380, 1); a negative pool counts as 0, which leaves 500.
		_values[1349].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c3.f1154), new LocBind(0, new ExprAddDouble(new ExprMulDouble(new VariableAttr(_values[15]), new VariableLocal(0)), new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(_values[17]), new ExprAddDouble(Cache.c1.i219, new VariableAttr(_values[826])))), Cache.c3.f1154))), new LocBind(0, new ExprMinDouble(new VariableLocal(1), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1225]), new VariableAttr(_values[1229])), new VariableAttr(_values[1237])), new VariableAttr(_values[1301])))))}, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt1})));
		_values[1349].Decimals = 0;
		_values[1349].setObserver(new AttrRef[]{_values[1347], _values[1249], _values[948]});
		// Local 1 is min(632, max(0, 1225 + 1229 - 1237)), which is exactly 1301's second branch.
		// The result is 632 minus that amount. So whenever 1301 takes its second branch, 1301 +
		// 1351 equals 632, and 1351 is 0 when that pool covers all of 632.
		_values[1351].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(_values[632])), new LocBind(0, new ExprMinDouble(new VariableLocal(0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(_values[1225]), new VariableAttr(_values[1229])), new VariableAttr(_values[1237])))))}, new ExprSubDouble(new VariableLocal(0), new VariableLocal(1))));
		_values[1351].Decimals = 0;
		_values[1351].setObserver(new AttrRef[]{_values[1170], _values[846], _values[1301], _values[998]});
		// Takes the part of 1337 above 1257, floored at 0 and capped at 257. Example: 1337 = 900,
		// 1257 = 600 and 257 = 250 give 250.
		_values[1353].setExpr(new ExprMinDouble(new VariableAttr(_values[257]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(_values[1337]), new VariableAttr(_values[1257])))));
		_values[1353].Decimals = 0;
		_values[1353].setObserver(_values[1261]);
		_values[1355].setExpr(ValueNothing.valueNothing);
		// Picks 1676 or 1674 according to which cached string 1148 matches. Any other value of
		// 1148 gives ValueNothing, and 1321, 1327 and 1341 then add that in place of a number.
		_values[1357].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7083), new VariableAttr(_values[1676]), new ExprIf(new ExprEqqString(new VariableAttr(_values[1148]), Cache.c15.s7082), new VariableAttr(_values[1674]), ValueNothing.valueNothing)));
		_values[1357].Decimals = 0;
		_values[1357].setObserver(new AttrRef[]{_values[1321], _values[1327], _values[1241], _values[1231], _values[1341]});
		// The first branch applies when 24 < c1.i248 and 24 is not 0, which includes negative
		// values of 24. It returns AvrundaNer_9 of the six-attribute sum minus AvrundaNer_9(707,
		// 32). Otherwise only 1137 is passed to AvrundaNer_9. Both branches use 32 as the second
		// argument.
		_values[1359].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(_values[24]), Cache.c1.i248), new ExprNeqInt(new VariableAttr(_values[24]), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_values[1112]), new VariableAttr(_values[1137])), new VariableAttr(_values[1114])), new VariableAttr(_values[1134])), new VariableAttr(_values[1135])), new VariableAttr(_values[1136])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(_values[707]), new VariableAttr(_values[32])})), new VariableAttr(_values[32])}), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(_values[1137]), new VariableAttr(_values[32])})));
		_values[1359].Decimals = 0;
		_values[1359].setObserver(new AttrRef[]{_values[1217], _values[1186], _values[1329], _values[1150], _values[1335]});
		// Unlike the attributes above, these two entries receive plain integers rather than
		// expression trees.
		subNode[0].setExpr(1098);
		subNode[1].setExpr(1359);
	}
}
