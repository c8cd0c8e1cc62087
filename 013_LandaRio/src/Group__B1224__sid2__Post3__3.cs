/*
 * Builds a form group with five child sections and, in buildRef, attaches computed expressions to
 * form-wide attribute slots 350, 351, 353, 355 and 357. The constructor creates two currency
 * attributes and three standard fields. buildRef runs base setup at most once per the flag, builds
 * every child's references, then sets each expression and registers observer references. Slots 350
 * and 351 add conditional sums over collections 70 and 68. Slots 353, 355 and 357 derive from
 * those sums together with attr[450], attr[215] and attr[53].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1224__sid2__Post3__3 : Group {
    public Group__B1224__sid2__Post3__3() {
    }
    /// <summary>
    /// Chains with null names, so the base constructor sees no name array; the single name is
    /// wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__B1224__sid2__Post3__3(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
    }
    public Group__B1224__sid2__Post3__3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        //
        // Sub-sections
        //
        subNode = new Section[5];
        // The Attr node numbers 350 and 351 are the same indexes buildRef uses in formRoot.attr.
        // All five slots must be filled, because buildRef calls buildRef on every element and a
        // null slot would throw.
        subNode[0] = new Attr(formRoot, this, "InnVerdi_3_3", 350, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UtVerdi_3_3", 351, Type.typeCurrency);
        subNode[2] = new Field__StandardString(formRoot, this, new String[]{"F56", "", "7540"}, 352);
        subNode[3] = new Field__StandardCurrency(formRoot, this, new String[]{"F57", "", "7541"}, 354);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F58", "", "7542"}, 356);
    }
        public override void buildRef() {
        // Local aliases for the form-wide tables, indexed by global node number rather than by
        // child position.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
//
// InnVerdi_3
//
initSubNodeHash();
// Skips base setup when the flag is already set; the children and expressions below are still
// rebuilt on every call.
if (!buildRef_hasBeenCalled) {
    base.buildRef();
}
for (int i = 0 ; i < subNode.Length ; i++) {
    subNode[i].buildRef();
}
// Each ExprSum totals local 1 over rows where local 0 equals attr[53] and local 1 is above zero. A
// row whose local 1 is -20 therefore adds nothing. The first sum reads collection 70 and the
// second reads collection 68.
attr[350].setExpr(new ExprAddDouble(
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprEqqString(
                    new VariableLocal(0),
                    new VariableAttr(attr[53])),
                new ExprGtDouble(
                    new VariableLocal(1),
                    ValueInt.valueInt0)),
            new VariableLocal(1),
            new VariableAttr(new AttrRefWithIndex(70, 135, 1)),
            new VariableAttr(new AttrRefWithIndex(70, 887, 1)), false)),
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprEqqString(
                    new VariableLocal(0),
                    new VariableAttr(attr[53])),
                new ExprGtDouble(
                    new VariableLocal(1),
                    ValueInt.valueInt0)),
            new VariableLocal(1),
            new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
            new VariableAttr(new AttrRefWithIndex(68, 1004, 1)), false))));
// Both listed attributes read attr[350]: 353 in its condition and 355 in its first branch.
attr[350].setObserver(new AttrRef[] {
    attr[353],
    attr[355]
});
//
// UtVerdi_3
//
attr[351].setExpr(new ExprAddDouble(
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprEqqString(
                    new VariableLocal(0),
                    new VariableAttr(attr[53])),
                new ExprGtDouble(
                    new VariableLocal(1),
                    ValueInt.valueInt0)),
            new VariableLocal(1),
            new VariableAttr(new AttrRefWithIndex(70, 135, 1)),
            new VariableAttr(new AttrRefWithIndex(70, 865, 1)), false)),
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprEqqString(
                    new VariableLocal(0),
                    new VariableAttr(attr[53])),
                new ExprGtDouble(
                    new VariableLocal(1),
                    ValueInt.valueInt0)),
            new VariableLocal(1),
            new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
            new VariableAttr(new AttrRefWithIndex(68, 1066, 1)), false))));
// 357 returns attr[351] in its first branch and 353 tests it, so both are listed here.
attr[351].setObserver(new AttrRef[] {
    attr[357],
    attr[353]
});
//
// Registr3InnAndelAnvendt
//
attr[353].setExpr(new ExprIf(
    new ExprAndBool(
        new ExprOrBool(
            new ExprNeqDouble(
                new VariableAttr(attr[350]),
                ValueInt.valueInt0),
            new ExprNeqDouble(
                new VariableAttr(attr[351]),
                ValueInt.valueInt0)),
        new VariableAttr(attr[215])),
    Cache.c9.s4060,
    ValueNothing.valueNothing));
// attr[353] yields the cached string only when at least one of 350 and 351 is nonzero and
// attr[215] is true; with both sums at 0 it is nothing whatever attr[215] holds.
attr[353].setObserver(new AttrRef[] {
    new AttrRefWithSelection(130, 865, 2, 7),
    attr[450]
});
//
// SkalaInnAvregning
//
attr[355].setExpr(new ExprIf(
    new ExprEqqString(
        new VariableAttr(attr[450]),
        Cache.c3.s1143),
    new VariableAttr(attr[350]),
    new ExprIf(
        new ExprAndBool(
            new ExprEqqString(
                new VariableAttr(attr[450]),
                Cache.c8.s3987),
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(68, 16, 1))))),
        new ExprSum(
            new ExprForall(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableLocal(0),
                        new VariableAttr(attr[53])),
                    new ExprGtDouble(
                        new VariableLocal(1),
                        ValueInt.valueInt0)),
                new VariableLocal(1),
                new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new AttrRefWithIndex(68, 1004, 1)), false)),
        ValueNothing.valueNothing)));
// attr[355] returns all of attr[350] for one attr[450] value. For a second value, provided
// (68,16,1) is not empty, it returns only the collection-68 sum, leaving out the collection-70
// part. Otherwise it is nothing. The result is shown with zero decimals.
attr[355].Decimals = 0;
// The selection reference and attr[477] are listed as observers of attr[355].
attr[355].setObserver(new AttrRef[] {
    new AttrRefWithSelection(130, 865, 2, 7),
    attr[477]
});
//
// SkalaUtAvregning
//
attr[357].setExpr(new ExprIf(
    new ExprEqqString(
        new VariableAttr(attr[450]),
        Cache.c3.s1143),
    new VariableAttr(attr[351]),
    new ExprIf(
        new ExprAndBool(
            new ExprEqqString(
                new VariableAttr(attr[450]),
                Cache.c8.s3987),
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(68, 16, 1))))),
        new ExprSum(
            new ExprForall(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableLocal(0),
                        new VariableAttr(attr[53])),
                    new ExprGtDouble(
                        new VariableLocal(1),
                        ValueInt.valueInt0)),
                new VariableLocal(1),
                new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new AttrRefWithIndex(68, 1066, 1)), false)),
        ValueNothing.valueNothing)));
// attr[357] mirrors 355, using attr[351] and column 1066 in place of 350 and 1004, also with zero
// decimals.
attr[357].Decimals = 0;
// The same selection reference is observed here, alongside attr[479].
attr[357].setObserver(new AttrRef[] {
    new AttrRefWithSelection(130, 865, 2, 7),
    attr[479]
});
    }
}
