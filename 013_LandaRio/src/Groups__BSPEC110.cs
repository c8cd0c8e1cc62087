/*
 * Defines three form groups that differ only in their attribute indices, button field and number
 * passed to that field. Each constructor gives the group one standard button field as its only
 * sub-node. buildRef then builds references for the group and that field and attaches a single
 * "Button" event handler. The handler selects a row from a column and passes that row's four
 * components to the external function SelectTaxableIncomeStatementNote. It then rewrites a value
 * column and a lock column at the row that matches the selected index. buildRef reads
 * formRoot.attr and the sub-node array, so it must run after the array constructor.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using MetaType = LandaRio.Delf.Base.Type;
// Group__BSPEC110__sid1__ForbindSpec1
public class Group__BSPEC110__sid1__ForbindSpec1 : Group {
  /// <summary>
  /// Sets up nothing beyond the base default; only the array constructor fills subNode, which
  /// buildRef iterates.
  /// </summary>
  public Group__BSPEC110__sid1__ForbindSpec1() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base and the button field are built
  /// first; only then is the single name wrapped in a one-element array and stored in this.name.
  /// </summary>
  public Group__BSPEC110__sid1__ForbindSpec1(Form formRoot, Section parent, String name, Int32 nodeNo)
    : this(formRoot, parent, (String [])null, nodeNo) {
    String [] nameList;
    String [] nameArray = new String[1];
    nameArray[0] = name;
    nameList = nameArray;
    this.name = nameList;
  }
  public Group__BSPEC110__sid1__ForbindSpec1(Form formRoot, Section parent, String [] names, Int32 nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Exactly one child, a button field whose parent is this group, so the loop in buildRef visits
    // only it.
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 50);
  }
  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    // The sub-node hash is reinitialised on every call, before the base or the child builds its
    // references.
    initSubNodeHash();
    // The guard runs the base part only once, but the child loop and the handler construction
    // below repeat on every call and replace eventHandler each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built after the group's base part.
    for (Int32 i0 = 0; i0 < subNode.Length; i0++) {
      subNode[i0].buildRef();
    }
    EventHandler [] handlers;
    EventHandler [] handlersInit = new EventHandler[1];
    EventHandler [] handlerTarget = handlersInit;
    Int32 handlerIndex = 0;
    String eventName = "Button";
    Int32 eventFlags = 0;
    Expr [] bodies = new Expr[1];
    Expr [] bodyTarget = bodies;
    Int32 bodyIndex = 0;
    LocBind [] bindings = new LocBind[2];
    // First binding selects from column attr[213] at index attr[208] + 1; for example, attr[208] =
    // 0 selects position 1. The selected value is later split into its first to fourth components.
    bindings[0] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[208]), ValueInt.valueInt1), new VariableAttr(attr[213])));
    LocBind [] bindingTarget = bindings;
    Int32 bindingIndex = 1;
    Int32 bindingVar = 0;
    String funName = "SelectTaxableIncomeStatementNote";
    MetaType funType = Cache.c12.t5692;
    Expr [] exprs = new Expr[4];
    exprs[0] = new ExprFirst(new VariableLocal(0));
    exprs[1] = new ExprSecond(new VariableLocal(0));
    exprs[2] = new ExprThird(new VariableLocal(0));
    exprs[3] = new ExprFourth(new VariableLocal(0));
    // The external call receives the four components of local 0 as arguments, typed by
    // Cache.c12.t5692 and Cache.c12.ta5693.
    bindingTarget[bindingIndex] = new LocBind(bindingVar, new ExprExtFun(funName, funType, exprs, Cache.c12.ta5693));
    LocBind [] bindingList = bindings;
    // exprs is reused for the two column actions; the argument array built above is already held
    // by ExprExtFun, so this new array does not disturb it.
    exprs = new Expr[2];
    Expr [] actionTarget = exprs;
    Int32 actionIndex = 0;
    Attr valueColumn = attr[213];
    ValueInt forallStart = ValueInt.New(1);
    // Iterating from 1, an element whose second component of local 2 equals attr[208] + 1 takes
    // local 1, and every other element keeps its first component. So only the matching row
    // changes: with attr[208] = 2, only the element whose second component is 3 is replaced.
    ExprIf valueSelect = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[208]), ValueInt.valueInt1)), new VariableLocal(1), new ExprFirst(new VariableLocal(2)));
    // Pairs each current value of column attr[213] with the matching entry of attr[237]; the
    // second component tested above comes from this pair.
    Expr [] valueZip = new Expr[2];
    valueZip[0] = new VariableAttr(attr[213]);
    valueZip[1] = new VariableAttr(attr[237]);
    actionTarget[actionIndex] = new ActionAssignColumn(valueColumn, new ExprForall(forallStart, valueSelect, new ExprZip(valueZip), false), false);
    Expr [] lockTarget = exprs;
    Int32 lockIndex = 1;
    Attr lockColumn = attr[212];
    ValueInt lockStart = ValueInt.New(1);
    // Same row test as the value action: the matched row gets 0, and other rows keep the current
    // lock state read through ExprIsLocked.
    ExprIf lockSelect = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[208]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(2)));
    Expr [] lockZip = new Expr[2];
    lockZip[0] = new ExprIsLocked(new VariableAttr(attr[212]));
    lockZip[1] = new VariableAttr(attr[237]);
    // The lock assignment sits at index 1 of the action array, after the value assignment at index
    // 0.
    lockTarget[lockIndex] = new ActionAssignColumn(lockColumn, new ExprForall(lockStart, lockSelect, new ExprZip(lockZip), false), true);
    // Wrapping the action list in the bindings puts the bound locals in scope for both column
    // assignments.
    bodyTarget[bodyIndex] = new ExprLocBind(bindingList, new ActionList(exprs));
    // The one handler is named "Button", has flags 0 and a null second argument, and its body
    // array holds the single bound expression.
    handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, bodies);
    handlers = handlersInit;
    // Overwrites any handlers set by an earlier call.
    eventHandler = handlers;
    // Gives attr[51] the nothing value as its expression once the handler is in place.
    attr[51].setExpr(ValueNothing.valueNothing);
  }
}

// Group__BSPEC110__sid1__ForbindSpec2
public class Group__BSPEC110__sid1__ForbindSpec2 : Group {
  public Group__BSPEC110__sid1__ForbindSpec2() {}
  public Group__BSPEC110__sid1__ForbindSpec2(Form formRoot, Section parent, String name, Int32 nodeNo)
    : this(formRoot, parent, (String [])null, nodeNo) {
    String [] nameList;
    String [] nameArray = new String[1];
    nameArray[0] = name;
    nameList = nameArray;
    this.name = nameList;
  }
  public Group__BSPEC110__sid1__ForbindSpec2(Form formRoot, Section parent, String [] names, Int32 nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    // Same layout as the first group, with field Cache.c1.f231 and the number 53.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 53);
  }
  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (Int32 i0 = 0; i0 < subNode.Length; i0++) {
      subNode[i0].buildRef();
    }
    EventHandler [] handlers;
    EventHandler [] handlersInit = new EventHandler[1];
    EventHandler [] handlerTarget = handlersInit;
    Int32 handlerIndex = 0;
    String eventName = "Button";
    Int32 eventFlags = 0;
    Expr [] bodies = new Expr[1];
    Expr [] bodyTarget = bodies;
    Int32 bodyIndex = 0;
    LocBind [] bindings = new LocBind[2];
    // Selects from column attr[179] at index attr[174] + 1; the row tests below compare against
    // the same attr[174] + 1.
    bindings[0] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[174]), ValueInt.valueInt1), new VariableAttr(attr[179])));
    LocBind [] bindingTarget = bindings;
    Int32 bindingIndex = 1;
    Int32 bindingVar = 0;
    String funName = "SelectTaxableIncomeStatementNote";
    MetaType funType = Cache.c12.t5692;
    Expr [] exprs = new Expr[4];
    exprs[0] = new ExprFirst(new VariableLocal(0));
    exprs[1] = new ExprSecond(new VariableLocal(0));
    exprs[2] = new ExprThird(new VariableLocal(0));
    exprs[3] = new ExprFourth(new VariableLocal(0));
    bindingTarget[bindingIndex] = new LocBind(bindingVar, new ExprExtFun(funName, funType, exprs, Cache.c12.ta5693));
    LocBind [] bindingList = bindings;
    exprs = new Expr[2];
    Expr [] actionTarget = exprs;
    Int32 actionIndex = 0;
    Attr valueColumn = attr[179];
    ValueInt forallStart = ValueInt.New(1);
    ExprIf valueSelect = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[174]), ValueInt.valueInt1)), new VariableLocal(1), new ExprFirst(new VariableLocal(2)));
    Expr [] valueZip = new Expr[2];
    valueZip[0] = new VariableAttr(attr[179]);
    // Pairs column attr[179] with attr[203] for the row test.
    valueZip[1] = new VariableAttr(attr[203]);
    actionTarget[actionIndex] = new ActionAssignColumn(valueColumn, new ExprForall(forallStart, valueSelect, new ExprZip(valueZip), false), false);
    Expr [] lockTarget = exprs;
    Int32 lockIndex = 1;
    // Lock column attr[178] is reset to 0 only at the matched row.
    Attr lockColumn = attr[178];
    ValueInt lockStart = ValueInt.New(1);
    ExprIf lockSelect = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[174]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(2)));
    Expr [] lockZip = new Expr[2];
    lockZip[0] = new ExprIsLocked(new VariableAttr(attr[178]));
    lockZip[1] = new VariableAttr(attr[203]);
    lockTarget[lockIndex] = new ActionAssignColumn(lockColumn, new ExprForall(lockStart, lockSelect, new ExprZip(lockZip), false), true);
    bodyTarget[bodyIndex] = new ExprLocBind(bindingList, new ActionList(exprs));
    handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, bodies);
    handlers = handlersInit;
    eventHandler = handlers;
    // Here attr[54] receives the nothing value.
    attr[54].setExpr(ValueNothing.valueNothing);
  }
}

// Group__BSPEC110__sid1__ForbindSpec3
public class Group__BSPEC110__sid1__ForbindSpec3 : Group {
  public Group__BSPEC110__sid1__ForbindSpec3() {}
  public Group__BSPEC110__sid1__ForbindSpec3(Form formRoot, Section parent, String name, Int32 nodeNo)
    : this(formRoot, parent, (String [])null, nodeNo) {
    String [] nameList;
    String [] nameArray = new String[1];
    nameArray[0] = name;
    nameList = nameArray;
    this.name = nameList;
  }
  public Group__BSPEC110__sid1__ForbindSpec3(Form formRoot, Section parent, String [] names, Int32 nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    // Same layout, with field Cache.c1.f255 and the number 56.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 56);
  }
  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (Int32 i0 = 0; i0 < subNode.Length; i0++) {
      subNode[i0].buildRef();
    }
    EventHandler [] handlers;
    EventHandler [] handlersInit = new EventHandler[1];
    EventHandler [] handlerTarget = handlersInit;
    Int32 handlerIndex = 0;
    String eventName = "Button";
    Int32 eventFlags = 0;
    Expr [] bodies = new Expr[1];
    Expr [] bodyTarget = bodies;
    Int32 bodyIndex = 0;
    LocBind [] bindings = new LocBind[2];
    // Selects from column attr[247] at index attr[242] + 1; for example, attr[242] = 4 selects
    // position 5.
    bindings[0] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[242]), ValueInt.valueInt1), new VariableAttr(attr[247])));
    LocBind [] bindingTarget = bindings;
    Int32 bindingIndex = 1;
    Int32 bindingVar = 0;
    String funName = "SelectTaxableIncomeStatementNote";
    MetaType funType = Cache.c12.t5692;
    Expr [] exprs = new Expr[4];
    exprs[0] = new ExprFirst(new VariableLocal(0));
    exprs[1] = new ExprSecond(new VariableLocal(0));
    exprs[2] = new ExprThird(new VariableLocal(0));
    exprs[3] = new ExprFourth(new VariableLocal(0));
    bindingTarget[bindingIndex] = new LocBind(bindingVar, new ExprExtFun(funName, funType, exprs, Cache.c12.ta5693));
    LocBind [] bindingList = bindings;
    exprs = new Expr[2];
    Expr [] actionTarget = exprs;
    Int32 actionIndex = 0;
    Attr valueColumn = attr[247];
    ValueInt forallStart = ValueInt.New(1);
    ExprIf valueSelect = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[242]), ValueInt.valueInt1)), new VariableLocal(1), new ExprFirst(new VariableLocal(2)));
    Expr [] valueZip = new Expr[2];
    valueZip[0] = new VariableAttr(attr[247]);
    // Pairs column attr[247] with attr[271] for the row test.
    valueZip[1] = new VariableAttr(attr[271]);
    actionTarget[actionIndex] = new ActionAssignColumn(valueColumn, new ExprForall(forallStart, valueSelect, new ExprZip(valueZip), false), false);
    Expr [] lockTarget = exprs;
    Int32 lockIndex = 1;
    // Lock column attr[246] is reset to 0 only at the matched row.
    Attr lockColumn = attr[246];
    ValueInt lockStart = ValueInt.New(1);
    ExprIf lockSelect = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[242]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(2)));
    Expr [] lockZip = new Expr[2];
    lockZip[0] = new ExprIsLocked(new VariableAttr(attr[246]));
    lockZip[1] = new VariableAttr(attr[271]);
    lockTarget[lockIndex] = new ActionAssignColumn(lockColumn, new ExprForall(lockStart, lockSelect, new ExprZip(lockZip), false), true);
    bodyTarget[bodyIndex] = new ExprLocBind(bindingList, new ActionList(exprs));
    handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, bodies);
    handlers = handlersInit;
    eventHandler = handlers;
    // Here attr[57] receives the nothing value.
    attr[57].setExpr(ValueNothing.valueNothing);
  }
}
