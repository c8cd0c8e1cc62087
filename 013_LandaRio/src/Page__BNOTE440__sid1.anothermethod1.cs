/*
 * Builds the formulas for one block of a form's attributes. Each statement gives an entry of
 * formRoot.attr an expression tree, a decimal count, a restriction or a setObserver list, and
 * nothing is evaluated here. Most entries come in groups of four figures. Each group is built on
 * two directly read attributes and two indexed copies that are filled only when attr[24] and
 * attr[26] are both true. A few editable fields route a locked value back into one of two
 * Cache-backed sources and then reset. Each setObserver list matches the attributes whose
 * expressions here read the one being set, and the method ends by handing off to anothermethod2.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System.Data.SqlClient;

public partial class Page__BNOTE440__sid1: Page
{
	/// <summary>
	/// Runs straight through with no branches and returns nothing. Its only effect is the setExpr,
	/// Decimals, setRestriction and setObserver calls on entries of formRoot.attr. Every index used
	/// must lie inside that array, the highest here being 1404, or the access throws
	/// IndexOutOfRangeException.
	/// </summary>
	void anothermethod1()
	{   Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Evaluates NOT(NOT attr[1404] AND attr[1029] not empty), which equals attr[1404] OR
		// attr[1029] empty. With attr[1404] false and attr[1029] holding 7, the result is false.
		// With attr[1404] true, it is true whatever attr[1029] holds. attr[1049], attr[1066],
		// attr[1093], attr[1196] and attr[1201] repeat this shape for their own fields.
		attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1029])))));
		// attr[1031] and attr[1032] take prebuilt expressions from Cache instead of a tree built
		// here. Each names attr[1029] through setObserver, the same pairing used for attr[1050]
		// and attr[1051] with attr[1048], where attr[1048] is the attribute whose expression reads
		// them.
		attr[1031].setExpr(Cache.c6.s2881);
		attr[1031].setObserver(attr[1029]);
		attr[1032].setExpr(Cache.c7.s3431);
		attr[1032].setObserver(attr[1029]);
		// First of the four-attribute groups repeated through the method. attr[1034] shows
		// attr[1042] when it has anything in it. Otherwise it shows 0 when any of attr[479],
		// attr[489] or attr[1044] has something, and nothing when all four are empty. Example:
		// attr[1044] = 12 with the rest empty gives attr[1034] = 0, attr[1036] = 12, attr[1038] =
		// 0 and attr[1040] = 0. All four empty gives nothing in each, so a blank group stays blank
		// instead of filling with zeros.
		attr[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1042])), new VariableAttr(attr[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		// Decimals = 0 follows each numeric figure in this method. The boolean status attributes,
		// the editable fields and the Cache-backed sources get no Decimals setting.
		attr[1034].Decimals = 0;
		// attr[1036] applies the same rule with attr[1044] as its own source. The inner OR always
		// tests the other three members of the group, so dropping or swapping one of those
		// arguments changes when a 0 appears instead of nothing.
		attr[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1044])), new VariableAttr(attr[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1036].Decimals = 0;
		// attr[1038] and attr[1040] read the direct attributes attr[479] and attr[489], while
		// attr[1034] and attr[1036] read the indexed copies attr[1042] and attr[1044]. attr[1044]
		// is taken with 479 and attr[1042] with 489. So attr[1036] and attr[1038] are the indexed
		// and direct forms built on 479, and attr[1034] and attr[1040] those built on 489.
		attr[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[479])), new VariableAttr(attr[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1038].Decimals = 0;
		attr[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[489])), new VariableAttr(attr[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1040].Decimals = 0;
		// attr[1042] is filled only when attr[24] AND attr[26] are both true. It then takes the
		// value of an AttrRefWithIndex built from 132, 489 and 7, with attr[28] as the index
		// expression; otherwise it is nothing. When either flag is false, both indexed members of
		// the group are empty, and the fallback decides between 0 and nothing from the two direct
		// attributes alone.
		attr[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 489, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1042].Decimals = 0;
		// The observer list holds exactly the four group members whose expressions read
		// attr[1042]. Every indexed copy in the method carries the same kind of list naming its
		// own group, so a new expression that reads one of these copies belongs in that copy's
		// list.
		attr[1042].setObserver(new AttrRef[] {attr[1040],attr[1038],attr[1036],attr[1034]});
		// attr[1044] mirrors attr[1042] with 479 in place of 489, under the same attr[24]/attr[26]
		// gate and the same attr[28] index.
		attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 479, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1044].Decimals = 0;
		attr[1044].setObserver(new AttrRef[] {attr[1040],attr[1038],attr[1036],attr[1034]});
		// attr[1046] opens the next group, with direct attr[548] and attr[558] and indexed
		// attr[1059] and attr[1061]. Its other three members, attr[1053], attr[1055] and
		// attr[1057], are set after the attr[1048] field block, so a group's statements are not
		// always contiguous here.
		attr[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1059])), new VariableAttr(attr[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1046].Decimals = 0;
		// attr[1048] shows attr[1051] when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is
		// true and attr[1050] otherwise. The one flag thus picks which of the two Cache-backed
		// sources the field displays. The same flag reference drives attr[1065], attr[1092],
		// attr[1195] and attr[1200].
		attr[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1051]), new VariableAttr(attr[1050])));
		// The Restriction pairs a condition with a list of actions. The condition is IsEvalOn(1)
		// AND attr[1048] locked. The actions first copy attr[1048]'s own value into the source the
		// flag currently selects: attr[1051] when true, attr[1050] when false. Only then do they
		// assign 0 to attr[1048], the one ActionAssign here passed true. The copy has to run
		// first; with the reset first, the value written back would be 0. Example: locked at 250
		// with the flag true writes 250 to attr[1051], then sets attr[1048] to 0.
		attr[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1048]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1051], new VariableAttr(attr[1048]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1050], new VariableAttr(attr[1048]), false)})), new ActionAssign(attr[1048], ValueInt.New(0), true)}));
		// attr[1049] reads attr[1048] and is its only registered observer.
		attr[1048].setObserver(attr[1049]);
		// attr[1049] is attr[1404] OR attr[1048] empty, the same test as attr[1030] applied to
		// this field.
		attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1048])))));
		// Both sources of attr[1048] come from Cache, one from c6 and one from c7. Each names
		// attr[1048] as its observer because attr[1048] is the attribute that reads them.
		attr[1050].setExpr(Cache.c6.s2838);
		attr[1050].setObserver(attr[1048]);
		attr[1051].setExpr(Cache.c7.s3432);
		attr[1051].setObserver(attr[1048]);
		// attr[1053] prefers attr[1061], the indexed copy taken with 548. Its inner test covers
		// attr[548], attr[558] and attr[1059], the rest of the group.
		attr[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1061])), new VariableAttr(attr[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1053].Decimals = 0;
		// attr[1055] and attr[1057] are the direct members of this group, showing attr[548] and
		// attr[558] when filled and falling back to 0 or nothing as in the first group.
		attr[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[548])), new VariableAttr(attr[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1055].Decimals = 0;
		attr[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[558])), new VariableAttr(attr[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1057].Decimals = 0;
		// attr[1059] and attr[1061] repeat the attr[1042]/attr[1044] pattern with 558 and 548.
		// Every AttrRefWithIndex built with 132 in this method uses the same attr[24], attr[26]
		// and attr[28]. Those three attributes therefore control whether every indexed figure here
		// is filled and which element it copies.
		attr[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 558, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1059].Decimals = 0;
		attr[1059].setObserver(new AttrRef[] {attr[1057],attr[1055],attr[1053],attr[1046]});
		attr[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 548, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1061].Decimals = 0;
		attr[1061].setObserver(new AttrRef[] {attr[1057],attr[1055],attr[1053],attr[1046]});
		// attr[1063] starts the group over attr[502] and attr[512], with attr[1082] and attr[1084]
		// as its indexed copies. Its remaining members attr[1072], attr[1078] and attr[1080] are
		// set after the attr[1065] field and the sum attr[1070].
		attr[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1082])), new VariableAttr(attr[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1063].Decimals = 0;
		// attr[1065] is an editable field built like attr[1048], over the sources attr[1067] and
		// attr[1068]. attr[1066] is its status flag, and the restriction writes a locked value
		// back to the selected source before resetting the field to 0.
		attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1068]), new VariableAttr(attr[1067])));
		attr[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1065]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1068], new VariableAttr(attr[1065]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1067], new VariableAttr(attr[1065]), false)})), new ActionAssign(attr[1065], ValueInt.New(0), true)}));
		attr[1065].setObserver(attr[1066]);
		attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1065])))));
		attr[1067].setExpr(Cache.c6.s2858);
		attr[1067].setObserver(attr[1065]);
		attr[1068].setExpr(Cache.c7.s3433);
		attr[1068].setObserver(attr[1065]);
		// attr[1070] adds seven attributes by nesting ExprAddDouble six times: attr[456],
		// attr[387], attr[479], attr[548], attr[502], attr[226] and attr[594]. Example: 100, 20,
		// 5, 0, 0, 3 and 2 give 130. Five of the terms, 479, 548, 502, 226 and 594, are direct
		// members of the four-figure groups defined here.
		attr[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[456]), new VariableAttr(attr[387])), new VariableAttr(attr[479])), new VariableAttr(attr[548])), new VariableAttr(attr[502])), new VariableAttr(attr[226])), new VariableAttr(attr[594])));
		attr[1070].Decimals = 0;
		// The observers are the four totals attr[1115] to attr[1121], a selection reference built
		// from 132, 1125, 2 and 7, and attr[668] and attr[882]. 1125 is also the index of the
		// attribute whose indexed copy is taken with 1070. The list therefore reaches that copy as
		// well as the attributes that read attr[1070] directly.
		attr[1070].setObserver(new AttrRef[] {attr[1121],attr[1119],attr[1117],new AttrRefWithSelection(132, 1125, 2, 7),attr[1115],attr[668],attr[882]});
		attr[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1084])), new VariableAttr(attr[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1072].Decimals = 0;
		// attr[1074] is the companion sum. Each of its terms is ten above the matching term of
		// attr[1070]: 466, 397, 489, 558, 512, 236 and 604. So where attr[1070] takes one direct
		// member of a group, attr[1074] takes the other.
		attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[397])), new VariableAttr(attr[489])), new VariableAttr(attr[558])), new VariableAttr(attr[512])), new VariableAttr(attr[236])), new VariableAttr(attr[604])));
		attr[1074].Decimals = 0;
		// The observer list has the same shape as attr[1070]'s, with the selection built on 1123,
		// plus attr[686], and attr[884] in place of attr[882].
		attr[1074].setObserver(new AttrRef[] {attr[1121],attr[1119],attr[1117],new AttrRefWithSelection(132, 1123, 2, 7),attr[1115],attr[686],attr[668],attr[884]});
		// attr[1076] only mirrors attr[21] and gets no Decimals or observer setting.
		attr[1076].setExpr(new VariableAttr(attr[21]));
		attr[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[502])), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1078].Decimals = 0;
		attr[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[512])), new VariableAttr(attr[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1080].Decimals = 0;
		// attr[1082] copies the indexed value taken with 512 and attr[1084] the one taken with
		// 502. Both name the four members of their group as observers.
		attr[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 512, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1082].Decimals = 0;
		attr[1082].setObserver(new AttrRef[] {attr[1080],attr[1078],attr[1072],attr[1063]});
		attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 502, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1084].Decimals = 0;
		attr[1084].setObserver(new AttrRef[] {attr[1080],attr[1078],attr[1072],attr[1063]});
		// Group over attr[226] and attr[236], with indexed copies attr[1099] and attr[1101].
		// attr[1086] and attr[1088] show the copies, and attr[1090] and attr[1097] show the direct
		// values.
		attr[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1099])), new VariableAttr(attr[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1086].Decimals = 0;
		attr[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1101])), new VariableAttr(attr[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1088].Decimals = 0;
		attr[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[226])), new VariableAttr(attr[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1090].Decimals = 0;
		// attr[1092] is a field built like attr[1048], with attr[1093] as its status flag. Unlike
		// the other fields, both of its sources, attr[1094] and attr[1095], come from Cache.c7.
		attr[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1095]), new VariableAttr(attr[1094])));
		attr[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1092]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1095], new VariableAttr(attr[1092]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1094], new VariableAttr(attr[1092]), false)})), new ActionAssign(attr[1092], ValueInt.New(0), true)}));
		attr[1092].setObserver(attr[1093]);
		attr[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1092])))));
		attr[1094].setExpr(Cache.c7.s3434);
		attr[1094].setObserver(attr[1092]);
		attr[1095].setExpr(Cache.c7.s3435);
		attr[1095].setObserver(attr[1092]);
		attr[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[236])), new VariableAttr(attr[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1097].Decimals = 0;
		// attr[1099] is taken with 236 and attr[1101] with 226, so attr[1086] pairs with
		// attr[1097] and attr[1088] with attr[1090].
		attr[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 236, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1099].Decimals = 0;
		attr[1099].setObserver(new AttrRef[] {attr[1097],attr[1090],attr[1088],attr[1086]});
		attr[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 226, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1101].Decimals = 0;
		attr[1101].setObserver(new AttrRef[] {attr[1097],attr[1090],attr[1088],attr[1086]});
		// Group over attr[594] and attr[604], with indexed copies attr[1111] and attr[1113]. These
		// same two direct attributes are the last terms of the sums attr[1070] and attr[1074].
		attr[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1111])), new VariableAttr(attr[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1103].Decimals = 0;
		attr[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1113])), new VariableAttr(attr[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1105].Decimals = 0;
		attr[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[594])), new VariableAttr(attr[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1107].Decimals = 0;
		attr[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new VariableAttr(attr[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1109].Decimals = 0;
		attr[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 604, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1111].Decimals = 0;
		attr[1111].setObserver(new AttrRef[] {attr[1109],attr[1107],attr[1105],attr[1103]});
		attr[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 594, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1113].Decimals = 0;
		attr[1113].setObserver(new AttrRef[] {attr[1109],attr[1107],attr[1105],attr[1103]});
		// The totals group applies the four-way fallback to the sums. attr[1119] and attr[1121]
		// show attr[1070] and attr[1074]. attr[1115] and attr[1117] show attr[1123] and
		// attr[1125], the indexed copies taken with 1074 and 1070. Example: attr[1070] = 130 with
		// attr[1074] and both copies empty gives attr[1119] = 130 and 0 in the other three.
		attr[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1123])), new VariableAttr(attr[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1115].Decimals = 0;
		attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1125])), new VariableAttr(attr[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1117].Decimals = 0;
		attr[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1070])), new VariableAttr(attr[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1119].Decimals = 0;
		attr[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1074])), new VariableAttr(attr[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1121].Decimals = 0;
		// attr[1123] indexes 1074 and attr[1125] indexes 1070, the sums themselves, under the same
		// attr[24]/attr[26] gate as the other copies.
		attr[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1074, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1123].Decimals = 0;
		attr[1123].setObserver(new AttrRef[] {attr[1121],attr[1119],attr[1117],attr[1115]});
		attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1070, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1125].Decimals = 0;
		attr[1125].setObserver(new AttrRef[] {attr[1121],attr[1119],attr[1117],attr[1115]});
		// Group over attr[318] and attr[328], with indexed copies attr[1135] and attr[1137] built
		// the same way.
		attr[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1135])), new VariableAttr(attr[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1127].Decimals = 0;
		attr[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1137])), new VariableAttr(attr[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1129].Decimals = 0;
		attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[318])), new VariableAttr(attr[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1131].Decimals = 0;
		attr[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[328])), new VariableAttr(attr[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1133].Decimals = 0;
		attr[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 328, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1135].Decimals = 0;
		attr[1135].setObserver(new AttrRef[] {attr[1133],attr[1131],attr[1129],attr[1127]});
		attr[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 318, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1137].Decimals = 0;
		attr[1137].setObserver(new AttrRef[] {attr[1133],attr[1131],attr[1129],attr[1127]});
		// Group over attr[525] and attr[535], with indexed copies attr[1147] and attr[1149].
		attr[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1147])), new VariableAttr(attr[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1139].Decimals = 0;
		attr[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1149])), new VariableAttr(attr[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1141].Decimals = 0;
		attr[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[525])), new VariableAttr(attr[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1143].Decimals = 0;
		attr[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[535])), new VariableAttr(attr[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1145].Decimals = 0;
		attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 535, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1147].Decimals = 0;
		attr[1147].setObserver(new AttrRef[] {attr[1145],attr[1143],attr[1141],attr[1139]});
		attr[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 525, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1149].Decimals = 0;
		attr[1149].setObserver(new AttrRef[] {attr[1145],attr[1143],attr[1141],attr[1139]});
		// Group over attr[571] and attr[581], with indexed copies attr[1159] and attr[1161].
		attr[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1159])), new VariableAttr(attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1151].Decimals = 0;
		attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1161])), new VariableAttr(attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1153].Decimals = 0;
		attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[571])), new VariableAttr(attr[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1155].Decimals = 0;
		attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[581])), new VariableAttr(attr[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1157].Decimals = 0;
		attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 581, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1159].Decimals = 0;
		attr[1159].setObserver(new AttrRef[] {attr[1157],attr[1155],attr[1153],attr[1151]});
		attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 571, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1161].Decimals = 0;
		attr[1161].setObserver(new AttrRef[] {attr[1157],attr[1155],attr[1153],attr[1151]});
		// Group over attr[111] and attr[121], with indexed copies attr[1171] and attr[1173].
		attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1171])), new VariableAttr(attr[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1163].Decimals = 0;
		attr[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1173])), new VariableAttr(attr[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1165].Decimals = 0;
		attr[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])), new VariableAttr(attr[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1167].Decimals = 0;
		attr[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121])), new VariableAttr(attr[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1169].Decimals = 0;
		attr[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 121, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1171].Decimals = 0;
		attr[1171].setObserver(new AttrRef[] {attr[1169],attr[1167],attr[1165],attr[1163]});
		attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 111, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1173].Decimals = 0;
		attr[1173].setObserver(new AttrRef[] {attr[1169],attr[1167],attr[1165],attr[1163]});
		// Group over attr[157] and attr[167], with indexed copies attr[1183] and attr[1185].
		attr[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1183])), new VariableAttr(attr[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1175].Decimals = 0;
		attr[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1185])), new VariableAttr(attr[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1177].Decimals = 0;
		attr[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), new VariableAttr(attr[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1179].Decimals = 0;
		attr[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[167])), new VariableAttr(attr[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1181].Decimals = 0;
		attr[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 167, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1183].Decimals = 0;
		attr[1183].setObserver(new AttrRef[] {attr[1181],attr[1179],attr[1177],attr[1175]});
		attr[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 157, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1185].Decimals = 0;
		attr[1185].setObserver(new AttrRef[] {attr[1181],attr[1179],attr[1177],attr[1175]});
		// Group over attr[1272] and attr[1274]. Its indexed copies attr[1205] and attr[1207] are
		// set only after the two field blocks attr[1195] and attr[1200].
		attr[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1205])), new VariableAttr(attr[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1187].Decimals = 0;
		attr[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1207])), new VariableAttr(attr[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1189].Decimals = 0;
		attr[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1272])), new VariableAttr(attr[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1191].Decimals = 0;
		attr[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1274])), new VariableAttr(attr[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1193].Decimals = 0;
		// attr[1195] is a field built like attr[1048], over attr[1197] and attr[1198] with
		// attr[1196] as its status flag.
		attr[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1198]), new VariableAttr(attr[1197])));
		attr[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1195]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1198], new VariableAttr(attr[1195]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1197], new VariableAttr(attr[1195]), false)})), new ActionAssign(attr[1195], ValueInt.New(0), true)}));
		attr[1195].setObserver(attr[1196]);
		attr[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1195])))));
		attr[1197].setExpr(Cache.c6.s2886);
		attr[1197].setObserver(attr[1195]);
		attr[1198].setExpr(Cache.c7.s3436);
		attr[1198].setObserver(attr[1195]);
		// attr[1200] repeats the field pattern over attr[1202] and attr[1203], with attr[1201] as
		// its status flag.
		attr[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1203]), new VariableAttr(attr[1202])));
		attr[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1200]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1203], new VariableAttr(attr[1200]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1202], new VariableAttr(attr[1200]), false)})), new ActionAssign(attr[1200], ValueInt.New(0), true)}));
		attr[1200].setObserver(attr[1201]);
		attr[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1200])))));
		attr[1202].setExpr(Cache.c6.s2887);
		attr[1202].setObserver(attr[1200]);
		attr[1203].setExpr(Cache.c7.s3437);
		attr[1203].setObserver(attr[1200]);
		// attr[1205] copies the indexed value taken with 1274 and attr[1207] the one taken with
		// 1272. Both list the four members attr[1187] to attr[1193] as observers.
		attr[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1274, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1205].Decimals = 0;
		attr[1205].setObserver(new AttrRef[] {attr[1193],attr[1191],attr[1189],attr[1187]});
		attr[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1272, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1207].Decimals = 0;
		attr[1207].setObserver(new AttrRef[] {attr[1193],attr[1191],attr[1189],attr[1187]});
		// Group over attr[882] and attr[884], with indexed copies attr[1217] and attr[1219].
		// attr[882] and attr[884] are also named in the observer lists of attr[1070] and
		// attr[1074].
		attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1217])), new VariableAttr(attr[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1209].Decimals = 0;
		attr[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1219])), new VariableAttr(attr[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1211].Decimals = 0;
		attr[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[882])), new VariableAttr(attr[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1213].Decimals = 0;
		attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[884])), new VariableAttr(attr[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1215].Decimals = 0;
		attr[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 884, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1217].Decimals = 0;
		attr[1217].setObserver(new AttrRef[] {attr[1215],attr[1213],attr[1211],attr[1209]});
		attr[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 882, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1219].Decimals = 0;
		attr[1219].setObserver(new AttrRef[] {attr[1215],attr[1213],attr[1211],attr[1209]});
		// Group over attr[929] and attr[938], with indexed copies attr[1229] and attr[1231].
		attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1229])), new VariableAttr(attr[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1221].Decimals = 0;
		attr[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1231])), new VariableAttr(attr[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1223].Decimals = 0;
		attr[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[929])), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1225].Decimals = 0;
		attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1227].Decimals = 0;
		attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 938, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1229].Decimals = 0;
		attr[1229].setObserver(new AttrRef[] {attr[1227],attr[1225],attr[1223],attr[1221]});
		attr[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 929, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1231].Decimals = 0;
		attr[1231].setObserver(new AttrRef[] {attr[1227],attr[1225],attr[1223],attr[1221]});
		// The final group, over attr[1283] and attr[1292], uses the same fallback. attr[1241], set
		// below, is its indexed copy taken with 1292.
		attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1241])), new VariableAttr(attr[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1233].Decimals = 0;
		attr[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1243])), new VariableAttr(attr[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1235].Decimals = 0;
		attr[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1283])), new VariableAttr(attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1237].Decimals = 0;
		attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1292])), new VariableAttr(attr[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1239].Decimals = 0;
		// attr[1241] is the last assignment before the hand-off and registers all four members of
		// its group as observers.
		attr[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(132, 1292, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1241].Decimals = 0;
		attr[1241].setObserver(new AttrRef[] {attr[1239],attr[1237],attr[1235],attr[1233]});
		// Setup continues in anothermethod2, called as the final statement, so it runs only after
		// every assignment above.
		anothermethod2();
	}

}
