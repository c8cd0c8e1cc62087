/*
 * A fixed form group: the constructors create three attributes and a button, and buildRef links
 * them. buildRef then builds the group's behaviour as expression objects over the root form's
 * attribute array. A handler registered under "PF4" checks one source value and calls Ask_731. It
 * then stores the result of the external GetModulMultipel call in attr[96] and uses it as the
 * index for copying many items of reference 160 into other form attributes. A restriction on
 * attr[98] sends "OverFSV" with attr[96] and attr[130] to a target chosen through attr[97], then
 * resets attr[98]. attr[96] is the state both paths share, and neither path exists until buildRef
 * has run.
 */
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf.Base;

/// <summary>
/// Group with no fields of its own: everything goes through inherited members such as name,
/// subNode, eventHandler, formRoot and buildRef_hasBeenCalled, filled by the constructors and by
/// buildRef. The constructors create children but attach no handler, start value or restriction, so
/// the group has no behaviour until buildRef has been called.
/// </summary>
public class Group__BK5__sid1__OverFSV : Group {
  /// <summary>
  /// Adds nothing to the base default constructor and creates no sub-nodes of its own, while
  /// buildRef reads formRoot and loops over subNode; an instance built this way needs those set by
  /// other means before buildRef is called.
  /// </summary>
  public Group__BK5__sid1__OverFSV() {}
  /// <summary>
  /// Single-name overload: chains to the array constructor with a null names array, so the base and
  /// all four sub-nodes are built first and name is replaced afterwards. Example: passing "x" ends
  /// with name = { "x" }, while the base constructor itself received null.
  /// </summary>
  public Group__BK5__sid1__OverFSV(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, default(string[]), nodeNo) {
    // Runs after the chained constructor has finished, so any value the base left in name is
    // overwritten. A null name argument gives a one-element array holding null, not a null array.
    this.name = new string [] {name};
  }
  /// <summary>
  /// Main constructor: passes the identity to Group, then builds the fixed child list. The node
  /// numbers 96 to 98 reappear as formRoot.attr indices in buildRef, where those attributes get
  /// start values, an observer and a restriction. Renumbering one side without the other puts the
  /// two out of step.
  /// </summary>
  public Group__BK5__sid1__OverFSV(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The child order here is also the order in which buildRef links the children. m and tomult
    // are of Type.typeInstanceNo, and tosend is of Type.typeBool with 0 as its extra argument.
    // They are followed by a Field__StandardButton built from Cache.c1.f29 with node number 99.
    // The whole array is assigned at once, replacing any subNode the base constructor may have
    // set.
    subNode = new Section [] {
                                 new Attr(formRoot, this, "m", 96, Type.typeInstanceNo)
                                 ,
                                 new Attr(formRoot, this, "tomult", 97, Type.typeInstanceNo)
                                 ,
                                 new Attr(formRoot, this, "tosend", 98, Type.typeBool, 0)
                                 ,
                                 new Field__StandardButton(formRoot, this, Cache.c1.f29, 99)
                               };
  }

  /// <summary>
  /// Links the group, then builds its behaviour. The order is initSubNodeHash, the base step, the
  /// child loop, and then the handler and attribute setup, which reach attributes only through
  /// formRoot.attr. The handler is only built here, as an expression tree in a new one-entry
  /// eventHandler array that replaces any earlier one. Near its end the copy block assigns the
  /// first of items 428, 446 and 448 that tests true to attr[252], attr[258] or attr[274]. It then
  /// fills attr[201], builds attr[24] and attr[25] with ExprForall over items 701 and 709, and
  /// copies those into the column attributes attr[197] and attr[205]. Its last step sets attr[174]
  /// to 1.
  /// </summary>
  public override void buildRef() {
    // Form-level attribute array; each attr[n] is a position in it, so the handler writes
    // attributes this group did not create, such as attr[113]. In the copy block some are set as
    // alternatives. attr[63] or attr[67] is chosen by whether item 93 differs from Cache.c1.f309,
    // and attr[71] takes item 93 either way. attr[77] or attr[79] depends on whether item 64
    // equals item 300 or item 286. attr[187] or attr[184] is chosen by item 97 > 0 together with
    // item 323, else with item 325. attr[177] or attr[180] is chosen by item 537, else item 541,
    // being equal to 1. The last two pairs stay untouched when neither of their tests holds.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // Called first on every call, before the guarded base step and the child loop.
    initSubNodeHash();

    // Guard flag: base.buildRef runs only while buildRef_hasBeenCalled is false. On a repeat call
    // the base step is skipped, but each child's buildRef runs again and the handler and attribute
    // setup below are rebuilt.
    if (! buildRef_hasBeenCalled) {
      // Runs before the child loop, so the group's own base step always precedes its children's on
      // the first call.
      base.buildRef();
    }
    // Children are processed in constructor order: m, tomult, tosend, then the button. An empty
    // array skips the loop, and a null subNode throws NullReferenceException at .Length.
    for (int i = 0; i < subNode.Length; i++) {
      // Each child runs its own buildRef; the three Attr children do so before this method assigns
      // their start values further down.
      subNode[i].buildRef();
    }
    // The single handler, keyed "PF4", runs its steps in list order, with attr[27] set to 1 first
    // and back to 0 last. If the reference (160, 8, 1) is empty, only the external Msg call runs.
    // Otherwise Ask_731 must return true; attr[96] is then cleared, refilled from GetModulMultipel
    // through ExprMakeDefined, and tested with >= 1. Only then does the copy block run, where
    // every AttrRefWithIndex(160, k, 7, attr[96]) is indexed by attr[96]. Example: with attr[96] =
    // 3, attr[113] receives item 420 at index 3. A false result at either test takes
    // Cache.c1.ea38.
    eventHandler = new EventHandler [] {
      new EventHandler("PF4", null, 0, new Expr [] {
        new ActionAssign(attr[27], ValueInt.New(1), false),
        new ExprIf(
                   new ExprEmpty(
                                 new VariableAttr(new AttrRefWithIndex(160, 8, 1))
                                 ),
                   new ActionList(new Expr [] {
                                    new ExprExtFun("Msg", Type.typeBool, new Expr [] {
                                                     Cache.c1.s80,
                                                     new ExprAddString(Cache.c15.s7157, Cache.c15.s7158),
                                                     new ExprAddString(Cache.c15.s7159, Cache.c1.s453)
                                                   }, Cache.c1.ta34)
                                  }),
                   new ActionList(new Expr [] {
                                    new ExprIf(
                                               new ExprFun(FunUserDef.Ask_731, new Expr [] {
                                                             new ExprAddString(Cache.c15.s7160, Cache.c15.s7161),
                                                             new ExprAddString(Cache.c15.s7162, Cache.c15.s7163)
                                                           }),
                                               new ActionList(new Expr [] {
                                    new ActionAssign(attr[96], ValueNothing.valueNothing, false),
                                    new ActionAssign(attr[96], new ExprMakeDefined(
                                                                                   new ExprExtFun("GetModulMultipel", Type.typeInstanceNo, new Expr [] {
                                                                                                    new ExprAddString(Cache.c2.s575, Cache.c2.s576),
                                                                                                    Cache.c15.s7164,
                                                                                                    Cache.c15.s7165
                                                                                                  }, Cache.c1.ta34)
                                                                                   ), false),
                                    new ExprIf(
                                               new ExprGeInt(
                                                             new VariableAttr(attr[96]),
                                                             ValueInt.valueInt1
                                                             ),
                                               new ActionList(new Expr [] {
                                                                new ActionAssign(attr[113], new VariableAttr(new AttrRefWithIndex(160, 420, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[127], new VariableAttr(new AttrRefWithIndex(160, 430, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[119], new VariableAttr(new AttrRefWithIndex(160, 257, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[162], new VariableAttr(new AttrRefWithIndex(160, 399, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[82], new VariableAttr(new AttrRefWithIndex(160, 402, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[84], new VariableAttr(new AttrRefWithIndex(160, 404, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[89], new VariableAttr(new AttrRefWithIndex(160, 406, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[86], new VariableAttr(new AttrRefWithIndex(160, 408, 7, new VariableAttr(attr[96]))), false),
                                                                new ExprIf(
                                                                           new ExprNeqDouble(
                                                                                             new VariableAttr(new AttrRefWithIndex(160, 93, 7, new VariableAttr(attr[96]))),
                                                                                             Cache.c1.f309
                                                                                             ),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[63], ValueInt.New(1), false),
                                                                                            new ActionAssign(attr[71], new VariableAttr(new AttrRefWithIndex(160, 93, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[73], ValueInt.New(0), true)
                                                                                          }),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[67], ValueInt.New(1), false),
                                                                                            new ActionAssign(attr[71], new VariableAttr(new AttrRefWithIndex(160, 93, 7, new VariableAttr(attr[96]))), false)
                                                                                          })
                                                                           ),
                                                                new ExprIf(
                                                                           new ExprOrBool(
                                                                                          new ExprEqqDouble(
                                                                                                            new VariableAttr(new AttrRefWithIndex(160, 64, 7, new VariableAttr(attr[96]))),
                                                                                                            new VariableAttr(new AttrRefWithIndex(160, 300, 7, new VariableAttr(attr[96])))
                                                                                                            ),
                                                                                          new ExprEqqDouble(
                                                                                                            new VariableAttr(new AttrRefWithIndex(160, 64, 7, new VariableAttr(attr[96]))),
                                                                                                            new VariableAttr(new AttrRefWithIndex(160, 286, 7, new VariableAttr(attr[96])))
                                                                                                            )
                                                                                          ),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[77], ValueInt.New(1), false)
                                                                                          }),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[79], ValueInt.New(1), false)
                                                                                          })
                                                                           ),
                                                                new ActionAssign(attr[147], new VariableAttr(new AttrRefWithIndex(160, 35, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[149], new VariableAttr(new AttrRefWithIndex(160, 33, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[309], new VariableAttr(new AttrRefWithIndex(160, 224, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[319], new VariableAttr(new AttrRefWithIndex(160, 228, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[321], new VariableAttr(new AttrRefWithIndex(160, 230, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[323], new VariableAttr(new AttrRefWithIndex(160, 232, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[325], new VariableAttr(new AttrRefWithIndex(160, 240, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[327], new VariableAttr(new AttrRefWithIndex(160, 242, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[313], new VariableAttr(new AttrRefWithIndex(160, 226, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[152], new VariableAttr(new AttrRefWithIndex(160, 64, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[51], new VariableAttr(new AttrRefWithIndex(160, 210, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[54], new VariableAttr(new AttrRefWithIndex(160, 212, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[154], new VariableAttr(new AttrRefWithIndex(160, 74, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[158], ValueInt.New(0), true),
                                                                new ActionAssign(attr[288], new VariableAttr(new AttrRefWithIndex(160, 420, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[262], new VariableAttr(new AttrRefWithIndex(160, 394, 7, new VariableAttr(attr[96]))), false),
                                                                new ActionAssign(attr[264], new VariableAttr(new AttrRefWithIndex(160, 396, 7, new VariableAttr(attr[96]))), false),
                                                                new ExprIf(
                                                                           new VariableAttr(new AttrRefWithIndex(160, 428, 7, new VariableAttr(attr[96]))),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[252], new VariableAttr(new AttrRefWithIndex(160, 428, 7, new VariableAttr(attr[96]))), false)
                                                                                          }),
                                                                           new ActionList(new Expr [] {
                                                                           new ExprIf(
                                                                                      new VariableAttr(new AttrRefWithIndex(160, 446, 7, new VariableAttr(attr[96]))),
                                                                                      new ActionList(new Expr [] {
                                                                                                       new ActionAssign(attr[258], new VariableAttr(new AttrRefWithIndex(160, 446, 7, new VariableAttr(attr[96]))), false)
                                                                                                     }),
                                                                                      new ActionList(new Expr [] {
                                                                                      new ExprIf(
                                                                                                 new VariableAttr(new AttrRefWithIndex(160, 448, 7, new VariableAttr(attr[96]))),
                                                                                                 new ActionList(new Expr [] {
                                                                                                                  new ActionAssign(attr[274], new VariableAttr(new AttrRefWithIndex(160, 448, 7, new VariableAttr(attr[96]))), false)
                                                                                                                }),
                                                                                                 new ActionList(Cache.c1.ea38)
                                                                                                 )
                                                                                      })
                                                                                      )
                                                                           })
                                                                           ),
                                                                new ActionAssign(attr[190], new VariableAttr(new AttrRefWithIndex(160, 318, 7, new VariableAttr(attr[96]))), false),
                                                                new ExprIf(
                                                                           new ExprAndBool(
                                                                                           new ExprGtDouble(
                                                                                                            new VariableAttr(new AttrRefWithIndex(160, 97, 7, new VariableAttr(attr[96]))),
                                                                                                            ValueInt.valueInt0
                                                                                                            ),
                                                                                           new VariableAttr(new AttrRefWithIndex(160, 323, 7, new VariableAttr(attr[96])))
                                                                                           ),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[184], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[187], ValueInt.New(1), false)
                                                                                          }),
                                                                           new ActionList(new Expr [] {
                                                                           new ExprIf(
                                                                                      new ExprAndBool(
                                                                                                      new ExprGtDouble(
                                                                                                                       new VariableAttr(new AttrRefWithIndex(160, 97, 7, new VariableAttr(attr[96]))),
                                                                                                                       ValueInt.valueInt0
                                                                                                                       ),
                                                                                                      new VariableAttr(new AttrRefWithIndex(160, 325, 7, new VariableAttr(attr[96])))
                                                                                                      ),
                                                                                      new ActionList(new Expr [] {
                                                                                                       new ActionAssign(attr[187], ValueInt.New(0), false),
                                                                                                       new ActionAssign(attr[184], ValueInt.New(1), false),
                                                                                                       new ActionAssign(attr[102], Cache.c15.i7166, false),
                                                                                                       new ActionAssign(attr[106], new VariableAttr(new AttrRefWithIndex(160, 97, 7, new VariableAttr(attr[96]))), false),
                                                                                                       new ActionAssign(attr[102], ValueInt.New(0), true)
                                                                                                     }),
                                                                                      new ActionList(Cache.c1.ea38)
                                                                                      )
                                                                           })
                                                                           ),
                                                                new ExprIf(
                                                                           new ExprEqqInt(
                                                                                          new VariableAttr(new AttrRefWithIndex(160, 537, 7, new VariableAttr(attr[96]))),
                                                                                          ValueInt.New(1)
                                                                                          ),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[180], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[177], ValueInt.New(1), false),
                                                                                            new ActionAssign(attr[292], new VariableAttr(new AttrRefWithIndex(160, 597, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[238], new VariableAttr(new AttrRefWithIndex(160, 579, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[246], new VariableAttr(new AttrRefWithIndex(160, 587, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[298], new VariableAttr(new AttrRefWithIndex(160, 608, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[211], new VariableAttr(new AttrRefWithIndex(160, 552, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[295], new VariableAttr(new AttrRefWithIndex(160, 550, 7, new VariableAttr(attr[96]))), false)
                                                                                          }),
                                                                           new ActionList(new Expr [] {
                                                                           new ExprIf(
                                                                                      new ExprEqqInt(
                                                                                                     new VariableAttr(new AttrRefWithIndex(160, 541, 7, new VariableAttr(attr[96]))),
                                                                                                     ValueInt.New(1)
                                                                                                     ),
                                                                                      new ActionList(new Expr [] {
                                                                                                       new ActionAssign(attr[177], ValueInt.New(0), false),
                                                                                                       new ActionAssign(attr[180], ValueInt.New(1), false),
                                                                                                       new ActionAssign(attr[220], new VariableAttr(new AttrRefWithIndex(160, 605, 7, new VariableAttr(attr[96]))), false),
                                                                                                       new ActionAssign(attr[217], new VariableAttr(new AttrRefWithIndex(160, 573, 7, new VariableAttr(attr[96]))), false),
                                                                                                       new ActionAssign(attr[223], new VariableAttr(new AttrRefWithIndex(160, 602, 7, new VariableAttr(attr[96]))), false),
                                                                                                       new ActionAssign(attr[234], new VariableAttr(new AttrRefWithIndex(160, 579, 7, new VariableAttr(attr[96]))), false),
                                                                                                       new ActionAssign(attr[266], new VariableAttr(new AttrRefWithIndex(160, 587, 7, new VariableAttr(attr[96]))), false),
                                                                                                       new ActionAssign(attr[229], new VariableAttr(new AttrRefWithIndex(160, 608, 7, new VariableAttr(attr[96]))), false),
                                                                                                       new ActionAssign(attr[226], new VariableAttr(new AttrRefWithIndex(160, 550, 7, new VariableAttr(attr[96]))), false)
                                                                                                     }),
                                                                                      new ActionList(Cache.c1.ea38)
                                                                                      )
                                                                           })
                                                                           ),
                                                                new ExprIf(
                                                                           new ExprEqqInt(
                                                                                          new VariableAttr(new AttrRefWithIndex(160, 535, 7, new VariableAttr(attr[96]))),
                                                                                          ValueInt.New(1)
                                                                                          ),
                                                                           new ActionList(new Expr [] {
                                                                                            new ActionAssign(attr[278], new VariableAttr(new AttrRefWithIndex(160, 537, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[280], new VariableAttr(new AttrRefWithIndex(160, 541, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[282], new VariableAttr(new AttrRefWithIndex(160, 576, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[286], new VariableAttr(new AttrRefWithIndex(160, 557, 7, new VariableAttr(attr[96]))), false),
                                                                                            new ActionAssign(attr[290], new VariableAttr(new AttrRefWithIndex(160, 600, 7, new VariableAttr(attr[96]))), false)
                                                                                          }),
                                                                           new ActionList(Cache.c1.ea38)
                                                                           ),
                                                                new ActionAssignColumn(attr[201], new ExprForall(
                                                                                                                 new ExprAnythingIn(new VariableLocal(0)),
                                                                                                                 new VariableLocal(0),
                                                                                                                 new VariableAttr(new AttrRefWithIndex(160, 705, 7, new VariableAttr(attr[96]))),
                                                                                                                 false
                                                                                                                 ), false),
                                                                new ActionAssign(attr[24], new ExprForall(
                                                                                                          ValueInt.New(1),
                                                                                                          new ExprIf(
                                                                                                                     new ExprNeqString(
                                                                                                                                       new VariableLocal(0),
                                                                                                                                       Cache.c13.s6452
                                                                                                                                       ),
                                                                                                                     new VariableLocal(0),
                                                                                                                     ValueString.valueString0
                                                                                                                     ),
                                                                                                          new VariableAttr(new AttrRefWithIndex(160, 701, 7, new VariableAttr(attr[96]))),
                                                                                                          new VariableAttr(new AttrRefWithIndex(160, 709, 7, new VariableAttr(attr[96]))),
                                                                                                          false
                                                                                                          ), false),
                                                                new ActionAssignColumn(attr[197], new VariableAttr(attr[24]), false),
                                                                new ActionAssign(attr[25], new ExprForall(
                                                                                                          ValueInt.New(1),
                                                                                                          new ExprIf(
                                                                                                                     new ExprNeqString(
                                                                                                                                       new VariableLocal(0),
                                                                                                                                       Cache.c13.s6452
                                                                                                                                       ),
                                                                                                                     new VariableLocal(1),
                                                                                                                     ValueNothing.valueNothing
                                                                                                                     ),
                                                                                                          new VariableAttr(new AttrRefWithIndex(160, 701, 7, new VariableAttr(attr[96]))),
                                                                                                          new VariableAttr(new AttrRefWithIndex(160, 709, 7, new VariableAttr(attr[96]))),
                                                                                                          false
                                                                                                          ), false),
                                                                new ActionAssignColumn(attr[205], new VariableAttr(attr[25]), false),
                                                                new ActionAssign(attr[174], ValueInt.New(1), false)
                                                              }),
                                               new ActionList(Cache.c1.ea38)
                                               )
                                               }),
                                               new ActionList(Cache.c1.ea38)
                                               )
                                  })
                   ),
        new ActionAssign(attr[27], ValueInt.New(0), false)
      })
    };
    // attr[96] starts as ValueNothing. The handler clears it again only after Ask_731 returns
    // true. If the empty check or Ask_731 stops a PF4 run early, a number from an earlier run
    // stays in attr[96], and that is what the restriction on attr[98] sends.
    attr[96].setExpr(ValueNothing.valueNothing);
    // attr[97] also starts as ValueNothing. It is the index for both AttrRefWithIndex(175, …)
    // references in the restriction below: item 8 in the condition and item 134 as the send
    // target.
    attr[97].setExpr(ValueNothing.valueNothing);
    // Links attr[98] to attr[97] through setObserver before attr[98] receives its own start value
    // and restriction; that restriction reads attr[97] in both its condition and its target.
    attr[97].setObserver(attr[98]);
    // attr[98] starts at 0, the same value passed to its Attr constructor, and the restriction's
    // last action returns it to 0 after each send.
    attr[98].setExpr(0);
    // Restriction on attr[98]. Its condition requires attr[98] to be true and ExprAnythingIn to
    // hold for item 8 of reference 175 at index attr[97]. Its actions run in order. First it sends
    // "OverFSV" to AttrRefWithIndex(175, 134, 7, attr[97]) with two arguments: the value of
    // attr[96] and a one-element ExprList holding attr[130]. Then it assigns 0 to attr[98].
    // Example: with attr[97] = 5 and attr[98] set to 1, the target is item 134 at index 5,
    // provided ExprAnythingIn holds for item 8 at index 5.
    attr[98].setRestriction(new Restriction(
                                            new ExprAndBool(
                                                            new VariableAttr(attr[98]),
                                                            new ExprAnythingIn(
                                                                               new VariableAttr(new AttrRefWithIndex(175, 8, 7, new VariableAttr(attr[97])))
                                                                               )
                                                            ),
                                            new Expr [] {
                                              new ActionSend(
                                                             new AttrRefWithIndex(175, 134, 7, new VariableAttr(attr[97])),
                                                             "OverFSV",
                                                             new Expr [] {
                                                               new VariableAttr(attr[96]),
                                                               new ExprList(new Expr [] {
                                                                              new VariableAttr(attr[130])
                                                                            })
                                                             }
                                                             ),
                                              new ActionAssign(attr[98], ValueInt.New(0), false)
                                            }
                                            ));
    // Number 100 is not among the node numbers 96 to 99 passed in the constructor, yet buildRef
    // sets attr[100] to ValueNothing here as its last step.
    attr[100].setExpr(ValueNothing.valueNothing);
  }
}
