/*
 * Moves a record down one place across three parallel columns when the group's Button event fires,
 * as long as Nrec is below the row count minus one. The constructors create the single child
 * button field and the group's name array, and buildRef must run afterwards. That call wires base
 * references once, builds the child, installs the event handler and resets attribute 67 to
 * nothing. Every expression reaches its data through the form's shared attr array by fixed index,
 * so Nrec, Input_Lines_row_no, StdErrLen, StdOutLen and UI_line_Input_Lines are read and written
 * in place. On each successful press the handler zips each column with its lock flags and UI line
 * numbers, exchanges the entries at positions Rec and Rec+1, writes the columns back and stores
 * Rec into Nrec.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A Group subclass whose behaviour is fixed in code: its child list comes from the constructor and
/// its expressions from buildRef, so the attribute indices 67, 77, 79, 84, 87 and 90 used below
/// must match the form's attr layout.
/// </summary>
public class Group__BPR955__sid1__endless2MoveDown : Group {
  /// <summary>
  /// The order of steps is sub-node hash, guarded base build, child builds, handler, then attribute
  /// 67. The handler installed here writes each rebuilt column back in two steps: first it replaces
  /// the column with the values, then it appends the lock flags with the append flag set. Finally
  /// it sets Nrec to Rec, which is Nrec plus one, so each successful press advances Nrec by exactly
  /// one.
  /// </summary>
  public override void buildRef() {
    // Only the array reference is copied, not the elements, so every VariableAttr and ActionAssign
    // built below points at the form's own attribute objects.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs unconditionally and ahead of the base guard, so unlike base.buildRef it repeats on
    // every call.
    initSubNodeHash(); // [build-sub-node-hash]
    // The base wiring runs only while buildRef_hasBeenCalled is false; the rest of this method
    // runs on every call regardless of that flag.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      // Each child's own buildRef is called on every call of this one, outside the guard above;
      // here that is only the button field created in the constructor.
      subNode[i].buildRef(); // [top-sub-exp]
    }
    // Installs one handler, for the Button event. Its test is Nrec < length(Input_Lines_row_no) -
    // 1: Nrec 2 with five rows gives 2 < 4, so Rec becomes 3, while Nrec 4 gives 4 < 4, which is
    // false, and the action list Cache.c1.ea18 runs instead. Inside, each column is zipped into
    // triples of value, lock flag and UI line. An entry whose UI line equals Rec+1 takes the
    // triple selected at Rec, and one equal to Rec takes the triple at Rec+1. All others stay
    // unchanged.
    eventHandler = new EventHandler[] { // num-attr=1 num-event-handler-method=1
      new EventHandler(
        /* Button */ name:"Button", type:null, varNo:0,
        actionArray:new Expr[] {
          new ExprIf( // line 27
            new ExprLtInt (
              /* endless2.MoveDown#731(24).Nrec */ new VariableAttr (attr[77]),
              new ExprSubInt (
                new ExprLength (
                  /* endless2.MoveDown#731(24).Input_Lines_row_no */ new VariableAttr (attr[79])
                ), /* ValueInt */ ValueInt.valueInt1
              )
            ),
            new ActionList (
              expr:new Expr[] {
                new ExprLocBind (
                  bind:new LocBind[] {
                    /* Rec */ new LocBind( // line 28
                      varNo:0,
                      expr:new ExprAddInt (
                        /* endless2.MoveDown#731(24).Nrec */ new VariableAttr (attr[77]),
                        /* ValueInt */ ValueInt.valueInt1
                      )
                    ),
                    /* var:lo */ new LocBind( // line 30
                      varNo:0,
                      expr:new ExprZip(
                        // simple/expr-simple
                        // variable/attr-ref
                        new VariableAttr( // line 29:38 :, subLine=30:45
                          /* endless2.MoveDown#731(24).Input_Lines_row_no */ attr[79]
                        ),

                        // simple/expr-simple
                        // is_locked [attr-ref]

                        new ExprIsLocked( // line 30:35 :25
                          // variable/simple
                          // variable/attr-ref
                          new VariableAttr( // line 29:38 :, subLine=30:45
                            /* endless2.MoveDown#731(24).Input_Lines_row_no */ attr[79]
                          )
                        ),

                        // simple/expr-simple
                        // variable/attr-ref
                        new VariableAttr( // line 29:38 :, subLine=30:45
                          /* endless2.MoveDown#731(24).UI_line_Input_Lines */ attr[90]
                        )
                      )
                    ),
                    /* Rec */ new LocBind( // line 31
                      varNo:0,
                      expr:new ExprForall(
                        ValueInt.New(1),
                        new ExprIf( // line 31
                          new ExprEqqInt (
                            new ExprThird (
                              /* var local 2 */ new VariableLocal(2)
                            ),
                            new ExprAddInt (
                              /* var local 0 */ new VariableLocal(0),
                              /* ValueInt */ ValueInt.valueInt1
                            )
                          ),
                          new ExprSelect (
                            /* var local 0 */ new VariableLocal(0),
                            /* var local 1 */ new VariableLocal(1)
                          ),
                          new ExprIf( // line 31
                            new ExprEqqInt (
                              new ExprThird (
                                /* var local 2 */ new VariableLocal(2)
                              ),
                              /* var local 0 */ new VariableLocal(0)
                            ),
                            new ExprSelect (
                              new ExprAddInt (
                                /* var local 0 */ new VariableLocal(0),
                                /* ValueInt */ ValueInt.valueInt1
                              ),
                              /* var local 1 */ new VariableLocal(1)
                            ),
                            /* var local 2 */ new VariableLocal(2)
                          )
                        ),
                        /* var local 1 */ new VariableLocal(1),
                        false
                      )
                    ),
                    /* var:li */ new LocBind( // line 34
                      varNo:0,
                      expr:new ExprZip(
                        // simple/expr-simple
                        // variable/attr-ref
                        new VariableAttr( // line 33:43 :, subLine=34:43
                          /* endless2.MoveDown#731(24).StdErrLen */ attr[84]
                        ),

                        // simple/expr-simple
                        // is_locked [attr-ref]

                        new ExprIsLocked( // line 34:33 :25
                          // variable/simple
                          // variable/attr-ref
                          new VariableAttr( // line 33:43 :, subLine=34:43
                            /* endless2.MoveDown#731(24).StdErrLen */ attr[84]
                          )
                        ),

                        // simple/expr-simple
                        // variable/attr-ref
                        new VariableAttr( // line 33:43 :, subLine=34:43
                          /* endless2.MoveDown#731(24).UI_line_Input_Lines */ attr[90]
                        )
                      )
                    ),
                    /* Rec */ new LocBind( // line 35
                      varNo:0,
                      expr:new ExprForall(
                        ValueInt.New(1),
                        new ExprIf( // line 35
                          new ExprEqqInt (
                            new ExprThird (
                              /* var local 4 */ new VariableLocal(4)
                            ),
                            new ExprAddInt (
                              /* var local 0 */ new VariableLocal(0),
                              /* ValueInt */ ValueInt.valueInt1
                            )
                          ),
                          new ExprSelect (
                            /* var local 0 */ new VariableLocal(0),
                            /* var local 3 */ new VariableLocal(3)
                          ),
                          new ExprIf( // line 35
                            new ExprEqqInt (
                              new ExprThird (
                                /* var local 4 */ new VariableLocal(4)
                              ),
                              /* var local 0 */ new VariableLocal(0)
                            ),
                            new ExprSelect (
                              new ExprAddInt (
                                /* var local 0 */ new VariableLocal(0),
                                /* ValueInt */ ValueInt.valueInt1
                              ),
                              /* var local 3 */ new VariableLocal(3)
                            ),
                            /* var local 4 */ new VariableLocal(4)
                          )
                        ),
                        /* var local 3 */ new VariableLocal(3),
                        false
                      )
                    ),
                    /* var:lre */ new LocBind( // line 37
                      varNo:0,
                      expr:new ExprZip(
                        // simple/expr-simple
                        // variable/attr-ref
                        new VariableAttr( // line 36:44 :, subLine=37:44
                          /* endless2.MoveDown#731(24).StdOutLen */ attr[87]
                        ),

                        // simple/expr-simple
                        // is_locked [attr-ref]

                        new ExprIsLocked( // line 37:34 :25
                          // variable/simple
                          // variable/attr-ref
                          new VariableAttr( // line 36:44 :, subLine=37:44
                            /* endless2.MoveDown#731(24).StdOutLen */ attr[87]
                          )
                        ),

                        // simple/expr-simple
                        // variable/attr-ref
                        new VariableAttr( // line 36:44 :, subLine=37:44
                          /* endless2.MoveDown#731(24).UI_line_Input_Lines */ attr[90]
                        )
                      )
                    ),
                    /* Rec */ new LocBind( // line 38
                      varNo:0,
                      expr:new ExprForall(
                        ValueInt.New(1),
                        new ExprIf( // line 38
                          new ExprEqqInt (
                            new ExprThird (
                              /* var local 6 */ new VariableLocal(6)
                            ),
                            new ExprAddInt (
                              /* var local 0 */ new VariableLocal(0),
                              /* ValueInt */ ValueInt.valueInt1
                            )
                          ),
                          new ExprSelect (
                            /* var local 0 */ new VariableLocal(0),
                            /* var local 5 */ new VariableLocal(5)
                          ),
                          new ExprIf( // line 38
                            new ExprEqqInt (
                              new ExprThird (
                                /* var local 6 */ new VariableLocal(6)
                              ),
                              /* var local 0 */ new VariableLocal(0)
                            ),
                            new ExprSelect (
                              new ExprAddInt (
                                /* var local 0 */ new VariableLocal(0),
                                /* ValueInt */ ValueInt.valueInt1
                              ),
                              /* var local 5 */ new VariableLocal(5)
                            ),
                            /* var local 6 */ new VariableLocal(6)
                          )
                        ),
                        /* var local 5 */ new VariableLocal(5),
                        false
                      )
                    )
                  },
                  expr:/* ActionList */ new ActionList(
                    expr:new Expr[] {
                      // do-append=0
                      new ActionAssignColumn( //
                        // attr-ref
                        /* endless2.MoveDown#731(24).Input_Lines_row_no */ attr[79], // [!actionAssignColumn!]
                        // map(first,lo)
                        new ExprMap(
                          //var|local
                          new ExprFirst (
                            /* var local 7 */ new VariableLocal(7)
                          ),
                          // var local
                          /* var local 2 */ new VariableLocal(2)
                        ),
                        // do-append
                        false
                      ),
                      // do-append=1
                      new ActionAssignColumn( //
                        // attr-ref
                        /* endless2.MoveDown#731(24).Input_Lines_row_no */ attr[79], // [!actionAssignColumn!]
                        // map(second,lo)
                        new ExprMap(
                          //var|local
                          new ExprSecond (
                            /* var local 7 */ new VariableLocal(7)
                          ),
                          // var local
                          /* var local 2 */ new VariableLocal(2)
                        ),
                        // do-append
                        true
                      ),
                      // do-append=0
                      new ActionAssignColumn( //
                        // attr-ref
                        /* endless2.MoveDown#731(24).StdErrLen */ attr[84], // [!actionAssignColumn!]
                        // map(first,li)
                        new ExprMap(
                          //var|local
                          new ExprFirst (
                            /* var local 7 */ new VariableLocal(7)
                          ),
                          // var local
                          /* var local 4 */ new VariableLocal(4)
                        ),
                        // do-append
                        false
                      ),
                      // do-append=1
                      new ActionAssignColumn( //
                        // attr-ref
                        /* endless2.MoveDown#731(24).StdErrLen */ attr[84], // [!actionAssignColumn!]
                        // map(second,li)
                        new ExprMap(
                          //var|local
                          new ExprSecond (
                            /* var local 7 */ new VariableLocal(7)
                          ),
                          // var local
                          /* var local 4 */ new VariableLocal(4)
                        ),
                        // do-append
                        true
                      ),
                      // do-append=0
                      new ActionAssignColumn( //
                        // attr-ref
                        /* endless2.MoveDown#731(24).StdOutLen */ attr[87], // [!actionAssignColumn!]
                        // map(first,lre)
                        new ExprMap(
                          //var|local
                          new ExprFirst (
                            /* var local 7 */ new VariableLocal(7)
                          ),
                          // var local
                          /* var local 6 */ new VariableLocal(6)
                        ),
                        // do-append
                        false
                      ),
                      // do-append=1
                      new ActionAssignColumn( //
                        // attr-ref
                        /* endless2.MoveDown#731(24).StdOutLen */ attr[87], // [!actionAssignColumn!]
                        // map(second,lre)
                        new ExprMap(
                          //var|local
                          new ExprSecond (
                            /* var local 7 */ new VariableLocal(7)
                          ),
                          // var local
                          /* var local 6 */ new VariableLocal(6)
                        ),
                        // do-append
                        true
                      ),
                      new ActionAssign( // line 39
                        // attr-ref
                        /* endless2.MoveDown#731(24).Nrec */ attr[77], // [!actionAssign!]
                        // var local
                        /* var local 0 */ new VariableLocal(0),
                        false
                      )
                    }
                  )
                )
              }
            ),

            /* ActionList */ new ActionList(expr:Cache.c1.ea18)
          )
        }
      ),
    };
    // Sets attribute 67's expression to the nothing value after the handler is installed; because
    // this runs on every buildRef call, any expression attached to that attribute earlier is
    // replaced.
    attr[67].setExpr( // line 0
      /* ValueNothing */ ValueNothing.valueNothing
    );
    // The eventHandler array is rebuilt from scratch on each call, so a repeated buildRef discards
    // the handler objects made by the previous one.
    return;
  }

  public Group__BPR955__sid1__endless2MoveDown() { // for quick instantiation
  }
  /// <summary>
  /// Overload for a single name that chains to the array constructor with a null names array. The
  /// base therefore receives null and the child field is still created before the name is set.
  /// </summary>
  public Group__BPR955__sid1__endless2MoveDown(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[]) null, nodeNo) {
    // Wraps the one name in a one-element array once the chained constructors have finished,
    // overwriting the name field they left.
    this.name = new string[] { name };
  }
  /// <summary>
  /// Main constructor: the base receives the form, parent, names and node number, and this group
  /// then builds its own child list, which buildRef later walks.
  /// </summary>
  public Group__BPR955__sid1__endless2MoveDown(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The only child is a Field__StandardBitBtn with node number 66, given the same formRoot and
    // this group as parent, with Cache.c1.f225 as its third argument. It sits at index 0, the
    // single slot buildRef iterates.
    subNode = new Section[] {
      new Field__StandardBitBtn( // node[66]
        formRoot,
        this, // parent
        Cache.c1.f225,
        66
      ),
    };
  }
}
