/*
 * Builds the same shape as the group above, but its two sums count only rows whose third zipped
 * column is false. Its derived attributes 3674 and 3676 notify attribute 3719 instead of 3642. The
 * constructor fills subNode, and buildRef then wires the base once, then the children, then the
 * formulas, in that order.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid35__UtnyttjForFG : Group {
    public Group__BFA2__sid35__UtnyttjForFG() {
    }

    public Group__BFA2__sid35__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    }

    public Group__BFA2__sid35__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 3671, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 3672, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3673);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 3675);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guards base.buildRef so the inherited wiring happens only on the first call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Uses the same filter as the other group's first sum, except that the third column is
        // negated. Rows with first column i3302, second column s7533 or s2663, and third column
        // false add their fourth column. For example, (i3302, s2663, false, 40) adds 40, while a
        // row whose third column is true adds nothing.
        attr[3671].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
        attr[3671].setObserver(new AttrRef[] { attr[3676] });
        // Unlike 3671, only Cache.c6.s2662 matches the second column here, and the third column
        // must again be false.
        attr[3672].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
        attr[3672].setObserver(new AttrRef[] { attr[3674] });
        // Copies 3672 when it is defined and yields nothing otherwise, and the result is shown
        // with zero decimals.
        attr[3674].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3672])), new VariableAttr(attr[3672]), ValueNothing.valueNothing));
        attr[3674].Decimals = 0;
        attr[3674].setObserver(new AttrRef[] { attr[3719] });
        // Takes the absolute value of 3671 when it is defined, so -80 gives 80, and the result is
        // observed by 3719.
        attr[3676].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3671])), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[3671]) }), ValueNothing.valueNothing));
        attr[3676].Decimals = 0;
        attr[3676].setObserver(attr[3719]);
    }
}
