/*
 * Defines a form group whose six child nodes are two currency attributes and four standard fields,
 * and whose buildRef wires calculated expressions into the form-wide attribute table. buildRef
 * prepares the sub-node hash, runs the base and child wiring, then gives attributes 168, 169, 171,
 * 173, 175 and 177 an expression and an observer list. Each observer list names attributes whose
 * expressions read the one being set, so 168 and 169 feed 175, 171 and 177.
 */
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__1__sgJ : Group {

    public Group__B1341__sid1__Post3__1__sgJ() : base() {
    }

    /// <summary>
    /// The array constructor first runs with null names, so the base receives no names; the single
    /// name is wrapped in a one-element array only afterwards.
    /// </summary>
    public Group__B1341__sid1__Post3__1__sgJ(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    [System.CLSCompliant(false)] public Group__B1341__sid1__Post3__1__sgJ(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) { 
        // buildRef visits the children in this order, and attributes 168 and 169 are the slots it
        // later gives expressions.
        subNode = new Section[] {
            new Attr(formRoot, this, "InnVerdi_3_1_sgJ", 168, Type.typeCurrency),
            new Attr(formRoot, this, "UtVerdi_3_1_sgJ", 169, Type.typeCurrency),
            new Field__StandardCurrency(formRoot, this, new string[] {"F10", "", "36746"}, 170),
            new Field__StandardString(formRoot, this, Cache.c1.f115, 172),
            new Field__StandardString(formRoot, this, new string[] {"F6", "", "36744"}, 174),
            new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "36745"}, 176)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) { // To avoid infinite loop
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Sums third minus fourth over zipped rows of five table-36 columns. A row counts only
        // when its first value equals attr[215], its second is true, the difference is positive
        // and its fifth is false. For example, the matching row (id, true, 500, 200, false) adds
        // 300.
        attr[168].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNot(new ExprFifth(new VariableLocal(0)))), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 296, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1))}), false)));
        attr[168].setObserver(attr[175], attr[177]);
        
        // Uses the same filter as 168 on a different column set, and also requires the third value
        // itself to be positive. A row with third -100 and fourth -400 has a difference of 300, so
        // it passes 168's test but not this one.
        attr[169].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFifth(new VariableLocal(0)))), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 296, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1))}), false)));
        attr[169].setObserver(attr[171], attr[175]);
        
        // Branches on the string in attr[268]. One value copies attr[169], a second sums the
        // second column of table-68 rows whose first value matches attr[215], and any other value
        // yields nothing.
        attr[171].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[268]), Cache.c3.s1143), new VariableAttr(attr[169]), new ExprIf(new ExprEqqString(new VariableAttr(attr[268]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1329, 1))}), false)), ValueNothing.valueNothing)));
        attr[171].Decimals = 0;
        attr[171].setObserver(attr[321]);
        
        // Attribute 173 carries no value; only its observer link to 224 is set.
        attr[173].setExpr(ValueNothing.valueNothing);
        attr[173].setObserver(attr[224]);
        
        // Yields the cached string only when either sum is non-zero and attr[44] is true. If both
        // sums are zero or attr[44] is false, it yields nothing.
        attr[175].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[168]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[169]), ValueInt.valueInt0)), new VariableAttr(attr[44])), Cache.c9.s4060, ValueNothing.valueNothing));
        attr[175].setObserver(attr[268]);
        
        // Mirrors 171, but takes attr[168] in the first case and column 1603 in the second.
        attr[177].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[268]), Cache.c3.s1143), new VariableAttr(attr[168]), new ExprIf(new ExprEqqString(new VariableAttr(attr[268]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1603, 1))}), false)), ValueNothing.valueNothing)));
        attr[177].Decimals = 0;
        attr[177].setObserver(attr[319]);
    }
}
