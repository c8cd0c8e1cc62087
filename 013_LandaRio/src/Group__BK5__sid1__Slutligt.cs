/*
 * Defines a form group whose constructors register three child sections and whose buildRef wires
 * expressions, observers and restrictions onto the root form's shared attribute table.
 * Construction must come first so that subNode exists. buildRef then runs the base setup once,
 * builds each child, and attaches a PF8 handler that zeroes RecOffset. MinstaFält is derived from
 * MaxWidthFält and MSPostnrFältet, and RecOffset is derived from MinstaFält when UsePool is set;
 * RecOffset and DeltaTypeChanged both carry restrictions built on one three-case range test.
 * Attributes are reached by fixed indices into formRoot.attr, so those indices must match that
 * table.
 */
using LandaRio.Delf.Base;

public class Group__BK5__sid1__Slutligt : Group {

  public Group__BK5__sid1__Slutligt() {
  }
  /// <summary>
  /// The chained constructor runs with a null name list, so the base receives null; the single name
  /// is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__BK5__sid1__Slutligt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// Builds the children in order: the currency attribute MinstaFält at index 155, a button field
  /// for node 156 that takes a cached value, and a conditional currency field for node 158.
  /// buildRef later walks this array, and node 158 is the target of the Set message in RecOffset's
  /// second restriction.
  /// </summary>
  public Group__BK5__sid1__Slutligt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Attr(formRoot, this, "MinstaFält", 155 /* MinstaFält */, Type.typeCurrency),
      new Field__StandardBitBtn(formRoot, this 
        , Cache.c1.f54 /* Avbryt */
        , 156
      ),
      new Field__ConditionalCurrency(formRoot, this
        , new string[] {"F7", "", "3681"
        }
        , 158
        , 0
      )
    };
  }

  /// <summary>
  /// Must run after construction, since it walks subNode and reads formRoot.attr and formRoot.node.
  /// Calling it again reassigns eventHandler and calls every setter below once more.
  /// </summary>
  public override void buildRef() {
    // Attributes need to know about the whole object
    Attr[] theAttr = formRoot.attr;
    // All attributes may not have been introduced before somebody uses
    // them. Hence it is necessary to introduce all over again. Slightly
    // inefficient, but feasible the first time.
    Section[] theNode = formRoot.node;

    // Runs on every call, unlike the base setup below, which the flag guards.
    initSubNodeHash();

    // The flag keeps the base setup to one run, so repeated calls only redo the child and
    // attribute wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    // Children resolve their own references before this group attaches expressions to the shared
    // attributes.
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // One handler, for PF8, assigns 0 to RecOffset; the array is replaced on each call, so
    // handlers set earlier on this group are dropped.
    eventHandler = new EventHandler[] {
      new EventHandler("PF8", null, 0, 
        new Expr[] {
          new ActionAssign(
            theAttr[159] /* RecOffset */, 
            ValueInt.New(0)
            , true
          )
        }
      )
    };
    // When MSPostnrFältet holds anything, it and MaxWidthFält go as one list to SmallestIn_654;
    // otherwise MinstaFält simply takes MaxWidthFält.
    theAttr[155] /* MinstaFält */.setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            theAttr[294] /* MSPostnrFältet */
          )
        ), 
        new ExprFun(
          FunUserDef.SmallestIn_654, 
          new Expr[] {
            new ExprList(
              new Expr[] {
                new VariableAttr(
                  theAttr[209] /* MaxWidthFält */
                ), 
                new VariableAttr(
                  theAttr[294] /* MSPostnrFältet */
                )
              }
            )
          }
        )
        , 
        new VariableAttr(
          theAttr[209] /* MaxWidthFält */
        )
      )
    );
    // DeltaTypeChanged and RecOffset observe MinstaFält, because RecOffset's expression and both
    // range tests read it.
    theAttr[155] /* MinstaFält */.setObserver(
      new AttrRef[] {
        theAttr[160], theAttr[159]
      }
    );
    // Värd gets no derived value.
    theAttr[157] /* Värd */.setExpr(
      ValueNothing.valueNothing
    );
    // RecOffset follows MinstaFält only when UsePool is set and MinstaFält is at least a threshold
    // picked by DoCompare: LeftEditStatic90 when it is true, EditWidthStatic when it is false. In
    // every other case RecOffset is nothing. Example: with UsePool true, DoCompare false and
    // MinstaFält 30, the result is 30 if 30 is at least EditWidthStatic.
    theAttr[159] /* RecOffset */.setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            theAttr[234] /* UsePool */
          ), 
          new ExprGeDouble(
            new VariableAttr(
              theAttr[155] /* MinstaFält */
            ), 
            new ExprIf(
              new VariableAttr(
                theAttr[240] /* DoCompare */
              ), 
              Cache.c14.f6693 /* LeftEditStatic90 */, 
              Cache.c14.f6694 /* EditWidthStatic */
            )
          )
        ), 
        new VariableAttr(
          theAttr[155] /* MinstaFält */
        ), 
        ValueNothing.valueNothing
      )
    );
    // Zero decimals keeps RecOffset whole, in line with the integer constants it is compared with
    // and reset to.
    theAttr[159] /* RecOffset */.Decimals = 0;
    // The first condition is a three-case test that can be true only when UsePool is set and
    // RecOffset holds something. The cases are: below the constant marked 2 while DoCompare is
    // set, below the constant marked 1, or above MinstaFält. Its actions call Msg with a text
    // picked by the same cases. The constant conditions 1 and 0 then select branches that set
    // DeltaTypeChanged to 0 and RecOffset to 0. Example: UsePool true, DoCompare false, MinstaFält
    // 10 and RecOffset 12 skip the first two cases and meet the third, so the text is s6697 plus
    // NumToString(10, 0) plus a period.
    theAttr[159] /* RecOffset */.setRestriction(
      new Restriction(
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(
                  theAttr[234] /* UsePool */
                ), 
                new VariableAttr(
                  theAttr[240] /* DoCompare */
                )
              ), 
              new ExprLtDouble(
                new VariableAttr(
                  theAttr[159] /* RecOffset */
                ), 
                Cache.c9.i4393 /* 2 */
              )
            ), 
            new ExprAnythingIn(
              new VariableAttr(
                theAttr[159] /* RecOffset */
              )
            )
          ), 
          ValueInt.New(1), 
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(
                  theAttr[234] /* UsePool */
                ), 
                new ExprLtDouble(
                  new VariableAttr(
                    theAttr[159] /* RecOffset */
                  ), 
                  Cache.c1.i306 /* 1 */
                )
              ), 
              new ExprAnythingIn(
                new VariableAttr(
                  theAttr[159] /* RecOffset */
                )
              )
            ), 
            ValueInt.New(1), 
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(
                  theAttr[234] /* UsePool */
                ), 
                new ExprGtDouble(
                  new VariableAttr(
                    theAttr[159] /* RecOffset */
                  ), 
                  new VariableAttr(
                    theAttr[155] /* MinstaFält */
                  )
                )
              ), 
              new ExprAnythingIn(
                new VariableAttr(
                  theAttr[159] /* RecOffset */
                )
              )
            )
          )
        ), 
        new Expr[] {
          new ExprIf(
            ValueInt.New(1), 
            new ActionList(
              new Expr[] {
                new ExprExtFun(
                  "Msg"
                  , Type.typeBool
                  , new Expr[] {
                    Cache.c1.s31 /* "Sid{0}Poolen innehåller bara plats för {1} rader*/, 
                    new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new VariableAttr(
                            theAttr[234] /* UsePool */
                          ), 
                          new VariableAttr(
                            theAttr[240] /* DoCompare */
                          )
                        ), 
                        new ExprLtDouble(
                          new VariableAttr(
                            theAttr[159] /* RecOffset */
                          ), 
                          Cache.c9.i4393 /* 2 */
                        )
                      ), 
                      Cache.c14.s6695 /* 28 */
                      , 
                      new ExprIf(
                        new ExprAndBool(
                          new VariableAttr(
                            theAttr[234] /* UsePool */
                          ), 
                          new ExprLtDouble(
                            new VariableAttr(
                              theAttr[159] /* RecOffset */
                            ), 
                            Cache.c1.i306 /* 1 */
                          )
                        ), 
                        Cache.c14.s6696 /* 26 */
                        , 
                        new ExprIf(
                          new ExprAndBool(
                            new VariableAttr(
                              theAttr[234] /* UsePool */
                            ), 
                            new ExprGtDouble(
                              new VariableAttr(
                                theAttr[159] /* RecOffset */
                              ), 
                              new VariableAttr(
                                theAttr[155] /* MinstaFält */
                              )
                            )
                          ), 
                          new ExprAddString(
                            new ExprAddString(
                              Cache.c14.s6697 /* 5 */, 
                              new ExprExtFun(
                                "NumToString"
                                , Type.typeString
                                , new Expr[] {
                                  new VariableAttr(
                                    theAttr[155] /* MinstaFält */
                                  ), 
                                  ValueInt.valueInt0
                                }, 
                                Cache.c3.ta1036 /* ".0" */
                              )
                            ), 
                            Cache.c3.s1039 /* "." */
                          ), 
                          ValueString.valueString0
                        )
                      )
                    )
                    , 
                    Cache.c1.s350 /* "_EnkeltGlid" */
                  }
                  , Cache.c1.ta34 /* FullUserDef.id */
                ), 
                new ActionAssign(
                  theAttr[160] /* DeltaTypeChanged */, 
                  ValueInt.New(0), 
                  false
                )
              }
            ), 
            new ActionList(Cache.c1.ea38)
          ), 
          new ExprIf(
            ValueInt.New(0), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  theAttr[159] /* RecOffset */, 
                  ValueNothing.valueNothing, 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ExprIf(
                  ValueInt.New(1), 
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        theAttr[159] /* RecOffset */, 
                        ValueInt.New(0), 
                        true
                      )
                    }
                  ), 
                  new ActionList(Cache.c1.ea38)
                )
              }
            )
          )
        }
      ), new Restriction(ValueInt.New(0), 
        new Expr[] {
          new ActionSend(theNode[158], "Set", new Expr[] {ValueInt.valueInt0})
        }
      )
    );
    // RecOffset notifies DeltaTypeChanged, whose restriction re-tests RecOffset's range, and
    // attributes 89, 105 and 167.
    theAttr[159] /* RecOffset */.setObserver(
      new AttrRef[] {
        theAttr[160], theAttr[89], theAttr[105], theAttr[167]
      }
    );
    // DeltaTypeChanged starts from 1 and is lowered to 0 by the actions of its own restriction or
    // of RecOffset's.
    theAttr[160] /* DeltaTypeChanged */.setExpr(1);
    // This negates RecOffset's three-case test. It therefore holds when UsePool is off, when
    // RecOffset is empty, or when RecOffset lies within range, and its action then assigns 0 to
    // DeltaTypeChanged.
    theAttr[160] /* DeltaTypeChanged */.setRestriction(
      new Restriction(new ExprNot(
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(
                  theAttr[234] /* UsePool */
                ), 
                new VariableAttr(
                  theAttr[240] /* DoCompare */
                )
              ), 
              new ExprLtDouble(
                new VariableAttr(
                  theAttr[159] /* RecOffset */
                ), 
                Cache.c9.i4393 /* 2 */
              )
            ), 
            new ExprAnythingIn(
              new VariableAttr(
                theAttr[159] /* RecOffset */
              )
            )
          ), 
          ValueInt.New(1), 
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(
                  theAttr[234] /* UsePool */
                ), 
                new ExprLtDouble(
                  new VariableAttr(
                    theAttr[159] /* RecOffset */
                  ), 
                  Cache.c1.i306 /* 1 */
                )
              ), 
              new ExprAnythingIn(
                new VariableAttr(
                  theAttr[159] /* RecOffset */
                )
              )
            ), 
            ValueInt.New(1), 
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(
                  theAttr[234] /* UsePool */
                ), 
                new ExprGtDouble(
                  new VariableAttr(
                    theAttr[159] /* RecOffset */
                  ), 
                  new VariableAttr(
                    theAttr[155] /* MinstaFält */
                  )
                )
              ), 
              new ExprAnythingIn(
                new VariableAttr(
                  theAttr[159] /* RecOffset */
                )
              )
            )
          )
        )
      ), new Expr[] {
          new ActionAssign(
            theAttr[160] /* DeltaTypeChanged */, 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    // NotBla takes UsePool's value directly.
    theAttr[161] /* NotBla */.setExpr(
      new VariableAttr(
        theAttr[234] /* UsePool */
      )
    );
  }
}
