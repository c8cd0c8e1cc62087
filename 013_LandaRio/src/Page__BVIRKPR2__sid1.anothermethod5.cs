/*
 * Builds the rule network for a contiguous run of form attributes, from ATT[1143] to ATT[1418], by
 * handing expression trees, restrictions and observer lists to the Attr objects held in
 * formRoot.attr. Most entries repeat a few shapes. One is an editable attribute that mirrors a
 * partner holding a cached default and, when locked, gives its value back to that partner. Another
 * is a flag that is false only when that editable attribute has content and ATT[583] is false.
 * Others are a column value picked out of ATT[479] through an indexed reference, and a true/false
 * total that asks whether either of two columns is nonzero. Where the reading attribute is set up
 * here, the observer lists name the attributes whose expressions read the observed one, so inputs
 * and observers have to be changed together.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR2__sid1 : Page
{
/// <summary>
/// Every ATT and NOD slot this method indexes must already hold an object when it runs. Each
/// VariableAttr captures whatever ATT[i] holds at the moment it is constructed, including forward
/// reads such as ATT[1151] inside the expression of ATT[1150]. An index past the end of either
/// array throws IndexOutOfRangeException.
/// </summary>
private void anothermethod5()
{
// Short aliases for the two arrays that every statement below indexes into.
Attr[] ATT = formRoot.attr;
Section[] NOD = formRoot.node;
    // ATT[1143] takes a cached value and names ATT[1142] as its observer. With the flag in
    // ATT[1144] this has the same default-holder shape used below for ATT[1151] and ATT[1150],
    // with 1142 in the place of 1150.
    ATT[1143].setExpr(Cache.c5.s2479); /*assign109*/
    ATT[1143].setObserver(ATT[1142]); /*result388*/
    // Flag over ATT[1142]. The inner AND is true only when ATT[583] is false and ATT[1142] is not
    // empty, so the result is false in just that case. Trace: ATT[583] false with ATT[1142] filled
    // gives NOT(true) = false. ATT[583] true gives true whatever ATT[1142] holds.
    ATT[1144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1142]))))); /*restriction348*/
    // True when either ATT[1107] or ATT[1117] differs from zero, each compared as a double against
    // the shared zero value. Example: 0 and 2.5 gives false OR true = true. Both zero gives false.
    ATT[1146].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1107]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1117]), ValueInt.valueInt0))); /*gridconnectioncoststotal667*/
    // Same test over ATT[1105] and ATT[1121]. These two are also the right-hand operands of the
    // subtractions that fill ATT[1276] and ATT[1278] further down.
    ATT[1148].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1105]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1121]), ValueInt.valueInt0))); /*Settlingfoundation627*/
    // Editable half of a pair. Its expression only reads ATT[1151], the attribute holding the
    // cached default, so its computed value is whatever ATT[1151] holds.
    ATT[1150].setExpr(new VariableAttr(ATT[1151])); /*assign110*/
    // Restriction guarded by ExprIsLocked on ATT[1150] itself, with three actions listed in order.
    // First it copies ATT[1150] into ATT[1151] with flag false, then assigns integer 0 to
    // ATT[1150] with flag true, then sends "Set" with 0 to NOD[1149]. Run in list order, the copy
    // reads ATT[1150] before it is zeroed; putting the reset first would store 0 in the partner.
    // In each pair here the node index is the editable index minus one.
    ATT[1150].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1150])), new Expr[] { new ActionAssign(ATT[1151], new VariableAttr(ATT[1150]), false), new ActionAssign(ATT[1150], ValueInt.New(0), true), new ActionSend(NOD[1149], "Set", ValueInt.valueInt0) })); /*restriction349*/
    // Observers of ATT[1150] are ATT[1152], whose flag expression reads it, and ATT[46]. Across
    // the pairs the second slot is one of ATT[30], 32, 33, 34, 38, 46, 47 or 48, so adding a pair
    // means naming its own flag plus one of these.
    ATT[1150].setObserver(ATT[1152], ATT[46]); /*result389, result46*/
    // Default for the pair, a Cache.c13 entry. ATT[1333] reads the same entry, so both of those
    // pairs draw on one value.
    ATT[1151].setExpr(Cache.c13.s6480); /*assign111*/
    // Points back at ATT[1150], whose expression reads this attribute. The restriction on
    // ATT[1150] is what writes values back here, so the pair refers to itself in both directions.
    ATT[1151].setObserver(ATT[1150]); /*result387*/
    // Flag over ATT[1150], false only when ATT[583] is false and ATT[1150] has content. In the
    // pairs the flag sits at the editable index plus two.
    ATT[1152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1150]))))); /*restriction350*/
    // Second pair: ATT[1154] mirrors ATT[1155], and its restriction notifies NOD[1153]. The shape
    // is the same as the ATT[1150] pair, observed by its flag ATT[1156] and by ATT[46].
    ATT[1154].setExpr(new VariableAttr(ATT[1155])); /*assign112*/
    ATT[1154].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1154])), new Expr[] { new ActionAssign(ATT[1155], new VariableAttr(ATT[1154]), false), new ActionAssign(ATT[1154], ValueInt.New(0), true), new ActionSend(NOD[1153], "Set", ValueInt.valueInt0) })); /*restriction351*/
    ATT[1154].setObserver(ATT[1156], ATT[46]); /*result391, result46*/
    // Cache.c13 entry also read by ATT[1337], so this pair and the ATT[1336] pair share a default.
    ATT[1155].setExpr(Cache.c13.s6481); /*assign113*/
    ATT[1155].setObserver(ATT[1154]); /*result390*/
    ATT[1156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1154]))))); /*restriction352*/
    // Third pair, ATT[1158] over ATT[1159], notifying NOD[1157]. Its second observer is ATT[47]
    // rather than ATT[46].
    ATT[1158].setExpr(new VariableAttr(ATT[1159])); /*assign114*/
    ATT[1158].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1158])), new Expr[] { new ActionAssign(ATT[1159], new VariableAttr(ATT[1158]), false), new ActionAssign(ATT[1158], ValueInt.New(0), true), new ActionSend(NOD[1157], "Set", ValueInt.valueInt0) })); /*restriction353*/
    ATT[1158].setObserver(ATT[1160], ATT[47]); /*result393, result47*/
    // Cache.c10 default, the same entry that ATT[1345] reads.
    ATT[1159].setExpr(Cache.c10.s4522); /*assign115*/
    ATT[1159].setObserver(ATT[1158]); /*result392*/
    ATT[1160].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1158]))))); /*restriction354*/
    // Column value: ExprSelect applied to ATT[479] and an indexed reference. The column entries
    // differ only in the second argument of AttrRefWithIndex, so that number alone decides which
    // source a column reads.
    ATT[1162].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1333, 7, ValueInt.valueInt1)))); /*column228*/
    // Decimals = 0 accompanies each column and each summed or subtracted value in this method, and
    // none of the boolean flags.
    ATT[1162].Decimals = 0;
    // Observers are ATT[1178], the flag that tests this column, plus ATT[1071] and ATT[236]. A
    // column observed by ATT[1071] is paired in a flag with one observed by ATT[1079]. The same
    // pairing recurs with ATT[1105] and ATT[1121].
    ATT[1162].setObserver(ATT[1178], ATT[1071], ATT[236]); /*result425, result1071, result236*/
    // Column for the flag in ATT[1180], again reporting to ATT[1071] and ATT[236].
    ATT[1164].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1335, 7, ValueInt.valueInt1)))); /*column229*/
    ATT[1164].Decimals = 0;
    ATT[1164].setObserver(ATT[1180], ATT[1071], ATT[236]); /*result426, result1071, result236*/
    // Column for the flag in ATT[1182].
    ATT[1166].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1337, 7, ValueInt.valueInt1)))); /*column230*/
    ATT[1166].Decimals = 0;
    ATT[1166].setObserver(ATT[1182], ATT[1071], ATT[236]); /*result427, result1071, result236*/
    // First column here that reports to ATT[1079] and ATT[477] instead of ATT[1071] and ATT[236].
    // It is the second operand of the flag in ATT[1178].
    ATT[1168].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1374, 7, ValueInt.valueInt1)))); /*column231*/
    ATT[1168].Decimals = 0;
    ATT[1168].setObserver(ATT[1178], ATT[1079], ATT[477]); /*result440, result1079, result477*/
    // Pair ATT[1170] over ATT[1171], notifying NOD[1169]. Its second observer is ATT[32].
    ATT[1170].setExpr(new VariableAttr(ATT[1171])); /*assign116*/
    ATT[1170].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1170])), new Expr[] { new ActionAssign(ATT[1171], new VariableAttr(ATT[1170]), false), new ActionAssign(ATT[1170], ValueInt.New(0), true), new ActionSend(NOD[1169], "Set", ValueInt.valueInt0) })); /*restriction355*/
    ATT[1170].setObserver(ATT[1172], ATT[32]); /*result394, result32*/
    // Cache.c5 default. Cache.c5 supplies the defaults for most of the later pairs as well.
    ATT[1171].setExpr(Cache.c5.s2478); /*assign117*/
    ATT[1171].setObserver(ATT[1170]); /*result395*/
    ATT[1172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1170]))))); /*restriction356*/
    // Counterpart of ATT[1164] on the ATT[1079] side, feeding the flag in ATT[1180].
    ATT[1174].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1376, 7, ValueInt.valueInt1)))); /*column232*/
    ATT[1174].Decimals = 0;
    ATT[1174].setObserver(ATT[1180], ATT[1079], ATT[477]); /*result441, result1079, result477*/
    // Counterpart of ATT[1166] on the ATT[1079] side, feeding the flag in ATT[1182].
    ATT[1176].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1378, 7, ValueInt.valueInt1)))); /*column233*/
    ATT[1176].Decimals = 0;
    ATT[1176].setObserver(ATT[1182], ATT[1079], ATT[477]); /*result442, result1079, result477*/
    // True when column ATT[1162] or ATT[1168] is nonzero. Both columns list ATT[1178] first among
    // their observers, matching the two reads here. Example: 0 and 0 gives false, 0 and 3 gives
    // true.
    ATT[1178].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1162]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1168]), ValueInt.valueInt0))); /*gridconnectioncoststotal680*/
    // Same test over ATT[1164] and ATT[1174], the two columns that list ATT[1180] as observer.
    ATT[1180].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1164]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1174]), ValueInt.valueInt0))); /*Settlingfoundation636*/
    // Same test over ATT[1166] and ATT[1176].
    ATT[1182].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1166]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1176]), ValueInt.valueInt0))); /*Settlingfoundation637*/
    // Pair ATT[1184] over ATT[1185], notifying NOD[1183]. It reports to ATT[47] and takes a
    // Cache.c12 default.
    ATT[1184].setExpr(new VariableAttr(ATT[1185])); /*assign118*/
    ATT[1184].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1184])), new Expr[] { new ActionAssign(ATT[1185], new VariableAttr(ATT[1184]), false), new ActionAssign(ATT[1184], ValueInt.New(0), true), new ActionSend(NOD[1183], "Set", ValueInt.valueInt0) })); /*restriction357*/
    ATT[1184].setObserver(ATT[1186], ATT[47]); /*result396, result47*/
    ATT[1185].setExpr(Cache.c12.s5555); /*assign119*/
    ATT[1185].setObserver(ATT[1184]); /*result397*/
    ATT[1186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1184]))))); /*restriction358*/
    // Pair ATT[1188] over ATT[1189] with a Cache.c7 default, again reporting to ATT[47].
    ATT[1188].setExpr(new VariableAttr(ATT[1189])); /*assign120*/
    ATT[1188].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1188])), new Expr[] { new ActionAssign(ATT[1189], new VariableAttr(ATT[1188]), false), new ActionAssign(ATT[1188], ValueInt.New(0), true), new ActionSend(NOD[1187], "Set", ValueInt.valueInt0) })); /*restriction359*/
    ATT[1188].setObserver(ATT[1190], ATT[47]); /*result399, result47*/
    ATT[1189].setExpr(Cache.c7.s3305); /*assign121*/
    ATT[1189].setObserver(ATT[1188]); /*result398*/
    ATT[1190].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1188]))))); /*restriction360*/
    // Columns ATT[1192] and ATT[1196] both name ATT[1202] as observer and are its two operands.
    ATT[1192].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1349, 7, ValueInt.valueInt1)))); /*column234*/
    ATT[1192].Decimals = 0;
    ATT[1192].setObserver(ATT[1202], ATT[1071], ATT[236]); /*result443, result1071, result236*/
    // ATT[1194] and ATT[1200] in the same way feed ATT[1204].
    ATT[1194].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1351, 7, ValueInt.valueInt1)))); /*column235*/
    ATT[1194].Decimals = 0;
    ATT[1194].setObserver(ATT[1204], ATT[1071], ATT[236]); /*result444, result1071, result236*/
    ATT[1196].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1390, 7, ValueInt.valueInt1)))); /*column236*/
    ATT[1196].Decimals = 0;
    ATT[1196].setObserver(ATT[1202], ATT[1079], ATT[477]); /*result445, result1079, result477*/
    // Unlike the other columns, this one copies ATT[1111] directly instead of selecting from
    // ATT[479]. It still gets Decimals 0 and reports to ATT[307] and ATT[236].
    ATT[1198].setExpr(new VariableAttr(ATT[1111])); /*column237*/
    ATT[1198].Decimals = 0;
    ATT[1198].setObserver(ATT[307], ATT[236]); /*result446, result236*/
    ATT[1200].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1392, 7, ValueInt.valueInt1)))); /*column238*/
    ATT[1200].Decimals = 0;
    ATT[1200].setObserver(ATT[1204], ATT[1079], ATT[477]); /*result447, result1079, result477*/
    // Nonzero test over ATT[1192] and ATT[1196]. Example: 5 and 0 gives true.
    ATT[1202].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1192]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1196]), ValueInt.valueInt0))); /*gridconnectioncoststotal693*/
    ATT[1204].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1194]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1200]), ValueInt.valueInt0))); /*Settlingfoundation643*/
    // Pair ATT[1206] over ATT[1207], notifying NOD[1205]. This and the next two pairs report to
    // ATT[48].
    ATT[1206].setExpr(new VariableAttr(ATT[1207])); /*assign122*/
    ATT[1206].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1206])), new Expr[] { new ActionAssign(ATT[1207], new VariableAttr(ATT[1206]), false), new ActionAssign(ATT[1206], ValueInt.New(0), true), new ActionSend(NOD[1205], "Set", ValueInt.valueInt0) })); /*restriction361*/
    ATT[1206].setObserver(ATT[1208], ATT[48]); /*result400, result48*/
    ATT[1207].setExpr(Cache.c13.s6482); /*assign123*/
    ATT[1207].setObserver(ATT[1206]); /*result401*/
    ATT[1208].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1206]))))); /*restriction362*/
    // Columns ATT[1210] and ATT[1212] list ATT[1105] and ATT[1121] as observers. These are the
    // same two attributes tested by the flag in ATT[1148].
    ATT[1210].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1357, 7, ValueInt.valueInt1)))); /*column239*/
    ATT[1210].Decimals = 0;
    ATT[1210].setObserver(ATT[1214], ATT[1105], ATT[236]); /*result448, result1105, result236*/
    ATT[1212].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1398, 7, ValueInt.valueInt1)))); /*column240*/
    ATT[1212].Decimals = 0;
    ATT[1212].setObserver(ATT[1214], ATT[1121], ATT[477]); /*result449, result1121, result477*/
    // True when ATT[1210] or ATT[1212] is nonzero.
    ATT[1214].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1210]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1212]), ValueInt.valueInt0))); /*gridconnectioncoststotal706*/
    // Pair ATT[1216] over a Cache.c12 default, notifying NOD[1215].
    ATT[1216].setExpr(new VariableAttr(ATT[1217])); /*assign124*/
    ATT[1216].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1216])), new Expr[] { new ActionAssign(ATT[1217], new VariableAttr(ATT[1216]), false), new ActionAssign(ATT[1216], ValueInt.New(0), true), new ActionSend(NOD[1215], "Set", ValueInt.valueInt0) })); /*restriction363*/
    ATT[1216].setObserver(ATT[1218], ATT[48]); /*result402, result48*/
    ATT[1217].setExpr(Cache.c12.s5580); /*assign125*/
    ATT[1217].setObserver(ATT[1216]); /*result403*/
    ATT[1218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1216]))))); /*restriction364*/
    // Columns ATT[1220] and ATT[1222] feed the flag in ATT[1226] and report to ATT[1105] and
    // ATT[1121] respectively.
    ATT[1220].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1361, 7, ValueInt.valueInt1)))); /*column241*/
    ATT[1220].Decimals = 0;
    ATT[1220].setObserver(ATT[1226], ATT[1105], ATT[236]); /*result450, result1105, result236*/
    ATT[1222].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1402, 7, ValueInt.valueInt1)))); /*column242*/
    ATT[1222].Decimals = 0;
    ATT[1222].setObserver(ATT[1226], ATT[1121], ATT[477]); /*result451, result1121, result477*/
    // Direct copy of ATT[1128], as ATT[1198] copies ATT[1111]. It is observed by ATT[307] and, on
    // this side, ATT[477] rather than ATT[236].
    ATT[1224].setExpr(new VariableAttr(ATT[1128])); /*column243*/
    ATT[1224].Decimals = 0;
    ATT[1224].setObserver(ATT[307], ATT[477]); /*result452, result477*/
    // Nonzero test over ATT[1220] and ATT[1222].
    ATT[1226].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1220]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1222]), ValueInt.valueInt0))); /*gridconnectioncoststotal719*/
    // Pair ATT[1228] over a Cache.c13 default, notifying NOD[1227].
    ATT[1228].setExpr(new VariableAttr(ATT[1229])); /*assign126*/
    ATT[1228].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1228])), new Expr[] { new ActionAssign(ATT[1229], new VariableAttr(ATT[1228]), false), new ActionAssign(ATT[1228], ValueInt.New(0), true), new ActionSend(NOD[1227], "Set", ValueInt.valueInt0) })); /*restriction365*/
    ATT[1228].setObserver(ATT[1230], ATT[48]); /*result404, result48*/
    ATT[1229].setExpr(Cache.c13.s6443); /*assign127*/
    ATT[1229].setObserver(ATT[1228]); /*result405*/
    ATT[1230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1228]))))); /*restriction366*/
    // Columns ATT[1232] and ATT[1234] form the inputs of ATT[1236], split between the ATT[1105]
    // and ATT[1121] observers.
    ATT[1232].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1363, 7, ValueInt.valueInt1)))); /*column244*/
    ATT[1232].Decimals = 0;
    ATT[1232].setObserver(ATT[1236], ATT[1105], ATT[236]); /*result453, result1105, result236*/
    ATT[1234].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1404, 7, ValueInt.valueInt1)))); /*column245*/
    ATT[1234].Decimals = 0;
    ATT[1234].setObserver(ATT[1236], ATT[1121], ATT[477]); /*result454, result1121, result477*/
    ATT[1236].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1232]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1234]), ValueInt.valueInt0))); /*gridconnectioncoststotal732*/
    // Three pairs in a row, ATT[1238], ATT[1242] and ATT[1246]. All three report to ATT[47] and
    // draw their defaults from Cache.c7, Cache.c13 and Cache.c8.
    ATT[1238].setExpr(new VariableAttr(ATT[1239])); /*assign128*/
    ATT[1238].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1238])), new Expr[] { new ActionAssign(ATT[1239], new VariableAttr(ATT[1238]), false), new ActionAssign(ATT[1238], ValueInt.New(0), true), new ActionSend(NOD[1237], "Set", ValueInt.valueInt0) })); /*restriction367*/
    ATT[1238].setObserver(ATT[1240], ATT[47]); /*result406, result47*/
    ATT[1239].setExpr(Cache.c7.s3060); /*assign129*/
    ATT[1239].setObserver(ATT[1238]); /*result407*/
    ATT[1240].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1238]))))); /*restriction368*/
    ATT[1242].setExpr(new VariableAttr(ATT[1243])); /*assign130*/
    ATT[1242].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1242])), new Expr[] { new ActionAssign(ATT[1243], new VariableAttr(ATT[1242]), false), new ActionAssign(ATT[1242], ValueInt.New(0), true), new ActionSend(NOD[1241], "Set", ValueInt.valueInt0) })); /*restriction369*/
    ATT[1242].setObserver(ATT[1244], ATT[47]); /*result409, result47*/
    ATT[1243].setExpr(Cache.c13.s6453); /*assign131*/
    ATT[1243].setObserver(ATT[1242]); /*result408*/
    ATT[1244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1242]))))); /*restriction370*/
    ATT[1246].setExpr(new VariableAttr(ATT[1247])); /*assign132*/
    ATT[1246].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1246])), new Expr[] { new ActionAssign(ATT[1247], new VariableAttr(ATT[1246]), false), new ActionAssign(ATT[1246], ValueInt.New(0), true), new ActionSend(NOD[1245], "Set", ValueInt.valueInt0) })); /*restriction371*/
    ATT[1246].setObserver(ATT[1248], ATT[47]); /*result411, result47*/
    ATT[1247].setExpr(Cache.c8.s3507); /*assign133*/
    ATT[1247].setObserver(ATT[1246]); /*result410*/
    ATT[1248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1246]))))); /*restriction372*/
    // ATT[1250], ATT[1252] and ATT[1258] are the ATT[1071]-side columns for the flags in
    // ATT[1266], ATT[1268] and ATT[1270]. Their partners are ATT[1260], ATT[1262] and ATT[1264].
    ATT[1250].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1339, 7, ValueInt.valueInt1)))); /*column246*/
    ATT[1250].Decimals = 0;
    ATT[1250].setObserver(ATT[1266], ATT[1071], ATT[236]); /*result455, result1071, result236*/
    ATT[1252].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1341, 7, ValueInt.valueInt1)))); /*column247*/
    ATT[1252].Decimals = 0;
    ATT[1252].setObserver(ATT[1268], ATT[1071], ATT[236]); /*result456, result1071, result236*/
    // Pair ATT[1254] over a Cache.c5 default, notifying NOD[1253] and reporting to ATT[32].
    ATT[1254].setExpr(new VariableAttr(ATT[1255])); /*assign134*/
    ATT[1254].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1254])), new Expr[] { new ActionAssign(ATT[1255], new VariableAttr(ATT[1254]), false), new ActionAssign(ATT[1254], ValueInt.New(0), true), new ActionSend(NOD[1253], "Set", ValueInt.valueInt0) })); /*restriction373*/
    ATT[1254].setObserver(ATT[1256], ATT[32]); /*result412, result32*/
    ATT[1255].setExpr(Cache.c5.s2480); /*assign135*/
    ATT[1255].setObserver(ATT[1254]); /*result413*/
    ATT[1256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1254]))))); /*restriction374*/
    ATT[1258].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1343, 7, ValueInt.valueInt1)))); /*column248*/
    ATT[1258].Decimals = 0;
    ATT[1258].setObserver(ATT[1270], ATT[1071], ATT[236]); /*result457, result1071, result236*/
    // ATT[1079]-side partners of the three columns above, in the same order.
    ATT[1260].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1380, 7, ValueInt.valueInt1)))); /*column249*/
    ATT[1260].Decimals = 0;
    ATT[1260].setObserver(ATT[1266], ATT[1079], ATT[477]); /*result458, result1079, result477*/
    ATT[1262].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1382, 7, ValueInt.valueInt1)))); /*column250*/
    ATT[1262].Decimals = 0;
    ATT[1262].setObserver(ATT[1268], ATT[1079], ATT[477]); /*result459, result1079, result477*/
    ATT[1264].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1384, 7, ValueInt.valueInt1)))); /*column251*/
    ATT[1264].Decimals = 0;
    ATT[1264].setObserver(ATT[1270], ATT[1079], ATT[477]); /*result460, result1079, result477*/
    // Three nonzero tests, each combining one ATT[1071]-side column with its ATT[1079]-side
    // partner. Example for ATT[1266]: 0 and 0 gives false.
    ATT[1266].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1250]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1260]), ValueInt.valueInt0))); /*gridconnectioncoststotal745*/
    ATT[1268].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1252]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1262]), ValueInt.valueInt0))); /*Settlingfoundation655*/
    ATT[1270].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1258]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1264]), ValueInt.valueInt0))); /*Settlingfoundation656*/
    // Pair ATT[1272] over a Cache.c13 default, notifying NOD[1271] and reporting to ATT[48].
    ATT[1272].setExpr(new VariableAttr(ATT[1273])); /*assign136*/
    ATT[1272].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1272])), new Expr[] { new ActionAssign(ATT[1273], new VariableAttr(ATT[1272]), false), new ActionAssign(ATT[1272], ValueInt.New(0), true), new ActionSend(NOD[1271], "Set", ValueInt.valueInt0) })); /*restriction375*/
    ATT[1272].setObserver(ATT[1274], ATT[48]); /*result414, result48*/
    ATT[1273].setExpr(Cache.c13.s6479); /*assign137*/
    ATT[1273].setObserver(ATT[1272]); /*result415*/
    ATT[1274].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1272]))))); /*restriction376*/
    // Difference ATT[1071] minus ATT[1105] as doubles, for example 12 − 5 = 7. ATT[1071] is listed
    // as an observer of columns such as ATT[1162] and ATT[1192], and ATT[1105] of ATT[1210],
    // ATT[1220] and ATT[1232], so this value sits downstream of both groups.
    ATT[1276].setExpr(new ExprSubDouble(new VariableAttr(ATT[1071]), new VariableAttr(ATT[1105]))); /*PressureReducingValve441*/
    ATT[1276].Decimals = 0;
    ATT[1276].setObserver(ATT[1282], ATT[236]); /*result461, result236*/
    // Same subtraction for ATT[1079] and ATT[1121], the observers named by the columns on the
    // ATT[477] side.
    ATT[1278].setExpr(new ExprSubDouble(new VariableAttr(ATT[1079]), new VariableAttr(ATT[1121]))); /*PressureReducingValve442*/
    ATT[1278].Decimals = 0;
    ATT[1278].setObserver(ATT[1282], ATT[477]); /*result462, result477*/
    // Column reporting to ATT[311] and ATT[236]. ATT[1288] is its ATT[477]-side counterpart.
    ATT[1280].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 711, 7, ValueInt.valueInt1)))); /*column252*/
    ATT[1280].Decimals = 0;
    ATT[1280].setObserver(ATT[311], ATT[236]); /*result463, result236*/
    // True when either difference is nonzero. With 12 − 5 = 7 and 4 − 4 = 0 it is true. It is
    // false only when both pairs of inputs are equal as doubles.
    ATT[1282].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[1276]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[1278]), ValueInt.valueInt0))); /*PressureReducingValveReset271*/
    // Fixed value 0 rather than an expression tree. The observer is an AttrRefWithSelection
    // instead of a plain attribute, and its arguments are left as given.
    ATT[1284].setExpr(0); /*manaul2167*/
    ATT[1284].setObserver(new AttrRefWithSelection(450, 42, 2, 7)); /*manaul2168*/
    // Same as ATT[1284], with the selection's second argument one higher.
    ATT[1286].setExpr(0); /*manaul2169*/
    ATT[1286].setObserver(new AttrRefWithSelection(450, 43, 2, 7)); /*manaul2170*/
    ATT[1288].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 826, 7, ValueInt.valueInt1)))); /*column253*/
    ATT[1288].Decimals = 0;
    ATT[1288].setObserver(ATT[311], ATT[477]); /*result464, result477*/
    // Pair ATT[1290] over a Cache.c5 default, notifying NOD[1289] and reporting to ATT[32].
    ATT[1290].setExpr(new VariableAttr(ATT[1291])); /*assign138*/
    ATT[1290].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1290])), new Expr[] { new ActionAssign(ATT[1291], new VariableAttr(ATT[1290]), false), new ActionAssign(ATT[1290], ValueInt.New(0), true), new ActionSend(NOD[1289], "Set", ValueInt.valueInt0) })); /*restriction377*/
    ATT[1290].setObserver(ATT[1292], ATT[32]); /*result416, result32*/
    ATT[1291].setExpr(Cache.c5.s2481); /*assign139*/
    ATT[1291].setObserver(ATT[1290]); /*result417*/
    ATT[1292].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1290]))))); /*restriction378*/
    // ATT[1294] and ATT[1298] both report to ATT[313], split between ATT[236] and ATT[477].
    ATT[1294].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 625, 7, ValueInt.valueInt1)))); /*column254*/
    ATT[1294].Decimals = 0;
    ATT[1294].setObserver(ATT[313], ATT[236]); /*result465, result236*/
    // This column reports to ATT[238], ATT[449] and ATT[236]. ATT[1326] has the same shape with
    // ATT[475] and ATT[477].
    ATT[1296].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 597, 7, ValueInt.valueInt1)))); /*column255*/
    ATT[1296].Decimals = 0;
    ATT[1296].setObserver(ATT[238], ATT[449], ATT[236]); /*result466, result449, result236*/
    ATT[1298].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 678, 7, ValueInt.valueInt1)))); /*column256*/
    ATT[1298].Decimals = 0;
    ATT[1298].setObserver(ATT[313], ATT[477]); /*result467, result477*/
    // Pairs ATT[1300] and ATT[1304] notify NOD[1299] and NOD[1303]. The first reports to ATT[32],
    // the second to ATT[34].
    ATT[1300].setExpr(new VariableAttr(ATT[1301])); /*assign140*/
    ATT[1300].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1300])), new Expr[] { new ActionAssign(ATT[1301], new VariableAttr(ATT[1300]), false), new ActionAssign(ATT[1300], ValueInt.New(0), true), new ActionSend(NOD[1299], "Set", ValueInt.valueInt0) })); /*restriction379*/
    ATT[1300].setObserver(ATT[1302], ATT[32]); /*result418, result32*/
    ATT[1301].setExpr(Cache.c5.s2482); /*assign141*/
    ATT[1301].setObserver(ATT[1300]); /*result419*/
    ATT[1302].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1300]))))); /*restriction380*/
    ATT[1304].setExpr(new VariableAttr(ATT[1305])); /*assign142*/
    ATT[1304].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1304])), new Expr[] { new ActionAssign(ATT[1305], new VariableAttr(ATT[1304]), false), new ActionAssign(ATT[1304], ValueInt.New(0), true), new ActionSend(NOD[1303], "Set", ValueInt.valueInt0) })); /*restriction381*/
    ATT[1304].setObserver(ATT[1306], ATT[34]); /*result420, result34*/
    ATT[1305].setExpr(Cache.c13.s6483); /*assign143*/
    ATT[1305].setObserver(ATT[1304]); /*result421*/
    ATT[1306].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1304]))))); /*restriction382*/
    // Sum ATT[62] + ATT[455] + ATT[459], built as two nested additions: 1, 2 and 3 give (1 + 2) +
    // 3 = 6. ATT[455] and ATT[459] are also among the four inputs tested in ATT[1322].
    ATT[1308].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ATT[62]), new VariableAttr(ATT[455])), new VariableAttr(ATT[459]))); /*PressureReducingValveCapacityMge*/
    ATT[1308].Decimals = 0;
    ATT[1308].setObserver(ATT[236]); /*result422*/
    // Pair ATT[1310] over a Cache.c5 default, notifying NOD[1309]. It is the first pair here to
    // report to ATT[33].
    ATT[1310].setExpr(new VariableAttr(ATT[1311])); /*assign144*/
    ATT[1310].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1310])), new Expr[] { new ActionAssign(ATT[1311], new VariableAttr(ATT[1310]), false), new ActionAssign(ATT[1310], ValueInt.New(0), true), new ActionSend(NOD[1309], "Set", ValueInt.valueInt0) })); /*restriction383*/
    ATT[1310].setObserver(ATT[1312], ATT[33]); /*result423, result33*/
    ATT[1311].setExpr(Cache.c5.s2483); /*assign145*/
    ATT[1311].setObserver(ATT[1310]); /*result424*/
    ATT[1312].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1310]))))); /*restriction384*/
    // True in three cases: ATT[955] is 1 or 3 and ATT[236] is 1; ATT[955] is 2 and either ATT[236]
    // or ATT[477] is 1; or ATT[955] is 4 and ATT[477] is 1. Trace: 955 = 2, 236 = 0, 477 = 1 gives
    // true. 955 = 4, 236 = 1, 477 = 0 gives false. Any other value of ATT[955] gives false.
    ATT[1314].setExpr(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqDouble(new VariableAttr(ATT[955]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(ATT[955]), ValueInt.valueInt3)), new ExprEqqInt(new VariableAttr(ATT[236]), ValueInt.New(1))), new ExprOrBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(ATT[955]), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableAttr(ATT[236]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(ATT[477]), ValueInt.New(1)))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(ATT[955]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(ATT[477]), ValueInt.New(1)))))); /*elSelector5*/
    // ATT[29] is the only observer. The selector reads ATT[955], ATT[236] and ATT[477].
    ATT[1314].setObserver(ATT[29]);
    // Counterpart of ATT[1308] over ATT[64], ATT[457] and ATT[461]. It is observed by ATT[477],
    // where ATT[1308] is observed by ATT[236].
    ATT[1316].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ATT[64]), new VariableAttr(ATT[457])), new VariableAttr(ATT[461]))); /*PressureReducingValveCapacityMge2*/
    ATT[1316].Decimals = 0;
    ATT[1316].setObserver(ATT[477]); /*result469*/
    // Pair ATT[1318] over a Cache.c5 default, notifying NOD[1317] and reporting to ATT[33].
    ATT[1318].setExpr(new VariableAttr(ATT[1319])); /*assign146*/
    ATT[1318].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1318])), new Expr[] { new ActionAssign(ATT[1319], new VariableAttr(ATT[1318]), false), new ActionAssign(ATT[1318], ValueInt.New(0), true), new ActionSend(NOD[1317], "Set", ValueInt.valueInt0) })); /*restriction385*/
    ATT[1318].setObserver(ATT[1320], ATT[33]); /*result470, result33*/
    ATT[1319].setExpr(Cache.c5.s2484); /*assign147*/
    ATT[1319].setObserver(ATT[1318]); /*result471*/
    ATT[1320].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1318]))))); /*restriction386*/
    // True when any of ATT[455], ATT[459], ATT[457] or ATT[461] is nonzero. For example 0, 0, 0, 7
    // gives true and all zeros give false. These are the summed inputs of ATT[1308] and ATT[1316],
    // without ATT[62] and ATT[64].
    ATT[1322].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[455]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[459]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(ATT[457]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(ATT[461]), ValueInt.valueInt0))))); /*Q721*/
    // ExprZip pairs the value at AttrRefWithIndex(27, 1170, …) with the one at (27, 1178, …).
    // ExprForall is given, in order, a string test of the first element of local variable 0
    // against ATT[861], the second element of that local as the value to produce, and the zipped
    // list. ExprHead takes the first result, ExprMakeDefined wraps it, and the cached integer
    // Cache.c6.i2533 is subtracted as an int.
    ATT[1324].setExpr(new ExprSubInt(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(ATT[861])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(27, 1170, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1178, 7, ValueInt.valueInt1))), false))), Cache.c6.i2533)); /*WarningDialog548*/
    // ATT[49] is the only observer of this lookup.
    ATT[1324].setObserver(ATT[49]); /*result472*/
    // ATT[477]-side column observed by ATT[238], ATT[475] and ATT[477].
    ATT[1326].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 664, 7, ValueInt.valueInt1)))); /*column257*/
    ATT[1326].Decimals = 0;
    ATT[1326].setObserver(ATT[238], ATT[475], ATT[477]); /*result473, result475, result477*/
    // Pair ATT[1328] over a Cache.c5 default, notifying NOD[1327] and reporting to ATT[33].
    ATT[1328].setExpr(new VariableAttr(ATT[1329])); /*assign148*/
    ATT[1328].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1328])), new Expr[] { new ActionAssign(ATT[1329], new VariableAttr(ATT[1328]), false), new ActionAssign(ATT[1328], ValueInt.New(0), true), new ActionSend(NOD[1327], "Set", ValueInt.valueInt0) })); /*restriction387*/
    ATT[1328].setObserver(ATT[1330], ATT[33]); /*result470, result33*/
    ATT[1329].setExpr(Cache.c5.s2485); /*assign149*/
    ATT[1329].setObserver(ATT[1328]); /*result471*/
    ATT[1330].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1328]))))); /*restriction388*/
    // Pairs ATT[1332] and ATT[1336] reuse the Cache.c13 defaults of ATT[1151] and ATT[1155] and
    // report to ATT[38].
    ATT[1332].setExpr(new VariableAttr(ATT[1333])); /*assign150*/
    ATT[1332].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1332])), new Expr[] { new ActionAssign(ATT[1333], new VariableAttr(ATT[1332]), false), new ActionAssign(ATT[1332], ValueInt.New(0), true), new ActionSend(NOD[1331], "Set", ValueInt.valueInt0) })); /*restriction389*/
    ATT[1332].setObserver(ATT[1334], ATT[38]); /*result473, result38*/
    ATT[1333].setExpr(Cache.c13.s6480); /*assign151*/
    ATT[1333].setObserver(ATT[1332]); /*result474*/
    ATT[1334].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1332]))))); /*restriction390*/
    ATT[1336].setExpr(new VariableAttr(ATT[1337])); /*assign152*/
    ATT[1336].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1336])), new Expr[] { new ActionAssign(ATT[1337], new VariableAttr(ATT[1336]), false), new ActionAssign(ATT[1336], ValueInt.New(0), true), new ActionSend(NOD[1335], "Set", ValueInt.valueInt0) })); /*restriction391*/
    ATT[1336].setObserver(ATT[1338], ATT[38]); /*result475, result38*/
    ATT[1337].setExpr(Cache.c13.s6481); /*assign153*/
    ATT[1337].setObserver(ATT[1336]); /*result476*/
    ATT[1338].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1336]))))); /*restriction392*/
    // Pair ATT[1340] reports to ATT[33]. Pair ATT[1344] reports to ATT[38] and reuses the
    // Cache.c10 default of ATT[1159].
    ATT[1340].setExpr(new VariableAttr(ATT[1341])); /*assign154*/
    ATT[1340].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1340])), new Expr[] { new ActionAssign(ATT[1341], new VariableAttr(ATT[1340]), false), new ActionAssign(ATT[1340], ValueInt.New(0), true), new ActionSend(NOD[1339], "Set", ValueInt.valueInt0) })); /*restriction393*/
    ATT[1340].setObserver(ATT[1342], ATT[33]); /*result477, result33*/
    ATT[1341].setExpr(Cache.c5.s2486); /*assign155*/
    ATT[1341].setObserver(ATT[1340]); /*result478*/
    ATT[1342].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1340]))))); /*restriction394*/
    ATT[1344].setExpr(new VariableAttr(ATT[1345])); /*assign156*/
    ATT[1344].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1344])), new Expr[] { new ActionAssign(ATT[1345], new VariableAttr(ATT[1344]), false), new ActionAssign(ATT[1344], ValueInt.New(0), true), new ActionSend(NOD[1343], "Set", ValueInt.valueInt0) })); /*restriction395*/
    ATT[1344].setObserver(ATT[1346], ATT[38]); /*result479, result38*/
    ATT[1345].setExpr(Cache.c10.s4522); /*assign157*/
    ATT[1345].setObserver(ATT[1344]); /*result480*/
    ATT[1346].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1344]))))); /*restriction396*/
    // Column with four observers: ATT[258], ATT[183], ATT[104] and ATT[236]. Columns ATT[1354] and
    // ATT[1356] put ATT[266] and ATT[268] in place of ATT[258] and keep the rest.
    ATT[1348].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 965, 7, ValueInt.valueInt1)))); /*column258*/
    ATT[1348].Decimals = 0;
    ATT[1348].setObserver(ATT[258], ATT[183], ATT[104], ATT[236]); /*result481, result183, result104, result236*/
    // Pair ATT[1350] over a Cache.c5 default, notifying NOD[1349] and reporting to ATT[33].
    ATT[1350].setExpr(new VariableAttr(ATT[1351])); /*assign158*/
    ATT[1350].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1350])), new Expr[] { new ActionAssign(ATT[1351], new VariableAttr(ATT[1350]), false), new ActionAssign(ATT[1350], ValueInt.New(0), true), new ActionSend(NOD[1349], "Set", ValueInt.valueInt0) })); /*restriction397*/
    ATT[1350].setObserver(ATT[1352], ATT[33]); /*result482, result33*/
    ATT[1351].setExpr(Cache.c5.s2487); /*assign159*/
    ATT[1351].setObserver(ATT[1350]); /*result483*/
    ATT[1352].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1350]))))); /*restriction398*/
    ATT[1354].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 967, 7, ValueInt.valueInt1)))); /*column259*/
    ATT[1354].Decimals = 0;
    ATT[1354].setObserver(ATT[266], ATT[183], ATT[104], ATT[236]); /*result484, result183, result104, result236*/
    ATT[1356].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 969, 7, ValueInt.valueInt1)))); /*column260*/
    ATT[1356].Decimals = 0;
    ATT[1356].setObserver(ATT[268], ATT[183], ATT[104], ATT[236]); /*result485, result183, result104, result236*/
    // Pair ATT[1358], notifying NOD[1357] and reporting to ATT[33].
    ATT[1358].setExpr(new VariableAttr(ATT[1359])); /*assign160*/
    ATT[1358].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1358])), new Expr[] { new ActionAssign(ATT[1359], new VariableAttr(ATT[1358]), false), new ActionAssign(ATT[1358], ValueInt.New(0), true), new ActionSend(NOD[1357], "Set", ValueInt.valueInt0) })); /*restriction399*/
    ATT[1358].setObserver(ATT[1360], ATT[33]); /*result486, result33*/
    ATT[1359].setExpr(Cache.c5.s2488); /*assign161*/
    ATT[1359].setObserver(ATT[1358]); /*result487*/
    ATT[1360].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1358]))))); /*restriction400*/
    // Unlike the pairs, ATT[1362] takes its Cache.c5 value directly, with no partner and no
    // restriction, so nothing resets it. Its flag sits at the index plus one, in ATT[1363].
    ATT[1362].setExpr(Cache.c5.s2463); /*assign162*/
    // Observers are its flag ATT[1363] and ATT[30].
    ATT[1362].setObserver(ATT[1363], ATT[30]); /*result488, result30*/
    ATT[1363].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1362]))))); /*restriction401*/
    // ATT[1365] and ATT[1367] both report to ATT[327], one with ATT[236] and the other with
    // ATT[477].
    ATT[1365].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 745, 7, ValueInt.valueInt1)))); /*column261*/
    ATT[1365].Decimals = 0;
    ATT[1365].setObserver(ATT[327], ATT[236]); /*result489, result236*/
    ATT[1367].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 844, 7, ValueInt.valueInt1)))); /*column262*/
    ATT[1367].Decimals = 0;
    ATT[1367].setObserver(ATT[327], ATT[477]); /*result490, result477*/
    // Pair ATT[1369] over ATT[1370], notifying NOD[1368]. It is the last pair here to report to
    // ATT[33].
    ATT[1369].setExpr(new VariableAttr(ATT[1370])); /*assign163*/
    ATT[1369].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1369])), new Expr[] { new ActionAssign(ATT[1370], new VariableAttr(ATT[1369]), false), new ActionAssign(ATT[1369], ValueInt.New(0), true), new ActionSend(NOD[1368], "Set", ValueInt.valueInt0) })); /*restriction402*/
    ATT[1369].setObserver(ATT[1371], ATT[33]); /*result491, result33*/
    ATT[1370].setExpr(Cache.c5.s2489); /*assign164*/
    ATT[1370].setObserver(ATT[1369]); /*result492*/
    ATT[1371].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1369]))))); /*restriction403*/
    // ATT[1373] and ATT[1375] share observer ATT[329].
    ATT[1373].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 749, 7, ValueInt.valueInt1)))); /*column263*/
    ATT[1373].Decimals = 0;
    ATT[1373].setObserver(ATT[329], ATT[236]); /*result493, result236*/
    ATT[1375].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 846, 7, ValueInt.valueInt1)))); /*column264*/
    ATT[1375].Decimals = 0;
    ATT[1375].setObserver(ATT[329], ATT[477]); /*result494, result477*/
    // Pairs ATT[1377] and ATT[1385] report to ATT[34] and notify NOD[1376] and NOD[1384].
    ATT[1377].setExpr(new VariableAttr(ATT[1378])); /*assign165*/
    ATT[1377].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1377])), new Expr[] { new ActionAssign(ATT[1378], new VariableAttr(ATT[1377]), false), new ActionAssign(ATT[1377], ValueInt.New(0), true), new ActionSend(NOD[1376], "Set", ValueInt.valueInt0) })); /*restriction404*/
    ATT[1377].setObserver(ATT[1379], ATT[34]); /*result495, result34*/
    ATT[1378].setExpr(Cache.c5.s2490); /*assign166*/
    ATT[1378].setObserver(ATT[1377]); /*result496*/
    ATT[1379].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1377]))))); /*restriction405*/
    // ATT[1381] and ATT[1383] share observer ATT[337].
    ATT[1381].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 753, 7, ValueInt.valueInt1)))); /*column265*/
    ATT[1381].Decimals = 0;
    ATT[1381].setObserver(ATT[337], ATT[236]); /*result497, result236*/
    ATT[1383].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 848, 7, ValueInt.valueInt1)))); /*column266*/
    ATT[1383].Decimals = 0;
    ATT[1383].setObserver(ATT[337], ATT[477]); /*result498, result477*/
    ATT[1385].setExpr(new VariableAttr(ATT[1386])); /*assign167*/
    ATT[1385].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1385])), new Expr[] { new ActionAssign(ATT[1386], new VariableAttr(ATT[1385]), false), new ActionAssign(ATT[1385], ValueInt.New(0), true), new ActionSend(NOD[1384], "Set", ValueInt.valueInt0) })); /*restriction406*/
    ATT[1385].setObserver(ATT[1387], ATT[34]); /*result499, result34*/
    ATT[1386].setExpr(Cache.c5.s2491); /*assign168*/
    ATT[1386].setObserver(ATT[1385]); /*result500*/
    ATT[1387].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1385]))))); /*restriction407*/
    // ATT[1389] and ATT[1394] share observer ATT[339]. ATT[1391] between them is set up between
    // the two columns.
    ATT[1389].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 757, 7, ValueInt.valueInt1)))); /*column267*/
    ATT[1389].Decimals = 0;
    ATT[1389].setObserver(ATT[339], ATT[236]); /*result501, result236*/
    // Like ATT[1362], a direct Cache.c5 value with no restriction and its flag in ATT[1392]. It
    // also reports to ATT[30].
    ATT[1391].setExpr(Cache.c5.s2465); /*assign169*/
    ATT[1391].setObserver(ATT[1392], ATT[30]); /*result502, result30*/
    ATT[1392].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1391]))))); /*restriction408*/
    ATT[1394].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 850, 7, ValueInt.valueInt1)))); /*column268*/
    ATT[1394].Decimals = 0;
    ATT[1394].setObserver(ATT[339], ATT[477]); /*result503, result477*/
    // Pair ATT[1396] over a Cache.c5 default, notifying NOD[1395] and reporting to ATT[34].
    ATT[1396].setExpr(new VariableAttr(ATT[1397])); /*assign170*/
    ATT[1396].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1396])), new Expr[] { new ActionAssign(ATT[1397], new VariableAttr(ATT[1396]), false), new ActionAssign(ATT[1396], ValueInt.New(0), true), new ActionSend(NOD[1395], "Set", ValueInt.valueInt0) })); /*restriction409*/
    ATT[1396].setObserver(ATT[1398], ATT[34]); /*result504, result34*/
    ATT[1397].setExpr(Cache.c5.s2492); /*assign171*/
    ATT[1397].setObserver(ATT[1396]); /*result505*/
    ATT[1398].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1396]))))); /*restriction410*/
    // Columns ATT[1400] and ATT[1402] mirror ATT[1348] and ATT[1354]. They carry ATT[185],
    // ATT[106] and ATT[477] in place of ATT[183], ATT[104] and ATT[236].
    ATT[1400].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1010, 7, ValueInt.valueInt1)))); /*column269*/
    ATT[1400].Decimals = 0;
    ATT[1400].setObserver(ATT[258], ATT[185], ATT[106], ATT[477]); /*result506, result185, result106, result477*/
    ATT[1402].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 1012, 7, ValueInt.valueInt1)))); /*column270*/
    ATT[1402].Decimals = 0;
    ATT[1402].setObserver(ATT[266], ATT[185], ATT[106], ATT[477]); /*result507, result185, result106, result477*/
    // Pair ATT[1404] over ATT[1405], notifying NOD[1403], the highest node index used in this
    // method.
    ATT[1404].setExpr(new VariableAttr(ATT[1405])); /*assign172*/
    ATT[1404].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1404])), new Expr[] { new ActionAssign(ATT[1405], new VariableAttr(ATT[1404]), false), new ActionAssign(ATT[1404], ValueInt.New(0), true), new ActionSend(NOD[1403], "Set", ValueInt.valueInt0) })); /*restriction411*/
    ATT[1404].setObserver(ATT[1406], ATT[34]); /*result508, result34*/
    ATT[1405].setExpr(Cache.c5.s2493); /*assign173*/
    ATT[1405].setObserver(ATT[1404]); /*result509*/
    ATT[1406].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1404]))))); /*restriction412*/
    // ATT[1408] and ATT[1410] share observer ATT[343].
    ATT[1408].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 765, 7, ValueInt.valueInt1)))); /*column271*/
    ATT[1408].Decimals = 0;
    ATT[1408].setObserver(ATT[343], ATT[236]); /*result510, result236*/
    ATT[1410].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 854, 7, ValueInt.valueInt1)))); /*column272*/
    ATT[1410].Decimals = 0;
    ATT[1410].setObserver(ATT[343], ATT[477]); /*result511, result477*/
    // Last pair: ATT[1412] over ATT[1413], notifying NOD[1411] and reporting to ATT[34].
    ATT[1412].setExpr(new VariableAttr(ATT[1413])); /*assign174*/
    ATT[1412].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ATT[1412])), new Expr[] { new ActionAssign(ATT[1413], new VariableAttr(ATT[1412]), false), new ActionAssign(ATT[1412], ValueInt.New(0), true), new ActionSend(NOD[1411], "Set", ValueInt.valueInt0) })); /*restriction413*/
    ATT[1412].setObserver(ATT[1414], ATT[34]); /*result512, result34*/
    ATT[1413].setExpr(Cache.c5.s2494); /*assign175*/
    ATT[1413].setObserver(ATT[1412]); /*result513*/
    ATT[1414].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ATT[583])), new ExprNotEmpty(new VariableAttr(ATT[1412]))))); /*restriction414*/
    // ATT[1416] and ATT[1418] share observer ATT[347]. ATT[1418] is the highest attribute index
    // touched here, and the value 1418 is what subNode[1] receives right after.
    ATT[1416].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 769, 7, ValueInt.valueInt1)))); /*column273*/
    ATT[1416].Decimals = 0;
    ATT[1416].setObserver(ATT[347], ATT[236]); /*result514, result236*/
    ATT[1418].setExpr(new ExprSelect(new VariableAttr(ATT[479]), new VariableAttr(new AttrRefWithIndex(27, 856, 7, ValueInt.valueInt1)))); /*column274*/
    ATT[1418].Decimals = 0;
    ATT[1418].setObserver(ATT[347], ATT[477]); /*result515, result477*/
    ((Attr)(object)subNode[0]).setExpr(18); /*RowCount*/
    ((Attr)(object)subNode[1]).setExpr(1418); /*treeData*/
}
}
