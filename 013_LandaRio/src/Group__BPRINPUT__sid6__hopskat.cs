using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid6__hopskat : Group {
    public Group__BPRINPUT__sid6__hopskat() {
    }
    /// <summary>
    /// Wraps a single name in a one-element array after chaining to the array constructor with null
    /// names, so the base never sees the plain string.
    /// </summary>
    public Group__BPRINPUT__sid6__hopskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Builds the one child of this group, a standard button field, as the group's only sub-node.
    /// </summary>
    public Group__BPRINPUT__sid6__hopskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,
            nodeNo) {
        subNode = new Section[]{new Field__StandardButton(formRoot, this, Cache.c6.f2579, 3609, 'a'),};
    }
    /// <summary>
    /// Resolves references for this group and its child, then installs the button's event handler.
    /// It runs again on every call; only the base step is guarded by the flag.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The sub-node hash is rebuilt before any child is resolved, so children are looked up
        // against the current sub-node array.
        initSubNodeHash();
        // The base resolution runs only while the flag reports no earlier call, so repeated calls
        // skip it but still redo every step below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before the handler is built, so the button exists by the time its
        // expressions are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One "Button" handler holding a nested if-chain. It first tests whether any value sits at
        // position attr[3676] plus one in attr[3559]; if none, it runs the shared fallback action
        // list. Otherwise it compares that same value against a series of string constants in
        // turn. On the first match it enables undo with 1 and calls GotoPage with a target and two
        // integers. The fifth test accepts either of two constants and passes 2 as the last
        // argument instead of 1. The sixth takes its second argument from an indexed attribute
        // reference. No match ends in the same fallback list.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new
                        ExprSelect(new ExprAddInt(new VariableAttr(attr[3676]), ValueInt.valueInt1), new VariableAttr(attr[3559]))),
                    new ActionList(new Expr[]{new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3676]),
                                ValueInt.valueInt1), new VariableAttr(attr[3559])), Cache.c13.s6025), new ActionList(new Expr[]{new
                                ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1),}, Cache.c1.ta306), new
                                ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3408, ValueInt.valueInt1,
                                        ValueInt.valueInt1,}, Cache.c1.ta30),}),
                        new ActionList(new Expr[]{new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3676]),
                                    ValueInt.valueInt1), new VariableAttr(attr[3559])), Cache.c13.s6023), new ActionList(new Expr[]{new
                                    ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1),}, Cache.c1.ta306), new
                                    ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3395, ValueInt.valueInt1,
                                            ValueInt.valueInt1,}, Cache.c1.ta30),}),
                            new ActionList(new Expr[]{new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3676]),
                                        ValueInt.valueInt1), new VariableAttr(attr[3559])), Cache.c13.s6024), new ActionList(new Expr[]{new
                                        ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1),}, Cache.c1.ta306), new
                                        ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3396, ValueInt.valueInt1,
                                                ValueInt.valueInt1,}, Cache.c1.ta30),}),
                                new ActionList(new Expr[]{new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3676]),
                                            ValueInt.valueInt1), new VariableAttr(attr[3559])), Cache.c13.s6027), new ActionList(new Expr[]{new
                                            ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1),}, Cache.c1.ta306), new
                                            ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s63, ValueInt.valueInt1,
                                                    ValueInt.valueInt1,}, Cache.c1.ta30),}),
                                    new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new
                                                        VariableAttr(attr[3676]), ValueInt.valueInt1), new VariableAttr(attr[3559])), Cache.c13.s6028),
                                                new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3676]), ValueInt.valueInt1),
                                                        new VariableAttr(attr[3559])), Cache.c13.s6029)), new ActionList(new Expr[]{new
                                                ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1),}, Cache.c1.ta306), new
                                                ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s55, ValueInt.valueInt1,
                                                        ValueInt.valueInt2,}, Cache.c1.ta30),}),
                                        new ActionList(new Expr[]{new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3676]),
                                                    ValueInt.valueInt1), new VariableAttr(attr[3559])), Cache.c13.s6030), new ActionList(new Expr[]{new
                                                    ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1),}, Cache.c1.ta306), new
                                                    ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1603, new VariableAttr(new
                                                                AttrRefWithIndex(2, 4823, 7, ValueInt.valueInt1)), ValueInt.valueInt1,}, Cache.c4.ta1730),}),
                                            new ActionList(Cache.c2.ea576)),})),})),})),})),})),}),
                    new ActionList(Cache.c2.ea576)),}),};
        // Reset on every call after the handler is built: attr[3610] is cleared to nothing and
        // attr[3611] is set to zero.
        attr[3610].setExpr(ValueNothing.valueNothing);
        attr[3611].setExpr(0);
    }
}
