/*
 * Builds a group of six sub-nodes and, in buildRef, gives fixed-number attributes of the form
 * their calculating expressions and observer links. Attributes 146 and 147 total a value column
 * over filtered rows zipped from node 36. Attributes 151, 153 and 155 are derived from those
 * totals, from attribute 264 and from rows of node 68.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__1__sgH : Group {
    public Group__B1341__sid1__Post3__1__sgH() {
    }

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element name array.
    /// </summary>
    public Group__B1341__sid1__Post3__1__sgH(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = { name };
        this.name = names;
    }

    public Group__B1341__sid1__Post3__1__sgH(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Field node numbers step by two (148 to 154); the skipped numbers 149, 151, 153 and 155
        // get expressions in buildRef below.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgH", 146, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgH", 147, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f312, 148);
        subNode[3] = new Field__StandardString(formRoot, this, new String[] { "F47", "", "36738" }, 150);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F48", "", "36739" }, 152);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F49", "", "36740" }, 154);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up first; the flag keeps base.buildRef from running a second
        // time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Recurses so every sub-node wires its own references before this group's attributes are
        // set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Sums the third element of each zipped row whose first element equals attr 215, second is
        // true, third is above 0 and fourth is false; rows (x,true,5,false) and (x,true,0,false)
        // add 5 and 0.
        attr[146].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1)) }), false)));
        attr[146].setObserver(new AttrRef[] { attr[151], attr[153] });
        // Same filter as attribute 146, but the third and fourth columns are 369 and 373.
        attr[147].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1)) }), false)));
        attr[147].setObserver(new AttrRef[] { attr[155], attr[151] });
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[149].setObserver(attr[242]);
        // A cached string when either total is nonzero and attr 44 holds, otherwise nothing.
        attr[151].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[146]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[147]), ValueInt.valueInt0)), new VariableAttr(attr[44])), Cache.c9.s4060, ValueNothing.valueNothing));
        attr[151].setObserver(attr[264]);
        // Copies attribute 146, sums second elements of node-68 pairs matching attr 215, or yields
        // nothing, depending on which cached string attr 264 equals.
        attr[153].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[264]), Cache.c3.s1143), new VariableAttr(attr[146]), new ExprIf(new ExprEqqString(new VariableAttr(attr[264]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1226, 1)) }), false)), ValueNothing.valueNothing)));
        attr[153].Decimals = 0;
        attr[153].setObserver(attr[319]);
        // Mirrors attribute 153 but uses attribute 147 and column 1224.
        attr[155].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[264]), Cache.c3.s1143), new VariableAttr(attr[147]), new ExprIf(new ExprEqqString(new VariableAttr(attr[264]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1224, 1)) }), false)), ValueNothing.valueNothing)));
        attr[155].Decimals = 0;
        attr[155].setObserver(attr[321]);
    }
}
