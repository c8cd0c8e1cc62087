/// <summary>
/// Defines a form group with an Endless section and a bit-button field, and binds the button's
/// "Button" event to a GetSaldobalansList call whose result updates eight columns of the form. The
/// constructor creates the two children. buildRef must follow to resolve them against the shared
/// attribute table, run the base pass once, resolve each child and install the handler. When the
/// handler's local 0 is true, it writes the recomputed columns back, setting the assignment flag on
/// the three columns it reads through ExprIsLocked. Otherwise it runs the shared cached action list
/// ea18.
/// </summary>
public class Group__BNOTE900__sid1__Saldo2 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Builds a group with neither children nor name. Since buildRef reads subNode.Length, subNode
    /// must be assigned before buildRef is called on such an instance.
    /// </summary>
    public Group__BNOTE900__sid1__Saldo2() {
    }
    /// <summary>
    /// The chained constructor runs first with null names, so the base gets no name. Only then is
    /// name set to a one-element array: passing "Saldo2" leaves name as {"Saldo2"}.
    /// </summary>
    public Group__BNOTE900__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        b = new string[] { name };
        // Runs after the chained constructor, replacing what the base kept from the null argument.
        this.name = b;
    }
    /// <summary>
    /// Main constructor: after the base records form, parent, names and node number, it creates
    /// exactly two children that share this formRoot and take this group as parent.
    /// </summary>
    public Group__BNOTE900__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Must stay the same size as the number of slots filled below, since buildRef calls
        // buildRef on every slot.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        // First child: the Endless section "Endless2" at node number 94, resolved first by
        // buildRef.
        this.subNode[0] = new Endless__BNOTE900__sid1__Saldo2__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 94);
        // Second child: the bit-button field named by the cached entry f42, at node number 126.
        this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 126);
    }
    /// <summary>
    /// Order of steps: child hash, base pass (once only), each child's buildRef, a newly built
    /// handler array, then attribute 127 cleared. Everything except the base pass repeats on each
    /// call.
    /// </summary>
    public override void buildRef() {
        // b is the form's shared attribute table, and the handler uses only fixed indexes into it.
        // The zip reads 103, 100, 110, 107, 113, 119, 116, 122 and 125, wrapping 100, 107 and 116
        // in ExprIsLocked. The eight mapped results go back to the first eight of these in the
        // same order, with the assignment flag true only for 100, 107 and 116; 125 is read but
        // never written. Attribute 98 plus one is both the lookup argument and the ninth-element
        // match value, so if 98 holds 2, both are 3.
        LandaRio.Delf.Base.Attr[] b = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] c = this.formRoot.node;
        // Rebuilt on each call, before the base pass and before any child resolves.
        this.initSubNodeHash();
        // A set buildRef_hasBeenCalled skips only the base pass; the child loop and the handler
        // still run.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve after the base pass and before the handler exists, the Endless section
        // first and the button second.
        int i = 0;
        for (; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Installs one handler for the "Button" event. It binds local 3 to GetSaldobalansList,
        // called with ExprSelect of attribute 98 plus one and attribute 110, then three int 1s.
        // When local 0 is true, it rebinds local 0 to an ExprForall over the nine-column zip. A
        // row whose ninth element of local 3 equals attribute 98 plus one becomes (local 1, 0,
        // local 1, 0, local 2, local 1, 0, local 2); any other row keeps the first eight elements
        // of local 3. The ExprMap assignments then write these back. When local 0 is false, the
        // cached list ea18 runs.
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
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[98]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110])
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
                                                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[98]),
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
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[103]),
                                                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[100])),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110]),
                                                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[107])),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119]),
                                                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]),
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125])
                                                }),
                                                false
                                            )
                                        ),
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[103], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[100], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true),
                                            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[122], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false)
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
        // Last step, after the handler is built: attribute 127 gets ValueNothing as its expression
        // on every buildRef call.
        b[127].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
