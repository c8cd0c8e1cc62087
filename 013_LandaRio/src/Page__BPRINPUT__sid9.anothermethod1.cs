/*
 * Installs the expression trees for the attributes at indices 4609 to 4621 of formRoot.attr. It
 * builds each Expr node graph bottom-up in reused scratch arrays, passes the finished graph to
 * setExpr on the target Attr, and then calls setObserver on that Attr. For most targets, the
 * observer is the attribute whose own expression reads it, giving chains such as 4612 to 4613 to
 * 4614; chain ends are observed by 4686. The groups starting at 4612, 4615 and 4618 share one
 * shape: a bound list of tuples, then eight-slot rows built from it, then a one-row header placed
 * before those rows. 4621 starts a fourth such group, and the method finishes by calling
 * anothermethod2.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRINPUT__sid9 : Page
{
    /// <summary>
    /// Runs straight through with no branches or loops. Every setExpr and setObserver call below is
    /// made exactly once per call, in source order. The only outside state it touches is the
    /// attribute array and the Cache and FunUserDef members it reads.
    /// </summary>
    private void anothermethod1()
    {
        // Every attribute this method reads or assigns is reached through this array by a fixed
        // integer index. An index out of range would throw IndexOutOfRangeException before any
        // later step runs.
        Attr[] cacheVarMep0 = formRoot.attr;
        Section[] cacheVarMep1 = formRoot.node;
        // Target of the first expression: the Attr at 4609, whose setExpr call comes after the
        // twelve zip entries below are complete.
        Attr cacheVarMep2 = cacheVarMep0[4609];
        // First argument of the ExprForall installed on 4609: an ExprAnythingIn node over
        // ExprFirst of VariableLocal(0), the local that the row template below also reads.
        ExprAnythingIn cacheVarMep3 = new ExprAnythingIn(new ExprFirst(new VariableLocal(0)));
        // Eight-slot row template for 4609. Slots 1, 3 and 5 hold ValueNothing.valueNothing. Slot
        // 0 reads ExprFirst and slot 6 reads ExprSecond. Slot 2 wraps ExprThird in
        // ExprUminusDouble, slot 4 takes ExprThird plainly, and slot 7 reads ExprSixth, all on
        // VariableLocal(0).
        Expr[] cacheVarMep4 = new Expr[8];
        cacheVarMep4[0] = new ExprFirst(new VariableLocal(0));
        cacheVarMep4[1] = ValueNothing.valueNothing;
        cacheVarMep4[2] = new ExprUminusDouble(new ExprThird(new VariableLocal(0)));
        cacheVarMep4[3] = ValueNothing.valueNothing;
        cacheVarMep4[4] = new ExprThird(new VariableLocal(0));
        cacheVarMep4[5] = ValueNothing.valueNothing;
        cacheVarMep4[6] = new ExprSecond(new VariableLocal(0));
        cacheVarMep4[7] = new ExprSixth(new VariableLocal(0));
        // cacheVarMep5 keeps this eight-slot array. Rebinding cacheVarMep4 on the next line points
        // the variable at a new array without touching the one already passed here.
        ExprTuple cacheVarMep5 = new ExprTuple(cacheVarMep4);
        // Twelve-slot array that becomes the ExprList concatenated for 4609. Each slot, 0 through
        // 11, receives exactly one ExprZip in the blocks below.
        cacheVarMep4 = new Expr[12];
        // cacheVarMep6 and the later aliases cacheVarMep13, 19, 25 and onward all refer to this
        // same twelve-slot array. Each write through an alias therefore fills the list 4609 uses,
        // and the paired int locals give the slots 0 to 11 in order.
        Expr[] cacheVarMep6 = cacheVarMep4;
        int cacheVarMep7 = 0;
        // Six inputs for the first ExprZip. Slots 0 to 4 are filled directly, and slot 5 is filled
        // through the alias cacheVarMep9.
        Expr[] cacheVarMep8 = new Expr[6];
        // Zip input 0 is an ExprForall over the attribute reference (106, 102) indexed by
        // attribute (2, 4059). Its element expression joins VariableLocal(0), Cache.c10.s4693 and
        // an ExprIf that picks between attribute references 357 and 359. The ExprEqqInt test
        // compares two constants, 1 and 1 here, so the branch taken is fixed for this slot and
        // does not depend on the data.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4059, 7, ValueInt.valueInt1)))), false);
        // Zip inputs 1 to 4 read attributes 129, 106, 131 and 115 of group 106, all indexed by the
        // same inner reference (2, 4059). Every entry of this zip therefore draws on one indexing
        // attribute.
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 4059, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 4059, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 4059, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 4059, 7, ValueInt.valueInt1))));
        // cacheVarMep9 is the same array as cacheVarMep8, so writing slot 5 through it completes
        // the six inputs. It is filled before ExprZip is constructed, so no slot is null when the
        // constructor receives the array.
        Expr[] cacheVarMep9 = cacheVarMep8;
        int cacheVarMep10 = 5;
        // Zip input 5 is a call to the user-defined function FunUserDef.Makelist_412. Its
        // arguments are built in cacheVarMep12.
        Expr cacheVarMep11 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep12 = new Expr[2];
        // First Makelist_412 argument: ExprLength of the same (106, 102) reference that zip input
        // 0 ranges over, so both inputs are tied to one source.
        cacheVarMep12[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4059, 7, ValueInt.valueInt1)))));
        // Second Makelist_412 argument: valueInt1 in even zip slots. Odd slots pass valueInt2,
        // matching the constants compared in their ExprIf test.
        cacheVarMep12[1] = ValueInt.valueInt1;
        cacheVarMep9[cacheVarMep10] = new ExprFun(cacheVarMep11, cacheVarMep12);
        // Stores the completed six-input ExprZip into slot 0 of the twelve-slot list.
        cacheVarMep6[cacheVarMep7] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep13 = cacheVarMep4;
        int cacheVarMep14 = 1;
        // A fresh six-slot array for the next zip. Rebinding cacheVarMep8 leaves the array already
        // handed to the slot 0 ExprZip as it was.
        cacheVarMep8 = new Expr[6];
        // Slot 1 repeats the slot 0 shape with index attribute 4055. Its ExprIf test compares 2
        // with 1 instead of 1 with 1. Across the twelve slots the index attributes run 4059, 4055,
        // 4077, 4073, 5743, 5748, 1323, 1404, 4102, 4098, 2074, 2079. Even slots use the 1-with-1
        // comparison and odd slots the 2-with-1 one.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt2, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4055, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 4055, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 4055, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 4055, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 4055, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep15 = cacheVarMep8;
        int cacheVarMep16 = 5;
        Expr cacheVarMep17 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep18 = new Expr[2];
        cacheVarMep18[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4055, 7, ValueInt.valueInt1)))));
        // valueInt2 goes with the odd-slot comparison of 2 with 1. For example, slot 1 pairs index
        // 4055 with this value, and slot 0 paired 4059 with valueInt1.
        cacheVarMep18[1] = ValueInt.valueInt2;
        cacheVarMep15[cacheVarMep16] = new ExprFun(cacheVarMep17, cacheVarMep18);
        // Stores the slot 1 zip. Slots 0 and 1 differ only in the index attribute and in the two
        // constants noted above.
        cacheVarMep13[cacheVarMep14] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep19 = cacheVarMep4;
        int cacheVarMep20 = 2;
        cacheVarMep8 = new Expr[6];
        // Slot 2 uses index attribute 4077 and returns to the 1-with-1 comparison and valueInt1.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4077, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 4077, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 4077, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 4077, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 4077, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep21 = cacheVarMep8;
        int cacheVarMep22 = 5;
        Expr cacheVarMep23 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep24 = new Expr[2];
        cacheVarMep24[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4077, 7, ValueInt.valueInt1)))));
        cacheVarMep24[1] = ValueInt.valueInt1;
        cacheVarMep21[cacheVarMep22] = new ExprFun(cacheVarMep23, cacheVarMep24);
        // Writes slot 2 through cacheVarMep19, which is the same twelve-slot array as
        // cacheVarMep4.
        cacheVarMep19[cacheVarMep20] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep25 = cacheVarMep4;
        int cacheVarMep26 = 3;
        cacheVarMep8 = new Expr[6];
        // Slot 3 uses index attribute 4073 with the 2-with-1 comparison. The following
        // Makelist_412 call passes valueInt2.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt2, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4073, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 4073, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 4073, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 4073, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 4073, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep27 = cacheVarMep8;
        int cacheVarMep28 = 5;
        Expr cacheVarMep29 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep30 = new Expr[2];
        cacheVarMep30[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4073, 7, ValueInt.valueInt1)))));
        cacheVarMep30[1] = ValueInt.valueInt2;
        cacheVarMep27[cacheVarMep28] = new ExprFun(cacheVarMep29, cacheVarMep30);
        // Slot 3 is stored. The pair of slots 2 and 3 mirrors the pair of slots 0 and 1.
        cacheVarMep25[cacheVarMep26] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep31 = cacheVarMep4;
        int cacheVarMep32 = 4;
        cacheVarMep8 = new Expr[6];
        // Slot 4 uses index attribute 5743 with the even-slot constants. All five direct zip
        // inputs again share the single inner reference (2, 5743).
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 5743, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 5743, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 5743, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 5743, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 5743, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep33 = cacheVarMep8;
        int cacheVarMep34 = 5;
        Expr cacheVarMep35 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep36 = new Expr[2];
        cacheVarMep36[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 5743, 7, ValueInt.valueInt1)))));
        cacheVarMep36[1] = ValueInt.valueInt1;
        cacheVarMep33[cacheVarMep34] = new ExprFun(cacheVarMep35, cacheVarMep36);
        // Slot 4 is stored through cacheVarMep31, at int index 4.
        cacheVarMep31[cacheVarMep32] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep37 = cacheVarMep4;
        int cacheVarMep38 = 5;
        cacheVarMep8 = new Expr[6];
        // Slot 5 uses index attribute 5748 with the odd-slot constants, 2 compared with 1 and
        // valueInt2.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt2, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 5748, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 5748, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 5748, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 5748, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 5748, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep39 = cacheVarMep8;
        int cacheVarMep40 = 5;
        Expr cacheVarMep41 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep42 = new Expr[2];
        cacheVarMep42[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 5748, 7, ValueInt.valueInt1)))));
        cacheVarMep42[1] = ValueInt.valueInt2;
        cacheVarMep39[cacheVarMep40] = new ExprFun(cacheVarMep41, cacheVarMep42);
        // Slot 5 is stored. Adding a slot would need a larger array than the Expr[12] allocated
        // above, or the write throws IndexOutOfRangeException.
        cacheVarMep37[cacheVarMep38] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep43 = cacheVarMep4;
        int cacheVarMep44 = 6;
        cacheVarMep8 = new Expr[6];
        // Slot 6 uses index attribute 1323 with the even-slot constants.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 1323, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 1323, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 1323, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 1323, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 1323, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep45 = cacheVarMep8;
        int cacheVarMep46 = 5;
        Expr cacheVarMep47 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep48 = new Expr[2];
        cacheVarMep48[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 1323, 7, ValueInt.valueInt1)))));
        cacheVarMep48[1] = ValueInt.valueInt1;
        cacheVarMep45[cacheVarMep46] = new ExprFun(cacheVarMep47, cacheVarMep48);
        // Slot 6 is stored.
        cacheVarMep43[cacheVarMep44] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep49 = cacheVarMep4;
        int cacheVarMep50 = 7;
        cacheVarMep8 = new Expr[6];
        // Slot 7 uses index attribute 1404 with the odd-slot constants.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt2, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 1404, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 1404, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 1404, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 1404, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 1404, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep51 = cacheVarMep8;
        int cacheVarMep52 = 5;
        Expr cacheVarMep53 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep54 = new Expr[2];
        cacheVarMep54[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 1404, 7, ValueInt.valueInt1)))));
        cacheVarMep54[1] = ValueInt.valueInt2;
        cacheVarMep51[cacheVarMep52] = new ExprFun(cacheVarMep53, cacheVarMep54);
        // Slot 7 is stored.
        cacheVarMep49[cacheVarMep50] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep55 = cacheVarMep4;
        int cacheVarMep56 = 8;
        cacheVarMep8 = new Expr[6];
        // Slot 8 uses index attribute 4102 with the even-slot constants.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4102, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 4102, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 4102, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 4102, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 4102, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep57 = cacheVarMep8;
        int cacheVarMep58 = 5;
        Expr cacheVarMep59 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep60 = new Expr[2];
        cacheVarMep60[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4102, 7, ValueInt.valueInt1)))));
        cacheVarMep60[1] = ValueInt.valueInt1;
        cacheVarMep57[cacheVarMep58] = new ExprFun(cacheVarMep59, cacheVarMep60);
        // Slot 8 is stored.
        cacheVarMep55[cacheVarMep56] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep61 = cacheVarMep4;
        int cacheVarMep62 = 9;
        cacheVarMep8 = new Expr[6];
        // Slot 9 uses index attribute 4098 with the odd-slot constants.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt2, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4098, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 4098, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 4098, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 4098, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 4098, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep63 = cacheVarMep8;
        int cacheVarMep64 = 5;
        Expr cacheVarMep65 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep66 = new Expr[2];
        cacheVarMep66[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 4098, 7, ValueInt.valueInt1)))));
        cacheVarMep66[1] = ValueInt.valueInt2;
        cacheVarMep63[cacheVarMep64] = new ExprFun(cacheVarMep65, cacheVarMep66);
        // Slot 9 is stored.
        cacheVarMep61[cacheVarMep62] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep67 = cacheVarMep4;
        int cacheVarMep68 = 10;
        cacheVarMep8 = new Expr[6];
        // Slot 10 uses index attribute 2074 with the even-slot constants.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep69 = cacheVarMep8;
        int cacheVarMep70 = 5;
        Expr cacheVarMep71 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep72 = new Expr[2];
        cacheVarMep72[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1)))));
        cacheVarMep72[1] = ValueInt.valueInt1;
        cacheVarMep69[cacheVarMep70] = new ExprFun(cacheVarMep71, cacheVarMep72);
        // Slot 10 is stored.
        cacheVarMep67[cacheVarMep68] = new ExprZip(cacheVarMep8);
        Expr[] cacheVarMep73 = cacheVarMep4;
        int cacheVarMep74 = 11;
        cacheVarMep8 = new Expr[6];
        // Slot 11, the last, uses index attribute 2079 with the odd-slot constants. After it, all
        // twelve list slots are non-null.
        cacheVarMep8[0] = new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c10.s4693), new ExprIf(new ExprEqqInt(ValueInt.valueInt2, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1)))), false);
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(106, 129, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1))));
        cacheVarMep8[2] = new VariableAttr(new AttrRefWithIndex(106, 106, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1))));
        cacheVarMep8[3] = new VariableAttr(new AttrRefWithIndex(106, 131, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1))));
        cacheVarMep8[4] = new VariableAttr(new AttrRefWithIndex(106, 115, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep75 = cacheVarMep8;
        int cacheVarMep76 = 5;
        Expr cacheVarMep77 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep78 = new Expr[2];
        cacheVarMep78[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(106, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1)))));
        cacheVarMep78[1] = ValueInt.valueInt2;
        cacheVarMep75[cacheVarMep76] = new ExprFun(cacheVarMep77, cacheVarMep78);
        cacheVarMep73[cacheVarMep74] = new ExprZip(cacheVarMep8);
        // Installs 4609's tree: an ExprForall with the ExprAnythingIn test, the eight-slot row
        // template, and the ExprConcat of the twelve zips as its third argument.
        cacheVarMep2.setExpr(new ExprForall(cacheVarMep3, cacheVarMep5, new ExprConcat(new ExprList(cacheVarMep4)), false));
        // 4611 is registered as the observer of 4609. 4611's own expression, set further down,
        // reads 4609 through a VariableAttr.
        cacheVarMep0[4609].setObserver(cacheVarMep0[4611]);
        // Second target, 4610. Its tree concatenates two inner ExprForall nodes.
        Attr cacheVarMep79 = cacheVarMep0[4610];
        // The outer ExprForall for 4610 takes the constant ValueInt.New(1) as its first argument
        // and plain VariableLocal(0) as its second.
        ValueInt cacheVarMep80 = ValueInt.New(1);
        VariableLocal cacheVarMep81 = new VariableLocal(0);
        cacheVarMep4 = new Expr[2];
        Expr[] cacheVarMep82 = cacheVarMep4;
        int cacheVarMep83 = 0;
        // First argument of the first inner ExprForall is an ExprGtDouble node comparing
        // ExprSecond of VariableLocal(0) with valueInt0.
        ExprGtDouble cacheVarMep84 = new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0);
        cacheVarMep8 = new Expr[8];
        // Row slot 0 is a string joined from Cache.c13.s6452, ExprFirst of the local,
        // Cache.c10.s4693 and the value of attribute 4592. The second inner entry uses 4593 in
        // this place.
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6452, new ExprFirst(new VariableLocal(0))), Cache.c10.s4693), new VariableAttr(cacheVarMep0[4592]));
        cacheVarMep8[1] = ValueNothing.valueNothing;
        // The rest of the row mirrors the 4609 layout with shifted positions: ExprUminusDouble of
        // ExprSecond in slot 2, ExprSecond in slot 4, ExprThird in slot 6 and ExprFourth in slot
        // 7.
        cacheVarMep8[2] = new ExprUminusDouble(new ExprSecond(new VariableLocal(0)));
        cacheVarMep8[3] = ValueNothing.valueNothing;
        cacheVarMep8[4] = new ExprSecond(new VariableLocal(0));
        cacheVarMep8[5] = ValueNothing.valueNothing;
        cacheVarMep8[6] = new ExprThird(new VariableLocal(0));
        cacheVarMep8[7] = new ExprFourth(new VariableLocal(0));
        ExprTuple cacheVarMep85 = new ExprTuple(cacheVarMep8);
        // Four zip inputs. Slots 0 and 1 are attributes 88 and 90 of group 125, indexed by
        // attribute (2, 4115). Slots 2 and 3 are filled through the aliases cacheVarMep86 and
        // cacheVarMep90.
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(125, 88, 7, new VariableAttr(new AttrRefWithIndex(2, 4115, 7, ValueInt.valueInt1))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(125, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 4115, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep86 = cacheVarMep8;
        int cacheVarMep87 = 2;
        // Zip input 2 calls FunUserDef.Makelist_413 with ExprLength of the (125, 90) reference and
        // the cached value Cache.c3.s1086.
        Expr cacheVarMep88 = FunUserDef.Makelist_413;
        Expr[] cacheVarMep89 = new Expr[2];
        cacheVarMep89[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(125, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 4115, 7, ValueInt.valueInt1)))));
        cacheVarMep89[1] = Cache.c3.s1086;
        cacheVarMep86[cacheVarMep87] = new ExprFun(cacheVarMep88, cacheVarMep89);
        Expr[] cacheVarMep90 = cacheVarMep8;
        int cacheVarMep91 = 3;
        // Zip input 3 calls Makelist_412 with the same ExprLength and valueInt1. The second inner
        // entry passes valueInt2.
        Expr cacheVarMep92 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep93 = new Expr[2];
        cacheVarMep93[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(125, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 4115, 7, ValueInt.valueInt1)))));
        cacheVarMep93[1] = ValueInt.valueInt1;
        cacheVarMep90[cacheVarMep91] = new ExprFun(cacheVarMep92, cacheVarMep93);
        // The first inner ExprForall goes into slot 0 of the two-slot list. Its third argument is
        // the four-input ExprZip.
        cacheVarMep82[cacheVarMep83] = new ExprForall(cacheVarMep84, cacheVarMep85, new ExprZip(cacheVarMep8), false);
        Expr[] cacheVarMep94 = cacheVarMep4;
        int cacheVarMep95 = 1;
        // The second inner entry repeats the first with three changes: index attribute 4111
        // instead of 4115, attribute 4593 instead of 4592, and valueInt2 instead of valueInt1 for
        // Makelist_412.
        ExprGtDouble cacheVarMep96 = new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0);
        cacheVarMep8 = new Expr[8];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6452, new ExprFirst(new VariableLocal(0))), Cache.c10.s4693), new VariableAttr(cacheVarMep0[4593]));
        cacheVarMep8[1] = ValueNothing.valueNothing;
        cacheVarMep8[2] = new ExprUminusDouble(new ExprSecond(new VariableLocal(0)));
        cacheVarMep8[3] = ValueNothing.valueNothing;
        cacheVarMep8[4] = new ExprSecond(new VariableLocal(0));
        cacheVarMep8[5] = ValueNothing.valueNothing;
        cacheVarMep8[6] = new ExprThird(new VariableLocal(0));
        cacheVarMep8[7] = new ExprFourth(new VariableLocal(0));
        ExprTuple cacheVarMep97 = new ExprTuple(cacheVarMep8);
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(125, 88, 7, new VariableAttr(new AttrRefWithIndex(2, 4111, 7, ValueInt.valueInt1))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(125, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 4111, 7, ValueInt.valueInt1))));
        Expr[] cacheVarMep98 = cacheVarMep8;
        int cacheVarMep99 = 2;
        Expr cacheVarMep100 = FunUserDef.Makelist_413;
        Expr[] cacheVarMep101 = new Expr[2];
        cacheVarMep101[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(125, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 4111, 7, ValueInt.valueInt1)))));
        cacheVarMep101[1] = Cache.c3.s1086;
        cacheVarMep98[cacheVarMep99] = new ExprFun(cacheVarMep100, cacheVarMep101);
        Expr[] cacheVarMep102 = cacheVarMep8;
        int cacheVarMep103 = 3;
        Expr cacheVarMep104 = FunUserDef.Makelist_412;
        Expr[] cacheVarMep105 = new Expr[2];
        cacheVarMep105[0] = new ExprLength(new VariableAttr(new AttrRefWithIndex(125, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 4111, 7, ValueInt.valueInt1)))));
        cacheVarMep105[1] = ValueInt.valueInt2;
        cacheVarMep102[cacheVarMep103] = new ExprFun(cacheVarMep104, cacheVarMep105);
        cacheVarMep94[cacheVarMep95] = new ExprForall(cacheVarMep96, cacheVarMep97, new ExprZip(cacheVarMep8), false);
        // Installs 4610's tree: the outer ExprForall over the ExprConcat of the two inner entries.
        cacheVarMep79.setExpr(new ExprForall(cacheVarMep80, cacheVarMep81, new ExprConcat(new ExprList(cacheVarMep4)), false));
        // 4610 shares its observer, 4611, with 4609. Both are read by 4611's expression.
        cacheVarMep0[4610].setObserver(cacheVarMep0[4611]);
        // Third target, 4611. It combines a header with the attributes 4607 to 4610.
        Attr cacheVarMep106 = cacheVarMep0[4611];
        ValueInt cacheVarMep107 = ValueInt.New(1);
        VariableLocal cacheVarMep108 = new VariableLocal(0);
        cacheVarMep4 = new Expr[5];
        Expr[] cacheVarMep109 = cacheVarMep4;
        int cacheVarMep110 = 0;
        cacheVarMep8 = new Expr[1];
        Expr[] cacheVarMep111 = cacheVarMep8;
        int cacheVarMep112 = 0;
        // Header row: Cache.c13.s6453 in slot 0 and ValueNothing.valueNothing in the other seven
        // slots. It has the same eight-slot width as the rows of 4609 and 4610.
        Expr[] cacheVarMep113 = new Expr[8];
        cacheVarMep113[0] = Cache.c13.s6453;
        cacheVarMep113[1] = ValueNothing.valueNothing;
        cacheVarMep113[2] = ValueNothing.valueNothing;
        cacheVarMep113[3] = ValueNothing.valueNothing;
        cacheVarMep113[4] = ValueNothing.valueNothing;
        cacheVarMep113[5] = ValueNothing.valueNothing;
        cacheVarMep113[6] = ValueNothing.valueNothing;
        cacheVarMep113[7] = ValueNothing.valueNothing;
        cacheVarMep111[cacheVarMep112] = new ExprTuple(cacheVarMep113);
        // List slot 0 holds a one-element ExprList around the header tuple, so the header comes
        // before every attribute in the concatenation.
        cacheVarMep109[cacheVarMep110] = new ExprList(cacheVarMep8);
        // Slots 1 to 4 read attributes 4607, 4608, 4609 and 4610 in that order. The last two were
        // assigned just above.
        cacheVarMep4[1] = new VariableAttr(cacheVarMep0[4607]);
        cacheVarMep4[2] = new VariableAttr(cacheVarMep0[4608]);
        cacheVarMep4[3] = new VariableAttr(cacheVarMep0[4609]);
        cacheVarMep4[4] = new VariableAttr(cacheVarMep0[4610]);
        // The expression wraps the concatenation in an ExprForall whose first argument is
        // ValueInt.New(1) and whose second is VariableLocal(0), the same outer shape used for
        // 4610.
        cacheVarMep106.setExpr(new ExprForall(cacheVarMep107, cacheVarMep108, new ExprConcat(new ExprList(cacheVarMep4)), false));
        // 4611 is observed by 4686. That same observer is used at the end of each of the later
        // 4614, 4617 and 4620 chains.
        cacheVarMep0[4611].setObserver(cacheVarMep0[4686]);
        // Fourth target, 4612. It is an ExprForall whose body is an ExprLocBind of 24 bindings
        // around an eleven-tuple ExprList, ranging over attribute reference (60, 9, 1).
        Attr cacheVarMep114 = cacheVarMep0[4612];
        ValueInt cacheVarMep115 = ValueInt.New(1);
        // Twenty-four bindings, all with first argument 0. Each attribute reference reads group 60
        // at index 7, indexed by VariableLocal(0).
        LocBind[] cacheVarMep116 = new LocBind[24];
        // Bindings 0 and 1, attributes 1387 and 659, open the binding arrays of the 4615, 4618 and
        // 4621 groups too. In every group's tuples, locals 1 and 2 appear in the same places.
        cacheVarMep116[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1387, 7, new VariableLocal(0))));
        cacheVarMep116[1] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 659, 7, new VariableLocal(0))));
        cacheVarMep116[2] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableLocal(0))));
        // From binding 2 on, entries alternate: an attribute reference at even positions and a
        // Cache.c13 constant at odd positions 3 to 23.
        cacheVarMep116[3] = new LocBind(0, Cache.c13.s6454);
        cacheVarMep116[4] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 460, 7, new VariableLocal(0))));
        cacheVarMep116[5] = new LocBind(0, Cache.c13.s6455);
        cacheVarMep116[6] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1445, 7, new VariableLocal(0))));
        cacheVarMep116[7] = new LocBind(0, Cache.c13.s6456);
        cacheVarMep116[8] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1522, 7, new VariableLocal(0))));
        cacheVarMep116[9] = new LocBind(0, Cache.c13.s6457);
        cacheVarMep116[10] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 771, 7, new VariableLocal(0))));
        cacheVarMep116[11] = new LocBind(0, Cache.c13.s6458);
        cacheVarMep116[12] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 845, 7, new VariableLocal(0))));
        cacheVarMep116[13] = new LocBind(0, Cache.c13.s6459);
        cacheVarMep116[14] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1560, 7, new VariableLocal(0))));
        cacheVarMep116[15] = new LocBind(0, Cache.c13.s6460);
        cacheVarMep116[16] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 713, 7, new VariableLocal(0))));
        cacheVarMep116[17] = new LocBind(0, Cache.c13.s6461);
        cacheVarMep116[18] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1089, 7, new VariableLocal(0))));
        cacheVarMep116[19] = new LocBind(0, Cache.c13.s6462);
        cacheVarMep116[20] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableLocal(0))));
        cacheVarMep116[21] = new LocBind(0, Cache.c13.s6463);
        cacheVarMep116[22] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1055, 7, new VariableLocal(0))));
        cacheVarMep116[23] = new LocBind(0, Cache.c13.s6464);
        LocBind[] cacheVarMep117 = cacheVarMep116;
        // Eleven four-element tuples follow. Tuple k reads VariableLocal(2k+4) in its string and
        // VariableLocal(2k+3) in position 1. For example, tuple 0 reads locals 4 and 3, and tuple
        // 10 reads locals 24 and 23.
        cacheVarMep4 = new Expr[11];
        Expr[] cacheVarMep118 = cacheVarMep4;
        int cacheVarMep119 = 0;
        cacheVarMep8 = new Expr[4];
        // Position 0 of each tuple is a string joined from the higher local, local 2,
        // Cache.c10.s4693 and local 1. Positions 2 and 3 carry local 2 and local 0 unchanged.
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(3);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep118[cacheVarMep119] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep120 = cacheVarMep4;
        int cacheVarMep121 = 1;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(5);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep120[cacheVarMep121] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep122 = cacheVarMep4;
        int cacheVarMep123 = 2;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(8), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(7);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep122[cacheVarMep123] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep124 = cacheVarMep4;
        int cacheVarMep125 = 3;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(10), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(9);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep124[cacheVarMep125] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep126 = cacheVarMep4;
        int cacheVarMep127 = 4;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(12), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(11);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep126[cacheVarMep127] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep128 = cacheVarMep4;
        int cacheVarMep129 = 5;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(14), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(13);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep128[cacheVarMep129] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep130 = cacheVarMep4;
        int cacheVarMep131 = 6;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(16), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(15);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep130[cacheVarMep131] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep132 = cacheVarMep4;
        int cacheVarMep133 = 7;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(18), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(17);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep132[cacheVarMep133] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep134 = cacheVarMep4;
        int cacheVarMep135 = 8;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(20), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(19);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep134[cacheVarMep135] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep136 = cacheVarMep4;
        int cacheVarMep137 = 9;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(22), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(21);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep136[cacheVarMep137] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep138 = cacheVarMep4;
        int cacheVarMep139 = 10;
        cacheVarMep8 = new Expr[4];
        // The last tuple reads local 24, equal to the 24 bindings. The other groups keep the same
        // relation: 14 bindings with highest local 14, 4 with local 4, and 16 with local 16. A new
        // tuple therefore comes with new bindings.
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(24), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(23);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep138[cacheVarMep139] = new ExprTuple(cacheVarMep8);
        // Installs 4612's tree. The ExprForall takes ValueInt.New(1) first, the ExprLocBind body
        // second, and the three-argument reference (60, 9, 1) third.
        cacheVarMep114.setExpr(new ExprForall(cacheVarMep115, new ExprLocBind(cacheVarMep117, new ExprList(cacheVarMep4)), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false));
        // 4613 observes 4612 and reads it in its own expression.
        cacheVarMep0[4612].setObserver(cacheVarMep0[4613]);
        // Fifth target, 4613. It reshapes 4612's tuples into eight-slot rows.
        Attr cacheVarMep140 = cacheVarMep0[4613];
        ValueInt cacheVarMep141 = ValueInt.New(1);
        // Filter for the inner ExprForall: ExprAnythingIn over ExprSecond of VariableLocal(1). The
        // inner loop reads local 1, while the inner ExprForall ranges over VariableLocal(0).
        ExprAnythingIn cacheVarMep142 = new ExprAnythingIn(new ExprSecond(new VariableLocal(1)));
        // Row layout for 4613: ExprFirst in slot 0 and ExprSecond in slot 2. ExprUminusDouble of
        // ExprSecond goes in slot 4, ExprThird in slot 6 and ExprFourth in slot 7, all on local 1.
        // Slots 2 and 4 are in the opposite order from the 4619 rows.
        cacheVarMep4 = new Expr[8];
        cacheVarMep4[0] = new ExprFirst(new VariableLocal(1));
        cacheVarMep4[1] = ValueNothing.valueNothing;
        cacheVarMep4[2] = new ExprSecond(new VariableLocal(1));
        cacheVarMep4[3] = ValueNothing.valueNothing;
        cacheVarMep4[4] = new ExprUminusDouble(new ExprSecond(new VariableLocal(1)));
        cacheVarMep4[5] = ValueNothing.valueNothing;
        cacheVarMep4[6] = new ExprThird(new VariableLocal(1));
        cacheVarMep4[7] = new ExprFourth(new VariableLocal(1));
        // ExprConcat of an outer ExprForall over attribute 4612 whose element is the inner
        // ExprForall over VariableLocal(0). The nested lists are joined into a single list.
        cacheVarMep140.setExpr(new ExprConcat(new ExprForall(cacheVarMep141, new ExprForall(cacheVarMep142, new ExprTuple(cacheVarMep4), new VariableLocal(0), false), new VariableAttr(cacheVarMep0[4612]), false)));
        cacheVarMep0[4613].setObserver(cacheVarMep0[4614]);
        // Sixth target, 4614. It places a header row before 4613's rows.
        Attr cacheVarMep143 = cacheVarMep0[4614];
        cacheVarMep4 = new Expr[2];
        Expr[] cacheVarMep144 = cacheVarMep4;
        int cacheVarMep145 = 0;
        cacheVarMep8 = new Expr[1];
        Expr[] cacheVarMep146 = cacheVarMep8;
        int cacheVarMep147 = 0;
        // Header row with Cache.c13.s6465 in slot 0 and ValueNothing.valueNothing elsewhere,
        // matching the eight-slot width of the 4613 rows.
        Expr[] cacheVarMep148 = new Expr[8];
        cacheVarMep148[0] = Cache.c13.s6465;
        cacheVarMep148[1] = ValueNothing.valueNothing;
        cacheVarMep148[2] = ValueNothing.valueNothing;
        cacheVarMep148[3] = ValueNothing.valueNothing;
        cacheVarMep148[4] = ValueNothing.valueNothing;
        cacheVarMep148[5] = ValueNothing.valueNothing;
        cacheVarMep148[6] = ValueNothing.valueNothing;
        cacheVarMep148[7] = ValueNothing.valueNothing;
        cacheVarMep146[cacheVarMep147] = new ExprTuple(cacheVarMep148);
        cacheVarMep144[cacheVarMep145] = new ExprList(cacheVarMep8);
        cacheVarMep4[1] = new VariableAttr(cacheVarMep0[4613]);
        // Unlike 4611, this concatenation is installed directly without an ExprForall wrapper.
        cacheVarMep143.setExpr(new ExprConcat(new ExprList(cacheVarMep4)));
        // 4614 ends the 4612 chain and reports to 4686, the same observer as 4611.
        cacheVarMep0[4614].setObserver(cacheVarMep0[4686]);
        // Seventh target, 4615. It is another ExprLocBind list, here with 14 bindings and six
        // five-element tuples.
        Attr cacheVarMep149 = cacheVarMep0[4615];
        ValueInt cacheVarMep150 = ValueInt.New(1);
        // Bindings 0 and 1 match 4612's. Even positions 2 to 12 hold computed ExprIf values, and
        // odd positions 3 to 13 hold Cache.c13 constants.
        cacheVarMep116 = new LocBind[14];
        cacheVarMep116[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1387, 7, new VariableLocal(0))));
        cacheVarMep116[1] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 659, 7, new VariableLocal(0))));
        LocBind[] cacheVarMep151 = cacheVarMep116;
        int cacheVarMep152 = 2;
        int cacheVarMep153 = 0;
        // Binding 2 tests ExprNotEmpty on attribute 1630. If the test passes, the value is an
        // ExprSum over a zip of attributes 131 and 75 of group 120 indexed by 1630. Otherwise it
        // falls back to attribute 1628.
        ExprNotEmpty cacheVarMep154 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1630, 7, new VariableLocal(0))));
        // The summing ExprForall filters with ExprEqqInt on ExprFirst of a local against
        // ValueInt.New(0), and takes ExprSecond of it. The local index is the binding position
        // plus one: binding 2 reads local 3, binding 4 reads local 5, and so on up to binding 14
        // of 4621, which reads local 15.
        ExprEqqInt cacheVarMep155 = new ExprEqqInt(new ExprFirst(new VariableLocal(3)), ValueInt.New(0));
        ExprSecond cacheVarMep156 = new ExprSecond(new VariableLocal(3));
        cacheVarMep8 = new Expr[2];
        // Zip inputs are attributes 131 and 75 of group 120, indexed by the attribute that the
        // ExprNotEmpty test checks. Each computed binding keeps this pairing with its own
        // attribute.
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1630, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1630, 7, new VariableLocal(0)))));
        // Both ExprIf branches are wrapped in ExprMakeDefined. The fallback attribute sits just
        // below the tested one: 1628 for 1630, 1350 for 1352, 1380 for 1381, 1659 for 1660, 1384
        // for 1385, and 601 for 602.
        cacheVarMep151[cacheVarMep152] = new LocBind(cacheVarMep153, new ExprIf(cacheVarMep154, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep155, cacheVarMep156, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1628, 7, new VariableLocal(0))))));
        // Constant bindings fill the odd slots between computed ones. The final slot, 13, uses
        // Cache.c13.s6471, which the 4621 group also uses in its last slot.
        cacheVarMep116[3] = new LocBind(0, Cache.c13.s6466);
        LocBind[] cacheVarMep157 = cacheVarMep116;
        int cacheVarMep158 = 4;
        int cacheVarMep159 = 0;
        // Binding 4 repeats the shape for attribute 1352 with local 5. The ExprIf nodes are fresh
        // objects, because cacheVarMep154 to 156 are rebound rather than reused.
        cacheVarMep154 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1352, 7, new VariableLocal(0))));
        cacheVarMep155 = new ExprEqqInt(new ExprFirst(new VariableLocal(5)), ValueInt.New(0));
        cacheVarMep156 = new ExprSecond(new VariableLocal(5));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1352, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1352, 7, new VariableLocal(0)))));
        cacheVarMep157[cacheVarMep158] = new LocBind(cacheVarMep159, new ExprIf(cacheVarMep154, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep155, cacheVarMep156, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1350, 7, new VariableLocal(0))))));
        cacheVarMep116[5] = new LocBind(0, Cache.c13.s6467);
        LocBind[] cacheVarMep160 = cacheVarMep116;
        int cacheVarMep161 = 6;
        int cacheVarMep162 = 0;
        cacheVarMep154 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1381, 7, new VariableLocal(0))));
        cacheVarMep155 = new ExprEqqInt(new ExprFirst(new VariableLocal(7)), ValueInt.New(0));
        cacheVarMep156 = new ExprSecond(new VariableLocal(7));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1381, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1381, 7, new VariableLocal(0)))));
        cacheVarMep160[cacheVarMep161] = new LocBind(cacheVarMep162, new ExprIf(cacheVarMep154, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep155, cacheVarMep156, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1380, 7, new VariableLocal(0))))));
        cacheVarMep116[7] = new LocBind(0, Cache.c13.s6468);
        LocBind[] cacheVarMep163 = cacheVarMep116;
        int cacheVarMep164 = 8;
        int cacheVarMep165 = 0;
        cacheVarMep154 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1660, 7, new VariableLocal(0))));
        cacheVarMep155 = new ExprEqqInt(new ExprFirst(new VariableLocal(9)), ValueInt.New(0));
        cacheVarMep156 = new ExprSecond(new VariableLocal(9));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1660, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1660, 7, new VariableLocal(0)))));
        cacheVarMep163[cacheVarMep164] = new LocBind(cacheVarMep165, new ExprIf(cacheVarMep154, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep155, cacheVarMep156, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1659, 7, new VariableLocal(0))))));
        cacheVarMep116[9] = new LocBind(0, Cache.c13.s6469);
        LocBind[] cacheVarMep166 = cacheVarMep116;
        int cacheVarMep167 = 10;
        int cacheVarMep168 = 0;
        cacheVarMep154 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1385, 7, new VariableLocal(0))));
        cacheVarMep155 = new ExprEqqInt(new ExprFirst(new VariableLocal(11)), ValueInt.New(0));
        cacheVarMep156 = new ExprSecond(new VariableLocal(11));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1385, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1385, 7, new VariableLocal(0)))));
        cacheVarMep166[cacheVarMep167] = new LocBind(cacheVarMep168, new ExprIf(cacheVarMep154, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep155, cacheVarMep156, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1384, 7, new VariableLocal(0))))));
        cacheVarMep116[11] = new LocBind(0, Cache.c13.s6470);
        LocBind[] cacheVarMep169 = cacheVarMep116;
        int cacheVarMep170 = 12;
        int cacheVarMep171 = 0;
        cacheVarMep154 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 602, 7, new VariableLocal(0))));
        cacheVarMep155 = new ExprEqqInt(new ExprFirst(new VariableLocal(13)), ValueInt.New(0));
        cacheVarMep156 = new ExprSecond(new VariableLocal(13));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 602, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 602, 7, new VariableLocal(0)))));
        cacheVarMep169[cacheVarMep170] = new LocBind(cacheVarMep171, new ExprIf(cacheVarMep154, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep155, cacheVarMep156, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 601, 7, new VariableLocal(0))))));
        cacheVarMep116[13] = new LocBind(0, Cache.c13.s6471);
        LocBind[] cacheVarMep172 = cacheVarMep116;
        // Six tuples with five elements. Positions 0 to 3 follow the 4612 tuple layout, and
        // position 4 holds a constant tag.
        cacheVarMep4 = new Expr[6];
        Expr[] cacheVarMep173 = cacheVarMep4;
        int cacheVarMep174 = 0;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(3);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        // Tuples 0, 1 and 2 carry Cache.c13.s6472 as their tag.
        cacheVarMep8[4] = Cache.c13.s6472;
        cacheVarMep173[cacheVarMep174] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep175 = cacheVarMep4;
        int cacheVarMep176 = 1;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(5);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep8[4] = Cache.c13.s6472;
        cacheVarMep175[cacheVarMep176] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep177 = cacheVarMep4;
        int cacheVarMep178 = 2;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(8), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(7);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep8[4] = Cache.c13.s6472;
        cacheVarMep177[cacheVarMep178] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep179 = cacheVarMep4;
        int cacheVarMep180 = 3;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(10), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(9);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        // Tuples 3, 4 and 5 carry Cache.c13.s6473. 4616 tests exactly these two constants, so
        // changing one side needs the other changed with it.
        cacheVarMep8[4] = Cache.c13.s6473;
        cacheVarMep179[cacheVarMep180] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep181 = cacheVarMep4;
        int cacheVarMep182 = 4;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(12), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(11);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep8[4] = Cache.c13.s6473;
        cacheVarMep181[cacheVarMep182] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep183 = cacheVarMep4;
        int cacheVarMep184 = 5;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(14), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(13);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep8[4] = Cache.c13.s6473;
        cacheVarMep183[cacheVarMep184] = new ExprTuple(cacheVarMep8);
        // Installs 4615's tree over the same (60, 9, 1) reference used for 4612.
        cacheVarMep149.setExpr(new ExprForall(cacheVarMep150, new ExprLocBind(cacheVarMep172, new ExprList(cacheVarMep4)), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false));
        cacheVarMep0[4615].setObserver(cacheVarMep0[4616]);
        // Eighth target, 4616. It reshapes 4615's tuples into rows.
        Attr cacheVarMep185 = cacheVarMep0[4616];
        ValueInt cacheVarMep186 = ValueInt.New(1);
        ExprAnythingIn cacheVarMep187 = new ExprAnythingIn(new ExprSecond(new VariableLocal(1)));
        cacheVarMep4 = new Expr[8];
        cacheVarMep4[0] = new ExprFirst(new VariableLocal(1));
        cacheVarMep4[1] = ValueNothing.valueNothing;
        // Slots 2 and 3 are conditional. Each is an ExprIf on ExprEqqString between ExprFifth of
        // local 1 and one of the two tags, yielding ExprSecond or ValueNothing.valueNothing. Tag
        // s6472 is tested in slot 2 and tag s6473 in slot 3.
        cacheVarMep4[2] = new ExprIf(new ExprEqqString(new ExprFifth(new VariableLocal(1)), Cache.c13.s6472), new ExprSecond(new VariableLocal(1)), ValueNothing.valueNothing);
        cacheVarMep4[3] = new ExprIf(new ExprEqqString(new ExprFifth(new VariableLocal(1)), Cache.c13.s6473), new ExprSecond(new VariableLocal(1)), ValueNothing.valueNothing);
        // Slot 4 is ExprUminusDouble of ExprSecond for every row, whatever its tag. Slot 5 stays
        // ValueNothing.valueNothing.
        cacheVarMep4[4] = new ExprUminusDouble(new ExprSecond(new VariableLocal(1)));
        cacheVarMep4[5] = ValueNothing.valueNothing;
        cacheVarMep4[6] = new ExprThird(new VariableLocal(1));
        cacheVarMep4[7] = new ExprFourth(new VariableLocal(1));
        // Same nested ExprConcat and ExprForall shape as 4613, ranging over attribute 4615.
        cacheVarMep185.setExpr(new ExprConcat(new ExprForall(cacheVarMep186, new ExprForall(cacheVarMep187, new ExprTuple(cacheVarMep4), new VariableLocal(0), false), new VariableAttr(cacheVarMep0[4615]), false)));
        cacheVarMep0[4616].setObserver(cacheVarMep0[4617]);
        // Ninth target, 4617. It places the Cache.c13.s6474 header before 4616's rows.
        Attr cacheVarMep188 = cacheVarMep0[4617];
        cacheVarMep4 = new Expr[2];
        Expr[] cacheVarMep189 = cacheVarMep4;
        int cacheVarMep190 = 0;
        cacheVarMep8 = new Expr[1];
        Expr[] cacheVarMep191 = cacheVarMep8;
        int cacheVarMep192 = 0;
        Expr[] cacheVarMep193 = new Expr[8];
        cacheVarMep193[0] = Cache.c13.s6474;
        cacheVarMep193[1] = ValueNothing.valueNothing;
        cacheVarMep193[2] = ValueNothing.valueNothing;
        cacheVarMep193[3] = ValueNothing.valueNothing;
        cacheVarMep193[4] = ValueNothing.valueNothing;
        cacheVarMep193[5] = ValueNothing.valueNothing;
        cacheVarMep193[6] = ValueNothing.valueNothing;
        cacheVarMep193[7] = ValueNothing.valueNothing;
        cacheVarMep191[cacheVarMep192] = new ExprTuple(cacheVarMep193);
        cacheVarMep189[cacheVarMep190] = new ExprList(cacheVarMep8);
        cacheVarMep4[1] = new VariableAttr(cacheVarMep0[4616]);
        // Concatenates the header list with the value of 4616.
        cacheVarMep188.setExpr(new ExprConcat(new ExprList(cacheVarMep4)));
        // Ends the 4615 chain at observer 4686.
        cacheVarMep0[4617].setObserver(cacheVarMep0[4686]);
        // Tenth target, 4618. It is the smallest bound list: four bindings and a single tuple.
        Attr cacheVarMep194 = cacheVarMep0[4618];
        ValueInt cacheVarMep195 = ValueInt.New(1);
        // Bindings 0 and 1 are the shared pair. Binding 2 reads attribute 1465, and binding 3 is
        // Cache.c13.s6475.
        cacheVarMep116 = new LocBind[4];
        cacheVarMep116[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1387, 7, new VariableLocal(0))));
        cacheVarMep116[1] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 659, 7, new VariableLocal(0))));
        cacheVarMep116[2] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1465, 7, new VariableLocal(0))));
        cacheVarMep116[3] = new LocBind(0, Cache.c13.s6475);
        LocBind[] cacheVarMep196 = cacheVarMep116;
        // The single tuple reads locals 4 and 3, matching the four bindings.
        cacheVarMep4 = new Expr[1];
        Expr[] cacheVarMep197 = cacheVarMep4;
        int cacheVarMep198 = 0;
        cacheVarMep8 = new Expr[4];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(3);
        cacheVarMep8[2] = new VariableLocal(2);
        cacheVarMep8[3] = new VariableLocal(0);
        cacheVarMep197[cacheVarMep198] = new ExprTuple(cacheVarMep8);
        // Installs 4618's tree over (60, 9, 1).
        cacheVarMep194.setExpr(new ExprForall(cacheVarMep195, new ExprLocBind(cacheVarMep196, new ExprList(cacheVarMep4)), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false));
        cacheVarMep0[4618].setObserver(cacheVarMep0[4619]);
        // Eleventh target, 4619. It reshapes 4618's tuple into rows.
        Attr cacheVarMep199 = cacheVarMep0[4619];
        ValueInt cacheVarMep200 = ValueInt.New(1);
        ExprAnythingIn cacheVarMep201 = new ExprAnythingIn(new ExprSecond(new VariableLocal(1)));
        // Row layout: ExprUminusDouble of ExprSecond in slot 2, ExprSecond in slot 4, ExprThird in
        // slot 6 and ExprFourth in slot 7, on local 1. This is the same arrangement as the 4610
        // rows.
        cacheVarMep4 = new Expr[8];
        cacheVarMep4[0] = new ExprFirst(new VariableLocal(1));
        cacheVarMep4[1] = ValueNothing.valueNothing;
        cacheVarMep4[2] = new ExprUminusDouble(new ExprSecond(new VariableLocal(1)));
        cacheVarMep4[3] = ValueNothing.valueNothing;
        cacheVarMep4[4] = new ExprSecond(new VariableLocal(1));
        cacheVarMep4[5] = ValueNothing.valueNothing;
        cacheVarMep4[6] = new ExprThird(new VariableLocal(1));
        cacheVarMep4[7] = new ExprFourth(new VariableLocal(1));
        // Nested ExprConcat and ExprForall over attribute 4618, as for 4613 and 4616.
        cacheVarMep199.setExpr(new ExprConcat(new ExprForall(cacheVarMep200, new ExprForall(cacheVarMep201, new ExprTuple(cacheVarMep4), new VariableLocal(0), false), new VariableAttr(cacheVarMep0[4618]), false)));
        cacheVarMep0[4619].setObserver(cacheVarMep0[4620]);
        // Twelfth target, 4620. It places the Cache.c13.s6476 header before 4619's rows.
        Attr cacheVarMep202 = cacheVarMep0[4620];
        cacheVarMep4 = new Expr[2];
        Expr[] cacheVarMep203 = cacheVarMep4;
        int cacheVarMep204 = 0;
        cacheVarMep8 = new Expr[1];
        Expr[] cacheVarMep205 = cacheVarMep8;
        int cacheVarMep206 = 0;
        Expr[] cacheVarMep207 = new Expr[8];
        cacheVarMep207[0] = Cache.c13.s6476;
        cacheVarMep207[1] = ValueNothing.valueNothing;
        cacheVarMep207[2] = ValueNothing.valueNothing;
        cacheVarMep207[3] = ValueNothing.valueNothing;
        cacheVarMep207[4] = ValueNothing.valueNothing;
        cacheVarMep207[5] = ValueNothing.valueNothing;
        cacheVarMep207[6] = ValueNothing.valueNothing;
        cacheVarMep207[7] = ValueNothing.valueNothing;
        cacheVarMep205[cacheVarMep206] = new ExprTuple(cacheVarMep207);
        cacheVarMep203[cacheVarMep204] = new ExprList(cacheVarMep8);
        cacheVarMep4[1] = new VariableAttr(cacheVarMep0[4619]);
        cacheVarMep202.setExpr(new ExprConcat(new ExprList(cacheVarMep4)));
        // Ends the 4618 chain at observer 4686.
        cacheVarMep0[4620].setObserver(cacheVarMep0[4686]);
        // Thirteenth target, 4621. It has 16 bindings and seven five-element tuples.
        Attr cacheVarMep208 = cacheVarMep0[4621];
        ValueInt cacheVarMep209 = ValueInt.New(1);
        // After the shared pair, binding 2 reads attribute 1501 and binding 3 is a constant.
        // Computed ExprIf bindings sit at positions 4, 8, 12 and 14.
        cacheVarMep116 = new LocBind[16];
        cacheVarMep116[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1387, 7, new VariableLocal(0))));
        cacheVarMep116[1] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 659, 7, new VariableLocal(0))));
        cacheVarMep116[2] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1501, 7, new VariableLocal(0))));
        cacheVarMep116[3] = new LocBind(0, Cache.c13.s6477);
        LocBind[] cacheVarMep210 = cacheVarMep116;
        int cacheVarMep211 = 4;
        int cacheVarMep212 = 0;
        // Binding 4 tests attribute 1151, sums over its group 120 zip using local 5, and falls
        // back to 1149.
        ExprNotEmpty cacheVarMep213 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1151, 7, new VariableLocal(0))));
        ExprEqqInt cacheVarMep214 = new ExprEqqInt(new ExprFirst(new VariableLocal(5)), ValueInt.New(0));
        ExprSecond cacheVarMep215 = new ExprSecond(new VariableLocal(5));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1151, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1151, 7, new VariableLocal(0)))));
        cacheVarMep210[cacheVarMep211] = new LocBind(cacheVarMep212, new ExprIf(cacheVarMep213, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep214, cacheVarMep215, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1149, 7, new VariableLocal(0))))));
        // Positions 5 to 7 are a constant, attribute 342 and a constant, so slot 6 here is a plain
        // attribute rather than an ExprIf.
        cacheVarMep116[5] = new LocBind(0, Cache.c13.s6478);
        cacheVarMep116[6] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 342, 7, new VariableLocal(0))));
        cacheVarMep116[7] = new LocBind(0, Cache.c13.s6479);
        LocBind[] cacheVarMep216 = cacheVarMep116;
        int cacheVarMep217 = 8;
        int cacheVarMep218 = 0;
        // Binding 8 pairs attribute 1264 with fallback 1262 and local 9.
        cacheVarMep213 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1264, 7, new VariableLocal(0))));
        cacheVarMep214 = new ExprEqqInt(new ExprFirst(new VariableLocal(9)), ValueInt.New(0));
        cacheVarMep215 = new ExprSecond(new VariableLocal(9));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1264, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1264, 7, new VariableLocal(0)))));
        cacheVarMep216[cacheVarMep217] = new LocBind(cacheVarMep218, new ExprIf(cacheVarMep213, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep214, cacheVarMep215, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1262, 7, new VariableLocal(0))))));
        cacheVarMep116[9] = new LocBind(0, Cache.c13.s6480);
        // Positions 9 to 11 repeat the constant, attribute and constant pattern, with attribute
        // 1186.
        cacheVarMep116[10] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1186, 7, new VariableLocal(0))));
        cacheVarMep116[11] = new LocBind(0, Cache.c13.s6481);
        LocBind[] cacheVarMep219 = cacheVarMep116;
        int cacheVarMep220 = 12;
        int cacheVarMep221 = 0;
        // Binding 12 pairs attribute 1299 with fallback 1297 and local 13.
        cacheVarMep213 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 1299, 7, new VariableLocal(0))));
        cacheVarMep214 = new ExprEqqInt(new ExprFirst(new VariableLocal(13)), ValueInt.New(0));
        cacheVarMep215 = new ExprSecond(new VariableLocal(13));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 1299, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 1299, 7, new VariableLocal(0)))));
        cacheVarMep219[cacheVarMep220] = new LocBind(cacheVarMep221, new ExprIf(cacheVarMep213, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep214, cacheVarMep215, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1297, 7, new VariableLocal(0))))));
        cacheVarMep116[13] = new LocBind(0, Cache.c13.s6482);
        LocBind[] cacheVarMep222 = cacheVarMep116;
        int cacheVarMep223 = 14;
        int cacheVarMep224 = 0;
        // Binding 14 pairs attribute 613 with fallback 611 and local 15. Position 15 then closes
        // the array with Cache.c13.s6471.
        cacheVarMep213 = new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(60, 613, 7, new VariableLocal(0))));
        cacheVarMep214 = new ExprEqqInt(new ExprFirst(new VariableLocal(15)), ValueInt.New(0));
        cacheVarMep215 = new ExprSecond(new VariableLocal(15));
        cacheVarMep8 = new Expr[2];
        cacheVarMep8[0] = new VariableAttr(new AttrRefWithIndex(120, 131, 7, new VariableAttr(new AttrRefWithIndex(60, 613, 7, new VariableLocal(0)))));
        cacheVarMep8[1] = new VariableAttr(new AttrRefWithIndex(120, 75, 7, new VariableAttr(new AttrRefWithIndex(60, 613, 7, new VariableLocal(0)))));
        cacheVarMep222[cacheVarMep223] = new LocBind(cacheVarMep224, new ExprIf(cacheVarMep213, new ExprMakeDefined(new ExprSum(new ExprForall(cacheVarMep214, cacheVarMep215, new ExprZip(cacheVarMep8), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 611, 7, new VariableLocal(0))))));
        cacheVarMep116[15] = new LocBind(0, Cache.c13.s6471);
        LocBind[] cacheVarMep225 = cacheVarMep116;
        // Seven five-element tuples. Here the constant tag sits in position 2, and local 2 and
        // local 0 move to positions 3 and 4.
        cacheVarMep4 = new Expr[7];
        Expr[] cacheVarMep226 = cacheVarMep4;
        int cacheVarMep227 = 0;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(3);
        // Tuples 0 to 3 carry Cache.c13.s6483 in position 2.
        cacheVarMep8[2] = Cache.c13.s6483;
        cacheVarMep8[3] = new VariableLocal(2);
        cacheVarMep8[4] = new VariableLocal(0);
        cacheVarMep226[cacheVarMep227] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep228 = cacheVarMep4;
        int cacheVarMep229 = 1;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(5);
        cacheVarMep8[2] = Cache.c13.s6483;
        cacheVarMep8[3] = new VariableLocal(2);
        cacheVarMep8[4] = new VariableLocal(0);
        cacheVarMep228[cacheVarMep229] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep230 = cacheVarMep4;
        int cacheVarMep231 = 2;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(8), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        // Only tuple 2 wraps its position 1 value, local 7, in ExprUminusDouble. Every other tuple
        // passes its value local unchanged.
        cacheVarMep8[1] = new ExprUminusDouble(new VariableLocal(7));
        cacheVarMep8[2] = Cache.c13.s6483;
        cacheVarMep8[3] = new VariableLocal(2);
        cacheVarMep8[4] = new VariableLocal(0);
        cacheVarMep230[cacheVarMep231] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep232 = cacheVarMep4;
        int cacheVarMep233 = 3;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(10), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(9);
        cacheVarMep8[2] = Cache.c13.s6483;
        cacheVarMep8[3] = new VariableLocal(2);
        cacheVarMep8[4] = new VariableLocal(0);
        cacheVarMep232[cacheVarMep233] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep234 = cacheVarMep4;
        int cacheVarMep235 = 4;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(12), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(11);
        // Tuples 4 to 6 carry Cache.c13.s6484 in position 2.
        cacheVarMep8[2] = Cache.c13.s6484;
        cacheVarMep8[3] = new VariableLocal(2);
        cacheVarMep8[4] = new VariableLocal(0);
        cacheVarMep234[cacheVarMep235] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep236 = cacheVarMep4;
        int cacheVarMep237 = 5;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(14), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(13);
        cacheVarMep8[2] = Cache.c13.s6484;
        cacheVarMep8[3] = new VariableLocal(2);
        cacheVarMep8[4] = new VariableLocal(0);
        cacheVarMep236[cacheVarMep237] = new ExprTuple(cacheVarMep8);
        Expr[] cacheVarMep238 = cacheVarMep4;
        int cacheVarMep239 = 6;
        cacheVarMep8 = new Expr[5];
        cacheVarMep8[0] = new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(16), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1));
        cacheVarMep8[1] = new VariableLocal(15);
        cacheVarMep8[2] = Cache.c13.s6484;
        cacheVarMep8[3] = new VariableLocal(2);
        cacheVarMep8[4] = new VariableLocal(0);
        cacheVarMep238[cacheVarMep239] = new ExprTuple(cacheVarMep8);
        // Installs 4621's tree over (60, 9, 1), with the 16-binding ExprLocBind as its body.
        cacheVarMep208.setExpr(new ExprForall(cacheVarMep209, new ExprLocBind(cacheVarMep225, new ExprList(cacheVarMep4)), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false));
        // 4622 is registered as the observer of 4621.
        cacheVarMep0[4621].setObserver(cacheVarMep0[4622]);
        // Continues the setup in anothermethod2, which runs only after every setExpr and
        // setObserver call above has been made.
        anothermethod2();
    }
}
