/*
 * Wires formulas, restrictions and observers into fixed entries of the form's shared attribute
 * array, so it needs formRoot.attr already filled. Four groups follow one pattern. In each, a
 * selector attribute shows one of two text attributes, chosen by the referenced value at (1, 0x20,
 * 7, 1). A restriction, built from IsEvalOn(1) and the selector's lock state, writes the selector
 * back into the chosen text attribute and resets it to 0. Flag tests, cached formulas and
 * double-valued copies with zero decimals sit between and after the groups.
 */
using System;

    public partial class Page__BSKATTEPLIGTIGINDK__sid2 : LandaRio.Delf.Base.Page
    {
        private void anothermethod4()
        {
            // Every index below is a fixed position in this shared array, so each one must match
            // the array's layout; a shifted layout would attach formulas to the wrong attributes.
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            // Uses the integer overload of setExpr to give 0xA97 the constant formula 0.
            attr[0xA97].setExpr(0);
            // Selector 0xA99 shows 0xA9B when the referenced value at (1, 0x20, 7, 1) tests true
            // and 0xA9A otherwise. The restriction's actions test the same reference, so a
            // write-back goes to the attribute that was being shown.
            attr[0xA99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[0xA9B]), new LandaRio.Delf.Base.VariableAttr(attr[0xA9A])));
            LandaRio.Delf.Base.Attr attr2 = attr[0xA99];
            string name = "IsEvalOn";
            LandaRio.Delf.Base.TypeBool tb = LandaRio.Delf.Base.Type.typeBool;
            LandaRio.Delf.Base.Expr[] argument = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
            // The restriction condition ands the external IsEvalOn call, made with argument 1 and
            // typed bool, with a check of whether 0xA99 itself is locked.
            LandaRio.Delf.Base.ExprAndBool restriction = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(name, tb, argument, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[0xA99])));
            // Two actions in order. First, copy 0xA99 into 0xA9B or 0xA9A by the same (1, 0x20)
            // test. Then assign 0 to 0xA99. The reset must stay second, or the copy would carry 0
            // instead of the entered value. Example: with the test true and 0xA99 holding 5, 0xA9B
            // gets 5 and 0xA99 goes back to 0. Only the reset passes true as its last ActionAssign
            // argument.
            LandaRio.Delf.Base.Expr[] actionList = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xA9B], new LandaRio.Delf.Base.VariableAttr(attr[0xA99]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xA9A], new LandaRio.Delf.Base.VariableAttr(attr[0xA99]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[0xA99], LandaRio.Delf.Base.ValueInt.New(0), true) };
            // Attaches the condition and its action list to the selector as one Restriction.
            attr2.setRestriction(new LandaRio.Delf.Base.Restriction(restriction, actionList));
            LandaRio.Delf.Base.Attr attr3 = attr[0xA9A];
            string str4 = "GetDfnText";
            LandaRio.Delf.Base.TypeString typeString = LandaRio.Delf.Base.Type.typeString;
            // The GetDfnText call takes a cached first argument plus attributes 0x48 and 0x49, and
            // passes Cache.c2.ta562 last. 0xA9B gets an identical call below, so both text
            // attributes compute the same text, and the selector only decides which one it shows.
            LandaRio.Delf.Base.Expr[] exprArray3 = new LandaRio.Delf.Base.Expr[] { Cache.c7.s3186, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr3.setExpr(new LandaRio.Delf.Base.ExprExtFun(str4, typeString, exprArray3, Cache.c2.ta562));
            // Makes text attribute 0xA9A observe selector 0xA99; every text attribute in the later
            // groups is tied to its own selector the same way.
            attr[0xA9A].setObserver(attr[0xA99]);
            LandaRio.Delf.Base.Attr attr5 = attr[0xA9B];
            string str6 = "GetDfnText";
            LandaRio.Delf.Base.TypeString tm = LandaRio.Delf.Base.Type.typeString;
            // Reassigning the local argument does not change the array already handed to the
            // IsEvalOn call; that expression keeps its own one-element array.
            argument = new LandaRio.Delf.Base.Expr[] { Cache.c7.s3186, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr5.setExpr(new LandaRio.Delf.Base.ExprExtFun(str6, tm, argument, Cache.c2.ta562));
            attr[0xA9B].setObserver(attr[0xA99]);
            // 0xA9D, 0xAA0 and 0xAA3 each take a cached expression, and each is followed by the
            // same flag test.
            attr[0xA9D].setExpr(Cache.c14.s6967);
            // Flag that is true when the referenced value at (1, 0x1ea, 7, 1) equals 1; 0xAA1 and
            // 0xAA4 repeat this exact test.
            attr[0xA9E].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x1ea, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
            attr[0xAA0].setExpr(Cache.c4.s1771);
            attr[0xAA1].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x1ea, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
            attr[0xAA3].setExpr(Cache.c14.s6968);
            attr[0xAA4].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x1ea, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
            // Adding integer 0 yields the referenced value at (2, 0x55F, 7, 1) as a double, which
            // is then shown with zero decimals.
            attr[0xAA6].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 0x55F, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
            attr[0xAA6].Decimals = 0;
            LandaRio.Delf.Base.Attr attr7 = attr[0xAA6];
            // 0xAA6 observes two attributes, 0x88C and 0xA03, through the array overload of
            // setObserver; the other links in this method name one attribute each.
            LandaRio.Delf.Base.AttrRef[] refArray = new LandaRio.Delf.Base.AttrRef[] { attr[0x88C], attr[0xA03] };
            attr7.setObserver(refArray);
            // Second group, same shape: selector 0xAA8 picks 0xAAA or 0xAA9 by the (1, 0x20) test.
            // Its text pair uses the cached key Cache.c3.s1060 instead of the first group's
            // Cache.c7.s3186.
            attr[0xAA8].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[0xAAA]), new LandaRio.Delf.Base.VariableAttr(attr[0xAA9])));
            LandaRio.Delf.Base.Attr attr10 = attr[0xAA8];
            string str11 = "IsEvalOn";
            LandaRio.Delf.Base.TypeBool bool3 = LandaRio.Delf.Base.Type.typeBool;
            argument = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
            LandaRio.Delf.Base.ExprAndBool bool4 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(str11, bool3, argument, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[0xAA8])));
            // Write-back for 0xAA8 copies into 0xAAA or 0xAA9 before resetting 0xAA8 to 0; that
            // order matters here just as in the first group.
            actionList = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xAAA], new LandaRio.Delf.Base.VariableAttr(attr[0xAA8]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xAA9], new LandaRio.Delf.Base.VariableAttr(attr[0xAA8]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[0xAA8], LandaRio.Delf.Base.ValueInt.New(0), true) };
            attr10.setRestriction(new LandaRio.Delf.Base.Restriction(bool4, actionList));
            LandaRio.Delf.Base.Attr attr11 = attr[0xAA9];
            string str12 = "GetDfnText";
            LandaRio.Delf.Base.TypeString ts13 = LandaRio.Delf.Base.Type.typeString;
            // Both text attributes of this group get the same GetDfnText arguments, so they differ
            // only in which branch of the selector reads them.
            LandaRio.Delf.Base.Expr[] exprArray10 = new LandaRio.Delf.Base.Expr[] { Cache.c3.s1060, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr11.setExpr(new LandaRio.Delf.Base.ExprExtFun(str12, ts13, exprArray10, Cache.c2.ta562));
            attr[0xAA9].setObserver(attr[0xAA8]);
            LandaRio.Delf.Base.Attr attr12 = attr[0xAAA];
            string str13 = "GetDfnText";
            LandaRio.Delf.Base.TypeString ts14 = LandaRio.Delf.Base.Type.typeString;
            exprArray10 = new LandaRio.Delf.Base.Expr[] { Cache.c3.s1060, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr12.setExpr(new LandaRio.Delf.Base.ExprExtFun(str13, ts14, exprArray10, Cache.c2.ta562));
            attr[0xAAA].setObserver(attr[0xAA8]);
            // Third group: selector 0xAAC picks 0xAAE or 0xAAD, and its text pair uses
            // Cache.c3.s1063.
            attr[0xAAC].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[0xAAE]), new LandaRio.Delf.Base.VariableAttr(attr[0xAAD])));
            LandaRio.Delf.Base.Attr attr13 = attr[0xAAC];
            string str14 = "IsEvalOn";
            LandaRio.Delf.Base.TypeBool bool5 = LandaRio.Delf.Base.Type.typeBool;
            exprArray10 = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
            LandaRio.Delf.Base.ExprAndBool bool6 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(str14, bool5, exprArray10, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[0xAAC])));
            // exprArray10 is reused here for the action list, after its earlier array has gone
            // into the IsEvalOn call; the sequence is copy first, then reset 0xAAC to 0.
            exprArray10 = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xAAE], new LandaRio.Delf.Base.VariableAttr(attr[0xAAC]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xAAD], new LandaRio.Delf.Base.VariableAttr(attr[0xAAC]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[0xAAC], LandaRio.Delf.Base.ValueInt.New(0), true) };
            attr13.setRestriction(new LandaRio.Delf.Base.Restriction(bool6, exprArray10));
            LandaRio.Delf.Base.Attr attr14 = attr[0xAAD];
            string str15 = "GetDfnText";
            LandaRio.Delf.Base.TypeString ts16 = LandaRio.Delf.Base.Type.typeString;
            LandaRio.Delf.Base.Expr[] exprArray11 = new LandaRio.Delf.Base.Expr[] { Cache.c3.s1063, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr14.setExpr(new LandaRio.Delf.Base.ExprExtFun(str15, ts16, exprArray11, Cache.c2.ta562));
            attr[0xAAD].setObserver(attr[0xAAC]);
            LandaRio.Delf.Base.Attr attr15 = attr[0xAAE];
            string str16 = "GetDfnText";
            LandaRio.Delf.Base.TypeString ts17 = LandaRio.Delf.Base.Type.typeString;
            exprArray11 = new LandaRio.Delf.Base.Expr[] { Cache.c3.s1063, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr15.setExpr(new LandaRio.Delf.Base.ExprExtFun(str16, ts17, exprArray11, Cache.c2.ta562));
            attr[0xAAE].setObserver(attr[0xAAC]);
            // Fourth group: selector 0xAB0 picks 0xAB2 or 0xAB1, and its text pair uses
            // Cache.c3.s1062.
            attr[0xAB0].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[0xAB2]), new LandaRio.Delf.Base.VariableAttr(attr[0xAB1])));
            LandaRio.Delf.Base.Attr attr19 = attr[0xAB0];
            string str20 = "IsEvalOn";
            LandaRio.Delf.Base.TypeBool bool9 = LandaRio.Delf.Base.Type.typeBool;
            LandaRio.Delf.Base.Expr[] exprArray12 = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
            LandaRio.Delf.Base.ExprAndBool bool10 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(str20, bool9, exprArray12, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[0xAB0])));
            // Write-back for 0xAB0 follows the same copy-then-reset order, with the reset as the
            // only assignment flagged true.
            exprArray12 = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 0x20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xAB2], new LandaRio.Delf.Base.VariableAttr(attr[0xAB0]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[0xAB1], new LandaRio.Delf.Base.VariableAttr(attr[0xAB0]), false) })), new LandaRio.Delf.Base.ActionAssign(attr[0xAB0], LandaRio.Delf.Base.ValueInt.New(0), true) };
            attr19.setRestriction(new LandaRio.Delf.Base.Restriction(bool10, exprArray12));
            LandaRio.Delf.Base.Attr attr20 = attr[0xAB1];
            string str21 = "GetDfnText";
            LandaRio.Delf.Base.TypeString ts22 = LandaRio.Delf.Base.Type.typeString;
            LandaRio.Delf.Base.Expr[] exprArray13 = new LandaRio.Delf.Base.Expr[] { Cache.c3.s1062, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr20.setExpr(new LandaRio.Delf.Base.ExprExtFun(str21, ts22, exprArray13, Cache.c2.ta562));
            attr[0xAB1].setObserver(attr[0xAB0]);
            LandaRio.Delf.Base.Attr attr21 = attr[0xAB2];
            string str22 = "GetDfnText";
            LandaRio.Delf.Base.TypeString ts23 = LandaRio.Delf.Base.Type.typeString;
            exprArray13 = new LandaRio.Delf.Base.Expr[] { Cache.c3.s1062, new LandaRio.Delf.Base.VariableAttr(attr[0x48]), new LandaRio.Delf.Base.VariableAttr(attr[0x49]) };
            attr21.setExpr(new LandaRio.Delf.Base.ExprExtFun(str22, ts23, exprArray13, Cache.c2.ta562));
            attr[0xAB2].setObserver(attr[0xAB0]);
            // 0xAB4 holds ValueNothing rather than a number, yet it is still set to zero decimals.
            attr[0xAB4].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[0xAB4].Decimals = 0;
            // If 0x8CF equals 1, 0xAB6 is the referenced value at (0x37, 0x169, 7, 1) as a double;
            // otherwise it is integer 0. Example: with 0x8CF at 2, the result is 0 whatever the
            // referenced value holds.
            attr[0xAB6].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[0x8CF]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0x37, 0x169, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0));
            attr[0xAB6].Decimals = 0;
            // 0xAB6 observes 0x8B6, an attribute its own formula does not read.
            attr[0xAB6].setObserver(attr[0x8B6]);
            ((LandaRio.Delf.Base.Attr)base.subNode[0]).setExpr(0x73C);
            ((LandaRio.Delf.Base.Attr)base.subNode[1]).setExpr(0xAB6);
        }
    }
