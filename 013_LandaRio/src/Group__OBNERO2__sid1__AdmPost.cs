/// <summary>
/// Builds a form group that owns a PostInfo tuple attribute and three fields, and ties the tuple to
/// two form attributes that show its halves. The constructors create the four subnodes. buildRef,
/// called afterwards, builds the base and the subnodes, then installs the evCtrlI and Set handlers
/// and the attribute expressions. Both handlers recompute PostInfo with GetPostCtrlI from one or
/// both halves, and a restriction on the first half sends Set to node 39.
/// </summary>
public class Group__OBNERO2__sid1__AdmPost : LandaRio.Delf.Base.Group {
    public Group__OBNERO2__sid1__AdmPost() {
    }
	
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name list with a
    /// one-element array holding name.
    /// </summary>
    public Group__OBNERO2__sid1__AdmPost(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = { name };
        this.name = b;
    }
	
    /// <summary>
    /// The numbers 36, 37, 39 and 41 are passed as node numbers; buildRef later reads the form-wide
    /// arrays at fixed indexes 36 to 42, and node 39 is the target of its restriction send.
    /// </summary>
    public Group__OBNERO2__sid1__AdmPost(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 36, Cache.c1.t16);
        subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f75, 37);
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f76, 39);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 41);
    }
	
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The subnode hash is set up on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Subnodes are built before this group's own handlers and expressions are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evCtrlI binds the two results of GetPostCtrlI(b[40], b[38], 1) to locals 0 and 1, stores
        // them as the PostInfo tuple and assigns 0 to both halves. Set takes one int. When
        // IsEvalOn(1) holds, code i125 recomputes PostInfo from b[40] with valueString0 in place
        // of b[38], and code i126 recomputes it from b[38] with valueString0 in place of b[40].
        // Any other code, or IsEvalOn false, runs the ea18 action list.
        LandaRio.Delf.Base.EventHandler[] m = {
            new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t16, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[40]), new LandaRio.Delf.Base.VariableAttr(b[38]), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta37)),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[36], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1) }), false),
                    new LandaRio.Delf.Base.ActionAssign(b[40], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(b[38], LandaRio.Delf.Base.ValueInt.New(0), true)
                }))
            }),
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i125), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(b[36], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t16, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[40]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta37), false),
                        new LandaRio.Delf.Base.ActionAssign(b[40], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(b[38], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i126), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[36], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t16, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(b[38]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta37), false),
                            new LandaRio.Delf.Base.ActionAssign(b[40], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(b[38], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }))
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            })
        };
        eventHandler = m;
        // PostInfo starts as a pair of nothing values, and b[40] and b[38] are registered as its
        // observers because their expressions read it.
        b[36].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing }));
        b[36].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[40], b[38] });
        // b[38] is the second element of PostInfo and b[40] the first, the same order as
        // GetPostCtrlI's first two arguments.
        b[38].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(b[36])));
        b[40].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(b[36])));
        // When b[40] holds anything and is locked, the restriction sends Set with i125 to node 39.
        // i125 selects the branch of this group's Set handler that keeps b[40] and replaces b[38].
        b[40].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[40])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[40]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(c[39], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i125 }) }));
        // b[42] gets a constant nothing expression.
        b[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
