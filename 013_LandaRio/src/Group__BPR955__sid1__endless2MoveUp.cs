/*
 * Defines a form group that owns one Field__StandardBitBtn child and, once references are built,
 * gives itself an event handler registered under the key "Button". The constructors only link the
 * group to its form, parent and node number and create the child. buildRef must run afterwards,
 * once formRoot.attr is filled, because the handler is bound to fixed attribute slots. When the
 * handler fires with attr[0x4d] above zero, it rewrites three columns (attr[0x4f], attr[0x54],
 * attr[0x57]), changing the entries whose tags sit next to that counter, and then lowers
 * attr[0x4d] by one. Otherwise it runs the shared action list Cache.c1.ea18.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Relies on the Group base for the name, parent and node-number fields and for the
/// buildRef_hasBeenCalled flag that buildRef reads. This class adds only the fixed child and the
/// handler.
/// </summary>
public class Group__BPR955__sid1__endless2MoveUp
    : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Runs only the base parameterless constructor. Unlike the other two constructors, this
    /// class's code creates no button child here, so buildRef iterates whatever subNode the base
    /// leaves.
    /// </summary>
    public Group__BPR955__sid1__endless2MoveUp() {}

    /// <summary>
    /// Single-name form. It chains to the array constructor with a null array, so the base and the
    /// child are built first and the name is stored only afterwards. During the chained call the
    /// base receives null for names.
    /// </summary>
    public Group__BPR955__sid1__endless2MoveUp
      ( Form     formRoot,
        Section  parent,
        string   name,
        int      nodeNo
      ) : this(formRoot,parent,null as string[],nodeNo)
    {
        // Overwrites the name field after both chained constructors have finished, wrapping the
        // single name in a one-element array; for example "x" becomes {"x"}.
        this.name = new string[]{name};
    }

    /// <summary>
    /// Main constructor. The base takes formRoot, parent, names and nodeNo, and this body then adds
    /// the fixed child list.
    /// </summary>
    public Group__BPR955__sid1__endless2MoveUp
      ( Form     formRoot,
        Section  parent,
        string[] names,
        int      nodeNo
      ) : base(formRoot,parent,names,nodeNo)
    {
        // Creates exactly one child, a Field__StandardBitBtn whose parent is this group, with
        // Cache.c1.f224 and 0x45 passed through unchanged. buildRef walks this array, so its
        // length decides how many children get their references built.
        subNode = new Section[]
          { new Field__StandardBitBtn
              ( formRoot, this, Cache.c1.f224, 0x45
              )
          };
    }

    /// <summary>
    /// Builds references in a fixed order: the sub-node hash, the base references, each child's
    /// references, then the event handler and attr[0x46]. The base step is skipped when
    /// buildRef_hasBeenCalled is already set, so a repeat call does not redo that work. The handler
    /// array is rebuilt on every call and replaces any earlier one.
    /// </summary>
    public override void buildRef()
    {
        // Reads fixed attribute slots. 0x4d is the counter that is tested and decremented; 0x4f,
        // 0x54 and 0x57 are the three columns that get rewritten; 0x5a supplies the tag zipped
        // beside each column entry; 0x46 is reset at the end. These indices must match the layout
        // of formRoot.attr, or the handler works on the wrong data.
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Prepares the sub-node hash first, ahead of base.buildRef and the children's buildRef
        // calls.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child builds its references only after this group's base references exist. With the
        // single button child this loop runs once.
        for ( int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Trace with attr[0x4d] = 3: local 0 is 4. Locals 1, 3 and 5 zip each column's values,
        // lock flags and attr[0x5a] into triples. Each ExprForall body binds its element as the
        // next free local. A triple whose third part is 3 becomes select(4, zip); one whose third
        // part is 4 becomes select(3, zip); all others stay unchanged. Locals 2, 4 and 6 hold the
        // results. Local 7 is the map element: first parts are written with flag false, second
        // parts with flag true. Finally attr[0x4d] = 4 - 2 = 2. For 0 or less, Cache.c1.ea18 runs.
        eventHandler
          = new EventHandler[]
            { new EventHandler
                ( "Button", null, 0,
                  new Expr[]
                    { new ExprIf
                        ( new ExprGtInt
                            ( new VariableAttr(attr[0x4d])
                            , ValueInt.valueInt0
                            )
                        , new ActionList(new Expr[]
                            { new ExprLocBind
                                ( new LocBind[]
                                    { new LocBind
                                        ( 0
                                        , new ExprAddInt
                                            ( new VariableAttr(attr[0x4d])
                                            , ValueInt.valueInt1
                                            )
                                        )
                                    , new LocBind
                                        ( 0
                                        , new ExprZip
                                            ( new VariableAttr(attr[0x4f])
                                            , new ExprIsLocked
                                                ( new VariableAttr(attr[0x4f])
                                                )
                                            , new VariableAttr(attr[0x5a])
                                            )
                                        )
                                    , new LocBind
                                        ( 0
                                        , new ExprForall
                                            ( ValueInt.New(1)
                                            , new ExprIf
                                                ( new ExprEqqInt
                                                    ( new ExprThird
                                                        ( new VariableLocal(2)
                                                        )
                                                    , new ExprSubInt
                                                        ( new VariableLocal(0)
                                                        , ValueInt.valueInt1
                                                        )
                                                    )
                                                , new ExprSelect
                                                    ( new VariableLocal(0)
                                                    , new VariableLocal(1)
                                                    )
                                                , new ExprIf
                                                    ( new ExprEqqInt
                                                        ( new ExprThird
                                                            ( new VariableLocal(2)
                                                            )
                                                        , new VariableLocal(0)
                                                        )
                                                    , new ExprSelect
                                                        ( new ExprSubInt
                                                            ( new VariableLocal(0)
                                                            , ValueInt.valueInt1
                                                            )
                                                        , new VariableLocal(1)
                                                        )
                                                    , new VariableLocal(2)
                                                    )
                                                )
                                            , new VariableLocal(1), false
                                            )
                                        )
                                    , new LocBind
                                        ( 0
                                        , new ExprZip
                                            ( new VariableAttr(attr[0x54])
                                            , new ExprIsLocked
                                                ( new VariableAttr(attr[0x54])
                                                )
                                            , new VariableAttr(attr[0x5a])
                                            )
                                        )
                                    , new LocBind
                                        ( 0
                                        , new ExprForall
                                            ( ValueInt.New(1)
                                            , new ExprIf
                                                ( new ExprEqqInt
                                                    ( new ExprThird
                                                        ( new VariableLocal(4)
                                                        )
                                                    , new ExprSubInt
                                                        ( new VariableLocal(0)
                                                        , ValueInt.valueInt1
                                                        )
                                                    )
                                                , new ExprSelect
                                                    ( new VariableLocal(0)
                                                    , new VariableLocal(3)
                                                    )
                                                , new ExprIf
                                                    ( new ExprEqqInt
                                                        ( new ExprThird
                                                            ( new VariableLocal(4)
                                                            )
                                                        , new VariableLocal(0)
                                                        )
                                                    , new ExprSelect
                                                        ( new ExprSubInt
                                                            ( new VariableLocal(0)
                                                            , ValueInt.valueInt1
                                                            )
                                                        , new VariableLocal(3)
                                                        )
                                                    , new VariableLocal(4)
                                                    )
                                                )
                                            , new VariableLocal(3), false
                                            )
                                        )
                                    , new LocBind
                                        ( 0
                                        , new ExprZip
                                            ( new VariableAttr(attr[0x57])
                                            , new ExprIsLocked
                                                ( new VariableAttr(attr[0x57])
                                                )
                                            , new VariableAttr(attr[0x5a])
                                            )
                                        )
                                    , new LocBind
                                        ( 0
                                        , new ExprForall
                                            ( ValueInt.New(1)
                                            , new ExprIf
                                                ( new ExprEqqInt
                                                    ( new ExprThird
                                                        ( new VariableLocal(6)
                                                        )
                                                    , new ExprSubInt
                                                        ( new VariableLocal(0)
                                                        , ValueInt.valueInt1
                                                        )
                                                    )
                                                , new ExprSelect
                                                    ( new VariableLocal(0)
                                                    , new VariableLocal(5)
                                                    )
                                                , new ExprIf
                                                    ( new ExprEqqInt
                                                        ( new ExprThird
                                                            ( new VariableLocal(6)
                                                            )
                                                        , new VariableLocal(0)
                                                        )
                                                    , new ExprSelect
                                                        ( new ExprSubInt
                                                            ( new VariableLocal(0)
                                                            , ValueInt.valueInt1
                                                            )
                                                        , new VariableLocal(5)
                                                        )
                                                    , new VariableLocal(6)
                                                    )
                                                )
                                            , new VariableLocal(5), false
                                            )
                                        )
                                    }
                                , new ActionList(new Expr[]
                                    { new ActionAssignColumn
                                        ( attr[0x4f]
                                        , new ExprMap
                                            ( new ExprFirst
                                                ( new VariableLocal(7)
                                                )
                                            , new VariableLocal(2)
                                            ), false
                                        )
                                    , new ActionAssignColumn
                                        ( attr[0x4f]
                                        , new ExprMap
                                            ( new ExprSecond
                                                ( new VariableLocal(7)
                                                )
                                            , new VariableLocal(2)
                                            ), true
                                        )
                                    , new ActionAssignColumn
                                        ( attr[0x54]
                                        , new ExprMap
                                            ( new ExprFirst
                                                ( new VariableLocal(7)
                                                )
                                            , new VariableLocal(4)
                                            ), false
                                        )
                                    , new ActionAssignColumn
                                        ( attr[0x54]
                                        , new ExprMap
                                            ( new ExprSecond
                                                ( new VariableLocal(7)
                                                )
                                            , new VariableLocal(4)
                                            ), true
                                        )
                                    , new ActionAssignColumn
                                        ( attr[0x57]
                                        , new ExprMap
                                            ( new ExprFirst
                                                ( new VariableLocal(7)
                                                )
                                            , new VariableLocal(6)
                                            ), false
                                        )
                                    , new ActionAssignColumn
                                        ( attr[0x57]
                                        , new ExprMap
                                            ( new ExprSecond
                                                ( new VariableLocal(7)
                                                )
                                            , new VariableLocal(6)
                                            ), true
                                        )
                                    , new ActionAssign
                                        ( attr[0x4d]
                                        , new ExprSubInt
                                            ( new VariableLocal(0)
                                            , ValueInt.valueInt2
                                            ), false
                                        )
                                    }
                                )
                                )
                            }
                        )
                        , new ActionList(Cache.c1.ea18)
                        )
                    }
                )
            };
        // Runs after the handler is built, on every buildRef call. It sets the expression of
        // attr[0x46] to ValueNothing.valueNothing, replacing any expression the slot held before.
        attr[0x46].setExpr
          ( ValueNothing.valueNothing
          );
    }
}
