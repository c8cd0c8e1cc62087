/*
 * Builds a group of six sub-nodes and, in buildRef, wires the formulas for attributes 295 to 304.
 * Attributes 295 and 296 sum filtered rows zipped from node 36. Attribute 300 yields a cached
 * string when either sum is nonzero and attr[215] holds. Attributes 302 and 304 either copy those
 * sums or sum rows from node 68, chosen by the value of attr[434]. The observer lists set for 295
 * and 296 name exactly the attributes whose expressions read them.
 */
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgF: Group {

    public Group__B1224__sid2__Post3__1__sgF() {
    }


    public Group__B1224__sid2__Post3__1__sgF(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1224__sid2__Post3__1__sgF(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "InnVerdi_3_1_sgF", 295, Type.typeCurrency),

            new Attr(formRoot, this, "UtVerdi_3_1_sgF", 296, Type.typeCurrency),

            new Field__StandardString(formRoot, this, Cache.c1.f311, 297),

            new Field__StandardString(formRoot, this, new string[] { "F44", "", "7528" }, 299),

            new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "7529" }, 301),

            new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "7530" }, 303)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps a repeated buildRef call from running the base work twice.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Sub-nodes resolve their own references before this group assigns expressions to the
        // attribute slots.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Zips four columns into tuples and sums the third value of each tuple whose first equals
        // attr[53], whose second is true, whose third is above zero and whose fourth is false. For
        // example, (match, true, 150, false) adds 150, while a tuple with -20 or a true fourth
        // adds nothing.
        attr[295].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1)) }), false)));
        attr[295].setObserver(new AttrRef[] { attr[300], attr[302] });

        // Same filter as 295, but the third and fourth columns come from 369 and 373 instead of
        // 334 and 375.
        attr[296].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1)) }), false)));
        attr[296].setObserver(new AttrRef[] { attr[304], attr[300] });

        attr[298].setExpr(ValueNothing.valueNothing);
        attr[298].setObserver(attr[424]);

        // Gives the cached string only when attr[215] is true and at least one of the two sums
        // differs from zero. Otherwise it gives nothing.
        attr[300].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef)attr[295]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr((AttrRef)attr[296]), ValueInt.valueInt0)), new VariableAttr((AttrRef)attr[215])), Cache.c9.s4060, ValueNothing.valueNothing));
        attr[300].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 769, 2, 7), attr[434] });

        // Copies 295 when attr[434] matches the first cached string. When it matches the second,
        // it sums column 1222 over rows whose column 209 equals attr[53]. Any other value gives
        // nothing.
        attr[302].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[434]), Cache.c3.s1143), new VariableAttr((AttrRef)attr[295]), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[434]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1222, 1)) }), false)), ValueNothing.valueNothing)));
        attr[302].Decimals = 0;
        attr[302].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 769, 2, 7), attr[477] });

        // Mirrors 302, taking 296 and column 1181 in place of 295 and 1222.
        attr[304].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[434]), Cache.c3.s1143), new VariableAttr((AttrRef)attr[296]), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[434]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1181, 1)) }), false)), ValueNothing.valueNothing)));
        attr[304].Decimals = 0;
        attr[304].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 769, 2, 7), attr[479] });
    }
}
