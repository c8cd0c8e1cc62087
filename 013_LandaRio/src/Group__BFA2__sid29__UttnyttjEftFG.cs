/// <summary>
/// Mirrors the sibling group that keeps rows with a false third column: this one sums the fourth
/// column of zipped attributes 205, 203, 270 and 254 only where the third column is true. Attribute
/// 2891 collects rows whose second value is s7533 or s2663, and attribute 2892 collects rows whose
/// second value is s2662 or s2476. Derived zero-decimal attributes 2896 (Abs_450 of 2891) and 2894
/// (a copy of 2892) both notify attribute 2857. The totals are recomputed through observers: a
/// change in 2891 or 2892 flows to its derived attribute, and from there to 2857.
/// </summary>
public class Group__BFA2__sid29__UttnyttjEftFG : LandaRio.Delf.Base.Group
{
    public Group__BFA2__sid29__UttnyttjEftFG()
    {
    }

    public Group__BFA2__sid29__UttnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor first receives null names; the single name is wrapped in a
        // one-element array afterwards, replacing that null.
        string[] names_ = new string[] { name };
        this.name = names_;
    }

    public Group__BFA2__sid29__UttnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two Attr nodes take node numbers 2891 and 2892, which buildRef later uses as indexes
        // into formRoot.attr, so these numbers and those indexes must stay in step.
        subNode = new LandaRio.Delf.Base.Section[4]{ new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 2891, LandaRio.Delf.Base.Type.typeCurrency), new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusEftUtd", 2892, LandaRio.Delf.Base.Type.typeCurrency), new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2893), new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 2895) };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
        LandaRio.Delf.Base.Section[] node_ = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base setup from running once only, while the four sub-nodes rebuild
        // their references on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Rows count only when their first value is defined and equals i2915, their second is
        // s7533 or s2663, and their third is true. Example: rows (i2915, s7533, true, 40), (i2915,
        // s2663, true, 60) and (i2915, s7533, false, 25) give 100; the 25 belongs to the sibling
        // group's total instead.
        attr_[2891].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2915), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7533), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2663))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[4]{ new LandaRio.Delf.Base.VariableAttr(attr_[205]), new LandaRio.Delf.Base.VariableAttr(attr_[203]), new LandaRio.Delf.Base.VariableAttr(attr_[270]), new LandaRio.Delf.Base.VariableAttr(attr_[254]) }), false))));
        attr_[2891].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr_[2896] });
        // Unlike the sibling's plus total, which matches s2662 alone, this filter also accepts
        // s2476, again only for rows whose third value is true.
        attr_[2892].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2915), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2662), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[4]{ new LandaRio.Delf.Base.VariableAttr(attr_[205]), new LandaRio.Delf.Base.VariableAttr(attr_[203]), new LandaRio.Delf.Base.VariableAttr(attr_[270]), new LandaRio.Delf.Base.VariableAttr(attr_[254]) }), false))));
        attr_[2892].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr_[2894] });
        // Copies 2892 only when it holds a value; otherwise 2857 receives nothing.
        attr_[2894].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[2892])), new LandaRio.Delf.Base.VariableAttr(attr_[2892]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr_[2894].Decimals = 0;
        attr_[2894].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr_[2857] });
        // Abs_450 runs only on a defined 2891, so a total of -100 is handed to 2857 as its
        // absolute value, and an empty total stays empty.
        attr_[2896].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[2891])), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.VariableAttr(attr_[2891]) }), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr_[2896].Decimals = 0;
        attr_[2896].setObserver(attr_[2857]);
    }
}
