/*
 * Sets up part of the form's attribute table by giving each entry a defining expression, and some
 * entries observers or a restriction. Attributes 299–302 and 306–309 form two matching groups:
 * each picks one of two cached values by the indexed reference (2, 41, 7, 1), and a restriction
 * writes an edited value back to the chosen source. For 299, 301, 302, 313 and 327, the observers
 * set here are the attributes whose expressions here read them.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC560__sid1 : Page
{
    void anothermethod0()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        attr[295].setExpr(ValueNothing.valueNothing);
        attr[295].setObserver(attr[294]);
        attr[296].setExpr(ValueNothing.valueNothing);
        attr[296].setObserver(attr[294]);
        // Gives the length of attr[294] plus one, so "abc" gives 3 + 1 = 4. attr[315] uses the
        // same rule on attr[313].
        attr[297].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[294])), ValueInt.valueInt1));
        // Reads attr[302] when the indexed reference is true and attr[301] otherwise. The
        // restriction below tests the same reference, so the value is written back to the source
        // it was read from.
        attr[299].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[302]), new VariableAttr(attr[301])));
        // The condition is IsEvalOn(1) and attr[299] being locked. The actions copy attr[299] into
        // the selected source, then assign 0 to attr[299]; this is the only assign in this method
        // whose last argument is true.
        attr[299].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[299]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[302], new VariableAttr(attr[299]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[301], new VariableAttr(attr[299]), false) })), new ActionAssign(attr[299], ValueInt.New(0), true) }));
        attr[299].setObserver(attr[300]);
        // True when attr[327] is true or attr[299] is empty, and false only when 327 is false and
        // 299 holds a value.
        attr[300].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[327])), new ExprNotEmpty(new VariableAttr(attr[299])))));
        attr[301].setExpr(Cache.c13.s6354);
        // attr[299]'s expression reads this attribute and attr[302], so both report changes to it.
        attr[301].setObserver(attr[299]);
        attr[302].setExpr(Cache.c13.s6355);
        attr[302].setObserver(attr[299]);
        attr[304].setExpr(ValueNothing.valueNothing);
        attr[304].Decimals = 0;
        attr[304].setObserver(new AttrRef[] { attr[282], attr[283], attr[285] });
        attr[306].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[309]), new VariableAttr(attr[308])));
        // Same restriction as attr[299], with 309 and 308 in place of 302 and 301.
        attr[306].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[306]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[309], new VariableAttr(attr[306]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[308], new VariableAttr(attr[306]), false) })), new ActionAssign(attr[306], ValueInt.New(0), true) }));
        attr[306].setObserver(attr[307]);
        attr[307].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[327])), new ExprNotEmpty(new VariableAttr(attr[306])))));
        attr[308].setExpr(Cache.c13.s6354);
        attr[308].setObserver(attr[306]);
        attr[309].setExpr(Cache.c13.s6355);
        attr[309].setObserver(attr[306]);
        attr[311].setExpr(0);
        attr[313].setExpr(ValueString.valueString0);
        attr[313].setObserver(new AttrRef[] { attr[315], attr[314] });
        attr[314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[327])), new ExprNotEmpty(new VariableAttr(attr[313])))));
        attr[315].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[313])), ValueInt.valueInt1));
        attr[317].setExpr(new ExprNot(new VariableAttr(attr[242])));
        attr[319].setExpr(new ExprAnythingIn(new VariableAttr(attr[246])));
        attr[321].setExpr(Cache.c13.s6356);
        attr[323].setExpr(new ExprAnythingIn(new VariableAttr(attr[110])));
        attr[325].setExpr(new ExprAnythingIn(new VariableAttr(attr[244])));
        attr[327].setExpr(new VariableAttr(attr[36]));
        // This list includes 314, 307 and 300, whose expressions here read attr[327].
        attr[327].setObserver(new AttrRef[] { attr[314], attr[307], attr[300], attr[288], attr[281], attr[276], attr[271], attr[264], attr[261], attr[256], attr[249], attr[238], attr[233], attr[228], attr[223], attr[218], attr[213], attr[206], attr[199], attr[194], attr[187], attr[182], attr[177], attr[172], attr[167], attr[160], attr[155], attr[150], attr[145], attr[140], attr[135], attr[130], attr[125], attr[120], attr[113], attr[84] });
        ((Attr)(object)subNode[0]).setExpr(40);
        ((Attr)(object)subNode[1]).setExpr(327);
    }
}
