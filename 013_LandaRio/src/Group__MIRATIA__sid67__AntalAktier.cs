using LandaRio.Delf.Base;

public class Group__MIRATIA__sid67__AntalAktier : Group {
    public Group__MIRATIA__sid67__AntalAktier() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so both constructors leave name as an array.
    /// </summary>
    public Group__MIRATIA__sid67__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__MIRATIA__sid67__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The four children take node numbers 4641, 4642, 4643 and 4645; buildRef below calls
        // buildRef on each of them and attaches expressions to the two plain Attr children.
        subNode = new Section[] {new Attr(formRoot, this, "Position1", 4641, Type.typeAmount), new Attr(formRoot, this, "Position2", 4642, Type.typeAmount), new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 4643), new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 4645)};
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The guard means base.buildRef runs only once, even if buildRef is called again; the
        // child calls and the wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Set handler takes one int. With Cache.c1.i367, a locked a[4644] and a[4644] >
        // a[4646], it copies a[4644] into a[4646]. For example, 30 and 20 make a[4646] 30. With
        // Cache.c1.i368, a locked a[4646] and a[4646] < a[4644], it copies a[4646] into a[4644].
        // Otherwise it runs Cache.c1.ea33. In both copy branches the other value is raised or
        // lowered to meet the locked one, so a[4644] does not exceed a[4646].
        eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i367), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)a[4644])), (Expr)ValueInt.New(1))), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[4644]), (Expr)new VariableAttr((AttrRef)a[4646]))), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)a[4646], (Expr)new VariableAttr((AttrRef)a[4644]), false)}), (Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i368), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)a[4646])), (Expr)ValueInt.New(1))), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)a[4646]), (Expr)new VariableAttr((AttrRef)a[4644]))), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)a[4644], (Expr)new VariableAttr((AttrRef)a[4646]), false)}), (Expr)new ActionList((Expr[])Cache.c1.ea33))}))})};
        // Zips four lists indexed by a[22]. A tuple counts when its first element is defined and
        // either below Cache.c6.i2915, or equal to it with the fourth element equal to
        // Cache.c5.s2476 and the second element false. The result is the third element of the last
        // tuple that counts.
        a[4641].setExpr((Expr)new ExprMakeDefined((Expr)new ExprLast((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprOrBool((Expr)new ExprLtInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c6.i2915), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c6.i2915), (Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)Cache.c5.s2476)), (Expr)new ExprNot((Expr)new ExprSecond((Expr)new VariableLocal(0)))))), (Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 205, 7, (Expr)new VariableAttr((AttrRef)a[22]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 270, 7, (Expr)new VariableAttr((AttrRef)a[22]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 293, 7, (Expr)new VariableAttr((AttrRef)a[22]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 203, 7, (Expr)new VariableAttr((AttrRef)a[22])))}), false))));
        // Same shape over two zipped lists: the second element of the last pair whose first
        // element equals Cache.c6.i2932.
        a[4642].setExpr((Expr)new ExprMakeDefined((Expr)new ExprLast((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2932), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3823, 7, (Expr)new VariableAttr((AttrRef)a[22]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3868, 7, (Expr)new VariableAttr((AttrRef)a[22]))), false))));
        // a[4646] reads a[4642], so it is registered to be recomputed when a[4642] changes.
        a[4642].setObserver(new AttrRef[] {a[4646]});
        // Uses the indexed value at 74 when it holds anything, and falls back to 0 otherwise.
        a[4644].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 74, 7, (Expr)new VariableAttr((AttrRef)a[22]))))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 74, 7, (Expr)new VariableAttr((AttrRef)a[22])))), (Expr)ValueInt.valueInt0));
        // The restriction sends Set with Cache.c1.i367 to node 4643, which selects the first
        // branch of the handler above.
        a[4644].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ActionSend(n[4643], "Set", new Expr[] {Cache.c1.i367})}));
        a[4644].setObserver(new AttrRef[] {a[4661], a[4653], a[4646], a[4672]});
        // Yields a[4642] selected by the indexed value at 3845 when both that and a[4644] hold
        // anything, and falls back to 100 otherwise.
        a[4646].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[4644])), (Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)a[4642]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3845, 7, (Expr)new VariableAttr((AttrRef)a[22]))))))), (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)a[4642]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 3845, 7, (Expr)new VariableAttr((AttrRef)a[22]))))), (Expr)ValueInt.valueInt100));
        // Mirrors a[4644]: sends Set with Cache.c1.i368 to node 4645, which selects the second
        // branch of the handler.
        a[4646].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ActionSend(n[4645], "Set", new Expr[] {Cache.c1.i368})}));
        a[4646].setObserver(new AttrRef[] {a[4672]});
    }
}
