/*
 * Defines a form group that holds one button, whose "Button" event moves the current row of a
 * list, spread over three sets of column attributes, down by one position. The constructors attach
 * the button as the group's only child. buildRef wires references for the group and then for the
 * button, and builds the event handler as an expression tree over the form's attribute table. When
 * the handler fires, it checks the position in ATTR[421] against the length of ATTR[423]. If the
 * move is allowed, rows are swapped in every column set and the position advances; if not, a
 * cached refuse action runs.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose single child is a button; all of its behaviour lives in the handler that buildRef
/// builds.
/// </summary>
public class Group__BSPEC100__sid1__Endless4MoveDownGroup : Group
{
    /// <summary>
    /// Parameterless constructor does no setup, so subNode and the name stay unset on this path.
    /// </summary>
    public Group__BSPEC100__sid1__Endless4MoveDownGroup()
    {
    }

    /// <summary>
    /// Delegates with null names, so the base constructor and the child creation run first, and
    /// only then is the single name wrapped in a one-element array.
    /// </summary>
    public Group__BSPEC100__sid1__Endless4MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Hands the form root, parent and names to the base Group, then creates the child list.
    /// </summary>
    public Group__BSPEC100__sid1__Endless4MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The group has exactly one child, and buildRef walks this array, so any added child must
        // also be placed here.
        subNode = new Section[1];
        // The button takes this group as its parent; the cached value and the number 74 are passed
        // through as they are.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f239, 74);
    }

    /// <summary>
    /// Reads formRoot.attr by fixed indices and replaces eventHandler on each call, so the
    /// attribute table must be in place first. On an empty ATTR[423] the bound is 0 - 1 = -1, so
    /// the handler refuses at any position of -1 or above.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form's attribute table; the handler below captures its entries by
        // index when it is built, so these indices must match the form's layout.
        Attr[] ATTR = formRoot.attr;
        Section[] NODE = formRoot.node;
        // Rebuilds the lookup of child sections before any child is touched.
        initSubNodeHash();

        // The flag limits the inherited reference building to a single run, even when buildRef is
        // called again; the children and the handler are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            // Runs for each child even when the base call above was skipped, so the button's own
            // buildRef has to cope with being called repeatedly.
            subNode[i].buildRef();
        }

        // Example: position 2 with five rows gives 2 < 4, so $0 is 3. In each zipped table, the
        // row whose ATTR[442] value is 4 takes the row at index 3, the row keyed 3 takes index 4,
        // and the rest stay; ATTR[421] becomes 3. At position 4 the test 4 < 4 fails and the
        // refuse list runs. ATTR[442] acts as the row key in all three zips and is never assigned,
        // while lock flags are zipped and written back, so they move with their rows.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf( // if current position < length - 1 then move down else refuse
            new ExprLtInt( // ATTR[421] < length ATTR[423] - 1
              new VariableAttr(ATTR[421])
              , new ExprSubInt( // length ATTR[423] - 1
                new ExprLength( // length ATTR[423]
                  new VariableAttr(ATTR[423])
                )
                ,
                ValueInt.valueInt1
              )
            ),
            new ActionList(new Expr[] { // move down
                new ExprLocBind( // local bindings
                  new LocBind[] {
                  new LocBind( // $0 = ATTR[421] + 1
                    0,
                    new ExprAddInt(
                      new VariableAttr(ATTR[421]),
                      ValueInt.valueInt1
                    )
                  ),
                  new LocBind( // $1 = zip of the first table's columns
                    0,
                    new ExprZip(new Expr[] {
                      new VariableAttr(ATTR[423]),
                      new ExprIsLocked(new VariableAttr(ATTR[423])),
                      new VariableAttr(ATTR[426]),
                      new VariableAttr(ATTR[428]),
                      new VariableAttr(ATTR[442])
                    })
                  ),
                  new LocBind( // $2 = forall $1: swap the rows at positions $0 and $0 + 1
                    0,
                    new ExprForall(
                      ValueInt.New(1),
                      new ExprIf( // if fifth $2 == $0 + 1 then
                        new ExprEqqInt(
                          new ExprFifth(
                            new VariableLocal(2)
                          ),
                          new ExprAddInt( // $0 + 1
                            new VariableLocal(0),
                            ValueInt.valueInt1
                          )
                        ),
                        new ExprSelect( // $1 at $0
                          new VariableLocal(0),
                          new VariableLocal(1)
                        ),
                        new ExprIf( // else if fifth $2 == $0 then
                          new ExprEqqInt(
                            new ExprFifth(
                              new VariableLocal(2)
                            ),
                            new VariableLocal(0)
                          ),
                          new ExprSelect( // $1 at $0 + 1
                            new ExprAddInt(
                              new VariableLocal(0),
                              ValueInt.valueInt1
                            ),
                            new VariableLocal(1)
                          ),
                          new VariableLocal(2) // else unchanged
                        )
                      ),
                      new VariableLocal(1),
                      false
                    )
                  ),
                  new LocBind( // $3 = zip of the second table's columns
                    0,
                    new ExprZip(new Expr[] {
                      new VariableAttr(ATTR[433]),
                      new ExprIsLocked(new VariableAttr(ATTR[433])),
                      new VariableAttr(ATTR[436]),
                      new VariableAttr(ATTR[438]),
                      new VariableAttr(ATTR[439]),
                      new VariableAttr(ATTR[440]),
                      new VariableAttr(ATTR[442])
                    })
                  ),
                  new LocBind( // $4 = forall $3: swap the rows at positions $0 and $0 + 1
                    0,
                    new ExprForall(
                      ValueInt.New(1),
                      new ExprIf( // if seventh $4 == $0 + 1 then
                        new ExprEqqInt(
                          new ExprSeventh(
                            new VariableLocal(4)
                          ),
                          new ExprAddInt( // $0 + 1
                            new VariableLocal(0),
                            ValueInt.valueInt1
                          )
                        ),
                        new ExprSelect( // $3 at $0
                          new VariableLocal(0),
                          new VariableLocal(3)
                        ),
                        new ExprIf( // else if seventh $4 == $0 then
                          new ExprEqqInt(
                            new ExprSeventh(
                              new VariableLocal(4)
                            ),
                            new VariableLocal(0)
                          ),
                          new ExprSelect( // $3 at $0 + 1
                            new ExprAddInt(
                              new VariableLocal(0),
                              ValueInt.valueInt1
                            ),
                            new VariableLocal(3)
                          ),
                          new VariableLocal(4) // else unchanged
                        )
                      ),
                      new VariableLocal(3),
                      false
                    )
                  ),
                  new LocBind( // $5 = zip of the third table's columns
                    0,
                    new ExprZip(new Expr[] {
                      new VariableAttr(ATTR[431]),
                      new VariableAttr(ATTR[442])
                    })
                  ),
                  new LocBind( // $6 = forall $5: swap the rows at positions $0 and $0 + 1
                    0,
                    new ExprForall(
                      ValueInt.New(1),
                      new ExprIf( // if second $6 == $0 + 1 then
                        new ExprEqqInt(
                          new ExprSecond(
                            new VariableLocal(6)
                          ),
                          new ExprAddInt( // $0 + 1
                            new VariableLocal(0),
                            ValueInt.valueInt1
                          )
                        ),
                        new ExprSelect( // $5 at $0
                          new VariableLocal(0),
                          new VariableLocal(5)
                        ),
                        new ExprIf( // else if second $6 == $0 then
                          new ExprEqqInt(
                            new ExprSecond(
                              new VariableLocal(6)
                            ),
                            new VariableLocal(0)
                          ),
                          new ExprSelect( // $5 at $0 + 1
                            new ExprAddInt(
                              new VariableLocal(0),
                              ValueInt.valueInt1
                            ),
                            new VariableLocal(5)
                          ),
                          new VariableLocal(6) // else unchanged
                        )
                      ),
                      new VariableLocal(5),
                      false
                    )
                  )
                  },
                  new ActionList(new Expr[] { // write the swapped columns back
                    new ActionAssignColumn( // ATTR[423] = map fst $2
                      ATTR[423],
                      new ExprMap(
                        new ExprFirst(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(2)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // lock state of ATTR[423] = map snd $2
                      ATTR[423],
                      new ExprMap(
                        new ExprSecond(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(2)
                      ),
                      true
                    ),
                    new ActionAssignColumn( // ATTR[426] = map third $2
                      ATTR[426],
                      new ExprMap(
                        new ExprThird(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(2)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // ATTR[428] = map fourth $2
                      ATTR[428],
                      new ExprMap(
                        new ExprFourth(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(2)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // ATTR[433] = map fst $4
                      ATTR[433],
                      new ExprMap(
                        new ExprFirst(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(4)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // lock state of ATTR[433] = map snd $4
                      ATTR[433],
                      new ExprMap(
                        new ExprSecond(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(4)
                      ),
                      true
                    ),
                    new ActionAssignColumn( // ATTR[436] = map third $4
                      ATTR[436],
                      new ExprMap(
                        new ExprThird(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(4)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // ATTR[438] = map fourth $4
                      ATTR[438],
                      new ExprMap(
                        new ExprFourth(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(4)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // ATTR[439] = map fifth $4
                      ATTR[439],
                      new ExprMap(
                        new ExprFifth(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(4)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // ATTR[440] = map sixth $4
                      ATTR[440],
                      new ExprMap(
                        new ExprSixth(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(4)
                      ),
                      false
                    ),
                    new ActionAssignColumn( // ATTR[431] = map fst $6
                      ATTR[431],
                      new ExprMap(
                        new ExprFirst(
                          new VariableLocal(7)
                        ),
                        new VariableLocal(6)
                      ),
                      false
                    ),
                    new ActionAssign( // ATTR[421] = $0
                      ATTR[421],
                      new VariableLocal(0),
                      false
                    )
                  })
                )
            }),
            new ActionList( // refuse
                Cache.c1.ea18
            )
          )
      } ) };
        // Gives ATTR[75] the nothing value as its expression; this runs on every buildRef call,
        // after the handler has been replaced.
        ATTR[75].setExpr(ValueNothing.valueNothing);
    }
}
