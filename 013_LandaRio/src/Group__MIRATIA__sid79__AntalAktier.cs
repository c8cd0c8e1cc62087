/*
 * Builds a group of four sub-nodes (two amount attributes and two radio-style fields), then in
 * buildRef wires formulas, restrictions, observers and a "Set" event handler onto attributes that
 * are reached by fixed index in the form's shared attr and node arrays. Attributes 5656 and 5657
 * pick the last matching row from lists under 154, indexed by attrs[22], and 5659 and 5661 derive
 * values from those lists with fixed fallbacks. Changes spread through the observer lists.
 * buildRef iterates subNode, so it needs the four-argument constructor to have filled that array;
 * the parameterless constructor does not.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid79__AntalAktier : Group {
  public Group__MIRATIA__sid79__AntalAktier() : base() {
  }

  /// <summary>
  /// Passes a null name array down the chain, then wraps the single name in a one-element array
  /// once the base constructor has run.
  /// </summary>
  public Group__MIRATIA__sid79__AntalAktier(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__MIRATIA__sid79__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The sub-nodes are built in a fixed order that buildRef follows. Their ids 5656, 5657, 5658
    // and 5660 are the same indices buildRef uses in formRoot.attr and formRoot.node.
    subNode = new Section[4];
    subNode[0] = new Attr(
      formRoot, this, "Position1", 5656, Type.typeAmount
    );
    subNode[1] = new Attr(
      formRoot, this, "Position2", 5657, Type.typeAmount
    );
    subNode[2] = new Field__RadioAlltidPCodeAmount(
      formRoot, this, Cache.c1.f42, 5658
    );
    subNode[3] = new Field__RadioAlltidPCodeAmount(
      formRoot, this, Cache.c1.f43, 5660
    );
  }

  override public void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only once, but the hash rebuild and the sub-node passes run on every
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    foreach (Section subSection in subNode) {
      subSection.buildRef();
    }
    // The handler takes one int in local 0. For example, with code i367, 5659 locked, 5659 = 8 and
    // 5661 = 5, attribute 5661 becomes 8. With code i368, 5661 locked, 5661 = 3 and 5659 = 8,
    // attribute 5659 becomes 3. Any other case runs the shared ea33 actions.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c1.i367
              ),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attrs[5659])
                ),
                ValueInt.New(1)
              )
            ),
            new ExprGtInt(
              new VariableAttr(attrs[5659]),
              new VariableAttr(attrs[5661])
            )
          ),
          new ActionList(new Expr[] {
            new ActionAssign(
              attrs[5661],
              new VariableAttr(attrs[5659]),
              false
            )
          }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c1.i368
                  ),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attrs[5661])
                    ),
                    ValueInt.New(1)
                  )
                ),
                new ExprLtInt(
                  new VariableAttr(attrs[5661]),
                  new VariableAttr(attrs[5659])
                )
              ),
              new ActionList(new Expr[] {
                new ActionAssign(
                  attrs[5659],
                  new VariableAttr(attrs[5661]),
                  false
                )
              }),
              new ActionList(
                Cache.c1.ea33
              )
            )
          })
        )
      })
    };
    // Zips four lists row by row and keeps rows whose first item is present and either below
    // i2031, or equal to it with the fourth item equal to s2476 and the second item false. It
    // yields the third item of the last kept row. For example, if rows 1 and 3 qualify, row 3's
    // third item wins.
    attrs[5656].setExpr(
      new ExprMakeDefined(
        new ExprLast(
          new ExprForall(
            new ExprAndBool(
              new ExprAnythingIn(
                new ExprFirst(
                  new VariableLocal(0)
                )
              ),
              new ExprOrBool(
                new ExprLtInt(
                  new ExprFirst(
                    new VariableLocal(0)
                  ),
                  Cache.c5.i2031
                ),
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprFirst(
                        new VariableLocal(0)
                      ),
                      Cache.c5.i2031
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
            new ExprThird(
              new VariableLocal(0)
            ),
            new ExprZip(new Expr[] {
              new VariableAttr(
                new AttrRefWithIndex(
                  154,
                  205,
                  7,
                  new VariableAttr(attrs[22])
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(
                  154,
                  270,
                  7,
                  new VariableAttr(attrs[22])
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(
                  154,
                  293,
                  7,
                  new VariableAttr(attrs[22])
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(
                  154,
                  203,
                  7,
                  new VariableAttr(attrs[22])
                )
              )
            }),
            false
          )
        )
      )
    );
    // Pairs list 3823 with list 3868 and yields the 3868 value of the last row whose 3823 value
    // equals i2032.
    attrs[5657].setExpr(
      new ExprMakeDefined(
        new ExprLast(
          new ExprForall(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c5.i2032
            ),
            new VariableLocal(1),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                3823,
                7,
                new VariableAttr(attrs[22])
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                3868,
                7,
                new VariableAttr(attrs[22])
              )
            ),
            false
          )
        )
      )
    );
    // Formula 5661 selects from 5657, so any change to 5657 must notify 5661.
    attrs[5657].setObserver(new AttrRef[] {
      attrs[5661]
    });
    // Copies entry 95 at row attrs[22] when it holds a value, and falls back to 0 otherwise.
    attrs[5659].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new ExprMakeDefined(
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                95,
                7,
                new VariableAttr(attrs[22])
              )
            )
          )
        ),
        new ExprMakeDefined(
          new VariableAttr(
            new AttrRefWithIndex(
              154,
              95,
              7,
              new VariableAttr(attrs[22])
            )
          )
        ),
        ValueInt.valueInt0
      )
    );
    // When this restriction is triggered, it sends "Set" with code i367 to node 5658, the first
    // radio field built in the constructor.
    attrs[5659].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(
            nodes[5658],
            "Set",
            new Expr[] {
              Cache.c1.i367
            }
          )
        }
      )
    );
    // These four attributes are recomputed when 5659 changes. 5661 is among them because its
    // condition tests 5659.
    attrs[5659].setObserver(new AttrRef[] {
      attrs[5676],
      attrs[5668],
      attrs[5661],
      attrs[5691]
    });
    // Uses 5657 indexed by entry 3845 only when both 5659 and that selection hold values. An empty
    // 5659 therefore forces 100 even if the selection exists.
    attrs[5661].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attrs[5659])
          ),
          new ExprAnythingIn(
            new ExprMakeDefined(
              new ExprSelect(
                new VariableAttr(attrs[5657]),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    3845,
                    7,
                    new VariableAttr(attrs[22])
                  )
                )
              )
            )
          )
        ),
        new ExprMakeDefined(
          new ExprSelect(
            new VariableAttr(attrs[5657]),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                3845,
                7,
                new VariableAttr(attrs[22])
              )
            )
          )
        ),
        ValueInt.valueInt100
      )
    );
    // Mirrors the 5659 restriction, but sends code i368 to node 5660, the second radio field.
    attrs[5661].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(
            nodes[5660],
            "Set",
            new Expr[] {
              Cache.c1.i368
            }
          )
        }
      )
    );
    // Of the attributes wired here, 5691 is the only dependant notified when 5661 changes.
    attrs[5661].setObserver(new AttrRef[] {
      attrs[5691]
    });
  }

}
