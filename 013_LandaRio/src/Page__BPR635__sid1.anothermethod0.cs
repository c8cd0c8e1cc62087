/*
 * Attaches computed expressions, decimal precision, input limits and observer lists to a block of
 * attributes in formRoot.attr, each addressed by a fixed index. The same pattern repeats. A value
 * attribute gets its formula, and the attribute after it gets a boolean built from attribute 363
 * and from whether that value is empty. Summary attributes become true when any of their three
 * sources is nonzero. Attributes 371, 377, 380 and 383 form a small chain in which 383 is derived
 * from the other three.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR635__sid1 : Page {
    private void anothermethod0() {
        var attrArr81 = formRoot.attr;
        var sectArr181 = formRoot.node;
        attrArr81[365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[265]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[271]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrArr81[277]), ValueInt.valueInt0))));
        attrArr81[367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[283]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[292]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrArr81[295]), ValueInt.valueInt0))));
        attrArr81[369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[332]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[340]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrArr81[343]), ValueInt.valueInt0))));
        // Sum of two indexed references that share the same first, third and fourth arguments.
        attrArr81[371].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 563, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 595, 7, ValueInt.valueInt1))));
        attrArr81[371].Decimals = 0;
        attrArr81[371].setObserver(attrArr81[386], attrArr81[372], attrArr81[383], attrArr81[380], attrArr81[301]);
        // True when attribute 363 is true or attribute 371 is empty, and false only when 363 is
        // false and 371 holds a value. The same shape recurs for 375, 378, 381, 384 and 389.
        attrArr81[372].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrArr81[363])), new ExprNotEmpty(new VariableAttr(attrArr81[371])))));
        // Divides the referenced value by 100 and keeps four decimals.
        attrArr81[374].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrArr81[374].Decimals = 4;
        // When 374 holds a value greater than Cache.c5.f2460, the restriction calls the external
        // Msg function with two cached strings and then assigns f2460 back to 374, capping it at
        // that bound.
        attrArr81[374].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArr81[374])), new ExprGtDouble(new VariableAttr(attrArr81[374]), Cache.c5.f2460)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrArr81[374], Cache.c5.f2460, false)}));
        attrArr81[374].setObserver(attrArr81[375], attrArr81[153]);
        attrArr81[375].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrArr81[363])), new ExprNotEmpty(new VariableAttr(attrArr81[374])))));
        attrArr81[377].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrArr81[377].Decimals = 4;
        attrArr81[377].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArr81[377])), new ExprGtDouble(new VariableAttr(attrArr81[377]), Cache.c5.f2460)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attrArr81[377], Cache.c5.f2460, false)}));
        attrArr81[377].setObserver(attrArr81[378], attrArr81[383]);
        attrArr81[378].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrArr81[363])), new ExprNotEmpty(new VariableAttr(attrArr81[377])))));
        // Attribute 371 scaled by the cached factor f4907, with Decimals set to 0.
        attrArr81[380].setExpr(new ExprMulDouble(new VariableAttr(attrArr81[371]), Cache.c10.f4907));
        attrArr81[380].Decimals = 0;
        attrArr81[380].setObserver(attrArr81[386], attrArr81[381], attrArr81[383], attrArr81[310]);
        attrArr81[381].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrArr81[363])), new ExprNotEmpty(new VariableAttr(attrArr81[380])))));
        // Product of 371 and 377 minus 380. For example, 371 = 1000, 377 = 0.05 and 380 = 20 give
        // 50 − 20 = 30, shown with no decimals.
        attrArr81[383].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrArr81[371]), new VariableAttr(attrArr81[377])), new VariableAttr(attrArr81[380])));
        attrArr81[383].Decimals = 0;
        attrArr81[383].setObserver(attrArr81[386], attrArr81[384], attrArr81[312]);
        attrArr81[384].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrArr81[363])), new ExprNotEmpty(new VariableAttr(attrArr81[383])))));
        attrArr81[386].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[371]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrArr81[380]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrArr81[383]), ValueInt.valueInt0))));
        attrArr81[388].setExpr(Cache.c10.s4886);
        attrArr81[388].setObserver(attrArr81[389]);
        attrArr81[389].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrArr81[363])), new ExprNotEmpty(new VariableAttr(attrArr81[388])))));
        subNode[0].setExpr(40);
        subNode[1].setExpr(389);
    }

}
