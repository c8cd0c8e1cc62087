/*
 * Builds a form group with six child nodes: two computed currency attributes and four standard
 * fields. Its buildRef sets expressions and observer lists on entries of the form-wide attr table.
 * Attributes 317 and 318 sum zipped row values. Attributes 322, 324 and 326 are derived from those
 * sums and from attr 440. The array constructor must run before buildRef, because buildRef walks
 * the subNode array it fills.
 */
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgH: Group
{
    public Group__B1224__sid2__Post3__1__sgH()
    {
    }
    public Group__B1224__sid2__Post3__1__sgH(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The constructor chain passes null names to the base, then replaces them with a
        // one-element array holding the given name.
        this.name = new string[] { name };
    }
    public Group__B1224__sid2__Post3__1__sgH(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array holds six slots and all six are filled below, because buildRef calls buildRef
        // on every element.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgH", 317, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgH", 318, Type.typeCurrency);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f312, 319);
        subNode[3] = new Field__StandardString(formRoot, this, new[] { "F47", "", "7531" }, 321);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new[] { "F48", "", "7532" }, 323);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new[] { "F49", "", "7533" }, 325);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before anything else, and the base buildRef runs only
        // while the flag says it has not run yet.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Each zipped row is (first, second, third, fourth). A row counts only if first equals
        // attr 53, second is true, third is above zero and fourth is false. For example, the row
        // ("x", true, 5, false) with attr 53 = "x" adds 5, while a third value of 0 adds nothing.
        attr[317].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
            new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 115, 1)),
            new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1))), false)));
        attr[317].setObserver(new[] { attr[322], attr[324] });
        // The filter is the same as for 317, but the third and fourth columns come from 369 and
        // 373 instead of 334 and 375.
        attr[318].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
            new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 115, 1)),
            new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1))), false)));
        attr[318].setObserver(new[] { attr[326], attr[322] });
        // Attribute 320 gets no value expression, only an observer.
        attr[320].setExpr(ValueNothing.valueNothing);
        attr[320].setObserver(attr[420]);
        // The result is the cached string when either sum is nonzero and attr 215 is true, for
        // example 317 = 0 and 318 = 12; otherwise it is nothing.
        attr[322].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[317]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attr[318]), ValueInt.valueInt0)), new VariableAttr(attr[215])), Cache.c9.s4060, ValueNothing.valueNothing));
        attr[322].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 793, 2, 7), attr[440] });
        // The value copies 317 when attr 440 equals one cached string. When it equals another, the
        // value sums group 68 column 1226 over rows matching attr 53; otherwise it is nothing.
        attr[324].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[440]), Cache.c3.s1143), new VariableAttr(attr[317]), new ExprIf(new ExprEqqString(new VariableAttr(attr[440]),
            Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)),
            new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1226, 1))))), ValueNothing.valueNothing)));
        attr[324].Decimals = 0;
        attr[324].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 793, 2, 7), attr[477] });
        // This mirrors 324, but uses 318 and column 1224.
        attr[326].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[440]), Cache.c3.s1143), new VariableAttr(attr[318]), new ExprIf(new ExprEqqString(new VariableAttr(attr[440]),
            Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)),
            new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1224, 1))))), ValueNothing.valueNothing)));
        attr[326].Decimals = 0;
        attr[326].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 793, 2, 7), attr[479] });
    }
}
