/*
 * Defines three form groups. Each builds its child fields in the constructor and, in buildRef,
 * wires the form's shared attr and node arrays by fixed index, setting expressions, decimals,
 * observers and event handlers. Construction must come before buildRef, because buildRef walks
 * subNode and expects every entry to be filled. The first two groups compute a value gated on
 * attr[275] and split on whether attr[522] is true or false. The third uses a Set handler that
 * resolves cases where the radio attributes attr[188] and attr[191] hold the same value.
 */
using LandaRio.Delf.Base;

public class Group__BK10__sid1__Delavyttring : Group {
    public Group__BK10__sid1__Delavyttring() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array and stores it, so this.name ends up as that array.
    /// </summary>
    public Group__BK10__sid1__Delavyttring(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[]{name};
        this.name = t;
    }
    /// <summary>
    /// The array length must match the entries filled, since buildRef calls buildRef on every
    /// element in order.
    /// </summary>
    public Group__BK10__sid1__Delavyttring(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 175);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "4723"}, 177, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag stops the base wiring from running twice on repeated calls, but the child
        // wiring, handlers and expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // A PF8 event assigns 0 to attr[178], the value the expression below otherwise derives.
        eventHandler = new EventHandler[]{new EventHandler("PF8", (Type[])null, 0, 
        new Expr[]{
        new ActionAssign(attr[178], ValueInt.New(0), true),
        })};
        attr[176].setExpr(ValueNothing.valueNothing);
        // attr[178] takes attr[550] only when attr[275] and attr[522] are both true and attr[495]
        // holds anything; in every other case it is nothing.
        attr[178].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[275]), new VariableAttr(attr[522])), new ExprAnythingIn(new VariableAttr(attr[495]))), new VariableAttr(attr[550]), ValueNothing.valueNothing));
        attr[178].Decimals = 0;
        // These references are registered as observers of attr[178], two of them by selection with
        // fixed numbers.
        attr[178].setObserver(new AttrRef[]{attr[110], attr[319], new AttrRefWithSelection(0, 2084, 2, 7), new AttrRefWithSelection(0, 2132, 2, 7), });
        attr[179].setExpr(new VariableAttr(attr[275]));
    }
}

public class Group__BK10__sid1__DelavyttringSparad : Group {
    public Group__BK10__sid1__DelavyttringSparad() {
    }
    public Group__BK10__sid1__DelavyttringSparad(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[]{name};
        this.name = t;
    }
    public Group__BK10__sid1__DelavyttringSparad(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 181, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 184);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[]{new EventHandler("PF8", (Type[])null, 0, 
        new Expr[]{
        new ActionAssign(attr[182], ValueInt.New(0), true),
        })};
        // This mirrors the first group's formula for attr[522] being false, using attr[530] and
        // attr[516] in place of attr[495] and attr[550], so for a given attr[522] at most one of
        // attr[178] and attr[182] gets a value from its formula.
        attr[182].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[275]), new ExprNot(new VariableAttr(attr[522]))), new ExprAnythingIn(new VariableAttr(attr[530]))), new VariableAttr(attr[516]), ValueNothing.valueNothing));
        attr[182].Decimals = 0;
        attr[182].setObserver(new AttrRef[]{attr[313], new AttrRefWithSelection(0, 2084, 2, 7), new AttrRefWithSelection(0, 2132, 2, 7), attr[256], });
        attr[183].setExpr(new VariableAttr(attr[275]));
        attr[185].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BK10__sid1__G_avomottagare : Group {
    public Group__BK10__sid1__G_avomottagare() {
    }
    public Group__BK10__sid1__G_avomottagare(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[]{name};
        this.name = t;
    }
    public Group__BK10__sid1__G_avomottagare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Nodes 187 and 190 are the radio fields whose restrictions below send Set; node 193 is
        // the currency field tied to attr[194].
        subNode = new Section[3];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f333, 187, 0);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f336, 190, 0);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 193, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Set takes one int code and tests four cases in order, flipping one radio when both hold
        // the same value. For example, with code Cache.c2.i594 and both attributes at 1, attr[191]
        // becomes 0, Msg is shown if attr[32] is false, and attr[32] is reset to 0. With code
        // Cache.c1.i269 and both at 1, attr[188] and attr[194] become 0. Any other combination
        // runs Cache.c1.ea33.
        eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, 
        new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i594), new ExprEqqInt(new VariableAttr(attr[188]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[191]), ValueInt.New(1))), new ActionList(new Expr[]{
        new ActionAssign(attr[191], ValueInt.New(0), false),
        new ExprIf(new ExprNot(new VariableAttr(attr[32])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(Cache.c18.s8664, Cache.c18.s8665), new ExprAddString(Cache.c18.s8666, Cache.c18.s8667)}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), 
        new ActionAssign(attr[32], ValueInt.New(0), false),
        }), new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i594), new ExprEqqInt(new VariableAttr(attr[188]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[191]), ValueInt.New(0))), new ActionList(new Expr[]{
        new ActionAssign(attr[188], ValueInt.New(1), false),
        }), new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ExprEqqInt(new VariableAttr(attr[191]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[188]), ValueInt.New(1))), new ActionList(new Expr[]{
        new ActionAssign(attr[188], ValueInt.New(0), false),
        new ActionAssign(attr[194], ValueInt.New(0), true),
        }), new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ExprEqqInt(new VariableAttr(attr[191]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[188]), ValueInt.New(0))), new ActionList(new Expr[]{
        new ActionAssign(attr[191], ValueInt.New(1), false),
        }), new ActionList(Cache.c1.ea33))
        }))
        }))
        }))
        })};
        // The starting state is attr[188] at 0 and attr[191] at 1, so the pair begins with
        // differing values.
        attr[188].setExpr(0);
        // One restriction covers attr[188] being true and the other covers it being 0, so either
        // value sends Set with Cache.c2.i594 to node[187].
        attr[188].setRestriction(new Restriction(new VariableAttr(attr[188]), new Expr[]{
new ActionSend(node[187], "Set", new Expr[]{Cache.c2.i594}),
}), new Restriction(new ExprEqqInt(new VariableAttr(attr[188]), ValueInt.New(0)), new Expr[]{
new ActionSend(node[187], "Set", new Expr[]{Cache.c2.i594}),
}));
        attr[188].setObserver(new AttrRef[]{attr[195], attr[470], });
        attr[189].setExpr(new VariableAttr(attr[275]));
        attr[191].setExpr(1);
        // Same pattern for attr[191], sending Set with Cache.c1.i269 to node[190], the code the
        // handler's last two cases test for.
        attr[191].setRestriction(new Restriction(new VariableAttr(attr[191]), new Expr[]{
new ActionSend(node[190], "Set", new Expr[]{Cache.c1.i269}),
}), new Restriction(new ExprEqqInt(new VariableAttr(attr[191]), ValueInt.New(0)), new Expr[]{
new ActionSend(node[190], "Set", new Expr[]{Cache.c1.i269}),
}));
        attr[192].setExpr(new VariableAttr(attr[275]));
        attr[194].setExpr(ValueNothing.valueNothing);
        attr[194].Decimals = 0;
        attr[194].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 2132, 2, 7), attr[317], });
        // attr[195] is true only when attr[275] and attr[188] are both true; attr[188] lists it as
        // an observer above.
        attr[195].setExpr(new ExprAndBool(new VariableAttr(attr[275]), new VariableAttr(attr[188])));
    }
}
