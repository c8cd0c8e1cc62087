/*
 * Builds a group node with two child sections and, in buildRef, wires the child references, one
 * "Button" event handler and the expressions, restrictions and observers for attributes 1448 to
 * 1453. The constructors create the children, and buildRef must run afterwards because it reads
 * formRoot.attr and calls buildRef on each child. The handler treats attr[1415] plus one as the
 * selected row and rewrites six parallel columns. Attribute 1449 works as a flag that lets 1452
 * recompute from 1450 and 1451, while 1453 keeps the last result to fall back on.
 */
using LandaRio.Delf.Base;
public class Group__BPRKAPSKAT__sid1__grpRegVirkKap : Group {
  public Group__BPRKAPSKAT__sid1__grpRegVirkKap() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built first and the
  /// single name is wrapped in a one-element array only afterwards.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpRegVirkKap(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[]) (null)), nodeNo) {
    string[] nameArray;
    string[] array = new string[1];
    array[0] = name;
    nameArray = array;
    this.name = nameArray;
  }
  public Group__BPRKAPSKAT__sid1__grpRegVirkKap(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children; the trailing integers are their node numbers.
    subNode = new Section[2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRegVirkKap__Endless25(formRoot, this, "Endless25", 1411);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.@f374, 1447);
  }
  public override void buildRef() {
    Attr[] @attr = formRoot.attr;
    Section[] @node = formRoot.node;
    initSubNodeHash();
    // The base buildRef runs only while the flag is unset, but the subnode hash is re-initialised
    // and the children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] handlerList;
    EventHandler[] handlers = new EventHandler[1];
    // Binds the result of the external connect call for the selected row's entries in columns 1427
    // and 1430. When local 0 holds, each zipped seven-column row whose seventh value equals the
    // selected index is replaced by the bound locals, and the other rows keep their first six
    // values. The six columns are then written back, with the flag set to true only for the two
    // lock columns (1422, 1433). If local 1 has length one, attr[1417] gets the row name at that
    // same position. For example, attr[1415]=0 selects position 1.
    handlers[0] = new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.@t169, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[1415]), ValueInt.valueInt1), new VariableAttr(attr[1427])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1415]), ValueInt.valueInt1), new VariableAttr(attr[1430])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.@ta2364)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1415]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(attr[1427]), new ExprIsLocked(new VariableAttr(attr[1422])), new VariableAttr(attr[1430]), new VariableAttr(attr[1438]), new ExprIsLocked(new VariableAttr(attr[1433])), new VariableAttr(attr[1441]), new VariableAttr(attr[1444])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[1427], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1422], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1430], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1438], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[1433], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[1441], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.@ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn(attr[1417], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[1415]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1415]), ValueInt.valueInt1), new VariableAttr(attr[1427])))}, Cache.c1.@ta30), new VariableAttr(attr[1417])}), false)}), new ActionList(Cache.c1.@ea18))}))});
    handlerList = handlers;
    eventHandler = handlerList;
    attr[1448].setExpr(ValueNothing.valueNothing);
    // 1449 starts at 0, so 1452 shows the value of 1453, which is nothing, until a restriction on
    // 1450 or 1451 sets it to 1.
    attr[1449].setExpr(0);
    attr[1449].setObserver(new AttrRef[] {attr[1452]});
    // Maps attr[3525] to a one-item list: 1 and 3 give the same entry, 2 and 4 each give their
    // own, and any other value, such as 5, gives an empty list.
    attr[1450].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] {Cache.c11.@s5037}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c11.@s5038}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] {Cache.c11.@s5037}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c11.@s5039}), new ExprList(new Expr[0]))))));
    // When IsEvalOn(1) holds, the restriction's action sets 1449 to 1 so that 1452 recomputes;
    // 1451 uses the same rule below.
    attr[1450].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta14), new Expr[] {new ActionAssign(attr[1449], ValueInt.New(1), false)}));
    attr[1450].setObserver(attr[1452]);
    attr[1451].setExpr(1);
    attr[1451].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta14), new Expr[] {new ActionAssign(attr[1449], ValueInt.New(1), false)}));
    attr[1451].setObserver(attr[1452]);
    // Calls the external function only when 1449 is set and the indexed attribute reference is
    // true; otherwise it returns the cached 1453.
    attr[1452].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1449]), new VariableAttr((new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.@t2295, new Expr[] {new VariableAttr(attr[1450]), new VariableAttr(attr[1451]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.@ta174), new VariableAttr(attr[1453])));
    // Under the same condition it clears the flag and copies the new result to 1453, so later
    // evaluations reuse that result instead of calling the external function again.
    attr[1452].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1449]), new VariableAttr((new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(attr[1449], ValueInt.New(0), false), new ActionAssign(attr[1453], new VariableAttr(attr[1452]), false)}));
    attr[1453].setExpr(ValueNothing.valueNothing);
    // 1453 notifies 1452, so the fallback value that 1452 returns stays current.
    attr[1453].setObserver(attr[1452]);
  }
}
