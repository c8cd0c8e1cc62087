/// <summary>
/// Builds a group with one Field__StandardButton (node 135) whose "Button" handler calls GotoPage
/// with an entry from the attrs[188] column. The entry is ExprSelect of attrs[170] plus one over
/// attrs[188]. If that entry holds a value, EnableUndo(1) is called and GotoPage gets
/// Cache.c5.s2141 with the entry; otherwise Cache.c1.ea33 runs. attrs[137] repeats the same test as
/// an expression, so it is true exactly when a button press would take the GotoPage branch.
/// </summary>
public class Group__BAH__sid1__Redigera : LandaRio.Delf.Base.Group {

    public Group__BAH__sid1__Redigera() {
    }

    /// <summary>
    /// Stores the single name after the array constructor, which receives null names, has built the
    /// button.
    /// </summary>
    public Group__BAH__sid1__Redigera(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAH__sid1__Redigera(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 135, 0);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        this.initSubNodeHash();
        // The base buildRef is skipped once buildRef_hasBeenCalled is true, while the subnode loop
        // and the handler below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0, count = subNode.Length; i < count; i++) {
            subNode[i].buildRef();
        }

        // For example, with attrs[170] holding 2, Select is given 3 and attrs[188], the column
        // that Group__BAH__sid1__KOPPLA's button assigns. EnableUndo is called before GotoPage
        // within the same action list.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.ExprSelect(
                                new LandaRio.Delf.Base.ExprAddInt(
                                    new LandaRio.Delf.Base.VariableAttr(attrs[170]),
                                    LandaRio.Delf.Base.ValueInt.valueInt1
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attrs[188])
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "EnableUndo",
                                    LandaRio.Delf.Base.Type.typeBool,
                                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
                                    Cache.c1.ta127
                                ),
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "GotoPage",
                                    LandaRio.Delf.Base.Type.typeBool,
                                    new LandaRio.Delf.Base.Expr[] {
                                        Cache.c5.s2141,
                                        new LandaRio.Delf.Base.ExprSelect(
                                            new LandaRio.Delf.Base.ExprAddInt(
                                                new LandaRio.Delf.Base.VariableAttr(attrs[170]),
                                                LandaRio.Delf.Base.ValueInt.valueInt1
                                            ),
                                            new LandaRio.Delf.Base.VariableAttr(attrs[188])
                                        ),
                                        LandaRio.Delf.Base.ValueInt.valueInt1
                                    },
                                    Cache.c2.ta770
                                )
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                    )
                }
            )
        };

        // attrs[136] starts as valueNothing, and nothing in this group assigns it.
        attrs[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This test duplicates the handler's condition, including the plus-one offset, so changing
        // one without the other lets attrs[137] disagree with what the button does.
        attrs[137].setExpr(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.ExprSelect(
                    new LandaRio.Delf.Base.ExprAddInt(
                        new LandaRio.Delf.Base.VariableAttr(attrs[170]),
                        LandaRio.Delf.Base.ValueInt.valueInt1
                    ),
                    new LandaRio.Delf.Base.VariableAttr(attrs[188])
                )
            )
        );
    }
}
