/*
 * Wires a group's row logic into the form's shared attribute table: a button handler, the
 * ValueRows attribute with its derived columns, and a cached result from an external row-manager
 * call. The constructors create the sub-nodes, and buildRef later attaches expressions,
 * restrictions and observers to formRoot.attr by fixed index. Attribute 93 works as a flag that is
 * raised when 94 or 95 is written under evaluation. Attribute 96 recomputes only while that flag
 * is set, and 97 keeps the last result for all other reads.
 */
using LandaRio.Delf.Base;

public class Group__BPR1005__sid1__Group2 : Group {

    public Group__BPR1005__sid1__Group2() {
    }

    /// <summary>
    /// Passes a null name array so the sub-nodes are built once by the array constructor, then
    /// replaces the name with a one-element array.
    /// </summary>
    public Group__BPR1005__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };
    }

    public Group__BPR1005__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[] {
  new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295),
  new Endless__BPR1005__sid1__Group2__Endless2(formRoot, this, "Endless2", 73),
  new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91) };
    }

    public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

initSubNodeHash();
// Base wiring runs only on the first call, while the sub-node hash and the children are refreshed
// on every call.
if (!buildRef_hasBeenCalled) {
    base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
}
// The button calls BKFieldConnectToRowManager with attr[94] and (attr[24] and not attr[26]) and
// binds three locals. When local 0 is true, locals 1 and 2 become the new attr[94] and attr[95];
// otherwise the shared action list ea18 runs.
eventHandler = new EventHandler[] {
  new EventHandler("Button", null, 0, new Expr[] {
    new ExprLocBind(
      new LocBind(3, 
        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[94]),
          new ExprAndBool(
            new VariableAttr(attr[24]),
            new ExprNot(
              new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
      new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0),
          new ActionList(new Expr[] {
            new ActionAssign(attr[94], new VariableLocal(1), false),
            new ActionAssign(attr[95], new VariableLocal(2), false) }),
          new ActionList(Cache.c1.ea18)) })) }) };
// ValueRows is an empty list while attr[94] is empty. Otherwise it is built from the elements of
// attr[96] (local 0) whose third or fourth item is nonzero. The indexed set must be nonempty, one
// of the two indexed values must equal 1, and the third item must be 0; when all of these hold,
// the inner test on the third item yields nothing instead of the element.
attr[72].setExpr(
  new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0),
    new ExprForall(
      new ExprOrBool(
        new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
        new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)),
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
          new ExprOrBool(
            new ExprAndBool(new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)),
              ValueInt.New(1)),
                new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
            new ExprAndBool(new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)),
              ValueInt.New(1)),
                new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))),
        new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
          ValueNothing.valueNothing, new VariableLocal(0)),
        new VariableLocal(0)),
      new VariableAttr(attr[96]), false),
    new ExprList(new Expr[] {
    })));
// When evaluation is on and attr[94] is nonempty, attr[74] takes the row count, and columns 81,
// 82, 84 and 87 take the first to fourth items of each row. Columns 80, 85 and 88 get Makelist_406
// for that count with 1, 0 and 0. If attr[94] is empty, those three columns get Makelist_406 for
// the stored attr[74] with 1.
attr[72].setRestriction(new Restriction(
  new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1) }, Cache.c1.ta14),
  new Expr[] {
    new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0),
      new ActionList(new Expr[] {
        new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false),
        new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])), false),
        new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])), false),
        new ActionAssignColumn(attr[80],
          new ExprFun(FunUserDef.Makelist_406, new Expr[] {
            new ExprLength(new VariableAttr(attr[72])),
            ValueInt.New(1) }), false),
        new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])), false),
        new ActionAssignColumn(attr[85],
          new ExprFun(FunUserDef.Makelist_406, new Expr[] {
            new ExprLength(new VariableAttr(attr[72])),
            ValueInt.New(0) }), false),
        new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])), false),
        new ActionAssignColumn(attr[88],
          new ExprFun(FunUserDef.Makelist_406, new Expr[] {
            new ExprLength(new VariableAttr(attr[72])),
            ValueInt.New(0) }), false) }),
      new ActionList(new Expr[] {
        new ActionAssignColumn(attr[80],
          new ExprFun(FunUserDef.Makelist_406, new Expr[] {
            new VariableAttr(attr[74]),
            ValueInt.New(1) }), false),
        new ActionAssignColumn(attr[85],
          new ExprFun(FunUserDef.Makelist_406, new Expr[] {
            new VariableAttr(attr[74]),
            ValueInt.New(1) }), false),
        new ActionAssignColumn(attr[88],
          new ExprFun(FunUserDef.Makelist_406, new Expr[] {
            new VariableAttr(attr[74]),
            ValueInt.New(1) }), false) }))
    }));
attr[92].setExpr(ValueNothing.valueNothing);
// Starts cleared, so attr[96] serves the cached attr[97] until attr[94] or attr[95] is written.
attr[93].setExpr(0);
attr[93].setObserver(new AttrRef[] {
  attr[96] });
// Picks a one-item list from attr[160]: 1 and 3 give s4608, 2 gives s4609 and 4 gives s4610. Any
// other value gives an empty list, which also empties ValueRows.
attr[94].setExpr(
  new ExprIf(new ExprEqqDouble(
    new VariableAttr(attr[160]),
    ValueInt.valueInt1),
      new ExprList(new Expr[] {
        Cache.c10.s4608 }),
      new ExprIf(new ExprEqqDouble(
        new VariableAttr(attr[160]),
        ValueInt.valueInt2),
          new ExprList(new Expr[] {
            Cache.c10.s4609 }),
          new ExprIf(new ExprEqqDouble(
            new VariableAttr(attr[160]),
            ValueInt.valueInt3),
              new ExprList(new Expr[] {
                Cache.c10.s4608 }),
              new ExprIf(new ExprEqqDouble(
                new VariableAttr(attr[160]),
                ValueInt.valueInt4),
                  new ExprList(new Expr[] {
                    Cache.c10.s4610 }),
                  new ExprList(new Expr[] {
                  }))))));
// Writing attr[94] while evaluation is on raises the attr[93] flag, so attr[96] calls the row
// manager again.
attr[94].setRestriction(new Restriction(
  new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1) }, Cache.c1.ta14),
  new Expr[] {
    new ActionAssign(attr[93], ValueInt.New(1), false) }));
attr[94].setObserver(new AttrRef[] {
  attr[96],
  attr[72],
  attr[47] });
attr[95].setExpr(0);
// Raises the same flag as attr[94].
attr[95].setRestriction(new Restriction(
  new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1) }, Cache.c1.ta14),
  new Expr[] {
    new ActionAssign(attr[93], ValueInt.New(1), false) }));
attr[95].setObserver(attr[96]);
// When the flag and the indexed attribute are both true, the external call gets attr[94], attr[95]
// and two zeros. Otherwise the last stored result in attr[97] is returned.
attr[96].setExpr(new ExprIf(
  new ExprAndBool(
    new VariableAttr(attr[93]),
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
  new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
    new Expr[] {
      new VariableAttr(attr[94]),
      new VariableAttr(attr[95]),
      ValueInt.New(0),
      ValueInt.New(0) }, Cache.c1.ta174),
  new VariableAttr(attr[97])));
// Under the same condition the flag is cleared and the fresh result is stored in attr[97]. Later
// reads then skip the external call until another write raises the flag.
attr[96].setRestriction(new Restriction(
  new ExprAndBool(
    new VariableAttr(attr[93]),
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
  new Expr[] {
    new ActionAssign(attr[93], ValueInt.New(0), false),
    new ActionAssign(attr[97], new VariableAttr(attr[96]), false) }));
attr[96].setObserver(new AttrRef[] {
  attr[88],
  attr[85],
  attr[72] });
// Stays nothing until the first computed result is stored.
attr[97].setExpr(ValueNothing.valueNothing);
attr[97].setObserver(attr[96]);
    }
}
