/*
 * Defines one form group whose constructor creates six child nodes, two of them currency
 * attributes, and whose buildRef wires computed expressions between attributes held by the form
 * root. The base setup runs once, and then every child is built. After that, expressions are
 * attached by index into formRoot.attr. Each setObserver call registers the attributes that a
 * source attribute notifies when it changes.
 */
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__1__sgD : Group {
    public Group__B1341__sid1__Post3__1__sgD() { }
    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B1341__sid1__Post3__1__sgD(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B1341__sid1__Post3__1__sgD(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The number passed to each child is its node number, so the two Attr children at 102 and
        // 103 are the same slots that buildRef later fills through formRoot.attr.
        subNode = new Section[] {
            new Attr(formRoot, this, "InnVerdi_3_1_sgD", 102, Type.typeCurrency),
            new Attr(formRoot, this, "UtVerdi_3_1_sgD", 103, Type.typeCurrency),
            new Field__StandardString(formRoot, this, Cache.c2.f584, 104),
            new Field__StandardString(formRoot, this, new string[] { "F38", "", "36726" }, 106),
            new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "36727" }, 108),
            new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "36728" }, 110) };
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The flag stops the base setup from running twice when buildRef is called again, but the
        // children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Sums the third element of each zipped four-column tuple from node 36 whose first element
        // equals a[215], whose second is true, whose third is above zero and whose fourth is
        // false. For example, matching tuples with third values 250 and -10 give 250.
        a[102].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 262, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1)) }), false)));
        a[102].setObserver(new AttrRef[] { a[107], a[109] });
        a[103].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 262, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1)) }), false)));
        a[103].setObserver(new AttrRef[] { a[111], a[107] });
        a[105].setExpr(ValueNothing.valueNothing);
        a[105].setObserver(a[240]);
        // Yields the cached string only when a[44] holds and at least one of a[102] or a[103] is
        // nonzero; otherwise it yields nothing.
        a[107].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[102]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[103]), ValueInt.valueInt0)), new VariableAttr(a[44])), Cache.c9.s4060, ValueNothing.valueNothing));
        a[107].setObserver(a[252]);
        // If a[252] equals the first cached string, this copies a[102]. If it equals the second,
        // it sums the second column of node 68 tuples whose first column matches a[215]. Any other
        // value gives nothing.
        a[109].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[252]), Cache.c3.s1143), new VariableAttr(a[102]), new ExprIf(new ExprEqqString(new VariableAttr(a[252]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1014, 1)) }), false)), ValueNothing.valueNothing)));
        a[109].Decimals = 0;
        a[109].setObserver(a[319]);
        // Mirrors a[109], but uses a[103] and a different node 68 column.
        a[111].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[252]), Cache.c3.s1143), new VariableAttr(a[103]), new ExprIf(new ExprEqqString(new VariableAttr(a[252]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1078, 1)) }), false)), ValueNothing.valueNothing)));
        a[111].Decimals = 0;
        a[111].setObserver(a[321]);
    }
}
