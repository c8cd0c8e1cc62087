public partial class Form__BINPUTDKINDKSLUT : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Builds expression trees and attaches them in place to the shared formRoot.attr array,
    /// entries 29 to 34. Entries 29 and 31 are a mirrored pair, each with a companion entry, 30 and
    /// 32, that carries a restriction. Entry 33 gets a boolean built from two bound locals, and
    /// entry 34 gets a fixed 42-item list.
    /// </summary>
    private void anothermethod2() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        LandaRio.Delf.Base.Attr attr1 = attr[29];
        LandaRio.Delf.Base.VariableAttr variableAttr = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // This is the filter of the then-branch forall. It applies ExprEighth to local 0, which is
        // the element being iterated in each forall here.
        LandaRio.Delf.Base.ExprEighth exprEighth = new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] exprArray1 = new LandaRio.Delf.Base.Expr[3];
        // Each kept element yields a three-item tuple: ExprFifth, ExprSeventh and ExprSixth of
        // local 0, in that order. Every forall in this method repeats the same triple, so the
        // result lists of entries 29 and 31 have the same tuple shape.
        exprArray1[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray1[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray1[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprForall exprForall = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)exprEighth, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(exprArray1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(35, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        // This two-slot array becomes the else-branch. Its two forall results are wrapped in an
        // ExprList and flattened by ExprConcat into one list.
        LandaRio.Delf.Base.Expr[] exprArray2 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] exprArray3 = exprArray2;
        int index1 = 0;
        LandaRio.Delf.Base.ExprEighth exprEighth2 = new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] exprArray4 = new LandaRio.Delf.Base.Expr[3];
        exprArray4[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray4[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray4[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprForall exprForall2 = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)exprEighth2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(exprArray4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(35, 29, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        exprArray3[index1] = (LandaRio.Delf.Base.Expr)exprForall2;
        LandaRio.Delf.Base.Expr[] exprArray5 = exprArray2;
        int index2 = 1;
        // The second else item returns to the 28 source but tightens the filter. ExprEighth of the
        // element must hold and, through ExprAndBool, ExprSecond of the element must equal the
        // cached string Cache.c5.s2440 under ExprEqqString.
        LandaRio.Delf.Base.ExprAndBool exprAndBool = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.s2440));
        LandaRio.Delf.Base.Expr[] exprArray6 = new LandaRio.Delf.Base.Expr[3];
        exprArray6[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray6[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray6[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprForall exprForall3 = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)exprAndBool, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(exprArray6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(35, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        exprArray5[index2] = (LandaRio.Delf.Base.Expr)exprForall3;
        attr1.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)variableAttr, (LandaRio.Delf.Base.Expr)exprForall, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprArray2))));
        attr[29].setObserver((LandaRio.Delf.Base.AttrRef)attr[30]);
        attr[30].setExpr(0);
        LandaRio.Delf.Base.Attr attr2 = attr[30];
        string expr = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeBool1 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprArray7 = new LandaRio.Delf.Base.Expr[1];
        exprArray7[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition is the conjunction of two parts. The first is the external
        // function "IsEvalOn" called with the single argument 1, typed as bool, and passed
        // Cache.c1.ta306. The second is ExprAnythingIn over entry 29's value.
        LandaRio.Delf.Base.ExprAndBool exprAndBool2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(expr, (LandaRio.Delf.Base.Type)typeBool1, exprArray7, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[29])));
        LandaRio.Delf.Base.Expr[] exprArray8 = new LandaRio.Delf.Base.Expr[1];
        exprArray8[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attr[3920], "createSelvangivelseSubSpecs", new LandaRio.Delf.Base.Expr[0]);
        attr2.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)exprAndBool2, exprArray8));
        LandaRio.Delf.Base.Attr attr3 = attr[31];
        LandaRio.Delf.Base.VariableAttr variableAttr2 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.ExprNot exprNot = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        LandaRio.Delf.Base.Expr[] exprArray9 = new LandaRio.Delf.Base.Expr[3];
        exprArray9[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray9[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray9[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprForall exprForall4 = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)exprNot, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(exprArray9), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(35, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        LandaRio.Delf.Base.Expr[] exprArray10 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] exprArray11 = exprArray10;
        int index3 = 0;
        LandaRio.Delf.Base.ExprNot exprNot2 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        LandaRio.Delf.Base.Expr[] exprArray12 = new LandaRio.Delf.Base.Expr[3];
        exprArray12[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray12[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray12[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprForall exprForall5 = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)exprNot2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(exprArray12), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(35, 29, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        exprArray11[index3] = (LandaRio.Delf.Base.Expr)exprForall5;
        LandaRio.Delf.Base.Expr[] exprArray13 = exprArray10;
        int index4 = 1;
        LandaRio.Delf.Base.ExprAndBool exprAndBool3 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.s2440));
        LandaRio.Delf.Base.Expr[] exprArray14 = new LandaRio.Delf.Base.Expr[3];
        exprArray14[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray14[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprArray14[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprForall exprForall6 = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)exprAndBool3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(exprArray14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(35, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        exprArray13[index4] = (LandaRio.Delf.Base.Expr)exprForall6;
        attr3.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)variableAttr2, (LandaRio.Delf.Base.Expr)exprForall4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprArray10))));
        attr[31].setObserver((LandaRio.Delf.Base.AttrRef)attr[32]);
        attr[32].setExpr(0);
        LandaRio.Delf.Base.Attr attr4 = attr[32];
        string expr2 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool typeBool2 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprArray15 = new LandaRio.Delf.Base.Expr[1];
        exprArray15[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool exprAndBool4 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(expr2, (LandaRio.Delf.Base.Type)typeBool2, exprArray15, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[31])));
        LandaRio.Delf.Base.Expr[] exprArray16 = new LandaRio.Delf.Base.Expr[1];
        exprArray16[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attr[3920], "createSelvangivelseSubSpecs", new LandaRio.Delf.Base.Expr[0]);
        attr4.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)exprAndBool4, exprArray16));
        // Entry 33 gets an ExprLocBind with two bindings. The body refers to them as
        // VariableLocal(0) and VariableLocal(1), following their order in locBindArray1, while
        // both LocBind calls pass 0 as their first argument.
        LandaRio.Delf.Base.Attr attr5 = attr[33];
        LandaRio.Delf.Base.LocBind[] locBindArray1 = new LandaRio.Delf.Base.LocBind[2];
        // The first binding ORs four references, all taking 2 as the first argument and differing
        // in the second: 1513, 824, 1282 and 1286. Nesting makes it A or (B or (C or D)).
        locBindArray1[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 1513, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 824, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 1282, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 1286, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))))));
        LandaRio.Delf.Base.LocBind[] locBindArray2 = locBindArray1;
        int index5 = 1;
        // The second binding is a count. The forall over AttrRefWithIndex(60, 1846, 1) yields the
        // constant 1 for each element whose VariableLocal(1) equals 1, and ExprSum adds those
        // ones. For example, three matching elements give 3, and none gives 0.
        LandaRio.Delf.Base.Expr expr3 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1846, 1)), false));
        locBindArray2[index5] = new LandaRio.Delf.Base.LocBind(0, expr3);
        // The body is true when the first local equals 1 or the count is above 0. With first local
        // 0 and count 2 it is true, and with first local 0 and count 0 it is false.
        attr5.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(locBindArray1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0))));
        LandaRio.Delf.Base.Attr attr6 = attr[33];
        // Entry 33 registers two observers, passed as one array. Both are AttrRefWithSelection
        // values sharing the last two arguments, 2 and 7, and differing in the first two: (2,
        // 3249) and (46, 5340).
        LandaRio.Delf.Base.AttrRef[] attrRefArray = new LandaRio.Delf.Base.AttrRef[2];
        attrRefArray[0] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(2, 3249, 2, 7);
        attrRefArray[1] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(46, 5340, 2, 7);
        attr6.setObserver(attrRefArray);
        LandaRio.Delf.Base.Attr attr7 = attr[34];
        // Entry 34 is a fixed list of 42 cached constants, and any index reading it depends on
        // this exact order. Slots 0, 1 and 10 share Cache.c4.s1642.
        LandaRio.Delf.Base.Expr[] exprArray17 = new LandaRio.Delf.Base.Expr[42];
        exprArray17[0] = Cache.c4.s1642;
        exprArray17[1] = Cache.c4.s1642;
        // Slots 2 to 9 take eight consecutive members, Cache.c9.s4392 to s4399. Slot 10 interrupts
        // the run.
        exprArray17[2] = Cache.c9.s4392;
        exprArray17[3] = Cache.c9.s4393;
        exprArray17[4] = Cache.c9.s4394;
        exprArray17[5] = Cache.c9.s4395;
        exprArray17[6] = Cache.c9.s4396;
        exprArray17[7] = Cache.c9.s4397;
        exprArray17[8] = Cache.c9.s4398;
        exprArray17[9] = Cache.c9.s4399;
        exprArray17[10] = Cache.c4.s1642;
        // Slots 11 to 40 continue the run with thirty members, s4400 to s4429, so each index i in
        // that range maps to s(4389 + i). For example, slot 11 holds s4400 and slot 40 holds
        // s4429.
        exprArray17[11] = Cache.c9.s4400;
        exprArray17[12] = Cache.c9.s4401;
        exprArray17[13] = Cache.c9.s4402;
        exprArray17[14] = Cache.c9.s4403;
        exprArray17[15] = Cache.c9.s4404;
        exprArray17[16] = Cache.c9.s4405;
        exprArray17[17] = Cache.c9.s4406;
        exprArray17[18] = Cache.c9.s4407;
        exprArray17[19] = Cache.c9.s4408;
        exprArray17[20] = Cache.c9.s4409;
        exprArray17[21] = Cache.c9.s4410;
        exprArray17[22] = Cache.c9.s4411;
        exprArray17[23] = Cache.c9.s4412;
        exprArray17[24] = Cache.c9.s4413;
        exprArray17[25] = Cache.c9.s4414;
        exprArray17[26] = Cache.c9.s4415;
        exprArray17[27] = Cache.c9.s4416;
        exprArray17[28] = Cache.c9.s4417;
        exprArray17[29] = Cache.c9.s4418;
        exprArray17[30] = Cache.c9.s4419;
        exprArray17[31] = Cache.c9.s4420;
        exprArray17[32] = Cache.c9.s4421;
        exprArray17[33] = Cache.c9.s4422;
        exprArray17[34] = Cache.c9.s4423;
        exprArray17[35] = Cache.c9.s4424;
        exprArray17[36] = Cache.c9.s4425;
        exprArray17[37] = Cache.c9.s4426;
        exprArray17[38] = Cache.c9.s4427;
        exprArray17[39] = Cache.c9.s4428;
        exprArray17[40] = Cache.c9.s4429;
        exprArray17[41] = Cache.c7.s3313;
        // The finished array is wrapped once in an ExprList and set as entry 34's expression.
        attr7.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprArray17));
    }
    private void initSharedExpr() {
    }
}
