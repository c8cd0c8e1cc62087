/*
 * Three form groups each create their child sections when constructed. In buildRef they wire those
 * children, a "Button" event handler and the expressions, restrictions and observers of attributes
 * addressed by index in formRoot.attr. In the first group the button calls
 * BKFieldConnectToRowManager to update attributes 86 and 87. A change to either raises flag 85, so
 * attribute 88 fetches rows through GetAccountsAndValueOnRowManager and keeps a copy in 89, and
 * ValueRows (66) reshapes those rows and spreads their columns into other attributes. The second
 * group's button rewrites attribute 17 through BKConnectToAccountRowManager, and the third stores
 * the result of PrintNoteLines in its Test attribute.
 */
using System;
using LandaRio.Delf.Base;

public partial class Group__BPR142__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Creates the group without children or names; only the two other constructors fill subNode,
  /// which buildRef iterates.
  /// </summary>
  public Group__BPR142__sid1__EndlessGruppe() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the children are created before this.name
  /// is set; the single name is then wrapped into a one-element array.
  /// </summary>
  public Group__BPR142__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList = new string[1];
    nameList[0] = name;
    this.name = nameList;
  }

  public Group__BPR142__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // The three children are kept in this fixed order, which buildRef follows. ValueRows is
    // created with node number 66, the same index buildRef later uses for attr[66].
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1] = new Endless__BPR142__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
  }

  /// <summary>
  /// Runs initSubNodeHash, then base.buildRef at most once as guarded by buildRef_hasBeenCalled,
  /// then each child's buildRef, then this group's own wiring. Attributes are reached by fixed
  /// index into formRoot.attr, so these indices must match the form's attribute table.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    
    // The guard only skips the base step on a repeated call; the children are still rebuilt, and
    // this group's handlers and attribute expressions are replaced again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    int index = 0;
    
    while (index < subNode.Length) {
      subNode[index].buildRef();
      index = index + 1;
    }
    // The external call receives attribute 86 and the boolean attribute 24 AND NOT attribute 26.
    LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
    connectArgs[0] = new LandaRio.Delf.Base.VariableAttr(attr[86]);
    connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.VariableAttr(attr[24]),
      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
    // The call's result is bound through a LocBind built with 3, and the actions below read locals
    // 0, 1 and 2 from it.
    LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3,
      new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
    LandaRio.Delf.Base.Expr[] assignActions = new LandaRio.Delf.Base.Expr[2];
    assignActions[0] = new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(1), false);
    assignActions[1] = new LandaRio.Delf.Base.ActionAssign(attr[87], new LandaRio.Delf.Base.VariableLocal(2), false);
    LandaRio.Delf.Base.Expr[] bindActions = new LandaRio.Delf.Base.Expr[1];
    // If local 0 is true, locals 1 and 2 are assigned to attributes 86 and 87; otherwise the
    // cached action list ea18 runs instead.
    bindActions[0] = new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableLocal(0),
      new LandaRio.Delf.Base.ActionList(assignActions),
      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[1];
    handlerActions[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, new LandaRio.Delf.Base.ActionList(bindActions));
    LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
    // Registered under the event name "Button" with null and 0; assigning eventHandler replaces
    // any handlers this group held before.
    handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, handlerActions);
    eventHandler = handlers;
    // ValueRows is an empty list while attribute 86 has length 0. Otherwise it walks attribute 88
    // with local 0 as the current row. The boolean argument tests whether the row's second or
    // third element is non-zero. The row expression returns the row itself, unless the indexed
    // reference built from 2 and 22 holds anything and either indexed flag equals 1 while the
    // second element is 0; then it yields Nothing. Example: row (a, 0, 5) passes the test through
    // its 5 and becomes Nothing when a flag is 1.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprForall(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNeqDouble(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ExprNeqDouble(
            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.valueInt0)),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                  LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprEqqDouble(
                  new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                  LandaRio.Delf.Base.ValueInt.valueInt0)),
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                  LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprEqqDouble(
                  new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                  LandaRio.Delf.Base.ValueInt.valueInt0)))),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqDouble(
              new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
              LandaRio.Delf.Base.ValueInt.valueInt0),
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.VariableLocal(0)),
        new LandaRio.Delf.Base.VariableAttr(attr[88]),
        false),
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    // Pairs the condition IsEvalOn(1) with actions. With 86 non-empty, 68 receives the row count
    // of ValueRows, and columns 73, 76 and 79 receive each row's first, second and third element.
    // Columns 74, 77 and 80 receive Makelist_406(count, 0). Example: 3 rows give 68 = 3 and
    // Makelist_406(3, 0) three times. With 86 empty, 74, 77 and 80 get Makelist_406 of the stored
    // 68 and 1, so the count left by the last non-empty pass sizes them.
    attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
        Cache.c1.ta14),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprGtInt(
            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])),
            LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[68],
              new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[73],
              new LandaRio.Delf.Base.ExprMap(
                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[74],
              new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])),
                LandaRio.Delf.Base.ValueInt.New(0) }), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[76],
              new LandaRio.Delf.Base.ExprMap(
                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[77],
              new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])),
                LandaRio.Delf.Base.ValueInt.New(0) }), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[79],
              new LandaRio.Delf.Base.ExprMap(
                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(attr[66])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[80],
              new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])),
                LandaRio.Delf.Base.ValueInt.New(0) }), false) }),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssignColumn(attr[74],
              new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[68]),
                LandaRio.Delf.Base.ValueInt.New(1) }), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[77],
              new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[68]),
                LandaRio.Delf.Base.ValueInt.New(1) }), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[80],
              new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[68]),
                LandaRio.Delf.Base.ValueInt.New(1) }), false) })) }));
    // Attribute 84 starts as Nothing.
    attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 85 acts as a 0/1 flag: it starts at 0, the restrictions on 86 and 87 set it to 1,
    // and the restriction on 88 sets it back to 0.
    attr[85].setExpr(0);
    // 88 is listed as observer because its expression and restriction both test 85.
    attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[88] });
    // Attribute 86 starts as a one-element list holding the cached string s4698, so its length is
    // 1 and ValueRows starts in its non-empty branch.
    attr[86].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4698 }));
    // Pairs IsEvalOn(1) with setting flag 85 to 1, which opens the branch in which 88 calls the
    // row manager again.
    attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
        Cache.c1.ta14),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    // 88 and 66 are listed because both of their expressions read 86; 48 is listed as well.
    attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[88], attr[66], attr[48] });
    // Attribute 87 starts at 1 and is the row manager's second argument; its restriction raises
    // flag 85 the same way as the one on 86.
    attr[87].setExpr(1);
    attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
        Cache.c1.ta14),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[87].setObserver(attr[88]);
    // While flag 85 and the indexed reference built from 2 and 38 are both true, this expression
    // calls GetAccountsAndValueOnRowManager with 86, 87, 0 and 0. Otherwise it returns the copy
    // held in 89, so it makes the external call only while the flag is raised.
    attr[88].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[85]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager",
        Cache.c1.t173,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[86]),
          new LandaRio.Delf.Base.VariableAttr(attr[87]),
          LandaRio.Delf.Base.ValueInt.New(0),
          LandaRio.Delf.Base.ValueInt.New(0) },
        Cache.c1.ta174),
      new LandaRio.Delf.Base.VariableAttr(attr[89])));
    // Under the same condition this restriction clears 85 and copies 88 into 89. Trace: a change
    // to 86 sets 85 to 1, 88 fetches fresh rows, this restriction stores them in 89 and clears 85,
    // and later evaluations of 88 read 89.
    attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[85]),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(attr[88]), false) }));
    // 66 observes 88 because ValueRows iterates the rows of 88.
    attr[88].setObserver(attr[66]);
    // Attribute 89 starts as Nothing, so while flag 85 is 0 and nothing has been copied in, 88
    // yields Nothing.
    attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[89].setObserver(attr[88]);
  }
}

public partial class Group__BPR142__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BPR142__sid1__VelraRo() {
  }

  /// <summary>
  /// Same single-name pattern as above: the children exist before this.name is assigned.
  /// </summary>
  public Group__BPR142__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList = new string[1];
    nameList[0] = name;
    this.name = nameList;
  }

  public Group__BPR142__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // Two children: Endless1 as node 91 and a StandardButton field as node 98, built by buildRef
    // in that order.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BPR142__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
  }

  /// <summary>
  /// Same build order as the first group: base at most once, the children, then this group's own
  /// handler and attribute.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    int index = 0;
    
    while (index < subNode.Length) {
      subNode[index].buildRef();
      index = index + 1;
    }
    LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[1];
    // On Button, attribute 17 is passed to BKConnectToAccountRowManager and the result is written
    // back into 17, so each press works from the value left by the previous one.
    handlerActions[0] = new LandaRio.Delf.Base.ActionAssign(attr[17],
      new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager",
        Cache.c1.t110,
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) },
        Cache.c3.ta1038), false);
    LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
    handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, handlerActions);
    eventHandler = handlers;
    // Attribute 99 starts as Nothing.
    attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}

public partial class Group__BPR142__sid1__udskrivBut : LandaRio.Delf.Base.Group {
  public Group__BPR142__sid1__udskrivBut() {
  }

  /// <summary>
  /// Wraps the single name after chaining with null names, as in the other groups.
  /// </summary>
  public Group__BPR142__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList = new string[1];
    nameList[0] = name;
    this.name = nameList;
  }

  public Group__BPR142__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    // Test is a boolean attribute created as node 101, the index through which the button handler
    // writes attr[101].
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    int index = 0;
    
    while (index < subNode.Length) {
      subNode[index].buildRef();
      index = index + 1;
    }
    LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[1];
    // On Button, PrintNoteLines receives the cached string s2451 and attribute 9, and its boolean
    // result is stored in Test.
    handlerActions[0] = new LandaRio.Delf.Base.ActionAssign(attr[101],
      new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c5.s2451,
          new LandaRio.Delf.Base.VariableAttr(attr[9]) },
        Cache.c3.ta1041), false);
    LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
    handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, handlerActions);
    eventHandler = handlers;
    // Test starts as Nothing, so it holds no boolean before the handler first assigns it.
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 103 also starts as Nothing.
    attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
