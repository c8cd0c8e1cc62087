using LandaRio.Delf.Base;

public partial class Page__BNOTE730__sid1 : Page
{
    // !!! start anothermethod !!! do not edit this comment !!!
    private void anothermethod0() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

    attr[459].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[494])), new ExprNotEmpty(new VariableAttr(attr[458])))));
    attr[460].setExpr(Cache.c9.s4466);
    attr[460].setObserver(attr[458]);
    attr[461].setExpr(Cache.c9.s4467);
    attr[461].setObserver(attr[458]);
    attr[463].setExpr(new ExprNeqString(new VariableAttr(attr[465]), ValueString.valueString0));
    attr[465].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[468]), new VariableAttr(attr[467])));
    attr[465].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[465]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[468], new VariableAttr(attr[465]), false)), new ActionList(new ActionAssign(attr[467], new VariableAttr(attr[465]), false))), new ActionAssign(attr[465], ValueInt.New(0), true)));
    attr[465].setObserver(attr[469], attr[463]);
    attr[466].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[467].setExpr(ValueNothing.valueNothing);
    attr[467].setObserver(attr[465]);
    attr[468].setExpr(ValueNothing.valueNothing);
    attr[468].setObserver(attr[465]);
    attr[469].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[465])), ValueInt.valueInt1));
    attr[471].setExpr(new ExprNeqString(new VariableAttr(attr[396]), ValueString.valueString0));
    attr[473].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[93]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[103]), ValueInt.valueInt0)));
    attr[475].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[116]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[126]), ValueInt.valueInt0)));
    attr[477].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[139]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[149]), ValueInt.valueInt0)));
    attr[479].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[162]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[172]), ValueInt.valueInt0)));
    attr[481].setExpr(Cache.c7.s3301);
    attr[481].setObserver(attr[483], attr[482]);
    attr[482].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[494])), new ExprNotEmpty(new VariableAttr(attr[481])))));
    attr[483].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[481])), ValueInt.valueInt1));
    attr[485].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[185]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[195]), ValueInt.valueInt0)));
    attr[487].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[77])), new VariableAttr(attr[185])), new VariableAttr(attr[116])));
    attr[487].Decimals = 0;
    attr[487].setObserver(attr[375]);
    attr[489].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[492]), new VariableAttr(attr[491])));
    attr[489].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[489]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[492], new VariableAttr(attr[489]), false)), new ActionList(new ActionAssign(attr[491], new VariableAttr(attr[489]), false))), new ActionAssign(attr[489], ValueInt.New(0), true)));
    attr[489].setObserver(attr[490]);
    attr[490].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[494])), new ExprNotEmpty(new VariableAttr(attr[489])))));
    attr[491].setExpr(Cache.c5.s2464);
    attr[491].setObserver(attr[489]);
    attr[492].setExpr(Cache.c9.s4459);
    attr[492].setObserver(attr[489]);
    attr[494].setExpr(new VariableAttr(attr[36]));
    attr[494].setObserver(attr[490], attr[482], attr[459], attr[440], attr[406], attr[380], attr[303], attr[280], attr[264], attr[259], attr[250], attr[245], attr[61]);
    attr[495].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(495);
    }
    // !!! end anothermethod !!! do not edit this comment !!!
}
