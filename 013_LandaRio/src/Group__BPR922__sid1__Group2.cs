/*
 * Builds one group node of a form tree with three children (a row-list attribute, an endless
 * section and a field), and in buildRef attaches a handler and rules to attributes in the
 * form-wide attr array. The "Button" handler calls the external BKFieldConnectToRowManager and,
 * when its first value is true, stores the next two in attr[95] and attr[96]. Changing either sets
 * the flag attr[94], which lets attr[97] call GetAccountsAndValueOnRowManager; attr[97]'s
 * restriction then clears the flag and caches the result in attr[98]. attr[75] filters attr[97]'s
 * rows, and its restriction spreads them into column attributes.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Rules below read and write shared attributes by fixed index in formRoot.attr, so those indexes
/// must stay in step with the form's attribute numbering.
/// </summary>
public class Group__BPR922__sid1__Group2 : Group {
  /// <summary>
  /// Parameterless constructor only runs the base constructor and skips the child setup done by the
  /// other two.
  /// </summary>
  public Group__BPR922__sid1__Group2()
    : base() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base and all three children are built
  /// first; only then is name replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BPR922__sid1__Group2(Form formRoot, Section parent, string name,
                                     int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// Fills subNode in a fixed order, and buildRef walks that array by index, so every slot must be
  /// set here; 75, 76 and 92 are the node numbers handed to each child.
  /// </summary>
  public Group__BPR922__sid1__Group2(Form formRoot, Section parent,
                                     string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // Typed with Cache.c1.t173, the same type declared for GetAccountsAndValueOnRowManager's
    // result in buildRef.
    subNode[0] = new Attr(formRoot, this, "ValueRows", 75, Cache.c1.t173);
    subNode[1] =
      new Endless__BPR922__sid1__Group2__Endless5(formRoot, this, "Endless5",
                                                  76);
    subNode[2] =
      new Field__GetAccountsAndValueOnRowManager(formRoot, this,
                                                 Cache.c1.f89, 92);
  }

  /// <summary>
  /// attr and node alias the form-wide arrays, so every index below is a position in formRoot.attr.
  /// The sub-node hash is rebuilt and the children are built before this group's own handler and
  /// rules are attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, so a repeated call only redoes
    // the hash, the children and this group's rules.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external result is bound to locals and locals 0, 1 and 2 are read: local 0 picks the
    // branch, and when true local 1 goes to attr[95] and local 2 to attr[96]; when false the
    // shared action list Cache.c1.ea18 runs. The second argument is attr[24] AND NOT attr[26], so
    // attr[24] true with attr[26] false passes true.
    EventHandler[] m__eventHandler = { new EventHandler("Button", null, 0,
        new Expr[1] { new ExprLocBind(
                        new LocBind(3,
                          new ExprExtFun("BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[2] { new VariableAttr(attr[95]),
                              new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                  new VariableAttr(attr[26])))
                            }, Cache.c1.ta170)),
                        new ActionList(
                          new Expr[1] { new ExprIf(
                            new VariableLocal(0),
                            new ActionList(
#line 701 "Model/bpr.delf"
                                        new Expr[2]
                                        { new ActionAssign(
#line 701 "Model/bpr.delf"
                                            attr[95],

#line 702 "Model/bpr.delf"
                                            new VariableLocal(1), false),

#line 703 "Model/bpr.delf"
                                          new ActionAssign(
#line 703 "Model/bpr.delf"
                                            attr[96],

#line 704 "Model/bpr.delf"
                                            new VariableLocal(2), false) }),
                            new ActionList(Cache.c1.ea18))
                          }))
        })
    };
    // Assigning the field replaces any earlier handler array, leaving this group with just this
    // "Button" handler.
    eventHandler = m__eventHandler;
    // With attr[95] non-empty, walks attr[97] with each row as local 0, under a test that its
    // second or third element is nonzero. A row becomes nothing when the AttrRefWithIndex(2, 22,
    // ...) attribute has anything in it and either indexed flag (445, 162) or (0, 356) equals 1
    // while the row's second element is 0; the inner if then sees that 0 again. Other rows are
    // kept. Example: row (x, 0, 5) with flag (445, 162) at 1 becomes nothing; row (x, 3, 0) stays.
    // With attr[95] empty the result is an empty list.
    attr[75].setExpr(new ExprIf(
#line 693 "Model/bpr.delf"
                          new ExprGtInt(
#line 693 "Model/bpr.delf"
                            new ExprLength(
#line 693 "Model/bpr.delf"
                              new VariableAttr(attr[95])),
#line 693 "Model/bpr.delf"
                            ValueInt.valueInt0),
#line 693 "Model/bpr.delf"
                        new ExprForall(
#line 693 "Model/bpr.delf"
                          new ExprOrBool(
#line 693 "Model/bpr.delf"
                            new ExprNeqDouble(
#line 693 "Model/bpr.delf"
                              new ExprSecond(
#line 693 "Model/bpr.delf"
                                new VariableLocal(0)),
#line 693 "Model/bpr.delf"
                              ValueInt.valueInt0),
#line 693 "Model/bpr.delf"
                            new ExprNeqDouble(
#line 694 "Model/bpr.delf"
                              new ExprThird(new VariableLocal(0)),
#line 694 "Model/bpr.delf"
                              ValueInt.valueInt0)),
#line 694 "Model/bpr.delf"
                          new ExprIf(
#line 694 "Model/bpr.delf"
                            new ExprAndBool(
#line 694 "Model/bpr.delf"
                              new ExprAnythingIn(
#line 694 "Model/bpr.delf"
                                new VariableAttr(
#line 694 "Model/bpr.delf"
                                  new AttrRefWithIndex(2, 22, 7,
#line 694 "Model/bpr.delf"
                                                       ValueInt.valueInt1))),
#line 694 "Model/bpr.delf"
                              new ExprOrBool(
#line 694 "Model/bpr.delf"
                                new ExprAndBool(
#line 694 "Model/bpr.delf"
                                  new ExprEqqInt(
#line 694 "Model/bpr.delf"
                                    new VariableAttr(
#line 694 "Model/bpr.delf"
                                      new AttrRefWithIndex(445, 162, 7,
#line 694 "Model/bpr.delf"
                                                           ValueInt.valueInt1)),
#line 694 "Model/bpr.delf"
                                    ValueInt.New(1)),
#line 694 "Model/bpr.delf"
                                  new ExprEqqDouble(
#line 694 "Model/bpr.delf"
                                    new ExprSecond(
#line 694 "Model/bpr.delf"
                                      new VariableLocal(0)),
#line 694 "Model/bpr.delf"
                                    ValueInt.valueInt0)),
#line 694 "Model/bpr.delf"
                                new ExprAndBool(
#line 695 "Model/bpr.delf"
                                  new ExprEqqInt(
#line 695 "Model/bpr.delf"
                                    new VariableAttr(
#line 695 "Model/bpr.delf"
                                      new AttrRefWithIndex(0, 356, 7,
#line 695 "Model/bpr.delf"
                                                           ValueInt.valueInt1)),
#line 695 "Model/bpr.delf"
                                    ValueInt.New(1)),
#line 695 "Model/bpr.delf"
                                  new ExprEqqDouble(
#line 695 "Model/bpr.delf"
                                    new ExprSecond(
#line 695 "Model/bpr.delf"
                                      new VariableLocal(0)),
#line 695 "Model/bpr.delf"
                                    ValueInt.valueInt0)))),
#line 696 "Model/bpr.delf"
                            new ExprIf(
#line 696 "Model/bpr.delf"
                              new ExprEqqDouble(
#line 696 "Model/bpr.delf"
                                new ExprSecond(
#line 696 "Model/bpr.delf"
                                  new VariableLocal(0)),
#line 696 "Model/bpr.delf"
                                ValueInt.valueInt0),
#line 696 "Model/bpr.delf"
                              ValueNothing.valueNothing,
#line 696 "Model/bpr.delf"
                              new VariableLocal(0)),
#line 696 "Model/bpr.delf"
                            new VariableLocal(0)),
#line 697 "Model/bpr.delf"
                        new VariableAttr(attr[97]), false),
#line 700 "Model/bpr.delf"
                        new ExprList(new Expr[0] {})));
    // Guarded by IsEvalOn(1). With attr[95] non-empty it stores the row count of attr[75] in
    // attr[77], puts each row's first, second and third element into columns 82, 85 and 88, and
    // sets 83, 86 and 89 to Makelist_406(row count, 0). With attr[95] empty only 83, 86 and 89
    // change, to Makelist_406(attr[77], 1), using the count kept from the last non-empty pass;
    // after 4 rows, emptying attr[95] gives Makelist_406(4, 1).
    attr[75].setRestriction(new Restriction(
#line 686 "Model/bpr.delf"
                              new ExprExtFun("IsEvalOn", Type.typeBool,
#line 686 "Model/bpr.delf"
                                new Expr[1] { ValueInt.New(1)
#line 686 "Model/bpr.delf"
                                }, Cache.c1.ta14),

#line 686 "Model/bpr.delf"
                              new Expr[1] { new ExprIf(
#line 686 "Model/bpr.delf"
                                              new ExprGtInt(
#line 686 "Model/bpr.delf"
                                                new ExprLength(
#line 686 "Model/bpr.delf"
                                                  new VariableAttr(attr[95])),

#line 687 "Model/bpr.delf"
                                                ValueInt.valueInt0),

#line 687 "Model/bpr.delf"
                                            new ActionList(
#line 687 "Model/bpr.delf"
                                              new Expr[7]
#line 687 "Model/bpr.delf"
                                              { new ActionAssign(attr[77],
#line 687 "Model/bpr.delf"
                                                   new ExprLength(
#line 687 "Model/bpr.delf"
                                                     new VariableAttr(attr[
#line 687 "Model/bpr.delf"
                                                         75])), false),
#line 687 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 687 "Model/bpr.delf"
                                                  attr[82],
#line 687 "Model/bpr.delf"
                                                  new ExprMap(
#line 687 "Model/bpr.delf"
                                                    new ExprFirst(
#line 687 "Model/bpr.delf"
                                                      new VariableLocal(0)),
#line 687 "Model/bpr.delf"
                                                    new VariableAttr(
#line 687 "Model/bpr.delf"
                                                      attr[75])),

#line 687 "Model/bpr.delf"
                                                  false),
#line 688 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 688 "Model/bpr.delf"
                                                  attr[83],
#line 688 "Model/bpr.delf"
                                                  new ExprFun(
#line 688 "Model/bpr.delf"
                                                    FunUserDef.Makelist_406,
#line 689 "Model/bpr.delf"
                                                    new Expr[2]
#line 689 "Model/bpr.delf"
                                                    { new ExprLength(
#line 689 "Model/bpr.delf"
                                                        new VariableAttr(attr
                                                                         [75])),

#line 690 "Model/bpr.delf"
                                                    ValueInt.New(0)
                                                    }),

#line 690 "Model/bpr.delf"
                                                  false),
#line 690 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 690 "Model/bpr.delf"
                                                  attr[85],
#line 690 "Model/bpr.delf"
                                                  new ExprMap(
#line 690 "Model/bpr.delf"
                                                    new ExprSecond(
#line 690 "Model/bpr.delf"
                                                      new VariableLocal(0)),
#line 690 "Model/bpr.delf"
                                                    new VariableAttr(
#line 690 "Model/bpr.delf"
                                                      attr[75])),

#line 690 "Model/bpr.delf"
                                                  false),
#line 691 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 691 "Model/bpr.delf"
                                                  attr[86],
#line 691 "Model/bpr.delf"
                                                  new ExprFun(
#line 691 "Model/bpr.delf"
                                                    FunUserDef.Makelist_406,
#line 691 "Model/bpr.delf"
                                                    new Expr[2]
#line 692 "Model/bpr.delf"
                                                    { new ExprLength(
#line 692 "Model/bpr.delf"
                                                        new VariableAttr(attr
                                                                         [75])),

#line 692 "Model/bpr.delf"
                                                    ValueInt.New(0)
                                                    }),

#line 692 "Model/bpr.delf"
                                                  false),
#line 692 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 692 "Model/bpr.delf"
                                                  attr[88],
#line 692 "Model/bpr.delf"
                                                  new ExprMap(
#line 692 "Model/bpr.delf"
                                                    new ExprThird(
#line 692 "Model/bpr.delf"
                                                      new VariableLocal(0)),
#line 692 "Model/bpr.delf"
                                                    new VariableAttr(
#line 692 "Model/bpr.delf"
                                                      attr[75])),

#line 692 "Model/bpr.delf"
                                                  false),
#line 693 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 693 "Model/bpr.delf"
                                                  attr[89],
#line 693 "Model/bpr.delf"
                                                  new ExprFun(
#line 693 "Model/bpr.delf"
                                                    FunUserDef.Makelist_406,
#line 693 "Model/bpr.delf"
                                                    new Expr[2]
#line 693 "Model/bpr.delf"
                                                    { new ExprLength(
#line 693 "Model/bpr.delf"
                                                        new VariableAttr(attr
                                                                         [75])),

#line 693 "Model/bpr.delf"
                                                    ValueInt.New(0)
                                                    }),

#line 693 "Model/bpr.delf"
                                                  false)
                                              }),
                                            new ActionList(
                                              new Expr[3]
#line 700 "Model/bpr.delf"
                                              { new ActionAssignColumn(
#line 700 "Model/bpr.delf"
                                                  attr[83],
#line 700 "Model/bpr.delf"
                                                  new ExprFun(
#line 700 "Model/bpr.delf"
                                                    FunUserDef.Makelist_406,
#line 700 "Model/bpr.delf"
                                                    new Expr[2]
#line 700 "Model/bpr.delf"
                                                    { new VariableAttr(attr[
#line 700 "Model/bpr.delf"
                                                         77]),

#line 700 "Model/bpr.delf"
                                                    ValueInt.New(1)
                                                    }),

#line 700 "Model/bpr.delf"
                                                  false),
#line 700 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 700 "Model/bpr.delf"
                                                  attr[86],
#line 700 "Model/bpr.delf"
                                                  new ExprFun(
#line 700 "Model/bpr.delf"
                                                    FunUserDef.Makelist_406,
#line 700 "Model/bpr.delf"
                                                    new Expr[2]
#line 700 "Model/bpr.delf"
                                                    { new VariableAttr(attr[
#line 700 "Model/bpr.delf"
                                                         77]),

#line 700 "Model/bpr.delf"
                                                    ValueInt.New(1)
                                                    }),

#line 700 "Model/bpr.delf"
                                                  false),
#line 700 "Model/bpr.delf"
                                                new ActionAssignColumn(
#line 700 "Model/bpr.delf"
                                                  attr[89],
#line 700 "Model/bpr.delf"
                                                  new ExprFun(
#line 700 "Model/bpr.delf"
                                                    FunUserDef.Makelist_406,
#line 700 "Model/bpr.delf"
                                                    new Expr[2]
#line 700 "Model/bpr.delf"
                                                    { new VariableAttr(attr[
#line 700 "Model/bpr.delf"
                                                         77]),

#line 700 "Model/bpr.delf"
                                                    ValueInt.New(1)
                                                    }),

#line 700 "Model/bpr.delf"
                                                  false)
                                              }))
                                            }));
    attr[93].setExpr(ValueNothing.valueNothing);
    // attr[94] is the pending flag: 0 at start, set to 1 by the restrictions on attr[95] and
    // attr[96], and reset to 0 by attr[97]'s restriction. attr[97] observes it because its
    // expression tests it.
    attr[94].setExpr(0);
    attr[94].setObserver(new AttrRef [1]
                           {attr[97]});
    // Starts as a one-item list, so its length is 1 and the non-empty branches of attr[75]'s
    // expression and restriction apply until it is replaced by an empty list.
    attr[95].setExpr(new ExprList(new Expr[1] { Cache.c10.s4742 }));
    // When IsEvalOn(1) holds, sets attr[94] to 1, marking attr[97] for a new external call with
    // the current attr[95].
    attr[95].setRestriction(new Restriction(
#line 710 "Model/bpr.delf"
                              new ExprExtFun("IsEvalOn", Type.typeBool,
#line 710 "Model/bpr.delf"
                                new Expr[1] { ValueInt.New(1)
#line 710 "Model/bpr.delf"
                                }, Cache.c1.ta14),

#line 710 "Model/bpr.delf"
                              new Expr[1] { new ActionAssign(attr[94],
#line 710 "Model/bpr.delf"
                                              ValueInt.New(1), false)
                              }));
    // attr[97] and attr[75] read attr[95] in the rules here; attr[48] is registered as an observer
    // as well.
    attr[95].setObserver(new AttrRef [3]
                           {attr[97], attr[75], attr[48]});
    // Starts at 0 and is the second argument to GetAccountsAndValueOnRowManager; its restriction
    // raises the same flag as attr[95]'s.
    attr[96].setExpr(0);
    attr[96].setRestriction(new Restriction(
#line 712 "Model/bpr.delf"
                              new ExprExtFun("IsEvalOn", Type.typeBool,
#line 712 "Model/bpr.delf"
                                new Expr[1] { ValueInt.New(1)
#line 712 "Model/bpr.delf"
                                }, Cache.c1.ta14),

#line 712 "Model/bpr.delf"
                              new Expr[1] { new ActionAssign(attr[94],
#line 712 "Model/bpr.delf"
                                              ValueInt.New(1), false)
                              }));
    // attr[97] is the one rule here that reads attr[96], so it is the only observer.
    attr[96].setObserver(attr[97]);
    // Calls GetAccountsAndValueOnRowManager(attr[95], attr[96], 0, 0) only when attr[94] is set
    // and the AttrRefWithIndex(2, 38, ...) attribute is true; otherwise returns the cached
    // attr[98], so with attr[94] at 0 no external call is made.
    attr[97].setExpr(new ExprIf(
#line 714 "Model/bpr.delf"
                       new ExprAndBool(
#line 714 "Model/bpr.delf"
                         new VariableAttr(attr[94]),

#line 714 "Model/bpr.delf"
                         new VariableAttr(new AttrRefWithIndex(2, 38, 7,
#line 714 "Model/bpr.delf"
                                                               ValueInt.valueInt1))),
#line 714 "Model/bpr.delf"
                       new ExprExtFun("GetAccountsAndValueOnRowManager",
#line 714 "Model/bpr.delf"
                         Cache.c1.t173,
#line 714 "Model/bpr.delf"
                         new Expr[4] { new VariableAttr(attr[95]),
#line 714 "Model/bpr.delf"
                           new VariableAttr(attr[96]), ValueInt.New(0),
#line 714 "Model/bpr.delf"
                           ValueInt.New(0)
#line 714 "Model/bpr.delf"
                         }, Cache.c1.ta174),
#line 714 "Model/bpr.delf"
                       new VariableAttr(attr[98])
                       ));
    // Uses the same condition as attr[97]'s expression; after a fetch it sets attr[94] back to 0
    // and copies attr[97] into attr[98], so the next evaluation of attr[97] takes the cached
    // branch instead of calling out again. Example: setting attr[96] to 5 raises attr[94] to 1,
    // attr[97] fetches, and this restriction stores the result in attr[98] and lowers attr[94] to
    // 0.
    attr[97].setRestriction(new Restriction(
#line 717 "Model/bpr.delf"
                              new ExprAndBool(
#line 717 "Model/bpr.delf"
                                new VariableAttr(attr[94]),

#line 717 "Model/bpr.delf"
                                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
#line 717 "Model/bpr.delf"
                                                                      ValueInt.
#line 717 "Model/bpr.delf"
                                                                        valueInt1))),

#line 717 "Model/bpr.delf"
                              new Expr[2] { new ActionAssign(attr[94],
#line 717 "Model/bpr.delf"
                                              ValueInt.New(0), false),

#line 717 "Model/bpr.delf"
                                            new ActionAssign(attr[98],
#line 717 "Model/bpr.delf"
                                              new VariableAttr(attr[97]), false)
                              }));
    // attr[75] is built from attr[97]'s rows, so it observes attr[97].
    attr[97].setObserver(attr[75]);
    // Holds the last fetched result and starts as nothing, so attr[97] yields nothing until a
    // first fetch runs.
    attr[98].setExpr(ValueNothing.valueNothing);
    // attr[97] observes attr[98] because its non-fetch branch returns it.
    attr[98].setObserver(attr[97]);
  }
}
