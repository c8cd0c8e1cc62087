/// <summary>
/// Defines a form group whose two currency attributes total the fourth column of the rows formed by
/// zipping attributes 205, 203, 270 and 254, keeping only rows whose third column is false. Each
/// total is passed on to a derived, zero-decimal attribute: 2887 copies 2885, and 2889 takes
/// Abs_450 of 2884. Both derived attributes notify attribute 2931. buildRef must run after the
/// form's attr array is filled, because it indexes that array directly by node number.
/// </summary>
public class Group__BFA2__sid29__UtnyttjForFG : LandaRio.Delf.Base.Group
{
    public Group__BFA2__sid29__UtnyttjForFG()
    {
    }

    public Group__BFA2__sid29__UtnyttjForFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor first receives null names; the single name is wrapped in a
        // one-element array afterwards, replacing that null.
        string[] names_ = new string[] { name };
        this.name = names_;
    }

    public Group__BFA2__sid29__UtnyttjForFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two Attr nodes take node numbers 2884 and 2885, which buildRef later uses as indexes
        // into formRoot.attr, so these numbers and those indexes must stay in step.
        subNode = new LandaRio.Delf.Base.Section[4]{ new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 2884, LandaRio.Delf.Base.Type.typeCurrency), new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusForeUtd", 2885, LandaRio.Delf.Base.Type.typeCurrency), new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2886), new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2888) };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
        LandaRio.Delf.Base.Section[] node_ = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is entered again;
        // sub-node references are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Each zipped row is row i of all four source attributes. It is summed when its first
        // value is defined and equals i2915, its second value is s7533 or s2663, and its third is
        // not true. Example: rows (i2915, s7533, false, 100), (i2915, s2663, false, 50) and
        // (i2915, s7533, true, 30) give 150.
        attr_[2884].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2915), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7533), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2663))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[4]{ new LandaRio.Delf.Base.VariableAttr(attr_[205]), new LandaRio.Delf.Base.VariableAttr(attr_[203]), new LandaRio.Delf.Base.VariableAttr(attr_[270]), new LandaRio.Delf.Base.VariableAttr(attr_[254]) }), false))));
        attr_[2884].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr_[2889] });
        // Same filter as 2884, except that the second value must equal s2662 alone.
        attr_[2885].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2915), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2662)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[4]{ new LandaRio.Delf.Base.VariableAttr(attr_[205]), new LandaRio.Delf.Base.VariableAttr(attr_[203]), new LandaRio.Delf.Base.VariableAttr(attr_[270]), new LandaRio.Delf.Base.VariableAttr(attr_[254]) }), false))));
        attr_[2885].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr_[2887] });
        // Passes 2885 through only when it holds a value, otherwise nothing, so 2931 sees an empty
        // input rather than a stale one.
        attr_[2887].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[2885])), new LandaRio.Delf.Base.VariableAttr(attr_[2885]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr_[2887].Decimals = 0;
        attr_[2887].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr_[2931] });
        // Abs_450 is applied only to a defined 2884, so a negative total such as -150 reaches 2931
        // as its absolute value.
        attr_[2889].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[2884])), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.VariableAttr(attr_[2884]) }), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr_[2889].Decimals = 0;
        attr_[2889].setObserver(attr_[2931]);
    }
}
