/*
 * Builds the reference graph of one form page when buildRef runs. It first does the base setup and
 * has each child node build its own references. It then installs one named event handler, gives a
 * few attributes constant or list defaults, and wires a set of numbered attribute groups. Each
 * wired attribute gets an expression, an optional restriction that runs assignments, and the list
 * of attributes to notify when it changes. The groups based at 1027, 1037, 1050, 1060, 1073, 1085,
 * 1098 and 1108 share one shape: a trigger flag pulls an account list from
 * GetAccountsOnRowManager, and a currency total from GetSaldoFromAccountRowList is cached; the
 * group value then picks a stored value, nothing, or that total with an optional sign flip. All
 * state lives in the shared formRoot.attr array, and the event handler moves values from each
 * even-numbered group into its partner. Setup ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK12B__sid1 : Page {
/// <summary>
/// Every number used below is a position in formRoot.attr, so this method needs that array to hold
/// at least 1496 entries, because attrs[1495] is the highest index it touches; a shorter array
/// throws IndexOutOfRangeException part way through the wiring.
/// </summary>
public override void buildRef() {
Attr[] attrs = formRoot.attr;
Section[] sections = formRoot.node;
// Runs on every call, ahead of both the guarded base.buildRef and the child loop.
base.initSubNodeHash();
// The base step runs only while buildRef_hasBeenCalled is false. Once the flag is true, another
// call to this override skips the base step but still repeats everything after it, including
// replacing eventHandler and re-registering every expression, restriction and observer.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// Each child in subNode builds its own references in array order before this page wires its own
// attributes; an empty array skips the loop, and a null subNode would throw at .Length.
for (int _i = 0; _i < subNode.Length; _i++) {
Node n = subNode[_i];
n.buildRef();
}
// eventHandler is replaced by a new one-element array, so any handlers set earlier are dropped.
// evConvertYear runs 32 ExprIf steps, each testing a flag attribute and falling back to the shared
// Cache.c1.ea18 when the flag is false. The first twenty clear the attribute just below the flag
// (64 clears 63, 516 clears 515). The last twelve copy and then clear: with attrs[1028] true,
// attrs[1027] goes into attrs[1037] and then attrs[1027] becomes nothing. Reversing that order
// would copy an already-cleared value.
eventHandler = new EventHandler[] {
new EventHandler("evConvertYear", null, 0, new Expr[] {
new ExprIf(new VariableAttr(attrs[64]), new ActionList(new ActionAssign(attrs[63], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[516]), new ActionList(new ActionAssign(attrs[515], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[90]), new ActionList(new ActionAssign(attrs[89], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[155]), new ActionList(new ActionAssign(attrs[154], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[207]), new ActionList(new ActionAssign(attrs[206], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[659]), new ActionList(new ActionAssign(attrs[658], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[103]), new ActionList(new ActionAssign(attrs[102], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[168]), new ActionList(new ActionAssign(attrs[167], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[77]), new ActionList(new ActionAssign(attrs[76], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[802]), new ActionList(new ActionAssign(attrs[801], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[116]), new ActionList(new ActionAssign(attrs[115], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[181]), new ActionList(new ActionAssign(attrs[180], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[260]), new ActionList(new ActionAssign(attrs[259], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[945]), new ActionList(new ActionAssign(attrs[944], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[129]), new ActionList(new ActionAssign(attrs[128], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[194]), new ActionList(new ActionAssign(attrs[193], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[373]), new ActionList(new ActionAssign(attrs[372], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[997]), new ActionList(new ActionAssign(attrs[996], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[142]), new ActionList(new ActionAssign(attrs[141], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[220]), new ActionList(new ActionAssign(attrs[219], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1486]), new ActionList(new ActionAssign(attrs[1495], new VariableAttr(attrs[1485]), false), new ActionAssign(attrs[1485], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1028]), new ActionList(new ActionAssign(attrs[1037], new VariableAttr(attrs[1027]), false), new ActionAssign(attrs[1027], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1051]), new ActionList(new ActionAssign(attrs[1060], new VariableAttr(attrs[1050]), false), new ActionAssign(attrs[1050], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1074]), new ActionList(new ActionAssign(attrs[1085], new VariableAttr(attrs[1073]), false), new ActionAssign(attrs[1073], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1099]), new ActionList(new ActionAssign(attrs[1108], new VariableAttr(attrs[1098]), false), new ActionAssign(attrs[1098], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1122]), new ActionList(new ActionAssign(attrs[1131], new VariableAttr(attrs[1121]), false), new ActionAssign(attrs[1121], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1157]), new ActionList(new ActionAssign(attrs[1166], new VariableAttr(attrs[1156]), false), new ActionAssign(attrs[1156], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1180]), new ActionList(new ActionAssign(attrs[1189], new VariableAttr(attrs[1179]), false), new ActionAssign(attrs[1179], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1203]), new ActionList(new ActionAssign(attrs[1212], new VariableAttr(attrs[1202]), false), new ActionAssign(attrs[1202], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1226]), new ActionList(new ActionAssign(attrs[1235], new VariableAttr(attrs[1225]), false), new ActionAssign(attrs[1225], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1249]), new ActionList(new ActionAssign(attrs[1258], new VariableAttr(attrs[1248]), false), new ActionAssign(attrs[1248], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attrs[1272]), new ActionList(new ActionAssign(attrs[1281], new VariableAttr(attrs[1271]), false), new ActionAssign(attrs[1271], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18))
})
};
// attrs[40] through attrs[46] get constant starting expressions with no dependencies: 1, 2, 1 at
// 40, 41 and 45, and ValueNothing at the others. None of them gets a restriction or an observer in
// this method.
attrs[40].setExpr(1);
attrs[41].setExpr(2);
attrs[42].setExpr(ValueNothing.valueNothing);
attrs[43].setExpr(ValueNothing.valueNothing);
attrs[44].setExpr(ValueNothing.valueNothing);
attrs[45].setExpr(1);
attrs[46].setExpr(ValueNothing.valueNothing);
// attrs[47] gets a 57-element list expression. Its elements are shared cached expressions from
// Cache.c1 to Cache.c6, with the literal ValueInt.valueInt100 as the 46th element. Anything that
// reads this list by position depends on the order written here.
attrs[47].setExpr(new ExprList(new Expr[] {
Cache.c3.i1269, 
Cache.c3.i1272, 
Cache.c3.i1275, 
Cache.c3.i1280, 
Cache.c1.i140, 
Cache.c3.i1273, 
Cache.c3.i1276, 
Cache.c3.i1281, 
Cache.c1.i138, 
Cache.c1.i39, 
Cache.c3.i1277, 
Cache.c3.i1282, 
Cache.c3.i1270, 
Cache.c1.i125, 
Cache.c3.i1278, 
Cache.c3.i1283, 
Cache.c3.i1271, 
Cache.c3.i1274, 
Cache.c3.i1279, 
Cache.c3.i1284, 
Cache.c3.i1292, 
Cache.c3.i1293, 
Cache.c1.i51, 
Cache.c3.i1404, 
Cache.c5.i2173, 
Cache.c4.i1587, 
Cache.c3.i1369, 
Cache.c3.i1372, 
Cache.c5.i2175, 
Cache.c5.i2176, 
Cache.c5.i2179, 
Cache.c5.i2180, 
Cache.c6.i2564, 
Cache.c6.i2821, 
Cache.c3.i1339, 
Cache.c3.i1306, 
Cache.c6.i2565, 
Cache.c6.i2566, 
Cache.c6.i2631, 
Cache.c5.i2313, 
Cache.c4.i1589, 
Cache.c3.i1340, 
Cache.c3.i1343, 
Cache.c3.i1311, 
Cache.c5.i2170, 
ValueInt.valueInt100, 
Cache.c5.i2172, 
Cache.c3.i1402, 
Cache.c5.i2174, 
Cache.c5.i2178, 
Cache.c5.i2182, 
Cache.c5.i2440, 
Cache.c4.i1588, 
Cache.c3.i1371, 
Cache.c6.i2981, 
Cache.c3.i1307, 
Cache.c4.i1592
}));
attrs[1022].setExpr(1);
// setObserver names the attributes whose own expressions read this one; the groups below show it,
// since attrs[1030] lists attrs[1028] and attrs[1027], and both of those read attrs[1030].
// attrs[1022] is a constant 1 that notifies attrs[1397], attrs[1346] and attrs[59].
attrs[1022].setObserver(attrs[1397], attrs[1346], attrs[59]);
// attrs[1024] starts from a cached string expression, and attrs[1025], which tests it, is its only
// observer.
attrs[1024].setExpr(Cache.c4.s1761);
attrs[1024].setObserver(attrs[1025]);
// NOT(NOT attrs[1452] AND notEmpty attrs[1024]) is, by De Morgan, attrs[1452] OR attrs[1024]
// empty. Example: with attrs[1452] false and attrs[1024] holding text, the inner AND is true and
// attrs[1025] is false. Making attrs[1452] true, or emptying attrs[1024], makes attrs[1025] true.
// The same test repeats for 1047/1048, 1070/1071 and 1095/1096.
attrs[1025].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1452])), new ExprNotEmpty(new VariableAttr(attrs[1024])))));
// Group layout from base 1027: flag 1028, trigger 1029, account list 1030, row list 1031, total
// 1032, cache 1033, sign flag 1034, stored value 1035. The value is attrs[1035] when attrs[1028]
// is true. Otherwise it is nothing when attrs[1030] is empty; the constant 0 in ExprOrBool leaves
// that test equal to ExprEmpty alone. Otherwise it is attrs[1032], negated when attrs[1034] is
// true. Example: attrs[1028] false, attrs[1034] true and attrs[1032] = 250 give -250.
attrs[1027].setExpr(new ExprIf(new VariableAttr(attrs[1028]), new VariableAttr(attrs[1035]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1030]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1034]), new ExprUminusDouble(new VariableAttr(attrs[1032])), new VariableAttr(attrs[1032])))));
// The value carries zero decimals; all eight group values in this method get the same setting.
attrs[1027].Decimals = 0;
// The condition is the constant 1, so both steps run on every evaluation. First, a locked
// attrs[1027] resets its inputs: both lists become empty, and the cache attrs[1033] and sign flag
// attrs[1034] become 0. Second, when attrs[1028] is true or attrs[1030] is empty, the current
// value is saved into attrs[1035], which the value expression returns in that case; otherwise
// attrs[1035] is cleared. The lock reset runs first, so the second test sees the emptied list.
attrs[1027].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1027])), new ActionList(new ActionAssign(attrs[1030], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1031], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1033], ValueInt.New(0), true), new ActionAssign(attrs[1034], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1028]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1030])))), new ActionList(new ActionAssign(attrs[1035], new VariableAttr(attrs[1027]), false)), new ActionList(new ActionAssign(attrs[1035], ValueNothing.valueNothing, false)))
}));
// attrs[1144] is notified of changes here. The groups at 1050, 1073 and 1098 also report to
// attrs[1144], while 1037, 1060, 1085 and 1108 report to attrs[1146].
attrs[1027].setObserver(attrs[1144]);
attrs[1028].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1030]))));
// attrs[1028] is true only while attrs[1030] has no entries. Its restriction sets attrs[1027] to 0
// whenever that flag is false, so once the account list gains entries, the saved value is dropped
// and the computed-total branch of attrs[1027] applies.
attrs[1028].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attrs[1028])), new ActionList(new ActionAssign(attrs[1027], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
}));
attrs[1028].setObserver(attrs[1027]);
attrs[1029].setExpr(0);
// The restriction is gated on the trigger attrs[1029] itself, so it does nothing while the trigger
// is 0. When the trigger is set, it loads attrs[1030] from GetAccountsOnRowManager(attrs[1031],
// 0). If that returns zero entries while attrs[1031] has rows and attrs[1027] is unlocked,
// attrs[1030] becomes a one-element list holding ValueNothing, so its length is 1 rather than 0.
// Example: three rows and an empty result yield that single placeholder element.
attrs[1029].setRestriction(new Restriction(new VariableAttr(attrs[1029]), new Expr[] {
new ActionAssign(attrs[1030], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1031]), 
ValueInt.New(0)
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1030])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1031])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1027])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1030], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))
}));
// attrs[1032] reads both the trigger and the row list, so both of them name it as their observer.
attrs[1029].setObserver(attrs[1032]);
// The account list starts empty and is read by the flag attrs[1028] and the value attrs[1027],
// which are notified when it changes.
attrs[1030].setExpr(new ExprList(new Expr[] {}));
attrs[1030].setObserver(attrs[1028], attrs[1027]);
attrs[1031].setExpr(new ExprList(new Expr[] {}));
// Each evaluation reruns the same account lookup as attrs[1029]'s restriction, but only if the
// trigger is already set, and then always sets the trigger to 1. Starting from the trigger at 0,
// the first pass therefore only raises the trigger, and later passes also refresh attrs[1030].
attrs[1031].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attrs[1029]), new ActionList(new ActionAssign(attrs[1030], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1031]), 
ValueInt.New(0)
}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1030])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1031])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1027])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1030], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[1029], ValueInt.New(1), false)
}));
attrs[1031].setObserver(attrs[1032]);
// attrs[1032] is computed only when attrs[1029] and the indexed reference AttrRefWithIndex(2, 40,
// 7, 1) are both true. It is then GetSaldoFromAccountRowList over attrs[1031] with second argument
// 0, typed as currency. Otherwise it returns the cached attrs[1033]. The groups at 1050, 1073 and
// 1098 also pass 0 here, while 1037, 1060 and 1085 pass -1.
attrs[1032].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1029]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(attrs[1031]), 
ValueInt.valueInt0, 
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attrs[1033])));
// Same gate as the expression. After a computed total, the trigger drops to 0 and the total is
// copied into attrs[1033]. With the trigger at 0, later reads of attrs[1032] return that cache
// instead of calling GetSaldoFromAccountRowList again, until attrs[1031]'s restriction raises the
// trigger.
attrs[1032].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1029]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attrs[1029], ValueInt.New(0), false),
new ActionAssign(attrs[1033], new VariableAttr(attrs[1032]), false)
}));
attrs[1032].setObserver(attrs[1027]);
// The cache starts as nothing and the sign flag at 0, so an untouched group shows no negation. The
// stored value attrs[1035] also starts as nothing. Each of the three notifies only the attribute
// whose expression reads it.
attrs[1033].setExpr(ValueNothing.valueNothing);
attrs[1033].setObserver(attrs[1032]);
attrs[1034].setExpr(0);
attrs[1034].setObserver(attrs[1027]);
attrs[1035].setExpr(ValueNothing.valueNothing);
attrs[1035].setObserver(attrs[1027]);
// Group 1037 repeats the 1027 layout ten positions higher: flag 1038, trigger 1039, list 1040,
// rows 1041, total 1042, cache 1043, sign 1044, stored value 1045. evConvertYear writes
// attrs[1027] into this value when attrs[1028] is true.
attrs[1037].setExpr(new ExprIf(new VariableAttr(attrs[1038]), new VariableAttr(attrs[1045]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1040]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1044]), new ExprUminusDouble(new VariableAttr(attrs[1042])), new VariableAttr(attrs[1042])))));
attrs[1037].Decimals = 0;
// Same two steps as attrs[1027]'s restriction, applied to the 1040–1045 attributes: a locked value
// resets its lists, cache and sign, and the current value is kept in attrs[1045] only while
// attrs[1038] is true or attrs[1040] is empty.
attrs[1037].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1037])), new ActionList(new ActionAssign(attrs[1040], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1041], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1043], ValueInt.New(0), true), new ActionAssign(attrs[1044], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1038]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1040])))), new ActionList(new ActionAssign(attrs[1045], new VariableAttr(attrs[1037]), false)), new ActionList(new ActionAssign(attrs[1045], ValueNothing.valueNothing, false)))
}));
attrs[1037].setObserver(attrs[1146]);
attrs[1038].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1040]))));
attrs[1038].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attrs[1038])), new ActionList(new ActionAssign(attrs[1037], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
}));
attrs[1038].setObserver(attrs[1037]);
attrs[1039].setExpr(0);
// Same trigger-gated lookup as attrs[1029], reading rows from attrs[1041] and checking the lock on
// attrs[1037] before inserting the single ValueNothing placeholder.
attrs[1039].setRestriction(new Restriction(new VariableAttr(attrs[1039]), new Expr[] {
new ActionAssign(attrs[1040], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1041]), 
ValueInt.New(0)
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1040])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1041])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1037])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1040], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))
}));
attrs[1039].setObserver(attrs[1042]);
attrs[1040].setExpr(new ExprList(new Expr[] {}));
attrs[1040].setObserver(attrs[1038], attrs[1037]);
attrs[1041].setExpr(new ExprList(new Expr[] {}));
attrs[1041].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attrs[1039]), new ActionList(new ActionAssign(attrs[1040], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1041]), 
ValueInt.New(0)
}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1040])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1041])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1037])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1040], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[1039], ValueInt.New(1), false)
}));
attrs[1041].setObserver(attrs[1042]);
// This total passes ExprUminusInt(1), that is -1, as the second argument to
// GetSaldoFromAccountRowList, where the 1027 group passes 0. Gating, currency typing and the
// fallback to the cache attrs[1043] match attrs[1032].
attrs[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1039]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(attrs[1041]), 
new ExprUminusInt(ValueInt.valueInt1), 
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attrs[1043])));
// Clearing attrs[1039] here and caching into attrs[1043] gives the same compute-once behaviour as
// attrs[1032].
attrs[1042].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1039]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attrs[1039], ValueInt.New(0), false),
new ActionAssign(attrs[1043], new VariableAttr(attrs[1042]), false)
}));
attrs[1042].setObserver(attrs[1037]);
attrs[1043].setExpr(ValueNothing.valueNothing);
attrs[1043].setObserver(attrs[1042]);
attrs[1044].setExpr(0);
attrs[1044].setObserver(attrs[1037]);
attrs[1045].setExpr(ValueNothing.valueNothing);
attrs[1045].setObserver(attrs[1037]);
// attrs[1047] and attrs[1048] repeat the 1024/1025 pair with a different cached starting string;
// attrs[1048] is true when attrs[1452] is true or attrs[1047] is empty.
attrs[1047].setExpr(Cache.c6.s2901);
attrs[1047].setObserver(attrs[1048]);
attrs[1048].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1452])), new ExprNotEmpty(new VariableAttr(attrs[1047])))));
// Group 1050: flag 1051, trigger 1052, list 1053, rows 1054, total 1055, cache 1056, sign 1057,
// stored value 1058. It reports to attrs[1144], and evConvertYear moves its value into attrs[1060]
// when attrs[1051] is true.
attrs[1050].setExpr(new ExprIf(new VariableAttr(attrs[1051]), new VariableAttr(attrs[1058]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1053]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1057]), new ExprUminusDouble(new VariableAttr(attrs[1055])), new VariableAttr(attrs[1055])))));
attrs[1050].Decimals = 0;
attrs[1050].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1050])), new ActionList(new ActionAssign(attrs[1053], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1054], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1056], ValueInt.New(0), true), new ActionAssign(attrs[1057], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1051]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1053])))), new ActionList(new ActionAssign(attrs[1058], new VariableAttr(attrs[1050]), false)), new ActionList(new ActionAssign(attrs[1058], ValueNothing.valueNothing, false)))
}));
attrs[1050].setObserver(attrs[1144]);
attrs[1051].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1053]))));
attrs[1051].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attrs[1051])), new ActionList(new ActionAssign(attrs[1050], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
}));
attrs[1051].setObserver(attrs[1050]);
attrs[1052].setExpr(0);
attrs[1052].setRestriction(new Restriction(new VariableAttr(attrs[1052]), new Expr[] {
new ActionAssign(attrs[1053], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1054]), 
ValueInt.New(0)
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1053])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1054])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1050])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1053], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))
}));
attrs[1052].setObserver(attrs[1055]);
attrs[1053].setExpr(new ExprList(new Expr[] {}));
attrs[1053].setObserver(attrs[1051], attrs[1050]);
attrs[1054].setExpr(new ExprList(new Expr[] {}));
attrs[1054].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attrs[1052]), new ActionList(new ActionAssign(attrs[1053], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1054]), 
ValueInt.New(0)
}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1053])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1054])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1050])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1053], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[1052], ValueInt.New(1), false)
}));
attrs[1054].setObserver(attrs[1055]);
// Second argument 0, as in the 1027 group, so the 1050 and 1027 totals are computed alike from
// their own row lists.
attrs[1055].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1052]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(attrs[1054]), 
ValueInt.valueInt0, 
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attrs[1056])));
attrs[1055].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1052]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attrs[1052], ValueInt.New(0), false),
new ActionAssign(attrs[1056], new VariableAttr(attrs[1055]), false)
}));
attrs[1055].setObserver(attrs[1050]);
attrs[1056].setExpr(ValueNothing.valueNothing);
attrs[1056].setObserver(attrs[1055]);
attrs[1057].setExpr(0);
attrs[1057].setObserver(attrs[1050]);
attrs[1058].setExpr(ValueNothing.valueNothing);
attrs[1058].setObserver(attrs[1050]);
// Group 1060: flag 1061, trigger 1062, list 1063, rows 1064, total 1065, cache 1066, sign 1067,
// stored value 1068. It reports to attrs[1146], like attrs[1037].
attrs[1060].setExpr(new ExprIf(new VariableAttr(attrs[1061]), new VariableAttr(attrs[1068]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1063]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1067]), new ExprUminusDouble(new VariableAttr(attrs[1065])), new VariableAttr(attrs[1065])))));
attrs[1060].Decimals = 0;
attrs[1060].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1060])), new ActionList(new ActionAssign(attrs[1063], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1064], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1066], ValueInt.New(0), true), new ActionAssign(attrs[1067], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1061]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1063])))), new ActionList(new ActionAssign(attrs[1068], new VariableAttr(attrs[1060]), false)), new ActionList(new ActionAssign(attrs[1068], ValueNothing.valueNothing, false)))
}));
attrs[1060].setObserver(attrs[1146]);
attrs[1061].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1063]))));
attrs[1061].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attrs[1061])), new ActionList(new ActionAssign(attrs[1060], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
}));
attrs[1061].setObserver(attrs[1060]);
attrs[1062].setExpr(0);
attrs[1062].setRestriction(new Restriction(new VariableAttr(attrs[1062]), new Expr[] {
new ActionAssign(attrs[1063], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1064]), 
ValueInt.New(0)
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1063])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1064])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1060])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1063], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))
}));
attrs[1062].setObserver(attrs[1065]);
attrs[1063].setExpr(new ExprList(new Expr[] {}));
attrs[1063].setObserver(attrs[1061], attrs[1060]);
attrs[1064].setExpr(new ExprList(new Expr[] {}));
attrs[1064].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attrs[1062]), new ActionList(new ActionAssign(attrs[1063], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1064]), 
ValueInt.New(0)
}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1063])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1064])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1060])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1063], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[1062], ValueInt.New(1), false)
}));
attrs[1064].setObserver(attrs[1065]);
// Like attrs[1042], this total passes -1 as the second argument.
attrs[1065].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1062]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(attrs[1064]), 
new ExprUminusInt(ValueInt.valueInt1), 
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attrs[1066])));
attrs[1065].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1062]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attrs[1062], ValueInt.New(0), false),
new ActionAssign(attrs[1066], new VariableAttr(attrs[1065]), false)
}));
attrs[1065].setObserver(attrs[1060]);
attrs[1066].setExpr(ValueNothing.valueNothing);
attrs[1066].setObserver(attrs[1065]);
attrs[1067].setExpr(0);
attrs[1067].setObserver(attrs[1060]);
attrs[1068].setExpr(ValueNothing.valueNothing);
attrs[1068].setObserver(attrs[1060]);
// attrs[1070] gets no cached starting string, unlike attrs[1024] and attrs[1047]; attrs[1071]
// applies the same attrs[1452]-or-empty test to it.
attrs[1070].setExpr(ValueNothing.valueNothing);
attrs[1070].setObserver(attrs[1071]);
attrs[1071].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1452])), new ExprNotEmpty(new VariableAttr(attrs[1070])))));
// Group 1073: flag 1074, trigger 1075, list 1076, rows 1077, total 1078, cache 1079, sign 1080,
// stored value 1081. It reports to attrs[1144], and evConvertYear moves its value into attrs[1085]
// when attrs[1074] is true.
attrs[1073].setExpr(new ExprIf(new VariableAttr(attrs[1074]), new VariableAttr(attrs[1081]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1076]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1080]), new ExprUminusDouble(new VariableAttr(attrs[1078])), new VariableAttr(attrs[1078])))));
attrs[1073].Decimals = 0;
attrs[1073].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1073])), new ActionList(new ActionAssign(attrs[1076], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1077], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1079], ValueInt.New(0), true), new ActionAssign(attrs[1080], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1074]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1076])))), new ActionList(new ActionAssign(attrs[1081], new VariableAttr(attrs[1073]), false)), new ActionList(new ActionAssign(attrs[1081], ValueNothing.valueNothing, false)))
}));
attrs[1073].setObserver(attrs[1144]);
attrs[1074].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1076]))));
attrs[1074].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attrs[1074])), new ActionList(new ActionAssign(attrs[1073], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
}));
attrs[1074].setObserver(attrs[1073]);
attrs[1075].setExpr(0);
attrs[1075].setRestriction(new Restriction(new VariableAttr(attrs[1075]), new Expr[] {
new ActionAssign(attrs[1076], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1077]), 
ValueInt.New(0)
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1076])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1077])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1073])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1076], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))
}));
attrs[1075].setObserver(attrs[1078]);
attrs[1076].setExpr(new ExprList(new Expr[] {}));
attrs[1076].setObserver(attrs[1074], attrs[1073]);
attrs[1077].setExpr(new ExprList(new Expr[] {}));
attrs[1077].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attrs[1075]), new ActionList(new ActionAssign(attrs[1076], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1077]), 
ValueInt.New(0)
}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1076])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1077])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1073])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1076], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[1075], ValueInt.New(1), false)
}));
attrs[1077].setObserver(attrs[1078]);
// Second argument 0, matching the other groups that report to attrs[1144].
attrs[1078].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1075]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(attrs[1077]), 
ValueInt.valueInt0, 
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attrs[1079])));
attrs[1078].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1075]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attrs[1075], ValueInt.New(0), false),
new ActionAssign(attrs[1079], new VariableAttr(attrs[1078]), false)
}));
attrs[1078].setObserver(attrs[1073]);
attrs[1079].setExpr(ValueNothing.valueNothing);
attrs[1079].setObserver(attrs[1078]);
attrs[1080].setExpr(0);
attrs[1080].setObserver(attrs[1073]);
attrs[1081].setExpr(ValueNothing.valueNothing);
attrs[1081].setObserver(attrs[1073]);
// attrs[1083] mirrors attrs[1022]: a constant 1 that notifies attrs[1400], attrs[1354] and
// attrs[1303].
attrs[1083].setExpr(1);
attrs[1083].setObserver(attrs[1400], attrs[1354], attrs[1303]);
// Group 1085: flag 1086, trigger 1087, list 1088, rows 1089, total 1090, cache 1091, sign 1092,
// stored value 1093. It reports to attrs[1146].
attrs[1085].setExpr(new ExprIf(new VariableAttr(attrs[1086]), new VariableAttr(attrs[1093]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1088]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1092]), new ExprUminusDouble(new VariableAttr(attrs[1090])), new VariableAttr(attrs[1090])))));
attrs[1085].Decimals = 0;
attrs[1085].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1085])), new ActionList(new ActionAssign(attrs[1088], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1089], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1091], ValueInt.New(0), true), new ActionAssign(attrs[1092], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1086]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1088])))), new ActionList(new ActionAssign(attrs[1093], new VariableAttr(attrs[1085]), false)), new ActionList(new ActionAssign(attrs[1093], ValueNothing.valueNothing, false)))
}));
attrs[1085].setObserver(attrs[1146]);
attrs[1086].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1088]))));
attrs[1086].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attrs[1086])), new ActionList(new ActionAssign(attrs[1085], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
}));
attrs[1086].setObserver(attrs[1085]);
attrs[1087].setExpr(0);
attrs[1087].setRestriction(new Restriction(new VariableAttr(attrs[1087]), new Expr[] {
new ActionAssign(attrs[1088], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1089]), 
ValueInt.New(0)
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1088])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1089])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1085])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1088], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))
}));
attrs[1087].setObserver(attrs[1090]);
attrs[1088].setExpr(new ExprList(new Expr[] {}));
attrs[1088].setObserver(attrs[1086], attrs[1085]);
attrs[1089].setExpr(new ExprList(new Expr[] {}));
attrs[1089].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attrs[1087]), new ActionList(new ActionAssign(attrs[1088], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1089]), 
ValueInt.New(0)
}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1088])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1089])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1085])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1088], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[1087], ValueInt.New(1), false)
}));
attrs[1089].setObserver(attrs[1090]);
// As in the other attrs[1146] groups, the total passes -1 as its second argument.
attrs[1090].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1087]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(attrs[1089]), 
new ExprUminusInt(ValueInt.valueInt1), 
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attrs[1091])));
attrs[1090].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1087]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attrs[1087], ValueInt.New(0), false),
new ActionAssign(attrs[1091], new VariableAttr(attrs[1090]), false)
}));
attrs[1090].setObserver(attrs[1085]);
attrs[1091].setExpr(ValueNothing.valueNothing);
attrs[1091].setObserver(attrs[1090]);
attrs[1092].setExpr(0);
attrs[1092].setObserver(attrs[1085]);
attrs[1093].setExpr(ValueNothing.valueNothing);
attrs[1093].setObserver(attrs[1085]);
// attrs[1095] and attrs[1096] repeat the 1070/1071 pair: no starting string, and the same
// attrs[1452]-or-empty test.
attrs[1095].setExpr(ValueNothing.valueNothing);
attrs[1095].setObserver(attrs[1096]);
attrs[1096].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1452])), new ExprNotEmpty(new VariableAttr(attrs[1095])))));
// Group 1098: flag 1099, trigger 1100, list 1101, rows 1102, total 1103, cache 1104, sign 1105,
// stored value 1106. It reports to attrs[1144], and evConvertYear moves its value into attrs[1108]
// when attrs[1099] is true.
attrs[1098].setExpr(new ExprIf(new VariableAttr(attrs[1099]), new VariableAttr(attrs[1106]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1101]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1105]), new ExprUminusDouble(new VariableAttr(attrs[1103])), new VariableAttr(attrs[1103])))));
attrs[1098].Decimals = 0;
attrs[1098].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1098])), new ActionList(new ActionAssign(attrs[1101], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1102], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1104], ValueInt.New(0), true), new ActionAssign(attrs[1105], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1099]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1101])))), new ActionList(new ActionAssign(attrs[1106], new VariableAttr(attrs[1098]), false)), new ActionList(new ActionAssign(attrs[1106], ValueNothing.valueNothing, false)))
}));
attrs[1098].setObserver(attrs[1144]);
attrs[1099].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1101]))));
attrs[1099].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attrs[1099])), new ActionList(new ActionAssign(attrs[1098], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
}));
attrs[1099].setObserver(attrs[1098]);
attrs[1100].setExpr(0);
attrs[1100].setRestriction(new Restriction(new VariableAttr(attrs[1100]), new Expr[] {
new ActionAssign(attrs[1101], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1102]), 
ValueInt.New(0)
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1101])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1102])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1098])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1101], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))
}));
attrs[1100].setObserver(attrs[1103]);
attrs[1101].setExpr(new ExprList(new Expr[] {}));
attrs[1101].setObserver(attrs[1099], attrs[1098]);
attrs[1102].setExpr(new ExprList(new Expr[] {}));
attrs[1102].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(attrs[1100]), new ActionList(new ActionAssign(attrs[1101], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(attrs[1102]), 
ValueInt.New(0)
}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1101])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[1102])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[1098])), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[1101], new ExprList(new Expr[] {
ValueNothing.valueNothing
}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[1100], ValueInt.New(1), false)
}));
attrs[1102].setObserver(attrs[1103]);
// Second argument 0, matching the groups that report to attrs[1144].
attrs[1103].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1100]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(attrs[1102]), 
ValueInt.valueInt0, 
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attrs[1104])));
attrs[1103].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1100]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attrs[1100], ValueInt.New(0), false),
new ActionAssign(attrs[1104], new VariableAttr(attrs[1103]), false)
}));
attrs[1103].setObserver(attrs[1098]);
attrs[1104].setExpr(ValueNothing.valueNothing);
attrs[1104].setObserver(attrs[1103]);
attrs[1105].setExpr(0);
attrs[1105].setObserver(attrs[1098]);
attrs[1106].setExpr(ValueNothing.valueNothing);
attrs[1106].setObserver(attrs[1098]);
// attrs[1108] gets the same value expression shape, reading flag 1109, stored value 1116, list
// 1111, sign 1115 and total 1113. Within this method, only this value's expression, decimals,
// restriction and observer attrs[1146] are set.
attrs[1108].setExpr(new ExprIf(new VariableAttr(attrs[1109]), new VariableAttr(attrs[1116]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1111]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1115]), new ExprUminusDouble(new VariableAttr(attrs[1113])), new VariableAttr(attrs[1113])))));
attrs[1108].Decimals = 0;
attrs[1108].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1108])), new ActionList(new ActionAssign(attrs[1111], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1112], new ExprList(new Expr[] {}), false), new ActionAssign(attrs[1114], ValueInt.New(0), true), new ActionAssign(attrs[1115], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1109]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1111])))), new ActionList(new ActionAssign(attrs[1116], new VariableAttr(attrs[1108]), false)), new ActionList(new ActionAssign(attrs[1116], ValueNothing.valueNothing, false)))
}));
attrs[1108].setObserver(attrs[1146]);
// Called last, after all handlers, expressions, restrictions and observers above are registered.
anothermethod0();
}
}
