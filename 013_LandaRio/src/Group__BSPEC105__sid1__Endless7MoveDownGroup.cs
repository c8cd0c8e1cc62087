/*
 * Builds a form group that holds one standard button and, in buildRef, attaches that button's
 * "Button" event to an expression handler that moves entries relative to tableCursorPosition. The
 * handler acts only when the cursor is below the last index of selectedOfferList. It zips three
 * sets of parallel attribute lists into tuples, each ending with endless7MaxPeriodCurrent, and
 * rewrites the tuples whose last component matches the cursor's next two positions. It then writes
 * every column back and advances the cursor by one. The constructor must run before buildRef,
 * because buildRef walks the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group whose only child is the button created in the main constructor, so every subnode loop
/// here visits exactly one node.
/// </summary>
public class Group__BSPEC105__sid1__Endless7MoveDownGroup : Group {
    public Group__BSPEC105__sid1__Endless7MoveDownGroup() {}
    /// <summary>
    /// Passes a null names array to the main constructor, which builds the button child, and only
    /// afterwards wraps the single name in a one-element array; for example, the name "x" ends up
    /// as {"x"}.
    /// </summary>
    public Group__BSPEC105__sid1__Endless7MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    /// <summary>
    /// The base receives the names and nodeNo first, and then subNode is replaced by a single
    /// button field whose parent is this group.
    /// </summary>
    public Group__BSPEC105__sid1__Endless7MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{new Field__StandardBitBtn(formRoot, this, Cache.c1.f367, 68)};
    }

    /// <summary>
    /// Works in a fixed order: subnode hash, then base references, then child references, then a
    /// fresh eventHandler array. Assigning the array anew means repeated calls replace the handler
    /// rather than add to it. The handler's else branch runs the shared Cache.c1.ea18 action list
    /// unchanged. Its true branch ends by assigning loc0 (old cursor plus one) to
    /// tableCursorPosition, so the cursor follows the moved entry.
    /// </summary>
    public override void buildRef() {
        // Throughout the handler, attributes are taken from this array by fixed slot numbers, and
        // the same slot object is both read and written.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running more than once, even when this method is
        // called again; the child loop and handler setup still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Child references are built before the handler array is assigned; with one button child,
        // this loop runs once.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The guard is cursor < length(selectedOfferList) - 1, so with a length of 5 the handler
        // runs for cursors up to 3, and a cursor of 4 falls to the else branch. Locals: loc0 =
        // cursor + 1; loc1, loc3 and loc5 hold the zipped tuples; loc2, loc4 and loc6 hold those
        // tuples rewritten. In each rewrite, a tuple whose last component equals loc0 + 1 becomes
        // the tuple selected at loc0, one equal to loc0 becomes the one selected at loc0 + 1, and
        // any other tuple stays as it is. For example, with cursor 2, loc0 is 3, so tuples keyed 4
        // and 3 exchange contents. Each column is then mapped back from its tuple position, and
        // the lock column is written with the true flag.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprIf(
                    new ExprLtInt(
                        new VariableAttr(attr[397/*tableCursorPosition*/]),
                        new ExprSubInt(new ExprLength(new VariableAttr(attr[399/*selectedOfferList*/])), ValueInt.valueInt1)
                    ),
                    new ActionList(new Expr[]{// True
                        new ExprLocBind(new LocBind[]{
                            new LocBind(  // Initialize loc$
                                0,
                                new ExprAddInt(new VariableAttr(attr[397/*tableCursorPosition*/]), ValueInt.valueInt1)
                            ),
                            new LocBind(  // Initialize loc$
                                0,
                                new ExprZip(new Expr[]{
                                    new VariableAttr(attr[399/*selectedOfferList*/]),
                                    new ExprIsLocked(new VariableAttr(attr[399/*selectedOfferList*/])),
                                    new VariableAttr(attr[402/*selectedOfferCodeList*/]),
                                    new VariableAttr(attr[404/*selectedOfferNewPriceList*/]),
                                    new VariableAttr(attr[419/*endless7MaxPeriodCurrent*/])
                                })
                            ),
                            new LocBind(  // Initialize loc$
                                0,
                                new ExprForall(
                                    ValueInt.New(1),
                                    new ExprIf(
                                        new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
                                        new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
                                        new ExprIf(
                                            new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)),
                                            new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)),
                                            new VariableLocal(2)
                                        )
                                    ),
                                    new VariableLocal(1),
                                    false
                                )
                            ),
                            new LocBind(  // Initialize loc$
                                0,
                                new ExprZip(new Expr[]{
                                    new VariableAttr(attr[409/*selectedOfferMstCodeList*/]),
                                    new ExprIsLocked(new VariableAttr(attr[409/*selectedOfferMstCodeList*/])),
                                    new VariableAttr(attr[413/*updatedOfferStartDateList*/]),
                                    new VariableAttr(attr[412/*updatedOfferEndDateList*/]),
                                    new VariableAttr(attr[415/*updatedOfferContentTempList*/]),
                                    new VariableAttr(attr[416/*updatedOfferDirtyFlgList*/]),
                                    new VariableAttr(attr[417/*updatedOfferOptionFlgList*/]),
                                    new VariableAttr(attr[419/*endless7MaxPeriodCurrent*/])
                                })
                            ),
                            new LocBind(  // Initialize loc$
                                0,
                                new ExprForall(
                                    ValueInt.New(1),
                                    new ExprIf(
                                        new ExprEqqInt(new ExprEighth(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
                                        new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
                                        new ExprIf(
                                            new ExprEqqInt(new ExprEighth(new VariableLocal(4)), new VariableLocal(0)),
                                            new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)),
                                            new VariableLocal(4)
                                        )
                                    ),
                                    new VariableLocal(3),
                                    false
                                )
                            ),
                            new LocBind(  // Initialize loc$
                                0,
                                new ExprZip(new Expr[]{
                                    new VariableAttr(attr[407/*selectedOfferMstSysNoList*/]),
                                    new VariableAttr(attr[419/*endless7MaxPeriodCurrent*/])
                                })
                            ),
                            new LocBind(  // Initialize loc$
                                0,
                                new ExprForall(
                                    ValueInt.New(1),
                                    new ExprIf(
                                        new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
                                        new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
                                        new ExprIf(
                                            new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)),
                                            new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)),
                                            new VariableLocal(6)
                                        )
                                    ),
                                    new VariableLocal(5),
                                    false
                                )
                            )
                        },
                        new ActionList(new Expr[]{
                            new ActionAssignColumn(attr[399/*selectedOfferList*/], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
                            new ActionAssignColumn(attr[399/*selectedOfferList*/], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
                            new ActionAssignColumn(attr[402/*selectedOfferCodeList*/], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false),
                            new ActionAssignColumn(attr[404/*selectedOfferNewPriceList*/], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false),
                            new ActionAssignColumn(attr[409/*selectedOfferMstCodeList*/], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[409/*selectedOfferMstCodeList*/], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
                            new ActionAssignColumn(attr[413/*updatedOfferStartDateList*/], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[412/*updatedOfferEndDateList*/], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[415/*updatedOfferContentTempList*/], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[416/*updatedOfferDirtyFlgList*/], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[417/*updatedOfferOptionFlgList*/], new ExprMap(new ExprSeventh(new VariableLocal(7)), new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[407/*selectedOfferMstSysNoList*/], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
                            new ActionAssign(attr[397/*tableCursorPosition*/], new VariableLocal(0), false)
                        })
                    )}),
                    new ActionList(Cache.c1.ea18)// False
                )
            })
        };
        // Runs on every buildRef call after the handler is installed, so delBtnEnabled's
        // expression always ends as ValueNothing.valueNothing, whatever was set earlier.
        attr[69/*delBtnEnabled*/].setExpr(ValueNothing.valueNothing);
    }
}
