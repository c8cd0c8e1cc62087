/*
 * Builds this page's calculation rules by giving each attribute in formRoot.attr an expression, a
 * display precision, an observer list or an edit restriction. Most of the work is blocks of four
 * display attributes: each shows one of four sources, and shows 0 instead of nothing once any
 * other source in its block has a value. Two of each block's sources are read through
 * AttrRefWithIndex, indexed by Attr[28] and gated by Attr[24] and Attr[26]. Every source lists its
 * block's readers as observers. The method finishes by calling anothermethod2, so setup continues
 * there in a fixed order.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__BNOTE520__sid1 : Page
{
	/// <summary>
	/// Only sets up expressions, observers and restrictions; it computes no values itself. Each
	/// attribute is configured in ascending index order, and anothermethod2 is reached only after
	/// the last one here.
	/// </summary>
	private void anothermethod1()
	{
// Local aliases of formRoot's arrays, so every Attr[n] below refers to the same shared attribute
// table. The local named Attr hides the type name inside this method.
Attr[] Attr = formRoot.attr; Section[] node = formRoot.node;
// By De Morgan this is Attr[1404] OR Attr[1029] empty. Example: with Attr[1404] false and
// Attr[1029] holding 7, NOT(true AND true) gives false; if Attr[1029] is empty it gives true.
// Attr[1049], Attr[1066], Attr[1093], Attr[1196] and Attr[1201] use the same shape for their own
// attributes.
Attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attr[1404])), new ExprNotEmpty(new VariableAttr(Attr[1029])))));
// Attr[1031] and Attr[1032] are fixed cached expressions with Attr[1029] as their observer. This
// mirrors the pair Attr[1050]/Attr[1051], which feed Attr[1048].
Attr[1031].setExpr(Cache.c6.s2881);
Attr[1031].setObserver(Attr[1029]);
Attr[1032].setExpr(Cache.c7.s3431);
Attr[1032].setObserver(Attr[1029]);
// First of the four-cell blocks; its sources are 479, 489, 1042 and 1044. This cell shows
// Attr[1042] when ExprAnythingIn finds a value there. Otherwise it shows 0 if any of 479, 489 or
// 1044 has one, else the nothing value. Example: 1042 empty and 479 = 5 gives 0; all four empty
// gives nothing; 1042 = 12 gives 12.
Attr[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1042])), new VariableAttr(Attr[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[489])), new ExprAnythingIn(new VariableAttr(Attr[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
// Zero decimals for the displayed value. Every block attribute in this method gets the same
// setting, so all block figures display as whole numbers.
Attr[1034].Decimals = 0;
// Same rule as Attr[1034], but with Attr[1044] as the preferred source and 479, 489 and 1042 as
// the fallback check.
Attr[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1044])), new VariableAttr(Attr[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[489])), new ExprAnythingIn(new VariableAttr(Attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1036].Decimals = 0;
// Prefers the local Attr[479]; a value in 489, 1044 or 1042 turns an empty 479 into 0 rather than
// nothing.
Attr[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[479])), new VariableAttr(Attr[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1044])), new ExprAnythingIn(new VariableAttr(Attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1038].Decimals = 0;
// Prefers Attr[489]. Together, 1034, 1036, 1038 and 1040 cover each of the four sources once, with
// the same fallback set each time.
Attr[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[489])), new VariableAttr(Attr[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1044])), new ExprAnythingIn(new VariableAttr(Attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1040].Decimals = 0;
// Pulls attribute 489 through AttrRefWithIndex with arguments 140 and 7, indexed by the current
// value of Attr[28]. It does so only when Attr[24] and Attr[26] are both true; otherwise it yields
// nothing, which makes it count as empty in the block tests.
Attr[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 489, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1042].Decimals = 0;
// The observer list is exactly the four block cells whose expressions read Attr[1042]. A new
// reader of Attr[1042] added to a block must also be added to this list.
Attr[1042].setObserver(new AttrRef[] { Attr[1040], Attr[1038], Attr[1036], Attr[1034] });
// Twin of Attr[1042], but it reads attribute 479 through the indexed reference. So the block pairs
// local 479 and 489 with their indexed counterparts, 1044 and 1042.
Attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 479, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1044].Decimals = 0;
Attr[1044].setObserver(new AttrRef[] { Attr[1040], Attr[1038], Attr[1036], Attr[1034] });
// Second block, with the same four-cell scheme over local 548 and 558 and the indexed sources 1059
// and 1061. This cell prefers Attr[1059].
Attr[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1059])), new VariableAttr(Attr[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[558])), new ExprAnythingIn(new VariableAttr(Attr[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1046].Decimals = 0;
// Shows Attr[1051] when the indexed flag AttrRefWithIndex(2, 41, 7, 1) is true, and Attr[1050]
// otherwise. Both are fixed cached expressions.
Attr[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attr[1051]), new VariableAttr(Attr[1050])));
// The restriction's condition is IsEvalOn called with 1 AND ExprIsLocked on Attr[1048] itself. Its
// action branches on the same flag as the expression, so Attr[1048]'s value is written into
// whichever of 1051 or 1050 is currently being read. Example: flag true and Attr[1048] = 9 means
// Attr[1051] is assigned 9. The final argument assigns 0 to Attr[1048] with a true flag.
Attr[1048].setRestriction(new Restriction((new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attr[1048])))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(Attr[1051], new VariableAttr(Attr[1048]))), new ActionList(new ActionAssign(Attr[1050], new VariableAttr(Attr[1048])))), new ActionAssign(Attr[1048], ValueInt.New(0), true) ));
// Attr[1049] reads Attr[1048] through ExprNotEmpty, so it is registered here as its observer.
Attr[1048].setObserver(Attr[1049]);
// Attr[1404] OR Attr[1048] empty. Example: Attr[1404] false and Attr[1048] = 3 gives false.
Attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attr[1404])), new ExprNotEmpty(new VariableAttr(Attr[1048])))));
// The two cached sources for Attr[1048] list Attr[1048] as their observer, because its expression
// reads both of them.
Attr[1050].setExpr(Cache.c6.s2838);
Attr[1050].setObserver(Attr[1048]);
Attr[1051].setExpr(Cache.c7.s3432);
Attr[1051].setObserver(Attr[1048]);
// Prefers Attr[1061]; the fallback checks 548, 558 and 1059.
Attr[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1061])), new VariableAttr(Attr[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[558])), new ExprAnythingIn(new VariableAttr(Attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1053].Decimals = 0;
Attr[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[548])), new VariableAttr(Attr[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1061])), new ExprAnythingIn(new VariableAttr(Attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1055].Decimals = 0;
Attr[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[558])), new VariableAttr(Attr[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1061])), new ExprAnythingIn(new VariableAttr(Attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1057].Decimals = 0;
// Indexed read of attribute 558, gated by Attr[24] and Attr[26]. Attr[1061] below reads 548 the
// same way.
Attr[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 558, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1059].Decimals = 0;
Attr[1059].setObserver(new AttrRef[] { Attr[1057], Attr[1055], Attr[1053], Attr[1046] });
Attr[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 548, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1061].Decimals = 0;
Attr[1061].setObserver(new AttrRef[] { Attr[1057], Attr[1055], Attr[1053], Attr[1046] });
// Third block, over local 502 and 512 and indexed 1082 and 1084. This cell prefers Attr[1082].
Attr[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1082])), new VariableAttr(Attr[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[512])), new ExprAnythingIn(new VariableAttr(Attr[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1063].Decimals = 0;
// Same switch as Attr[1048]: it reads Attr[1068] or Attr[1067] depending on the indexed flag
// AttrRefWithIndex(2, 41, 7, 1).
Attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attr[1068]), new VariableAttr(Attr[1067])));
// Same restriction shape as Attr[1048]'s. When the condition applies, the value goes to 1068 or
// 1067 according to the flag, and Attr[1065] is then assigned 0 with a true flag.
Attr[1065].setRestriction(new Restriction((new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attr[1065])))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(Attr[1068], new VariableAttr(Attr[1065]))), new ActionList(new ActionAssign(Attr[1067], new VariableAttr(Attr[1065])))), new ActionAssign(Attr[1065], ValueInt.New(0), true) ));
Attr[1065].setObserver(Attr[1066]);
// Attr[1404] OR Attr[1065] empty, with Attr[1066] registered as Attr[1065]'s observer.
Attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attr[1404])), new ExprNotEmpty(new VariableAttr(Attr[1065])))));
Attr[1067].setExpr(Cache.c6.s2858);
Attr[1067].setObserver(Attr[1065]);
Attr[1068].setExpr(Cache.c7.s3433);
Attr[1068].setObserver(Attr[1065]);
// Sum of seven attributes built from nested ExprAddDouble. Five of them (479, 548, 502, 226, 594)
// are local members of blocks in this method. Example: values 1 to 7 in order give 28.
Attr[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attr[456]), new VariableAttr(Attr[387])), new VariableAttr(Attr[479])), new VariableAttr(Attr[548])), new VariableAttr(Attr[502])), new VariableAttr(Attr[226])), new VariableAttr(Attr[594])));
Attr[1070].Decimals = 0;
// Attr[1115], 1117, 1119 and 1121 read Attr[1070] directly. Attr[1125] reads it through
// AttrRefWithIndex with 140, which explains the AttrRefWithSelection entry naming 1125. Attr[668]
// and Attr[882] are also listed.
Attr[1070].setObserver(new AttrRef[] { Attr[1121], Attr[1119], Attr[1117], new AttrRefWithSelection(140, 1125, 2, 7), Attr[1115], Attr[668], Attr[882] });
Attr[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1084])), new VariableAttr(Attr[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[512])), new ExprAnythingIn(new VariableAttr(Attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1072].Decimals = 0;
// Companion sum to Attr[1070], built over the other member of each pair: 489, 558, 512, 236 and
// 604, plus 466 and 397. Its rows feed the totals block at Attr[1115].
Attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attr[466]), new VariableAttr(Attr[397])), new VariableAttr(Attr[489])), new VariableAttr(Attr[558])), new VariableAttr(Attr[512])), new VariableAttr(Attr[236])), new VariableAttr(Attr[604])));
Attr[1074].Decimals = 0;
// Mirrors Attr[1070]'s list, with Attr[1123] selected because it reads Attr[1074] through the
// indexed reference. It also lists 686, 668 and 884.
Attr[1074].setObserver(new AttrRef[] { Attr[1121], Attr[1119], Attr[1117], new AttrRefWithSelection(140, 1123, 2, 7), Attr[1115], Attr[686], Attr[668], Attr[884] });
// Plain copy of Attr[21], with no decimals setting or observers set here.
Attr[1076].setExpr(new VariableAttr(Attr[21]));
Attr[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[502])), new VariableAttr(Attr[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1084])), new ExprAnythingIn(new VariableAttr(Attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1078].Decimals = 0;
Attr[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[512])), new VariableAttr(Attr[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1084])), new ExprAnythingIn(new VariableAttr(Attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1080].Decimals = 0;
// Indexed read of attribute 512, gated by Attr[24] AND Attr[26]. Attr[1084] does the same for 502.
Attr[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 512, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1082].Decimals = 0;
Attr[1082].setObserver(new AttrRef[] { Attr[1080], Attr[1078], Attr[1072], Attr[1063] });
Attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 502, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1084].Decimals = 0;
Attr[1084].setObserver(new AttrRef[] { Attr[1080], Attr[1078], Attr[1072], Attr[1063] });
// Fourth block, over local 226 and 236 and indexed 1099 and 1101. This cell prefers Attr[1099].
Attr[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1099])), new VariableAttr(Attr[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[236])), new ExprAnythingIn(new VariableAttr(Attr[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1086].Decimals = 0;
Attr[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1101])), new VariableAttr(Attr[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[236])), new ExprAnythingIn(new VariableAttr(Attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1088].Decimals = 0;
Attr[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[226])), new VariableAttr(Attr[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1101])), new ExprAnythingIn(new VariableAttr(Attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1090].Decimals = 0;
// Same flag switch, here between Attr[1095] and Attr[1094]. Both of these are c7 cached
// expressions.
Attr[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attr[1095]), new VariableAttr(Attr[1094])));
// Same restriction shape again, aimed at Attr[1092]. The flag picks 1095 or 1094 as the target,
// and Attr[1092] is then assigned 0 with a true flag.
Attr[1092].setRestriction(new Restriction((new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attr[1092])))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(Attr[1095], new VariableAttr(Attr[1092]))), new ActionList(new ActionAssign(Attr[1094], new VariableAttr(Attr[1092])))), new ActionAssign(Attr[1092], ValueInt.New(0), true) ));
Attr[1092].setObserver(Attr[1093]);
Attr[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attr[1404])), new ExprNotEmpty(new VariableAttr(Attr[1092])))));
// Attr[1094] and Attr[1095] list Attr[1092] as observer, because Attr[1092]'s expression reads
// both of them.
Attr[1094].setExpr(Cache.c7.s3434);
Attr[1094].setObserver(Attr[1092]);
Attr[1095].setExpr(Cache.c7.s3435);
Attr[1095].setObserver(Attr[1092]);
Attr[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[236])), new VariableAttr(Attr[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1101])), new ExprAnythingIn(new VariableAttr(Attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1097].Decimals = 0;
Attr[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 236, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1099].Decimals = 0;
Attr[1099].setObserver(new AttrRef[] { Attr[1097], Attr[1090], Attr[1088], Attr[1086] });
Attr[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 226, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1101].Decimals = 0;
Attr[1101].setObserver(new AttrRef[] { Attr[1097], Attr[1090], Attr[1088], Attr[1086] });
// Fifth block, over local 594 and 604 and indexed 1111 and 1113. This cell prefers Attr[1111].
Attr[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1111])), new VariableAttr(Attr[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[604])), new ExprAnythingIn(new VariableAttr(Attr[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1103].Decimals = 0;
Attr[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1113])), new VariableAttr(Attr[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[604])), new ExprAnythingIn(new VariableAttr(Attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1105].Decimals = 0;
Attr[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[594])), new VariableAttr(Attr[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1113])), new ExprAnythingIn(new VariableAttr(Attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1107].Decimals = 0;
Attr[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[604])), new VariableAttr(Attr[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1113])), new ExprAnythingIn(new VariableAttr(Attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1109].Decimals = 0;
Attr[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 604, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1111].Decimals = 0;
Attr[1111].setObserver(new AttrRef[] { Attr[1109], Attr[1107], Attr[1105], Attr[1103] });
Attr[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 594, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1113].Decimals = 0;
Attr[1113].setObserver(new AttrRef[] { Attr[1109], Attr[1107], Attr[1105], Attr[1103] });
// Totals block, which applies the four-cell scheme to the sums. Its sources are Attr[1070],
// Attr[1074] and their indexed twins 1125 and 1123. Example: 1123 empty and 1070 = 28 gives 0
// here.
Attr[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1123])), new VariableAttr(Attr[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1074])), new ExprAnythingIn(new VariableAttr(Attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1115].Decimals = 0;
Attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1125])), new VariableAttr(Attr[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1074])), new ExprAnythingIn(new VariableAttr(Attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1117].Decimals = 0;
Attr[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1070])), new VariableAttr(Attr[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1125])), new ExprAnythingIn(new VariableAttr(Attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1119].Decimals = 0;
Attr[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1074])), new VariableAttr(Attr[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1125])), new ExprAnythingIn(new VariableAttr(Attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1121].Decimals = 0;
// Reads the sum attribute 1074 through the indexed reference, so the totals block compares this
// page's sums with the ones found at index Attr[28].
Attr[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 1074, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1123].Decimals = 0;
Attr[1123].setObserver(new AttrRef[] { Attr[1121], Attr[1119], Attr[1117], Attr[1115] });
// Indexed twin of the sum Attr[1070]. Its observers are the four totals cells that read it.
Attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 1070, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1125].Decimals = 0;
Attr[1125].setObserver(new AttrRef[] { Attr[1121], Attr[1119], Attr[1117], Attr[1115] });
// Sixth block, over local 318 and 328 and indexed 1135 and 1137; same preference and fallback
// order as above.
Attr[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1135])), new VariableAttr(Attr[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[328])), new ExprAnythingIn(new VariableAttr(Attr[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1127].Decimals = 0;
Attr[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1137])), new VariableAttr(Attr[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[328])), new ExprAnythingIn(new VariableAttr(Attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1129].Decimals = 0;
Attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[318])), new VariableAttr(Attr[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1137])), new ExprAnythingIn(new VariableAttr(Attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1131].Decimals = 0;
Attr[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[328])), new VariableAttr(Attr[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1137])), new ExprAnythingIn(new VariableAttr(Attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1133].Decimals = 0;
Attr[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 328, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1135].Decimals = 0;
Attr[1135].setObserver(new AttrRef[] { Attr[1133], Attr[1131], Attr[1129], Attr[1127] });
Attr[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 318, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1137].Decimals = 0;
Attr[1137].setObserver(new AttrRef[] { Attr[1133], Attr[1131], Attr[1129], Attr[1127] });
// Seventh block, over local 525 and 535 and indexed 1147 and 1149.
Attr[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1147])), new VariableAttr(Attr[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[535])), new ExprAnythingIn(new VariableAttr(Attr[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1139].Decimals = 0;
Attr[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1149])), new VariableAttr(Attr[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[535])), new ExprAnythingIn(new VariableAttr(Attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1141].Decimals = 0;
Attr[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[525])), new VariableAttr(Attr[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1149])), new ExprAnythingIn(new VariableAttr(Attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1143].Decimals = 0;
Attr[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[535])), new VariableAttr(Attr[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1149])), new ExprAnythingIn(new VariableAttr(Attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1145].Decimals = 0;
Attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 535, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1147].Decimals = 0;
Attr[1147].setObserver(new AttrRef[] { Attr[1145], Attr[1143], Attr[1141], Attr[1139] });
Attr[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 525, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1149].Decimals = 0;
Attr[1149].setObserver(new AttrRef[] { Attr[1145], Attr[1143], Attr[1141], Attr[1139] });
// Eighth block, over local 571 and 581 and indexed 1159 and 1161.
Attr[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1159])), new VariableAttr(Attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[581])), new ExprAnythingIn(new VariableAttr(Attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1151].Decimals = 0;
Attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1161])), new VariableAttr(Attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[581])), new ExprAnythingIn(new VariableAttr(Attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1153].Decimals = 0;
Attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[571])), new VariableAttr(Attr[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1161])), new ExprAnythingIn(new VariableAttr(Attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1155].Decimals = 0;
Attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[581])), new VariableAttr(Attr[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1161])), new ExprAnythingIn(new VariableAttr(Attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1157].Decimals = 0;
Attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 581, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1159].Decimals = 0;
Attr[1159].setObserver(new AttrRef[] { Attr[1157], Attr[1155], Attr[1153], Attr[1151] });
Attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 571, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1161].Decimals = 0;
Attr[1161].setObserver(new AttrRef[] { Attr[1157], Attr[1155], Attr[1153], Attr[1151] });
// Ninth block, over local 111 and 121 and indexed 1171 and 1173. As elsewhere, each indexed source
// reads the other local attribute of the pair.
Attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1171])), new VariableAttr(Attr[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[121])), new ExprAnythingIn(new VariableAttr(Attr[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1163].Decimals = 0;
Attr[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1173])), new VariableAttr(Attr[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[121])), new ExprAnythingIn(new VariableAttr(Attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1165].Decimals = 0;
Attr[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[111])), new VariableAttr(Attr[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1173])), new ExprAnythingIn(new VariableAttr(Attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1167].Decimals = 0;
Attr[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[121])), new VariableAttr(Attr[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1173])), new ExprAnythingIn(new VariableAttr(Attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1169].Decimals = 0;
Attr[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 121, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1171].Decimals = 0;
Attr[1171].setObserver(new AttrRef[] { Attr[1169], Attr[1167], Attr[1165], Attr[1163] });
Attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 111, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1173].Decimals = 0;
Attr[1173].setObserver(new AttrRef[] { Attr[1169], Attr[1167], Attr[1165], Attr[1163] });
// Tenth block, over local 157 and 167 and indexed 1183 and 1185.
Attr[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1183])), new VariableAttr(Attr[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[167])), new ExprAnythingIn(new VariableAttr(Attr[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1175].Decimals = 0;
Attr[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1185])), new VariableAttr(Attr[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[167])), new ExprAnythingIn(new VariableAttr(Attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1177].Decimals = 0;
Attr[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[157])), new VariableAttr(Attr[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1185])), new ExprAnythingIn(new VariableAttr(Attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1179].Decimals = 0;
Attr[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[167])), new VariableAttr(Attr[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1185])), new ExprAnythingIn(new VariableAttr(Attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1181].Decimals = 0;
Attr[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 167, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1183].Decimals = 0;
Attr[1183].setObserver(new AttrRef[] { Attr[1181], Attr[1179], Attr[1177], Attr[1175] });
Attr[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 157, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1185].Decimals = 0;
Attr[1185].setObserver(new AttrRef[] { Attr[1181], Attr[1179], Attr[1177], Attr[1175] });
// Eleventh block. Its local sources, 1272 and 1274, are attributes with numbers above this
// method's range; 1205 and 1207 are their indexed twins.
Attr[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1205])), new VariableAttr(Attr[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1274])), new ExprAnythingIn(new VariableAttr(Attr[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1187].Decimals = 0;
Attr[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1207])), new VariableAttr(Attr[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1274])), new ExprAnythingIn(new VariableAttr(Attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1189].Decimals = 0;
Attr[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1272])), new VariableAttr(Attr[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1207])), new ExprAnythingIn(new VariableAttr(Attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1191].Decimals = 0;
Attr[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1274])), new VariableAttr(Attr[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1207])), new ExprAnythingIn(new VariableAttr(Attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1193].Decimals = 0;
// Flag switch between Attr[1198] and Attr[1197], with the same restriction shape as Attr[1048]
// below it.
Attr[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attr[1198]), new VariableAttr(Attr[1197])));
// When IsEvalOn(1) and the lock test hold, Attr[1195]'s value is written to 1198 or 1197 by the
// flag. Attr[1195] is then assigned 0 with a true flag.
Attr[1195].setRestriction(new Restriction((new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attr[1195])))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(Attr[1198], new VariableAttr(Attr[1195]))), new ActionList(new ActionAssign(Attr[1197], new VariableAttr(Attr[1195])))), new ActionAssign(Attr[1195], ValueInt.New(0), true) ));
Attr[1195].setObserver(Attr[1196]);
Attr[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attr[1404])), new ExprNotEmpty(new VariableAttr(Attr[1195])))));
Attr[1197].setExpr(Cache.c6.s2886);
Attr[1197].setObserver(Attr[1195]);
Attr[1198].setExpr(Cache.c7.s3436);
Attr[1198].setObserver(Attr[1195]);
// Second switch in a row, of the same shape: it reads Attr[1203] or Attr[1202] according to the
// flag.
Attr[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attr[1203]), new VariableAttr(Attr[1202])));
// Writes Attr[1200]'s value to 1203 or 1202 by the same flag, then assigns 0 to Attr[1200] with a
// true flag.
Attr[1200].setRestriction(new Restriction((new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attr[1200])))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(Attr[1203], new VariableAttr(Attr[1200]))), new ActionList(new ActionAssign(Attr[1202], new VariableAttr(Attr[1200])))), new ActionAssign(Attr[1200], ValueInt.New(0), true) ));
Attr[1200].setObserver(Attr[1201]);
Attr[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attr[1404])), new ExprNotEmpty(new VariableAttr(Attr[1200])))));
Attr[1202].setExpr(Cache.c6.s2887);
Attr[1202].setObserver(Attr[1200]);
Attr[1203].setExpr(Cache.c7.s3437);
Attr[1203].setObserver(Attr[1200]);
// Indexed read of attribute 1274. Its observers are cells 1187 to 1193, which read it.
Attr[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 1274, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1205].Decimals = 0;
Attr[1205].setObserver(new AttrRef[] { Attr[1193], Attr[1191], Attr[1189], Attr[1187] });
Attr[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 1272, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1207].Decimals = 0;
Attr[1207].setObserver(new AttrRef[] { Attr[1193], Attr[1191], Attr[1189], Attr[1187] });
// Twelfth block, over local 882 and 884, with indexed 1217 and 1219. 882 and 884 are also in the
// observer lists of the sums Attr[1070] and Attr[1074].
Attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1217])), new VariableAttr(Attr[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[884])), new ExprAnythingIn(new VariableAttr(Attr[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1209].Decimals = 0;
Attr[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1219])), new VariableAttr(Attr[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[884])), new ExprAnythingIn(new VariableAttr(Attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1211].Decimals = 0;
Attr[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[882])), new VariableAttr(Attr[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1219])), new ExprAnythingIn(new VariableAttr(Attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1213].Decimals = 0;
Attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[884])), new VariableAttr(Attr[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1219])), new ExprAnythingIn(new VariableAttr(Attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1215].Decimals = 0;
Attr[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 884, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1217].Decimals = 0;
Attr[1217].setObserver(new AttrRef[] { Attr[1215], Attr[1213], Attr[1211], Attr[1209] });
Attr[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 882, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1219].Decimals = 0;
Attr[1219].setObserver(new AttrRef[] { Attr[1215], Attr[1213], Attr[1211], Attr[1209] });
// Thirteenth block, over local 929 and 938 and indexed 1229 and 1231.
Attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1229])), new VariableAttr(Attr[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[938])), new ExprAnythingIn(new VariableAttr(Attr[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1221].Decimals = 0;
Attr[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1231])), new VariableAttr(Attr[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[938])), new ExprAnythingIn(new VariableAttr(Attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1223].Decimals = 0;
Attr[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[929])), new VariableAttr(Attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1231])), new ExprAnythingIn(new VariableAttr(Attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1225].Decimals = 0;
Attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[938])), new VariableAttr(Attr[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1231])), new ExprAnythingIn(new VariableAttr(Attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1227].Decimals = 0;
Attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 938, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1229].Decimals = 0;
Attr[1229].setObserver(new AttrRef[] { Attr[1227], Attr[1225], Attr[1223], Attr[1221] });
Attr[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 929, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1231].Decimals = 0;
Attr[1231].setObserver(new AttrRef[] { Attr[1227], Attr[1225], Attr[1223], Attr[1221] });
// Fourteenth block, over local 1283 and 1292 and indexed 1241 and 1243. This cell prefers
// Attr[1241].
Attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1241])), new VariableAttr(Attr[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1292])), new ExprAnythingIn(new VariableAttr(Attr[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1233].Decimals = 0;
Attr[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1243])), new VariableAttr(Attr[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1292])), new ExprAnythingIn(new VariableAttr(Attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1235].Decimals = 0;
Attr[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1283])), new VariableAttr(Attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1243])), new ExprAnythingIn(new VariableAttr(Attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1237].Decimals = 0;
Attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attr[1292])), new VariableAttr(Attr[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[1243])), new ExprAnythingIn(new VariableAttr(Attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
Attr[1239].Decimals = 0;
// Indexed read of attribute 1292, gated like the others by Attr[24] and Attr[26] and indexed by
// Attr[28].
Attr[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[24]), new VariableAttr(Attr[26])), new VariableAttr(new AttrRefWithIndex(140, 1292, 7, new VariableAttr(Attr[28]))), ValueNothing.valueNothing));
Attr[1241].Decimals = 0;
// Lists the four block cells 1233 to 1239, each of which reads Attr[1241].
Attr[1241].setObserver(new AttrRef[] { Attr[1239], Attr[1237], Attr[1235], Attr[1233] });
// Continues the setup sequence; the attribute configuration continues in anothermethod2.
anothermethod2();
	}
}
