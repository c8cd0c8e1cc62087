/*
 * Configures one slice of a form's attribute graph by giving entries of the shared formRoot.attr
 * array an expression, and for many of them a restriction, a Decimals value or a list passed to
 * setObserver. A few shapes repeat: single-source ExprSum totals with an "anything in either
 * total" boolean and a 1-or-nothing indicator; a value that reads one of two backing attributes
 * and, under a restriction, writes itself back into one of them and resets to 0; integer switches
 * that turn mirrors of attrs[1742] and attrs[1744] on or off; and integer constants and plain
 * copies. The method ends by building attrs[1595] as one left-nested sum of thirty attributes,
 * many of them totals set earlier here, and then calls anothermethod3. All state lives in the
 * shared array, so every index here must match that array's layout.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK13__sid1 : Page {
	/// <summary>
	/// Changes entries of formRoot.attr in place and returns nothing; its last step calls
	/// anothermethod3, so each call here also runs that method after all the assignments below.
	/// </summary>
	private void anothermethod2() {
	  // Local alias of the shared array. The highest index used below is 1836, inside the
	  // attrs[1595] sum, so the array needs at least 1837 entries. With fewer, the first
	  // out-of-range access throws IndexOutOfRangeException and leaves every entry before it
	  // configured and every entry after it untouched.
	  Attr[] attrs = formRoot.attr;
	  // attrs[1173] and attrs[1174] start as ValueNothing and both name attrs[1171] in
	  // setObserver. This has the same shape as the empty backing pairs below, such as 1182/1183
	  // for attrs[1180].
	  attrs[1173].setExpr(ValueNothing.valueNothing);
	  attrs[1173].setObserver(attrs[1171]);
	  attrs[1174].setExpr(ValueNothing.valueNothing);
	  attrs[1174].setObserver(attrs[1171]);
	  // Total over attrs[518], with Decimals set to 0. Its observers are attrs[1595], the grand
	  // sum that has 1176 as a term, and attrs[1206], the boolean that tests whether this total or
	  // attrs[1178] holds anything.
	  attrs[1176].setExpr(new ExprSum(new VariableAttr(attrs[518])));
	  attrs[1176].Decimals = 0;
	  attrs[1176].setObserver(new AttrRef[] { attrs[1595], attrs[1206] });
	  // Companion total over attrs[521]. It names attrs[1617] where 1176 names attrs[1595], and
	  // attrs[1178] is not a term of the attrs[1595] sum, so only 1176 of this pair reaches that
	  // sum. Both totals name attrs[1206].
	  attrs[1178].setExpr(new ExprSum(new VariableAttr(attrs[521])));
	  attrs[1178].Decimals = 0;
	  attrs[1178].setObserver(new AttrRef[] { attrs[1617], attrs[1206] });
	  // Value block with a fixed index layout: value N, flag N+1, false-side backing N+2,
	  // true-side backing N+3 (here 1180, 1181, 1182, 1183). The value reads attrs[1183] when the
	  // indexed reference (2, 41, 7, 1) is true and attrs[1182] otherwise. Example: with the
	  // reference true and attrs[1183] holding 5, attrs[1180] evaluates to 5. With the reference
	  // false, it shows attrs[1182], which starts as ValueNothing.
	  attrs[1180].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1183]), new VariableAttr(attrs[1182])));
	  // The restriction's condition is IsEvalOn(1), bound to Cache.c1.ta14, combined by
	  // ExprAndBool with ExprIsLocked on attrs[1180] itself. Its action list first copies
	  // attrs[1180] into the backing attribute that the same indexed reference selects (1183 when
	  // true, 1182 when false; flag false). It then assigns 0 to attrs[1180] with flag true. The
	  // order matters: if the reset ran first, the backing attribute would receive 0 instead of
	  // the current value.
	  attrs[1180].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1180]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1183], new VariableAttr(attrs[1180]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1182], new VariableAttr(attrs[1180]), false) })), new ActionAssign(attrs[1180], ValueInt.New(0), true) }));
	  // setObserver names the flag attrs[1181], whose expression reads this value.
	  attrs[1180].setObserver(attrs[1181]);
	  // By De Morgan this equals attrs[1787] OR attrs[1180] empty. Example: attrs[1787] false and
	  // attrs[1180] holding 5 make the inner AND true, so 1181 is false. If attrs[1787] is true or
	  // attrs[1180] is empty, 1181 is true.
	  attrs[1181].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1180])))));
	  // Both backing attributes start empty and name attrs[1180] as observer. This closes the
	  // loop: 1180 reads them, and its restriction writes into them.
	  attrs[1182].setExpr(ValueNothing.valueNothing);
	  attrs[1182].setObserver(attrs[1180]);
	  attrs[1183].setExpr(ValueNothing.valueNothing);
	  attrs[1183].setObserver(attrs[1180]);
	  // Second value block (1185, flag 1186, backing 1187/1188), identical to the 1180 block apart
	  // from the indices. It uses the same indexed reference, the same IsEvalOn(1) condition and
	  // the same write-back-then-reset order.
	  attrs[1185].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1188]), new VariableAttr(attrs[1187])));
	  attrs[1185].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1185]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1188], new VariableAttr(attrs[1185]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1187], new VariableAttr(attrs[1185]), false) })), new ActionAssign(attrs[1185], ValueInt.New(0), true) }));
	  attrs[1185].setObserver(attrs[1186]);
	  // Flag for attrs[1185], with the same formula as attrs[1181]: true when attrs[1787] is true
	  // or attrs[1185] is empty.
	  attrs[1186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1185])))));
	  attrs[1187].setExpr(ValueNothing.valueNothing);
	  attrs[1187].setObserver(attrs[1185]);
	  attrs[1188].setExpr(ValueNothing.valueNothing);
	  attrs[1188].setObserver(attrs[1185]);
	  // Total over attrs[383], the second term of the attrs[1595] sum; it names attrs[1670] and
	  // attrs[1595]. Its counterpart over attrs[386] is attrs[1216], set further down.
	  attrs[1190].setExpr(new ExprSum(new VariableAttr(attrs[383])));
	  attrs[1190].Decimals = 0;
	  attrs[1190].setObserver(new AttrRef[] { attrs[1670], attrs[1595] });
	  // Totals over attrs[545] and attrs[548] follow the 1176/1178 split. 1192 names attrs[1595]
	  // and is a term of that sum, while 1194 names attrs[1617]. Both name attrs[1210], their
	  // shared "anything in" boolean.
	  attrs[1192].setExpr(new ExprSum(new VariableAttr(attrs[545])));
	  attrs[1192].Decimals = 0;
	  attrs[1192].setObserver(new AttrRef[] { attrs[1595], attrs[1210] });
	  attrs[1194].setExpr(new ExprSum(new VariableAttr(attrs[548])));
	  attrs[1194].Decimals = 0;
	  attrs[1194].setObserver(new AttrRef[] { attrs[1617], attrs[1210] });
	  // Third value block: 1196 reads 1199 when the indexed reference is true and 1198 otherwise,
	  // and its flag is 1197.
	  attrs[1196].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1199]), new VariableAttr(attrs[1198])));
	  // Same restriction as attrs[1180]: when IsEvalOn(1) holds and 1196 is locked, its value goes
	  // to 1199 or 1198, and 1196 is then set to 0.
	  attrs[1196].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1196]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1199], new VariableAttr(attrs[1196]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1198], new VariableAttr(attrs[1196]), false) })), new ActionAssign(attrs[1196], ValueInt.New(0), true) }));
	  attrs[1196].setObserver(attrs[1197]);
	  attrs[1197].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1196])))));
	  attrs[1198].setExpr(ValueNothing.valueNothing);
	  attrs[1198].setObserver(attrs[1196]);
	  attrs[1199].setExpr(ValueNothing.valueNothing);
	  attrs[1199].setObserver(attrs[1196]);
	  // Fourth value block: 1201 with flag 1202 and backing 1203/1204, following the same N..N+3
	  // layout.
	  attrs[1201].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1204]), new VariableAttr(attrs[1203])));
	  attrs[1201].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1201]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1204], new VariableAttr(attrs[1201]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1203], new VariableAttr(attrs[1201]), false) })), new ActionAssign(attrs[1201], ValueInt.New(0), true) }));
	  attrs[1201].setObserver(attrs[1202]);
	  // Flag for attrs[1201]: false only when attrs[1787] is false and attrs[1201] holds a value.
	  attrs[1202].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1201])))));
	  attrs[1203].setExpr(ValueNothing.valueNothing);
	  attrs[1203].setObserver(attrs[1201]);
	  attrs[1204].setExpr(ValueNothing.valueNothing);
	  attrs[1204].setObserver(attrs[1201]);
	  // True when ExprAnythingIn finds something in total 1176 or total 1178. Example: 1176 empty
	  // and 1178 holding 3 gives true, and both empty gives false. Its observer attrs[1214] turns
	  // the boolean into an indicator.
	  attrs[1206].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1176])), new ExprAnythingIn(new VariableAttr(attrs[1178]))));
	  attrs[1206].setObserver(attrs[1214]);
	  // Same test over totals attrs[1162] and attrs[1164], which are not set in this method; it
	  // feeds indicator attrs[1212].
	  attrs[1208].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1162])), new ExprAnythingIn(new VariableAttr(attrs[1164]))));
	  attrs[1208].setObserver(attrs[1212]);
	  // Boolean for totals 1192 and 1194, feeding indicator attrs[1218].
	  attrs[1210].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1192])), new ExprAnythingIn(new VariableAttr(attrs[1194]))));
	  attrs[1210].setObserver(attrs[1218]);
	  // Indicator: 1 when attrs[1208] is true and ValueNothing otherwise, so a false boolean gives
	  // an empty value rather than 0. The indicators 1212, 1214, 1218, 1241, 1259, 1309, 1311 and
	  // 1313 in this method all use this shape, and each names attrs[1785] as observer.
	  attrs[1212].setExpr(new ExprIf(new VariableAttr(attrs[1208]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1212].setObserver(attrs[1785]);
	  attrs[1214].setExpr(new ExprIf(new VariableAttr(attrs[1206]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1214].setObserver(attrs[1785]);
	  // Total over attrs[386], pairing with attrs[1190]. Both name attrs[1670]; this one names
	  // attrs[1617] where 1190 names attrs[1595]. No "anything in" boolean or indicator reads this
	  // total in this method.
	  attrs[1216].setExpr(new ExprSum(new VariableAttr(attrs[386])));
	  attrs[1216].Decimals = 0;
	  attrs[1216].setObserver(new AttrRef[] { attrs[1670], attrs[1617] });
	  attrs[1218].setExpr(new ExprIf(new VariableAttr(attrs[1210]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1218].setObserver(attrs[1785]);
	  // Value block 1220 (flag 1221, backing 1222/1223), same layout and restriction as the 1180
	  // block.
	  attrs[1220].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1223]), new VariableAttr(attrs[1222])));
	  attrs[1220].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1220]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1223], new VariableAttr(attrs[1220]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1222], new VariableAttr(attrs[1220]), false) })), new ActionAssign(attrs[1220], ValueInt.New(0), true) }));
	  attrs[1220].setObserver(attrs[1221]);
	  attrs[1221].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1220])))));
	  attrs[1222].setExpr(ValueNothing.valueNothing);
	  attrs[1222].setObserver(attrs[1220]);
	  attrs[1223].setExpr(ValueNothing.valueNothing);
	  attrs[1223].setObserver(attrs[1220]);
	  // Totals over attrs[572] and attrs[575]. 1225 is a term of attrs[1595] and names it, while
	  // 1227 names attrs[1617]; both name their boolean attrs[1239].
	  attrs[1225].setExpr(new ExprSum(new VariableAttr(attrs[572])));
	  attrs[1225].Decimals = 0;
	  attrs[1225].setObserver(new AttrRef[] { attrs[1595], attrs[1239] });
	  attrs[1227].setExpr(new ExprSum(new VariableAttr(attrs[575])));
	  attrs[1227].Decimals = 0;
	  attrs[1227].setObserver(new AttrRef[] { attrs[1617], attrs[1239] });
	  // Two more value blocks: 1229 (flag 1230, backing 1231/1232) and 1234 (flag 1235, backing
	  // 1236/1237).
	  attrs[1229].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1232]), new VariableAttr(attrs[1231])));
	  attrs[1229].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1229]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1232], new VariableAttr(attrs[1229]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1231], new VariableAttr(attrs[1229]), false) })), new ActionAssign(attrs[1229], ValueInt.New(0), true) }));
	  attrs[1229].setObserver(attrs[1230]);
	  attrs[1230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1229])))));
	  attrs[1231].setExpr(ValueNothing.valueNothing);
	  attrs[1231].setObserver(attrs[1229]);
	  attrs[1232].setExpr(ValueNothing.valueNothing);
	  attrs[1232].setObserver(attrs[1229]);
	  attrs[1234].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1237]), new VariableAttr(attrs[1236])));
	  attrs[1234].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1234]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1237], new VariableAttr(attrs[1234]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1236], new VariableAttr(attrs[1234]), false) })), new ActionAssign(attrs[1234], ValueInt.New(0), true) }));
	  attrs[1234].setObserver(attrs[1235]);
	  attrs[1235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1234])))));
	  attrs[1236].setExpr(ValueNothing.valueNothing);
	  attrs[1236].setObserver(attrs[1234]);
	  attrs[1237].setExpr(ValueNothing.valueNothing);
	  attrs[1237].setObserver(attrs[1234]);
	  // True when either total 1225 or 1227 holds anything; feeds indicator attrs[1241].
	  attrs[1239].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1225])), new ExprAnythingIn(new VariableAttr(attrs[1227]))));
	  attrs[1239].setObserver(attrs[1241]);
	  // 1 or ValueNothing from attrs[1239], reported to attrs[1785].
	  attrs[1241].setExpr(new ExprIf(new VariableAttr(attrs[1239]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1241].setObserver(attrs[1785]);
	  // Totals over attrs[599] and attrs[602]. 1243 is the attrs[1595] term and 1245 the
	  // attrs[1617] side; both name boolean attrs[1257].
	  attrs[1243].setExpr(new ExprSum(new VariableAttr(attrs[599])));
	  attrs[1243].Decimals = 0;
	  attrs[1243].setObserver(new AttrRef[] { attrs[1595], attrs[1257] });
	  attrs[1245].setExpr(new ExprSum(new VariableAttr(attrs[602])));
	  attrs[1245].Decimals = 0;
	  attrs[1245].setObserver(new AttrRef[] { attrs[1617], attrs[1257] });
	  // Value blocks 1247 (flag 1248, backing 1249/1250) and 1252 (flag 1253, backing 1254/1255).
	  attrs[1247].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1250]), new VariableAttr(attrs[1249])));
	  attrs[1247].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1247]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1250], new VariableAttr(attrs[1247]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1249], new VariableAttr(attrs[1247]), false) })), new ActionAssign(attrs[1247], ValueInt.New(0), true) }));
	  attrs[1247].setObserver(attrs[1248]);
	  attrs[1248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1247])))));
	  attrs[1249].setExpr(ValueNothing.valueNothing);
	  attrs[1249].setObserver(attrs[1247]);
	  attrs[1250].setExpr(ValueNothing.valueNothing);
	  attrs[1250].setObserver(attrs[1247]);
	  attrs[1252].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1255]), new VariableAttr(attrs[1254])));
	  attrs[1252].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1252]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1255], new VariableAttr(attrs[1252]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1254], new VariableAttr(attrs[1252]), false) })), new ActionAssign(attrs[1252], ValueInt.New(0), true) }));
	  attrs[1252].setObserver(attrs[1253]);
	  attrs[1253].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1252])))));
	  attrs[1254].setExpr(ValueNothing.valueNothing);
	  attrs[1254].setObserver(attrs[1252]);
	  attrs[1255].setExpr(ValueNothing.valueNothing);
	  attrs[1255].setObserver(attrs[1252]);
	  // Boolean for totals 1243 and 1245, feeding indicator attrs[1259], which names attrs[1785].
	  attrs[1257].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1243])), new ExprAnythingIn(new VariableAttr(attrs[1245]))));
	  attrs[1257].setObserver(attrs[1259]);
	  attrs[1259].setExpr(new ExprIf(new VariableAttr(attrs[1257]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1259].setObserver(attrs[1785]);
	  // Totals over attrs[626] and attrs[629] with boolean attrs[1305]. 1261 is an attrs[1595]
	  // term and 1263 names attrs[1617].
	  attrs[1261].setExpr(new ExprSum(new VariableAttr(attrs[626])));
	  attrs[1261].Decimals = 0;
	  attrs[1261].setObserver(new AttrRef[] { attrs[1595], attrs[1305] });
	  attrs[1263].setExpr(new ExprSum(new VariableAttr(attrs[629])));
	  attrs[1263].Decimals = 0;
	  attrs[1263].setObserver(new AttrRef[] { attrs[1617], attrs[1305] });
	  // Value blocks 1265 (flag 1266, backing 1267/1268) and 1270 (flag 1271, backing 1272/1273).
	  attrs[1265].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1268]), new VariableAttr(attrs[1267])));
	  attrs[1265].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1265]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1268], new VariableAttr(attrs[1265]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1267], new VariableAttr(attrs[1265]), false) })), new ActionAssign(attrs[1265], ValueInt.New(0), true) }));
	  attrs[1265].setObserver(attrs[1266]);
	  attrs[1266].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1265])))));
	  attrs[1267].setExpr(ValueNothing.valueNothing);
	  attrs[1267].setObserver(attrs[1265]);
	  attrs[1268].setExpr(ValueNothing.valueNothing);
	  attrs[1268].setObserver(attrs[1265]);
	  attrs[1270].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1273]), new VariableAttr(attrs[1272])));
	  attrs[1270].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1270]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1273], new VariableAttr(attrs[1270]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1272], new VariableAttr(attrs[1270]), false) })), new ActionAssign(attrs[1270], ValueInt.New(0), true) }));
	  attrs[1270].setObserver(attrs[1271]);
	  attrs[1271].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1270])))));
	  attrs[1272].setExpr(ValueNothing.valueNothing);
	  attrs[1272].setObserver(attrs[1270]);
	  attrs[1273].setExpr(ValueNothing.valueNothing);
	  attrs[1273].setObserver(attrs[1270]);
	  // Totals over attrs[653] and attrs[656] with boolean attrs[1303]. The boolean index is lower
	  // than that of the 1261/1263 pair's boolean even though these totals come later.
	  attrs[1275].setExpr(new ExprSum(new VariableAttr(attrs[653])));
	  attrs[1275].Decimals = 0;
	  attrs[1275].setObserver(new AttrRef[] { attrs[1595], attrs[1303] });
	  attrs[1277].setExpr(new ExprSum(new VariableAttr(attrs[656])));
	  attrs[1277].Decimals = 0;
	  attrs[1277].setObserver(new AttrRef[] { attrs[1617], attrs[1303] });
	  // Value blocks 1279 (flag 1280, backing 1281/1282) and 1284 (flag 1285, backing 1286/1287).
	  attrs[1279].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1282]), new VariableAttr(attrs[1281])));
	  attrs[1279].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1279]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1282], new VariableAttr(attrs[1279]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1281], new VariableAttr(attrs[1279]), false) })), new ActionAssign(attrs[1279], ValueInt.New(0), true) }));
	  attrs[1279].setObserver(attrs[1280]);
	  attrs[1280].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1279])))));
	  attrs[1281].setExpr(ValueNothing.valueNothing);
	  attrs[1281].setObserver(attrs[1279]);
	  attrs[1282].setExpr(ValueNothing.valueNothing);
	  attrs[1282].setObserver(attrs[1279]);
	  attrs[1284].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1287]), new VariableAttr(attrs[1286])));
	  attrs[1284].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1284]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1287], new VariableAttr(attrs[1284]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1286], new VariableAttr(attrs[1284]), false) })), new ActionAssign(attrs[1284], ValueInt.New(0), true) }));
	  attrs[1284].setObserver(attrs[1285]);
	  attrs[1285].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1284])))));
	  attrs[1286].setExpr(ValueNothing.valueNothing);
	  attrs[1286].setObserver(attrs[1284]);
	  attrs[1287].setExpr(ValueNothing.valueNothing);
	  attrs[1287].setObserver(attrs[1284]);
	  // Totals over attrs[707] and attrs[710] with boolean attrs[1307]. 1289 is the last term of
	  // the attrs[1595] sum.
	  attrs[1289].setExpr(new ExprSum(new VariableAttr(attrs[707])));
	  attrs[1289].Decimals = 0;
	  attrs[1289].setObserver(new AttrRef[] { attrs[1595], attrs[1307] });
	  attrs[1291].setExpr(new ExprSum(new VariableAttr(attrs[710])));
	  attrs[1291].Decimals = 0;
	  attrs[1291].setObserver(new AttrRef[] { attrs[1617], attrs[1307] });
	  // Value blocks 1293 (flag 1294, backing 1295/1296) and 1298 (flag 1299, backing 1300/1301).
	  attrs[1293].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1296]), new VariableAttr(attrs[1295])));
	  attrs[1293].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1293]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1296], new VariableAttr(attrs[1293]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1295], new VariableAttr(attrs[1293]), false) })), new ActionAssign(attrs[1293], ValueInt.New(0), true) }));
	  attrs[1293].setObserver(attrs[1294]);
	  attrs[1294].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1293])))));
	  attrs[1295].setExpr(ValueNothing.valueNothing);
	  attrs[1295].setObserver(attrs[1293]);
	  attrs[1296].setExpr(ValueNothing.valueNothing);
	  attrs[1296].setObserver(attrs[1293]);
	  attrs[1298].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1301]), new VariableAttr(attrs[1300])));
	  attrs[1298].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1298]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1301], new VariableAttr(attrs[1298]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1300], new VariableAttr(attrs[1298]), false) })), new ActionAssign(attrs[1298], ValueInt.New(0), true) }));
	  attrs[1298].setObserver(attrs[1299]);
	  attrs[1299].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1298])))));
	  attrs[1300].setExpr(ValueNothing.valueNothing);
	  attrs[1300].setObserver(attrs[1298]);
	  attrs[1301].setExpr(ValueNothing.valueNothing);
	  attrs[1301].setObserver(attrs[1298]);
	  // Boolean and indicator indices do not follow the order of their totals. 1303→1311 covers
	  // 1275/1277, 1305→1309 covers 1261/1263, and 1307→1313 covers 1289/1291. Match them by the
	  // attributes each one reads, not by position.
	  attrs[1303].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1275])), new ExprAnythingIn(new VariableAttr(attrs[1277]))));
	  attrs[1303].setObserver(attrs[1311]);
	  attrs[1305].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1261])), new ExprAnythingIn(new VariableAttr(attrs[1263]))));
	  attrs[1305].setObserver(attrs[1309]);
	  attrs[1307].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1289])), new ExprAnythingIn(new VariableAttr(attrs[1291]))));
	  attrs[1307].setObserver(attrs[1313]);
	  // Each indicator yields 1 when its boolean is true and ValueNothing when it is false; all
	  // three name attrs[1785].
	  attrs[1309].setExpr(new ExprIf(new VariableAttr(attrs[1305]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1309].setObserver(attrs[1785]);
	  attrs[1311].setExpr(new ExprIf(new VariableAttr(attrs[1303]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1311].setObserver(attrs[1785]);
	  attrs[1313].setExpr(new ExprIf(new VariableAttr(attrs[1307]), ValueInt.valueInt1, ValueNothing.valueNothing));
	  attrs[1313].setObserver(attrs[1785]);
	  // Value block 1315 (flag 1316, backing 1317/1318), same restriction write-back and reset to
	  // 0.
	  attrs[1315].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1318]), new VariableAttr(attrs[1317])));
	  attrs[1315].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1315]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1318], new VariableAttr(attrs[1315]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1317], new VariableAttr(attrs[1315]), false) })), new ActionAssign(attrs[1315], ValueInt.New(0), true) }));
	  attrs[1315].setObserver(attrs[1316]);
	  attrs[1316].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1315])))));
	  attrs[1317].setExpr(ValueNothing.valueNothing);
	  attrs[1317].setObserver(attrs[1315]);
	  attrs[1318].setExpr(ValueNothing.valueNothing);
	  attrs[1318].setObserver(attrs[1315]);
	  // Integer constants set through the int overload of setExpr, with no observer, restriction
	  // or Decimals. This run covers even indices 1320 to 1326, and the total at 1328 interrupts
	  // it.
	  attrs[1320].setExpr(1);
	  attrs[1322].setExpr(1);
	  attrs[1324].setExpr(1);
	  attrs[1326].setExpr(1);
	  // Total over attrs[680], the third term of the attrs[1595] sum; it names attrs[1717] and
	  // attrs[1595].
	  attrs[1328].setExpr(new ExprSum(new VariableAttr(attrs[680])));
	  attrs[1328].Decimals = 0;
	  attrs[1328].setObserver(new AttrRef[] { attrs[1717], attrs[1595] });
	  // Constant 1 again for even indices 1330 through 1348.
	  attrs[1330].setExpr(1);
	  attrs[1332].setExpr(1);
	  attrs[1334].setExpr(1);
	  attrs[1336].setExpr(1);
	  attrs[1338].setExpr(1);
	  attrs[1340].setExpr(1);
	  attrs[1342].setExpr(1);
	  attrs[1344].setExpr(1);
	  attrs[1346].setExpr(1);
	  attrs[1348].setExpr(1);
	  // Total over attrs[683], the attrs[1617] counterpart of attrs[1328]; both name attrs[1717].
	  attrs[1350].setExpr(new ExprSum(new VariableAttr(attrs[683])));
	  attrs[1350].Decimals = 0;
	  attrs[1350].setObserver(new AttrRef[] { attrs[1717], attrs[1617] });
	  // Constant 1 for even indices 1352 through 1370.
	  attrs[1352].setExpr(1);
	  attrs[1354].setExpr(1);
	  attrs[1356].setExpr(1);
	  attrs[1358].setExpr(1);
	  attrs[1360].setExpr(1);
	  attrs[1362].setExpr(1);
	  attrs[1364].setExpr(1);
	  attrs[1366].setExpr(1);
	  attrs[1368].setExpr(1);
	  attrs[1370].setExpr(1);
	  // Value block 1372 (flag 1373, backing 1374/1375), same shape as attrs[1180].
	  attrs[1372].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1375]), new VariableAttr(attrs[1374])));
	  attrs[1372].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1372]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1375], new VariableAttr(attrs[1372]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1374], new VariableAttr(attrs[1372]), false) })), new ActionAssign(attrs[1372], ValueInt.New(0), true) }));
	  attrs[1372].setObserver(attrs[1373]);
	  attrs[1373].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1372])))));
	  attrs[1374].setExpr(ValueNothing.valueNothing);
	  attrs[1374].setObserver(attrs[1372]);
	  attrs[1375].setExpr(ValueNothing.valueNothing);
	  attrs[1375].setObserver(attrs[1372]);
	  // Constant 1 for even indices 1377 through 1389.
	  attrs[1377].setExpr(1);
	  attrs[1379].setExpr(1);
	  attrs[1381].setExpr(1);
	  attrs[1383].setExpr(1);
	  attrs[1385].setExpr(1);
	  attrs[1387].setExpr(1);
	  attrs[1389].setExpr(1);
	  // attrs[1391] and attrs[1393] mirror attrs[1744] and attrs[1742] only while switch
	  // attrs[1395] equals 1 under ExprEqqInt; otherwise they are ValueNothing. With the switch at
	  // its starting 0, both are empty. Set it to 1 and 1391 takes attrs[1744] while 1393 takes
	  // attrs[1742]. These mirrors are set before their switch, but they only hold a reference to
	  // the array entry for 1395.
	  attrs[1391].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1395]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1393].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1395]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  // The switch starts at integer 0 and names both mirrors in setObserver, 1393 first.
	  attrs[1395].setExpr(0);
	  attrs[1395].setObserver(new AttrRef[] { attrs[1393], attrs[1391] });
	  // Unconditional copies of attrs[1744] and attrs[1742], independent of any switch. Similar
	  // pairs of copies come before most switch groups below.
	  attrs[1397].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1399].setExpr(new VariableAttr(attrs[1742]));
	  // Switch-first group: 1401 starts at 0 and drives 1403 and 1405. Here the lower index
	  // mirrors attrs[1742] and the higher mirrors attrs[1744], the reverse of the 1391/1393
	  // group, so check the source of each mirror before reusing an index.
	  attrs[1401].setExpr(0);
	  attrs[1401].setObserver(new AttrRef[] { attrs[1405], attrs[1403] });
	  attrs[1403].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1401]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1405].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1401]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  // Copies of attrs[1744] and attrs[1742], followed by switch 1411 with mirrors 1413 (1742)
	  // and 1415 (1744).
	  attrs[1407].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1409].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1411].setExpr(0);
	  attrs[1411].setObserver(new AttrRef[] { attrs[1415], attrs[1413] });
	  attrs[1413].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1411]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1415].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1411]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1417].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1419].setExpr(new VariableAttr(attrs[1742]));
	  // Switch 1421 with mirrors 1423 (1742) and 1425 (1744); both are ValueNothing unless the
	  // switch equals exactly 1.
	  attrs[1421].setExpr(0);
	  attrs[1421].setObserver(new AttrRef[] { attrs[1425], attrs[1423] });
	  attrs[1423].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1421]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1425].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1421]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1427].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1429].setExpr(new VariableAttr(attrs[1742]));
	  // Switch 1431 with mirrors 1433 (1742) and 1435 (1744).
	  attrs[1431].setExpr(0);
	  attrs[1431].setObserver(new AttrRef[] { attrs[1435], attrs[1433] });
	  attrs[1433].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1431]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1435].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1431]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  // Value block 1437 (flag 1438, backing 1439/1440) with the usual indexed-reference choice
	  // and restriction.
	  attrs[1437].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1440]), new VariableAttr(attrs[1439])));
	  attrs[1437].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1437]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1440], new VariableAttr(attrs[1437]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1439], new VariableAttr(attrs[1437]), false) })), new ActionAssign(attrs[1437], ValueInt.New(0), true) }));
	  // Unlike the other value blocks, its observer list adds attrs[23] next to its flag
	  // attrs[1438].
	  attrs[1437].setObserver(new AttrRef[] { attrs[1438], attrs[23] });
	  attrs[1438].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1437])))));
	  // The backing attributes start from Cache.c5 constants instead of ValueNothing, so
	  // attrs[1437] reads a non-empty constant on either side of the indexed reference. The
	  // restriction's actions write into these same two attributes.
	  attrs[1439].setExpr(Cache.c5.s2360);
	  attrs[1439].setObserver(attrs[1437]);
	  attrs[1440].setExpr(Cache.c5.s2361);
	  attrs[1440].setObserver(attrs[1437]);
	  // Copies, then switch groups 1446, 1456, 1466, 1476, 1486 and 1496. Each switch starts at 0;
	  // its lower mirror follows attrs[1742] and its upper mirror follows attrs[1744].
	  attrs[1442].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1444].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1446].setExpr(0);
	  attrs[1446].setObserver(new AttrRef[] { attrs[1450], attrs[1448] });
	  attrs[1448].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1446]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1450].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1446]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1452].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1454].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1456].setExpr(0);
	  attrs[1456].setObserver(new AttrRef[] { attrs[1460], attrs[1458] });
	  attrs[1458].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1456]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1460].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1456]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1462].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1464].setExpr(new VariableAttr(attrs[1742]));
	  // Switch 1466 with mirrors 1468 (1742) and 1470 (1744); any switch value other than 1, such
	  // as 2, leaves both empty.
	  attrs[1466].setExpr(0);
	  attrs[1466].setObserver(new AttrRef[] { attrs[1470], attrs[1468] });
	  attrs[1468].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1466]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1470].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1466]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1472].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1474].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1476].setExpr(0);
	  attrs[1476].setObserver(new AttrRef[] { attrs[1480], attrs[1478] });
	  attrs[1478].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1476]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1480].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1476]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1482].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1484].setExpr(new VariableAttr(attrs[1742]));
	  // Switch 1486 with mirrors 1488 and 1490, same layout as the groups before it.
	  attrs[1486].setExpr(0);
	  attrs[1486].setObserver(new AttrRef[] { attrs[1490], attrs[1488] });
	  attrs[1488].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1486]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1490].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1486]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1492].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1494].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1496].setExpr(0);
	  attrs[1496].setObserver(new AttrRef[] { attrs[1500], attrs[1498] });
	  attrs[1498].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1496]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1500].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1496]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  // Value block 1502 (flag 1503, backing 1504/1505), same restriction write-back and reset to
	  // 0.
	  attrs[1502].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1505]), new VariableAttr(attrs[1504])));
	  attrs[1502].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1502]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1505], new VariableAttr(attrs[1502]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1504], new VariableAttr(attrs[1502]), false) })), new ActionAssign(attrs[1502], ValueInt.New(0), true) }));
	  attrs[1502].setObserver(attrs[1503]);
	  attrs[1503].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1787])), new ExprNotEmpty(new VariableAttr(attrs[1502])))));
	  attrs[1504].setExpr(ValueNothing.valueNothing);
	  attrs[1504].setObserver(attrs[1502]);
	  attrs[1505].setExpr(ValueNothing.valueNothing);
	  attrs[1505].setObserver(attrs[1502]);
	  // Four copies: 1507 and 1513 of attrs[1744], 1509 and 1511 of attrs[1742]. A switch-first
	  // group (1515) and a switch-last group (1525) follow, and the same copy/switch/switch
	  // arrangement repeats three more times below.
	  attrs[1507].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1509].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1511].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1513].setExpr(new VariableAttr(attrs[1744]));
	  // Switch 1515 with lower mirror 1517 on attrs[1742] and upper mirror 1519 on attrs[1744].
	  attrs[1515].setExpr(0);
	  attrs[1515].setObserver(new AttrRef[] { attrs[1519], attrs[1517] });
	  attrs[1517].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1515]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1519].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1515]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  // Switch-last group: 1521 mirrors attrs[1744] and 1523 mirrors attrs[1742] while switch 1525
	  // equals 1. This is the same orientation as 1391/1393.
	  attrs[1521].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1525]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1523].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1525]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1525].setExpr(0);
	  attrs[1525].setObserver(new AttrRef[] { attrs[1523], attrs[1521] });
	  // Total over attrs[734], the fourth term of attrs[1595]; it names attrs[1746] and
	  // attrs[1595].
	  attrs[1527].setExpr(new ExprSum(new VariableAttr(attrs[734])));
	  attrs[1527].Decimals = 0;
	  attrs[1527].setObserver(new AttrRef[] { attrs[1746], attrs[1595] });
	  // Copies, then switch 1537 (1539 on 1742, 1541 on 1744) and switch 1547 (1543 on 1744, 1545
	  // on 1742).
	  attrs[1529].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1531].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1533].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1535].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1537].setExpr(0);
	  attrs[1537].setObserver(new AttrRef[] { attrs[1541], attrs[1539] });
	  attrs[1539].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1537]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1541].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1537]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1543].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1547]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1545].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1547]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1547].setExpr(0);
	  attrs[1547].setObserver(new AttrRef[] { attrs[1545], attrs[1543] });
	  // Total over attrs[737], the attrs[1617] counterpart of attrs[1527]; both name attrs[1746].
	  attrs[1549].setExpr(new ExprSum(new VariableAttr(attrs[737])));
	  attrs[1549].Decimals = 0;
	  attrs[1549].setObserver(new AttrRef[] { attrs[1746], attrs[1617] });
	  // Copies, then switch 1559 (1561 on 1742, 1563 on 1744) and switch 1569 (1565 on 1744, 1567
	  // on 1742).
	  attrs[1551].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1553].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1555].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1557].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1559].setExpr(0);
	  attrs[1559].setObserver(new AttrRef[] { attrs[1563], attrs[1561] });
	  attrs[1561].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1559]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1563].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1559]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1565].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1569]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1567].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1569]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1569].setExpr(0);
	  attrs[1569].setObserver(new AttrRef[] { attrs[1567], attrs[1565] });
	  // Value block 1571 with backing 1572/1573 and the same restriction. Unlike the other blocks,
	  // it has no flag attribute and no setObserver call of its own, so index N+1 here is its
	  // false-side backing rather than a flag.
	  attrs[1571].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1573]), new VariableAttr(attrs[1572])));
	  attrs[1571].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1571]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1573], new VariableAttr(attrs[1571]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1572], new VariableAttr(attrs[1571]), false) })), new ActionAssign(attrs[1571], ValueInt.New(0), true) }));
	  // The backing attributes still name attrs[1571] as observer, as in the other blocks.
	  attrs[1572].setExpr(ValueNothing.valueNothing);
	  attrs[1572].setObserver(attrs[1571]);
	  attrs[1573].setExpr(ValueNothing.valueNothing);
	  attrs[1573].setObserver(attrs[1571]);
	  // Copies, then switch 1583 (1585 on 1742, 1587 on 1744) and switch 1593 (1589 on 1744, 1591
	  // on 1742).
	  attrs[1575].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1577].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1579].setExpr(new VariableAttr(attrs[1742]));
	  attrs[1581].setExpr(new VariableAttr(attrs[1744]));
	  attrs[1583].setExpr(0);
	  attrs[1583].setObserver(new AttrRef[] { attrs[1587], attrs[1585] });
	  attrs[1585].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1583]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1587].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1583]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1589].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1593]), ValueInt.New(1)), new VariableAttr(attrs[1744]), ValueNothing.valueNothing));
	  attrs[1591].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1593]), ValueInt.New(1)), new VariableAttr(attrs[1742]), ValueNothing.valueNothing));
	  attrs[1593].setExpr(0);
	  attrs[1593].setObserver(new AttrRef[] { attrs[1591], attrs[1589] });
	  // Grand total: 29 nested ExprAddDouble nodes add 30 attributes left to right, ((1014 + 1190)
	  // + 1328) + ... + 1289. It mixes totals set in this method (1176, 1190, 1192, 1225, 1243,
	  // 1261, 1275, 1289, 1328, 1527), each of which names attrs[1595] as observer, with
	  // attributes such as 1014, 889 and 1789 that are set elsewhere. A new term needs one more
	  // ExprAddDouble wrapped around the whole expression; naming attrs[1595] as observer does not
	  // add an attribute to the sum.
	  attrs[1595].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1014]), new VariableAttr(attrs[1190])), new VariableAttr(attrs[1328])), new VariableAttr(attrs[1527])), new VariableAttr(attrs[1789])), new VariableAttr(attrs[1803])), new VariableAttr(attrs[1822])), new VariableAttr(attrs[1836])), new VariableAttr(attrs[889])), new VariableAttr(attrs[903])), new VariableAttr(attrs[917])), new VariableAttr(attrs[931])), new VariableAttr(attrs[961])), new VariableAttr(attrs[975])), new VariableAttr(attrs[998])), new VariableAttr(attrs[1012])), new VariableAttr(attrs[1042])), new VariableAttr(attrs[1067])), new VariableAttr(attrs[1081])), new VariableAttr(attrs[1095])), new VariableAttr(attrs[1121])), new VariableAttr(attrs[1139])), new VariableAttr(attrs[1162])), new VariableAttr(attrs[1176])), new VariableAttr(attrs[1192])), new VariableAttr(attrs[1225])), new VariableAttr(attrs[1243])), new VariableAttr(attrs[1261])), new VariableAttr(attrs[1275])), new VariableAttr(attrs[1289])));
	  // Decimals 0, matching the totals that feed it.
	  attrs[1595].Decimals = 0;
	  // The grand total names attrs[1767] and attrs[1761] as observers.
	  attrs[1595].setObserver(new AttrRef[] { attrs[1767], attrs[1761] });
	  // Runs only after every assignment above, so it sees attrs[1173] through attrs[1595] fully
	  // configured.
	  anothermethod3();
	}
}
