/*
 * Defines a form group that holds twelve radio-boolean fields and wires six pairs of form
 * attributes so that setting one member of a pair can zero the other. The constructor creates the
 * sub-fields with node numbers 90 to 112 in steps of two. buildRef links the base group and each
 * sub-field. It then installs one "Set" event handler and a restriction and observers on each odd
 * attribute from formRoot.attr[91] to formRoot.attr[113]. Each restriction sends "Set" with a
 * constant to a form node, and the handler's if-else chain maps that same constant back to zeroing
 * the partner attribute.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid1__Group2 : Group {
  public Group__B1215__sid1__Group2() {
  }
  /// <summary>
  /// Wraps the single name in a one-element array only after the chained constructor has run, so
  /// the base constructor and all twelve sub-fields are built while names is still null.
  /// </summary>
  public Group__B1215__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  /// <summary>
  /// Each sub-field gets this group as its parent and an even node number from 90 to 112. buildRef
  /// uses these same numbers as indexes into formRoot.node, and those numbers plus one as indexes
  /// into formRoot.attr, so renumbering here must be kept in step there.
  /// </summary>
  public Group__B1215__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[12];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f125, 90);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f192, 92);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 94);
    subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f193, 96);
    subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f134, 98);
    subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f135, 100);
    subNode[6] = new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 102);
    subNode[7] = new Field__RadioBoolean(formRoot, this, Cache.c1.f136, 104);
    subNode[8] = new Field__RadioBoolean(formRoot, this, Cache.c1.f201, 106);
    subNode[9] = new Field__RadioBoolean(formRoot, this, Cache.c1.f202, 108);
    subNode[10] = new Field__RadioBoolean(formRoot, this, Cache.c1.f203, 110);
    subNode[11] = new Field__RadioBoolean(formRoot, this, Cache.c1.f78, 112);
  }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // The sub-node hash is initialised on every call, before the guarded base call. Only
    // base.buildRef is skipped on repeat calls; the rest of this method runs again and replaces
    // eventHandler with a freshly built handler.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Each sub-field links its own references before this group adds its handler and restrictions.
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Builds one handler for the "Set" event taking a single int argument, which the tests below
    // read as VariableLocal(0).
    EventHandler[] handlers;
    EventHandler[] handlerArray = new EventHandler[1];
    EventHandler[] handlerSlots = handlerArray;
    int handlerIndex = 0;
    string eventName = "Set";
    Type[] types = new Type[1];
    types[0] = Type.typeInt;
    Type[] paramTypes = types;
    int paramCount = 1;
    Expr[] actions = new Expr[1];
    Expr[] actionSlots = actions;
    int actionIndex = 0;
    // Twelve equality tests follow, each with a then-list that assigns 0 to one attribute. They
    // are chained as nested else branches, so the first matching constant wins and later tests are
    // not evaluated. Example: a Set with Cache.c1.i264 fails the i333, i275 and i252 tests and
    // zeroes attrs[91].
    ExprEqqInt test1 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i333);
    Expr[] branch1 = new Expr[1];
    branch1[0] = new ActionAssign((AttrRef) attrs[101], (Expr) ValueInt.New(0), false);
    ActionList thenList1 = new ActionList(branch1);
    // branch1 is reused here: its first array is already wrapped in thenList1, and this fresh
    // one-slot array becomes the else branch that receives the next ExprIf.
    branch1 = new Expr[1];
    Expr[] elseSlots1 = branch1;
    int elseIndex1 = 0;
    ExprEqqInt test2 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i275);
    Expr[] branch2 = new Expr[1];
    branch2[0] = new ActionAssign((AttrRef) attrs[99], (Expr) ValueInt.New(0), false);
    ActionList thenList2 = new ActionList(branch2);
    branch2 = new Expr[1];
    Expr[] elseSlots2 = branch2;
    int elseIndex2 = 0;
    ExprEqqInt test3 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i252);
    Expr[] branch3 = new Expr[1];
    branch3[0] = new ActionAssign((AttrRef) attrs[93], (Expr) ValueInt.New(0), false);
    ActionList thenList3 = new ActionList(branch3);
    branch3 = new Expr[1];
    Expr[] elseSlots3 = branch3;
    int elseIndex3 = 0;
    ExprEqqInt test4 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i264);
    Expr[] branch4 = new Expr[1];
    branch4[0] = new ActionAssign((AttrRef) attrs[91], (Expr) ValueInt.New(0), false);
    ActionList thenList4 = new ActionList(branch4);
    branch4 = new Expr[1];
    Expr[] elseSlots4 = branch4;
    int elseIndex4 = 0;
    ExprEqqInt test5 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i265);
    Expr[] branch5 = new Expr[1];
    branch5[0] = new ActionAssign((AttrRef) attrs[97], (Expr) ValueInt.New(0), false);
    ActionList thenList5 = new ActionList(branch5);
    branch5 = new Expr[1];
    Expr[] elseSlots5 = branch5;
    int elseIndex5 = 0;
    ExprEqqInt test6 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i334);
    Expr[] branch6 = new Expr[1];
    branch6[0] = new ActionAssign((AttrRef) attrs[95], (Expr) ValueInt.New(0), false);
    ActionList thenList6 = new ActionList(branch6);
    branch6 = new Expr[1];
    Expr[] elseSlots6 = branch6;
    int elseIndex6 = 0;
    ExprEqqInt test7 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i286);
    Expr[] branch7 = new Expr[1];
    branch7[0] = new ActionAssign((AttrRef) attrs[105], (Expr) ValueInt.New(0), false);
    ActionList thenList7 = new ActionList(branch7);
    branch7 = new Expr[1];
    Expr[] elseSlots7 = branch7;
    int elseIndex7 = 0;
    ExprEqqInt test8 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c6.i2697);
    Expr[] branch8 = new Expr[1];
    branch8[0] = new ActionAssign((AttrRef) attrs[103], (Expr) ValueInt.New(0), false);
    ActionList thenList8 = new ActionList(branch8);
    branch8 = new Expr[1];
    Expr[] elseSlots8 = branch8;
    int elseIndex8 = 0;
    ExprEqqInt test9 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c2.i794);
    Expr[] branch9 = new Expr[1];
    branch9[0] = new ActionAssign((AttrRef) attrs[113], (Expr) ValueInt.New(0), false);
    ActionList thenList9 = new ActionList(branch9);
    branch9 = new Expr[1];
    Expr[] elseSlots9 = branch9;
    int elseIndex9 = 0;
    ExprEqqInt test10 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c7.i3000);
    Expr[] branch10 = new Expr[1];
    branch10[0] = new ActionAssign((AttrRef) attrs[107], (Expr) ValueInt.New(0), false);
    ActionList thenList10 = new ActionList(branch10);
    branch10 = new Expr[1];
    Expr[] elseSlots10 = branch10;
    int elseIndex10 = 0;
    ExprEqqInt test11 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c5.i2352);
    Expr[] branch11 = new Expr[1];
    branch11[0] = new ActionAssign((AttrRef) attrs[111], (Expr) ValueInt.New(0), false);
    ActionList thenList11 = new ActionList(branch11);
    branch11 = new Expr[1];
    Expr[] elseSlots11 = branch11;
    int elseIndex11 = 0;
    // The last test has no further else array: a value matching none of the twelve constants runs
    // the shared Cache.c1.ea12 action list instead.
    ExprEqqInt test12 = new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c6.i2698);
    Expr[] branch12 = new Expr[1];
    branch12[0] = new ActionAssign((AttrRef) attrs[109], (Expr) ValueInt.New(0), false);
    // The chain is assembled from the innermost ExprIf outward, so each else array is filled
    // before the ActionList that wraps it is created. It ends with the outermost test stored in
    // actions.
    elseSlots11[elseIndex11] = new ExprIf((Expr) test12, (Expr) new ActionList(branch12), (Expr) new ActionList(Cache.c1.ea12));
    elseSlots10[elseIndex10] = new ExprIf((Expr) test11, (Expr) thenList11, (Expr) new ActionList(branch11));
    elseSlots9[elseIndex9] = new ExprIf((Expr) test10, (Expr) thenList10, (Expr) new ActionList(branch10));
    elseSlots8[elseIndex8] = new ExprIf((Expr) test9, (Expr) thenList9, (Expr) new ActionList(branch9));
    elseSlots7[elseIndex7] = new ExprIf((Expr) test8, (Expr) thenList8, (Expr) new ActionList(branch8));
    elseSlots6[elseIndex6] = new ExprIf((Expr) test7, (Expr) thenList7, (Expr) new ActionList(branch7));
    elseSlots5[elseIndex5] = new ExprIf((Expr) test6, (Expr) thenList6, (Expr) new ActionList(branch6));
    elseSlots4[elseIndex4] = new ExprIf((Expr) test5, (Expr) thenList5, (Expr) new ActionList(branch5));
    elseSlots3[elseIndex3] = new ExprIf((Expr) test4, (Expr) thenList4, (Expr) new ActionList(branch4));
    elseSlots2[elseIndex2] = new ExprIf((Expr) test3, (Expr) thenList3, (Expr) new ActionList(branch3));
    elseSlots1[elseIndex1] = new ExprIf((Expr) test2, (Expr) thenList2, (Expr) new ActionList(branch2));
    actionSlots[actionIndex] = new ExprIf((Expr) test1, (Expr) thenList1, (Expr) new ActionList(branch1));
    // actions still refers to the handler's top-level array here. Reassigning it below for the
    // restrictions does not change the array already passed to this handler.
    handlerSlots[handlerIndex] = new EventHandler(eventName, paramTypes, paramCount, actions);
    handlers = handlerArray;
    eventHandler = handlers;
    Expr[] args;
    // Each odd attribute from 91 to 113 then gets a setExpr argument and a Restriction on its own
    // value, whose action sends "Set" with one constant to nodes[index - 1]; all but attrs[105]
    // also get observers. The sent constant is the one the handler maps to zeroing the partner:
    // attrs[91] sends i252, which zeroes attrs[93], and attrs[93] sends i264, which zeroes
    // attrs[91].
    attrs[91].setExpr(0);
    Attr attr91 = attrs[91];
    VariableAttr value91 = new VariableAttr((AttrRef) attrs[91]);
    actions = new Expr[1];
    Expr[] sends91 = actions;
    int sendIndex91 = 0;
    Section target91 = nodes[90];
    string message91 = "Set";
    args = new Expr[1];
    args[0] = Cache.c1.i252;
    sends91[sendIndex91] = new ActionSend(target91, message91, args);
    attr91.setRestriction(new Restriction((Expr) value91, actions));
    // attrs[91] and attrs[93] share observer attrs[294]; the 95/97 pair shares attrs[296], and the
    // 99/101 pair shares attrs[316].
    attrs[91].setObserver((AttrRef) attrs[294]);
    // In every pair except 103/105, one member's setExpr gets 0 and the other gets 1; attrs[103]
    // and attrs[105] both get 0.
    attrs[93].setExpr(1);
    Attr attr93 = attrs[93];
    VariableAttr value93 = new VariableAttr((AttrRef) attrs[93]);
    actions = new Expr[1];
    Expr[] sends93 = actions;
    int sendIndex93 = 0;
    Section target93 = nodes[92];
    string message93 = "Set";
    args = new Expr[1];
    args[0] = Cache.c1.i264;
    sends93[sendIndex93] = new ActionSend(target93, message93, args);
    attr93.setRestriction(new Restriction((Expr) value93, actions));
    attrs[93].setObserver((AttrRef) attrs[294]);
    // attrs[95] sends i265 and attrs[97] sends i334, the constants the handler maps to zeroing
    // attrs[97] and attrs[95] respectively.
    attrs[95].setExpr(0);
    Attr attr95 = attrs[95];
    VariableAttr value95 = new VariableAttr((AttrRef) attrs[95]);
    actions = new Expr[1];
    Expr[] sends95 = actions;
    int sendIndex95 = 0;
    Section target95 = nodes[94];
    string message95 = "Set";
    args = new Expr[1];
    args[0] = Cache.c1.i265;
    sends95[sendIndex95] = new ActionSend(target95, message95, args);
    attr95.setRestriction(new Restriction((Expr) value95, actions));
    attrs[95].setObserver((AttrRef) attrs[296]);
    attrs[97].setExpr(1);
    Attr attr97 = attrs[97];
    VariableAttr value97 = new VariableAttr((AttrRef) attrs[97]);
    actions = new Expr[1];
    Expr[] sends97 = actions;
    int sendIndex97 = 0;
    Section target97 = nodes[96];
    string message97 = "Set";
    args = new Expr[1];
    args[0] = Cache.c1.i334;
    sends97[sendIndex97] = new ActionSend(target97, message97, args);
    attr97.setRestriction(new Restriction((Expr) value97, actions));
    attrs[97].setObserver((AttrRef) attrs[296]);
    // attrs[99] sends i333, which the handler maps to zeroing attrs[101]; attrs[101] sends i275,
    // which maps back to zeroing attrs[99].
    attrs[99].setExpr(0);
    Attr attr99 = attrs[99];
    VariableAttr value99 = new VariableAttr((AttrRef) attrs[99]);
    actions = new Expr[1];
    Expr[] sends99 = actions;
    int sendIndex99 = 0;
    Section target99 = nodes[98];
    string message99 = "Set";
    args = new Expr[1];
    args[0] = Cache.c1.i333;
    sends99[sendIndex99] = new ActionSend(target99, message99, args);
    attr99.setRestriction(new Restriction((Expr) value99, actions));
    attrs[99].setObserver((AttrRef) attrs[316]);
    attrs[101].setExpr(1);
    Attr attr101 = attrs[101];
    VariableAttr value101 = new VariableAttr((AttrRef) attrs[101]);
    actions = new Expr[1];
    Expr[] sends101 = actions;
    int sendIndex101 = 0;
    Section target101 = nodes[100];
    string message101 = "Set";
    args = new Expr[1];
    args[0] = Cache.c1.i275;
    sends101[sendIndex101] = new ActionSend(target101, message101, args);
    attr101.setRestriction(new Restriction((Expr) value101, actions));
    attrs[101].setObserver((AttrRef) attrs[316]);
    // attrs[103] and attrs[105] form the next pair through i286 and Cache.c6.i2697.
    attrs[103].setExpr(0);
    Attr attr103 = attrs[103];
    VariableAttr value103 = new VariableAttr((AttrRef) attrs[103]);
    actions = new Expr[1];
    Expr[] sends103 = actions;
    int sendIndex103 = 0;
    Section target103 = nodes[102];
    string message103 = "Set";
    args = new Expr[1];
    args[0] = Cache.c1.i286;
    sends103[sendIndex103] = new ActionSend(target103, message103, args);
    attr103.setRestriction(new Restriction((Expr) value103, actions));
    Attr observed103 = attrs[103];
    // attrs[103] gets three observers: attrs[339] and two AttrRefWithSelection references built
    // from literal numbers rather than taken from attrs.
    AttrRef[] observers = new AttrRef[3];
    observers[0] = attrs[339];
    observers[1] = new AttrRefWithSelection(88, 236, 2, 7);
    observers[2] = new AttrRefWithSelection(88, 1530, 2, 7);
    observed103.setObserver(observers);
    // attrs[105] gets a restriction but, unlike the other eleven attributes, no setObserver call.
    attrs[105].setExpr(0);
    Attr attr105 = attrs[105];
    VariableAttr value105 = new VariableAttr((AttrRef) attrs[105]);
    actions = new Expr[1];
    Expr[] sends105 = actions;
    int sendIndex105 = 0;
    Section target105 = nodes[104];
    string message105 = "Set";
    args = new Expr[1];
    args[0] = Cache.c6.i2697;
    sends105[sendIndex105] = new ActionSend(target105, message105, args);
    attr105.setRestriction(new Restriction((Expr) value105, actions));
    // attrs[107] pairs with attrs[113], not attrs[109]. It sends Cache.c2.i794, which the handler
    // maps to zeroing attrs[113], and attrs[113] sends Cache.c7.i3000, which maps to zeroing
    // attrs[107].
    attrs[107].setExpr(0);
    Attr attr107 = attrs[107];
    VariableAttr value107 = new VariableAttr((AttrRef) attrs[107]);
    actions = new Expr[1];
    Expr[] sends107 = actions;
    int sendIndex107 = 0;
    Section target107 = nodes[106];
    string message107 = "Set";
    args = new Expr[1];
    args[0] = Cache.c2.i794;
    sends107[sendIndex107] = new ActionSend(target107, message107, args);
    attr107.setRestriction(new Restriction((Expr) value107, actions));
    Attr observed107 = attrs[107];
    // The observers variable now points to a new six-element array, so the array already given to
    // attrs[103] is left unchanged.
    observers = new AttrRef[6];
    observers[0] = new AttrRefWithSelection(88, 77, 2, 7);
    observers[1] = new AttrRefWithSelection(88, 339, 2, 7);
    observers[2] = attrs[344];
    observers[3] = attrs[310];
    observers[4] = new AttrRefWithSelection(88, 238, 2, 7);
    observers[5] = new AttrRefWithSelection(88, 270, 2, 7);
    observed107.setObserver(observers);
    // attrs[109] pairs with attrs[111] through Cache.c5.i2352 and Cache.c6.i2698, and both list
    // attrs[320] among their observers.
    attrs[109].setExpr(0);
    Attr attr109 = attrs[109];
    VariableAttr value109 = new VariableAttr((AttrRef) attrs[109]);
    actions = new Expr[1];
    Expr[] sends109 = actions;
    int sendIndex109 = 0;
    Section target109 = nodes[108];
    string message109 = "Set";
    args = new Expr[1];
    args[0] = Cache.c5.i2352;
    sends109[sendIndex109] = new ActionSend(target109, message109, args);
    attr109.setRestriction(new Restriction((Expr) value109, actions));
    Attr observed109 = attrs[109];
    observers = new AttrRef[2];
    observers[0] = new AttrRefWithSelection(130, 4561, 2, 7);
    observers[1] = attrs[320];
    observed109.setObserver(observers);
    attrs[111].setExpr(1);
    Attr attr111 = attrs[111];
    VariableAttr value111 = new VariableAttr((AttrRef) attrs[111]);
    actions = new Expr[1];
    Expr[] sends111 = actions;
    int sendIndex111 = 0;
    Section target111 = nodes[110];
    string message111 = "Set";
    args = new Expr[1];
    args[0] = Cache.c6.i2698;
    sends111[sendIndex111] = new ActionSend(target111, message111, args);
    attr111.setRestriction(new Restriction((Expr) value111, actions));
    attrs[111].setObserver((AttrRef) attrs[320]);
    // attrs[113], the partner of attrs[107], shares observer attrs[310] with it.
    attrs[113].setExpr(1);
    Attr attr113 = attrs[113];
    VariableAttr value113 = new VariableAttr((AttrRef) attrs[113]);
    actions = new Expr[1];
    Expr[] sends113 = actions;
    int sendIndex113 = 0;
    Section target113 = nodes[112];
    string message113 = "Set";
    args = new Expr[1];
    args[0] = Cache.c7.i3000;
    sends113[sendIndex113] = new ActionSend(target113, message113, args);
    attr113.setRestriction(new Restriction((Expr) value113, actions));
    Attr observed113 = attrs[113];
    observers = new AttrRef[2];
    observers[0] = new AttrRefWithSelection(88, 79, 2, 7);
    observers[1] = attrs[310];
    observed113.setObserver(observers);
  }
}
