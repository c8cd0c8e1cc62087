    /*
     * Sets up a form group that holds a single standard button and, on reference building,
     * attaches a "Button" event handler to it as an expression tree. The handler checks a
     * selection made from attr[145] plus one and attr[151]. It compares that selection with a
     * fixed chain of cached strings, in order, and the first match calls EnableUndo(1) and then
     * moves to a page. No match runs a cached fallback action list, and an empty selection moves
     * to a page while changing the current field. Constructors only assemble the node tree;
     * buildRef must run afterwards to link children, install the handler and seed attr[86] and
     * attr[87].
     */
    using LandaRio.Delf.Base;
/// <summary>
/// Group node whose only child is a Field__StandardButton; its behaviour lives in the eventHandler
/// array that buildRef creates rather than in C# methods.
/// </summary>
public class Group__BPRINPUT__sid1__gaatilfradragPI : Group {
        /// <summary>
        /// Parameterless constructor with an empty body: it assigns no sub nodes and no name here.
        /// </summary>
        public Group__BPRINPUT__sid1__gaatilfradragPI() {
}
        /// <summary>
        /// Single-name constructor that chains to the array constructor with null names and then
        /// wraps the name in a one-element array, so the base constructor and the button child are
        /// built while name is still null.
        /// </summary>
        public Group__BPRINPUT__sid1__gaatilfradragPI(Form formRoot, Section parent, string name, int nodeNo) : 
                this(formRoot, parent, (string[])null, nodeNo) {
            // Wraps the one name as an array because the name field holds string[]; for "x" the
            // stored value becomes { "x" }.
            string[] names = new string[] {
                    name};
            this.name = names;
}
        /// <summary>
        /// Main constructor: passes form root, parent, names and node number to Group, then creates
        /// the single child so that it receives this group as its parent.
        /// </summary>
        public Group__BPRINPUT__sid1__gaatilfradragPI(Form formRoot, Section parent, string[] names, int nodeNo) : 
                base(formRoot, parent, names, nodeNo) {
            // The button child gets Cache.c7.f3305, 85 and 'a' as its arguments; buildRef later
            // walks this array, so its length sets how many children are linked.
            subNode = new Section[] {
                    new Field__StandardButton(formRoot, this, Cache.c7.f3305, 85, 'a')};
}
        /// <summary>
        /// Links this group and its children into the form and installs the button handler; the
        /// handler reads formRoot.attr, so it must be called after the form's attr array exists.
        /// </summary>
        public override void buildRef() {
            // Local alias for the form's attribute table; the handler below indexes it at 145 and
            // 151, and the last two statements write entries 86 and 87.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // Rebuilds the sub node hash on every call, before the guard, so it also runs on a
            // repeated buildRef.
            base.initSubNodeHash();
            // Base reference building runs only while buildRef_hasBeenCalled is false, so a
            // repeated call skips the Group-level step but still repeats the child linking and
            // handler setup below.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
}
            // Each child builds its own references after this group's base step, so children see a
            // parent that is already initialised; this covers only the single button here.
            for (int i = 0; (i < subNode.Length); i = (i + 1)) {
                subNode[i].buildRef();
}
            // Replaces any earlier handler array with a single "Button" handler. The outer ExprIf
            // tests ExprAnythingIn on the ExprSelect of attr[145] + 1 and attr[151]; for example,
            // if attr[145] is 4 the selector uses 5. When the test succeeds, the selection is
            // compared with twelve cached strings in a nested else chain, and the first equal one
            // wins, so order matters. Every matched branch first calls EnableUndo(1). Eleven
            // branches call GotoPage, passing an AttrRefWithIndex(2, n, 7, 1) in which only n
            // differs; all of these use Cache.c4.s1604 except the s1170 branch, which uses
            // Cache.c4.s1603. The s5558 branch calls GotoPageChangeCurrField instead. If no string
            // matches, Cache.c2.ea576 runs. If the outer test fails, GotoPageChangeCurrField runs
            // with Cache.c1.s67, 1, 1, Cache.c1.i51 and Cache.c12.i5559 and no EnableUndo call,
            // the same arguments the s5558 branch uses.
            eventHandler = new EventHandler[] {
                    new EventHandler("Button", null, 0, new Expr[] {
                                new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151]))), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c7.s3157), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 1690, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c12.s5558), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
                                                                    Cache.c1.s67, 
                                                                    ValueInt.valueInt1, 
                                                                    ValueInt.valueInt1, 
                                                                    Cache.c1.i51, 
                                                                    Cache.c12.i5559}, Cache.c1.ta70)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1057), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 2188, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1058), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 1927, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1059), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 2066, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1055), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 1721, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1056), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 4634, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1052), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 2279, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1053), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 1487, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1058), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 1927, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1183), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1604, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 2451, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(new Expr[] {
                                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[151])), Cache.c3.s1170), new ActionList(new Expr[] {
                                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
                                                                    ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                                                    Cache.c4.s1603, 
                                                                    new VariableAttr(new AttrRefWithIndex(2, 5599, 7, ValueInt.valueInt1)), 
                                                                    ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(Cache.c2.ea576))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }))
                                            }), new ActionList(new Expr[] {
                                            new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
                                                        Cache.c1.s67, 
                                                        ValueInt.valueInt1, 
                                                        ValueInt.valueInt1, 
                                                        Cache.c1.i51, 
                                                        Cache.c12.i5559}, Cache.c1.ta70)}))})};
            // Sets attribute 86 to the nothing value after the handler is in place, so every
            // buildRef call resets it.
            attr[86].setExpr(ValueNothing.valueNothing);
            // Sets attribute 87 to zero, a reset that also repeats on each buildRef call.
            attr[87].setExpr(0);
}
}
