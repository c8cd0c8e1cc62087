public partial class Page__B1161__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires formula expressions and observer links into the page's attribute table
    /// `formRoot.attr`, addressing attributes by fixed positions. It builds expression trees from
    /// `Delf.Base` node types and installs them with `setExpr`: a conditional for `attrs[356]`, a
    /// constant for `attrs[358]` and a boolean condition for `attrs[360]`. It then attaches
    /// observers with `setObserver`, and lastly sets the first two `subNode` entries to the numbers
    /// 24 and 360. Every `attrs` index assumes the shared array already holds an attribute at that
    /// position.
    /// </summary>
    private void anothermethod0() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Attr ssnAttr = attrs[356];
        // Flag read through an indexed attribute reference whose index expression is `valueInt1`;
        // it becomes the test of the conditional installed on `attrs[356]`.
        LandaRio.Delf.Base.VariableAttr anonymousFlag = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr anonymizeFun = FunUserDef.GDPRAnonymous_4;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[352]);
        // The `GDPRAnonymous_4` call on `attrs[352]`, taken when the flag holds.
        LandaRio.Delf.Base.ExprFun anonymizedSsn = new LandaRio.Delf.Base.ExprFun(anonymizeFun, args);
        LandaRio.Delf.Base.Expr toStringFun = FunUserDef.SSNToString_133;
        // A new one-element array is allocated for the second call instead of overwriting
        // `args[0]`, so the argument list already given to `anonymizedSsn` stays as built.
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[352]);
        // `attrs[356]` becomes: if `anonymousFlag`, then `GDPRAnonymous_4(attrs[352])`, else
        // `SSNToString_133(attrs[352])`; both branches read the same source attribute.
        ssnAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)anonymousFlag, (LandaRio.Delf.Base.Expr)anonymizedSsn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(toStringFun, args)));
        attrs[358].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // `attrs[358]` holds the nothing value as its expression and gets a selection-based
        // reference as its observer.
        attrs[358].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 2725, 2, 7));
        // `attrs[360]` = (selection `valueInt8` of `attrs[65]` differs from `valueString0`, OR the
        // same selection of `attrs[67]`, `attrs[69]` or `attrs[72]` is not empty) AND length of
        // `attrs[65]` is greater than `valueInt7`. For example, if the `attrs[65]` selection
        // equals `valueString0` and the other three selections are empty, the OR side is false, so
        // the result is false whatever the length.
        attrs[360].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt8, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt8, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt8, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt8, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72])))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt7)));
        LandaRio.Delf.Base.Attr conditionAttr = attrs[360];
        // Thirty-six slots, one per assignment below: `attrs[804]` first, then even-numbered
        // attributes counting down from 340 to 270.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[36];
        observers[0] = attrs[804];
        observers[1] = attrs[340];
        observers[2] = attrs[338];
        observers[3] = attrs[336];
        observers[4] = attrs[334];
        observers[5] = attrs[332];
        observers[6] = attrs[330];
        observers[7] = attrs[328];
        observers[8] = attrs[326];
        observers[9] = attrs[324];
        observers[10] = attrs[322];
        observers[11] = attrs[320];
        observers[12] = attrs[318];
        observers[13] = attrs[316];
        observers[14] = attrs[314];
        observers[15] = attrs[312];
        observers[16] = attrs[310];
        observers[17] = attrs[308];
        observers[18] = attrs[306];
        observers[19] = attrs[304];
        observers[20] = attrs[302];
        observers[21] = attrs[300];
        observers[22] = attrs[296];
        observers[23] = attrs[294];
        observers[24] = attrs[292];
        observers[25] = attrs[290];
        observers[26] = attrs[288];
        observers[27] = attrs[286];
        observers[28] = attrs[284];
        observers[29] = attrs[282];
        observers[30] = attrs[280];
        observers[31] = attrs[278];
        observers[32] = attrs[276];
        observers[33] = attrs[274];
        observers[34] = attrs[272];
        observers[35] = attrs[270];
        // Registers the whole list as observers of `attrs[360]` in one call.
        conditionAttr.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(24);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(360);
    }
}
