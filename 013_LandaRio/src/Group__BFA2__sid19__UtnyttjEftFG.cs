/*
 * Sums filtered rows from several attribute lists into four currency attributes, 1639 to 1642, and
 * wires them into four derived attributes. The constructor creates the eight child nodes. buildRef
 * must then run to attach expressions and observer links through the shared formRoot.attr array.
 * Values flow from 1639–1642 into 1644, 1646, 1648 and 1650, which then notify 1625 or 1622.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFA2__sid19__UtnyttjEftFG : LandaRio.Delf.Base.Group {
    public Group__BFA2__sid19__UtnyttjEftFG() : base() {}
    /// <summary>
    /// Passes null names to the array constructor, so base setup runs without a name. The single
    /// name is stored only afterwards.
    /// </summary>
    public Group__BFA2__sid19__UtnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__BFA2__sid19__UtnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 hold the summing attributes 1639 to 1642. Slots 4 to 7 hold currency fields
        // numbered 1643 to 1649 in steps of two, and buildRef walks all eight.
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 1639, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusEftUtdLatt", 1640, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusEftUtd", 1641, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusEftUtdLatt", 1642, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1643);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1645);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1647);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1649);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        initSubNodeHash();
        // The flag stops the base setup from repeating when buildRef is called again. Children are
        // built before any expression below refers into attr.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++)subNode[i].buildRef();
        #region Attribute SummaFsgGåvaMinusEftUtd
        // Each zipped row is bound to local 0. A row counts only when its first element is defined
        // and equals Cache.c6.i2827, its second equals one of two strings and its third is true;
        // its fourth element is then added. Example: two matching rows with fourth values 100 and
        // 250 give 350, while a row whose third is false adds nothing.
        attr[1639].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}), false))));
        attr[1639].setObserver(new AttrRef[]{attr[1648]});
        #endregion
        #region Attribute SummaFsgGåvaMinusEftUtdLatt
        // Same filter and string pair as 1639, but the summed column comes from attr[256] instead
        // of attr[254].
        attr[1640].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[256])}), false))));
        attr[1640].setObserver(new AttrRef[]{attr[1650]});
        #endregion
        #region Attribute SummaGåvaPlusEftUtd
        // Same shape as 1639 with a different pair of accepted second-element strings; 1642
        // repeats this over attr[256].
        attr[1641].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}), false))));
        attr[1641].setObserver(new AttrRef[]{attr[1644]});
        #endregion
        #region Attribute SummaGåvaPlusEftUtdLatt
        attr[1642].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[256])}), false))));
        attr[1642].setObserver(new AttrRef[]{attr[1646]});
        #endregion
        #region Attribute
        // Copies 1641 when it holds a value and otherwise yields nothing.
        attr[1644].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1641])), new VariableAttr(attr[1641]), ValueNothing.valueNothing));
        attr[1644].Decimals = 0;
        // 1625 is notified from both 1644 and 1648, so both sums over attr[254] reach it; 1622
        // likewise receives 1646 and 1650.
        attr[1644].setObserver(new AttrRef[]{attr[1625]});
        #endregion
        #region Attribute
        attr[1646].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1642])), new VariableAttr(attr[1642]), ValueNothing.valueNothing));
        attr[1646].Decimals = 0;
        attr[1646].setObserver(new AttrRef[]{attr[1622]});
        #endregion
        #region Attribute
        // Unlike 1644 and 1646, the value passes through FunUserDef.Abs_450. With the example sum
        // of 350 in 1639, this holds Abs_450 of 350; it stays nothing while 1639 is empty.
        attr[1648].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1639])), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[1639])}), ValueNothing.valueNothing));
        attr[1648].Decimals = 0;
        // Uses the single-reference observer overload rather than an array.
        attr[1648].setObserver(attr[1625]);
        #endregion
        #region Attribute
        // Mirrors 1648 for the attr[256] sum in 1640, feeding 1622.
        attr[1650].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1640])), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[1640])}), ValueNothing.valueNothing));
        attr[1650].Decimals = 0;
        attr[1650].setObserver(attr[1622]);
        #endregion
    }
}
