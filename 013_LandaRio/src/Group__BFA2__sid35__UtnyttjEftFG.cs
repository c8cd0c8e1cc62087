/*
 * Builds a group of four currency nodes and, in buildRef, wires their formulas. Two sums run over
 * rows zipped from attributes 205, 203, 270 and 254. Each sum feeds a derived attribute that is
 * shown with zero decimals and observed by attribute 3642. The constructor must run first, so that
 * subNode is filled before buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid35__UtnyttjEftFG : Group {
    public Group__BFA2__sid35__UtnyttjEftFG() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BFA2__sid35__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    }

    public Group__BFA2__sid35__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size is fixed at four, and buildRef loops over subNode.Length, so every slot must be
        // filled here or the loop meets a null entry.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 3664, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 3665, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 3666);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 3668);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The inherited wiring runs at most once, even if buildRef is called again. The children
        // and the expressions below are set again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Local variable 0 is bound to each zipped row. The sum adds the fourth column of rows
        // whose first column is defined and equals Cache.c7.i3302, whose second column equals
        // Cache.c16.s7533 or Cache.c6.s2663, and whose third column is true. For example, rows
        // (i3302, s7533, true, 100) and (i3302, s2663, false, 40) give 100.
        attr[3664].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
        // Attribute 3669 reads 3664, so it is registered as its observer.
        attr[3664].setObserver(new AttrRef[] { attr[3669] });
        attr[3665].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
        attr[3665].setObserver(new AttrRef[] { attr[3667] });
        // Passes 3665 through unchanged when it is defined, and yields nothing otherwise.
        attr[3667].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3665])), new VariableAttr(attr[3665]), ValueNothing.valueNothing));
        attr[3667].Decimals = 0;
        attr[3667].setObserver(new AttrRef[] { attr[3642] });
        // Takes the absolute value of 3664 when it is defined, and yields nothing otherwise. For
        // example, -250 becomes 250.
        attr[3669].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3664])), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[3664]) }), ValueNothing.valueNothing));
        attr[3669].Decimals = 0;
        attr[3669].setObserver(attr[3642]);
    }
}
