/*
 * Builds one form group with three subnodes, and in buildRef wires expressions, restrictions,
 * observers and a Button handler onto slots of the shared formRoot.attr array. a[85] acts as a
 * change flag: the restrictions on a[86] and a[87] set it to 1. While a[85] and a referenced flag
 * are both true, a[88] is computed by GetAccountsAndValueOnRowManager from a[86] and a[87].
 * a[88]'s own restriction then resets a[85] to 0 and copies the result into a[89], which a[88]
 * returns the rest of the time. a[66] derives rows from a[88], and its restriction spreads their
 * components into columns.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR201__sid1__EndlessGruppe : Group {
 
 public Group__BPR201__sid1__EndlessGruppe() {}
 
 /// <summary>
 /// Chains to the array constructor with null names, then replaces the name with a one-element
 /// array.
 /// </summary>
 public Group__BPR201__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[] { name };
 }
 
 public Group__BPR201__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[3];
  subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
  subNode[1] = new Endless__BPR201__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
  subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
 }
 public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] s = formRoot.node;
  this.initSubNodeHash();
  // The flag stops base setup from running twice when buildRef is called again, while the subnodes
  // are rebuilt on every call.
  if(!this.buildRef_hasBeenCalled) base.buildRef();
  for(int _i = 0; _i < subNode.Length; _i++) subNode[_i].buildRef();
  // The handler binds the result of BKFieldConnectToRowManager, called with a[86] and with a[24]
  // AND NOT a[26], to locals. When local 0 is true, locals 1 and 2 go into a[86] and a[87];
  // otherwise the shared action list ea18 runs.
  eventHandler = new EventHandler[] {
  new EventHandler("Button", null, 0, new Expr[] {
  new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
  new VariableAttr(a[86]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))},
  Cache.c1.ta170)), new ActionList(new Expr[] {
  new ExprIf(new VariableLocal(0),
  new ActionList(new Expr[] {
  new ActionAssign(a[86], new VariableLocal(1), false),
  new ActionAssign(a[87], new VariableLocal(2), false)}),
  new ActionList(Cache.c1.ea18))}))})};
  // Yields an empty list when a[86] has no elements. Otherwise it takes the rows of a[88] whose
  // second or third component is nonzero. Such a row with second component 0 becomes nothing when
  // a referenced attribute holds anything and either of two referenced flags equals 1, so (x, 0,
  // 5) can drop out while (x, 2, 0) is kept.
  a[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(a[88]), false), new ExprList(new Expr[0])));
  // With a[86] non-empty, a[68] stores the row count, and the first, second and third components
  // fill a[73], a[76] and a[79], while a[74], a[77] and a[80] are set by Makelist_406 with 0.
  // Otherwise only those last three columns are set, using the stored a[68] and 1.
  a[66]
  .setRestriction(
  new Restriction(
  new ExprExtFun("IsEvalOn", Type.typeBool,
  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
  new Expr[] {
  new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[86])), ValueInt.valueInt0), new ActionList(new Expr[] {
  new ActionAssign(a[68], new ExprLength(new VariableAttr(a[66])), false),
  new ActionAssignColumn(a[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[66])), false),
  new ActionAssignColumn(a[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0) }), false), new ActionAssignColumn(a[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[66])), false),
  new ActionAssignColumn(a[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0) }), false), new ActionAssignColumn(a[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[66])), false), new ActionAssignColumn(a[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0) }), false)}), new ActionList(new Expr[] {
  new ActionAssignColumn(a[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[68]), ValueInt.New(1) }), false),
  new ActionAssignColumn(a[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[68]), ValueInt.New(1) }), false), new ActionAssignColumn(a[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[68]), ValueInt.New(1) }), false)}))}));
  a[84].setExpr(ValueNothing.valueNothing);
  // While this is 0, a[88] returns the value cached in a[89] instead of calling the row manager.
  a[85].setExpr(0);
  a[85
  ].setObserver(new AttrRef[] { a[88] });
  a[86].setExpr(new ExprList(new Expr[] {
  Cache.c10.s4725}));
  a[86]
  .setRestriction(
  new Restriction(
  new ExprExtFun("IsEvalOn", Type.typeBool,
  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
  new Expr[] {
  new ActionAssign(a[85], ValueInt.New(1), false)}));
  a[86].setObserver(new AttrRef[] {
  a[88],
  a[66],
  a[48]});
  a[87].setExpr(1);
  a[87]
  .setRestriction(
  new Restriction(
  new ExprExtFun("IsEvalOn", Type.typeBool,
  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
  new Expr[] {
  new ActionAssign(a[85], ValueInt.New(1), false)}));
  a[87].setObserver(a[88]);
  a[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
  new VariableAttr(a[86]), new VariableAttr(a[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(a[89])));
  // This runs under the same condition as the call above, so each fresh result is cached once and
  // the flag is cleared until a[86] or a[87] changes again.
  a[88]
  .setRestriction(
  new Restriction(
  new ExprAndBool(new VariableAttr(a[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
  new Expr[] {
  new ActionAssign(a[85], ValueInt.New(0), false), new ActionAssign(a[89], new VariableAttr(a[88]), false)}));
  a[88].setObserver(a[66]);
  a[89].setExpr(ValueNothing.valueNothing);
  a[89].setObserver(a[88]);
 }
}
