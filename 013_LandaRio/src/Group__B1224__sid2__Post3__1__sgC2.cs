/*
 * Builds one form group with six child nodes, then wires computed expressions onto the attributes
 * numbered 262 to 271 in the form-wide attr table. The constructors only create the children, so
 * buildRef must run afterwards to walk subNode and set the expressions. Attributes 262 and 263
 * each sum one numeric column over zipped indexed lists, keeping only rows that match the key in
 * attr[53]. Attributes 265 and 271 choose, by the string in attr[388], between one of those sums,
 * a second zipped lookup, or nothing. Attribute 267 yields a cached string when either sum is
 * non-zero and attr[215] holds.
 */
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgC2 : Group {

    public Group__B1224__sid2__Post3__1__sgC2() { 
    }
    
    
    /// <summary>
    /// Passes null names to the array constructor, so the base and all six children are built
    /// before this.name is set. The single name is then wrapped in a one-element array.
    /// </summary>
    public Group__B1224__sid2__Post3__1__sgC2(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[1] { name };
        this.name = nameArray;
    }
    
    public Group__B1224__sid2__Post3__1__sgC2(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Children take node numbers 262 and 263 (plain currency attributes), then 264, 266, 268
        // and 270 (fields). The odd attribute indices configured in buildRef sit one above each
        // field's number.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgC2", 262, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgC2", 263, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[3] {
                    "F100",
                    "",
                    "37297"}, 264);
        subNode[3] = new Field__StandardString(formRoot, this, new string[3] {
                    "F97",
                    "",
                    "37295"}, 266);
        // Unlike its siblings, this field takes its name array from a shared cached instance
        // instead of a fresh three-element literal.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f54, 268);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3] {
                    "F99",
                    "",
                    "37296"}, 270);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the flag check lets base.buildRef run
        // only on the first call. The child loop and all setExpr calls below still repeat each
        // time.
        initSubNodeHash();
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Children resolve their own references before this group attaches expressions that read
        // attributes from the shared table.
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // Sums the third element of each zipped four-column row whose first element equals
        // attr[53], whose second is true, whose third is above zero and whose fourth is false. For
        // example, rows (k,true,500,false), (k,true,-20,false) and (k,true,80,true) with key k
        // give 500. The second row fails the greater-than test and the third fails the negation.
        attr[262].setExpr(
                new ExprSum(
                        new ExprForall(
                                new ExprAndBool(
                                        new ExprAndBool(
                                                new ExprAndBool(
                                                        new ExprEqqString(
                                                                new ExprFirst(
                                                                        new VariableLocal(0)),
                                                                new VariableAttr(attr[53])),
                                                        new ExprSecond(
                                                                new VariableLocal(0))),
                                                new ExprGtDouble(
                                                        new ExprThird(
                                                                new VariableLocal(0)),
                                                        ValueInt.valueInt0)),
                                        new ExprNot(
                                                new ExprFourth(
                                                        new VariableLocal(0)))),
                                new ExprThird(
                                        new VariableLocal(0)),
                                new ExprZip(
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 115, 1)),
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 236, 1)),
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 334, 1)),
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 375, 1))), false)));
        // Both listed observers, 267 and 271, are attributes whose expressions below read
        // attr[262].
        attr[262].setObserver(new AttrRef[2] {
                    attr[267],
                    attr[271]});
        // Same filter and projection as attr[262]; only the third and fourth zipped columns
        // differ, 369 and 373 instead of 334 and 375.
        attr[263].setExpr(
                new ExprSum(
                        new ExprForall(
                                new ExprAndBool(
                                        new ExprAndBool(
                                                new ExprAndBool(
                                                        new ExprEqqString(
                                                                new ExprFirst(
                                                                        new VariableLocal(0)),
                                                                new VariableAttr(attr[53])),
                                                        new ExprSecond(
                                                                new VariableLocal(0))),
                                                new ExprGtDouble(
                                                        new ExprThird(
                                                                new VariableLocal(0)),
                                                        ValueInt.valueInt0)),
                                        new ExprNot(
                                                new ExprFourth(
                                                        new VariableLocal(0)))),
                                new ExprThird(
                                        new VariableLocal(0)),
                                new ExprZip(
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 115, 1)),
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 236, 1)),
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 369, 1)),
                                        new VariableAttr(
                                                new AttrRefWithIndex(36, 373, 1))), false)));
        // Lists 265 and 267, the two attributes below whose expressions read attr[263].
        attr[263].setObserver(new AttrRef[2] {
                    attr[265],
                    attr[267]});
        // Three-way choice on attr[388]. If it matches the first cached string, the value is
        // attr[263]. If it matches the second, it is the sum of the second element over rows of
        // the two-column zip whose first element equals attr[53]. Otherwise the value is nothing.
        attr[265].setExpr(
                new ExprIf(
                        new ExprEqqString(
                                new VariableAttr(attr[388]),
                                Cache.c3.s1143),
                        new VariableAttr(attr[263]),
                        new ExprIf(
                                new ExprEqqString(
                                        new VariableAttr(attr[388]),
                                        Cache.c8.s3987),
                                new ExprSum(
                                        new ExprForall(
                                                new ExprEqqString(
                                                        new ExprFirst(
                                                                new VariableLocal(0)),
                                                        new VariableAttr(attr[53])),
                                                new ExprSecond(
                                                        new VariableLocal(0)),
                                                new ExprZip(
                                                        new VariableAttr(
                                                                new AttrRefWithIndex(68, 209, 1)),
                                                        new VariableAttr(
                                                                new AttrRefWithIndex(68, 1568, 1))), false)),
                                ValueNothing.valueNothing)));
        // Zero decimals applies to whichever of the three branches is taken.
        attr[265].Decimals = 0;
        attr[265].setObserver(new AttrRef[2] {
                    new AttrRefWithSelection(130, 733, 2, 7),
                    attr[479]});
        // Yields a cached string only when at least one of attr[262] and attr[263] is non-zero and
        // attr[215] holds. For example, 0 and 150 with attr[215] true give the string, while 0 and
        // 0 give nothing whatever attr[215] is.
        attr[267].setExpr(
                new ExprIf(
                        new ExprAndBool(
                                new ExprOrBool(
                                        new ExprNeqDouble(
                                                new VariableAttr(attr[262]),
                                                ValueInt.valueInt0),
                                        new ExprNeqDouble(
                                                new VariableAttr(attr[263]),
                                                ValueInt.valueInt0)),
                                new VariableAttr(attr[215])),
                        Cache.c9.s4060,
                        ValueNothing.valueNothing));
        attr[267].setObserver(new AttrRef[2] {
                    new AttrRefWithSelection(130, 733, 2, 7),
                    attr[388]});
        // This attribute always evaluates to nothing, yet it still registers attr[390] as an
        // observer.
        attr[269].setExpr(ValueNothing.valueNothing);
        attr[269].setObserver(attr[390]);
        // Mirrors attr[265] with the roles swapped. The first branch returns attr[262], and the
        // fallback sum reads column 1570 instead of 1568.
        attr[271].setExpr(
                new ExprIf(
                        new ExprEqqString(
                                new VariableAttr(attr[388]),
                                Cache.c3.s1143),
                        new VariableAttr(attr[262]),
                        new ExprIf(
                                new ExprEqqString(
                                        new VariableAttr(attr[388]),
                                        Cache.c8.s3987),
                                new ExprSum(
                                        new ExprForall(
                                                new ExprEqqString(
                                                        new ExprFirst(
                                                                new VariableLocal(0)),
                                                        new VariableAttr(attr[53])),
                                                new ExprSecond(
                                                        new VariableLocal(0)),
                                                new ExprZip(
                                                        new VariableAttr(
                                                                new AttrRefWithIndex(68, 209, 1)),
                                                        new VariableAttr(
                                                                new AttrRefWithIndex(68, 1570, 1))), false)),
                                ValueNothing.valueNothing)));
        attr[271].Decimals = 0;
        // Shares the selection reference used by 265 and 267; its second observer is attr[477]
        // rather than attr[479].
        attr[271].setObserver(new AttrRef[2] {
                    new AttrRefWithSelection(130, 733, 2, 7),
                    attr[477]});
    }
}
