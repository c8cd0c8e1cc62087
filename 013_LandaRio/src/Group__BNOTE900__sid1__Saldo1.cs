/// <summary>
/// Defines a form group with two children, an Endless section and a bit-button field, and wires the
/// button's "Button" event to the external function GetSaldobalansList. The constructor only
/// creates the children. buildRef must run afterwards to resolve everything against the form's
/// shared attribute table, resolve the children and install the handler. When the handler's local 0
/// is true, it recomputes eight columns from the call's result and writes them back, with the
/// assignment flag set on the three columns it reads through ExprIsLocked. Otherwise it runs the
/// shared cached action list ea18.
/// </summary>
public class Group__BNOTE900__sid1__Saldo1 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates a group with no children and no name. buildRef reads subNode.Length, so subNode must
    /// be set before buildRef runs on an instance built this way.
    /// </summary>
    public Group__BNOTE900__sid1__Saldo1() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name. Only
    /// after it returns is name replaced by a one-element array: passing "Saldo1" leaves name as
    /// {"Saldo1"}.
    /// </summary>
    public Group__BNOTE900__sid1__Saldo1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        b = new string[] { name };
        // This runs after the chained constructor, so it overwrites whatever the base stored from
        // the null argument.
        this.name = b;
    }
    /// <summary>
    /// Main constructor: the base records form, parent, names and node number, and then exactly two
    /// children are created, each with this group as parent and the same formRoot.
    /// </summary>
    public Group__BNOTE900__sid1__Saldo1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of slots filled below, because buildRef calls buildRef
        // on every slot and reads each one.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        // First child: the Endless section named "Endless3" at node number 59. buildRef resolves
        // it before the button.
        this.subNode[0] = new Endless__BNOTE900__sid1__Saldo1__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 59);
        // Second child: the bit-button field, named by the cached entry f141, at node number 91.
        this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 91);
    }
    /// <summary>
    /// Resolves references in a fixed order: build the child hash, run the base pass at most once,
    /// resolve each child, build the event handler, then clear attribute 92. The handler array is
    /// rebuilt on every call; only the base pass is guarded.
    /// </summary>
    public override void buildRef() {
        // b is the form's shared attribute table, and the handler reaches columns only by fixed
        // index. It zips 68, 65, 75, 72, 78, 84, 81, 87 and 90, with 65, 72 and 81 read through
        // ExprIsLocked. It then writes the eight mapped results back to the first eight of these
        // in the same order, setting the assignment flag true only for 65, 72 and 81; column 90 is
        // read but never written. Attribute 63 plus one is both the lookup argument and the value
        // matched against each row's ninth element, so if 63 holds 4, both are 5.
        LandaRio.Delf.Base.Attr[] b = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] c = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, ahead of the base pass and the children.
        this.initSubNodeHash();
        // If buildRef_hasBeenCalled is already set, the base pass is skipped, but the child loop
        // and handler construction below still run.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve after the base pass and before the handler is built, in array order:
        // the Endless section first, then the button.
        int i = 0;
        for (; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Installs one handler for the "Button" event. It binds local 3 to GetSaldobalansList,
        // called with ExprSelect of attribute 63 plus one and attribute 75, followed by three int
        // 1s. If local 0 is true, it rebinds local 0 to an ExprForall over the nine-column zip.
        // Where the ninth element of local 3 equals attribute 63 plus one, the row becomes the
        // tuple (local 1, 0, local 1, 0, local 2, local 1, 0, local 2); otherwise it keeps the
        // first eight elements of local 3. The ExprMap assignments then write these back. If local
        // 0 is false, the cached list ea18 runs instead.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                (LandaRio.Delf.Base.Type[])null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(
                            3,
                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
                                "GetSaldobalansList",
                                Cache.c5.t2280,
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprSelect(
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75])
                                    ),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1)
                                },
                                Cache.c5.ta2281
                            )
                        ),
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprLocBind(
                                        new LandaRio.Delf.Base.LocBind(
                                            0,
                                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall(
                                                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
                                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
                                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt(
                                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNinth(
                                                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)
                                                        ),
                                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt(
                                                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63]),
                                                            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1
                                                        )
                                                    ),
                                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.VariableLocal(1),
                                                        LandaRio.Delf.Base.ValueInt.New(0),
                                                        new LandaRio.Delf.Base.VariableLocal(1),
                                                        LandaRio.Delf.Base.ValueInt.New(0),
                                                        new LandaRio.Delf.Base.VariableLocal(2),
                                                        new LandaRio.Delf.Base.VariableLocal(1),
                                                        LandaRio.Delf.Base.ValueInt.New(0),
                                                        new LandaRio.Delf.Base.VariableLocal(2)
                                                    }),
                                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3))
                                                    })
                                                ),
                                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]),
                                                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75]),
                                                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[72])),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[78]),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]),
                                                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81])),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90])
                                                }),
                                                false
                                            )
                                        ),
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[65], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[75], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[72], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[78], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[81], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false)
                                        })
                                    )
                                }),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                }
            )
        };
        // Done last, after the handler is in place: attribute 92 gets ValueNothing as its
        // expression on every buildRef call.
        b[92].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
