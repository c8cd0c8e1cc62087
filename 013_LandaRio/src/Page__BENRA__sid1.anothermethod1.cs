/*
 * Sets formula expressions, display precision and observer lists on the page's attributes in
 * formRoot.attr. Most attributes are either a source value multiplied by b[242] or a difference of
 * earlier results. These results are chained: b[428] feeds b[434], which feeds b[440]. Each total
 * in the chain lists the next total among its observers. Two more attributes hold ratios over
 * b[414] that are guarded against division, shown with four decimals and given a restriction.
 */
using LandaRio.Delf.Base;

public partial class Page__BENRA__sid1 : Page {
    private void anothermethod1() {
        // b aliases formRoot.attr, so every setExpr below changes the shared attribute objects in
        // place.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[418] is b[414] minus b[416]. Decimals is set to 0, as it is for every difference and
        // product in this method.
        b[418].setExpr(new ExprSubDouble(
            new VariableAttr(b[414]),
            new VariableAttr(b[416])));
        b[418].Decimals = 0;
        b[418].setObserver(new AttrRef[] { b[428], b[133] });
        // Each of these products multiplies an indexed reference by b[242]. For example, if b[242]
        // is 3 and the referenced value is 40, b[420] is 120.
        b[420].setExpr(new ExprMulDouble(
            new VariableAttr(new AttrRefWithIndex(150, 413, 7, ValueInt.valueInt1)),
            new VariableAttr(b[242])));
        b[420].Decimals = 0;
        b[420].setObserver(new AttrRef[] { b[428], b[135] });
        b[422].setExpr(new ExprMulDouble(
            new VariableAttr(new AttrRefWithIndex(150, 437, 7, ValueInt.valueInt1)),
            new VariableAttr(b[242])));
        b[422].Decimals = 0;
        b[422].setObserver(new AttrRef[] { b[428], b[137] });
        b[424].setExpr(new ExprMulDouble(
            new VariableAttr(b[65]),
            new VariableAttr(b[242])));
        b[424].Decimals = 0;
        b[424].setObserver(new AttrRef[] { b[149], b[127] });
        b[426].setExpr(new ExprMulDouble(
            new VariableAttr(new AttrRefWithIndex(150, 445, 7, ValueInt.valueInt1)),
            new VariableAttr(b[242])));
        b[426].Decimals = 0;
        b[426].setObserver(new AttrRef[] { b[428], b[139] });
        // b[428] = ((b418 + b420) - b422) - b426, for example 100 + 30 - 20 - 10 = 100. Its four
        // inputs each name b[428] in their observer lists, and they are exactly the terms this
        // expression reads.
        b[428].setExpr(new ExprSubDouble(
            new ExprSubDouble(
                new ExprAddDouble(
                    new VariableAttr(b[418]),
                    new VariableAttr(b[420])),
                new VariableAttr(b[422])),
            new VariableAttr(b[426])));
        b[428].Decimals = 0;
        b[428].setObserver(new AttrRef[] { b[434], b[141] });
        b[430].setExpr(new ExprMulDouble(
            new VariableAttr(new AttrRefWithIndex(150, 421, 7, ValueInt.valueInt1)),
            new VariableAttr(b[242])));
        b[430].Decimals = 0;
        b[430].setObserver(new AttrRef[] { b[434], b[143] });
        b[432].setExpr(new ExprMulDouble(
            new VariableAttr(new AttrRefWithIndex(150, 453, 7, ValueInt.valueInt1)),
            new VariableAttr(b[242])));
        b[432].Decimals = 0;
        b[432].setObserver(new AttrRef[] { b[434], b[145] });
        // b[434] continues the chain as b428 + b430 - b432. b[440] then subtracts b436 and b438
        // from it.
        b[434].setExpr(new ExprSubDouble(
            new ExprAddDouble(
                new VariableAttr(b[428]),
                new VariableAttr(b[430])),
            new VariableAttr(b[432])));
        b[434].Decimals = 0;
        b[434].setObserver(new AttrRef[] { b[440], b[147] });
        b[436].setExpr(new ExprMulDouble(
            new VariableAttr(new AttrRefWithIndex(150, 191, 7, ValueInt.valueInt1)),
            new VariableAttr(b[242])));
        b[436].Decimals = 0;
        b[436].setObserver(new AttrRef[] { b[440], b[151] });
        b[438].setExpr(new ExprMulDouble(
            new VariableAttr(new AttrRefWithIndex(150, 461, 7, ValueInt.valueInt1)),
            new VariableAttr(b[242])));
        b[438].Decimals = 0;
        b[438].setObserver(new AttrRef[] { b[440], b[153] });
        b[440].setExpr(new ExprSubDouble(
            new ExprSubDouble(
                new VariableAttr(b[434]),
                new VariableAttr(b[436])),
            new VariableAttr(b[438])));
        b[440].Decimals = 0;
        // b[440] ends the chain, so it is given a single observer instead of an array.
        b[440].setObserver(b[179]);
        // The ExprIf tests b[414] > 0 before dividing, so a zero or negative b[414] yields
        // ValueNothing. For example, b410 = 5 and b414 = 20 give 0.25.
        b[442].setExpr(new ExprIf(
            new ExprGtDouble(
                new VariableAttr(b[414]),
                ValueInt.valueInt0),
            new ExprDivDouble(
                new VariableAttr(b[410]),
                new VariableAttr(b[414])),
            ValueNothing.valueNothing));
        b[442].Decimals = 4;
        // The restriction pairs ValueInt.New(0) with an action list. That list calls the external
        // Msg function and then assigns Cache.c1.f51 back to b[442] itself.
        b[442].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(b[442], Cache.c1.f51, false) }));
        b[444].setExpr(new ExprIf(
            new ExprGtDouble(
                new VariableAttr(b[414]),
                ValueInt.valueInt0),
            new ExprDivDouble(
                new VariableAttr(b[412]),
                new VariableAttr(b[414])),
            ValueNothing.valueNothing));
        b[444].Decimals = 4;
        // This uses the same guarded ratio and restriction as b[442], with b[412] as the
        // numerator.
        b[444].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(b[444], Cache.c1.f51, false) }));
        ((Attr)(object)subNode[0]).setExpr(25);
        ((Attr)(object)subNode[1]).setExpr(444);
    }
}
