/*
 * Sets up a block of form attributes from formRoot.attr by attaching expression trees, zero
 * display decimals, restrictions and observer lists, then calls anothermethod2. Most attributes
 * follow a few repeated shapes. One is a four-way fallback that compares two local values with two
 * values read by index from node 138. Another is the indexed reader itself, which is gated on
 * A[24] and A[26] and uses A[28] as the index. A third is a restricted attribute whose entry is
 * copied into one of two targets and then reset to zero. Two long sums also feed a fallback set.
 * In each setObserver call, the targets that are assigned in this method all read the receiver in
 * their own expressions, so an expression and its observer list have to be edited together.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BNOTE500__sid1 : Page {
	private void anothermethod1() {
		// A and N are local aliases of the form root's attribute and section arrays; each index
		// below picks a fixed slot, so the numbers must match the layout of formRoot.
		Attr[] A = formRoot.attr;
		Section[] N = formRoot.node;
		// The value is NOT(NOT A[1404] AND NotEmpty(A[1029])), which by De Morgan is A[1404] OR
		// A[1029] is empty. For example, A[1404] false with A[1029] holding 5 gives false, while
		// A[1404] true gives true whatever A[1029] holds. A[1049], A[1066], A[1093], A[1196] and
		// A[1201] repeat this shape for their own partner attributes.
		A[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A[1404])),new ExprNotEmpty(new VariableAttr(A[1029])))));
		// A[1031] and A[1032] take prebuilt expressions from Cache. Each lists A[1029] as its
		// observer because A[1029] is the attribute that reads them, in the same way A[1048] reads
		// A[1050] and A[1051].
		A[1031].setExpr(Cache.c6.s2881);
		A[1031].setObserver(A[1029]);
		A[1032].setExpr(Cache.c7.s3431);
		A[1032].setObserver(A[1029]);
		// This starts a fallback quartet over four sources: A[1042], A[1044], A[479] and A[489].
		// A[1034] yields A[1042] if it holds anything. If not, it yields 0 when any of the other
		// three holds something, and Nothing when all four are empty. For example, A[1042] empty
		// and A[479]=7 gives 0, not Nothing. The other three members differ only in which source
		// they take first.
		A[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1042])),new VariableAttr(A[1042]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[479])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[489])),new ExprAnythingIn(new VariableAttr(A[1044])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		// Decimals is set to zero on each numeric result in this method. The restricted attributes
		// and their constant-backed targets never get it.
		A[1034].Decimals=0;
		// This is the same fallback as A[1034], but led by A[1044]. When only A[1042] holds a
		// value, A[1034] yields that value and A[1036] yields 0.
		A[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1044])),new VariableAttr(A[1044]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[479])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[489])),new ExprAnythingIn(new VariableAttr(A[1042])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1036].Decimals=0;
		// Led by the local A[479], which is also one of the addends of the sum in A[1070].
		A[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[479])),new VariableAttr(A[479]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[489])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1044])),new ExprAnythingIn(new VariableAttr(A[1042])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1038].Decimals=0;
		// Led by the local A[489], which is also one of the addends of the sum in A[1074]. The
		// four members together cover each source exactly once as leader.
		A[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[489])),new VariableAttr(A[489]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[479])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1044])),new ExprAnythingIn(new VariableAttr(A[1042])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1040].Decimals=0;
		// This is an indexed reader. Only when both A[24] and A[26] are true does it read
		// attribute 489 of node 138 at the index held in A[28]; otherwise it yields Nothing. The
		// pairing is crosswise: A[1042] reads 489 and A[1044] reads 479. Each quartet therefore
		// sets a local value beside an indexed value for the same attribute.
		A[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 489, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1042].Decimals=0;
		// All four quartet members read A[1042], so all four appear here. The order runs from the
		// highest slot down.
		A[1042].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1040],A[1038],A[1036],A[1034]});
		// This reader reads attribute 479 of node 138 under the same A[24] AND A[26] gate and
		// A[28] index. If either flag is false, the quartet falls back to the locals alone.
		A[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 479, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1044].Decimals=0;
		A[1044].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1040],A[1038],A[1036],A[1034]});
		// This quartet is built from A[1059], A[1061], A[548] and A[558]. Its other three members,
		// A[1053], A[1055] and A[1057], come after the restricted group that starts at A[1048].
		A[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1059])),new VariableAttr(A[1059]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[548])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[558])),new ExprAnythingIn(new VariableAttr(A[1061])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1046].Decimals=0;
		// This is a restricted attribute. Its value is A[1051] when attribute 41 of node 2 at
		// index 1 is true, and A[1050] otherwise. The same condition picks the copy target in the
		// restriction below, so both must be changed together.
		A[1048].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(A[1051]),new VariableAttr(A[1050])));
		// The restriction's condition is ExternalFunction IsEvalOn(1) AND A[1048] is locked. Its
		// actions run in order: first the current value of A[1048] is assigned to A[1051] or
		// A[1050], chosen by attribute 41 of node 2, and then A[1048] is assigned 0. If the reset
		// came first, 0 would be copied instead of the entered value. The two assignments pass
		// false and true for their last argument, and that difference should be kept.
		A[1048].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[1048]))),new LandaRio.Delf.Base.Expr[] {new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1051],new VariableAttr(A[1048]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1050],new VariableAttr(A[1048]),false)})),new ActionAssign(A[1048],ValueInt.New(0),true)}));
		// A[1049] is the only attribute assigned here whose expression reads A[1048].
		A[1048].setObserver(A[1049]);
		// This has the same shape as A[1030], applied to A[1048]. For example, A[1404] false with
		// A[1048]=0 gives false, because 0 still counts as NotEmpty here unless ExprNotEmpty
		// treats it otherwise.
		A[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A[1404])),new ExprNotEmpty(new VariableAttr(A[1048])))));
		// The two targets of A[1048] hold prebuilt Cache expressions. A[1048] reads them, so
		// A[1048] is their observer.
		A[1050].setExpr(Cache.c6.s2838);
		A[1050].setObserver(A[1048]);
		A[1051].setExpr(Cache.c7.s3432);
		A[1051].setObserver(A[1048]);
		// Led by A[1061]. Apart from A[1046], every member of this quartet lies between A[1053]
		// and A[1057], with the same fallback order as the first quartet.
		A[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1061])),new VariableAttr(A[1061]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[548])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[558])),new ExprAnythingIn(new VariableAttr(A[1059])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1053].Decimals=0;
		// Led by the local A[548], which is also an addend in A[1070].
		A[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[548])),new VariableAttr(A[548]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[558])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1061])),new ExprAnythingIn(new VariableAttr(A[1059])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1055].Decimals=0;
		// Led by the local A[558], which is also an addend in A[1074].
		A[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[558])),new VariableAttr(A[558]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[548])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1061])),new ExprAnythingIn(new VariableAttr(A[1059])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1057].Decimals=0;
		// The indexed reader for attribute 558, with the same gate and index as A[1042].
		A[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 558, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1059].Decimals=0;
		A[1059].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1057],A[1055],A[1053],A[1046]});
		// The indexed reader for attribute 548. Its observer list names the four fallbacks
		// A[1046], A[1053], A[1055] and A[1057].
		A[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 548, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1061].Decimals=0;
		A[1061].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1057],A[1055],A[1053],A[1046]});
		// A fallback quartet over A[1082], A[1084], A[502] and A[512]. Its members are split
		// around the sums in A[1070] and A[1074].
		A[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1082])),new VariableAttr(A[1082]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[502])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[512])),new ExprAnythingIn(new VariableAttr(A[1084])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1063].Decimals=0;
		// This is the second restricted attribute. Like A[1048], it is chosen between A[1068] and
		// A[1067] by attribute 41 of node 2 at index 1.
		A[1065].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(A[1068]),new VariableAttr(A[1067])));
		// The restriction is identical to the one on A[1048], with its own slots. When IsEvalOn(1)
		// holds and A[1065] is locked, the value is copied into A[1068] or A[1067] and then
		// A[1065] is set to 0.
		A[1065].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[1065]))),new LandaRio.Delf.Base.Expr[] {new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1068],new VariableAttr(A[1065]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1067],new VariableAttr(A[1065]),false)})),new ActionAssign(A[1065],ValueInt.New(0),true)}));
		A[1065].setObserver(A[1066]);
		// Same shape as A[1049]: true when A[1404] is true or A[1065] is empty.
		A[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A[1404])),new ExprNotEmpty(new VariableAttr(A[1065])))));
		// These are the Cache-backed targets of A[1065]. Each one lists A[1065] as its observer.
		A[1067].setExpr(Cache.c6.s2858);
		A[1067].setObserver(A[1065]);
		A[1068].setExpr(Cache.c7.s3433);
		A[1068].setObserver(A[1065]);
		// A left-nested chain of ExprAddDouble over A[456], A[387], A[479], A[548], A[502], A[226]
		// and A[594]. Five of these addends are the first local source of the quartets in this
		// method. For example, values 1, 2, 3, 4, 5, 6 and 7 give 28. How an empty addend is
		// handled depends on ExprAddDouble.
		A[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(A[456]),new VariableAttr(A[387])),new VariableAttr(A[479])),new VariableAttr(A[548])),new VariableAttr(A[502])),new VariableAttr(A[226])),new VariableAttr(A[594])));
		A[1070].Decimals=0;
		// The observers are the four fallbacks led by A[1115] and the indexed reader A[1125],
		// given here as an AttrRefWithSelection on node 138 rather than as a plain slot. A[668]
		// and A[882] are also listed.
		A[1070].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1121],A[1119],A[1117],new LandaRio.Delf.Base.AttrRefWithSelection(138, 1125, 2, 7),A[1115],A[668],A[882]});
		// Led by A[1084], the indexed copy of attribute 502.
		A[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1084])),new VariableAttr(A[1084]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[502])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[512])),new ExprAnythingIn(new VariableAttr(A[1082])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1072].Decimals=0;
		// This is the second sum. Each addend is the slot of the matching A[1070] addend plus ten:
		// 466, 397, 489, 558, 512, 236 and 604. An attribute added to one sum should get its
		// partner added to the other.
		A[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(A[466]),new VariableAttr(A[397])),new VariableAttr(A[489])),new VariableAttr(A[558])),new VariableAttr(A[512])),new VariableAttr(A[236])),new VariableAttr(A[604])));
		A[1074].Decimals=0;
		// These mirror the A[1070] observers, but the selection points at A[1123] and the list
		// adds A[686] and A[884].
		A[1074].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1121],A[1119],A[1117],new LandaRio.Delf.Base.AttrRefWithSelection(138, 1123, 2, 7),A[1115],A[686],A[668],A[884]});
		// A[1076] is a plain copy of A[21], with no gate and no decimals setting.
		A[1076].setExpr(new VariableAttr(A[21]));
		// Led by the local A[502]. If A[502] is empty but A[1082] holds a value, the result is 0.
		A[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[502])),new VariableAttr(A[502]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[512])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1084])),new ExprAnythingIn(new VariableAttr(A[1082])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1078].Decimals=0;
		// Led by the local A[512].
		A[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[512])),new VariableAttr(A[512]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[502])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1084])),new ExprAnythingIn(new VariableAttr(A[1082])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1080].Decimals=0;
		// The indexed reader for attribute 512, gated and indexed like A[1042].
		A[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 512, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1082].Decimals=0;
		A[1082].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1080],A[1078],A[1072],A[1063]});
		// The indexed reader for attribute 502. Its observer list matches A[1082]'s list exactly.
		A[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 502, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1084].Decimals=0;
		A[1084].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1080],A[1078],A[1072],A[1063]});
		// A fallback quartet over A[1099], A[1101], A[226] and A[236]. A[226] and A[236] are also
		// addends of the two sums.
		A[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1099])),new VariableAttr(A[1099]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[226])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[236])),new ExprAnythingIn(new VariableAttr(A[1101])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1086].Decimals=0;
		// Led by A[1101], the indexed copy of attribute 226.
		A[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1101])),new VariableAttr(A[1101]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[226])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[236])),new ExprAnythingIn(new VariableAttr(A[1099])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1088].Decimals=0;
		// Led by the local A[226].
		A[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[226])),new VariableAttr(A[226]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[236])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1101])),new ExprAnythingIn(new VariableAttr(A[1099])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1090].Decimals=0;
		// This is the third restricted attribute, choosing between A[1095] and A[1094] by
		// attribute 41 of node 2.
		A[1092].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(A[1095]),new VariableAttr(A[1094])));
		// The copy-then-reset actions are the same as for A[1048]. The reset to 0 must stay after
		// the conditional copy.
		A[1092].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[1092]))),new LandaRio.Delf.Base.Expr[] {new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1095],new VariableAttr(A[1092]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1094],new VariableAttr(A[1092]),false)})),new ActionAssign(A[1092],ValueInt.New(0),true)}));
		A[1092].setObserver(A[1093]);
		// Same shape as A[1030]: false only when A[1404] is false and A[1092] holds a value.
		A[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A[1404])),new ExprNotEmpty(new VariableAttr(A[1092])))));
		// Unlike the other restricted groups, both targets here take their expressions from
		// Cache.c7.
		A[1094].setExpr(Cache.c7.s3434);
		A[1094].setObserver(A[1092]);
		A[1095].setExpr(Cache.c7.s3435);
		A[1095].setObserver(A[1092]);
		// Led by the local A[236]. This completes the A[226]/A[236] quartet.
		A[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[236])),new VariableAttr(A[236]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[226])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1101])),new ExprAnythingIn(new VariableAttr(A[1099])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1097].Decimals=0;
		// The indexed reader for attribute 236. For example, with A[24] and A[26] true and
		// A[28]=3, it reads element 3 of attribute 236 on node 138.
		A[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 236, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1099].Decimals=0;
		A[1099].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1097],A[1090],A[1088],A[1086]});
		// The indexed reader for attribute 226, observed by the same four fallbacks.
		A[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 226, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1101].Decimals=0;
		A[1101].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1097],A[1090],A[1088],A[1086]});
		// A fallback quartet over A[1111], A[1113], A[594] and A[604], the last addends of the two
		// sums.
		A[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1111])),new VariableAttr(A[1111]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[594])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[604])),new ExprAnythingIn(new VariableAttr(A[1113])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1103].Decimals=0;
		// Led by A[1113], the indexed copy of attribute 594.
		A[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1113])),new VariableAttr(A[1113]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[594])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[604])),new ExprAnythingIn(new VariableAttr(A[1111])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1105].Decimals=0;
		// Led by the local A[594].
		A[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[594])),new VariableAttr(A[594]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[604])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1113])),new ExprAnythingIn(new VariableAttr(A[1111])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1107].Decimals=0;
		// Led by the local A[604].
		A[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[604])),new VariableAttr(A[604]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[594])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1113])),new ExprAnythingIn(new VariableAttr(A[1111])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1109].Decimals=0;
		// The indexed reader for attribute 604.
		A[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 604, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1111].Decimals=0;
		A[1111].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1109],A[1107],A[1105],A[1103]});
		// The indexed reader for attribute 594. Its observer list names A[1103] through A[1109]
		// from the highest slot down.
		A[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 594, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1113].Decimals=0;
		A[1113].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1109],A[1107],A[1105],A[1103]});
		// This quartet compares the two sums A[1070] and A[1074] with their indexed copies A[1125]
		// and A[1123]. For example, if A[1123] is empty and A[1070] holds 28, A[1115] yields 0 and
		// A[1119] yields 28.
		A[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1123])),new VariableAttr(A[1123]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1070])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1074])),new ExprAnythingIn(new VariableAttr(A[1125])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1115].Decimals=0;
		// Led by A[1125], the indexed copy of the A[1070] sum.
		A[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1125])),new VariableAttr(A[1125]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1070])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1074])),new ExprAnythingIn(new VariableAttr(A[1123])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1117].Decimals=0;
		// Led directly by the sum A[1070].
		A[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1070])),new VariableAttr(A[1070]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1074])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1125])),new ExprAnythingIn(new VariableAttr(A[1123])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1119].Decimals=0;
		// Led by the sum A[1074].
		A[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1074])),new VariableAttr(A[1074]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1070])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1125])),new ExprAnythingIn(new VariableAttr(A[1123])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1121].Decimals=0;
		// Reads A[1074]'s slot at node 138 under the same gate. This is the A[1123] that the
		// A[1074] observers select.
		A[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 1074, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1123].Decimals=0;
		A[1123].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1121],A[1119],A[1117],A[1115]});
		// Reads A[1070]'s slot at node 138. This is the A[1125] that the A[1070] observers select.
		A[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 1070, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1125].Decimals=0;
		A[1125].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1121],A[1119],A[1117],A[1115]});
		// A fallback quartet over A[1135], A[1137], A[318] and A[328]. These locals are not
		// addends of either sum.
		A[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1135])),new VariableAttr(A[1135]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[318])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[328])),new ExprAnythingIn(new VariableAttr(A[1137])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1127].Decimals=0;
		// Led by A[1137], the indexed copy of attribute 318.
		A[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1137])),new VariableAttr(A[1137]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[318])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[328])),new ExprAnythingIn(new VariableAttr(A[1135])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1129].Decimals=0;
		// Led by the local A[318].
		A[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[318])),new VariableAttr(A[318]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[328])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1137])),new ExprAnythingIn(new VariableAttr(A[1135])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1131].Decimals=0;
		// Led by the local A[328].
		A[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[328])),new VariableAttr(A[328]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[318])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1137])),new ExprAnythingIn(new VariableAttr(A[1135])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1133].Decimals=0;
		// The indexed reader for attribute 328.
		A[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 328, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1135].Decimals=0;
		A[1135].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1133],A[1131],A[1129],A[1127]});
		// The indexed reader for attribute 318, gated on A[24] and A[26].
		A[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 318, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1137].Decimals=0;
		A[1137].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1133],A[1131],A[1129],A[1127]});
		// A fallback quartet over A[1147], A[1149], A[525] and A[535].
		A[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1147])),new VariableAttr(A[1147]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[525])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[535])),new ExprAnythingIn(new VariableAttr(A[1149])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1139].Decimals=0;
		// Led by A[1149].
		A[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1149])),new VariableAttr(A[1149]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[525])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[535])),new ExprAnythingIn(new VariableAttr(A[1147])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1141].Decimals=0;
		// Led by the local A[525].
		A[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[525])),new VariableAttr(A[525]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[535])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1149])),new ExprAnythingIn(new VariableAttr(A[1147])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1143].Decimals=0;
		// Led by the local A[535].
		A[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[535])),new VariableAttr(A[535]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[525])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1149])),new ExprAnythingIn(new VariableAttr(A[1147])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1145].Decimals=0;
		// The indexed reader for attribute 535.
		A[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 535, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1147].Decimals=0;
		A[1147].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1145],A[1143],A[1141],A[1139]});
		// The indexed reader for attribute 525, observed by A[1139] through A[1145].
		A[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 525, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1149].Decimals=0;
		A[1149].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1145],A[1143],A[1141],A[1139]});
		// A fallback quartet over A[1159], A[1161], A[571] and A[581].
		A[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1159])),new VariableAttr(A[1159]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[571])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[581])),new ExprAnythingIn(new VariableAttr(A[1161])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1151].Decimals=0;
		A[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1161])),new VariableAttr(A[1161]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[571])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[581])),new ExprAnythingIn(new VariableAttr(A[1159])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1153].Decimals=0;
		// Led by the local A[571]. Its fallback checks A[581], A[1161] and A[1159].
		A[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[571])),new VariableAttr(A[571]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[581])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1161])),new ExprAnythingIn(new VariableAttr(A[1159])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1155].Decimals=0;
		A[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[581])),new VariableAttr(A[581]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[571])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1161])),new ExprAnythingIn(new VariableAttr(A[1159])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1157].Decimals=0;
		// The indexed reader for attribute 581.
		A[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 581, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1159].Decimals=0;
		A[1159].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1157],A[1155],A[1153],A[1151]});
		// The indexed reader for attribute 571.
		A[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 571, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1161].Decimals=0;
		A[1161].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1157],A[1155],A[1153],A[1151]});
		// A fallback quartet over A[1171], A[1173], A[111] and A[121].
		A[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1171])),new VariableAttr(A[1171]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[111])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[121])),new ExprAnythingIn(new VariableAttr(A[1173])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1163].Decimals=0;
		A[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1173])),new VariableAttr(A[1173]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[111])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[121])),new ExprAnythingIn(new VariableAttr(A[1171])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1165].Decimals=0;
		// Led by the local A[111].
		A[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[111])),new VariableAttr(A[111]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[121])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1173])),new ExprAnythingIn(new VariableAttr(A[1171])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1167].Decimals=0;
		A[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[121])),new VariableAttr(A[121]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[111])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1173])),new ExprAnythingIn(new VariableAttr(A[1171])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1169].Decimals=0;
		// The indexed reader for attribute 121.
		A[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 121, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1171].Decimals=0;
		A[1171].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1169],A[1167],A[1165],A[1163]});
		// The indexed reader for attribute 111.
		A[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 111, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1173].Decimals=0;
		A[1173].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1169],A[1167],A[1165],A[1163]});
		// A fallback quartet over A[1183], A[1185], A[157] and A[167].
		A[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1183])),new VariableAttr(A[1183]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[157])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[167])),new ExprAnythingIn(new VariableAttr(A[1185])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1175].Decimals=0;
		A[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1185])),new VariableAttr(A[1185]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[157])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[167])),new ExprAnythingIn(new VariableAttr(A[1183])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1177].Decimals=0;
		// Led by the local A[157].
		A[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[157])),new VariableAttr(A[157]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[167])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1185])),new ExprAnythingIn(new VariableAttr(A[1183])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1179].Decimals=0;
		A[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[167])),new VariableAttr(A[167]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[157])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1185])),new ExprAnythingIn(new VariableAttr(A[1183])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1181].Decimals=0;
		// The indexed reader for attribute 167.
		A[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 167, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1183].Decimals=0;
		A[1183].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1181],A[1179],A[1177],A[1175]});
		// The indexed reader for attribute 157.
		A[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 157, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1185].Decimals=0;
		A[1185].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1181],A[1179],A[1177],A[1175]});
		// A fallback quartet over A[1205], A[1207], A[1272] and A[1274]. Two restricted groups sit
		// between this quartet and its indexed readers.
		A[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1205])),new VariableAttr(A[1205]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1272])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1274])),new ExprAnythingIn(new VariableAttr(A[1207])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1187].Decimals=0;
		A[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1207])),new VariableAttr(A[1207]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1272])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1274])),new ExprAnythingIn(new VariableAttr(A[1205])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1189].Decimals=0;
		A[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1272])),new VariableAttr(A[1272]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1274])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1207])),new ExprAnythingIn(new VariableAttr(A[1205])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1191].Decimals=0;
		A[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1274])),new VariableAttr(A[1274]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1272])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1207])),new ExprAnythingIn(new VariableAttr(A[1205])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1193].Decimals=0;
		// The fourth restricted attribute, with targets A[1198] and A[1197] chosen by attribute 41
		// of node 2.
		A[1195].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(A[1198]),new VariableAttr(A[1197])));
		// The same copy-then-reset restriction as on A[1048], applied to A[1195].
		A[1195].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[1195]))),new LandaRio.Delf.Base.Expr[] {new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1198],new VariableAttr(A[1195]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1197],new VariableAttr(A[1195]),false)})),new ActionAssign(A[1195],ValueInt.New(0),true)}));
		A[1195].setObserver(A[1196]);
		// True when A[1404] is true or A[1195] is empty.
		A[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A[1404])),new ExprNotEmpty(new VariableAttr(A[1195])))));
		A[1197].setExpr(Cache.c6.s2886);
		A[1197].setObserver(A[1195]);
		A[1198].setExpr(Cache.c7.s3436);
		A[1198].setObserver(A[1195]);
		// The fifth restricted attribute, choosing between A[1203] and A[1202].
		A[1200].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(A[1203]),new VariableAttr(A[1202])));
		// When IsEvalOn(1) holds and A[1200] is locked, the value moves into A[1203] or A[1202]
		// and A[1200] is then set to 0.
		A[1200].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[1200]))),new LandaRio.Delf.Base.Expr[] {new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1203],new VariableAttr(A[1200]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(A[1202],new VariableAttr(A[1200]),false)})),new ActionAssign(A[1200],ValueInt.New(0),true)}));
		A[1200].setObserver(A[1201]);
		// Same shape as A[1049], applied to A[1200].
		A[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A[1404])),new ExprNotEmpty(new VariableAttr(A[1200])))));
		A[1202].setExpr(Cache.c6.s2887);
		A[1202].setObserver(A[1200]);
		A[1203].setExpr(Cache.c7.s3437);
		A[1203].setObserver(A[1200]);
		// The indexed reader for attribute 1274. It is observed by A[1187] through A[1193].
		A[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 1274, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1205].Decimals=0;
		A[1205].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1193],A[1191],A[1189],A[1187]});
		// The indexed reader for attribute 1272.
		A[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 1272, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1207].Decimals=0;
		A[1207].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1193],A[1191],A[1189],A[1187]});
		// A fallback quartet over A[1217], A[1219], A[882] and A[884]. A[882] and A[884] appear in
		// the observer lists of the two sums.
		A[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1217])),new VariableAttr(A[1217]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[882])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[884])),new ExprAnythingIn(new VariableAttr(A[1219])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1209].Decimals=0;
		A[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1219])),new VariableAttr(A[1219]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[882])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[884])),new ExprAnythingIn(new VariableAttr(A[1217])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1211].Decimals=0;
		// Led by the local A[882].
		A[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[882])),new VariableAttr(A[882]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[884])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1219])),new ExprAnythingIn(new VariableAttr(A[1217])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1213].Decimals=0;
		A[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[884])),new VariableAttr(A[884]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[882])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1219])),new ExprAnythingIn(new VariableAttr(A[1217])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1215].Decimals=0;
		// The indexed reader for attribute 884.
		A[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 884, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1217].Decimals=0;
		A[1217].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1215],A[1213],A[1211],A[1209]});
		// The indexed reader for attribute 882.
		A[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 882, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1219].Decimals=0;
		A[1219].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1215],A[1213],A[1211],A[1209]});
		// A fallback quartet over A[1229], A[1231], A[929] and A[938].
		A[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1229])),new VariableAttr(A[1229]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[929])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[938])),new ExprAnythingIn(new VariableAttr(A[1231])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1221].Decimals=0;
		A[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1231])),new VariableAttr(A[1231]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[929])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[938])),new ExprAnythingIn(new VariableAttr(A[1229])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1223].Decimals=0;
		// Led by the local A[929].
		A[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[929])),new VariableAttr(A[929]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[938])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1231])),new ExprAnythingIn(new VariableAttr(A[1229])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1225].Decimals=0;
		A[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[938])),new VariableAttr(A[938]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[929])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1231])),new ExprAnythingIn(new VariableAttr(A[1229])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1227].Decimals=0;
		// The indexed reader for attribute 938.
		A[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 938, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1229].Decimals=0;
		A[1229].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1227],A[1225],A[1223],A[1221]});
		// The indexed reader for attribute 929.
		A[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 929, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1231].Decimals=0;
		A[1231].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1227],A[1225],A[1223],A[1221]});
		// A fallback quartet over A[1241], A[1243], A[1283] and A[1292]. A[1243] receives no
		// expression in this method.
		A[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1241])),new VariableAttr(A[1241]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1283])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1292])),new ExprAnythingIn(new VariableAttr(A[1243])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1233].Decimals=0;
		A[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1243])),new VariableAttr(A[1243]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1283])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1292])),new ExprAnythingIn(new VariableAttr(A[1241])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1235].Decimals=0;
		A[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1283])),new VariableAttr(A[1283]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1292])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1243])),new ExprAnythingIn(new VariableAttr(A[1241])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1237].Decimals=0;
		A[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[1292])),new VariableAttr(A[1292]) ,new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1283])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(A[1243])),new ExprAnythingIn(new VariableAttr(A[1241])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		A[1239].Decimals=0;
		// The indexed reader for attribute 1292. It is the last attribute set up here, and it is
		// observed by A[1233] through A[1239].
		A[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[24]),new VariableAttr(A[26])),new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(138, 1292, 7, new VariableAttr(A[28]))),ValueNothing.valueNothing));
		A[1241].Decimals=0;
		A[1241].setObserver(new LandaRio.Delf.Base.AttrRef[] {A[1239],A[1237],A[1235],A[1233]});
		// anothermethod2 runs only after every assignment above has been made, so the setup
		// carries on in that order.
		anothermethod2();
	}
}
