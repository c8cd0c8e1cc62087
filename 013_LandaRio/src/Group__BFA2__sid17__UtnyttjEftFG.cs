/*
 * Builds a group node holding four computed currency attributes and four standard currency fields,
 * then, in buildRef, wires formulas over the form's shared attribute table, formRoot.attr. The
 * four sums each zip attributes 205, 203 and 270 with either 254 or 256 into rows, filter the rows
 * on their first three columns and total the fourth. Attributes 1386, 1388, 1390 and 1392 then
 * copy a sum or pass it through Abs_450, and each formula registers observers. buildRef reads
 * attributes by fixed index, so it must run after every one of them exists in formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid17__UtnyttjEftFG : Group {
    public Group__BFA2__sid17__UtnyttjEftFG() {
    }

    /// <summary>
    /// Delegates with null names, so the base constructor runs with no names, then replaces name
    /// with a one-element array holding the given name.
    /// </summary>
    public Group__BFA2__sid17__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }

    public Group__BFA2__sid17__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 hold the summed attributes 1381 to 1384, and slots 4 to 7 hold fields with
        // node numbers 1385, 1387, 1389 and 1391, two apart.
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 1381, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtdLatt", 1382, Type.typeCurrency);
        subNode[2] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 1383, Type.typeCurrency);
        subNode[3] = new Attr(formRoot, this, "SummaGåvaPlusEftUtdLatt", 1384, Type.typeCurrency);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1385);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1387);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1389);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1391);
    }

    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef is guarded by
        // buildRef_hasBeenCalled so a repeated call skips the base wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are wired before the formulas below are attached.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Each zipped row is bound to local 0. A row counts when its first column is defined and
        // equals i2701, its second equals s7533 or s2663, and its third holds. The fourth columns
        // of the counted rows are summed, and 1390 observes the result.
        b[1381].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2701), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(b[205]), new VariableAttr(b[203]), new VariableAttr(b[270]), new VariableAttr(b[254])}), false))));
        b[1381].setObserver(new AttrRef[]{b[1390]});
        // Same filter as 1381, but the fourth column comes from attribute 256 instead of 254.
        b[1382].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2701), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(b[205]), new VariableAttr(b[203]), new VariableAttr(b[270]), new VariableAttr(b[256])}), false))));
        b[1382].setObserver(new AttrRef[]{b[1392]});
        // Matches the second column against s2662 or s2476, has no separate defined check on the
        // first column, and sums 254.
        b[1383].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2701), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(b[205]), new VariableAttr(b[203]), new VariableAttr(b[270]), new VariableAttr(b[254])}), false))));
        b[1383].setObserver(new AttrRef[]{b[1386]});
        // Like 1383, but with the defined check on the first column and summing 256.
        b[1384].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2701), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(b[205]), new VariableAttr(b[203]), new VariableAttr(b[270]), new VariableAttr(b[256])}), false))));
        b[1384].setObserver(new AttrRef[]{b[1388]});
        // Copies 1383 when it has a value and otherwise yields ValueNothing, with Decimals set to
        // 0.
        b[1386].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1383])), new VariableAttr(b[1383]), ValueNothing.valueNothing));
        b[1386].Decimals = 0;
        b[1386].setObserver(new AttrRef[]{b[1367]});
        b[1388].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1384])), new VariableAttr(b[1384]), ValueNothing.valueNothing));
        b[1388].Decimals = 0;
        b[1388].setObserver(new AttrRef[]{b[1364]});
        // Passes 1381 through Abs_450 when it is defined. Here setObserver takes a single AttrRef
        // rather than an array.
        b[1390].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1381])), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(b[1381])}), ValueNothing.valueNothing));
        b[1390].Decimals = 0;
        b[1390].setObserver(b[1367]);
        // Mirrors 1390 for 1382 and is observed by 1364, as 1388 is.
        b[1392].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1382])), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(b[1382])}), ValueNothing.valueNothing));
        b[1392].Decimals = 0;
        b[1392].setObserver(b[1364]);
    }
}
