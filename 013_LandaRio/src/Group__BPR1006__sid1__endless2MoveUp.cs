/*
 * Defines a form group that owns one button field and, once its refs are built, answers a "Button"
 * event by reordering entries in three attribute columns. The constructors only create the child
 * field; buildRef must run afterwards to prepare the subnode hash, the base group, each child and
 * then the handler. When a[77] of the form is positive, the handler pairs each of columns a[79],
 * a[84] and a[87] with an ExprIsLocked test of that column and with column a[90]. It exchanges the
 * entries tagged a[77] and a[77]+1, writes both parts back and lowers a[77] by one. Otherwise it
 * runs a shared cached action list, and buildRef ends by clearing a[70]'s expression.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children and single event handler are fixed in code; the only members it sets itself
/// are name, subNode and eventHandler, and the handler refers to the form's attribute table by
/// fixed positions.
/// </summary>
public class Group__BPR1006__sid1__endless2MoveUp : Group
{
    /// <summary>
    /// Sets nothing, so subNode stays unset; buildRef walks subNode by length and relies on one of
    /// the constructors below having filled it.
    /// </summary>
    public Group__BPR1006__sid1__endless2MoveUp() { }

    /// <summary>
    /// Single-name overload that chains to the array constructor with a null name array, so the
    /// base constructor and the child field are created while the names passed down are still null.
    /// </summary>
    public Group__BPR1006__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs only after the chained constructor has finished, so name ends up as a one-element
        // array holding the given name, replacing whatever the base constructor stored from the
        // null array.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor: hands the root form, parent, names and node number to the base Group, then
    /// creates the child list that buildRef later walks.
    /// </summary>
    public Group__BPR1006__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly one child, built with the same root form and with this group as its parent, so
        // its own buildRef resolves against the same attribute table; Cache.c1.f224 and 69 are
        // passed through unchanged, and any child added here gets its refs built without further
        // changes.
        subNode = new Section[]
            {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69)
            };
    }

    /// <summary>
    /// Prepares this group for use in a fixed order: the subnode hash first, then the base group on
    /// the first call only, then every child, then the event handler, and last the reset of a[70].
    /// Each call builds a new handler tree and discards the old one, so calling it twice leaves one
    /// handler, not two.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form's attribute table; every VariableAttr, ActionAssign and
        // ActionAssignColumn below indexes it, so positions 70, 77, 79, 84, 87 and 90 must match
        // the form's layout or the handler reads and writes the wrong attributes.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // Rebuilt on every call, before the base group or any child is visited.
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false, so later calls skip it
        // but still rebuild the child refs, the handler and the a[70] reset below.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are visited after the base group and in subNode order; with the single button
        // field this is one call.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // One handler, for "Button", testing a[77] > 0. If true, locals fill slots 0 to 6 in
        // order: slot 0 is a[77]+1; slots 1, 3 and 5 zip a[79], a[84] and a[87] with their
        // ExprIsLocked result and a[90]; slots 2, 4 and 6 run ExprForall over the preceding zip,
        // reading each element as the slot being filled. Example: a[77]=3 makes slot 0 equal 4; an
        // element whose third part is 3 becomes the one selected at 4, one whose third part is 4
        // becomes the one selected at 3, and the rest stay.
        eventHandler =
            new EventHandler[]
                {
                    new EventHandler("Button", null, 0,
                        new Expr[]
                            {
                                new ExprIf(
                                    new ExprGtInt(
                                            new VariableAttr(a[77]),
                                            ValueInt.valueInt0
                                        ),
                                    new ActionList(
                                            new ExprLocBind(
                                                    new LocBind[]
                                                        {
                                                            new LocBind(0,
                                                                new ExprAddInt(
                                                                        new VariableAttr(a[77]),
                                                                        ValueInt.valueInt1
                                                                    )
                                                            ),
                                                            new LocBind(0,
                                                                new ExprZip(
                                                                        new VariableAttr(a[79]),
                                                                        new ExprIsLocked(
                                                                                new VariableAttr(a[79])
                                                                            ),
                                                                        new VariableAttr(a[90])
                                                                    )
                                                            ),
                                                            new LocBind(0,
                                                                new ExprForall(
                                                                        ValueInt.New(1),
                                                                        new ExprIf(
                                                                                new ExprEqqInt(
                                                                                        new ExprThird(new VariableLocal(2)),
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
                                                                                                new ExprThird(new VariableLocal(2)),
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
                                                            new LocBind(0,
                                                                new ExprZip(
                                                                        new VariableAttr(a[84]),
                                                                        new ExprIsLocked(
                                                                                new VariableAttr(a[84])
                                                                            ),
                                                                        new VariableAttr(a[90])
                                                                    )
                                                            ),
                                                            new LocBind(0,
                                                                new ExprForall(
                                                                        ValueInt.New(1),
                                                                        new ExprIf(
                                                                                new ExprEqqInt(
                                                                                        new ExprThird(new VariableLocal(4)),
                                                                                        new ExprSubInt(
                                                                                                new VariableLocal(0),
                                                                                                ValueInt.valueInt1
                                                                                            )
                                                                                    ),
                                                                                new ExprSelect(
                                                                                        new VariableLocal(0),
                                                                                        new VariableLocal(3)
                                                                                    ),
                                                                                new ExprIf(
                                                                                        new ExprEqqInt(
                                                                                                new ExprThird(new VariableLocal(4)),
                                                                                                new VariableLocal(0)
                                                                                            ),
                                                                                        new ExprSelect(
                                                                                                new ExprSubInt(
                                                                                                        new VariableLocal(0),
                                                                                                        ValueInt.valueInt1
                                                                                                    ),
                                                                                                new VariableLocal(3)
                                                                                            ),
                                                                                        new VariableLocal(4)
                                                                                    )
                                                                            ),
                                                                        new VariableLocal(3),
                                                                        false
                                                                    )
                                                            ),
                                                            new LocBind(0,
                                                                new ExprZip(
                                                                        new VariableAttr(a[87]),
                                                                        new ExprIsLocked(
                                                                                new VariableAttr(a[87])
                                                                            ),
                                                                        new VariableAttr(a[90])
                                                                    )
                                                            ),
                                                            new LocBind(0,
                                                                new ExprForall(
                                                                        ValueInt.New(1),
                                                                        new ExprIf(
                                                                                new ExprEqqInt(
                                                                                        new ExprThird(new VariableLocal(6)),
                                                                                        new ExprSubInt(
                                                                                                new VariableLocal(0),
                                                                                                ValueInt.valueInt1
                                                                                            )
                                                                                    ),
                                                                                new ExprSelect(
                                                                                        new VariableLocal(0),
                                                                                        new VariableLocal(5)
                                                                                    ),
                                                                                new ExprIf(
                                                                                        new ExprEqqInt(
                                                                                                new ExprThird(new VariableLocal(6)),
                                                                                                new VariableLocal(0)
                                                                                            ),
                                                                                        new ExprSelect(
                                                                                                new ExprSubInt(
                                                                                                        new VariableLocal(0),
                                                                                                        ValueInt.valueInt1
                                                                                                    ),
                                                                                                new VariableLocal(5)
                                                                                            ),
                                                                                        new VariableLocal(6)
                                                                                    )
                                                                            ),
                                                                        new VariableLocal(5),
                                                                        false
                                                                    )
                                                            )
                                                        },
                                                    new ActionList(
                                                            new ActionAssignColumn(
                                                                    a[79],
                                                                    new ExprMap(
                                                                            new ExprFirst(new VariableLocal(7)), 
                                                                            new VariableLocal(2)
                                                                        ),
                                                                    false
                                                                ),
                                                            new ActionAssignColumn(
                                                                    a[79],
                                                                    new ExprMap(
                                                                            new ExprSecond(new VariableLocal(7)), 
                                                                            new VariableLocal(2)
                                                                        ),
                                                                    true
                                                                ),
                                                            new ActionAssignColumn(
                                                                    a[84],
                                                                    new ExprMap(
                                                                            new ExprFirst(new VariableLocal(7)), 
                                                                            new VariableLocal(4)
                                                                        ),
                                                                    false
                                                                ),
                                                            new ActionAssignColumn(
                                                                    a[84],
                                                                    new ExprMap(
                                                                            new ExprSecond(new VariableLocal(7)), 
                                                                            new VariableLocal(4)
                                                                        ),
                                                                    true
                                                                ),
                                                            new ActionAssignColumn(
                                                                    a[87],
                                                                    new ExprMap(
                                                                            new ExprFirst(new VariableLocal(7)), 
                                                                            new VariableLocal(6)
                                                                        ),
                                                                    false
                                                                ),
                                                            new ActionAssignColumn(
                                                                    a[87],
                                                                    new ExprMap(
                                                                            new ExprSecond(new VariableLocal(7)), 
                                                                            new VariableLocal(6)
                                                                        ),
                                                                    true
                                                                ),
                                                            new ActionAssign(
                                                                    a[77],
                                                                    new ExprSubInt(
                                                                            new VariableLocal(0),
                                                                            ValueInt.valueInt2
                                                                        ),
                                                                    false
                                                                )
                                                        )
                                                )
                                        ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                }
            // The bound body writes each reordered list back with two ActionAssignColumn calls per
            // column: one maps ExprFirst over slot 2, 4 or 6 with the flag false, the other maps
            // ExprSecond with the flag true, slot 7 being the element inside each ExprMap. Then
            // a[77] becomes slot 0 minus 2, one below its old value, so 3 becomes 2. When a[77] is
            // zero or negative none of this runs and Cache.c1.ea18 runs instead. A further column
            // would need its own zip, forall and two writes with matching slot numbers.
            ;

        // Runs after the handler is in place and on every call, including repeated ones that
        // skipped the base step, so a[70] always ends up with ValueNothing as its expression
        // whatever it held before.
        a[70].setExpr(ValueNothing.valueNothing);
    }
}
