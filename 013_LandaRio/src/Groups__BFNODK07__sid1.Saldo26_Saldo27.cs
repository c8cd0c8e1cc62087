/*
 * Two nearly identical Group subclasses each build a node with two child sections: an Endless
 * section and a standard button field. Later each one installs a "Button" event handler whose
 * expressions read and write the form's shared attribute array by fixed index. The handler calls
 * the external function GetSaldobalansList and binds its result to local slot 3, then branches on
 * local slot 0. One branch recomputes eight attribute columns row by row and the other runs
 * Cache.c1.ea18. The second class repeats the first with every node and attribute number raised by
 * 35, so 707 becomes 742 and 736 becomes 771.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Group that places its children at node numbers 703 and 735 and reads attributes 707 to 736 in
/// its handler.
/// </summary>
public class Group__BFNODK07__sid1__Saldo26 : Group {
    /// <summary>
    /// This class assigns nothing here; subNode is filled only by the array-name constructor, and
    /// buildRef loops over subNode.Length.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo26() {}
    /// <summary>
    /// The single-name constructor chains through the array constructor with null names, so the
    /// base constructor and both children are created before any name exists.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
             string[] s;
             // Wraps the one name in a one-element array; a null name still gives an array of
             // length one that holds null.
             string[] t = {name};
             s = t;
        // Stored after the chained constructor has finished, so this value replaces anything set
        // there from the null names array.
        this.name = s;
    }
    /// <summary>
    /// The base constructor receives the names first, then exactly two children are created with
    /// this group as their parent.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Size 2 matches the two assignments below; buildRef visits every slot, so an added child
        // needs a larger array, or an empty slot would throw.
        subNode = new Section[2];
        // The Endless child is built with the literal name "Endless27", node number 703 and this
        // group as parent.
        subNode[0] = new Endless__BFNODK07__sid1__Saldo26__Endless27(formRoot, this, "Endless27", 703);
        // The button field takes its description from Cache.c1.f410 rather than a name string,
        // with node number 735.
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f410, 735);
    }
    /// <summary>
    /// Resolves references after construction in a fixed order: subnode hash, a one-time base step,
    /// every child, then the handler array and the expression of attribute 736.
    /// </summary>
    public override void buildRef() {
        // Every a[n] below is cast to AttrRef, so an entry of another type at those indices throws
        // InvalidCastException when buildRef runs.
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        // Prepared before base.buildRef and the child calls, so both run with the hash already
        // initialised.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false; a repeated call still
        // re-resolves the children and rebuilds the handler.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children resolve before the handler is built, in subNode order: the Endless section
        // first, then the button field.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // GetSaldobalansList receives four arguments: an ExprSelect of attribute 707 plus one with
        // attribute 719, then three literal 1s. It is typed by Cache.c5.t2280 and Cache.c5.ta2281,
        // and its result is bound to local slot 3 for the action list that follows.
        EventHandler[] c;
        // The single handler branches on local slot 0. The else branch runs Cache.c1.ea18. The
        // then branch rebinds slot 0 to an ExprForall over a zip of nine columns: 712, locked
        // state of 709, 719, locked state of 716, 722, 728, locked state of 725, 731 and 734. For
        // each row, the ninth component of slot 3 is compared with attribute 707 plus one. When
        // they are equal, the row becomes the tuple (slot 1, 0, slot 1, 0, slot 2, slot 1, 0, slot
        // 2). Otherwise the first eight components of slot 3 are kept.
        c = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    (ExprLocBind)new ExprLocBind(
                        (LocBind)new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                (ExprSelect)new ExprSelect(
                                    (ExprAddInt)new ExprAddInt(
                                        (VariableAttr)new VariableAttr((AttrRef)a[707]),
                                        ValueInt.valueInt1),
                                    (VariableAttr)new VariableAttr((AttrRef)a[719])),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1)
                            }, Cache.c5.ta2281)),
                        (ActionList)new ActionList(new Expr[] {
                            (ExprIf)new ExprIf(
                                (VariableLocal)new VariableLocal(0),
                                (ActionList)new ActionList(new Expr[] {
                                    (ExprLocBind)new ExprLocBind(
                                        (LocBind)new LocBind(0, (ExprForall)new ExprForall(
                                            ValueInt.New(1),
                                            (ExprIf)new ExprIf(
                                                (ExprEqqInt)new ExprEqqInt(
                                                    (ExprNinth)new ExprNinth((VariableLocal)new VariableLocal(3)),
                                                    (ExprAddInt)new ExprAddInt(
                                                        (VariableAttr)new VariableAttr((AttrRef)a[707]),
                                                        ValueInt.valueInt1)
                                                ),
                                                (ExprTuple)new ExprTuple(new Expr[] {
                                                    (VariableLocal)new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    (VariableLocal)new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    (VariableLocal)new VariableLocal(2),
                                                    (VariableLocal)new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    (VariableLocal)new VariableLocal(2)}),
                                                (ExprTuple)new ExprTuple(new Expr[] {
                                                    (ExprFirst)new ExprFirst((VariableLocal)new VariableLocal(3)),
                                                    (ExprSecond)new ExprSecond((VariableLocal)new VariableLocal(3)),
                                                    (ExprThird)new ExprThird((VariableLocal)new VariableLocal(3)),
                                                    (ExprFourth)new ExprFourth((VariableLocal)new VariableLocal(3)),
                                                    (ExprFifth)new ExprFifth((VariableLocal)new VariableLocal(3)),
                                                    (ExprSixth)new ExprSixth((VariableLocal)new VariableLocal(3)),
                                                    (ExprSeventh)new ExprSeventh((VariableLocal)new VariableLocal(3)),
                                                    (ExprEighth)new ExprEighth((VariableLocal)new VariableLocal(3))})
                                            ),
                                            (ExprZip)new ExprZip(new Expr[] {
                                                (VariableAttr)new VariableAttr((AttrRef)a[712]),
                                                (ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr((AttrRef)a[709])),
                                                (VariableAttr)new VariableAttr((AttrRef)a[719]),
                                                (ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr((AttrRef)a[716])),
                                                (VariableAttr)new VariableAttr((AttrRef)a[722]),
                                                (VariableAttr)new VariableAttr((AttrRef)a[728]),
                                                (ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr((AttrRef)a[725])),
                                                (VariableAttr)new VariableAttr((AttrRef)a[731]),
                                                (VariableAttr)new VariableAttr((AttrRef)a[734])
                                            }),
                                            false
                                        )),
                                        (ActionList)new ActionList(new Expr[] {
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[712], (ExprMap)new ExprMap((ExprFirst)new ExprFirst((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[709], (ExprMap)new ExprMap((ExprSecond)new ExprSecond((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), true),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[719], (ExprMap)new ExprMap((ExprThird)new ExprThird((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[716], (ExprMap)new ExprMap((ExprFourth)new ExprFourth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), true),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[722], (ExprMap)new ExprMap((ExprFifth)new ExprFifth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[728], (ExprMap)new ExprMap((ExprSixth)new ExprSixth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[725], (ExprMap)new ExprMap((ExprSeventh)new ExprSeventh((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), true),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[731], (ExprMap)new ExprMap((ExprEighth)new ExprEighth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false)
                                        })
                                    )
                                }),
                                (ActionList)new ActionList(Cache.c1.ea18))
                        }))
                })};
        // The inner actions map component n of slot 4 over slot 3 into the nth assigned column.
        // Columns that entered the zip through ExprIsLocked (709, 716, 725) are assigned with the
        // flag true and the others with false. Column 734, ninth in the zip, gets no assignment.
        // Assigning the array replaces any handlers already held.
        eventHandler = c;
        // Attribute 736 receives ValueNothing.valueNothing as its expression, and only after the
        // handler array is in place.
        a[736].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same layout as the class above with every number raised by 35: children at 738 and 770, handler
/// attributes 742 to 769, and attribute 771 set to nothing.
/// </summary>
public class Group__BFNODK07__sid1__Saldo27 : Group {
    /// <summary>
    /// As in the first class, subNode is filled only by the array-name constructor.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo27() {}
    /// <summary>
    /// Here too, the base constructor and both children run with null names before the one-element
    /// array is stored.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
             string[] s;
             string[] t = {name};
             // A null name still yields a one-element array holding null.
             s = t;
        this.name = s;
    }
    /// <summary>
    /// Children get node numbers 738 and 770, which are 703 and 735 of the first class plus 35.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two slots, matching the two assignments; buildRef visits each of them.
        subNode = new Section[2];
        // The Endless child is built with the literal name "Endless28" and this group as parent.
        subNode[0] = new Endless__BFNODK07__sid1__Saldo27__Endless28(formRoot, this, "Endless28", 738);
        // The field description comes from Cache.c1.f417 rather than f410; this is the one
        // difference that is not a shift by 35.
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 770);
    }
    /// <summary>
    /// Follows the same order as the first buildRef: hash, guarded base call, children, then the
    /// handler and attribute 771.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        // Each a[n] read below is cast to AttrRef, so any other entry type at those indices throws
        // when this runs.
        Section[] b = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children resolve before the handler is built, in subNode order.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The handler mirrors the first class. The function argument selects attribute 742 plus
        // one with 754, and the per-row test compares the ninth component of slot 3 with 742 plus
        // one. The zip reads 747, locked 744, 754, locked 751, 757, 763, locked 760, 766 and 769.
        EventHandler[] c;
        c = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    (ExprLocBind)new ExprLocBind(
                        (LocBind)new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                (ExprSelect)new ExprSelect(
                                    (ExprAddInt)new ExprAddInt(
                                        (VariableAttr)new VariableAttr((AttrRef)a[742]),
                                        ValueInt.valueInt1),
                                    (VariableAttr)new VariableAttr((AttrRef)a[754])),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1)
                            }, Cache.c5.ta2281)),
                        (ActionList)new ActionList(new Expr[] {
                            (ExprIf)new ExprIf(
                                (VariableLocal)new VariableLocal(0),
                                (ActionList)new ActionList(new Expr[] {
                                    (ExprLocBind)new ExprLocBind(
                                        (LocBind)new LocBind(0, (ExprForall)new ExprForall(
                                            ValueInt.New(1),
                                            (ExprIf)new ExprIf(
                                                (ExprEqqInt)new ExprEqqInt(
                                                    (ExprNinth)new ExprNinth((VariableLocal)new VariableLocal(3)),
                                                    (ExprAddInt)new ExprAddInt(
                                                        (VariableAttr)new VariableAttr((AttrRef)a[742]),
                                                        ValueInt.valueInt1)
                                                ),
                                                (ExprTuple)new ExprTuple(new Expr[] {
                                                    (VariableLocal)new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    (VariableLocal)new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    (VariableLocal)new VariableLocal(2),
                                                    (VariableLocal)new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    (VariableLocal)new VariableLocal(2)}),
                                                (ExprTuple)new ExprTuple(new Expr[] {
                                                    (ExprFirst)new ExprFirst((VariableLocal)new VariableLocal(3)),
                                                    (ExprSecond)new ExprSecond((VariableLocal)new VariableLocal(3)),
                                                    (ExprThird)new ExprThird((VariableLocal)new VariableLocal(3)),
                                                    (ExprFourth)new ExprFourth((VariableLocal)new VariableLocal(3)),
                                                    (ExprFifth)new ExprFifth((VariableLocal)new VariableLocal(3)),
                                                    (ExprSixth)new ExprSixth((VariableLocal)new VariableLocal(3)),
                                                    (ExprSeventh)new ExprSeventh((VariableLocal)new VariableLocal(3)),
                                                    (ExprEighth)new ExprEighth((VariableLocal)new VariableLocal(3))})
                                            ),
                                            (ExprZip)new ExprZip(new Expr[] {
                                                (VariableAttr)new VariableAttr((AttrRef)a[747]),
                                                (ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr((AttrRef)a[744])),
                                                (VariableAttr)new VariableAttr((AttrRef)a[754]),
                                                (ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr((AttrRef)a[751])),
                                                (VariableAttr)new VariableAttr((AttrRef)a[757]),
                                                (VariableAttr)new VariableAttr((AttrRef)a[763]),
                                                (ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr((AttrRef)a[760])),
                                                (VariableAttr)new VariableAttr((AttrRef)a[766]),
                                                (VariableAttr)new VariableAttr((AttrRef)a[769])
                                            }),
                                            false
                                        )),
                                        (ActionList)new ActionList(new Expr[] {
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[747], (ExprMap)new ExprMap((ExprFirst)new ExprFirst((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[744], (ExprMap)new ExprMap((ExprSecond)new ExprSecond((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), true),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[754], (ExprMap)new ExprMap((ExprThird)new ExprThird((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[751], (ExprMap)new ExprMap((ExprFourth)new ExprFourth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), true),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[757], (ExprMap)new ExprMap((ExprFifth)new ExprFifth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[763], (ExprMap)new ExprMap((ExprSixth)new ExprSixth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[760], (ExprMap)new ExprMap((ExprSeventh)new ExprSeventh((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), true),
                                            (ActionAssignColumn)new ActionAssignColumn((AttrRef)a[766], (ExprMap)new ExprMap((ExprEighth)new ExprEighth((VariableLocal)new VariableLocal(4)), (VariableLocal)new VariableLocal(3)), false)
                                        })
                                    )
                                }),
                                (ActionList)new ActionList(Cache.c1.ea18))
                        }))
                })};
        // Assignments mirror the first class: 744, 751 and 760 with the flag true; 747, 754, 757,
        // 763 and 766 with false; 769 stays unassigned.
        eventHandler = c;
        // Attribute 771, which is 736 plus 35, gets ValueNothing.valueNothing after the handler is
        // set.
        a[771].setExpr(ValueNothing.valueNothing);
    }
}
