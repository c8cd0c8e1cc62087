/*
 * Configures entries 1141 to 1326 of this.formRoot.attr by attaching expression trees,
 * restrictions, display decimals and observer lists to them, then hands off to anothermethod14 so
 * the setup continues there. Every statement reads and writes the same shared attr array, so the
 * order of the calls here matters only where an expression names an entry that has to exist
 * already. A few shapes repeat throughout. One is a flagged field backed by two text fields.
 * Another is a numeric lookup whose restriction rejects values below zero. A third is a list
 * aggregate followed by two zeroed companion entries. Lines that break these patterns carry their
 * own comments.
 */
using LandaRio.Delf.Base;
public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
/// <summary>
/// Has no parameters and returns nothing; its only effects are the set* calls and the Decimals
/// writes on attr entries, followed by the call to anothermethod14.
/// </summary>
private void anothermethod13() {
	// Holds formRoot.attr in a local so each statement below indexes the same array instance;
	// every expression built here that names attr[k] refers to an element of this array.
	Attr[] attr = this.formRoot.attr;
	Section[] node = this.formRoot.node;
	// attr[1141] gets the constant 0 as its expression, and its observer list is the single entry
	// attr[1140]; attr[1144] below also lists attr[1140] among its observers.
	attr[1141].setExpr(0);
	attr[1141].setObserver(attr[1140]);
	// The expression is the negation of the value at AttrRefWithIndex(1, 345, 7, 1). The identical
	// expression is given to attr[1161] and attr[1206], and attr[1160] uses the same reference as
	// the condition of its ExprIf.
	attr[1142].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
	attr[1143].setExpr(0);
	// Yields 0 when the value at AttrRefWithIndex(37, 370, 7, 1) equals 0, and otherwise yields
	// the unary minus of 1. For example, a referenced value of 0 gives 0, and a value of 5 gives
	// -1.
	attr[1144].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(37, 370, 7, ValueInt.valueInt1)), ValueInt.New(0)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
	attr[1144].setObserver(attr[1140], attr[1125]);
	// Entries 1146, 1148 and 1150 each get the constant 1. The same one-line constant setup recurs
	// for many even-numbered entries further down.
	attr[1146].setExpr(1);
	attr[1148].setExpr(1);
	attr[1150].setExpr(1);
	// The first flagged field. Its value is an ExprIf on AttrRefWithIndex(1, 32, 7, 1): the
	// then-branch reads attr[1154] and the else-branch reads attr[1153]. The same three-entry
	// shape is reused for 1169, 1193, 1210, 1226, 1266 and 1310, each with its own pair of text
	// entries at N+1 and N+2.
	attr[1152].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1154]), new VariableAttr(attr[1153])));
	// The restriction's condition ANDs IsEvalOn(1) with ExprIsLocked on attr[1152] itself. Its
	// action array holds two steps. The first is an ExprIf on the same flag reference as the value
	// expression; it copies attr[1152] into attr[1154] when the flag holds and into attr[1153]
	// otherwise, and both of those assigns pass false. The second assigns 0 back to attr[1152] and
	// passes true. Because the copy comes first in the array, it reads attr[1152] before the reset
	// step writes 0 to it.
	attr[1152].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1152]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1154], new VariableAttr(attr[1152]), false)), new ActionList(new ActionAssign(attr[1153], new VariableAttr(attr[1152]), false))), new ActionAssign(attr[1152], ValueInt.New(0), true)}));
	// attr[1153] and attr[1154] get structurally identical GetDfnText calls on Cache.c3.s1068,
	// attr[21] and attr[22]. The two entries differ only in which branch of attr[1152] reads them
	// and which branch of its restriction writes into them. Each lists attr[1152] as its observer.
	attr[1153].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1068, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1153].setObserver(attr[1152]);
	attr[1154].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1068, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1154].setObserver(attr[1152]);
	// Reads the table reference (107, 228) with kind 7, and the index for that read is itself an
	// expression: the current value of attr[1157]. Changing attr[1157] therefore selects a
	// different row, and attr[1157] lists attr[1156] among its observers.
	attr[1156].setExpr(new VariableAttr(new AttrRefWithIndex(107, 228, 7, new VariableAttr(attr[1157]))));
	// Decimals is set to 0 on each of the numeric lookup entries in this method: 1156, 1160, 1205,
	// 1318 and 1322.
	attr[1156].Decimals=0;
	// The condition ANDs four tests: ExprAnythingIn on attr[1156], attr[1156] < 0 compared as
	// doubles, ExprIsLocked on attr[1156], and IsEvalOn(1). For example, a value of -3 that passes
	// the other three tests triggers both actions. The first calls Msg with Cache.c4.s1607,
	// Cache.c4.s1608 and ValueString.valueString0. The second assigns ValueNothing to attr[1156].
	// A value of 0 fails the < 0 test, so no action runs.
	attr[1156].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1156])), new ExprLtDouble(new VariableAttr(attr[1156]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1156]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1156], ValueNothing.valueNothing, false)}));
	// Eight observers are given. Four of them are also in attr[1160]'s list:
	// AttrRefWithSelection(2, 4543), attr[1513], and the two (37, ...) selections. The (46, ...),
	// (34, ...) and (14, ...) selections differ between the two lists.
	attr[1156].setObserver(new AttrRefWithSelection(2, 4543, 2, 7), attr[1513], new AttrRefWithSelection(46, 1666, 2, 7), new AttrRefWithSelection(37, 6999, 2, 7), new AttrRefWithSelection(37, 4991, 2, 7), new AttrRefWithSelection(34, 101, 2, 7), new AttrRefWithSelection(14, 1763, 2, 7), new AttrRefWithSelection(14, 1423, 2, 7));
	// The index entry for attr[1156] starts as ValueNothing. Its observers include attr[1156], so
	// the two entries name each other: 1156 reads 1157 as its index, and 1157 lists 1156 as an
	// observer.
	attr[1157].setExpr(ValueNothing.valueNothing);
	attr[1157].setObserver(new AttrRefWithSelection(91, 4601, 2, 7), new AttrRefWithSelection(14, 1763, 2, 7), attr[1156]);
	// attr[1158] takes the value of attr[28]. attr[1163] and attr[1324] get the same expression,
	// each placed right after a numeric lookup group.
	attr[1158].setExpr(new VariableAttr(attr[28]));
	// When AttrRefWithIndex(1, 345, 7, 1) holds, the result is ValueNothing. Otherwise it reads
	// table (107, 228) at the index held in attr[1162], the same table that attr[1156] reads.
	// attr[1161] below is the negation of this condition.
	attr[1160].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(107, 228, 7, new VariableAttr(attr[1162])))));
	attr[1160].Decimals=0;
	// This is the same negative-value restriction as attr[1156], with the same Msg arguments and
	// the same reset to ValueNothing, applied to attr[1160].
	attr[1160].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1160])), new ExprLtDouble(new VariableAttr(attr[1160]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1160]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1160], ValueNothing.valueNothing, false)}));
	attr[1160].setObserver(new AttrRefWithSelection(2, 4543, 2, 7), attr[1513], new AttrRefWithSelection(46, 1679, 2, 7), new AttrRefWithSelection(37, 6999, 2, 7), new AttrRefWithSelection(37, 4991, 2, 7), new AttrRefWithSelection(34, 103, 2, 7), new AttrRefWithSelection(14, 1828, 2, 7), new AttrRefWithSelection(14, 1427, 2, 7));
	// Negates the same flag reference that selects ValueNothing in attr[1160]. So attr[1161] is
	// true exactly when attr[1160] takes its table-lookup branch, assuming the referenced value is
	// a plain boolean.
	attr[1161].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
	attr[1162].setExpr(ValueNothing.valueNothing);
	// The index entry for attr[1160] starts as ValueNothing. Its observers are
	// AttrRefWithSelection(91, 4601), AttrRefWithSelection(14, 1828) and attr[1160]. This matches
	// attr[1157]'s list, but with 1828 in place of 1763.
	attr[1162].setObserver(new AttrRefWithSelection(91, 4601, 2, 7), new AttrRefWithSelection(14, 1828, 2, 7), attr[1160]);
	attr[1163].setExpr(new VariableAttr(attr[28]));
	attr[1165].setExpr(1);
	attr[1167].setExpr(1);
	// This flagged field follows attr[1152]'s pattern, with attr[1171] read when
	// AttrRefWithIndex(1, 32, 7, 1) holds and attr[1170] read otherwise.
	attr[1169].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1171]), new VariableAttr(attr[1170])));
	// This is the same copy-then-reset restriction as attr[1152]: attr[1169] is copied into 1171
	// or 1170 according to the flag, then set to 0 with the true flag.
	attr[1169].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1169]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1171], new VariableAttr(attr[1169]), false)), new ActionList(new ActionAssign(attr[1170], new VariableAttr(attr[1169]), false))), new ActionAssign(attr[1169], ValueInt.New(0), true)}));
	// Both text entries of this group call GetDfnText on Cache.c3.s1051 with attr[21] and
	// attr[22]. Only the cached string argument separates them from the 1153/1154 pair.
	attr[1170].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1051, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1170].setObserver(attr[1169]);
	attr[1171].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1051, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1171].setObserver(attr[1169]);
	// Entries 1173 through 1191, odd numbers only, each get the constant 1.
	attr[1173].setExpr(1);
	attr[1175].setExpr(1);
	attr[1177].setExpr(1);
	attr[1179].setExpr(1);
	attr[1181].setExpr(1);
	attr[1183].setExpr(1);
	attr[1185].setExpr(1);
	attr[1187].setExpr(1);
	attr[1189].setExpr(1);
	attr[1191].setExpr(1);
	// A flagged field whose pair, attr[1194] and attr[1195], draws its text from Cache.c7.s3458
	// rather than a Cache.c3 string.
	attr[1193].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1195]), new VariableAttr(attr[1194])));
	attr[1193].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1193]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1195], new VariableAttr(attr[1193]), false)), new ActionList(new ActionAssign(attr[1194], new VariableAttr(attr[1193]), false))), new ActionAssign(attr[1193], ValueInt.New(0), true)}));
	attr[1194].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3458, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1194].setObserver(attr[1193]);
	attr[1195].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3458, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1195].setObserver(attr[1193]);
	attr[1197].setExpr(1);
	attr[1199].setExpr(1);
	attr[1201].setExpr(1);
	attr[1203].setExpr(1);
	// This lookup has an extra branch. When AttrRefWithIndex(136, 1463, 7, 1) holds, the result is
	// the value at (136, 3586) index 1. Otherwise it reads table (106, 254) at the index in
	// attr[1207], the same table and kind that attr[1322] uses with its own index entry.
	attr[1205].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3586, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1207])))));
	attr[1205].Decimals=0;
	// This is the same negative-value restriction as attr[1156]. Either ExprIf branch of
	// attr[1205] can yield a negative value and be cleared to ValueNothing.
	attr[1205].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1205])), new ExprLtDouble(new VariableAttr(attr[1205]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1205]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1205], ValueNothing.valueNothing, false)}));
	// This observer list mixes table selections with attr[824]. It is the only list in this
	// method, among the numeric lookups, that names a plain attr entry other than 1513.
	attr[1205].setObserver(new AttrRefWithSelection(136, 54, 2, 7), new AttrRefWithSelection(14, 4609, 2, 7), new AttrRefWithSelection(2, 1499, 2, 7), attr[824], new AttrRefWithSelection(37, 7523, 2, 7), new AttrRefWithSelection(37, 5759, 2, 7), new AttrRefWithSelection(14, 649, 2, 7), new AttrRefWithSelection(14, 1844, 2, 7));
	attr[1206].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
	attr[1207].setExpr(ValueNothing.valueNothing);
	// The index for attr[1205] lists two observers, attr[1205] and the (14, 1844) selection. The
	// (91, ...) selection that the other index entries list does not appear here.
	attr[1207].setObserver(attr[1205], new AttrRefWithSelection(14, 1844, 2, 7));
	// Here the zero is passed as ValueInt.New(0), while most zero constants in this method are
	// passed as the literal 0.
	attr[1208].setExpr(ValueInt.New(0));
	// A flagged field in the same copy-then-reset shape, with its text pair attr[1211] and
	// attr[1212] built from Cache.c3.s1087.
	attr[1210].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1212]), new VariableAttr(attr[1211])));
	attr[1210].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1210]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1212], new VariableAttr(attr[1210]), false)), new ActionList(new ActionAssign(attr[1211], new VariableAttr(attr[1210]), false))), new ActionAssign(attr[1210], ValueInt.New(0), true)}));
	attr[1211].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1087, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1211].setObserver(attr[1210]);
	attr[1212].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1087, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1212].setObserver(attr[1210]);
	attr[1214].setExpr(1);
	attr[1216].setExpr(1);
	// The first list aggregate. One LocBind holds the ExprList of the listed attr values. The
	// other holds an ExprForall whose first argument is ExprNotEmpty of VariableLocal(1) and whose
	// other arguments are VariableLocal(1), VariableLocal(0) and false. The body wraps an OR in
	// ExprMakeDefined. The first operand is ExprNotEmpty of VariableLocal(1). The second applies
	// SortList_314 to VariableLocal(1), then Reverse_437, takes ExprHead, and compares that head
	// with 0 using ExprGeDouble.
	attr[1218].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[3235]), new VariableAttr(attr[447]), new VariableAttr(attr[1517]), new VariableAttr(attr[1525]), new VariableAttr(attr[3400]), new VariableAttr(attr[3406]), new VariableAttr(attr[3414]), new VariableAttr(attr[3418]), new VariableAttr(attr[1774]), new VariableAttr(attr[1778]), new VariableAttr(attr[1470]), new VariableAttr(attr[4990]), new VariableAttr(attr[3171]), new VariableAttr(attr[3179]), new VariableAttr(attr[3175]), new VariableAttr(attr[3184]), new VariableAttr(attr[3309]), new VariableAttr(attr[3313]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	// Each list aggregate in this method is followed by its two neighbouring entries set to 0.
	// Here these are 1219 and 1220, and the same happens for attr[1278] and attr[1318].
	attr[1219].setExpr(0);
	attr[1220].setExpr(0);
	// This list aggregate has the same body as attr[1218], with only the ExprList contents
	// changed.
	attr[1222].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[3920]), new VariableAttr(attr[4197]), new VariableAttr(attr[2636]), new VariableAttr(attr[2641]), new VariableAttr(attr[1551]), new VariableAttr(attr[1556]), new VariableAttr(attr[3582]), new VariableAttr(attr[3586]), new VariableAttr(attr[5579]), new VariableAttr(attr[5262]), new VariableAttr(attr[4740]), new VariableAttr(attr[4744]), new VariableAttr(attr[3924]), new VariableAttr(attr[3891]), new VariableAttr(attr[2102]), new VariableAttr(attr[4499]), new VariableAttr(attr[4254]), new VariableAttr(attr[4223]), new VariableAttr(attr[4433]), new VariableAttr(attr[4408]), new VariableAttr(attr[4588]), new VariableAttr(attr[4558]), new VariableAttr(attr[4724]), new VariableAttr(attr[4691]), new VariableAttr(attr[4874]), new VariableAttr(attr[4849]), new VariableAttr(attr[3737]), new VariableAttr(attr[3718]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1223].setExpr(0);
	attr[1224].setExpr(0);
	// A flagged field whose text pair, attr[1227] and attr[1228], uses Cache.c7.s3459.
	attr[1226].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1228]), new VariableAttr(attr[1227])));
	attr[1226].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1226]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1228], new VariableAttr(attr[1226]), false)), new ActionList(new ActionAssign(attr[1227], new VariableAttr(attr[1226]), false))), new ActionAssign(attr[1226], ValueInt.New(0), true)}));
	attr[1227].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3459, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1227].setObserver(attr[1226]);
	attr[1228].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3459, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1228].setObserver(attr[1226]);
	// attr[3375] and attr[3379] appear in this list and again in attr[1254]'s list, so a change to
	// either one is visible to both aggregates.
	attr[1230].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4092]), new VariableAttr(attr[4066]), new VariableAttr(attr[5391]), new VariableAttr(attr[5363]), new VariableAttr(attr[5643]), new VariableAttr(attr[5606]), new VariableAttr(attr[3431]), new VariableAttr(attr[3435]), new VariableAttr(attr[515]), new VariableAttr(attr[486]), new VariableAttr(attr[3263]), new VariableAttr(attr[3269]), new VariableAttr(attr[4180]), new VariableAttr(attr[4152]), new VariableAttr(attr[4738]), new VariableAttr(attr[4567]), new VariableAttr(attr[572]), new VariableAttr(attr[544]), new VariableAttr(attr[3535]), new VariableAttr(attr[3539]), new VariableAttr(attr[3375]), new VariableAttr(attr[3379]), new VariableAttr(attr[985]), new VariableAttr(attr[944]), new VariableAttr(attr[4495]), new VariableAttr(attr[4484]), new VariableAttr(attr[833]), new VariableAttr(attr[798]), new VariableAttr(attr[1572]), new VariableAttr(attr[1576]), new VariableAttr(attr[1521]), new VariableAttr(attr[1503]), new VariableAttr(attr[1383]), new VariableAttr(attr[1461]), new VariableAttr(attr[2983]), new VariableAttr(attr[2993]), new VariableAttr(attr[2988]), new VariableAttr(attr[2547]), new VariableAttr(attr[3466]), new VariableAttr(attr[3471]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1231].setExpr(0);
	attr[1232].setExpr(0);
	// A four-entry list. The body is unchanged, so an empty result from the ExprForall is still
	// decided by the ExprHead comparison.
	attr[1234].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4517]), new VariableAttr(attr[4512]), new VariableAttr(attr[4578]), new VariableAttr(attr[4573]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1235].setExpr(0);
	attr[1236].setExpr(0);
	// A four-entry list that mixes low- and high-numbered entries. Its body is the same as the
	// other aggregates'.
	attr[1238].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4720]), new VariableAttr(attr[768]), new VariableAttr(attr[452]), new VariableAttr(attr[1108]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1239].setExpr(0);
	attr[1240].setExpr(0);
	// A list aggregate with the shared double-comparison body, built on SortList_314 and
	// Reverse_437.
	attr[1242].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[1689]), new VariableAttr(attr[1677]), new VariableAttr(attr[2187]), new VariableAttr(attr[2182]), new VariableAttr(attr[1720]), new VariableAttr(attr[1715]), new VariableAttr(attr[4633]), new VariableAttr(attr[4628]), new VariableAttr(attr[2065]), new VariableAttr(attr[2052]), new VariableAttr(attr[2278]), new VariableAttr(attr[2237]), new VariableAttr(attr[1486]), new VariableAttr(attr[1490]), new VariableAttr(attr[1926]), new VariableAttr(attr[1890]), new VariableAttr(attr[2450]), new VariableAttr(attr[2425]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1243].setExpr(0);
	attr[1244].setExpr(0);
	// A list aggregate over mostly 38xx and 39xx entries, with the same body.
	attr[1246].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[3867]), new VariableAttr(attr[3863]), new VariableAttr(attr[3817]), new VariableAttr(attr[3813]), new VariableAttr(attr[3829]), new VariableAttr(attr[3825]), new VariableAttr(attr[3912]), new VariableAttr(attr[3908]), new VariableAttr(attr[3904]), new VariableAttr(attr[3900]), new VariableAttr(attr[3928]), new VariableAttr(attr[3916]), new VariableAttr(attr[1368]), new VariableAttr(attr[1375]), new VariableAttr(attr[3879]), new VariableAttr(attr[3875]), new VariableAttr(attr[3855]), new VariableAttr(attr[3851]), new VariableAttr(attr[1391]), new VariableAttr(attr[1395]), new VariableAttr(attr[3948]), new VariableAttr(attr[3944]), new VariableAttr(attr[3843]), new VariableAttr(attr[3839]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1247].setExpr(0);
	attr[1248].setExpr(0);
	// A list aggregate with the same body as attr[1218].
	attr[1250].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[3980]), new VariableAttr(attr[3972]), new VariableAttr(attr[3960]), new VariableAttr(attr[3956]), new VariableAttr(attr[1593]), new VariableAttr(attr[1598]), new VariableAttr(attr[4008]), new VariableAttr(attr[4004]), new VariableAttr(attr[3995]), new VariableAttr(attr[3990]), new VariableAttr(attr[4551]), new VariableAttr(attr[4465]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1251].setExpr(0);
	attr[1252].setExpr(0);
	// This list includes attr[1322]. attr[1322]'s observer list names attr[1254] in turn, so the
	// aggregate and the lookup refer to each other. The list also repeats attr[3375] and
	// attr[3379] from attr[1230].
	attr[1254].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4028]), new VariableAttr(attr[4023]), new VariableAttr(attr[4045]), new VariableAttr(attr[4040]), new VariableAttr(attr[4058]), new VariableAttr(attr[4053]), new VariableAttr(attr[1419]), new VariableAttr(attr[1423]), new VariableAttr(attr[4076]), new VariableAttr(attr[4071]), new VariableAttr(attr[4131]), new VariableAttr(attr[4126]), new VariableAttr(attr[5742]), new VariableAttr(attr[5746]), new VariableAttr(attr[719]), new VariableAttr(attr[723]), new VariableAttr(attr[4114]), new VariableAttr(attr[4109]), new VariableAttr(attr[1322]), new VariableAttr(attr[1402]), new VariableAttr(attr[4101]), new VariableAttr(attr[4096]), new VariableAttr(attr[4144]), new VariableAttr(attr[4139]), new VariableAttr(attr[1428]), new VariableAttr(attr[1436]), new VariableAttr(attr[4157]), new VariableAttr(attr[4148]), new VariableAttr(attr[1827]), new VariableAttr(attr[1831]), new VariableAttr(attr[2073]), new VariableAttr(attr[2077]), new VariableAttr(attr[3375]), new VariableAttr(attr[3379]), new VariableAttr(attr[3449]), new VariableAttr(attr[3454]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1255].setExpr(0);
	attr[1256].setExpr(0);
	// A list aggregate with the same body.
	attr[1258].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[2674]), new VariableAttr(attr[2631]), new VariableAttr(attr[2881]), new VariableAttr(attr[2839]), new VariableAttr(attr[3048]), new VariableAttr(attr[3030]), new VariableAttr(attr[3158]), new VariableAttr(attr[3147]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1259].setExpr(0);
	attr[1260].setExpr(0);
	// A list aggregate with the same body.
	attr[1262].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[3265]), new VariableAttr(attr[3241]), new VariableAttr(attr[3522]), new VariableAttr(attr[3481]), new VariableAttr(attr[3675]), new VariableAttr(attr[3663]), new VariableAttr(attr[3547]), new VariableAttr(attr[3551]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1263].setExpr(0);
	attr[1264].setExpr(0);
	// A flagged field in the usual shape over attr[1267] and attr[1268], built from
	// Cache.c3.s1038.
	attr[1266].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1268]), new VariableAttr(attr[1267])));
	attr[1266].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1266]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1268], new VariableAttr(attr[1266]), false)), new ActionList(new ActionAssign(attr[1267], new VariableAttr(attr[1266]), false))), new ActionAssign(attr[1266], ValueInt.New(0), true)}));
	// This is the only flagged field in this method that is given an observer, and that observer
	// is attr[245].
	attr[1266].setObserver(attr[245]);
	attr[1267].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1038, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1267].setObserver(attr[1266]);
	attr[1268].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1038, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1268].setObserver(attr[1266]);
	// A four-entry list aggregate with the shared body.
	attr[1270].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[3777]), new VariableAttr(attr[3772]), new VariableAttr(attr[3786]), new VariableAttr(attr[3781]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1271].setExpr(0);
	attr[1272].setExpr(0);
	// This aggregate differs from the others: it compares with ExprGeInt and uses Reverse_438 and
	// SortList_320 instead of the double-based Reverse_437 and SortList_314. It aggregates only
	// attr[921] and attr[924].
	attr[1274].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[921]), new VariableAttr(attr[924]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeInt(new ExprHead(new ExprFun(FunUserDef.Reverse_438, new Expr[]{new ExprFun(FunUserDef.SortList_320, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1275].setExpr(0);
	attr[1276].setExpr(0);
	// Not a list aggregate. The result is defined as true when attr[5497] or attr[5500] differs
	// from the cached string Cache.c6.s2541, and false when both equal it. It is still followed by
	// zeroed entries 1279 and 1280.
	attr[1278].setExpr(new ExprMakeDefined(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[5497]), Cache.c6.s2541), new ExprNeqString(new VariableAttr(attr[5500]), Cache.c6.s2541))));
	attr[1279].setExpr(0);
	attr[1280].setExpr(0);
	// A list aggregate with the shared body.
	attr[1282].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[5063]), new VariableAttr(attr[5058]), new VariableAttr(attr[3096]), new VariableAttr(attr[3101]), new VariableAttr(attr[2537]), new VariableAttr(attr[2542]), new VariableAttr(attr[2232]), new VariableAttr(attr[2242]), new VariableAttr(attr[5077]), new VariableAttr(attr[5072]), new VariableAttr(attr[5091]), new VariableAttr(attr[5086]), new VariableAttr(attr[3294]), new VariableAttr(attr[3298]), new VariableAttr(attr[5109]), new VariableAttr(attr[5104]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	// attr[1282] and attr[1286] are the only list aggregates here that get observers, and both
	// receive the same two selections, (136, 156) and (2, 33).
	attr[1282].setObserver(new AttrRefWithSelection(136, 156, 2, 7), new AttrRefWithSelection(2, 33, 2, 7));
	attr[1283].setExpr(0);
	attr[1284].setExpr(0);
	// The largest list in this method feeds the same body as the other aggregates.
	attr[1286].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[5157]), new VariableAttr(attr[5152]), new VariableAttr(attr[5560]), new VariableAttr(attr[5555]), new VariableAttr(attr[3079]), new VariableAttr(attr[3084]), new VariableAttr(attr[2584]), new VariableAttr(attr[2567]), new VariableAttr(attr[2251]), new VariableAttr(attr[2256]), new VariableAttr(attr[5167]), new VariableAttr(attr[5162]), new VariableAttr(attr[5181]), new VariableAttr(attr[5176]), new VariableAttr(attr[5191]), new VariableAttr(attr[5186]), new VariableAttr(attr[5203]), new VariableAttr(attr[5198]), new VariableAttr(attr[5237]), new VariableAttr(attr[5232]), new VariableAttr(attr[5247]), new VariableAttr(attr[5242]), new VariableAttr(attr[5257]), new VariableAttr(attr[5252]), new VariableAttr(attr[3278]), new VariableAttr(attr[3282]), new VariableAttr(attr[5276]), new VariableAttr(attr[5271]), new VariableAttr(attr[5302]), new VariableAttr(attr[5297]), new VariableAttr(attr[3653]), new VariableAttr(attr[3658]), new VariableAttr(attr[5574]), new VariableAttr(attr[5569]), new VariableAttr(attr[2038]), new VariableAttr(attr[2043]), new VariableAttr(attr[2090]), new VariableAttr(attr[2094]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1286].setObserver(new AttrRefWithSelection(136, 156, 2, 7), new AttrRefWithSelection(2, 33, 2, 7));
	attr[1287].setExpr(0);
	attr[1288].setExpr(0);
	// A list aggregate with the shared body.
	attr[1290].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[3113]), new VariableAttr(attr[3118]), new VariableAttr(attr[2595]), new VariableAttr(attr[2599]), new VariableAttr(attr[5400]), new VariableAttr(attr[5395]), new VariableAttr(attr[5377]), new VariableAttr(attr[5372]), new VariableAttr(attr[5386]), new VariableAttr(attr[5381]), new VariableAttr(attr[5409]), new VariableAttr(attr[5404]), new VariableAttr(attr[3130]), new VariableAttr(attr[3135]), new VariableAttr(attr[2604]), new VariableAttr(attr[2608]), new VariableAttr(attr[5439]), new VariableAttr(attr[5434]), new VariableAttr(attr[5418]), new VariableAttr(attr[5413]), new VariableAttr(attr[5429]), new VariableAttr(attr[5424]), new VariableAttr(attr[5480]), new VariableAttr(attr[5475]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1291].setExpr(0);
	attr[1292].setExpr(0);
	// A two-entry list aggregate over attr[5598] and attr[5593].
	attr[1294].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[5598]), new VariableAttr(attr[5593]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1295].setExpr(0);
	attr[1296].setExpr(0);
	// Aggregates six entries with the shared body: 1860, 1865, 1870, 1875, 1880 and 1885.
	attr[1298].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[1860]), new VariableAttr(attr[1865]), new VariableAttr(attr[1870]), new VariableAttr(attr[1875]), new VariableAttr(attr[1880]), new VariableAttr(attr[1885]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1299].setExpr(0);
	attr[1300].setExpr(0);
	// A list aggregate with the same body.
	attr[1302].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4188]), new VariableAttr(attr[4175]), new VariableAttr(attr[4218]), new VariableAttr(attr[4213]), new VariableAttr(attr[4237]), new VariableAttr(attr[4232]), new VariableAttr(attr[4250]), new VariableAttr(attr[4245]), new VariableAttr(attr[4267]), new VariableAttr(attr[4262]), new VariableAttr(attr[4281]), new VariableAttr(attr[4276]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1303].setExpr(0);
	attr[1304].setExpr(0);
	// A six-entry list aggregate with the same body.
	attr[1306].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4306]), new VariableAttr(attr[4301]), new VariableAttr(attr[4320]), new VariableAttr(attr[4315]), new VariableAttr(attr[4338]), new VariableAttr(attr[4333]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1307].setExpr(0);
	attr[1308].setExpr(0);
	// A flagged field in the copy-then-reset shape, with its text pair attr[1311] and attr[1312]
	// built from Cache.c3.s1178.
	attr[1310].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1312]), new VariableAttr(attr[1311])));
	attr[1310].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1310]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1312], new VariableAttr(attr[1310]), false)), new ActionList(new ActionAssign(attr[1311], new VariableAttr(attr[1310]), false))), new ActionAssign(attr[1310], ValueInt.New(0), true)}));
	attr[1311].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1178, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1311].setObserver(attr[1310]);
	attr[1312].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1178, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
	attr[1312].setObserver(attr[1310]);
	// A list aggregate with the shared body.
	attr[1314].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4673]), new VariableAttr(attr[4668]), new VariableAttr(attr[4682]), new VariableAttr(attr[4677]), new VariableAttr(attr[4365]), new VariableAttr(attr[4360]), new VariableAttr(attr[4696]), new VariableAttr(attr[4686]), new VariableAttr(attr[4376]), new VariableAttr(attr[4371]), new VariableAttr(attr[4392]), new VariableAttr(attr[4387]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	attr[1315].setExpr(0);
	attr[1316].setExpr(0);
	// Branches first on AttrRefWithIndex(1, 1069, 7, 1). When that value equals 0, the result is
	// (2, 931) if attr[9] equals 1, or (2, 1094) otherwise. When it equals 1, the result is the
	// double sum of (2, 931) and (2, 1094), but only if attr[9] is 1 with (1, 1052) equal to 1, or
	// attr[9] is 2 with (1, 1047) equal to 1; otherwise it is ValueNothing. Any other value gives
	// ValueNothing. For example, with 1069 = 1, attr[9] = 2, 1047 = 1, 931 = 300 and 1094 = 50,
	// the result is 350.
	attr[1318].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attr[1318].Decimals=0;
	// attr[7928] is the only observer given to attr[1318].
	attr[1318].setObserver(attr[7928]);
	attr[1319].setExpr(0);
	attr[1320].setExpr(0);
	// Reads table (106, 254) with kind 7, the same table as attr[1205]'s else-branch, at the index
	// held in attr[1323].
	attr[1322].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1323]))));
	attr[1322].Decimals=0;
	// This is the same negative-value restriction as attr[1156], applied to attr[1322], so a
	// negative lookup result is reported through Msg and then cleared.
	attr[1322].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1322])), new ExprLtDouble(new VariableAttr(attr[1322]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1322]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1322], ValueNothing.valueNothing, false)}));
	// This observer list includes attr[1254], the list aggregate that contains attr[1322] itself.
	attr[1322].setObserver(new AttrRefWithSelection(2, 7226, 2, 7), new AttrRefWithSelection(2, 7224, 2, 7), new AttrRefWithSelection(2, 1407, 2, 7), attr[1254], new AttrRefWithSelection(46, 2756, 2, 7), new AttrRefWithSelection(40, 351, 2, 7), new AttrRefWithSelection(40, 349, 2, 7), new AttrRefWithSelection(37, 7277, 2, 7), new AttrRefWithSelection(37, 5377, 2, 7), new AttrRefWithSelection(14, 3390, 2, 7), new AttrRefWithSelection(14, 3003, 2, 7));
	attr[1323].setExpr(ValueNothing.valueNothing);
	// The index entry starts as ValueNothing. Its observers are a (91, 4609) selection, attr[1322]
	// and the (14, 3003) selection that also ends attr[1322]'s own observer list.
	attr[1323].setObserver(new AttrRefWithSelection(91, 4609, 2, 7), attr[1322], new AttrRefWithSelection(14, 3003, 2, 7));
	attr[1324].setExpr(new VariableAttr(attr[28]));
	// The last list aggregate set here, with the shared double-comparison body.
	attr[1326].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new VariableAttr(attr[4437]), new VariableAttr(attr[4441]), new VariableAttr(attr[4718]), new VariableAttr(attr[4728]), new VariableAttr(attr[4734]), new VariableAttr(attr[4736]), new VariableAttr(attr[4641]), new VariableAttr(attr[4646]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprFun(FunUserDef.SortList_314, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
	// Runs only after every assignment above has completed. Any expression set in anothermethod14
	// that names entries 1141 to 1326 therefore finds them already configured.
	anothermethod14();
}
}
