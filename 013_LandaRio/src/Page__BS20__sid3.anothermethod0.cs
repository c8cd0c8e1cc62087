public partial class Page__BS20__sid3 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Wires attrs[323] to attrs[388] to their expressions. Each gets one of three things: a
	/// formula tree built from Expr nodes over other attributes and Cache constants, a fixed Cache
	/// value, or ValueNothing.valueNothing. Numeric results also get Decimals=0, and many get a
	/// setObserver list. Formulas can reference attributes wired later in the method; attrs[327]
	/// does this with attrs[329], attrs[370] and attrs[388].
	/// </summary>
	private void anothermethod0() {
		// Every index below is a position in formRoot.attr, reached through this alias. An
		// attribute number in a formula and the same number in an observer list name the same
		// array slot.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] ss = formRoot.node;

		// SlutligSkattBK20_19 receives one argument: an ExprTuple of 24 values taken by position.
		// Inserting or reordering an entry moves every later value into a different slot. Two
		// entries are computed. The eighth is attrs[552] when it is above 0 and attrs[554]
		// otherwise: 552 = 0 and 554 = 300 gives 300, 552 = 500 gives 500, and a negative 552 also
		// falls through to 554. The fourteenth is attrs[494] + attrs[496].
		attrs[323].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK20_19, new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[121]),new LandaRio.Delf.Base.VariableAttr(attrs[1162]),new LandaRio.Delf.Base.VariableAttr(attrs[88]),new LandaRio.Delf.Base.VariableAttr(attrs[1164]),new LandaRio.Delf.Base.VariableAttr(attrs[1166]),new LandaRio.Delf.Base.VariableAttr(attrs[125]),new LandaRio.Delf.Base.VariableAttr(attrs[140]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[552]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.VariableAttr(attrs[552]),new LandaRio.Delf.Base.VariableAttr(attrs[554])),new LandaRio.Delf.Base.VariableAttr(attrs[187]),new LandaRio.Delf.Base.VariableAttr(attrs[223]),new LandaRio.Delf.Base.VariableAttr(attrs[133]),new LandaRio.Delf.Base.VariableAttr(attrs[127]),new LandaRio.Delf.Base.VariableAttr(attrs[129]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[494]),new LandaRio.Delf.Base.VariableAttr(attrs[496])),new LandaRio.Delf.Base.VariableAttr(attrs[148]),new LandaRio.Delf.Base.VariableAttr(attrs[485]),new LandaRio.Delf.Base.VariableAttr(attrs[119]),new LandaRio.Delf.Base.VariableAttr(attrs[114]),new LandaRio.Delf.Base.VariableAttr(attrs[516]),new LandaRio.Delf.Base.VariableAttr(attrs[538]),new LandaRio.Delf.Base.VariableAttr(attrs[525]),new LandaRio.Delf.Base.VariableAttr(attrs[498]),new LandaRio.Delf.Base.VariableAttr(attrs[528]),new LandaRio.Delf.Base.VariableAttr(attrs[531])}					)}					));
		// Decimals=0 is set on each numeric attribute in this method. The boolean and text
		// results, such as attrs[343], attrs[344] and attrs[384], leave Decimals untouched.
		attrs[323].Decimals=0;
		// attrs[325] takes ValueNothing.valueNothing as its whole expression, as do attrs 331,
		// 333, 337, 339, 341, 346, 352, 356, 361 and 376. The same constant is also the fallback
		// branch of the ExprIf trees below.
		attrs[325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The chain adds attrs[256], 281, 305, PosValue_430 of attrs[319], 240 and 329, then
		// subtracts 297, 273, 388, 260, 370 and 246. The total goes through PosValue_430, and
		// ExprMinDouble caps it at attrs[1087]. The first eight terms, up to the subtraction of
		// 273, are the ones attrs[388] uses. attrs[368] repeats this whole chain and then
		// subtracts attrs[327].
		attrs[327].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.VariableAttr(attrs[281])),new LandaRio.Delf.Base.VariableAttr(attrs[305])),new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[319])}					)),new LandaRio.Delf.Base.VariableAttr(attrs[240])),new LandaRio.Delf.Base.VariableAttr(attrs[329])),new LandaRio.Delf.Base.VariableAttr(attrs[297])),new LandaRio.Delf.Base.VariableAttr(attrs[273])),new LandaRio.Delf.Base.VariableAttr(attrs[388])),new LandaRio.Delf.Base.VariableAttr(attrs[260])),new LandaRio.Delf.Base.VariableAttr(attrs[370])),new LandaRio.Delf.Base.VariableAttr(attrs[246]))}					),new LandaRio.Delf.Base.VariableAttr(attrs[1087])));
		attrs[327].Decimals=0;
		// Each attribute in this method whose formula reads attrs[327] (attrs[384] and attrs[368])
		// is in this list. Others, such as attrs[1111] and attrs[248], are listed alongside them.
		attrs[327].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[1111],attrs[1108],attrs[1101],attrs[1100],attrs[1098],attrs[968],attrs[384],attrs[309],attrs[368],attrs[248]}			);
		// A plain sum of six attributes: 465 + 404 + 435 + 437 + 439 + 441. There is no
		// PosValue_430 and no cap, so a negative input carries straight into attrs[327],
		// attrs[368] and attrs[388], which all add this value.
		attrs[329].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[465]),new LandaRio.Delf.Base.VariableAttr(attrs[404])),new LandaRio.Delf.Base.VariableAttr(attrs[435])),new LandaRio.Delf.Base.VariableAttr(attrs[437])),new LandaRio.Delf.Base.VariableAttr(attrs[439])),new LandaRio.Delf.Base.VariableAttr(attrs[441])));
		attrs[329].Decimals=0;
		// attrs[327], attrs[368] and attrs[388] are the three attributes here that add attrs[329],
		// and all three are in this list.
		attrs[329].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[1015],attrs[309],attrs[368],attrs[327],attrs[246],attrs[260],attrs[388],attrs[273],attrs[297],attrs[244]}			);
		attrs[331].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[333].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Sum of attrs[881] and attrs[883]. Like attrs[381] and attrs[386], it has attrs[244] as
		// its only observer, passed through the single-attribute form of setObserver.
		attrs[335].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[881]),new LandaRio.Delf.Base.VariableAttr(attrs[883])));
		attrs[335].Decimals=0;
		attrs[335].setObserver(attrs[244]);
		attrs[337].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[339].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[341].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Built as text only when attrs[708] is above 0. It joins Cache string s8026, then
		// attrs[708] through the external NumToString (with 0 and Cache.c2.ta662), then Cache
		// string s6559. At 0 or below the value is nothing. attrs[344] holds the same test as a
		// boolean.
		attrs[343].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[708]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c17.s8026,new LandaRio.Delf.Base.ExprExtFun("NumToString",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[708]),LandaRio.Delf.Base.ValueInt.valueInt0}					,Cache.c2.ta662)),Cache.c14.s6559),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[344].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[708]),LandaRio.Delf.Base.ValueInt.valueInt0));
		attrs[346].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Starts from attrs[766] + 748 + 1113 + 562 + 420, then subtracts 299, 301, 303, 307, 372,
		// 354 and 311. The result passes through PosValue_430 and is capped with attrs[195].
		// attrs[354] and attrs[374] start from the same five-term sum, so that base appears in
		// three formulas.
		attrs[348].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[766]),new LandaRio.Delf.Base.VariableAttr(attrs[748])),new LandaRio.Delf.Base.VariableAttr(attrs[1113])),new LandaRio.Delf.Base.VariableAttr(attrs[562])),new LandaRio.Delf.Base.VariableAttr(attrs[420])),new LandaRio.Delf.Base.VariableAttr(attrs[299])),new LandaRio.Delf.Base.VariableAttr(attrs[301])),new LandaRio.Delf.Base.VariableAttr(attrs[303])),new LandaRio.Delf.Base.VariableAttr(attrs[307])),new LandaRio.Delf.Base.VariableAttr(attrs[372])),new LandaRio.Delf.Base.VariableAttr(attrs[354])),new LandaRio.Delf.Base.VariableAttr(attrs[311]))}					),new LandaRio.Delf.Base.VariableAttr(attrs[195])));
		attrs[348].Decimals=0;
		// attrs[374] reads attrs[348] and is in this list; attrs[677] is the other entry.
		attrs[348].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[374],attrs[677]}			);
		// Local slot 0 is bound first. When attrs[150] and attrs[153] both pass ExprAnythingIn, it
		// holds ProportioneraRäkenskapsår_343 of the two; otherwise it holds Cache.c3.f1020. The
		// body sums three products, each starting from AvrundaNer_236 of an attribute with 100.
		// These are attrs[567] × local × f1021, attrs[569] ×
		// AvkastningsskattesatsHög_222(Cache.c2.i673), and attrs[558] × f1021. ExprTrunc1 wraps
		// the sum. Only the attrs[567] term depends on attrs[150] and attrs[153].
		attrs[350].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[150])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[153]))),
			new LandaRio.Delf.Base.ExprFun( FunUserDef.ProportioneraRäkenskapsår_343,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[150]),new LandaRio.Delf.Base.VariableAttr(attrs[153])}					),
			Cache.c3.f1020)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_236,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[567]),LandaRio.Delf.Base.ValueInt.valueInt100}					),new LandaRio.Delf.Base.VariableLocal(0)),Cache.c3.f1021),
					new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_236,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[569]),LandaRio.Delf.Base.ValueInt.valueInt100}					),new LandaRio.Delf.Base.ExprFun(FunUserDef.AvkastningsskattesatsHög_222,new LandaRio.Delf.Base.Expr[] 		{Cache.c2.i673}					))),
			new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_236,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[558]),LandaRio.Delf.Base.ValueInt.valueInt100}					),Cache.c3.f1021))))
		);
		attrs[350].Decimals=0;
		// attrs[708], one of the two listed here, is the value that attrs[343] and attrs[344]
		// test.
		attrs[350].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[708],attrs[242]}			);
		attrs[352].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Defined only when attrs[208] is at least Cache.c17.i8043; below that it is nothing, and
		// equality still selects the formula through ExprGeDouble. The first operand is the
		// five-term base minus 299, 301, 303, 307 and 372, passed through PosValue_430 twice.
		// ExprMinDouble compares it with ExprTrunc1 of attrs[208] × Cache.c1.f494 × attrs[32].
		attrs[354].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[208]),Cache.c17.i8043),new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[766]),new LandaRio.Delf.Base.VariableAttr(attrs[748])),new LandaRio.Delf.Base.VariableAttr(attrs[1113])),new LandaRio.Delf.Base.VariableAttr(attrs[562])),new LandaRio.Delf.Base.VariableAttr(attrs[420])),new LandaRio.Delf.Base.VariableAttr(attrs[299])),new LandaRio.Delf.Base.VariableAttr(attrs[301])),new LandaRio.Delf.Base.VariableAttr(attrs[303])),new LandaRio.Delf.Base.VariableAttr(attrs[307])),new LandaRio.Delf.Base.VariableAttr(attrs[372]))}					)}					),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[208]),Cache.c1.f494),new LandaRio.Delf.Base.VariableAttr(attrs[32])))),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[354].Decimals=0;
		// attrs[348] and attrs[374] both read attrs[354] here, and they are listed together with
		// 311 and 677.
		attrs[354].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[374],attrs[348],attrs[311],attrs[677]}			);
		attrs[356].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Copies attrs[1232] only when attrs[31] and attrs[21] are both true and attrs[19] is
		// false; any other combination gives nothing. attrs[359], attrs[363] and attrs[366] carry
		// just the first two conditions as booleans. attrs[362] is attrs[31] alone.
		attrs[358].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[31]),new LandaRio.Delf.Base.VariableAttr(attrs[21])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[19]))),new LandaRio.Delf.Base.VariableAttr(attrs[1232]),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[358].Decimals=0;
		attrs[359].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[31]),new LandaRio.Delf.Base.VariableAttr(attrs[21])));
		attrs[361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[362].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[31]));
		attrs[363].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[31]),new LandaRio.Delf.Base.VariableAttr(attrs[21])));
		// attrs[365] takes a Cache string directly with no formula, as attrs[383] does further
		// down.
		attrs[365].setExpr(Cache.c17.s8027);
		attrs[366].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[31]),new LandaRio.Delf.Base.VariableAttr(attrs[21])));
		// The same add-and-subtract chain as attrs[327], with attrs[327] subtracted last. It then
		// goes through PosValue_430 and is capped at attrs[195] rather than attrs[1087]. For
		// example, a chain total of 1000 with attrs[327] at 400 hands 600 to PosValue_430.
		attrs[368].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.VariableAttr(attrs[281])),new LandaRio.Delf.Base.VariableAttr(attrs[305])),new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[319])}					)),new LandaRio.Delf.Base.VariableAttr(attrs[240])),new LandaRio.Delf.Base.VariableAttr(attrs[329])),new LandaRio.Delf.Base.VariableAttr(attrs[297])),new LandaRio.Delf.Base.VariableAttr(attrs[273])),new LandaRio.Delf.Base.VariableAttr(attrs[388])),new LandaRio.Delf.Base.VariableAttr(attrs[260])),new LandaRio.Delf.Base.VariableAttr(attrs[370])),new LandaRio.Delf.Base.VariableAttr(attrs[246])),new LandaRio.Delf.Base.VariableAttr(attrs[327]))}					),new LandaRio.Delf.Base.VariableAttr(attrs[195])));
		attrs[368].Decimals=0;
		// No attribute in this method reads attrs[368]; every entry here is wired elsewhere.
		attrs[368].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[974],attrs[269],attrs[268],attrs[309],attrs[248]}			);
		// Two tiers, keyed on attrs[185] against T = Cache.c17.f8044 × Cache.c8.i3846; both tiers
		// require attrs[30]. For 0 < attrs[185] ≤ T, the cap is ExprTrunc1(attrs[185] × f2345 ×
		// attrs[1162] × attrs[32]). Above T, only the excess uses f2385: attrs[185] = T + 100
		// gives ExprTrunc1((T × f2345 + 100 × f2385) × attrs[1162] × attrs[32]). Either cap is
		// compared with the smaller of PosValue_430(256 − 260) and PosValue_430(256 − 297 − 273 −
		// 388 − 260). If attrs[30] is false, the value is nothing.
		attrs[370].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846))),new LandaRio.Delf.Base.VariableAttr(attrs[30])),
			new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.VariableAttr(attrs[260]))}					),new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.VariableAttr(attrs[297])),new LandaRio.Delf.Base.VariableAttr(attrs[273])),new LandaRio.Delf.Base.VariableAttr(attrs[388])),new LandaRio.Delf.Base.VariableAttr(attrs[260]))}					)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),Cache.c5.f2345),new LandaRio.Delf.Base.VariableAttr(attrs[1162])),new LandaRio.Delf.Base.VariableAttr(attrs[32])))),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846)),new LandaRio.Delf.Base.VariableAttr(attrs[30])),
				new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.VariableAttr(attrs[260]))}					),new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.VariableAttr(attrs[297])),new LandaRio.Delf.Base.VariableAttr(attrs[273])),new LandaRio.Delf.Base.VariableAttr(attrs[388])),new LandaRio.Delf.Base.VariableAttr(attrs[260]))}					)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846),Cache.c5.f2345),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846)),Cache.c5.f2385)),new LandaRio.Delf.Base.VariableAttr(attrs[1162])),new LandaRio.Delf.Base.VariableAttr(attrs[32])))),
				LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[370].Decimals=0;
		// attrs[368] and attrs[327] both read attrs[370] here, and both are listed.
		attrs[370].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[995],attrs[309],attrs[368],attrs[327],attrs[246],attrs[248]}			);
		// Same tiers and caps as attrs[370], with two differences. attrs[30] is not required. The
		// two PosValue_430 terms are 766 − 307 and 766 + 748 + 1113 + 562 + 420 − 307. attrs[185]
		// equal to T takes the first tier through ExprLeDouble. A value that passes neither test
		// yields nothing.
		attrs[372].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846))),
			new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[766]),new LandaRio.Delf.Base.VariableAttr(attrs[307]))}					),new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[766]),new LandaRio.Delf.Base.VariableAttr(attrs[748])),new LandaRio.Delf.Base.VariableAttr(attrs[1113])),new LandaRio.Delf.Base.VariableAttr(attrs[562])),new LandaRio.Delf.Base.VariableAttr(attrs[420])),new LandaRio.Delf.Base.VariableAttr(attrs[307]))}					)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),Cache.c5.f2345),new LandaRio.Delf.Base.VariableAttr(attrs[1162])),new LandaRio.Delf.Base.VariableAttr(attrs[32])))),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846)),
				new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[766]),new LandaRio.Delf.Base.VariableAttr(attrs[307]))}					),new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[766]),new LandaRio.Delf.Base.VariableAttr(attrs[748])),new LandaRio.Delf.Base.VariableAttr(attrs[1113])),new LandaRio.Delf.Base.VariableAttr(attrs[562])),new LandaRio.Delf.Base.VariableAttr(attrs[420])),new LandaRio.Delf.Base.VariableAttr(attrs[307]))}					)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846),Cache.c5.f2345),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[185]),new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8044,Cache.c8.i3846)),Cache.c5.f2385)),new LandaRio.Delf.Base.VariableAttr(attrs[1162])),new LandaRio.Delf.Base.VariableAttr(attrs[32])))),
				LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[372].Decimals=0;
		// attrs[348], attrs[354] and attrs[374] are the three formulas here that subtract
		// attrs[372], and all are listed.
		attrs[372].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[374],attrs[348],attrs[311],attrs[354],attrs[669]}			);
		// The five-term base minus 299, 301, 303, 307, 372, 354, 311 and 348 goes through
		// PosValue_430. It is then capped by ExprTrunc1(attrs[205] × Cache.c8.f3924). attrs[348]
		// itself subtracts attrs[354] and attrs[372]. So those two reach this value both directly
		// and through attrs[348].
		attrs[374].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[766]),new LandaRio.Delf.Base.VariableAttr(attrs[748])),new LandaRio.Delf.Base.VariableAttr(attrs[1113])),new LandaRio.Delf.Base.VariableAttr(attrs[562])),new LandaRio.Delf.Base.VariableAttr(attrs[420])),new LandaRio.Delf.Base.VariableAttr(attrs[299])),new LandaRio.Delf.Base.VariableAttr(attrs[301])),new LandaRio.Delf.Base.VariableAttr(attrs[303])),new LandaRio.Delf.Base.VariableAttr(attrs[307])),new LandaRio.Delf.Base.VariableAttr(attrs[372])),new LandaRio.Delf.Base.VariableAttr(attrs[354])),new LandaRio.Delf.Base.VariableAttr(attrs[311])),new LandaRio.Delf.Base.VariableAttr(attrs[348]))}					),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[205]),Cache.c8.f3924))));
		attrs[374].Decimals=0;
		// attrs[677] is the only observer; no attribute wired here reads attrs[374].
		attrs[374].setObserver(attrs[677]);
		attrs[376].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// True when either indexed reference passes ExprAnythingIn after ExprMakeDefined. Unlike
		// the other formulas here, it reads through AttrRefWithIndex with four arguments rather
		// than through an entry of attrs.
		attrs[377].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(44,18,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(46,17,7,LandaRio.Delf.Base.ValueInt.valueInt1))))));
		// attrs[552] × Expansionsfondskattesats_225(Cache.c2.i673), passed through PosValue_430.
		// attrs[552] is also tested by the eighth tuple entry of attrs[323].
		attrs[379].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[552]),new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_225,new LandaRio.Delf.Base.Expr[] 		{Cache.c2.i673}					))}					));
		attrs[379].Decimals=0;
		// Defined only when attrs[23] and attrs[22] are true and attrs[16] and attrs[17] are both
		// false; otherwise it is nothing. The value is the smaller of attrs[756] and
		// Inkomstbasbelopp_125(Cache.c2.i673) × Cache.c17.f8128, multiplied by Cache.c1.f306. The
		// same Cache.c2.i673 argument feeds the rate functions in attrs[350] and attrs[379].
		attrs[381].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[23]),new LandaRio.Delf.Base.VariableAttr(attrs[22])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[16]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[17]))),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[756]),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Inkomstbasbelopp_125,new LandaRio.Delf.Base.Expr[] 		{Cache.c2.i673}					),Cache.c17.f8128)),Cache.c1.f306),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[381].Decimals=0;
		attrs[381].setObserver(attrs[244]);
		attrs[383].setExpr(Cache.c17.s8031);
		// attrs[327] is ExprMinDouble of a chain and attrs[1087]. So this is true exactly when the
		// chain side came out below attrs[1087]. When the cap is reached, the two are equal and
		// ExprLtDouble gives false.
		attrs[384].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[327]),new LandaRio.Delf.Base.VariableAttr(attrs[1087])));
		// A direct copy of attrs[934] with no transformation.
		attrs[386].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[934]));
		attrs[386].Decimals=0;
		attrs[386].setObserver(attrs[244]);
		// The first eight terms of the attrs[327] chain: 256 + 281 + 305 + PosValue_430(319) + 240
		// + 329 − 297 − 273. The result goes through PosValue_430 and is capped by attrs[321].
		// attrs[327], attrs[368] and attrs[370] each subtract this value, so a change here feeds
		// all three.
		attrs[388].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.VariableAttr(attrs[281])),new LandaRio.Delf.Base.VariableAttr(attrs[305])),new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_430,new LandaRio.Delf.Base.Expr[] 		{new LandaRio.Delf.Base.VariableAttr(attrs[319])}					)),new LandaRio.Delf.Base.VariableAttr(attrs[240])),new LandaRio.Delf.Base.VariableAttr(attrs[329])),new LandaRio.Delf.Base.VariableAttr(attrs[297])),new LandaRio.Delf.Base.VariableAttr(attrs[273]))}					),new LandaRio.Delf.Base.VariableAttr(attrs[321])));
		attrs[388].Decimals=0;
		// attrs[327], attrs[368] and attrs[370] are the three readers of attrs[388] in this
		// method, and all are included here.
		attrs[388].setObserver(new LandaRio.Delf.Base.AttrRef[] 		{attrs[954],attrs[309],attrs[368],attrs[327],attrs[246],attrs[370],attrs[260],attrs[248]}			);
		// After the attributes, the two subNode entries take plain integers through setExpr
		// instead of expression trees.
		subNode[0].setExpr(225);
		subNode[1].setExpr(388);
	}
}
