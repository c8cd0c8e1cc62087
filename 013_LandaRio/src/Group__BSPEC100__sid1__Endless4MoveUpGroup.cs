/*
 * Builds a form group with one button field and, when references are built, a "Button" handler
 * that runs while attr[421] is above zero. The handler reorders rows in three column groups keyed
 * by attr[442] and then lowers attr[421] by one. The constructor creates the child, and buildRef
 * must follow: it resolves the base once, then each child, then builds the handler as an
 * expression tree over formRoot's shared attr table. Each column group is zipped into tuples with
 * attr[442] last, rewritten by a forall pass and written back column by column, so tuple positions
 * must match the ExprFirst to ExprSixth picks.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose child list and event handler are both fixed inside this class rather than passed
/// in by the caller.
/// </summary>
public class Group__BSPEC100__sid1__Endless4MoveUpGroup : Group {
    /// <summary>
    /// Leaves parent, names and subNode unset; buildRef indexes subNode.Length, so an instance made
    /// this way needs subNode filled before buildRef runs.
    /// </summary>
    public Group__BSPEC100__sid1__Endless4MoveUpGroup() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the child field are built
    /// first; only then is the single name wrapped in a one-element array and stored in this.name.
    /// </summary>
    public Group__BSPEC100__sid1__Endless4MoveUpGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[]{name}; }
    /// <summary>
    /// Hands form, parent, names and node number to the base class, then creates the child list, so
    /// subNode exists before any buildRef call walks it.
    /// </summary>
    public Group__BSPEC100__sid1__Endless4MoveUpGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The only child is a standard bit-button field with node number 77, parented to this
        // group and named from Cache.c1.f238; buildRef below visits exactly this one entry.
        subNode = new Section[]{
            new Field__StandardBitBtn (formRoot, this, Cache.c1.f238, 77)             
        };

        }

    /// <summary>
    /// Resolves references in a fixed order: child hash, base once, each child, then the handler
    /// and finally attr[78]. The handler holds direct references to attr entries fetched here, so
    /// formRoot's attr table must already be filled; an index past its length throws
    /// IndexOutOfRangeException.
    /// </summary>
    public override void buildRef() {
        // Copied to a local so the expression tree below can index it briefly; entries 421 to 442
        // feed the handler, and entry 78 is reset at the end.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Rebuilt on every call, ahead of both the base and the child reference passes.
        initSubNodeHash();
        // The flag stops base.buildRef from running a second time when buildRef is called again.
        // The children, the handler and attr[78] are still redone on each call, and eventHandler
        // is replaced with a new array rather than extended.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children resolve their own references before the handler is assembled, in the order they
        // appear in subNode.
        for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        // One handler for "Button". If attr[421] > 0, local 0 is attr[421]+1 and locals 1, 3 and 5
        // zip columns 423–428, 433–440 and 431, each with attr[442] last. In locals 2, 4 and 6, a
        // row whose last item equals local 0−1 takes the row selected at local 0, and a row equal
        // to local 0 takes the one at local 0−1. Other rows stay as they are. Example: attr[421]=3
        // gives local 0=4, rows tagged 3 and 4 take each other's selections, and attr[421] becomes
        // 4−2=2. Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
    			new EventHandler("Button", null, 0, new Expr[]{
                    new ExprIf(
                        new ExprGtInt(
                            new VariableAttr(attr[421]),
                            ValueInt.valueInt0
                        ),
                        new ActionList(new Expr[]{
                            new ExprLocBind( new LocBind[] {
                                new LocBind(0,
                                    new ExprAddInt(
                                        new VariableAttr(attr[421]),
                                        ValueInt.valueInt1
                                    )
                                ),
                                new LocBind(0,
                                    new ExprZip(new Expr[] { 
                                        new VariableAttr(attr[423]),
                                        new ExprIsLocked(new VariableAttr(attr[423])),
                                        new VariableAttr(attr[426]),
                                        new VariableAttr(attr[428]),
                                        new VariableAttr(attr[442])
                                    })
                                ),
                                new LocBind(0,
                                    new ExprForall(
                                        ValueInt.New(1),
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new ExprFifth(
                                                    new VariableLocal(2)
                                                ),
                                                new ExprSubInt(
                                                    new VariableLocal(0),
                                                    ValueInt.valueInt1
                                                )
                                            ),
                                            new ExprSelect(
                                                new VariableLocal(0),
                                                new VariableLocal(1)
                                            ),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprFifth(
                                                        new VariableLocal(2)
                                                    ),
                                                    new VariableLocal(0)
                                                ),
                                                new ExprSelect(
                                                    new ExprSubInt(
                                                        new VariableLocal(0),
                                                        ValueInt.valueInt1
                                                    ),
                                                    new VariableLocal(1)
                                                ),
                                                new VariableLocal(2)
                                            )
                                        ),
                                        new VariableLocal(1),
                                        false
                                    )
                                ),
                                new LocBind( 0,
                                    new ExprZip(new Expr[] { 
                                        new VariableAttr(attr[433]),
                                        new ExprIsLocked(new VariableAttr(attr[433])),
                                        new VariableAttr(attr[436]),
                                        new VariableAttr(attr[438]),
                                        new VariableAttr(attr[439]),
                                        new VariableAttr(attr[440]),
                                        new VariableAttr(attr[442])
                                    })

                                ),
                                new LocBind(0,
                                    new ExprForall(
                                        ValueInt.New( 1 ),
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new ExprSeventh(
                                                    new VariableLocal( 4 )
                                                ),
                                                new ExprSubInt(
                                                    new VariableLocal( 0 ),
                                                    ValueInt.valueInt1
                                                )
                                            ),
                                            new ExprSelect(
                                                new VariableLocal( 0 ),
                                                new VariableLocal( 3 )
                                            ),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprSeventh(
                                                        new VariableLocal( 4 )
                                                    ),
                                                    new VariableLocal( 0 )
                                                ),
                                                new ExprSelect(
                                                    new ExprSubInt(
                                                        new VariableLocal( 0 ),
                                                        ValueInt.valueInt1
                                                    ),
                                                    new VariableLocal( 3 )
                                                ),
                                                new VariableLocal( 4 )
                                            )
                                        ),
                                        new VariableLocal( 3 ),
                                        false
                                    )
                                ),
                                new LocBind( 0,
                                    new ExprZip( new Expr[] { 
                                        new VariableAttr( attr[431] ),
                                        new VariableAttr( attr[442] )
                                    })
                                ),
                
                                new LocBind(0,
                                    new ExprForall(
                                        ValueInt.New( 1 ),
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new ExprSecond(
                                                    new VariableLocal( 6 )
                                                ),
                                                new ExprSubInt(
                                                    new VariableLocal( 0 ),
                                                    ValueInt.valueInt1
                                                )
                                            ),
                                            new ExprSelect(
                                                new VariableLocal( 0 ),
                                                new VariableLocal( 5 )
                                            ),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprSecond(
                                                        new VariableLocal( 6 )
                                                    ),
                                                    new VariableLocal( 0 )
                                                ),
                                                new ExprSelect(
                                                    new ExprSubInt(
                                                        new VariableLocal( 0 ),
                                                        ValueInt.valueInt1
                                                    ),
                                                    new VariableLocal( 5 )
                                                ),
                                                new VariableLocal( 6 )
                                            )
                                        ),
                                        new VariableLocal( 5 ),
                                        false
                                    )
                                )
                                }, 
                                new ActionList( new Expr[] {
                                    new ActionAssignColumn( attr[423],
                                        new ExprMap(
                                            new ExprFirst(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(2)
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[423],
                                        new ExprMap(
                                            new ExprSecond(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(2)
                                        ),
                                        true
                                    ),
                                    new ActionAssignColumn( attr[426],
                                        new ExprMap(
                                            new ExprThird(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(2)
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[428],
                                        new ExprMap(
                                            new ExprFourth(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(2)
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[433],
                                        new ExprMap(
                                            new ExprFirst(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(4)
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[433],
                                        new ExprMap(
                                            new ExprSecond(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(4)
                                        ),
                                        true
                                    ),
                                    new ActionAssignColumn( attr[436],
                                        new ExprMap(
                                            new ExprThird(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(4 )
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[438],
                                        new ExprMap(
                                            new ExprFourth(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(4)
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[439],
                                        new ExprMap(
                                            new ExprFifth(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(4)
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[440],
                                        new ExprMap(
                                            new ExprSixth(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(4)
                                        ),
                                        false
                                    ),
                                    new ActionAssignColumn( attr[431],
                                        new ExprMap(
                                            new ExprFirst(
                                                new VariableLocal(7)
                                            ),
                                            new VariableLocal(6)
                                        ),
                                        false
                                    ),
                                    new ActionAssign( attr[421],
                                        new ExprSubInt(
                                            new VariableLocal( 0 ),
                                            ValueInt.valueInt2
                                        ),
                                        false
                                    )
                                })
                                )
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
                )
};
  // Runs after the handler is built, on every buildRef call, and sets the expression of attr[78]
  // to the nothing value. Because attr is formRoot's table, other nodes that read attr[78] through
  // formRoot see this change.
  attr[78].setExpr(ValueNothing.valueNothing);
    
        }
}
