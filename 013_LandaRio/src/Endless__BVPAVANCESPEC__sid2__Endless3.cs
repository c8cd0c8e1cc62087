/*
 * Sets up one row-based section, derived from Endless, on a form. The constructors create nine
 * child nodes: four row-control attributes and five fields. buildRef then writes into the
 * form-wide formRoot.attr and formRoot.node arrays by fixed index, attaching default values,
 * expression trees, restrictions and observer lists. It can only run once those arrays are filled.
 * Two inputs, attr[217] and attr[223], feed the derived attributes attr[219] and attr[227], and
 * observer lists on both inputs name those two so edits reach them. reEvalOneRow re-triggers
 * evaluation through the first child's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The numbers passed to the four Attr children, 212 to 215, reappear as the formRoot.attr indices
/// that buildRef sets to 1, 1, int.MaxValue and nothing. Renumbering one side means renumbering the
/// other.
/// </summary>
public class Endless__BVPAVANCESPEC__sid2__Endless3 : Endless {
/// <summary>
/// Single-name form. It chains to the array constructor with null names, so the base class and all
/// nine children are built before this body runs.
/// </summary>
public Endless__BVPAVANCESPEC__sid2__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) {
// Overwrites the name the chained constructor stored from its null argument with a one-element
// array.
this.name = new string[]{name};
}
/// <summary>
/// Children are reached by position: buildRef and reEvalOneRow rely on slots 0 to 3 holding the
/// row-control attributes and slots 4 to 8 the fields.
/// </summary>
public Endless__BVPAVANCESPEC__sid2__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
// The length must match the slots filled below. The loop in buildRef calls buildRef on every slot,
// so a slot left null would throw NullReferenceException there.
subNode = new Section[9];
// The trailing ints 1, 1 and int.MaxValue on these three match the expressions buildRef later sets
// on attr[212] to attr[214]. CurrRow is given none, matching attr[215] being set to nothing.
subNode[0] =new AttrRowCount(formRoot, this, "RowCount", (int)212, Type.typeInt, 1);
subNode[1] =new Attr(formRoot, this, "MinRows", (int)213, Type.typeInt, 1);
subNode[2] =new Attr(formRoot, this, "MaxRows", (int)214, Type.typeInt, int.MaxValue);
subNode[3] =new Attr(formRoot, this, "CurrRow", (int)215, Type.typeInt);
// Each field gets a three-element name array and a node number. The numbers left between them
// (217, 219 to 221, 223, 225, 227) are the attribute indices that buildRef configures.
subNode[4] =new Field__StandardString(formRoot, this, new string[]{"F146", "Papirtype", ""}, (int)216);
// Node number 218 is also the target of the "Set" message in the second restriction on attr[219].
subNode[5] =new Field__ColorConditionalString(formRoot, this, new string[]{"F126", "Navn", ""}, (int)218);
subNode[6] =new Field__StandardAmount(formRoot, this, new string[]{"F142", "InstansNr", ""}, (int)222);
subNode[7] =new Field__StandardAmount(formRoot, this, new string[]{"F145", "Raekkenr", ""}, (int)224);
subNode[8] =new Field__StandardAmount(formRoot, this, new string[]{"F1369", "FoersteLageraar", ""}, (int)226);
}
/// <summary>
/// Wires this section into the form. Subnode hashing comes first, base wiring runs only while
/// buildRef_hasBeenCalled is false, and children are wired before their EndlessCtrl flags and the
/// attribute setup below.
/// </summary>
public override void buildRef() {
        // Local aliases for the form-wide arrays. Every index used below is an absolute position
        // in them, not an offset within this section.
        Attr[] attr   = formRoot.attr;
        Section[] node = formRoot.node;
// Called on every buildRef, even when the base wiring is skipped.
initSubNodeHash();
// The guard skips only the base wiring. The child loop and all attribute setup after it still run
// on every call.
if (!this.buildRef_hasBeenCalled) {
  base.buildRef();
}
// Each child wires itself first. After the loop, the four row-control children in slots 0 to 3 are
// marked EndlessCtrl through a cast to Attr.
for (int i = 0; i < subNode.Length; i++) {
  subNode[i].buildRef();
}
((Section) (Attr) subNode[0]).EndlessCtrl = true;
((Section) (Attr) subNode[1]).EndlessCtrl = true;
((Section) (Attr) subNode[2]).EndlessCtrl = true;
((Section) (Attr) subNode[3]).EndlessCtrl = true;
// Defaults for the row-control attributes, equal to the values given to their constructors.
attr[212].setExpr(1);
// Every attribute configured here gets the same EndlessParent, formRoot.node[211]. That includes
// attr[217] to attr[227], which are not children in subNode.
attr[212].EndlessParent = formRoot.node[211];
attr[213].setExpr(1);
attr[213].EndlessParent = formRoot.node[211];
attr[214].setExpr(int.MaxValue);
attr[214].EndlessParent = formRoot.node[211];
// CurrRow starts with no value.
attr[215].setExpr(ValueNothing.valueNothing);
attr[215].EndlessParent = formRoot.node[211];
// attr[217] starts empty. It is one of the two inputs that both derived attributes read.
attr[217].setExpr(ValueNothing.valueNothing);
attr[217].EndlessParent = formRoot.node[211];
// The observers of attr[217] are attr[219] and attr[227], each wrapped in EndlessInfo with 2, plus
// attr[34] and attr[32]. The first two have expressions that compare attr[217], so dropping either
// would leave it unnotified after an edit.
attr[217].setObserver(new EndlessInfo(attr[219], 2), new EndlessInfo(attr[227], 2), attr[34], attr[32]);
// attr[219] compares attr[217] with three cached strings in turn. The first match returns, through
// ExprMakeDefined, an AttrRefWithIndex lookup under index 150, 153 or 154 whose row is given by
// attr[223]. If no string matches, it yields nothing. Example: when attr[217] equals
// Cache.c10.s4698, the first test fails and the result is the 153, 955 lookup for the row in
// attr[223].
attr[219].setExpr(
  new ExprIf(
    new ExprEqqString(
        new VariableAttr(attr[217], false),
        (Cache.c10.s4697)
    ),
    new ExprMakeDefined(
        new VariableAttr(new AttrRefWithIndex(150, 1008, 7,
          new VariableAttr(attr[223], false)))),
    new ExprIf(
    new ExprEqqString(
        new VariableAttr(attr[217], false),
        (Cache.c10.s4698)
    ),
    new ExprMakeDefined(
        new VariableAttr(new AttrRefWithIndex(153, 955, 7,
          new VariableAttr(attr[223], false)))),
    new ExprIf(
    new ExprEqqString(
        new VariableAttr(attr[217], false),
        (Cache.c10.s4699)
    ),
    new ExprMakeDefined(
        new VariableAttr(new AttrRefWithIndex(154, 839, 7,
          new VariableAttr(attr[223], false)))),
    (ValueNothing.valueNothing)))
  )
);
attr[219].EndlessParent = formRoot.node[211];
// Two restrictions on attr[219]. The first holds nested ExprIf actions. One path calls the
// external Msg function and sets attr[220] to 0. Other paths assign nothing, or 0, back to
// attr[219], and Cache.c2.ea576 supplies the remaining action lists. The second restriction sends
// "Set" with 0 to node[218].
attr[219].setRestriction(
  new Restriction(
    ValueInt.New(0),
    new ExprIf(
        ValueInt.New(0),
        new ActionList(
            new ExprExtFun("Msg", Type.typeBool,new Expr[]{(Cache.c4.s1739), ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[220], ValueInt.New(0), false)
        ),
        new ActionList(Cache.c2.ea576)
    ),
    new ExprIf(
        ValueInt.New(0),
        new ActionList(
            new ActionAssign(attr[219], ValueNothing.valueNothing, false)
        ),
        new ActionList(
            new ExprIf(
                ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attr[219], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c2.ea576)
            )
        )
    )
  ),
  new Restriction(
    ValueInt.New(0),
    new ActionSend(node[218],
              "Set",
              new Expr[]{(ValueInt.valueInt0) /* Value=0 */})
  )
);
// attr[220] starts at 1. Its restriction, guarded by ValueInt.New(1), assigns 0 back to it, which
// is the same value the Msg path in the attr[219] restriction writes.
attr[220].setExpr(1);
attr[220].EndlessParent = formRoot.node[211];
attr[220].setRestriction(
  new Restriction(
    ValueInt.New(1),
    new ActionAssign(attr[220], ValueInt.New(0), true)
  )
);
// attr[221] gets only a starting value of 0 here.
attr[221].setExpr(0);
attr[221].EndlessParent = formRoot.node[211];
// attr[223] starts empty. Every lookup in attr[219] and attr[227] uses it as the row index.
attr[223].setExpr(ValueNothing.valueNothing);
attr[223].EndlessParent = formRoot.node[211];
// attr[223] gets the same observer list as attr[217], because both derived attributes index their
// lookups with it and must hear of each change.
attr[223].setObserver(new EndlessInfo(attr[219], 2), new EndlessInfo(attr[227], 2), attr[34], attr[32]);
// attr[225] reads its own value through ExprMakeDefined and adds 1, so a read of 4 yields 5.
attr[225].setExpr(new ExprAddInt( 
    new ExprMakeDefined(
        new VariableAttr(attr[225], true)
    ),
    (ValueInt.valueInt1) /* Value=1 */
));
attr[225].EndlessParent = formRoot.node[211];
// attr[225] is registered as its own observer, wrapped in EndlessInfo with 3 rather than the 2
// used for the other dependents.
attr[225].setObserver(new EndlessInfo(attr[225], 3));
// attr[227] first splits on attr[217] against the same three cached strings as attr[219], using
// index 150, 153 or 154, and yields nothing when none matches. Each branch tries four guarded
// candidates in order, then a fallback. Two candidates need attr[9] equal to 1, two need 2, and
// each also needs a lookup keyed by attr[223] equal to 1 (two lookups, 996 and 738, for the amount
// candidates under 150). Candidates are the head of a list reached through 127, 188, or a
// ToAmount_235 amount, and each must exceed 0 after ExprMakeDefined. The fallback is
// ReturnIncomeYear_39 of the 1, 995 lookup plus 1.
attr[227].setExpr(
  new ExprIf(
    new ExprEqqString(
        new VariableAttr(attr[217], false),
        (Cache.c10.s4697)
    ),
    new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(
                    new VariableAttr(attr[9]),
                    (ValueInt.valueInt1) /* Value=1 */
                ),
                new ExprEqqInt(
                    new VariableAttr(new AttrRefWithIndex(150, 732, 7,
                      new VariableAttr(attr[223], false))),
                    (ValueInt.New(1))
                )
            ),
            new ExprGtInt(
                new ExprMakeDefined(
                    new ExprHead(
                        new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                          new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                            new VariableAttr(attr[223], false)))))
                    )
                ),
                (ValueInt.valueInt0) /* Value=0 */
            )
        ),
        new ExprHead(
                new VariableAttr(new AttrRefWithIndex(127, 188, 7,
              new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                new VariableAttr(attr[223], false)))))
        ),
        new ExprIf(
                new ExprAndBool(
                        new ExprAndBool(
                                new ExprAndBool(
                                        new ExprEqqInt(
                                                new VariableAttr(attr[9]),
                                                (ValueInt.valueInt1) /* Value=1 */
                                        ),
                                        new ExprEqqInt(
                                                new VariableAttr(new AttrRefWithIndex(150, 996, 7,
                                                  new VariableAttr(attr[223], false))),
                                                (ValueInt.New(1))
                                        )
                                ),
                                new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(150, 738, 7,
                                      new VariableAttr(attr[223], false))),
                                        (ValueInt.New(1))
                                )
                        ),
                        new ExprGtInt(
                                new ExprMakeDefined(
                                        new ExprFun(
                                                (FunUserDef.ToAmount_235),
                                                new VariableAttr(new AttrRefWithIndex(150, 834, 7,
                                                      new VariableAttr(attr[223], false)))
                                        )
                                ),
                                (ValueInt.valueInt0) /* Value=0 */
                        )
                ),
                new ExprFun(
                        (FunUserDef.ToAmount_235),
                        new VariableAttr(new AttrRefWithIndex(150, 834, 7,
                              new VariableAttr(attr[223], false)))
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[9]),
                                (ValueInt.valueInt2) /* Value=2 */
                            ),
                            new ExprEqqInt(
                                new VariableAttr(new AttrRefWithIndex(150, 721, 7,
                                  new VariableAttr(attr[223], false))),
                                (ValueInt.New(1))
                            )
                        ),
                        new ExprGtInt(
                            new ExprMakeDefined(
                                new ExprHead(
                                    new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                                      new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                                        new VariableAttr(attr[223], false)))))
                                )
                            ),
                            (ValueInt.valueInt0) /* Value=0 */
                        )
                    ),
                    new ExprHead(
                            new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                          new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                            new VariableAttr(attr[223], false)))))
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(attr[9]),
                                        (ValueInt.valueInt2) /* Value=2 */
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(150, 996, 7,
                                          new VariableAttr(attr[223], false))),
                                        (ValueInt.New(1))
                                    )
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(150, 738, 7,
                                      new VariableAttr(attr[223], false))),
                                    (ValueInt.New(1))
                                )
                            ),
                            new ExprGtInt(
                                new ExprMakeDefined(
                                    new ExprFun(
                                        (FunUserDef.ToAmount_235),
                                        new VariableAttr(new AttrRefWithIndex(150, 838, 7,
                                              new VariableAttr(attr[223], false)))
                                    )
                                ),
                                (ValueInt.valueInt0) /* Value=0 */
                            )
                        ),
                        new ExprFun(
                                (FunUserDef.ToAmount_235),
                                new VariableAttr(new AttrRefWithIndex(150, 838, 7,
                                      new VariableAttr(attr[223], false)))
                        ),
                        new ExprAddInt(
                            new ExprFun(
                                (FunUserDef.ReturnIncomeYear_39),
                                new VariableAttr(new AttrRefWithIndex(1, 995, 7,
                                  ValueInt.valueInt1))
                            ),
                            ValueInt.valueInt1
                        )
                    )
                )
        )
    ),
    new ExprIf(
        new ExprEqqString(
            new VariableAttr(attr[217], false),
            (Cache.c10.s4698)
        ),
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new VariableAttr(attr[9]),
                        (ValueInt.valueInt1) /* Value=1 */
                    ),
                    new ExprEqqInt(
                        new VariableAttr(new AttrRefWithIndex(153, 668, 7,
                          new VariableAttr(attr[223], false))),
                        (ValueInt.New(1))
                    )
                ),
                new ExprGtInt(
                    new ExprMakeDefined(
                        new ExprHead(
                            new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                              new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                                new VariableAttr(attr[223], false)))))
                        )
                    ),
                    (ValueInt.valueInt0) /* Value=0 */
                )
            ),
            new ExprHead(
                    new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                  new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                    new VariableAttr(attr[223], false)))))
            ),
            new ExprIf(
                    new ExprAndBool(
                            new ExprAndBool(
                                    new ExprEqqInt(
                                            new VariableAttr(attr[9]),
                                            (ValueInt.valueInt1) /* Value=1 */
                                    ),
                                    new ExprEqqInt(
                                            new VariableAttr(new AttrRefWithIndex(153, 674, 7,
                                              new VariableAttr(attr[223], false))),
                                            (ValueInt.New(1))
                                    )
                            ),
                            new ExprGtInt(
                                    new ExprMakeDefined(
                                            new ExprFun(
                                                    (FunUserDef.ToAmount_235),
                                                    new VariableAttr(new AttrRefWithIndex(153, 789, 7,
                                                          new VariableAttr(attr[223], false)))
                                            )
                                    ),
                                    (ValueInt.valueInt0) /* Value=0 */
                            )
                    ),
                    new ExprFun(
                            (FunUserDef.ToAmount_235),
                            new VariableAttr(new AttrRefWithIndex(153, 789, 7,
                                  new VariableAttr(attr[223], false)))
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableAttr(attr[9]),
                                    (ValueInt.valueInt2) /* Value=2 */
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(153, 657, 7,
                                      new VariableAttr(attr[223], false))),
                                    (ValueInt.New(1))
                                )
                            ),
                            new ExprGtInt(
                                new ExprMakeDefined(
                                    new ExprHead(
                                        new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                                          new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                                            new VariableAttr(attr[223], false)))))
                                    )
                                ),
                                (ValueInt.valueInt0) /* Value=0 */
                            )
                        ),
                        new ExprHead(
                                new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                              new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                                new VariableAttr(attr[223], false)))))
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(attr[9]),
                                        (ValueInt.valueInt2) /* Value=2 */
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(153, 674, 7,
                                          new VariableAttr(attr[223], false))),
                                        (ValueInt.New(1))
                                    )
                                ),
                                new ExprGtInt(
                                    new ExprMakeDefined(
                                        new ExprFun(
                                            (FunUserDef.ToAmount_235),
                                            new VariableAttr(new AttrRefWithIndex(153, 793, 7,
                                                  new VariableAttr(attr[223], false)))
                                        )
                                    ),
                                    (ValueInt.valueInt0) /* Value=0 */
                                )
                            ),
                            new ExprFun(
                                    (FunUserDef.ToAmount_235),
                                    new VariableAttr(new AttrRefWithIndex(153, 793, 7,
                                          new VariableAttr(attr[223], false)))
                            ),
                            new ExprAddInt(
                                new ExprFun(
                                    (FunUserDef.ReturnIncomeYear_39),
                                    new VariableAttr(new AttrRefWithIndex(1, 995, 7,
                                      ValueInt.valueInt1))
                                ),
                                ValueInt.valueInt1
                            )
                        )
                    )
            )
        ),
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(attr[217], false),
                (Cache.c10.s4699)
            ),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableAttr(attr[9]),
                            (ValueInt.valueInt1) /* Value=1 */
                        ),
                        new ExprEqqInt(
                            new VariableAttr(new AttrRefWithIndex(154, 629, 7,
                              new VariableAttr(attr[223], false))),
                            (ValueInt.New(1))
                        )
                    ),
                    new ExprGtInt(
                        new ExprMakeDefined(
                            new ExprHead(
                                new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                                  new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                                    new VariableAttr(attr[223], false)))))
                            )
                        ),
                        (ValueInt.valueInt0) /* Value=0 */
                    )
                ),
                new ExprHead(
                        new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                      new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                        new VariableAttr(attr[223], false)))))
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[9]),
                                (ValueInt.valueInt1) /* Value=1 */
                            ),
                            new ExprEqqInt(
                                new VariableAttr(new AttrRefWithIndex(154, 719, 7,
                                  new VariableAttr(attr[223], false))),
                                (ValueInt.New(1))
                            )
                        ),
                        new ExprGtInt(
                            new ExprMakeDefined(
                                new ExprFun(
                                        (FunUserDef.ToAmount_235),
                                        new VariableAttr(new AttrRefWithIndex(154, 623, 7,
                                              new VariableAttr(attr[223], false)))
                                )
                            ),
                            (ValueInt.valueInt0) /* Value=0 */
                        )
                    ),
                    new ExprFun(
                        (FunUserDef.ToAmount_235),
                        new VariableAttr(new AttrRefWithIndex(154, 623, 7,
                              new VariableAttr(attr[223], false)))
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableAttr(attr[9]),
                                    (ValueInt.valueInt2) /* Value=2 */
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(154, 631, 7,
                                      new VariableAttr(attr[223], false))),
                                    (ValueInt.New(1))
                                )
                            ),
                            new ExprGtInt(
                                new ExprMakeDefined(
                                    new ExprHead(
                                        new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                                          new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                                            new VariableAttr(attr[223], false)))))
                                    )
                                ),
                                (ValueInt.valueInt0) /* Value=0 */
                            )
                        ),
                        new ExprHead(
                                new VariableAttr(new AttrRefWithIndex(127, 188, 7,
                              new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                                new VariableAttr(attr[223], false)))))
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(attr[9]),
                                        (ValueInt.valueInt2) /* Value=2 */
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(154, 719, 7,
                                          new VariableAttr(attr[223], false))),
                                        (ValueInt.New(1))
                                    )
                                ),
                                new ExprGtInt(
                                    new ExprMakeDefined(
                                        new ExprFun(
                                                (FunUserDef.ToAmount_235),
                                                new VariableAttr(new AttrRefWithIndex(154, 626, 7,
                                                      new VariableAttr(attr[223], false)))
                                        )
                                    ),
                                    (ValueInt.valueInt0) /* Value=0 */
                                )
                            ),
                            new ExprFun(
                                    (FunUserDef.ToAmount_235),
                                    new VariableAttr(new AttrRefWithIndex(154, 626, 7,
                                          new VariableAttr(attr[223], false)))
                            ),
                            new ExprAddInt(
                                new ExprFun(
                                    (FunUserDef.ReturnIncomeYear_39),
                                    new VariableAttr(new AttrRefWithIndex(1, 995, 7,
                                      ValueInt.valueInt1))
                                ),
                                ValueInt.valueInt1
                            )
                        )
                    )
                )
            ),
            (ValueNothing.valueNothing)
            )
        )
    )
);
// Worked case for the expression above. Say attr[217] equals Cache.c10.s4699 and attr[9] is 2, so
// both attr[9]-equals-1 candidates fail. If the 154, 631 lookup is 1 and the head reached through
// 154, 32 then 127, 188 is 6, the result is 6. Otherwise, if the 154, 719 lookup is 1 and
// ToAmount_235 of 154, 626 gives 3, the result is 3. Otherwise, a ReturnIncomeYear_39 result of 10
// gives 11.
attr[227].EndlessParent = formRoot.node[211];
// attr[34] is the only attribute told when attr[227] changes. It also observes both inputs,
// attr[217] and attr[223].
attr[227].setObserver(attr[34]);
}
/// <summary>
/// Re-runs evaluation by waking the observers of subNode[0], the RowCount attribute, under the
/// caller's env. It relies on slot 0 still holding that Attr.
/// </summary>
public void reEvalOneRow(Env env) {
 ((Attr)( subNode[0])).wakeObservers(env);
}
}
