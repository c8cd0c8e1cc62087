/*
 * Attaches formulas, validation restrictions, display decimals and observer links to one block of
 * the form's attributes, taking them from formRoot.attr and formRoot.node by index. Each call
 * stores an Expr tree built from LandaRio.Delf.Base node classes on an Attr; nothing is evaluated
 * here. The attributes refer to one another through the same attrs array, so the indices used
 * below form a dependency graph. The setObserver calls mirror that graph: attrs[477] reads 459,
 * 464, 621 and 624, and each of those four lists 477 among its observers. The closing writes to
 * subNode go through casts to Attr rather than through attrs.
 */
using LandaRio.Delf.Base;

public partial class Page__BPROBLIGATIONER__sid1 : Page {
  /// <summary>
  /// Takes no arguments and returns nothing; all of its effect is through setter calls on existing
  /// Attr objects. Every index is fixed in the code, so formRoot.attr must hold at least 705
  /// entries and formRoot.node at least 464. If either array is shorter, C# array indexing throws
  /// IndexOutOfRangeException at the first bad index. Every attribute configured before that point
  /// keeps its new settings, and none after it is touched.
  /// </summary>
  private void anothermethod1() {
// A local alias for the form's own array; because arrays are reference types, indexing attrs
// reaches exactly the elements held by formRoot.attr.
Attr[] attrs = formRoot.attr;
// Read only to supply section targets for the ActionSend steps attached to attrs[454], attrs[459]
// and attrs[464].
Section[] sects = formRoot.node;
// attrs[450], attrs[455], attrs[460] and attrs[465] share one shape: the constant formula ValueInt
// 1, plus a Restriction whose condition is ValueInt 1 and whose action is an ActionAssign of 0
// back into the same attribute with the flag true.
attrs[450].setExpr((Expr) ValueInt.New(1));
attrs[450].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ActionAssign((AttrRef) attrs[450], (Expr) ValueInt.New(0), true)));
// The condition is ExprSelect with the index attrs[158] + 1 and the source attrs[160]; for
// example, attrs[158] = 2 makes the index 3. When the condition holds, the value is read through
// AttrRefWithIndex(154, 1018, 7, ...), whose last operand is the same index selected from
// attrs[166]. Otherwise the value is the integer 0.
attrs[451].setExpr((Expr) new ExprIf((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1018, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueInt.New(0)));
// Uses the same outer guard as attrs[451] and the same indexed cell, but as an inner condition: it
// yields Cache.c11.i5375 when that cell holds, valueInt0 when it does not, and valueInt0 when the
// outer guard fails.
attrs[452].setExpr((Expr) new ExprIf((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1018, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) Cache.c11.i5375, (Expr) ValueInt.valueInt0), (Expr) ValueInt.valueInt0));
// attrs[454] holds the fixed value Cache.c11.s5376; the restriction that follows refers to
// attrs[455] and sects[453].
attrs[454].setExpr((Expr) Cache.c11.s5376);
// setRestriction receives two Restriction objects here. The first has condition 0 and a nested
// ExprIf chain whose branches are ActionLists: a Msg call with Cache.c4.s1739 and two valueString0
// arguments followed by assigning 0 to attrs[455], Cache.c2.ea576, or an assignment to attrs[454]
// itself. The second sends "Set" with argument 0 to sects[453].
attrs[454].setRestriction(new Restriction((Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2] {
(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1739, 
(Expr) ValueString.valueString0, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), 
(Expr) new ActionAssign((AttrRef) attrs[455], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c2.ea576)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
(Expr) new ActionAssign((AttrRef) attrs[454], (Expr) ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[1] {
(Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
(Expr) new ActionAssign((AttrRef) attrs[454], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c2.ea576))}))), new Restriction((Expr) ValueInt.New(0), (Expr) new ActionSend(sects[453], "Set", new Expr[1] {
(Expr) ValueInt.valueInt0})));
// Same constant formula and self-resetting restriction as attrs[450]. The restriction on
// attrs[454] also assigns 0 to this attribute.
attrs[455].setExpr((Expr) ValueInt.New(1));
attrs[455].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ActionAssign((AttrRef) attrs[455], (Expr) ValueInt.New(0), true)));
// Holds the bare guard shared by attrs[451] and attrs[452], ExprSelect over attrs[158] + 1 and
// attrs[160], without any ExprIf around it.
attrs[456].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])));
// A plain constant 255; attrs[462] and attrs[467] get the same value.
attrs[457].setExpr((Expr) ValueInt.New(255));
// Three local bindings feed the body. Binding 0 selects from attrs[169] at index attrs[45] + 1.
// Binding 1 reads cell (154, 994, 7, ...) only when binding 0 equals 2, and binding 2 reads cell
// (154, 1218, 7, ...) only when it equals 3; in every other case each gives ValueNothing. For
// example, if binding 0 is 3, binding 1 is ValueNothing and binding 2 holds the 1218 cell. The
// body adds bindings 1 and 2 with ExprAddDouble when the attrs[160] selection at the same index
// holds, and gives ValueNothing otherwise.
attrs[459].setExpr((Expr) new ExprLocBind(new LocBind[3] { new LocBind(0, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[169]))), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 994, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt3), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1218, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing))}, (Expr) new ExprIf((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])), (Expr) new ExprAddDouble((Expr) new VariableLocal((int) 1), (Expr) new VariableLocal((int) 2)), (Expr) ValueNothing.valueNothing)));
// Two decimals here, while the matching formulas on attrs[464], attrs[469] and attrs[471] use 0.
attrs[459].Decimals = 2;
// Same two-restriction shape as on attrs[454], except that the outer ExprIf condition is 0. Its
// Msg branch assigns 0 to attrs[460] instead of attrs[455], its self-assignments target
// attrs[459], and the second restriction sends "Set" with 0 to sects[458].
attrs[459].setRestriction(new Restriction((Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2] {
(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1739, 
(Expr) ValueString.valueString0, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), 
(Expr) new ActionAssign((AttrRef) attrs[460], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c2.ea576)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
(Expr) new ActionAssign((AttrRef) attrs[459], (Expr) ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[1] {
(Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
(Expr) new ActionAssign((AttrRef) attrs[459], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c2.ea576))}))), new Restriction((Expr) ValueInt.New(0), (Expr) new ActionSend(sects[458], "Set", new Expr[1] {
(Expr) ValueInt.valueInt0})));
// attrs[477] compares attrs[621] against this attribute, so it is registered here as an observer.
attrs[459].setObserver((AttrRef) attrs[477]);
// The attribute that the restriction on attrs[459] assigns 0 to; its own constant formula and
// self-reset follow the attrs[450] pattern.
attrs[460].setExpr((Expr) ValueInt.New(1));
attrs[460].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ActionAssign((AttrRef) attrs[460], (Expr) ValueInt.New(0), true)));
// One of the three copies of attrs[477]; the others are attrs[466] and attrs[474], and attrs[477]
// lists all three as observers.
attrs[461].setExpr((Expr) new VariableAttr((AttrRef) attrs[477]));
attrs[462].setExpr((Expr) ValueInt.New(255));
// Same three-binding layout as attrs[459], but it reads cells 948 and 1172 instead of 994 and
// 1218.
attrs[464].setExpr((Expr) new ExprLocBind(new LocBind[3] { new LocBind(0, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[169]))), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 948, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt3), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1172, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing))}, (Expr) new ExprIf((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])), (Expr) new ExprAddDouble((Expr) new VariableLocal((int) 1), (Expr) new VariableLocal((int) 2)), (Expr) ValueNothing.valueNothing)));
attrs[464].Decimals = 0;
// Mirrors the restriction on attrs[459]: the Msg branch assigns 0 to attrs[465], the
// self-assignments target attrs[464], and "Set" with 0 goes to sects[463].
attrs[464].setRestriction(new Restriction((Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2] {
(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1739, 
(Expr) ValueString.valueString0, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), 
(Expr) new ActionAssign((AttrRef) attrs[465], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c2.ea576)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
(Expr) new ActionAssign((AttrRef) attrs[464], (Expr) ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[1] {
(Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1] {
(Expr) new ActionAssign((AttrRef) attrs[464], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c2.ea576))}))), new Restriction((Expr) ValueInt.New(0), (Expr) new ActionSend(sects[463], "Set", new Expr[1] {
(Expr) ValueInt.valueInt0})));
// attrs[477] compares attrs[624] against this attribute, so this link has the same reason as the
// one on attrs[459].
attrs[464].setObserver((AttrRef) attrs[477]);
// Target of the Msg branch in the attrs[464] restriction; it keeps the attrs[450] pattern.
attrs[465].setExpr((Expr) ValueInt.New(1));
attrs[465].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ActionAssign((AttrRef) attrs[465], (Expr) ValueInt.New(0), true)));
// Copies attrs[477], like attrs[461].
attrs[466].setExpr((Expr) new VariableAttr((AttrRef) attrs[477]));
attrs[467].setExpr((Expr) ValueInt.New(255));
// A third use of the attrs[459] layout, with cells 1026 and 1228. It gets no restriction and no
// observer.
attrs[469].setExpr((Expr) new ExprLocBind(new LocBind[3] { new LocBind(0, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[169]))), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1026, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt3), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1228, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing))}, (Expr) new ExprIf((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])), (Expr) new ExprAddDouble((Expr) new VariableLocal((int) 1), (Expr) new VariableLocal((int) 2)), (Expr) ValueNothing.valueNothing)));
attrs[469].Decimals = 0;
// A fourth use of the same layout, with cells 1028 and 1230 and no restriction or observer; this
// is the last of the four in this method.
attrs[471].setExpr((Expr) new ExprLocBind(new LocBind[3] { new LocBind(0, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[169]))), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1028, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt3), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 154, 1230, 7, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[166])))), (Expr) ValueNothing.valueNothing))}, (Expr) new ExprIf((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])), (Expr) new ExprAddDouble((Expr) new VariableLocal((int) 1), (Expr) new VariableLocal((int) 2)), (Expr) ValueNothing.valueNothing)));
attrs[471].Decimals = 0;
// Joins three parts: Cache.c14.s6631, the decimal text of the cell AttrRefWithIndex(1, 506, 7, 1)
// minus 1, and Cache.c14.s6632. For example, a cell value of 10 puts "9" between the two cached
// strings.
attrs[473].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c14.s6631, (Expr) new ExprInt2String((Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 506, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1))), (Expr) Cache.c14.s6632));
// attrs[475] derives a length from this string, so it is linked as an observer.
attrs[473].setObserver((AttrRef) attrs[475]);
// The third copy of attrs[477], alongside attrs[461] and attrs[466].
attrs[474].setExpr((Expr) new VariableAttr((AttrRef) attrs[477]));
// String length of attrs[473] plus 1; a 12-character result in attrs[473] gives 13. attrs[591]
// applies the same rule to attrs[590].
attrs[475].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attrs[473])), (Expr) ValueInt.valueInt1));
// True only when the attrs[160] selection at index attrs[45] + 1 holds and at least one pair
// differs: attrs[621] against attrs[459], or attrs[624] against attrs[464]. Both comparisons use
// ExprNeqDouble. For example, 621 = 459 = 100.00 and 624 = 464 = 5 make both inequalities false,
// so the result is false even when the selection holds.
attrs[477].setExpr((Expr) new ExprAndBool((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[621]), (Expr) new VariableAttr((AttrRef) attrs[459])), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[624]), (Expr) new VariableAttr((AttrRef) attrs[464])))));
// The three observers are exactly the attributes whose formulas copy this one.
attrs[477].setObserver((AttrRef) attrs[474], (AttrRef) attrs[466], (AttrRef) attrs[461]);
// A single binding holds an ExprSum over an ExprForall. The ExprForall takes a predicate and then
// ValueInt 1, attrs[82] and false. The predicate is true when the first and third components of
// VariableLocal(0) differ, or when the second and fourth differ. The body tests whether that sum
// is greater than 0, so a sum of 0 gives false and any positive sum, such as 2, gives true.
attrs[479].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprFirst((Expr) new VariableLocal((int) 0)), (Expr) new ExprThird((Expr) new VariableLocal((int) 0))), (Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal((int) 0)), (Expr) new ExprFourth((Expr) new VariableLocal((int) 0)))), (Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[82]), false))), (Expr) new ExprGtInt((Expr) new VariableLocal((int) 0), (Expr) ValueInt.valueInt0)));
// The observer here is a selection reference built from fixed numbers instead of an entry of
// attrs.
attrs[479].setObserver((AttrRef) new AttrRefWithSelection(46, 5112, 2, 1));
// Binding 0 is a 12-element ExprList of attribute values. Binding 1 applies ExprForall with an
// ExprNotEmpty test over VariableLocal(1) and binding 0. The body ORs ExprNotEmpty of binding 1
// with a check that the head of Reverse_437(SortList_314(binding 1)) is at least 0, wrapped in
// ExprMakeDefined. Except for attrs[418], every listed attribute is configured in this method and
// names attrs[481] among its observers.
attrs[481].setExpr((Expr) new ExprLocBind(new LocBind[2] {
  new LocBind((int) 0, (Expr) new ExprList(new Expr[12] {
  (Expr) new VariableAttr((AttrRef) attrs[621]), 
  (Expr) new VariableAttr((AttrRef) attrs[624]), 
  (Expr) new VariableAttr((AttrRef) attrs[627]), 
  (Expr) new VariableAttr((AttrRef) attrs[630]), 
  (Expr) new VariableAttr((AttrRef) attrs[641]), 
  (Expr) new VariableAttr((AttrRef) attrs[653]), 
  (Expr) new VariableAttr((AttrRef) attrs[664]), 
  (Expr) new VariableAttr((AttrRef) attrs[689]), 
  (Expr) new VariableAttr((AttrRef) attrs[418]), 
  (Expr) new VariableAttr((AttrRef) attrs[511]), 
  (Expr) new VariableAttr((AttrRef) attrs[599]), 
  (Expr) new VariableAttr((AttrRef) attrs[604])})), new LocBind(0, (Expr) new ExprForall((Expr) new ExprNotEmpty((Expr) new VariableLocal((int) 1)), (Expr) new VariableLocal((int) 1), (Expr) new VariableLocal((int) 0), false))}, (Expr) new ExprMakeDefined((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableLocal((int) 1)), (Expr) new ExprGeDouble((Expr) new ExprHead((Expr) new ExprFun(FunUserDef.Reverse_437, new Expr[1] {
  (Expr) new ExprFun(FunUserDef.SortList_314, new Expr[1] {
  (Expr) new VariableLocal((int) 1)})})), (Expr) ValueInt.valueInt0)))));
// attrs[481] itself has a single observer, attrs[114].
attrs[481].setObserver((AttrRef) attrs[114]);
// The first of many ExprSum totals over another attribute; every ExprSum attribute in this method
// is given Decimals = 0.
attrs[483].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[368])));
attrs[483].Decimals = 0;
attrs[485].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[370])));
attrs[485].Decimals = 0;
// A constant 1 among the totals; attrs[522] and attrs[683] are set the same way.
attrs[487].setExpr((Expr) ValueInt.New(1));
attrs[489].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[376])));
attrs[489].Decimals = 0;
attrs[491].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[380])));
attrs[491].Decimals = 0;
attrs[493].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[378])));
attrs[493].Decimals = 0;
// The cell AttrRefWithIndex(1, 506, 7, 1) minus 2. attrs[584] subtracts 1 and attrs[595] copies
// the cell unchanged, so a cell value of 10 gives 8, 9 and 10 respectively.
attrs[495].setExpr((Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 506, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt2));
// This and the next three formulas select at index attrs[45] + 1, from attrs[236], attrs[190],
// attrs[282] and attrs[284] in turn, each shown with no decimals.
attrs[497].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[236])));
attrs[497].Decimals = 0;
attrs[499].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[190])));
attrs[499].Decimals = 0;
attrs[501].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[282])));
attrs[501].Decimals = 0;
attrs[503].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[284])));
attrs[503].Decimals = 0;
attrs[505].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[382])));
attrs[505].Decimals = 0;
attrs[507].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[374])));
attrs[507].Decimals = 0;
attrs[509].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[372])));
attrs[509].Decimals = 0;
// Starts from PosValue_251 applied to ValueNothing. The same start is used for attrs[607], 612,
// 615, 621, 624, 627, 633, 646, 664, 671, 673, 675 and 689.
attrs[511].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[511].Decimals = 0;
// The three-part Restriction is a condition, then a message, then an action. The condition ANDs
// three tests: the value is below 0 (ExprLtDouble), ExprIsLocked holds for it, and the external
// IsEvalOn(1) returns true. The message is Msg with Cache.c4.s1607 and s1608. The action assigns
// ValueNothing back into the attribute. For example, a locked value of -5 with evaluation on
// satisfies all three tests. Each attribute that starts from PosValue_251 carries this same
// restriction against itself.
attrs[511].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[511]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[511]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[511], (Expr) ValueNothing.valueNothing, false)));
// Linked to attrs[481], whose list contains this attribute, and to attrs[66].
attrs[511].setObserver((AttrRef) attrs[481], (AttrRef) attrs[66]);
// A copy of attrs[439]; attrs[600], 605, 622, 654, 665 and 690 copy it the same way.
attrs[512].setExpr((Expr) new VariableAttr((AttrRef) attrs[439]));
attrs[514].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[393])));
attrs[514].Decimals = 0;
attrs[516].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[395])));
attrs[516].Decimals = 0;
attrs[518].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[401])));
attrs[518].Decimals = 0;
attrs[520].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[405])));
attrs[520].Decimals = 0;
attrs[522].setExpr((Expr) ValueInt.New(1));
attrs[524].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[403])));
attrs[524].Decimals = 0;
attrs[526].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[407])));
attrs[526].Decimals = 0;
attrs[528].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[399])));
attrs[528].Decimals = 0;
attrs[530].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[397])));
attrs[530].Decimals = 0;
// From here to attrs[570], most entries are constants 1 or 0, often in 1-then-0 pairs. The
// exceptions are attrs[542], attrs[560] and attrs[565], which read indexed cells in area 1.
attrs[532].setExpr((Expr) ValueInt.New(1));
attrs[534].setExpr((Expr) ValueInt.New(1));
attrs[535].setExpr((Expr) ValueInt.New(0));
attrs[537].setExpr((Expr) ValueInt.New(1));
attrs[539].setExpr((Expr) ValueInt.New(1));
attrs[540].setExpr((Expr) ValueInt.New(0));
// Reads the cell AttrRefWithIndex(1, 359, 7, 1); attrs[574] reads the same cell.
attrs[542].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 359, 7, (Expr) ValueInt.valueInt1)));
attrs[544].setExpr((Expr) ValueInt.New(1));
attrs[545].setExpr((Expr) ValueInt.New(0));
attrs[547].setExpr((Expr) ValueInt.New(1));
attrs[549].setExpr((Expr) ValueInt.New(1));
attrs[550].setExpr((Expr) ValueInt.New(0));
attrs[552].setExpr((Expr) ValueInt.New(1));
attrs[553].setExpr((Expr) ValueInt.New(0));
attrs[555].setExpr((Expr) ValueInt.New(1));
attrs[557].setExpr((Expr) ValueInt.New(1));
attrs[558].setExpr((Expr) ValueInt.New(0));
// Reads cell 357 of area 1, the same cell as attrs[565] a few lines below.
attrs[560].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 357, 7, (Expr) ValueInt.valueInt1)));
attrs[562].setExpr((Expr) ValueInt.New(1));
attrs[563].setExpr((Expr) ValueInt.New(0));
attrs[565].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 357, 7, (Expr) ValueInt.valueInt1)));
attrs[567].setExpr((Expr) ValueInt.New(1));
attrs[569].setExpr((Expr) ValueInt.New(1));
attrs[570].setExpr((Expr) ValueInt.New(0));
// A total over attrs[301], placed among the constant entries.
attrs[572].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[301])));
attrs[572].Decimals = 0;
attrs[574].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 359, 7, (Expr) ValueInt.valueInt1)));
attrs[576].setExpr((Expr) ValueInt.New(1));
attrs[577].setExpr((Expr) ValueInt.New(0));
attrs[579].setExpr((Expr) ValueInt.New(1));
attrs[581].setExpr((Expr) ValueInt.New(1));
attrs[582].setExpr((Expr) ValueInt.New(0));
// The cell 506 value minus 1, the same arithmetic that the label in attrs[473] converts to text.
attrs[584].setExpr((Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 506, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1));
attrs[586].setExpr((Expr) ValueInt.New(1));
attrs[588].setExpr((Expr) ValueInt.New(1));
// Starts as ValueNothing; attrs[591] measures its string length, hence the observer link.
attrs[590].setExpr((Expr) ValueNothing.valueNothing);
attrs[590].setObserver((AttrRef) attrs[591]);
// Length of attrs[590] plus 1, with the same rule as attrs[475].
attrs[591].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attrs[590])), (Expr) ValueInt.valueInt1));
attrs[593].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[295])));
attrs[593].Decimals = 0;
attrs[595].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1, 506, 7, (Expr) ValueInt.valueInt1)));
// Selects from attrs[268] at index attrs[45] + 1; attrs[602] does the same with attrs[272].
attrs[597].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[268])));
attrs[597].Decimals = 0;
// attrs[599] and attrs[604] start as ValueNothing, with no restriction. Each observes attrs[481],
// because both are in its list, and one further attribute: 67 and 68 respectively.
attrs[599].setExpr((Expr) ValueNothing.valueNothing);
attrs[599].Decimals = 0;
attrs[599].setObserver((AttrRef) attrs[481], (AttrRef) attrs[67]);
attrs[600].setExpr((Expr) new VariableAttr((AttrRef) attrs[439]));
attrs[602].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[272])));
attrs[602].Decimals = 0;
attrs[604].setExpr((Expr) ValueNothing.valueNothing);
attrs[604].Decimals = 0;
attrs[604].setObserver((AttrRef) attrs[481], (AttrRef) attrs[68]);
attrs[605].setExpr((Expr) new VariableAttr((AttrRef) attrs[439]));
// Same PosValue_251 start and negative-value restriction as attrs[511], but with two decimals and
// attrs[59] as observer.
attrs[607].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[607].Decimals = 2;
attrs[607].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[607]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[607]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[607], (Expr) ValueNothing.valueNothing, false)));
attrs[607].setObserver((AttrRef) attrs[59]);
// The negation of the attrs[158] / attrs[160] selection guard; attrs[634] and attrs[651] have the
// same formula.
attrs[608].setExpr((Expr) new ExprNot((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160]))));
// Selects attrs[232] at index attrs[45] + 1. Both observers, attrs[613] and attrs[616], test
// whether this value is greater than 0.
attrs[610].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[45]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[232])));
attrs[610].Decimals = 2;
attrs[610].setObserver((AttrRef) attrs[616], (AttrRef) attrs[613]);
attrs[612].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[612].Decimals = 0;
// The shared negative-value restriction; its observer is attrs[49].
attrs[612].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[612]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[612]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[612], (Expr) ValueNothing.valueNothing, false)));
attrs[612].setObserver((AttrRef) attrs[49]);
// True when the attrs[158] guard fails and attrs[610] is above 0; attrs[616] has the identical
// formula. For example, a guard of false with attrs[610] = 3.50 gives true.
attrs[613].setExpr((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[610]), (Expr) ValueInt.valueInt0)));
attrs[615].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[615].Decimals = 0;
// The shared negative-value restriction again; its observer is attrs[51].
attrs[615].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[615]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[615]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[615], (Expr) ValueNothing.valueNothing, false)));
attrs[615].setObserver((AttrRef) attrs[51]);
attrs[616].setExpr((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[610]), (Expr) ValueInt.valueInt0)));
// Starts as ValueNothing with no restriction; only attrs[53] observes it.
attrs[618].setExpr((Expr) ValueNothing.valueNothing);
attrs[618].Decimals = 0;
attrs[618].setObserver((AttrRef) attrs[53]);
// Gives 0 whenever attrs[24] holds, and otherwise the negated attrs[158] guard, so that attrs[24]
// takes precedence over the guard.
attrs[619].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) ValueInt.New(0), (Expr) new ExprNot((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160])))));
attrs[621].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[621].Decimals = 2;
// Negative-value restriction on attrs[621], which also feeds attrs[477], attrs[481], attrs[625]
// and attrs[628].
attrs[621].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[621]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[621]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[621], (Expr) ValueNothing.valueNothing, false)));
// The five observers are the four formulas that read attrs[621] in this method, plus attrs[48].
attrs[621].setObserver((AttrRef) attrs[628], (AttrRef) attrs[625], (AttrRef) attrs[477], (AttrRef) attrs[481], (AttrRef) attrs[48]);
attrs[622].setExpr((Expr) new VariableAttr((AttrRef) attrs[439]));
attrs[624].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[624].Decimals = 0;
// Negative-value restriction on attrs[624], which attrs[477] compares against attrs[464].
attrs[624].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[624]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[624]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[624], (Expr) ValueNothing.valueNothing, false)));
attrs[624].setObserver((AttrRef) attrs[477], (AttrRef) attrs[481], (AttrRef) attrs[50]);
// True when attrs[439] holds and attrs[621] is above 0; attrs[628] repeats the formula. For
// example, attrs[621] = 0 gives false whatever attrs[439] is.
attrs[625].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[439]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[621]), (Expr) ValueInt.valueInt0)));
attrs[627].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[627].Decimals = 0;
attrs[627].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[627]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[627]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[627], (Expr) ValueNothing.valueNothing, false)));
attrs[627].setObserver((AttrRef) attrs[481], (AttrRef) attrs[52]);
attrs[628].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[439]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[621]), (Expr) ValueInt.valueInt0)));
// attrs[630] starts as ValueNothing and is observed by attrs[481], because it is in that list, and
// by attrs[54].
attrs[630].setExpr((Expr) ValueNothing.valueNothing);
attrs[630].Decimals = 0;
attrs[630].setObserver((AttrRef) attrs[481], (AttrRef) attrs[54]);
// Gives 0 when attrs[25] holds, and otherwise copies attrs[439]; this has the same precedence
// pattern as attrs[619] with attrs[24].
attrs[631].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[25]), (Expr) ValueInt.New(0), (Expr) new VariableAttr((AttrRef) attrs[439])));
attrs[633].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[633].Decimals = 0;
// Negative-value restriction; its observer is attrs[61].
attrs[633].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[633]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[633]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[633], (Expr) ValueNothing.valueNothing, false)));
attrs[633].setObserver((AttrRef) attrs[61]);
attrs[634].setExpr((Expr) new ExprNot((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160]))));
// A total over attrs[307]; attrs[638] below starts as ValueNothing and is observed by attrs[55].
attrs[636].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[307])));
attrs[636].Decimals = 0;
attrs[638].setExpr((Expr) ValueNothing.valueNothing);
attrs[638].Decimals = 0;
attrs[638].setObserver((AttrRef) attrs[55]);
// Gives 0 when attrs[24] holds. Otherwise it negates an OR of two tests: whether the element
// selected at 1 from attrs[137] equals 1, and the attrs[158] guard. For example, if the element
// selected from attrs[137] is 1, the result is false whatever the guard is.
attrs[639].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) ValueInt.New(0), (Expr) new ExprNot((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[137])), (Expr) ValueInt.valueInt1), (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160]))))));
attrs[641].setExpr((Expr) ValueNothing.valueNothing);
attrs[641].Decimals = 0;
attrs[641].setObserver((AttrRef) attrs[481], (AttrRef) attrs[56]);
// Gives 0 when attrs[25] holds, and also 0 when the element selected at 1 from attrs[137] equals
// 1; otherwise it copies attrs[439]. The second test is the same one used in attrs[639].
attrs[642].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[25]), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[137])), (Expr) ValueInt.valueInt1), (Expr) ValueInt.New(0), (Expr) new VariableAttr((AttrRef) attrs[439]))));
attrs[644].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[197])));
attrs[644].Decimals = 0;
attrs[646].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[646].Decimals = 0;
// Carries the negative-value restriction but sets no observer, as do attrs[671], attrs[673] and
// attrs[675].
attrs[646].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[646]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[646]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[646], (Expr) ValueNothing.valueNothing, false)));
attrs[648].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[205])));
attrs[648].Decimals = 0;
// attrs[650] starts as ValueNothing and is observed only by attrs[57]; attrs[653] below is also
// observed by attrs[481].
attrs[650].setExpr((Expr) ValueNothing.valueNothing);
attrs[650].Decimals = 0;
attrs[650].setObserver((AttrRef) attrs[57]);
attrs[651].setExpr((Expr) new ExprNot((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attrs[158]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attrs[160]))));
attrs[653].setExpr((Expr) ValueNothing.valueNothing);
attrs[653].Decimals = 0;
attrs[653].setObserver((AttrRef) attrs[481], (AttrRef) attrs[58]);
attrs[654].setExpr((Expr) new VariableAttr((AttrRef) attrs[439]));
// Four totals in a row, over attrs[185], 188, 192 and 200.
attrs[656].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[185])));
attrs[656].Decimals = 0;
attrs[658].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[188])));
attrs[658].Decimals = 0;
attrs[660].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[192])));
attrs[660].Decimals = 0;
attrs[662].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[200])));
attrs[662].Decimals = 0;
attrs[664].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[664].Decimals = 2;
// Negative-value restriction on a two-decimal attribute in the attrs[481] list; its other observer
// is attrs[60].
attrs[664].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[664]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[664]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[664], (Expr) ValueNothing.valueNothing, false)));
attrs[664].setObserver((AttrRef) attrs[481], (AttrRef) attrs[60]);
attrs[665].setExpr((Expr) new VariableAttr((AttrRef) attrs[439]));
attrs[667].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[320])));
attrs[667].Decimals = 0;
attrs[669].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[318])));
attrs[669].Decimals = 0;
attrs[671].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[671].Decimals = 0;
// The first of three attributes in a row with the negative-value restriction and no observers:
// attrs[671], 673 and 675.
attrs[671].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[671]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[671]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[671], (Expr) ValueNothing.valueNothing, false)));
attrs[673].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[673].Decimals = 0;
attrs[673].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[673]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[673]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[673], (Expr) ValueNothing.valueNothing, false)));
attrs[675].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[675].Decimals = 0;
attrs[675].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[675]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[675]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[675], (Expr) ValueNothing.valueNothing, false)));
// Totals over attrs[293], 322, 328, 326 and 332, with the constant attrs[683] between them.
attrs[677].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[293])));
attrs[677].Decimals = 0;
attrs[679].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[322])));
attrs[679].Decimals = 0;
attrs[681].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[328])));
attrs[681].Decimals = 0;
attrs[683].setExpr((Expr) ValueInt.New(1));
attrs[685].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[326])));
attrs[685].Decimals = 0;
attrs[687].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[332])));
attrs[687].Decimals = 0;
attrs[689].setExpr((Expr) new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
(Expr) ValueNothing.valueNothing}));
attrs[689].Decimals = 0;
// The last negative-value restriction in this method, on attrs[689], which is also in the
// attrs[481] list.
attrs[689].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[689]), (Expr) ValueInt.valueInt0), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[689]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
(Expr) ValueInt.New(1)}, Cache.c1.ta306)), (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
(Expr) Cache.c4.s1607, 
(Expr) Cache.c4.s1608, 
(Expr) ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) attrs[689], (Expr) ValueNothing.valueNothing, false)));
attrs[689].setObserver((AttrRef) attrs[481], (AttrRef) attrs[62]);
attrs[690].setExpr((Expr) new VariableAttr((AttrRef) attrs[439]));
// The remaining totals, over attrs[297], 343, 345, 351, 355, 353 and 357, finish the attribute
// setup.
attrs[692].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[297])));
attrs[692].Decimals = 0;
attrs[694].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[343])));
attrs[694].Decimals = 0;
attrs[696].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[345])));
attrs[696].Decimals = 0;
attrs[698].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[351])));
attrs[698].Decimals = 0;
attrs[700].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[355])));
attrs[700].Decimals = 0;
attrs[702].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[353])));
attrs[702].Decimals = 0;
// After this total, the method ends by writing the fixed values 16 and 704 into subNode[0] and
// subNode[1], each cast to Attr.
attrs[704].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrs[357])));
attrs[704].Decimals = 0;
((Attr) subNode[0]).setExpr((Expr) ValueInt.New(16));
((Attr) subNode[1]).setExpr((Expr) ValueInt.New(704));
}
}
