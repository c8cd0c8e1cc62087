/*
 * Sets up one form group holding a single button, and buildRef attaches a Button handler that
 * decides which page to open. When attr_[26] is true and the indexed reference (79, 8, 1) is not
 * empty, the handler first asks the user through FunUserDef.Ask_766 and branches on the answer. In
 * every other case it goes straight to the page chosen from attr_[9] with the constant 8. Each
 * path calls EnableUndo with 1 before GotoPage. attr_[144] is cleared to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAHJ__sid1__Analys2 : Group {
    public Group__BAHJ__sid1__Analys2() {
    }

    /// <summary>
    /// Delegates with a null names array, so the base constructor gets null names, then replaces
    /// base.name with a one-element array holding the given name.
    /// </summary>
    public Group__BAHJ__sid1__Analys2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        base.name = new string[]{name};
    }

    /// <summary>
    /// Creates exactly one child, a standard button; 143 is passed unchanged with the Cache.c1
    /// entry.
    /// </summary>
    public Group__BAHJ__sid1__Analys2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f349, 143);
    }

    /// <summary>
    /// Handlers and expressions built here refer into the shared formRoot.attr array, so they read
    /// and change state that belongs to the whole form.
    /// </summary>
    public override void buildRef() {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; a repeated call skips it
        // but still rebuilds the child and the handler.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Replaces any earlier handler array with the single Button handler.
        eventHandler = new EventHandler[1];
        eventHandler[0] =
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr_[26]),
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(79, 8, 1))))),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                new ExprFun(
                                    FunUserDef.Ask_766,
                                    new Expr[] {
                                        new ExprAddString(Cache.c5.s2135, Cache.c5.s2136)}),
                                new ActionList(
                                    new Expr[] {
                                        new ExprExtFun(
                                            "EnableUndo",
                                            (Type)LandaRio.Delf.Base.Type.typeBool,
                                            new Expr[] {
                                                ValueInt.New(1)},
                                            Cache.c1.ta127),
                                        new ExprExtFun(
                                            "GotoPage",
                                            (Type)LandaRio.Delf.Base.Type.typeBool,
                                            new Expr[] {
                                                Cache.c2.s729,
                                                ValueInt.valueInt1,
                                                ValueInt.valueInt1},
                                            Cache.c1.ta101)
                                    }),
                                new ActionList(
                                    new Expr[] {
                                        new ExprExtFun(
                                            "EnableUndo",
                                            (Type)LandaRio.Delf.Base.Type.typeBool,
                                            new Expr[] {
                                                ValueInt.New(1)},
                                            Cache.c1.ta127),
                                        new ExprExtFun(
                                            "GotoPage",
                                            (Type)LandaRio.Delf.Base.Type.typeBool,
                                            new Expr[] {
                                                Cache.c2.s731,
                                                new VariableAttr(attr_[9]),
                                                ValueInt.valueInt8},
                                            Cache.c2.ta770)
                                    }))
                        }),
                    new ActionList(
                        new Expr[] {
                            new ExprExtFun(
                                "EnableUndo",
                                (Type)LandaRio.Delf.Base.Type.typeBool,
                                new Expr[] {
                                    ValueInt.New(1)},
                                Cache.c1.ta127),
                            new ExprExtFun(
                                "GotoPage",
                                (Type)LandaRio.Delf.Base.Type.typeBool,
                                new Expr[] {
                                    Cache.c2.s731,
                                    new VariableAttr(attr_[9]),
                                    ValueInt.valueInt8},
                                Cache.c2.ta770)
                        }))
            });
        // attr_[144] is given no value.
        attr_[144].setExpr(ValueNothing.valueNothing);
    }
}
