public partial class Page__BVPINVESTERINGSBEV__sid2 : LandaRio.Delf.Base.Page {
    private void anothermethod0() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Attr sumAttr = attrs[1218];
        // A row passes when its first element is strictly before the date in field 218. The second
        // part passes when the row's fourth element matches field 206, or when field 206 itself
        // equals the cached string. In that second case the category filter lets every row through
        // and only the date test still applies.
        LandaRio.Delf.Base.ExprAndBool sumCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 218, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 206, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 206, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c19.s9064)));
        // Each passing row contributes its second element times its third. For example, 100 × 2.5
        // adds 250 to the sum.
        LandaRio.Delf.Base.ExprMulDouble sumValue = new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        // The zip makes local 0 one row built from these lists in this order: 172 first, 196
        // second, 216 third and 185 fourth. Reordering these lines changes which element is the
        // date, the factors and the category.
        LandaRio.Delf.Base.Expr[] zipArgs = new LandaRio.Delf.Base.Expr[4];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[172]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[196]);
        zipArgs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[216]);
        zipArgs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[185]);
        // Unlike the count and the period total below, this sum is not wrapped in ExprMakeDefined.
        sumAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)sumCondition, (LandaRio.Delf.Base.Expr)sumValue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false)));
        // This amount keeps two decimals, while the count and the period fields on this page use
        // zero.
        attrs[1218].Decimals = 2;
        LandaRio.Delf.Base.Attr sumObserved = attrs[1218];
        // Both of these are registered as observers of field 1218, so a change to the sum must
        // reach field 1212 and the selection reference.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[1212];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(152, 23, 2, 7);
        sumObserved.setObserver(observers);
        // Field 1220 is true when the count in 1222 exists and is above zero, or when field 1210
        // is above zero. ExprAnythingIn is checked first, so the comparison is only relied on when
        // 1222 holds something.
        attrs[1220].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1222])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1222]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1210]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Field 1206 is the single observer registered for 1220.
        attrs[1220].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1206]);
        LandaRio.Delf.Base.Attr countAttr = attrs[1222];
        // A row is counted when its first element lies in the inclusive window from field 224 to
        // field 222, and its second element is above zero. Its category must also match field 212,
        // or field 212 must equal the same cached string used by the sum, which lets any category
        // through.
        LandaRio.Delf.Base.ExprAndBool countCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 224, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 222, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 212, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 212, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c19.s9064))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // Every qualifying row adds exactly 1, so the sum is a row count.
        LandaRio.Delf.Base.ValueInt countValue = LandaRio.Delf.Base.ValueInt.valueInt1;
        zipArgs = new LandaRio.Delf.Base.Expr[3];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[172]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[216]);
        zipArgs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[185]);
        // ExprMakeDefined keeps the count defined even when no row qualifies, which lets the test
        // on 1222 in field 1220 see a value.
        countAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)countCondition, (LandaRio.Delf.Base.Expr)countValue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false))));
        // A count has no fractional part, so it uses zero decimals.
        attrs[1222].Decimals = 0;
        LandaRio.Delf.Base.Attr countObserved = attrs[1222];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        // Field 1220 reads this count, so it is registered as the observer of 1222 and
        // recalculates when the count changes.
        observers[0] = attrs[1220];
        countObserved.setObserver(observers);
        // Field 1224 is the logical or of the flags in 852 and 854.
        attrs[1224].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[852]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[854])));
        attrs[1224].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1172]);
        LandaRio.Delf.Base.Attr periodSumAttr = attrs[1226];
        // The period total is only computed when the code in field 1230 is not empty. Otherwise it
        // is set to nothing, so it depends on the code being calculated first.
        LandaRio.Delf.Base.ExprNotEmpty periodSumGuard = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1230]));
        // The date window is inclusive at both ends, from field 364 to field 995 on record 1.
        LandaRio.Delf.Base.ExprAndBool periodCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Each factor is made defined before multiplying, so a row with a missing amount or rate
        // still yields a defined product instead of breaking the sum.
        LandaRio.Delf.Base.ExprMulDouble periodValue = new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        zipArgs = new LandaRio.Delf.Base.Expr[3];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[454]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[484]);
        zipArgs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[519]);
        // The outer ExprMakeDefined keeps the total defined when the guard holds but no row falls
        // in the window.
        periodSumAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)periodSumGuard, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)periodCondition, (LandaRio.Delf.Base.Expr)periodValue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1226].Decimals = 0;
        LandaRio.Delf.Base.Attr periodSumObserved = attrs[1226];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[893];
        // Fields 893 and 39 observe the period total.
        observers[1] = attrs[39];
        periodSumObserved.setObserver(observers);
        // Field 1228 always evaluates to nothing; it only carries its observer registration.
        attrs[1228].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1228].Decimals = 0;
        LandaRio.Delf.Base.Attr emptyObserved = attrs[1228];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[39];
        emptyObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr codeAttr = attrs[1230];
        // Local 0 in the code expression is this binding. It is unrelated to the row local used by
        // the sums above.
        int localIndex = 0;
        // Local 0 can only be true when flag 938 is set and field 942 is not empty.
        LandaRio.Delf.Base.ExprAndBool codeGuard = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[938]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[942])));
        LandaRio.Delf.Base.Expr toAmountFun = FunUserDef.ToAmount_235;
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[942]);
        // Field 942 is also converted through ToAmount_235 and must be at most field 506 on record
        // 1. ExprMakeDefined on 506 keeps that comparison from failing when 506 is missing.
        codeAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(localIndex, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)codeGuard, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(toAmountFun, zipArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c8.i3732), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c8.i3730)), (LandaRio.Delf.Base.Expr)Cache.c19.i9068, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c1.i278), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c11.i5291)), (LandaRio.Delf.Base.Expr)Cache.c19.i9066, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c11.i5293), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c19.i9067, (LandaRio.Delf.Base.Expr)Cache.c19.i9068), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c11.i5294), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c10.i4673), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202]), (LandaRio.Delf.Base.Expr)Cache.c1.i289))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c19.i9066, (LandaRio.Delf.Base.Expr)Cache.c19.i9068), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))))));
        attrs[1230].Decimals = 0;
        LandaRio.Delf.Base.Attr codeObserved = attrs[1230];
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attrs[895];
        observers[1] = attrs[893];
        observers[2] = attrs[1454];
        // Field 1226 is among the observers of this code, because the period total's guard reads
        // it.
        observers[3] = attrs[1226];
        observers[4] = attrs[39];
        codeObserved.setObserver(observers);
        // Field 1232 is true when either list 69 or list 70 has at least one entry. An empty list
        // gives length 0 and so counts as absent.
        attrs[1232].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr anyListObserved = attrs[1232];
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attrs[921];
        observers[1] = attrs[919];
        observers[2] = attrs[161];
        observers[3] = attrs[1172];
        // Besides plain fields, a selection reference is notified when this flag changes.
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 2299, 2, 1);
        anyListObserved.setObserver(observers);
        // Field 1234 shows whether list 66 has any entry.
        attrs[1234].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr firstListObserved = attrs[1234];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[921];
        observers[1] = attrs[919];
        observers[2] = attrs[1172];
        firstListObserved.setObserver(observers);
        // Field 1236 shows whether list 67 has any entry. It has its own observer set, 928 and
        // 1172.
        attrs[1236].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr secondListObserved = attrs[1236];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[928];
        observers[1] = attrs[1172];
        secondListObserved.setObserver(observers);
        // Field 1238 shows whether list 68 has any entry. It has the same observers as 1234.
        attrs[1238].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr thirdListObserved = attrs[1238];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[921];
        observers[1] = attrs[919];
        observers[2] = attrs[1172];
        thirdListObserved.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(964);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1238);
    }
}
