public partial class Page__BSNOTE330__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds expression trees over attributes of formRoot, picked by fixed index, and registers
    /// them with setExpr, setObserver and setRestriction.
    /// </summary>
    private void anothermethod0() {
        // Every index used below assumes attrs holds at least 435 entries. A shorter array throws
        // IndexOutOfRangeException partway through, leaving only some attributes wired.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Computes NOT(NOT attrs[368] AND attrs[424] not empty), which is true when attrs[368] is
        // true or attrs[424] is empty. For example, with attrs[368] false and attrs[424] filled,
        // the inner AND is true, so the result is false.
        attrs[425].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[368])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[424])))));
        attrs[426].setExpr((LandaRio.Delf.Base.Expr)Cache.c12.s5674);
        // attrs[426] and attrs[427] both get attrs[424] as observer, the field their sibling
        // attrs[425] tests for emptiness.
        attrs[426].setObserver((LandaRio.Delf.Base.AttrRef)attrs[424]);
        attrs[427].setExpr((LandaRio.Delf.Base.Expr)Cache.c12.s5675);
        attrs[427].setObserver((LandaRio.Delf.Base.AttrRef)attrs[424]);
        // Computes (attrs[403] + attrs[415]) - attrs[422] as doubles, for example 10 + 5 - 3 = 12,
        // then sets Decimals to 0.
        attrs[429].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[403]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[415])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[422])));
        attrs[429].Decimals = 0;
        // Yields attrs[434] when the indexed reference (2, 41, 7, index 1) is true, otherwise
        // attrs[433]. The restriction's first action tests the same reference.
        attrs[431].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[434]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[433])));
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[431];
        string funName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition ANDs the external bool function IsEvalOn, called with argument
        // 1, with an ExprIsLocked test on attrs[431].
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, (LandaRio.Delf.Base.Type)boolType, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[431])));
        // Rebinding args does not affect the condition, which already holds the one-element array.
        // The new two-element array becomes the restriction's actions.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions = args;
        int index = 0;
        LandaRio.Delf.Base.VariableAttr ifCondition = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] list = new LandaRio.Delf.Base.Expr[1];
        list[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[434], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[431]), false);
        LandaRio.Delf.Base.ActionList thenActions = new LandaRio.Delf.Base.ActionList(list);
        list = new LandaRio.Delf.Base.Expr[1];
        list[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[433], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[431]), false);
        actions[index] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ifCondition, (LandaRio.Delf.Base.Expr)thenActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(list));
        // Sits at index 1, after the conditional copy, and assigns 0 to attrs[431]. Its flag is
        // true, unlike the false used by both copies.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[431], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, args));
        attrs[431].setObserver((LandaRio.Delf.Base.AttrRef)attrs[432]);
        // Uses the same pattern as attrs[425] but tests attrs[431]. It is true when attrs[368] is
        // true or attrs[431] is empty.
        attrs[432].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[368])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[431])))));
        attrs[433].setExpr((LandaRio.Delf.Base.Expr)Cache.c12.s5676);
        // attrs[433] and attrs[434] take fixed cached expressions and observe attrs[431], the
        // attribute the restriction copies into them.
        attrs[433].setObserver((LandaRio.Delf.Base.AttrRef)attrs[431]);
        attrs[434].setExpr((LandaRio.Delf.Base.Expr)Cache.c12.s5644);
        attrs[434].setObserver((LandaRio.Delf.Base.AttrRef)attrs[431]);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(434);
    }
}
