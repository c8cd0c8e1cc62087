/*
 * Attaches expressions, restrictions, observer links and display precision to a block of form
 * attributes so that the form's expression engine can compute them. Most attributes fall into a
 * few repeated shapes: a cached constant with a companion flag, a value selected from attr[447] by
 * an indexed reference, an OR flag that tests two such values for non-zero, and a value/backing
 * pair guarded by a lock restriction. Each setObserver call passes the attributes whose
 * expressions read this one, which links dependents such as attr[1091] to its inputs attr[1080]
 * and attr[1084]. The method builds the wiring and evaluates nothing itself.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
 
public partial class Page__BVIRKPR3__sid1 : Page
{
    /// <summary>
    /// Works by side effect on formRoot's attribute and section arrays. It can refer to an entry
    /// before that entry's own expression is set, as with attr[1091] in the observer list of
    /// attr[1080], because it only attaches objects to entries it reads from the same arrays.
    /// </summary>
    private void anothermethod4()
    {
// Local aliases keep each statement short; every change goes to the shared formRoot arrays, not to
// copies.
Attr[] attr = formRoot.attr;
// Sections are used only as targets of the "Set" messages sent by the lock restrictions below.
Section[] node = formRoot.node;
// Constant-plus-flag shape: the attribute takes a cached value and names its flag attribute, the
// next index, as observer. attr[1214] reuses this same cached value.
attr[1077].setExpr(Cache.c7.s3305);
attr[1077].setObserver(attr[1076]);
// The flag is NOT(NOT attr[542] AND attr[1076] not empty), which is true when attr[542] is true or
// attr[1076] is empty. Example: attr[542] false and attr[1076] holding text gives NOT(true AND
// true), so the flag is false.
attr[1078].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1076])))));
// Select shape: picks a value out of attr[447] through an indexed reference. Across this method
// only the second argument of AttrRefWithIndex changes from one attribute to the next. The other
// three arguments stay the same each time.
attr[1080].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1349, 7,ValueInt.valueInt1))));
// Every selected, copied or subtracted number in this method is shown with zero decimals; the
// boolean flags and cached constants get no Decimals setting.
attr[1080].Decimals = 0;
// attr[1091] is listed because its OR expression reads this value. The other two entries are
// linked the same way here, but their expressions are not set in this method.
attr[1080].setObserver(new AttrRef[] {attr[1091],attr[965],attr[208]});
attr[1082].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1351, 7,ValueInt.valueInt1))));
attr[1082].Decimals = 0;
attr[1082].setObserver(new AttrRef[] {attr[1093],attr[965],attr[208]});
attr[1084].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1390, 7,ValueInt.valueInt1))));
attr[1084].Decimals = 0;
attr[1084].setObserver(new AttrRef[] {attr[1091],attr[973],attr[445]});
attr[1086].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1392, 7,ValueInt.valueInt1))));
attr[1086].Decimals = 0;
attr[1086].setObserver(new AttrRef[] {attr[1093],attr[973],attr[445]});
attr[1088].setExpr(Cache.c5.s2478);
attr[1088].setObserver(attr[1089]);
attr[1089].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1088])))));
// True when either selected value is non-zero, compared as doubles. Example: attr[1080] = 0 and
// attr[1084] = 3 gives false OR true, so true; both at 0 gives false.
attr[1091].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1080]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1084]), ValueInt.valueInt0)));
attr[1093].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1082]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1086]), ValueInt.valueInt0)));
// Lock shape: the visible attribute mirrors its backing attribute attr[1096], whose expression is
// a cached constant.
attr[1095].setExpr(new VariableAttr(attr[1096]));
// Applies when attr[1095] is locked. In list order it copies attr[1095] into attr[1096], then
// resets attr[1095] to 0, then sends "Set" with 0 to node[1094]. The copy is listed before the
// reset, so the backing attribute gets the value from before the reset, not the 0. The two boolean
// arguments differ between the assignments, and nothing here shows what they control.
attr[1095].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1095])),new Expr[] {new ActionAssign(attr[1096],new VariableAttr(attr[1095]),false),new ActionAssign(attr[1095],ValueInt.New(0),true),new ActionSend(node[1094],"Set",new Expr[] {ValueInt.valueInt0})}));
// attr[1097] is the flag that tests whether attr[1095] is empty, so it depends on the visible
// attribute rather than on the backing one.
attr[1095].setObserver(attr[1097]);
// The backing attribute holds the initial cached value that attr[1095] shows through its
// expression.
attr[1096].setExpr(Cache.c13.s6482);
// This closes the loop between the pair: attr[1095] reads attr[1096], and attr[1096] lists
// attr[1095] as its dependent.
attr[1096].setObserver(attr[1095]);
// Same empty-test flag formula as attr[1078], here applied to the lock-guarded attribute.
attr[1097].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1095])))));
// The selected value pairs with attr[1101] in the OR flag attr[1103], so both list attr[1103] as a
// dependent.
attr[1099].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1357, 7,ValueInt.valueInt1))));
attr[1099].Decimals = 0;
attr[1099].setObserver(new AttrRef[] {attr[1103],attr[998],attr[208]});
attr[1101].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1398, 7,ValueInt.valueInt1))));
attr[1101].Decimals = 0;
attr[1101].setObserver(new AttrRef[] {attr[1103],attr[1014],attr[445]});
attr[1103].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1099]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1101]), ValueInt.valueInt0)));
// Repeats the lock shape for attr[1105] and backing attr[1106], with node[1104] as the reset
// target; the section index is one below the attribute index, as in every lock pair here.
attr[1105].setExpr(new VariableAttr(attr[1106]));
attr[1105].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1105])),new Expr[] {new ActionAssign(attr[1106],new VariableAttr(attr[1105]),false),new ActionAssign(attr[1105],ValueInt.New(0),true),new ActionSend(node[1104],"Set",new Expr[] {ValueInt.valueInt0})}));
attr[1105].setObserver(attr[1107]);
attr[1106].setExpr(Cache.c12.s5580);
attr[1106].setObserver(attr[1105]);
attr[1107].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1105])))));
attr[1109].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1361, 7,ValueInt.valueInt1))));
attr[1109].Decimals = 0;
attr[1109].setObserver(new AttrRef[] {attr[1113],attr[998],attr[208]});
attr[1111].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1402, 7,ValueInt.valueInt1))));
attr[1111].Decimals = 0;
attr[1111].setObserver(new AttrRef[] {attr[1113],attr[1014],attr[445]});
attr[1113].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1109]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1111]), ValueInt.valueInt0)));
// Plain copy of attr[1008] with no selection; it is shown as a whole number like the selected
// values.
attr[1115].setExpr(new VariableAttr(attr[1008]));
attr[1115].Decimals = 0;
attr[1115].setObserver(new AttrRef[] {attr[277],attr[208]});
// Another lock pair whose backing attr[1118] starts from a cached value, with node[1116] reset on
// lock.
attr[1117].setExpr(new VariableAttr(attr[1118]));
attr[1117].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1117])),new Expr[] {new ActionAssign(attr[1118],new VariableAttr(attr[1117]),false),new ActionAssign(attr[1117],ValueInt.New(0),true),new ActionSend(node[1116],"Set",new Expr[] {ValueInt.valueInt0})}));
attr[1117].setObserver(attr[1119]);
attr[1118].setExpr(Cache.c13.s6443);
attr[1118].setObserver(attr[1117]);
attr[1119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1117])))));
attr[1121].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1363, 7,ValueInt.valueInt1))));
attr[1121].Decimals = 0;
attr[1121].setObserver(new AttrRef[] {attr[1125],attr[998],attr[208]});
attr[1123].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1404, 7,ValueInt.valueInt1))));
attr[1123].Decimals = 0;
attr[1123].setObserver(new AttrRef[] {attr[1125],attr[1014],attr[445]});
attr[1125].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1121]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1123]), ValueInt.valueInt0)));
// Lock pair on attr[1127]; its backing value attr[1128] comes from the same cache group as
// attr[1077].
attr[1127].setExpr(new VariableAttr(attr[1128]));
attr[1127].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1127])),new Expr[] {new ActionAssign(attr[1128],new VariableAttr(attr[1127]),false),new ActionAssign(attr[1127],ValueInt.New(0),true),new ActionSend(node[1126],"Set",new Expr[] {ValueInt.valueInt0})}));
attr[1127].setObserver(attr[1129]);
attr[1128].setExpr(Cache.c7.s3060);
attr[1128].setObserver(attr[1127]);
attr[1129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1127])))));
attr[1131].setExpr(new VariableAttr(attr[1132]));
attr[1131].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1131])),new Expr[] {new ActionAssign(attr[1132],new VariableAttr(attr[1131]),false),new ActionAssign(attr[1131],ValueInt.New(0),true),new ActionSend(node[1130],"Set",new Expr[] {ValueInt.valueInt0})}));
attr[1131].setObserver(attr[1133]);
attr[1132].setExpr(Cache.c13.s6453);
attr[1132].setObserver(attr[1131]);
attr[1133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1131])))));
attr[1135].setExpr(new VariableAttr(attr[1136]));
attr[1135].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1135])),new Expr[] {new ActionAssign(attr[1136],new VariableAttr(attr[1135]),false),new ActionAssign(attr[1135],ValueInt.New(0),true),new ActionSend(node[1134],"Set",new Expr[] {ValueInt.valueInt0})}));
attr[1135].setObserver(attr[1137]);
attr[1136].setExpr(Cache.c8.s3507);
attr[1136].setObserver(attr[1135]);
attr[1137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1135])))));
// Three select/OR triples follow. attr[1139] and attr[1147] feed attr[1153], attr[1141] and
// attr[1149] feed attr[1155], and attr[1143] and attr[1151] feed attr[1157].
attr[1139].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1339, 7,ValueInt.valueInt1))));
attr[1139].Decimals = 0;
attr[1139].setObserver(new AttrRef[] {attr[1153],attr[965],attr[208]});
attr[1141].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1341, 7,ValueInt.valueInt1))));
attr[1141].Decimals = 0;
attr[1141].setObserver(new AttrRef[] {attr[1155],attr[965],attr[208]});
attr[1143].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1343, 7,ValueInt.valueInt1))));
attr[1143].Decimals = 0;
attr[1143].setObserver(new AttrRef[] {attr[1157],attr[965],attr[208]});
// Direct copy of attr[1033], shown with zero decimals and linked to attr[277] and attr[445].
attr[1145].setExpr(new VariableAttr(attr[1033]));
attr[1145].Decimals = 0;
attr[1145].setObserver(new AttrRef[] {attr[277],attr[445]});
attr[1147].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1380, 7,ValueInt.valueInt1))));
attr[1147].Decimals = 0;
attr[1147].setObserver(new AttrRef[] {attr[1153],attr[973],attr[445]});
attr[1149].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1382, 7,ValueInt.valueInt1))));
attr[1149].Decimals = 0;
attr[1149].setObserver(new AttrRef[] {attr[1155],attr[973],attr[445]});
attr[1151].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1384, 7,ValueInt.valueInt1))));
attr[1151].Decimals = 0;
attr[1151].setObserver(new AttrRef[] {attr[1157],attr[973],attr[445]});
// Example: attr[1139] = 0 and attr[1147] = 0 makes this false; any non-zero value on either side,
// negatives included, makes it true.
attr[1153].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1139]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1147]), ValueInt.valueInt0)));
attr[1155].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1141]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1149]), ValueInt.valueInt0)));
attr[1157].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1143]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1151]), ValueInt.valueInt0)));
attr[1159].setExpr(new VariableAttr(attr[1160]));
attr[1159].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1159])),new Expr[] {new ActionAssign(attr[1160],new VariableAttr(attr[1159]),false),new ActionAssign(attr[1159],ValueInt.New(0),true),new ActionSend(node[1158],"Set",new Expr[] {ValueInt.valueInt0})}));
attr[1159].setObserver(attr[1161]);
attr[1160].setExpr(Cache.c13.s6479);
attr[1160].setObserver(attr[1159]);
attr[1161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1159])))));
// Difference attr[965] minus attr[998] as doubles; for example 12 - 5 gives 7, displayed as 7
// because Decimals is 0. Either operand can exceed the other, so the result may be negative.
attr[1163].setExpr(new ExprSubDouble(new VariableAttr(attr[965]),new VariableAttr(attr[998])));
attr[1163].Decimals = 0;
attr[1163].setObserver(attr[208]);
// Same difference shape for attr[973] minus attr[1014], linked to attr[445] rather than attr[208].
attr[1165].setExpr(new ExprSubDouble(new VariableAttr(attr[973]),new VariableAttr(attr[1014])));
attr[1165].Decimals = 0;
attr[1165].setObserver(attr[445]);
// Fixed literal expression with no observer; nothing in this method reads attr[1167].
attr[1167].setExpr(1);
attr[1169].setExpr(Cache.c5.s2480);
attr[1169].setObserver(attr[1170]);
attr[1170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1169])))));
// Select/observer shape without an OR flag: attr[1172] and attr[1174] both list attr[281],
// differing only in the last linked attribute.
attr[1172].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,711, 7,ValueInt.valueInt1))));
attr[1172].Decimals = 0;
attr[1172].setObserver(new AttrRef[] {attr[281],attr[208]});
attr[1174].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,826, 7,ValueInt.valueInt1))));
attr[1174].Decimals = 0;
attr[1174].setObserver(new AttrRef[] {attr[281],attr[445]});
attr[1176].setExpr(Cache.c5.s2481);
attr[1176].setObserver(attr[1177]);
attr[1177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1176])))));
attr[1179].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,625, 7,ValueInt.valueInt1))));
attr[1179].Decimals = 0;
attr[1179].setObserver(new AttrRef[] {attr[283],attr[208]});
// This selected value lists attr[210] and attr[419], which differs from its neighbours.
attr[1181].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,597, 7,ValueInt.valueInt1))));
attr[1181].Decimals = 0;
attr[1181].setObserver(new AttrRef[] {attr[210],attr[419],attr[208]});
attr[1183].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,678, 7,ValueInt.valueInt1))));
attr[1183].Decimals = 0;
attr[1183].setObserver(new AttrRef[] {attr[283],attr[445]});
attr[1185].setExpr(Cache.c5.s2482);
attr[1185].setObserver(attr[1186]);
attr[1186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1185])))));
// These selected values take part in OR flags with attributes outside this block: attr[1188] with
// attr[517] in attr[1197], attr[1190] with attr[882] in attr[1202], and attr[1195] with attr[898]
// in attr[1204].
attr[1188].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1010, 7,ValueInt.valueInt1))));
attr[1188].Decimals = 0;
// Four dependents are linked here, the OR flag attr[1197] among them.
attr[1188].setObserver(new AttrRef[] {attr[1197],attr[161],attr[92],attr[445]});
attr[1190].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1012, 7,ValueInt.valueInt1))));
attr[1190].Decimals = 0;
attr[1190].setObserver(new AttrRef[] {attr[1202],attr[161],attr[92],attr[445]});
attr[1192].setExpr(Cache.c5.s2483);
attr[1192].setObserver(attr[1193]);
attr[1193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1192])))));
attr[1195].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1014, 7,ValueInt.valueInt1))));
attr[1195].Decimals = 0;
attr[1195].setObserver(new AttrRef[] {attr[1204],attr[161],attr[92],attr[445]});
// True when attr[517] or attr[1188] is non-zero; attr[517]'s own expression is not set in this
// method.
attr[1197].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[517]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1188]), ValueInt.valueInt0)));
attr[1199].setExpr(Cache.c5.s2484);
attr[1199].setObserver(attr[1200]);
attr[1200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1199])))));
attr[1202].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[882]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1190]), ValueInt.valueInt0)));
attr[1204].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[898]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1195]), ValueInt.valueInt0)));
attr[1206].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,664, 7,ValueInt.valueInt1))));
attr[1206].Decimals = 0;
attr[1206].setObserver(new AttrRef[] {attr[210],attr[443],attr[445]});
attr[1208].setExpr(Cache.c5.s2485);
attr[1208].setObserver(attr[1209]);
attr[1209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1208])))));
attr[1211].setExpr(Cache.c12.s5555);
attr[1211].setObserver(attr[1212]);
attr[1212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1211])))));
// Same cached value as attr[1077], each with its own empty-test flag.
attr[1214].setExpr(Cache.c7.s3305);
attr[1214].setObserver(attr[1215]);
attr[1215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1214])))));
attr[1217].setExpr(Cache.c5.s2486);
attr[1217].setObserver(attr[1218]);
attr[1218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1217])))));
// attr[1220] and attr[1227] feed the OR flag attr[1268], and attr[1222] and attr[1229] feed
// attr[1270]. The flags are defined further down, after their inputs' links have already named
// them.
attr[1220].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,971, 7,ValueInt.valueInt1))));
attr[1220].Decimals = 0;
attr[1220].setObserver(new AttrRef[] {attr[1268],attr[90],attr[208]});
attr[1222].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,973, 7,ValueInt.valueInt1))));
attr[1222].Decimals = 0;
attr[1222].setObserver(new AttrRef[] {attr[1270],attr[90],attr[208]});
attr[1224].setExpr(Cache.c5.s2487);
attr[1224].setObserver(attr[1225]);
attr[1225].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1224])))));
attr[1227].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1016, 7,ValueInt.valueInt1))));
attr[1227].Decimals = 0;
attr[1227].setObserver(new AttrRef[] {attr[1268],attr[92],attr[445]});
attr[1229].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,1018, 7,ValueInt.valueInt1))));
attr[1229].Decimals = 0;
attr[1229].setObserver(new AttrRef[] {attr[1270],attr[92],attr[445]});
attr[1231].setExpr(Cache.c5.s2488);
attr[1231].setObserver(attr[1232]);
attr[1232].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1231])))));
// Cached values here are not in ascending order; this one and attr[1260] come from lower entries
// of the same cache group than their neighbours.
attr[1234].setExpr(Cache.c5.s2463);
attr[1234].setObserver(attr[1235]);
attr[1235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1234])))));
// From here on, values selected in pairs share one dependent: attr[1237] and attr[1239] both list
// attr[297], and likewise for attr[299], attr[307], attr[309], attr[313] and attr[317]. They
// differ in linking attr[208] or attr[445].
attr[1237].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,745, 7,ValueInt.valueInt1))));
attr[1237].Decimals = 0;
attr[1237].setObserver(new AttrRef[] {attr[297],attr[208]});
attr[1239].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,844, 7,ValueInt.valueInt1))));
attr[1239].Decimals = 0;
attr[1239].setObserver(new AttrRef[] {attr[297],attr[445]});
attr[1241].setExpr(Cache.c5.s2489);
attr[1241].setObserver(attr[1242]);
attr[1242].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1241])))));
attr[1244].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,749, 7,ValueInt.valueInt1))));
attr[1244].Decimals = 0;
attr[1244].setObserver(new AttrRef[] {attr[299],attr[208]});
attr[1246].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,846, 7,ValueInt.valueInt1))));
attr[1246].Decimals = 0;
attr[1246].setObserver(new AttrRef[] {attr[299],attr[445]});
attr[1248].setExpr(Cache.c5.s2490);
attr[1248].setObserver(attr[1249]);
attr[1249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1248])))));
attr[1251].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,753, 7,ValueInt.valueInt1))));
attr[1251].Decimals = 0;
attr[1251].setObserver(new AttrRef[] {attr[307],attr[208]});
attr[1253].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,848, 7,ValueInt.valueInt1))));
attr[1253].Decimals = 0;
attr[1253].setObserver(new AttrRef[] {attr[307],attr[445]});
attr[1255].setExpr(Cache.c5.s2491);
attr[1255].setObserver(attr[1256]);
attr[1256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1255])))));
attr[1258].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,757, 7,ValueInt.valueInt1))));
attr[1258].Decimals = 0;
attr[1258].setObserver(new AttrRef[] {attr[309],attr[208]});
// This constant-plus-flag pair sits between the two selected values that both list attr[309]; the
// order of statements does not change the links.
attr[1260].setExpr(Cache.c5.s2465);
attr[1260].setObserver(attr[1261]);
attr[1261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1260])))));
attr[1263].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,850, 7,ValueInt.valueInt1))));
attr[1263].Decimals = 0;
attr[1263].setObserver(new AttrRef[] {attr[309],attr[445]});
attr[1265].setExpr(Cache.c5.s2492);
attr[1265].setObserver(attr[1266]);
attr[1266].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1265])))));
// Example: attr[1220] = 0 and attr[1227] = 2.5 gives true; the comparison is done as doubles.
attr[1268].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1220]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1227]), ValueInt.valueInt0)));
attr[1270].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1222]), ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[1229]), ValueInt.valueInt0)));
attr[1272].setExpr(Cache.c5.s2493);
attr[1272].setObserver(attr[1273]);
attr[1273].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1272])))));
attr[1275].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,765, 7,ValueInt.valueInt1))));
attr[1275].Decimals = 0;
attr[1275].setObserver(new AttrRef[] {attr[313],attr[208]});
attr[1277].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,854, 7,ValueInt.valueInt1))));
attr[1277].Decimals = 0;
attr[1277].setObserver(new AttrRef[] {attr[313],attr[445]});
attr[1279].setExpr(Cache.c5.s2494);
attr[1279].setObserver(attr[1280]);
attr[1280].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[542])),new ExprNotEmpty(new VariableAttr(attr[1279])))));
// This select pair is the last one set up; attr[1282] and attr[1284] both list attr[317] as a
// dependent.
attr[1282].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,769, 7,ValueInt.valueInt1))));
attr[1282].Decimals = 0;
attr[1282].setObserver(new AttrRef[] {attr[317],attr[208]});
attr[1284].setExpr(new ExprSelect(new VariableAttr(attr[447]),new VariableAttr((AttrRef)new AttrRefWithIndex(27,856, 7,ValueInt.valueInt1))));
attr[1284].Decimals = 0;
attr[1284].setObserver(new AttrRef[] {attr[317],attr[445]});
((Attr)(object)subNode[0]).setExpr(17);
((Attr)(object)subNode[1]).setExpr(1284);
    }
}
