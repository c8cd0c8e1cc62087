/*
 * Defines a form group with six child sections (two Attr values and four standard fields) and, in
 * buildRef, wires its behaviour as expression trees over the form-wide attr array. The constructor
 * only creates the children. buildRef must run afterward, since it builds the children's
 * references, installs a "Button" event handler, and sets expressions, a restriction and observers
 * on attr entries. The handler, the restriction on attr[203] and the values of attr[205] and
 * attr[209] all use attr[35] as an index into references numbered 81. The handler fills or reuses
 * attr[35] before passing it to GotoPage.
 */
using LandaRio.Delf.Base;

public class Group__BAHAJ__sid1__UppskovMottagande: Group {
  /// <summary>
  /// Creates an instance without form, parent, names or children; subNode is left unassigned here.
  /// </summary>
  public Group__BAHAJ__sid1__UppskovMottagande() {
  }
  
  /// <summary>
  /// Single-name overload: it delegates with a null names array, so the base constructor and all
  /// six children are built before the name exists. It then wraps the name in a one-element array.
  /// </summary>
  public Group__BAHAJ__sid1__UppskovMottagande(
    Form formRoot, 
    Section parent, 
    string name, 
    int nodeNo):
  this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
 
  /// <summary>
  /// Main constructor: the base call runs first, then the child array is filled in a fixed order,
  /// and these positions 0–5 are what buildRef iterates.
  /// </summary>
  public Group__BAHAJ__sid1__UppskovMottagande(
    Form formRoot, 
    Section parent,
    string[] names, 
    int nodeNo): 
  base(formRoot, parent, names, nodeNo) {
    // Exactly six slots, and every slot is filled below, so the loop in buildRef meets no null
    // entry.
    subNode = new Section[6];
    // Numbered 202, the same number buildRef uses to index attr[202], which starts as nothing.
    subNode[0] = new Attr(
      formRoot, this,
      "nyhandelsemottagen",
      202,
      Type.typeString);
    // Boolean attribute numbered 203 with a trailing 0 argument. buildRef gives attr[203] the
    // expression 0 and a restriction, and the Button handler sets it to 1.
    subNode[1] = new Attr(
      formRoot, this,
      "LorvirixMottagenAktie",
      203,
      Type.typeBool,
      0);
    // The currency fields at 204 and 206 and the amount field at 208 sit two numbers apart.
    // buildRef sets expressions on attr[205], attr[207] and attr[209], the odd numbers that follow
    // each of them.
    subNode[2] = new Field__StandardCurrency(
      formRoot, this,
      Cache.c1.f45,
      204);
    subNode[3] = new Field__StandardCurrency(
      formRoot, this,
      Cache.c1.f335,
      206);
    subNode[4] = new Field__StandardAmount(
      formRoot, this,
      Cache.c1.f329,
      208);
    // The bit-button field is numbered 210; attr[211], the next number, is set to nothing in
    // buildRef.
    subNode[5] = new Field__StandardBitBtn(
      formRoot, this,
      Cache.c1.f330,
      210);
  }
  
  /// <summary>
  /// Builds references for this group and its children, then reassigns eventHandler and sets attr
  /// expressions. In the handler's attr[37] &lt; 1 path, if the heads of attr[218] and attr[222]
  /// are both empty, attr[213] becomes 2 and column attr[222] becomes the one-item list
  /// Cache.c5.s2470. Otherwise attr[202] gets that string and is appended to attr[222] through
  /// local 0, with attr[213] raised by one. When the last items of both lists are empty, attr[213]
  /// is first lowered by one, so a starting value of 3 ends at 3 rather than 4.
  /// </summary>
  public override void buildRef() {
    // Aliases the form-wide attr array; every expression below binds to entries by fixed index, so
    // these indices must match the form's layout.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only base.buildRef is guarded by buildRef_hasBeenCalled; despite the indentation, the loop,
    // the handler and the attr setup below run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
      // Children build their references before this group's handler and expressions are created.
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // The Button handler calls EnableUndo(1), then shows Msg if attr[195] differs from
      // Cache.c5.s2343 or attr[188] is 0. Otherwise, when attr[35] is empty, it fills attr[35]
      // from SmallestNotIn_559 over reference (81, 9, 1) and then assigns it 1 with the true flag.
      // It sets attr[203] to 1, sets attr[39] to 1 if it was 0 or else runs Cache.c1.ea33, and
      // calls GotoPage with attr[35]. When attr[35] is already filled, it sets attr[203] and goes
      // straight to GotoPage.
      eventHandler = new EventHandler[] {
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[] {
            new ExprExtFun(
              "EnableUndo", 
              Type.typeBool,
              new Expr[] {ValueInt.New(1)},
              Cache.c1.ta127),
            new ExprIf(
              new ExprOrBool(
                new ExprNeqString(
                  new VariableAttr(attr[195]), 
                  Cache.c5.s2343), 
                new ExprEqqInt(
                  new VariableAttr(attr[188]),
                  ValueInt.New(0))),
              new ActionList(
                new Expr[] {
                  new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                      Cache.c1.s143,
                      new ExprAddString(Cache.c5.s2466, Cache.c5.s2467),
                      new ExprAddString(Cache.c5.s2468, Cache.c5.s2469)},
                    Cache.c1.ta29)}),
              new ActionList(
                new Expr[] {
                  new ExprIf(
                    new ExprAndBool(
                      new ExprNot(
                        new ExprNotEmpty(new VariableAttr(attr[35]))),
                      new ExprLtDouble(
                        new VariableAttr(attr[37]), 
                        ValueInt.valueInt1)),
                    new ActionList(
                      new Expr[] {
                        new ActionAssign(
                          attr[35],
                          new ExprMakeDefined(
                            new ExprFun(
                              FunUserDef.SmallestNotIn_559,
                              new Expr[] {
                                new VariableAttr(
                                  new AttrRefWithIndex(81, 9, 1))})),
                          false),
                        new ActionAssign(
                          attr[35],
                          ValueInt.New(1),
                          true),
                        new ExprIf(
                          new ExprAndBool(
                            new ExprNot(
                              new ExprAnythingIn(
                                new ExprHead(
                                  new VariableAttr(attr[218])))),
                            new ExprNot(
                              new ExprAnythingIn(
                                new ExprHead(
                                  new VariableAttr(attr[222]))))),
                          new ActionList(
                            new Expr[] {
                              new ActionAssign(
                                attr[213],
                                ValueInt.valueInt2,
                                false),
                              new ActionAssignColumn(
                                attr[222],
                                new ExprList(
                                  new Expr[] {
                                    Cache.c5.s2470}),
                                false)}),
                          new ActionList(
                            new Expr[] {
                              new ExprIf(
                                new ExprAndBool(
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new ExprLast(
                                        new VariableAttr(attr[218])))),
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new ExprLast(
                                        new VariableAttr(attr[222]))))),
                                new ActionList(
                                  new Expr[] {
                                    new ActionAssign(
                                      attr[213],
                                      new ExprSubInt(
                                        new VariableAttr(attr[213]), 
                                        ValueInt.valueInt1),
                                      false),
                                    new ActionAssign(
                                      attr[202],
                                      Cache.c5.s2470,
                                      false),
                                    new ExprLocBind(
                                      new LocBind(
                                        0,
                                        new ExprAddList(
                                          new VariableAttr(attr[222]),
                                          new ExprList(
                                            new Expr[] {
                                              new VariableAttr(attr[202])}))),
                                      new ActionList(
                                        new Expr[] {
                                          new ActionAssign(
                                            attr[213],
                                            new ExprAddInt(
                                              new VariableAttr(
                                                attr[213]), 
                                              ValueInt.valueInt1),
                                            false),
                                          new ActionAssignColumn(
                                            attr[222],
                                            new VariableLocal(0),
                                            false)}))}),
                                new ActionList(
                                  new Expr[] {
                                    new ActionAssign(
                                      attr[202],
                                      Cache.c5.s2470,
                                      false),
                                    new ExprLocBind(
                                      new LocBind(
                                        0,
                                        new ExprAddList(
                                          new VariableAttr(
                                            attr[222]),
                                          new ExprList(
                                            new Expr[] {
                                              new VariableAttr(attr[202])}))),
                                      new ActionList(
                                        new Expr[] {
                                          new ActionAssign(
                                            attr[213],
                                            new ExprAddInt(
                                              new VariableAttr(
                                                attr[213]), 
                                              ValueInt.valueInt1),
                                            false),
                                          new ActionAssignColumn(
                                            attr[222],
                                            new VariableLocal(0),
                                            false)}))}))})),
                        new ActionAssign(attr[203], 
                          ValueInt.New(1),
                          false),
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableAttr(attr[39]),
                            ValueInt.New(0)),
                          new ActionList(
                            new Expr[] {
                              new ActionAssign(
                                attr[39],
                                ValueInt.New(1),
                                false)}),
                          new ActionList(Cache.c1.ea33)),
                        new ExprExtFun(
                          "GotoPage",
                          Type.typeBool,
                          new Expr[] {
                            Cache.c8.s3605,
                            new VariableAttr(attr[35]),
                            ValueInt.valueInt1},
                          Cache.c2.ta770)}),
                    new ActionList(
                      new Expr[] {
                        new ExprIf(
                          new ExprAndBool(
                            new ExprNot(
                              new ExprNotEmpty(new VariableAttr(attr[35]))),
                            new ExprGeDouble(
                              new VariableAttr(attr[37]), 
                              ValueInt.valueInt1)),
                          new ActionList(
                            new Expr[] {
                              new ActionAssign(
                                attr[35],
                                new ExprMakeDefined(
                                  new ExprFun(
                                    FunUserDef.SmallestNotIn_559,
                                    new Expr[] {
                                      new VariableAttr(
                                        new AttrRefWithIndex(81, 9, 1))})),
                                false),
                              new ActionAssign(
                                attr[35],
                                ValueInt.New(1),
                                true),
                              new ActionAssign(attr[203],
                                ValueInt.New(1),
                                false), 
                              new ExprIf(
                                new ExprEqqInt(
                                  new VariableAttr(attr[39]),
                                  ValueInt.New(0)),
                                new ActionList(
                                  new Expr[] {
                                    new ActionAssign(
                                      attr[39],
                                      ValueInt.New(1),
                                      false)}),
                                new ActionList(Cache.c1.ea33)),
                              new ExprExtFun(
                                "GotoPage",
                                Type.typeBool,
                                new Expr[] {
                                  Cache.c8.s3605,
                                  new VariableAttr(attr[35]),
                                  ValueInt.valueInt1},
                                Cache.c2.ta770)}),
                          new ActionList(
                            new Expr[] {
                              new ExprIf(
                                new ExprNotEmpty(new VariableAttr(attr[35])), 
                                new ActionList(
                                  new Expr[] {
                                    new ActionAssign(attr[203], 
                                      ValueInt.New(1), 
                                      false),
                                    new ExprExtFun(
                                      "GotoPage",
                                      Type.typeBool,
                                      new Expr[] {
                                        Cache.c8.s3605,
                                        new VariableAttr(attr[35]),
                                        ValueInt.valueInt1},
                                      Cache.c2.ta770)}),
                                new ActionList(Cache.c1.ea33))}))}))}))})
        };
      // attr[202] starts with no value; only the Button handler gives it Cache.c5.s2470.
      attr[202].setExpr(ValueNothing.valueNothing);
      // attr[203] defaults to 0. The handler raises it to 1 on each path that reaches GotoPage,
      // and the restriction below sets it back to 0.
      attr[203].setExpr(0);
      // The condition is attr[203] together with anything present at reference (81, 9, 7) indexed
      // by attr[35]. The actions send Set with 2 to that same reference and then reset attr[203]
      // to 0, so the condition no longer holds afterward.
      attr[203].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[203]), 
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(
                  81, 
                  9, 
                  7,
                  new VariableAttr(attr[35]))))),
          new Expr[] {
            new ActionSend(
              new AttrRefWithIndex(
                81, 
                9, 
                7,
                new VariableAttr(attr[35])),
              "Set",
              new Expr[] {
                ValueInt.valueInt2}),
            new ActionAssign(attr[203],
              ValueInt.New(0),
              false)}));
      // attr[205] takes the value at reference (81, 144, 7) indexed by attr[35], wrapped in
      // ExprMakeDefined, and is shown with no decimals.
      attr[205].setExpr(
        new ExprMakeDefined(
          new VariableAttr(
            new AttrRefWithIndex(
              81, 
              144, 
              7,
              new VariableAttr(attr[35])))));
      attr[205].Decimals = 0;
      // attr[207] is 0 when attr[36] has a value, otherwise the last element of attr[281] when
      // attr[35] is filled, otherwise nothing. For example, with attr[36] empty and attr[35] set
      // to 2, it gives the last item of attr[281], not an item chosen by the 2.
      attr[207].setExpr(
        new ExprIf(
          new ExprNotEmpty(new VariableAttr(attr[36])), 
          ValueInt.valueInt0, 
          new ExprIf(
            new ExprNotEmpty(new VariableAttr(attr[35])),
            new ExprLast(new VariableAttr(attr[281])), 
            ValueNothing.valueNothing)));
      attr[207].Decimals = 0;
      // setObserver receives three selection references sharing the trailing numbers 2 and 7, with
      // leading numbers 79, 74 and 74.
      attr[207].setObserver(
        new AttrRef[] {
          new AttrRefWithSelection(79, 241, 2, 7),
          new AttrRefWithSelection(74, 266, 2, 7),
          new AttrRefWithSelection(74, 258, 2, 7)});
      // attr[209] holds the year that ExprYear extracts from reference (81, 61, 7) indexed by
      // attr[35], wrapped in ExprMakeDefined.
      attr[209].setExpr(
        new ExprMakeDefined(
          new ExprYear(
            new VariableAttr(
              new AttrRefWithIndex(
                81, 
                61, 
                7,
                new VariableAttr(attr[35]))))));
      // attr[211] is fixed to nothing; the handler never assigns it.
      attr[211].setExpr(ValueNothing.valueNothing);
    }
}
