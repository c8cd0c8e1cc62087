/*
 * Declares a form group with two amount attributes (4303, 4304) and two radio fields (nodes 4305
 * and 4307), and wires the form-wide attribute and node tables together in buildRef. Attributes
 * 4303, 4304, 4306 and 4308 get computed expressions drawn from indexed attributes under 154,
 * keyed by attr[22]. Attributes 4306 and 4308 also get restrictions that send "Set" to the radio
 * fields. A "Set" handler on this group keeps 4306 and 4308 in order when one of them is locked.
 * Observer lists tie the attributes together, so 4308 depends on both 4304 and 4306.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid63__AntalAktier1 : Group
{
  public Group__MIRATIA__sid63__AntalAktier1()
  {
  }

  /// <summary>
  /// Passes a null names array up the chain, then wraps the single name, so the base constructor
  /// sees null before this.name is set.
  /// </summary>
  public Group__MIRATIA__sid63__AntalAktier1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }

  public
  Group__MIRATIA__sid63__AntalAktier1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    // The array has four slots; its order fixes the order in which buildRef calls each sub-node's
    // buildRef.
    this.subNode = new Section[4];
    this.subNode[0] =
      new Attr(formRoot, this, "Position1", 4303, Type.typeAmount);
    this.subNode[1] =
      new Attr(formRoot, this, "Position2", 4304, Type.typeAmount);
    // Node numbers 4305 and 4307 are the ones the restrictions in buildRef address through
    // formRoot.node.
    this.subNode[2] =
      new Field__RadioAlltidPCodeAmount(
        formRoot,
        this,
        Cache.c1.f42,
        4305
      );
    this.subNode[3] =
      new Field__RadioAlltidPCodeAmount(
        formRoot,
        this,
        Cache.c1.f43,
        4307
      );
  }

  /// <summary>
  /// Must run after the form's attr and node tables are filled, because every reference below
  /// indexes them directly.
  /// </summary>
  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base setup from running again on a repeated call, while sub-nodes are
    // still rebuilt each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler takes one int argument (local 0). For argument i367, if 4306 is locked and
    // larger than 4308, then 4308 is raised to 4306. For example, with 4306 = 5 and 4308 = 3, 4308
    // becomes 5. Otherwise, for argument i368, if 4308 is locked and smaller than 4306, then 4306
    // is lowered to 4308. In all other cases the actions in c1.ea33 run.
    this.eventHandler = new EventHandler[1] {
      new EventHandler(
        "Set",
        new Type[] { Type.typeInt },
        1,
        new Expr[1] {
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c1.i367
                ),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[4306])
                  ),
                  ValueInt.New(1)
                )
              ),
              new ExprGtInt(
                new VariableAttr(attr[4306]),
                new VariableAttr(attr[4308])
              )
            ),
            new ActionList(
              new Expr[1] {
                new ActionAssign(
                  attr[4308],
                  new VariableAttr(attr[4306]),
                  false
                )
              }
            ),
            new ActionList(
              new Expr[1] {
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c1.i368
                      ),
                      new ExprEqqInt(
                        new ExprIsLocked(
                          new VariableAttr(attr[4308])
                        ),
                        ValueInt.New(1)
                      )
                    ),
                    new ExprLtInt(
                      new VariableAttr(attr[4308]),
                      new VariableAttr(attr[4306])
                    )
                  ),
                  new ActionList(
                    new Expr[1] {
                      new ActionAssign(
                        attr[4306],
                        new VariableAttr(attr[4308]),
                        false
                      )
                    }
                  ),
                  new ActionList(Cache.c1.ea33)
                )
              }
            )
          )
        }
      )
    };
    // Zips four indexed columns (205, 270, 293, 203) into tuples. It keeps tuples whose first
    // value is defined and either below i2894, or equal to i2894 with the fourth equal to s2476
    // and the second false. It takes the third value of the last kept tuple and makes it defined.
    attr[4303].setExpr(
      new ExprMakeDefined(
        new ExprLast(
          new ExprForall(
            new ExprAndBool(
              new ExprAnythingIn(
                new ExprFirst(new VariableLocal(0))
              ),
              new ExprOrBool(
                new ExprLtInt(
                  new ExprFirst(new VariableLocal(0)),
                  Cache.c6.i2894
                ),
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprFirst(new VariableLocal(0)),
                      Cache.c6.i2894
                    ),
                    new ExprEqqString(
                      new ExprFourth(
                        new VariableLocal(0)
                      ),
                      Cache.c5.s2476
                    )
                  ),
                  new ExprNot(
                    new ExprSecond(
                      new VariableLocal(0)
                    )
                  )
                )
              )
            ),
            new ExprThird(new VariableLocal(0)),
            new ExprZip(
              new Expr[4] {
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    205,
                    7,
                    new VariableAttr(attr[22])
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    270,
                    7,
                    new VariableAttr(attr[22])
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    293,
                    7,
                    new VariableAttr(attr[22])
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    203,
                    7,
                    new VariableAttr(attr[22])
                  )
                )
              }
            ),
            false
          )
        )
      )
    );
    // Pairs columns 3823 and 3868, keeps pairs whose first value equals i2915, and yields the
    // second value of the last match.
    attr[4304].setExpr(
      new ExprMakeDefined(
        new ExprLast(
          new ExprForall(
            new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915),
            new VariableLocal(1),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                3823,
                7,
                new VariableAttr(attr[22])
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                3868,
                7,
                new VariableAttr(attr[22])
              )
            ),
            false
          )
        )
      )
    );
    // 4308 selects from 4304, so it is listed as an observer here.
    attr[4304].setObserver(new AttrRef[1] { attr[4308] });
    // Uses column 67 when it holds anything, otherwise 0.
    attr[4306].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new ExprMakeDefined(
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                67,
                7,
                new VariableAttr(attr[22])
              )
            )
          )
        ),
        new ExprMakeDefined(
          new VariableAttr(
            new AttrRefWithIndex(
              154,
              67,
              7,
              new VariableAttr(attr[22])
            )
          )
        ),
        ValueInt.valueInt0
      )
    );
    // The restriction carries the value 1 and sends "Set" with i367 to the radio field at node
    // 4305. This matches the i367 branch of the handler above.
    attr[4306].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[1] {
          new ActionSend(
            node[4305],
            "Set",
            new Expr[1] { Cache.c1.i367 }
          )
        }
      )
    );
    // These four attributes are listed as observers of 4306; 4308 among them reads 4306 in its
    // condition.
    attr[4306].setObserver(
      new AttrRef[4] {
        attr[4323],
        attr[4315],
        attr[4308],
        attr[4338]
      }
    );
    // Requires both 4306 and the entry selected from 4304 by column 3845 to be defined, and
    // otherwise falls back to 100. For example, if 4306 is empty, 4308 becomes 100 whatever 4304
    // holds.
    attr[4308].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[4306])
          ),
          new ExprAnythingIn(
            new ExprMakeDefined(
              new ExprSelect(
                new VariableAttr(attr[4304]),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    3845,
                    7,
                    new VariableAttr(attr[22])
                  )
                )
              )
            )
          )
        ),
        new ExprMakeDefined(
          new ExprSelect(
            new VariableAttr(attr[4304]),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                3845,
                7,
                new VariableAttr(attr[22])
              )
            )
          )
        ),
        ValueInt.valueInt100
      )
    );
    // Mirrors the restriction on 4306, sending i368 to node 4307 instead.
    attr[4308].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[1] {
          new ActionSend(
            node[4307],
            "Set",
            new Expr[1] { Cache.c1.i368 }
          )
        }
      )
    );
    // Only 4338 is listed as an observer of 4308, while 4306 lists it as well.
    attr[4308].setObserver(new AttrRef[1] { attr[4338] });
  }
}
