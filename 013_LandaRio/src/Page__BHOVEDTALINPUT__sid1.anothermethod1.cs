public partial class Page__BHOVEDTALINPUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the expressions, restrictions and observer lists for attributes 295 to 399 of
    /// formRoot.attr, and then sets expressions on the first two entries of subNode. It works by
    /// constructing expression-object trees and handing them to setExpr, setRestriction and
    /// setObserver. Several groups repeat one template with different indices: 299/301, 304/306,
    /// 309/311 and 370/371. The local arrays i, m, s and t are reused throughout, but each one is
    /// reassigned to a fresh array before it is filled again. So no array already passed to an
    /// earlier call is written to afterwards.
    /// </summary>
    private void anothermethod1() {
        // b and c are short aliases for the attribute and section tables of formRoot, and every
        // index below points into one of them. c is read only once, for c[397] in the send action
        // of b[398]'s second restriction.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // This uses the int overload of setExpr. Other attributes receive an Expr object instead,
        // such as ValueInt.New(0) for b[297], so the two overloads sit side by side and should be
        // kept as they are when editing.
        b[295].setExpr(1);
        // b[296] starts as ValueNothing rather than a number. Its single observer is b[294], which
        // this method does not configure.
        b[296].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[296].setObserver((LandaRio.Delf.Base.AttrRef)b[294]);
        b[297].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        b[299].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[301]))));
        // Decimals is set right after the expression. The same order, setExpr first and then
        // Decimals, is used for 304, 309, 330–338, 370, 392, 396 and 398.
        b[299].Decimals = 0;
        LandaRio.Delf.Base.Attr attr299 = b[299];
        LandaRio.Delf.Base.ExprAndBool check299 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[299])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[299]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[299])));
        string evalFun299 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType299 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // cond299 adds a fourth conjunct to check299: the "IsEvalOn" external function with type
        // typeBool, the argument list i, and Cache.c1.ta306 as its last argument. The same
        // four-part condition is rebuilt for 304, 309 and 370.
        LandaRio.Delf.Base.ExprAndBool cond299 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)check299, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(evalFun299, (LandaRio.Delf.Base.Type)evalType299, i, Cache.c1.ta306));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions299 = i;
        int msgSlot299 = 0;
        string msgFun299 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType299 = LandaRio.Delf.Base.Type.typeBool;
        // m holds the three arguments of the "Msg" call: Cache.c4.s1607, Cache.c4.s1608 and
        // ValueString.valueString0. The same three values are passed again for 304, 309 and 370.
        LandaRio.Delf.Base.Expr[] m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c4.s1607;
        m[1] = Cache.c4.s1608;
        m[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // msgSlot299 is 0, so the message call fills the first action slot. The assignment in slot
        // 1 therefore comes after it in the array.
        actions299[msgSlot299] = new LandaRio.Delf.Base.ExprExtFun(msgFun299, (LandaRio.Delf.Base.Type)msgType299, m, Cache.c1.ta236);
        // The second action assigns ValueNothing back to b[299] with the flag false. This is the
        // same attribute that the condition tests.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[299], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // The Restriction pairs cond299 with the two-element action array i. Here setRestriction
        // takes one argument, while b[398] later uses a two-argument form.
        attr299.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)cond299, i));
        LandaRio.Delf.Base.Attr observed299 = b[299];
        // b[299] gets ten observers. Seven of them are AttrRefWithSelection built from four
        // integers, and three are the direct attributes b[272], b[50] and b[49]. Changing the
        // array length means keeping the index assignments below within bounds.
        LandaRio.Delf.Base.AttrRef[] s = new LandaRio.Delf.Base.AttrRef[10];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 836, 2, 1);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 836, 2, 7);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 3139, 2, 1);
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 3139, 2, 7);
        s[4] = b[272];
        s[5] = b[50];
        s[6] = b[49];
        s[7] = new LandaRio.Delf.Base.AttrRefWithSelection(56, 1102, 2, 7);
        s[8] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 4575, 2, 1);
        s[9] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 1371, 2, 1);
        // This is the array overload of setObserver. The companion attributes such as b[301] use
        // the single-AttrRef overload.
        observed299.setObserver(s);
        // Attributes 300–302 repeat the pattern of 295–297: the int 1, then ValueNothing observed
        // by the calculated attribute, then ValueInt 0.
        b[300].setExpr(1);
        b[301].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[301].setObserver((LandaRio.Delf.Base.AttrRef)b[299]);
        b[302].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        // The 304 group is the 299 template with b[306] as the index source. Only the attribute
        // indices and the observer list differ.
        b[304].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[306]))));
        b[304].Decimals = 0;
        LandaRio.Delf.Base.Attr attr304 = b[304];
        // This has the same shape as check299 but reads b[304] in all three tests.
        LandaRio.Delf.Base.ExprAndBool check304 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[304])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[304]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[304])));
        string evalFun304 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType304 = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool cond304 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)check304, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(evalFun304, (LandaRio.Delf.Base.Type)evalType304, i, Cache.c1.ta306));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions304 = i;
        int msgSlot304 = 0;
        string msgFun304 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType304 = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c4.s1607;
        m[1] = Cache.c4.s1608;
        m[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions304[msgSlot304] = new LandaRio.Delf.Base.ExprExtFun(msgFun304, (LandaRio.Delf.Base.Type)msgType304, m, Cache.c1.ta236);
        // The reset action for this group targets b[304], keeping each restriction's reset aimed
        // at its own attribute.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[304], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        attr304.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)cond304, i));
        LandaRio.Delf.Base.Attr observed304 = b[304];
        // This list has eleven entries, one more than b[299]'s. The extra entry is
        // AttrRefWithSelection(66, 362, 2, 1), and b[276] takes the place of b[272].
        s = new LandaRio.Delf.Base.AttrRef[11];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 121, 2, 1);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 121, 2, 7);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 3141, 2, 1);
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 3141, 2, 7);
        s[4] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 362, 2, 1);
        s[5] = b[276];
        s[6] = b[50];
        s[7] = b[49];
        s[8] = new LandaRio.Delf.Base.AttrRefWithSelection(56, 1100, 2, 7);
        s[9] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 4562, 2, 1);
        s[10] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 1373, 2, 1);
        observed304.setObserver(s);
        // 305–307 mirror 295–297 and 300–302, and b[306] is the index source read by b[304].
        b[305].setExpr(1);
        b[306].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[306].setObserver((LandaRio.Delf.Base.AttrRef)b[304]);
        b[307].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        // The 309 group reuses the template with b[311] as the index source. Its locals are named
        // li to lr instead of descriptive names, but they play the same roles as attr299 to
        // observed299.
        b[309].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[311]))));
        b[309].Decimals = 0;
        LandaRio.Delf.Base.Attr li = b[309];
        LandaRio.Delf.Base.ExprAndBool lj = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[309])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[309]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[309])));
        string lk = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ll = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool lm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)lj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lk, (LandaRio.Delf.Base.Type)ll, i, Cache.c1.ta306));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ln = i;
        int lo = 0;
        string lp = "Msg";
        LandaRio.Delf.Base.TypeBool lq = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c4.s1607;
        m[1] = Cache.c4.s1608;
        m[2] = LandaRio.Delf.Base.ValueString.valueString0;
        ln[lo] = new LandaRio.Delf.Base.ExprExtFun(lp, (LandaRio.Delf.Base.Type)lq, m, Cache.c1.ta236);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[309], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        li.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lm, i));
        LandaRio.Delf.Base.Attr lr = b[309];
        // b[309] has eight observers. Entries 2 and 3, AttrRefWithSelection(136, 3141, …), are the
        // same references used in b[304]'s list, and the last entry matches b[304]'s s[10].
        s = new LandaRio.Delf.Base.AttrRef[8];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 201, 2, 1);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 201, 2, 7);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 3141, 2, 1);
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 3141, 2, 7);
        s[4] = new LandaRio.Delf.Base.AttrRefWithSelection(56, 1128, 2, 7);
        s[5] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 358, 2, 1);
        s[6] = b[280];
        s[7] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 1373, 2, 1);
        lr.setObserver(s);
        b[310].setExpr(1);
        b[311].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[311] is observed by b[309], which completes the third index pair.
        b[311].setObserver((LandaRio.Delf.Base.AttrRef)b[309]);
        b[312].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        // 314, 318 and 320 take prebuilt expressions from Cache.c7, with b[316] set to the int 1
        // between them.
        b[314].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3355);
        b[316].setExpr(1);
        b[318].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3356);
        b[320].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3357);
        // b[322] starts at the int 0 and is observed by b[33] and b[32].
        b[322].setExpr(0);
        LandaRio.Delf.Base.Attr ls = b[322];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[33];
        s[1] = b[32];
        ls.setObserver(s);
        // b[323] is ExprGtDouble comparing b[234] with valueInt0.
        b[323].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[234]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // b[325] and b[326] repeat the 322/323 pair, with observers b[31] and b[30] and the
        // comparison reading b[236].
        b[325].setExpr(0);
        LandaRio.Delf.Base.Attr lt = b[325];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[31];
        s[1] = b[30];
        lt.setObserver(s);
        b[326].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[236]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[328].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3358);
        // b[330] is ExprMakeDefined(ExprHead(ExprForall(…))). Inside the ExprForall,
        // VariableLocal(0) is compared with b[340] by ExprEqqInt and VariableLocal(1) is the
        // result expression. The two ranges are AttrRefWithIndex(56, 194, 7, 1) and
        // AttrRefWithIndex(56, 222, 7, 1), and the final flag is false.
        b[330].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[340])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 194, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 222, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false))));
        b[330].Decimals = 0;
        // b[332] is identical to b[330] except that its second range uses column 258 instead of
        // 222. Siblings 336, 338, 348 and 350 differ only in this value: 217, 253, 281 and 285.
        b[332].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[340])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 194, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 258, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false))));
        b[332].Decimals = 0;
        b[334].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3359);
        b[336].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[340])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 194, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 217, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false))));
        b[336].Decimals = 0;
        b[338].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[340])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 194, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 253, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false))));
        b[338].Decimals = 0;
        // b[340], the key that the sibling lookups compare against, is built with the local roles
        // swapped. VariableLocal(1) is compared with b[9] and VariableLocal(0) is returned, over
        // AttrRefWithIndex(136, 359, 7, 1) and (136, 367, 7, 1). There is no Decimals line after
        // it, unlike its siblings.
        b[340].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, 367, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false))));
        LandaRio.Delf.Base.Attr lu = b[340];
        // The seven observers of b[340] include all six lookups that read it (350, 348, 338, 336,
        // 332 and 330) plus one selection reference. A new attribute that compares against b[340]
        // would need to be added here and the array enlarged.
        s = new LandaRio.Delf.Base.AttrRef[7];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 80, 2, 1);
        s[1] = b[350];
        s[2] = b[348];
        s[3] = b[338];
        s[4] = b[336];
        s[5] = b[332];
        s[6] = b[330];
        lu.setObserver(s);
        // Attributes 341–368 are plain settings: ints 0 or 1 and prebuilt Cache.c7 expressions,
        // arranged as a cached expression followed by a 0 for each of 352 to 368.
        b[341].setExpr(0);
        b[343].setExpr(1);
        b[344].setExpr(0);
        b[346].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3360);
        b[348].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[340])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 194, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 281, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false))));
        b[350].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[340])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 194, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(56, 285, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false))));
        b[352].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3361);
        b[353].setExpr(0);
        b[355].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3362);
        b[356].setExpr(0);
        b[358].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3363);
        b[359].setExpr(0);
        b[361].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3364);
        b[362].setExpr(0);
        b[364].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3365);
        b[365].setExpr(0);
        b[367].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3366);
        b[368].setExpr(0);
        // The 370 group repeats the index template with b[371] as the source.
        b[370].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[371]))));
        b[370].Decimals = 0;
        LandaRio.Delf.Base.Attr lv = b[370];
        LandaRio.Delf.Base.ExprAndBool lw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[370])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[370]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[370])));
        string lx = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ly = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool lz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)lw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lx, (LandaRio.Delf.Base.Type)ly, i, Cache.c1.ta306));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ma = i;
        int mb = 0;
        string mc = "Msg";
        LandaRio.Delf.Base.TypeBool md = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c4.s1607;
        m[1] = Cache.c4.s1608;
        m[2] = LandaRio.Delf.Base.ValueString.valueString0;
        ma[mb] = new LandaRio.Delf.Base.ExprExtFun(mc, (LandaRio.Delf.Base.Type)md, m, Cache.c1.ta236);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[370], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        lv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lz, i));
        LandaRio.Delf.Base.Attr me = b[370];
        // b[370] has only four observers, all direct attributes (b[52], b[41], b[54] and b[77])
        // with no selection references.
        s = new LandaRio.Delf.Base.AttrRef[4];
        s[0] = b[52];
        s[1] = b[41];
        s[2] = b[54];
        s[3] = b[77];
        me.setObserver(s);
        // b[371] has no int-1 attribute in front of it, unlike 300, 305 and 310. It is still set
        // to ValueNothing and observed by b[370], and b[372] gets ValueInt 0.
        b[371].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[371].setObserver((LandaRio.Delf.Base.AttrRef)b[370]);
        b[372].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        // 374–390 again alternate a Cache.c7 expression with an int 0.
        b[374].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3367);
        b[375].setExpr(0);
        b[377].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3368);
        b[378].setExpr(0);
        b[380].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3369);
        b[381].setExpr(0);
        b[383].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3370);
        b[384].setExpr(0);
        b[386].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3371);
        b[387].setExpr(0);
        b[389].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3372);
        b[390].setExpr(0);
        // 392, 394 and 398 start as ValueNothing, and 396 as the int 1. Decimals is set on three
        // of the four.
        b[392].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[392].Decimals = 0;
        b[394].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[396].setExpr(1);
        b[396].Decimals = 0;
        b[398].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[398].Decimals = 0;
        LandaRio.Delf.Base.Attr mf = b[398];
        // mg, the first restriction's condition for b[398], is ExprEqqDouble of b[398] against
        // valueInt2.
        LandaRio.Delf.Base.ExprEqqDouble mg = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mh = i;
        int mi = 0;
        LandaRio.Delf.Base.ValueInt mj = LandaRio.Delf.Base.ValueInt.New(1);
        // m, aliased as mk, becomes the then-branch list of slot 0. It holds a "Msg" call at index
        // 0, built from Cache.c4.s1739, Cache.c7.s3373 and valueString0, and at index 1 an
        // assignment of ValueInt 0 to b[399] with the flag false.
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mk = m;
        int ml = 0;
        string mm = "Msg";
        LandaRio.Delf.Base.TypeBool mn = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1739;
        t[1] = Cache.c7.s3373;
        t[2] = LandaRio.Delf.Base.ValueString.valueString0;
        mk[ml] = new LandaRio.Delf.Base.ExprExtFun(mm, (LandaRio.Delf.Base.Type)mn, t, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[399], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // Slot 0 is an ExprIf whose condition is ValueInt 1. The then-branch is the ActionList
        // over m and the else-branch is an ActionList over Cache.c2.ea576.
        mh[mi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] mo = i;
        int mp = 1;
        LandaRio.Delf.Base.ValueInt mq = LandaRio.Delf.Base.ValueInt.New(0);
        // A new single-element m holds an assignment of ValueNothing to b[398] with the flag
        // false, wrapped as the ActionList mr.
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[398], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList mr = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ms = m;
        int mt = 0;
        LandaRio.Delf.Base.ValueInt mu = LandaRio.Delf.Base.ValueInt.New(0);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[398], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ms[mt] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Slot 1 is ExprIf(ValueInt 0, mr, ActionList(m)). The else-branch nests a second ExprIf
        // whose condition is also ValueInt 0, choosing between the true-flag assignment and the
        // ea576 list.
        mo[mp] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mq, (LandaRio.Delf.Base.Expr)mr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction mv = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mg, i);
        LandaRio.Delf.Base.ValueInt mw = LandaRio.Delf.Base.ValueInt.New(0);
        // The second restriction has condition mw, which is ValueInt 0, and one action: ActionSend
        // to section c[397] with the name "Set" and the argument list [valueInt0].
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mx = i;
        int my = 0;
        LandaRio.Delf.Base.Section mz = c[397];
        string na = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        mx[my] = new LandaRio.Delf.Base.ActionSend(mz, na, m);
        // This is the two-argument setRestriction overload: mv is passed first, then the send
        // restriction.
        mf.setRestriction(mv, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mw, i));
        b[398].setObserver((LandaRio.Delf.Base.AttrRef)b[399]);
        b[399].setExpr(1);
        LandaRio.Delf.Base.Attr nb = b[399];
        // nc is the negation of the same equality to 2 that mg tests, so b[399]'s condition is the
        // opposite of b[398]'s first restriction condition.
        LandaRio.Delf.Base.ExprNot nc = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2));
        i = new LandaRio.Delf.Base.Expr[1];
        // b[399]'s single action assigns it ValueInt 0 with the flag true. Slot 0 of b[398]'s
        // first restriction also assigns 0 to b[399], but with the flag false.
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[399], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        nb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nc, i));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(17);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(399);
    }
}
