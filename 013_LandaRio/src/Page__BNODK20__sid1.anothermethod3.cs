/*
 * Configures a block of formRoot's attributes, most of them in repeated units that each hold an
 * account list, an amount and their helpers. In a unit, a change to the list raises a pending
 * flag. The balance attribute then calls the external GetSaldoFromKontoList once, caches the
 * result and clears the flag. The head amount uses a stored value while the list is empty;
 * otherwise it uses the cached balance, negated when the unit's sign flag is set. Head amounts
 * feed four-term sums (attr[1148] to attr[1156]), and setObserver names which attributes read each
 * value. The method ends by calling anothermethod4, so setup continues there.
 */
using LandaRio.Delf.Base;

public class Page__BNODK20__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Builds expressions, restrictions and observer links for attributes from 1044 up to 1197 and
/// computes no values itself. Indices are fixed positions in formRoot.attr, and attr[1399] is
/// indexed while the expressions are built. The array must therefore have at least 1400 entries, or
/// an IndexOutOfRangeException stops setup before anothermethod4 runs.
/// </summary>
private void anothermethod3() {
// Local aliases for formRoot's arrays. Every attribute below is reached by a hard-coded index into
// attr.
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
// Empty-list flag for the unit around attr[1043]: ExprNot(ExprNotEmpty(list)) is true while the
// list in attr[1046] has no entries.
attr[1044].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1046]))));
// The constant 1 is the restriction's first argument. When the flag is false (the list has
// entries), the action assigns 0 to attr[1043]; otherwise it runs the shared Cache.c1.ea18 action
// list.
attr[1044].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1044])),new ActionList(new ActionAssign(attr[1043],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
// attr[1043] is the amount this flag gates, and it is also one of the four terms of attr[1148].
attr[1044].setObserver(attr[1043]);
// Pending flag, starting at 0. The list's restriction sets it to 1, and the balance's restriction
// sets it back to 0.
attr[1045].setExpr(0);
// Only the balance attr[1047] reads this flag, so it is the only observer.
attr[1045].setObserver(new AttrRef[]{attr[1047]});
// Account list, starting as an empty ExprList, so the empty-list flag in attr[1044] starts out
// true.
attr[1046].setExpr(new ExprList());
// The action sets the pending flag attr[1045] to 1, which asks the balance in attr[1047] for a
// fresh GetSaldoFromKontoList call instead of its cached value.
attr[1046].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1045],ValueInt.New(1),false)));
// These observers are exactly the three attributes whose expressions read the list: balance 1047,
// empty flag 1044 and amount 1043.
attr[1046].setObserver(new AttrRef[]{attr[1047],attr[1044],attr[1043]});
// Balance. When the pending flag 1045 and the indexed reference (2,39,7,1) are both true, it calls
// GetSaldoFromKontoList with the list and 0, typed as currency; otherwise it returns the cache
// attr[1048]. Example: flag 1, reference true, and the call returns 250, giving 250; once the flag
// is back at 0, the value comes from the cache.
attr[1047].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1045]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1046]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1048])));
// Its condition is the same as the expression's, so the actions run exactly when a fresh call was
// made. They reset the pending flag to 0 and copy the new balance into attr[1048], so later reads
// use the cache.
attr[1047].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1045]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1045],ValueInt.New(0),false),new ActionAssign(attr[1048],new VariableAttr(attr[1047]),false))));
// The balance is read by the amount attr[1043].
attr[1047].setObserver(new AttrRef[]{attr[1043]});
// Balance cache, holding ValueNothing until the first fresh balance is copied in by the
// restriction of attr[1047].
attr[1048].setExpr(ValueNothing.valueNothing);
// The balance reads its own cache in the fallback branch, hence this observer link.
attr[1048].setObserver(attr[1047]);
// Sign flag with default 0. In the full units below, a nonzero sign flag makes the head amount use
// the negated balance.
attr[1049].setExpr(0);
attr[1049].setObserver(attr[1043]);
// Slot that keeps the amount while the list is empty; it starts as ValueNothing.
attr[1050].setExpr(ValueNothing.valueNothing);
attr[1050].setObserver(attr[1043]);
// Head amount of the unit 1052 to 1059. When the empty flag 1053 is true, it takes the stored
// value 1059. If the list 1055 is empty, it gives nothing. Otherwise it uses the balance 1056,
// wrapped in ExprUminusDouble when sign flag 1058 is set. Example: the list has entries, the
// balance is 400 and the sign flag is 1, giving −400; with the sign flag at 0 it gives 400.
attr[1052].setExpr(new ExprIf(new VariableAttr(attr[1053]),new VariableAttr(attr[1059]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1055]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1058]),new ExprUminusDouble(new VariableAttr(attr[1056])),new VariableAttr(attr[1056])))));
// Zero decimals; the unit at attr[1092] is the one that uses 1.
attr[1052].Decimals=0;
// Two actions under a constant 1. First, if the amount is locked, empty the list and set cache
// 1057 and sign flag 1058 to 0; otherwise run Cache.c1.ea18. Second, while the list is empty, copy
// the amount into 1059, else set 1059 to nothing. The first branch of the expression hands back a
// value held this way.
attr[1052].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1052])),new ActionList(new ActionAssign(attr[1055],new ExprList(),false),new ActionAssign(attr[1057],ValueInt.New(0),true),new ActionAssign(attr[1058],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1053]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1055])))),new ActionList(new ActionAssign(attr[1059],new VariableAttr(attr[1052]),false)),new ActionList(new ActionAssign(attr[1059],ValueNothing.valueNothing,false)))));
// The amount is a term of the sum attr[1150], which reads it.
attr[1052].setObserver(attr[1150]);
// True while list 1055 is empty; it selects the stored-value branch of attr[1052].
attr[1053].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1055]))));
// When the list has entries this flag is false, and the action assigns 0 to the amount attr[1052];
// an empty list runs Cache.c1.ea18 instead.
attr[1053].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1053])),new ActionList(new ActionAssign(attr[1052],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1053].setObserver(attr[1052]);
// Pending flag of this unit, raised by the list's restriction and read by the balance.
attr[1054].setExpr(0);
attr[1054].setObserver(new AttrRef[]{attr[1056]});
// The list starts empty, so with defaults the amount takes the stored-value branch.
attr[1055].setExpr(new ExprList());
// Any restriction pass on the list raises pending flag 1054 to 1, so the balance makes a new
// external call.
attr[1055].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1054],ValueInt.New(1),false)));
// The balance, the empty flag and the amount all read the list, so all three are observers.
attr[1055].setObserver(new AttrRef[]{attr[1056],attr[1053],attr[1052]});
// Same balance logic as attr[1047], for list 1055 and cache 1057.
attr[1056].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1054]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1055]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1057])));
// Clears flag 1054 and caches the new balance in 1057, keeping the external call to once per
// raised flag.
attr[1056].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1054]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1054],ValueInt.New(0),false),new ActionAssign(attr[1057],new VariableAttr(attr[1056]),false))));
attr[1056].setObserver(new AttrRef[]{attr[1052]});
// Cache that starts as ValueNothing; until a balance is fetched, a non-empty list yields nothing
// for the amount.
attr[1057].setExpr(ValueNothing.valueNothing);
attr[1057].setObserver(attr[1056]);
// Sign flag. The locked branch of attr[1052]'s restriction resets it to 0.
attr[1058].setExpr(0);
attr[1058].setObserver(attr[1052]);
// Stored value used while the list is empty, written by the second action of attr[1052]'s
// restriction.
attr[1059].setExpr(ValueNothing.valueNothing);
attr[1059].setObserver(attr[1052]);
// Unit 1061 repeats the layout of 1052 shifted by 9: empty flag 1062, pending 1063, list 1064,
// balance 1065, cache 1066, sign 1067, stored 1068.
attr[1061].setExpr(new ExprIf(new VariableAttr(attr[1062]),new VariableAttr(attr[1068]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1064]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1067]),new ExprUminusDouble(new VariableAttr(attr[1065])),new VariableAttr(attr[1065])))));
attr[1061].Decimals=0;
// Same locked and empty-list handling as attr[1052], applied to 1064, 1066, 1067 and 1068.
attr[1061].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1061])),new ActionList(new ActionAssign(attr[1064],new ExprList(),false),new ActionAssign(attr[1066],ValueInt.New(0),true),new ActionAssign(attr[1067],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1062]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1064])))),new ActionList(new ActionAssign(attr[1068],new VariableAttr(attr[1061]),false)),new ActionList(new ActionAssign(attr[1068],ValueNothing.valueNothing,false)))));
// This amount is summed into attr[1152].
attr[1061].setObserver(attr[1152]);
attr[1062].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1064]))));
// A non-empty list 1064 makes the flag false, and the amount attr[1061] is set to 0.
attr[1062].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1062])),new ActionList(new ActionAssign(attr[1061],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1062].setObserver(attr[1061]);
attr[1063].setExpr(0);
attr[1063].setObserver(new AttrRef[]{attr[1065]});
attr[1064].setExpr(new ExprList());
// Raises pending flag 1063 for balance 1065.
attr[1064].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1063],ValueInt.New(1),false)));
attr[1064].setObserver(new AttrRef[]{attr[1065],attr[1062],attr[1061]});
// The external call is made only while 1063 and the indexed reference are both true; otherwise the
// cached 1066 is returned.
attr[1065].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1063]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1064]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1066])));
// Clears 1063 and stores the fresh balance in 1066.
attr[1065].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1063]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1063],ValueInt.New(0),false),new ActionAssign(attr[1066],new VariableAttr(attr[1065]),false))));
attr[1065].setObserver(new AttrRef[]{attr[1061]});
attr[1066].setExpr(ValueNothing.valueNothing);
attr[1066].setObserver(attr[1065]);
attr[1067].setExpr(0);
attr[1067].setObserver(attr[1061]);
attr[1068].setExpr(ValueNothing.valueNothing);
attr[1068].setObserver(attr[1061]);
// Unit 1070 (flags 1071, 1072; list 1073; balance 1074; cache 1075; sign 1076; stored 1077).
attr[1070].setExpr(new ExprIf(new VariableAttr(attr[1071]),new VariableAttr(attr[1077]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1073]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1076]),new ExprUminusDouble(new VariableAttr(attr[1074])),new VariableAttr(attr[1074])))));
attr[1070].Decimals=0;
// Locked amount: clear list 1073, zero 1075 and 1076. Empty list: keep the amount in 1077.
attr[1070].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1070])),new ActionList(new ActionAssign(attr[1073],new ExprList(),false),new ActionAssign(attr[1075],ValueInt.New(0),true),new ActionAssign(attr[1076],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1071]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1073])))),new ActionList(new ActionAssign(attr[1077],new VariableAttr(attr[1070]),false)),new ActionList(new ActionAssign(attr[1077],ValueNothing.valueNothing,false)))));
// Summed into attr[1154].
attr[1070].setObserver(attr[1154]);
attr[1071].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1073]))));
attr[1071].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1071])),new ActionList(new ActionAssign(attr[1070],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1071].setObserver(attr[1070]);
// Pending flag, 0 until list 1073's restriction sets it.
attr[1072].setExpr(0);
attr[1072].setObserver(new AttrRef[]{attr[1074]});
attr[1073].setExpr(new ExprList());
attr[1073].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1072],ValueInt.New(1),false)));
attr[1073].setObserver(new AttrRef[]{attr[1074],attr[1071],attr[1070]});
// Balance of list 1073, cached in 1075 by the restriction that follows.
attr[1074].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1072]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1073]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1075])));
attr[1074].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1072]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1072],ValueInt.New(0),false),new ActionAssign(attr[1075],new VariableAttr(attr[1074]),false))));
attr[1074].setObserver(new AttrRef[]{attr[1070]});
attr[1075].setExpr(ValueNothing.valueNothing);
attr[1075].setObserver(attr[1074]);
attr[1076].setExpr(0);
attr[1076].setObserver(attr[1070]);
attr[1077].setExpr(ValueNothing.valueNothing);
attr[1077].setObserver(attr[1070]);
// Unit 1079 (flags 1080, 1081; list 1082; balance 1083; cache 1084; sign 1085; stored 1086).
attr[1079].setExpr(new ExprIf(new VariableAttr(attr[1080]),new VariableAttr(attr[1086]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1082]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1085]),new ExprUminusDouble(new VariableAttr(attr[1083])),new VariableAttr(attr[1083])))));
attr[1079].Decimals=0;
attr[1079].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1079])),new ActionList(new ActionAssign(attr[1082],new ExprList(),false),new ActionAssign(attr[1084],ValueInt.New(0),true),new ActionAssign(attr[1085],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1080]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1082])))),new ActionList(new ActionAssign(attr[1086],new VariableAttr(attr[1079]),false)),new ActionList(new ActionAssign(attr[1086],ValueNothing.valueNothing,false)))));
// Summed into attr[1156].
attr[1079].setObserver(attr[1156]);
attr[1080].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1082]))));
attr[1080].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1080])),new ActionList(new ActionAssign(attr[1079],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1080].setObserver(attr[1079]);
attr[1081].setExpr(0);
attr[1081].setObserver(new AttrRef[]{attr[1083]});
attr[1082].setExpr(new ExprList());
// Raises 1081 so balance 1083 is recomputed from list 1082.
attr[1082].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1081],ValueInt.New(1),false)));
attr[1082].setObserver(new AttrRef[]{attr[1083],attr[1080],attr[1079]});
attr[1083].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1081]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1082]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1084])));
// Clears 1081 and copies balance 1083 into cache 1084.
attr[1083].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1081]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1081],ValueInt.New(0),false),new ActionAssign(attr[1084],new VariableAttr(attr[1083]),false))));
attr[1083].setObserver(new AttrRef[]{attr[1079]});
attr[1084].setExpr(ValueNothing.valueNothing);
attr[1084].setObserver(attr[1083]);
attr[1085].setExpr(0);
attr[1085].setObserver(attr[1079]);
attr[1086].setExpr(ValueNothing.valueNothing);
attr[1086].setObserver(attr[1079]);
// attr[1088] and attr[1090] start as ValueNothing and get no expression reading other attributes
// or observer here.
attr[1088].setExpr(ValueNothing.valueNothing);
attr[1090].setExpr(ValueNothing.valueNothing);
// Unit 1092 (flags 1093, 1094; list 1095; balance 1096; cache 1097; sign 1098; stored 1099).
attr[1092].setExpr(new ExprIf(new VariableAttr(attr[1093]),new VariableAttr(attr[1099]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1095]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1098]),new ExprUminusDouble(new VariableAttr(attr[1096])),new VariableAttr(attr[1096])))));
// Decimals is 1 for this unit, unlike its neighbours.
attr[1092].Decimals=1;
// No setObserver follows for attr[1092], so none of the sums below reads it.
attr[1092].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1092])),new ActionList(new ActionAssign(attr[1095],new ExprList(),false),new ActionAssign(attr[1097],ValueInt.New(0),true),new ActionAssign(attr[1098],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1093]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1095])))),new ActionList(new ActionAssign(attr[1099],new VariableAttr(attr[1092]),false)),new ActionList(new ActionAssign(attr[1099],ValueNothing.valueNothing,false)))));
attr[1093].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1095]))));
attr[1093].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1093])),new ActionList(new ActionAssign(attr[1092],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1093].setObserver(attr[1092]);
attr[1094].setExpr(0);
attr[1094].setObserver(new AttrRef[]{attr[1096]});
attr[1095].setExpr(new ExprList());
// Raises 1094 so balance 1096 calls GetSaldoFromKontoList again.
attr[1095].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1094],ValueInt.New(1),false)));
attr[1095].setObserver(new AttrRef[]{attr[1096],attr[1093],attr[1092]});
attr[1096].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1094]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1095]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1097])));
// Clears 1094 and caches balance 1096 in 1097.
attr[1096].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1094]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1094],ValueInt.New(0),false),new ActionAssign(attr[1097],new VariableAttr(attr[1096]),false))));
attr[1096].setObserver(new AttrRef[]{attr[1092]});
attr[1097].setExpr(ValueNothing.valueNothing);
attr[1097].setObserver(attr[1096]);
attr[1098].setExpr(0);
attr[1098].setObserver(attr[1092]);
attr[1099].setExpr(ValueNothing.valueNothing);
attr[1099].setObserver(attr[1092]);
// Another plain ValueNothing slot with no observer set.
attr[1101].setExpr(ValueNothing.valueNothing);
// Unit 1103 (flags 1104, 1105; list 1106; balance 1107; cache 1108; sign 1109; stored 1110).
attr[1103].setExpr(new ExprIf(new VariableAttr(attr[1104]),new VariableAttr(attr[1110]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1106]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1109]),new ExprUminusDouble(new VariableAttr(attr[1107])),new VariableAttr(attr[1107])))));
attr[1103].Decimals=0;
attr[1103].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1103])),new ActionList(new ActionAssign(attr[1106],new ExprList(),false),new ActionAssign(attr[1108],ValueInt.New(0),true),new ActionAssign(attr[1109],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1104]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1106])))),new ActionList(new ActionAssign(attr[1110],new VariableAttr(attr[1103]),false)),new ActionList(new ActionAssign(attr[1110],ValueNothing.valueNothing,false)))));
// Summed into attr[1148], alongside attr[1043].
attr[1103].setObserver(attr[1148]);
attr[1104].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1106]))));
attr[1104].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1104])),new ActionList(new ActionAssign(attr[1103],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1104].setObserver(attr[1103]);
attr[1105].setExpr(0);
attr[1105].setObserver(new AttrRef[]{attr[1107]});
attr[1106].setExpr(new ExprList());
// Raises 1105 for balance 1107.
attr[1106].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1105],ValueInt.New(1),false)));
attr[1106].setObserver(new AttrRef[]{attr[1107],attr[1104],attr[1103]});
attr[1107].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1105]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1106]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1108])));
// Clears 1105 and stores the balance in 1108.
attr[1107].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1105]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1105],ValueInt.New(0),false),new ActionAssign(attr[1108],new VariableAttr(attr[1107]),false))));
attr[1107].setObserver(new AttrRef[]{attr[1103]});
attr[1108].setExpr(ValueNothing.valueNothing);
attr[1108].setObserver(attr[1107]);
attr[1109].setExpr(0);
attr[1109].setObserver(attr[1103]);
attr[1110].setExpr(ValueNothing.valueNothing);
attr[1110].setObserver(attr[1103]);
// Unit 1112 (flags 1113, 1114; list 1115; balance 1116; cache 1117; sign 1118; stored 1119).
attr[1112].setExpr(new ExprIf(new VariableAttr(attr[1113]),new VariableAttr(attr[1119]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1115]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1118]),new ExprUminusDouble(new VariableAttr(attr[1116])),new VariableAttr(attr[1116])))));
attr[1112].Decimals=0;
attr[1112].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1112])),new ActionList(new ActionAssign(attr[1115],new ExprList(),false),new ActionAssign(attr[1117],ValueInt.New(0),true),new ActionAssign(attr[1118],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1113]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1115])))),new ActionList(new ActionAssign(attr[1119],new VariableAttr(attr[1112]),false)),new ActionList(new ActionAssign(attr[1119],ValueNothing.valueNothing,false)))));
// Second amount feeding attr[1150], after attr[1052].
attr[1112].setObserver(attr[1150]);
attr[1113].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1115]))));
attr[1113].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1113])),new ActionList(new ActionAssign(attr[1112],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1113].setObserver(attr[1112]);
attr[1114].setExpr(0);
attr[1114].setObserver(new AttrRef[]{attr[1116]});
attr[1115].setExpr(new ExprList());
// Raises 1114 for balance 1116.
attr[1115].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1114],ValueInt.New(1),false)));
attr[1115].setObserver(new AttrRef[]{attr[1116],attr[1113],attr[1112]});
attr[1116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1114]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1115]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1117])));
// Clears 1114 and caches balance 1116 in 1117.
attr[1116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1114]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1114],ValueInt.New(0),false),new ActionAssign(attr[1117],new VariableAttr(attr[1116]),false))));
attr[1116].setObserver(new AttrRef[]{attr[1112]});
attr[1117].setExpr(ValueNothing.valueNothing);
attr[1117].setObserver(attr[1116]);
attr[1118].setExpr(0);
attr[1118].setObserver(attr[1112]);
attr[1119].setExpr(ValueNothing.valueNothing);
attr[1119].setObserver(attr[1112]);
// Unit 1121 (flags 1122, 1123; list 1124; balance 1125; cache 1126; sign 1127; stored 1128).
attr[1121].setExpr(new ExprIf(new VariableAttr(attr[1122]),new VariableAttr(attr[1128]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1124]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1127]),new ExprUminusDouble(new VariableAttr(attr[1125])),new VariableAttr(attr[1125])))));
attr[1121].Decimals=0;
attr[1121].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1121])),new ActionList(new ActionAssign(attr[1124],new ExprList(),false),new ActionAssign(attr[1126],ValueInt.New(0),true),new ActionAssign(attr[1127],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1122]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1124])))),new ActionList(new ActionAssign(attr[1128],new VariableAttr(attr[1121]),false)),new ActionList(new ActionAssign(attr[1128],ValueNothing.valueNothing,false)))));
// Second amount feeding attr[1152], after attr[1061].
attr[1121].setObserver(attr[1152]);
attr[1122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1124]))));
attr[1122].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1122])),new ActionList(new ActionAssign(attr[1121],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1122].setObserver(attr[1121]);
attr[1123].setExpr(0);
attr[1123].setObserver(new AttrRef[]{attr[1125]});
attr[1124].setExpr(new ExprList());
// Raises 1123 for balance 1125.
attr[1124].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1123],ValueInt.New(1),false)));
attr[1124].setObserver(new AttrRef[]{attr[1125],attr[1122],attr[1121]});
attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1123]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1124]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1126])));
// Clears 1123 and caches balance 1125 in 1126.
attr[1125].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1123]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1123],ValueInt.New(0),false),new ActionAssign(attr[1126],new VariableAttr(attr[1125]),false))));
attr[1125].setObserver(new AttrRef[]{attr[1121]});
attr[1126].setExpr(ValueNothing.valueNothing);
attr[1126].setObserver(attr[1125]);
attr[1127].setExpr(0);
attr[1127].setObserver(attr[1121]);
attr[1128].setExpr(ValueNothing.valueNothing);
attr[1128].setObserver(attr[1121]);
// Unit 1130 (flags 1131, 1132; list 1133; balance 1134; cache 1135; sign 1136; stored 1137).
attr[1130].setExpr(new ExprIf(new VariableAttr(attr[1131]),new VariableAttr(attr[1137]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1133]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1136]),new ExprUminusDouble(new VariableAttr(attr[1134])),new VariableAttr(attr[1134])))));
attr[1130].Decimals=0;
attr[1130].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1130])),new ActionList(new ActionAssign(attr[1133],new ExprList(),false),new ActionAssign(attr[1135],ValueInt.New(0),true),new ActionAssign(attr[1136],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1131]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1133])))),new ActionList(new ActionAssign(attr[1137],new VariableAttr(attr[1130]),false)),new ActionList(new ActionAssign(attr[1137],ValueNothing.valueNothing,false)))));
// Second amount feeding attr[1154], after attr[1070].
attr[1130].setObserver(attr[1154]);
attr[1131].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1133]))));
attr[1131].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1131])),new ActionList(new ActionAssign(attr[1130],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1131].setObserver(attr[1130]);
attr[1132].setExpr(0);
attr[1132].setObserver(new AttrRef[]{attr[1134]});
attr[1133].setExpr(new ExprList());
// Raises 1132 for balance 1134.
attr[1133].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1132],ValueInt.New(1),false)));
attr[1133].setObserver(new AttrRef[]{attr[1134],attr[1131],attr[1130]});
attr[1134].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1132]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1133]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1135])));
// Clears 1132 and caches balance 1134 in 1135.
attr[1134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1132]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1132],ValueInt.New(0),false),new ActionAssign(attr[1135],new VariableAttr(attr[1134]),false))));
attr[1134].setObserver(new AttrRef[]{attr[1130]});
attr[1135].setExpr(ValueNothing.valueNothing);
attr[1135].setObserver(attr[1134]);
attr[1136].setExpr(0);
attr[1136].setObserver(attr[1130]);
attr[1137].setExpr(ValueNothing.valueNothing);
attr[1137].setObserver(attr[1130]);
// Unit 1139 (flags 1140, 1141; list 1142; balance 1143; cache 1144; sign 1145; stored 1146).
attr[1139].setExpr(new ExprIf(new VariableAttr(attr[1140]),new VariableAttr(attr[1146]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1142]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1145]),new ExprUminusDouble(new VariableAttr(attr[1143])),new VariableAttr(attr[1143])))));
attr[1139].Decimals=0;
attr[1139].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1139])),new ActionList(new ActionAssign(attr[1142],new ExprList(),false),new ActionAssign(attr[1144],ValueInt.New(0),true),new ActionAssign(attr[1145],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1140]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1142])))),new ActionList(new ActionAssign(attr[1146],new VariableAttr(attr[1139]),false)),new ActionList(new ActionAssign(attr[1146],ValueNothing.valueNothing,false)))));
// Second amount feeding attr[1156], after attr[1079].
attr[1139].setObserver(attr[1156]);
attr[1140].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1142]))));
attr[1140].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1140])),new ActionList(new ActionAssign(attr[1139],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1140].setObserver(attr[1139]);
attr[1141].setExpr(0);
attr[1141].setObserver(new AttrRef[]{attr[1143]});
attr[1142].setExpr(new ExprList());
// Raises 1141 for balance 1143.
attr[1142].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1141],ValueInt.New(1),false)));
attr[1142].setObserver(new AttrRef[]{attr[1143],attr[1140],attr[1139]});
attr[1143].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1141]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1142]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1144])));
// Clears 1141 and caches balance 1143 in 1144.
attr[1143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1141]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1141],ValueInt.New(0),false),new ActionAssign(attr[1144],new VariableAttr(attr[1143]),false))));
attr[1143].setObserver(new AttrRef[]{attr[1139]});
attr[1144].setExpr(ValueNothing.valueNothing);
attr[1144].setObserver(attr[1143]);
attr[1145].setExpr(0);
attr[1145].setObserver(attr[1139]);
attr[1146].setExpr(ValueNothing.valueNothing);
attr[1146].setObserver(attr[1139]);
// Four-term sum built from nested ExprAddDouble. Example: 916 = 100, 976 = 0, 1043 = −50 and 1103
// = 25 give 75. Its observer links are not set in this method.
attr[1148].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[916]),new VariableAttr(attr[976])), new VariableAttr(attr[1043])), new VariableAttr(attr[1103])));
attr[1148].Decimals=0;
// Sum of 925, 992 and the amounts 1052 and 1112.
attr[1150].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[925]),new VariableAttr(attr[992])), new VariableAttr(attr[1052])), new VariableAttr(attr[1112])));
attr[1150].Decimals=0;
// Sum of 934, 1001, 1061 and 1121.
attr[1152].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[934]),new VariableAttr(attr[1001])), new VariableAttr(attr[1061])), new VariableAttr(attr[1121])));
attr[1152].Decimals=0;
// attr[1237] reads this sum and is also the observer of amount attr[1165].
attr[1152].setObserver(attr[1237]);
// Sum of 943, 1010, 1070 and 1130. Its observer attr[1239] is shared with amount attr[1174].
attr[1154].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[943]),new VariableAttr(attr[1010])), new VariableAttr(attr[1070])), new VariableAttr(attr[1130])));
attr[1154].Decimals=0;
attr[1154].setObserver(attr[1239]);
// Sum of 952, 1019, 1079 and 1139. Its observer attr[1241] is shared with amount attr[1183].
attr[1156].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[952]),new VariableAttr(attr[1019])), new VariableAttr(attr[1079])), new VariableAttr(attr[1139])));
attr[1156].Decimals=0;
attr[1156].setObserver(attr[1241]);
// Takes the cached string Cache.c7.s3075 as its value; attr[1159] reads it.
attr[1158].setExpr(Cache.c7.s3075);
attr[1158].setObserver(attr[1159]);
// True unless attr[1399] is false and attr[1158] is non-empty. Example: 1399 false and 1158
// non-empty make the inner AND true, so the result is false; any other combination gives true.
attr[1159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1399])),new ExprNotEmpty(new VariableAttr(attr[1158])))));
// Constant 1 registering three observers, 892, 865 and 838.
attr[1161].setExpr(1);
attr[1161].setObserver(new AttrRef[]{attr[892],attr[865],attr[838]});
// Same pattern with observers 895, 868 and 841.
attr[1163].setExpr(1);
attr[1163].setObserver(new AttrRef[]{attr[895],attr[868],attr[841]});
// Unit 1165 (flags 1166, 1167; list 1168; balance 1169; cache 1170; sign 1171; stored 1172).
attr[1165].setExpr(new ExprIf(new VariableAttr(attr[1166]),new VariableAttr(attr[1172]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1168]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1171]),new ExprUminusDouble(new VariableAttr(attr[1169])),new VariableAttr(attr[1169])))));
attr[1165].Decimals=0;
attr[1165].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1165])),new ActionList(new ActionAssign(attr[1168],new ExprList(),false),new ActionAssign(attr[1170],ValueInt.New(0),true),new ActionAssign(attr[1171],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1166]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1168])))),new ActionList(new ActionAssign(attr[1172],new VariableAttr(attr[1165]),false)),new ActionList(new ActionAssign(attr[1172],ValueNothing.valueNothing,false)))));
// Read by attr[1237], together with the sum attr[1152].
attr[1165].setObserver(attr[1237]);
attr[1166].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1168]))));
attr[1166].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1166])),new ActionList(new ActionAssign(attr[1165],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1166].setObserver(attr[1165]);
attr[1167].setExpr(0);
attr[1167].setObserver(new AttrRef[]{attr[1169]});
attr[1168].setExpr(new ExprList());
// Raises 1167 for balance 1169.
attr[1168].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1167],ValueInt.New(1),false)));
attr[1168].setObserver(new AttrRef[]{attr[1169],attr[1166],attr[1165]});
attr[1169].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1167]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1168]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1170])));
// Clears 1167 and caches balance 1169 in 1170.
attr[1169].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1167]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1167],ValueInt.New(0),false),new ActionAssign(attr[1170],new VariableAttr(attr[1169]),false))));
attr[1169].setObserver(new AttrRef[]{attr[1165]});
attr[1170].setExpr(ValueNothing.valueNothing);
attr[1170].setObserver(attr[1169]);
attr[1171].setExpr(0);
attr[1171].setObserver(attr[1165]);
attr[1172].setExpr(ValueNothing.valueNothing);
attr[1172].setObserver(attr[1165]);
// Unit 1174 (flags 1175, 1176; list 1177; balance 1178; cache 1179; sign 1180; stored 1181).
attr[1174].setExpr(new ExprIf(new VariableAttr(attr[1175]),new VariableAttr(attr[1181]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1177]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1180]),new ExprUminusDouble(new VariableAttr(attr[1178])),new VariableAttr(attr[1178])))));
attr[1174].Decimals=0;
attr[1174].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1174])),new ActionList(new ActionAssign(attr[1177],new ExprList(),false),new ActionAssign(attr[1179],ValueInt.New(0),true),new ActionAssign(attr[1180],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1175]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1177])))),new ActionList(new ActionAssign(attr[1181],new VariableAttr(attr[1174]),false)),new ActionList(new ActionAssign(attr[1181],ValueNothing.valueNothing,false)))));
// Read by attr[1239], together with the sum attr[1154].
attr[1174].setObserver(attr[1239]);
attr[1175].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1177]))));
attr[1175].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1175])),new ActionList(new ActionAssign(attr[1174],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1175].setObserver(attr[1174]);
attr[1176].setExpr(0);
attr[1176].setObserver(new AttrRef[]{attr[1178]});
attr[1177].setExpr(new ExprList());
// Raises 1176 for balance 1178.
attr[1177].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1176],ValueInt.New(1),false)));
attr[1177].setObserver(new AttrRef[]{attr[1178],attr[1175],attr[1174]});
attr[1178].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1176]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1177]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1179])));
// Clears 1176 and caches balance 1178 in 1179.
attr[1178].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1176]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1176],ValueInt.New(0),false),new ActionAssign(attr[1179],new VariableAttr(attr[1178]),false))));
attr[1178].setObserver(new AttrRef[]{attr[1174]});
attr[1179].setExpr(ValueNothing.valueNothing);
attr[1179].setObserver(attr[1178]);
attr[1180].setExpr(0);
attr[1180].setObserver(attr[1174]);
attr[1181].setExpr(ValueNothing.valueNothing);
attr[1181].setObserver(attr[1174]);
// Unit 1183 (flags 1184, 1185; list 1186; balance 1187; cache 1188; sign 1189; stored 1190).
attr[1183].setExpr(new ExprIf(new VariableAttr(attr[1184]),new VariableAttr(attr[1190]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1186]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1189]),new ExprUminusDouble(new VariableAttr(attr[1187])),new VariableAttr(attr[1187])))));
attr[1183].Decimals=0;
attr[1183].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[1183])),new ActionList(new ActionAssign(attr[1186],new ExprList(),false),new ActionAssign(attr[1188],ValueInt.New(0),true),new ActionAssign(attr[1189],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1184]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1186])))),new ActionList(new ActionAssign(attr[1190],new VariableAttr(attr[1183]),false)),new ActionList(new ActionAssign(attr[1190],ValueNothing.valueNothing,false)))));
// Read by attr[1241], together with the sum attr[1156].
attr[1183].setObserver(attr[1241]);
attr[1184].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1186]))));
attr[1184].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[1184])),new ActionList(new ActionAssign(attr[1183],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
attr[1184].setObserver(attr[1183]);
attr[1185].setExpr(0);
attr[1185].setObserver(new AttrRef[]{attr[1187]});
attr[1186].setExpr(new ExprList());
// Raises 1185 for balance 1187.
attr[1186].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[1185],ValueInt.New(1),false)));
attr[1186].setObserver(new AttrRef[]{attr[1187],attr[1184],attr[1183]});
attr[1187].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1185]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1186]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1188])));
// Clears 1185 and caches balance 1187 in 1188.
attr[1187].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1185]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[1185],ValueInt.New(0),false),new ActionAssign(attr[1188],new VariableAttr(attr[1187]),false))));
attr[1187].setObserver(new AttrRef[]{attr[1183]});
attr[1188].setExpr(ValueNothing.valueNothing);
attr[1188].setObserver(attr[1187]);
attr[1189].setExpr(0);
attr[1189].setObserver(attr[1183]);
attr[1190].setExpr(ValueNothing.valueNothing);
attr[1190].setObserver(attr[1183]);
// Same pairing as attr[1158] and attr[1159], with the cached string Cache.c7.s3076.
attr[1192].setExpr(Cache.c7.s3076);
attr[1192].setObserver(attr[1193]);
// True unless attr[1399] is false and attr[1192] holds a value.
attr[1193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1399])),new ExprNotEmpty(new VariableAttr(attr[1192])))));
// Constant 1 observed by 898, 871 and 844.
attr[1195].setExpr(1);
attr[1195].setObserver(new AttrRef[]{attr[898],attr[871],attr[844]});
// Constant 1 with no observer set in this method.
attr[1197].setExpr(1);
// Setup continues in anothermethod4, so attributes configured there come after all the links made
// above.
anothermethod4();
}
}
