/*
 * Defines one form page as a tree of child attributes and fields, then wires the formula network
 * that computes their values. The constructors create 27 children, each tied to an attribute
 * number between 1117 and 1169. buildRef, called after construction, looks those numbers up in the
 * form-wide formRoot.attr table and attaches expressions, restrictions and observer lists. Most
 * computed values read form-wide columns such as b[203], b[205] and b[270] at row position
 * b[201]+1, and are gated by the boolean b[1124], so they fall back to nothing when that gate is
 * false. Within this page, every attribute read by another attribute's expression or restriction
 * lists that reader as an observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Children exist once a constructor runs, but their expressions, restrictions and observers are
/// attached only when buildRef is called.
/// </summary>
public class Page__BFA2__sid11 : Page{
  /// <summary>
  /// Only writes a loading message to the console. It does not allocate subNode, which buildRef
  /// iterates; only the other two constructors fill it.
  /// </summary>
  public Page__BFA2__sid11(){Console.WriteLine("Loading Page__BFA2__sid11");}
  /// <summary>
  /// Chains to the array overload with null names, so the base constructor receives no names, and
  /// the single name is wrapped into a one-element array afterwards. Only this overload records the
  /// page range 1117..1169 in firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BFA2__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){string[] b = new string[]{name}; this.name = b; firstAttrNo = 1117; lastAttrNo = 1169;}
  /// <summary>
  /// Children are created in a fixed order that buildRef relies on. Its last statements cast
  /// subNode[0] and subNode[1] to Attr, so those two slots must stay Attr instances. Attr children
  /// take one number each. Field start numbers step by 2 or 3, and buildRef sets expressions on the
  /// slots in between, e.g. 1128 after the field started at 1127.
  /// </summary>
  public Page__BFA2__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){subNode=new Section[27];
  // These two expressions are set to 1 and 2 in buildRef, then finally to 1117 and 1169 on
  // subNode[0] and subNode[1] at its end.
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1117, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1118, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1119, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1120, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 1121, Type.typeInt);
  // buildRef gives this slot the expression 11, the same number passed here.
  subNode[5] = new Attr(formRoot, this, "nr", 1122, TypeUserDef.tPAGENO(), 11);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 1123, Cache.c1.t13);
  // buildRef turns this slot into the boolean gate that most computed field slots below test
  // first.
  subNode[7] = new Attr(formRoot, this, "OkeyÅrtal", 1124, Type.typeBool);
  subNode[8] = new Attr(formRoot, this, "ShowInPrintDlg", 1125, Type.typeBool, 0);
  subNode[9] = new Attr(formRoot, this, "UppdateraUtdFore", 1126, Type.typeBool);
  // Field started at 1127. The next slot, 1128, gets three range restrictions in buildRef and
  // selects the factor column in the 1166 lookup.
  subNode[10] = new Field___ArsAmount(formRoot, this, new string[]{"F1", "år", ""}, 1127);
  subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F10", "antal92", ""}, 1129);
  // Buttons take three numbers each (1131..1133 and so on). buildRef sets the first slot after
  // each start to nothing and the second to an indexed reference.
  subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1131, 'a');
  subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1134, 'a');
  subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1137, 'a');
  subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 1140, 'a');
  subNode[16] = new Field__StandardAmount(formRoot, this, new string[]{"F2", "antal", ""}, 1143);
  // Boolean field started at 1145. buildRef ties slot 1146 to column b[270], and the restriction
  // on 1126 writes that value back to the column.
  subNode[17] = new Field__StandardBoolean(formRoot, this, new string[]{"F3", "utd", ""}, 1145, 0);
  subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1148, 'a');
  subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1151, 'a');
  subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "pris", ""}, 1154);
  subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 1156, 'a');
  subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "omkbelopp", ""}, 1159);
  subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "sparadutd", ""}, 1161);
  subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "sparadlätt", ""}, 1163);
  subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "kapunderlag", ""}, 1165);
  // Memo field started at 1167. buildRef fills 1168 with one of three concatenated texts and 1169
  // with that text's length plus one.
  subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c1.f24, 1167);
}
/// <summary>
/// b is the form-wide attribute table indexed by absolute number, so b[1117]..b[1169] are this
/// page's slots, while lower indices such as 201, 205 or 270 belong to other parts of the form.
/// initSubNodeHash runs first, and the base link is skipped when buildRef_hasBeenCalled is already
/// set.
/// </summary>
public override void buildRef(){Attr[] b = formRoot.attr; Section[] c = formRoot.node; initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();
// Every child is linked before the statements below give the page's slots their expressions.
for (int i = 0;i < subNode.Length;i++) subNode[i].buildRef();
// Provisional values. The last two statements of this method set subNode[0] and subNode[1] to 1117
// and 1169.
b[1117].setExpr(1);
b[1118].setExpr(2);
b[1119].setExpr(ValueNothing.valueNothing);
// UppdateraUtdFore is notified because its restriction requires b[1119] to hold.
b[1119].setObserver((AttrRef)b[1126]);
b[1120].setExpr(ValueNothing.valueNothing);
b[1121].setExpr(ValueNothing.valueNothing);
b[1122].setExpr(11);
// FieldNotes starts as an empty expression list.
b[1123].setExpr(new ExprList(new Expr[0]));
// True when column b[205] at row b[201]+1 reaches a threshold chosen by b[334]. The threshold is
// Cache.c6.i2845 when b[334] holds and Cache.c6.i2701 otherwise. Both branches compare the same
// lookup, so only the threshold differs.
b[1124].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(b[334]), new ExprGeInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[205]))), Cache.c6.i2845)), new ExprAndBool(new ExprNot(new VariableAttr(b[334])), new ExprGeInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[205]))), Cache.c6.i2701))));
// Each listed attribute wraps its formula in an ExprIf on b[1124], so each must be notified when
// the gate changes.
b[1124].setObserver(new AttrRef[]{b[1166], b[1164], b[1162], b[1160], b[1155], b[1144], b[1130], b[1128], b[1146]});
b[1125].setExpr(0);
b[1126].setExpr(ValueNothing.valueNothing);
// The restriction applies only while b[1119] holds and ExprIsLocked on b[1146] equals 1. If column
// b[270] at the row differs from b[1146], that column is replaced by ChangeItemAtPos_711 applied
// to the position from column b[293], the value b[1146] and the column itself, and b[1146] is then
// reset to 0. Otherwise the shared action list Cache.c1.ea33 runs. The column write comes first,
// so it uses b[1146] before the reset.
b[1126].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(b[1146]), new ExprNot(new VariableAttr(b[1146]))), new VariableAttr(b[1119])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[1146])), ValueInt.New(1))), new Expr[]{new ExprIf(new ExprNeqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[270]))), new VariableAttr(b[1146])), new ActionList(new Expr[]{new ActionAssignColumn(b[270], new ExprFun(FunUserDef.ChangeItemAtPos_711, new Expr[]{new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[293]))), new VariableAttr(b[1146]), new VariableAttr(b[270])}), false), new ActionAssign(b[1146], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}));
// Takes column b[205] at the row only when the gate holds and column b[203] at that row equals
// Cache.c6.s2663; otherwise the result is nothing. The same two-level guard wraps 1130, 1144,
// 1146, 1162 and 1164.
b[1128].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[203]))), Cache.c6.s2663), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[205]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
// Three restrictions adjust or reject b[1128] against Cache.c1.i260, i384 and i385. A defined
// value from i260 through i384 gets i385 added, and a defined value from 0 up to but below i260
// gets 2000 added. A negative value, a value strictly between i384 and i385, or one above 2000
// plus i260 shows a Msg built from Cache.c1.s143 and s450, then clears the attribute. For
// instance, when i260 is positive, 0 meets the second condition and becomes 2000.
b[1128].setRestriction(new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1128])), new ExprAndBool(new ExprGeInt(new VariableAttr(b[1128]), Cache.c1.i260), new ExprLeInt(new VariableAttr(b[1128]), Cache.c1.i384))), new Expr[]{new ActionAssign(b[1128], new ExprAddInt(new VariableAttr(b[1128]), Cache.c1.i385), false)}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1128])), new ExprAndBool(new ExprGeInt(new VariableAttr(b[1128]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(b[1128]), Cache.c1.i260))), new Expr[]{new ActionAssign(b[1128], new ExprAddInt(new VariableAttr(b[1128]), ValueInt.valueInt2000), false)}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1128])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(b[1128]), Cache.c1.i385), new ExprGtInt(new VariableAttr(b[1128]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(b[1128]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(b[1128]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[1128], ValueNothing.valueNothing, false)})});
// These three slots read b[1128]: 1164 as a cut-off, 1166 to choose its factor column, and 1168 to
// choose its text.
b[1128].setObserver(new AttrRef[]{b[1168], b[1166], b[1164]});
// Difference between column b[224] at row b[201] and at row b[201]+1. For example, 120 and 90 give
// 30. 1166 only uses the absolute value, so the sign does not matter there.
b[1130].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[203]))), Cache.c6.s2663), new ExprMakeDefined(new ExprSubInt(new ExprSelect(new VariableAttr(b[201]), new VariableAttr(b[224])), new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[224])))), ValueNothing.valueNothing), ValueNothing.valueNothing));
b[1130].setObserver(new AttrRef[]{b[1166]});
b[1132].setExpr(ValueNothing.valueNothing);
// The second slot of each button mirrors AttrRefWithIndex(1, 26, 7, 1). The buttons started at
// 1131, 1134 and 1137 use it as is; those at 1140 and later use its negation (1142, 1150, 1153,
// 1158).
b[1133].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
b[1135].setExpr(ValueNothing.valueNothing);
b[1136].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
b[1138].setExpr(ValueNothing.valueNothing);
b[1139].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
b[1141].setExpr(ValueNothing.valueNothing);
b[1142].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
// Column b[207] at the row, under the shared guard. 1155 and 1160 multiply it by their own
// columns.
b[1144].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[203]))), Cache.c6.s2663), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[207]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
b[1144].setObserver(new AttrRef[]{b[1160], b[1155]});
// Falls back to 0 rather than nothing in both else branches, so a failed gate or b[203] test still
// leaves a boolean. That value is what the 1126 restriction compares and what 1168 branches on.
b[1146].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[203]))), Cache.c6.s2663), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[270]))), ValueInt.New(0)), ValueInt.New(0)));
b[1146].setObserver(new AttrRef[]{b[1168], b[1126]});
// When ExprAnythingIn holds for column b[205] at both rows b[201] and b[201]+1, the result is
// false only if the two values are equal and column b[270] at row b[201] is set. Otherwise the
// result is 1. For example, 5 and 5 with b[270] set give false, while 5 and 6 give true.
b[1147].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[205])))), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[201]), new VariableAttr(b[205]))))), new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[205]))), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[201]), new VariableAttr(b[205])))), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[201]), new VariableAttr(b[270]))))), ValueInt.New(1)));
b[1149].setExpr(ValueNothing.valueNothing);
b[1150].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
b[1152].setExpr(ValueNothing.valueNothing);
b[1153].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
// ExprRound1 of b[1144] times column b[228] at the row, computed only when b[1144] has a value.
// For example, 3 and 12.5 give 37.5 before rounding. Decimals is set to 0 next.
b[1155].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprAnythingIn(new VariableAttr(b[1144])), new ExprRound1(new ExprMulDouble(new VariableAttr(b[1144]), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[228]))))), ValueNothing.valueNothing), ValueNothing.valueNothing));
b[1155].Decimals = 0;
b[1157].setExpr(ValueNothing.valueNothing);
b[1158].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
// Same shape as 1155 but with column b[232] and without ExprRound1, so any rounding comes only
// from Decimals being set to 0.
b[1160].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprAnythingIn(new VariableAttr(b[1144])), new ExprMulDouble(new VariableAttr(b[1144]), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[232])))), ValueNothing.valueNothing), ValueNothing.valueNothing));
b[1160].Decimals = 0;
// Column b[254] at the row, under the shared guard.
b[1162].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[203]))), Cache.c6.s2663), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[254]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
b[1162].Decimals = 0;
// Column b[256] at the row, under the shared guard. The result becomes nothing when b[1128]
// exceeds Cache.c6.i2845, the same constant b[1124] uses as its threshold when b[334] holds.
b[1164].setExpr(new ExprIf(new VariableAttr(b[1124]), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[203]))), Cache.c6.s2663), new ExprIf(new ExprGtInt(new VariableAttr(b[1128]), Cache.c6.i2845), ValueNothing.valueNothing, new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(b[201]), ValueInt.valueInt1), new VariableAttr(b[256])))), ValueNothing.valueNothing), ValueNothing.valueNothing));
b[1164].Decimals = 0;
b[1166].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2701), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 320, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2815), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 325, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2827), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 330, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2842), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 335, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2845), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 340, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2854), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 345, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c3.i1409), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 350, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2870), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 355, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2882), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 360, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c7.i3202), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 365, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2894), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 370, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2915), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 375, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2932), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 380, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c5.i2030), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 385, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c5.i2031), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 390, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c5.i2032), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 395, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c6.i2983), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 400, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c7.i3302), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 405, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c1.i397), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 410, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c1.i141), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 415, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[1128]), Cache.c3.i1406), new VariableAttr(b[1124])), new ExprRound1(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 420, 7, new VariableAttr(b[22])))), new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_449, new Expr[]{new VariableAttr(b[1130])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(b[22])))))))), ValueNothing.valueNothing))))))))))))))))))))));
b[1166].Decimals = 0;
// Below Cache.c6.i2842, the text depends on b[1146]: the concatenation s7677..s7680 when it is
// set, s7681..s7684 otherwise. Otherwise s7685..s7688 is used whatever b[1146] holds. Each text is
// four Cache.c16 strings joined in order.
b[1168].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(b[1128]), Cache.c6.i2842), new ExprIf(new VariableAttr(b[1146]), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7677, Cache.c16.s7678), Cache.c16.s7679), Cache.c16.s7680), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7681, Cache.c16.s7682), Cache.c16.s7683), Cache.c16.s7684)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7685, Cache.c16.s7686), Cache.c16.s7687), Cache.c16.s7688)));
b[1168].setObserver((AttrRef)b[1169]);
// Length of the chosen text plus one; for example, a 40-character text gives 41. The observer on
// b[1168] above keeps this in step when the text changes.
b[1169].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[1168])), ValueInt.valueInt1));
((Attr)subNode[0]).setExpr(1117);
((Attr)subNode[1]).setExpr(1169);
}}
