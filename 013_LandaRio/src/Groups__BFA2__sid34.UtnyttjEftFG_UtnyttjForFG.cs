/*
 * Builds two groups of currency sums over the same four zipped list attributes (205, 203, 270,
 * 254), then derives whole-number attributes from those sums. Each constructor creates two sum
 * attributes and two currency fields. buildRef must run afterwards: it finishes base and child
 * setup first, then installs expressions and observers by index in the shared formRoot.attr table.
 * The first group sums rows whose third element is true, and the second sums rows where it is
 * false.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Sub-nodes carry attribute numbers 3528 and 3529 and field numbers 3530 and 3532, and buildRef
/// looks these up again by number in formRoot.attr.
/// </summary>
public class Group__BFA2__sid34__UtnyttjEftFG : Group {
    public Group__BFA2__sid34__UtnyttjEftFG() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the names with a one-element
    /// array holding name.
    /// </summary>
    public Group__BFA2__sid34__UtnyttjEftFG(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    public Group__BFA2__sid34__UtnyttjEftFG(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 3528, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 3529, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 3530);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 3532);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base setup from running twice on repeated calls, while initSubNodeHash
        // and the child loop still run on every call.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // Zips the four list attributes row by row and sums the fourth element of each row whose
        // first element is present and equals Cache.c6.i2983, whose second equals Cache.c16.s7533
        // or Cache.c6.s2663, and whose third is true. For example, two matching rows with fourth
        // values 500 and 300 give 800.
        attr[3528].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2983), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {
            new VariableAttr(attr[205]), 
            new VariableAttr(attr[203]), 
            new VariableAttr(attr[270]), 
            new VariableAttr(attr[254])}), false))));
        attr[3528].setObserver(new AttrRef[] {
                    attr[3533]});
        attr[3529].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2983), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {
            new VariableAttr(attr[205]), 
            new VariableAttr(attr[203]), 
            new VariableAttr(attr[270]), 
            new VariableAttr(attr[254])}), false))));
        attr[3529].setObserver(new AttrRef[] {
                    attr[3531]});
        // Passes 3529 through only when it holds a value and otherwise yields nothing; Decimals is
        // set to 0, and changes are forwarded to 3506.
        attr[3531].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3529])), new VariableAttr(attr[3529]), ValueNothing.valueNothing));
        attr[3531].Decimals = global::System.Convert.ToByte(0);
        attr[3531].setObserver(new AttrRef[] {
                    attr[3506]});
        // Applies FunUserDef.Abs_450 to 3528 when it has a value and otherwise yields nothing.
        // 3506 observes this attribute as well as 3531.
        attr[3533].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3528])), new ExprFun(FunUserDef.Abs_450, new Expr[] {
                    new VariableAttr(attr[3528])}), ValueNothing.valueNothing));
        attr[3533].Decimals = global::System.Convert.ToByte(0);
        attr[3533].setObserver(attr[3506]);
    }
}
/// <summary>
/// Mirrors the previous group with attribute numbers 3535 to 3540, but its sums take rows whose
/// third element is false, and its results feed 3583.
/// </summary>
public class Group__BFA2__sid34__UtnyttjForFG : Group {
    public Group__BFA2__sid34__UtnyttjForFG() {
    }
    public Group__BFA2__sid34__UtnyttjForFG(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    public Group__BFA2__sid34__UtnyttjForFG(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 3535, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 3536, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3537);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 3539);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // Uses the same filter as 3528, except that ExprNot inverts the third-element test, so
        // only rows with false there are summed.
        attr[3535].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2983), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {
            new VariableAttr(attr[205]), 
            new VariableAttr(attr[203]), 
            new VariableAttr(attr[270]), 
            new VariableAttr(attr[254])}), false))));
        attr[3535].setObserver(new AttrRef[] {
                    attr[3540]});
        // Unlike 3529, only Cache.c6.s2662 is matched in the second element, so rows carrying
        // Cache.c5.s2476 are left out of this sum.
        attr[3536].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2983), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {
            new VariableAttr(attr[205]), 
            new VariableAttr(attr[203]), 
            new VariableAttr(attr[270]), 
            new VariableAttr(attr[254])}), false))));
        attr[3536].setObserver(new AttrRef[] {
                    attr[3538]});
        attr[3538].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3536])), new VariableAttr(attr[3536]), ValueNothing.valueNothing));
        attr[3538].Decimals = global::System.Convert.ToByte(0);
        attr[3538].setObserver(new AttrRef[] {
                    attr[3583]});
        // As with 3533, 3540 holds FunUserDef.Abs_450 of 3535 when 3535 is present, and both 3538
        // and 3540 notify 3583.
        attr[3540].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3535])), new ExprFun(FunUserDef.Abs_450, new Expr[] {
                    new VariableAttr(attr[3535])}), ValueNothing.valueNothing));
        attr[3540].Decimals = global::System.Convert.ToByte(0);
        attr[3540].setObserver(attr[3583]);
    }
}
