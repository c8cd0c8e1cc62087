/*
 * Sets up formulas and change observers in blocks of the form's attribute array. Each block takes
 * 13 slots starting at base n; the blocks start at 157 and go up by 13. A block reads a key, an
 * optional flag and five field attributes. The summary slot n+12 collects one row tuple per input.
 * From that summary, n+4 and n+2 derive entries and text. n+1 and n+3 combine them with b[35..37].
 * Each setObserver call names the slots whose formulas read the slot just set, so a change passes
 * from n+12 to n+4, then n+1, n+2 and n+3.
 */
using LandaRio.Delf.Base;

public partial class Form__B4DU : Form
{
    private void anothermethod1()
    {
        // Every index below is a slot in b, and the block at base n owns slots n to n+12.
        Attr[] b = formRoot.attr;
        // The block at 157 gets only its field rows, 164 to 168, and its summary, 169, here; its
        // head and its key and flag rows are not set in this method.
        SetFieldRows(b, 157, new[] { 522, 524, 528, 530, 526 },
            new Expr[] { Cache.c2.i588, Cache.c2.i548, Cache.c3.i1232, Cache.c4.i1556, Cache.c4.i1557 });
        SetGroupSummary(b, 157, 519);
        // For base 170, key 539 and flag 533 feed slots 175 and 176, the fields feed 177 to 181,
        // and 182 is the summary.
        SetGroup(b, 170, 539, 533, ValueInt.valueInt6, Cache.c4.i1558,
            new[] { 535, 537, 544, 546, 542 },
            new Expr[] { Cache.c2.i701, Cache.c1.i412, Cache.c2.i719, Cache.c4.i1559, Cache.c4.i1560 });
        SetGroup(b, 183, 551, 549, Cache.c2.i584, Cache.c4.i1561,
            new[] { 554, 556, 560, 562, 558 },
            new Expr[] { Cache.c1.i258, Cache.c2.i845, Cache.c2.i865, Cache.c4.i1562, Cache.c2.i590 });
        SetGroup(b, 196, 569, 567, Cache.c2.i689, Cache.c4.i1563,
            new[] { 572, 574, 578, 565, 576 },
            new Expr[] { Cache.c1.i411, Cache.c2.i754, Cache.c4.i1564, Cache.c2.i907, Cache.c2.i881 });
        SetGroup(b, 209, 585, 583, Cache.c1.i267, Cache.c4.i1565,
            new[] { 588, 590, 594, 581, 592 },
            new Expr[] { Cache.c2.i608, Cache.c2.i943, Cache.c2.i716, Cache.c2.i909, Cache.c2.i889 });
        SetGroup(b, 222, 601, 599, Cache.c1.i277, Cache.c4.i1566,
            new[] { 604, 606, 610, 597, 608 },
            new Expr[] { Cache.c1.i82, Cache.c3.i1179, Cache.c1.i384, Cache.c2.i710, Cache.c4.i1567 });
        SetGroup(b, 235, 619, 617, Cache.c1.i431, Cache.c4.i1568,
            new[] { 622, 624, 613, 615, 626 },
            new Expr[] { Cache.c2.i942, Cache.c2.i856, ValueInt.valueInt100, Cache.c4.i1569, Cache.c4.i1570 });
        SetGroup(b, 248, 641, 639, Cache.c2.i854, Cache.c4.i1571,
            new[] { 629, 631, 633, 635, 637 },
            new Expr[] { Cache.c4.i1572, Cache.c4.i1573, Cache.c4.i1574, Cache.c4.i1575, Cache.c4.i1576 });
        SetGroup(b, 261, 657, 655, Cache.c2.i752, Cache.c4.i1577,
            new[] { 645, 647, 649, 651, 653 },
            new Expr[] { Cache.c4.i1578, Cache.c4.i1579, Cache.c4.i1580, Cache.c4.i1581, Cache.c4.i1582 });
        // The block at 274 gets only its head slots, 274 to 278, which read 286 as their summary.
        SetGroupHead(b, 274, 661, Cache.c2.i742, new[] { 664, 666, 668, 670, 672 });
        anothermethod2();
    }

    /// <summary>
    /// Wraps an attribute as an expression that reads its current value inside a formula.
    /// </summary>
    private static Expr AttrValue(Attr attr)
    {
        return new VariableAttr(attr);
    }

    private static void SetGroup(Attr[] b, int n, int key, int flag, Expr width, Expr flagWidth, int[] fields, Expr[] fieldWidths)
    {
        SetGroupHead(b, n, key, width, fields);
        // Key row: SruData_5 of the key and a string picked by the flag, then 1, the block width
        // and a label, in the same four-part shape as the field rows.
        b[n + 5].setExpr(new ExprTuple(new Expr[] {
            new ExprFun(FunUserDef.SruData_5, new Expr[] { AttrValue(b[key]), new ExprIf(AttrValue(b[flag]), ValueString.valueString0, Cache.c4.s1538) }),
            ValueInt.valueInt1, width, Cache.c4.s1539 }));
        // The summary slot is the only slot here whose formula reads n+5, and it reads n+6 as
        // well.
        b[n + 5].setObserver(b[n + 12]);
        b[n + 6].setExpr(new ExprTuple(new Expr[] {
            new ExprFun(FunUserDef.SruData_3, new Expr[] { AttrValue(b[flag]), Cache.c1.s266 }),
            ValueInt.valueInt1, flagWidth, Cache.c4.s1541 }));
        b[n + 6].setObserver(b[n + 12]);
        SetFieldRows(b, n, fields, fieldWidths);
        SetGroupSummary(b, n, key);
    }

    private static void SetGroupHead(Attr[] b, int n, int key, Expr width, int[] fields)
    {
        // Folds back from index 4 to build fields[0] OR (fields[1] OR ... fields[4]). It needs at
        // least five fields and ignores any after the fifth.
        Expr anyFilled = new ExprAnythingIn(AttrValue(b[fields[4]]));
        for (int i = 3; i >= 0; i--)
        {
            anyFilled = new ExprOrBool(new ExprAnythingIn(AttrValue(b[fields[i]])), anyFilled);
        }
        // If some field has a value but the key is empty, slot n becomes a one-entry list of a
        // five-part tuple that carries the width; otherwise it is nothing.
        b[n].setExpr(new ExprIf(
            new ExprAndBool(anyFilled, new ExprNot(new ExprAnythingIn(AttrValue(b[key])))),
            new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, width }) }),
            ValueNothing.valueNothing));
        b[n].setObserver(b[n + 1]);
        // n+1 joins that entry with the per-row entries from n+4.
        b[n + 1].setExpr(new ExprAddList(AttrValue(b[n]), AttrValue(b[n + 4])));
        b[n + 1].setObserver(new AttrRef[] { b[n + 2], b[35] });
        // n+2 is nothing while n+1 has entries. Otherwise, for each summary row (local 0) whose
        // inner first item is non-empty text, it builds s233 + the row label (fourth item) + s234
        // + that text.
        b[n + 2].setExpr(new ExprIf(
            new ExprGtInt(new ExprLength(AttrValue(b[n + 1])), ValueInt.valueInt0),
            ValueNothing.valueNothing,
            new ExprForall(
                new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0),
                new ExprAddString(
                    new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234),
                    new ExprFirst(new ExprFirst(new VariableLocal(0)))),
                AttrValue(b[n + 12]),
                false)));
        b[n + 2].setObserver(new AttrRef[] { b[n + 3] });
        // n+3 puts b[37], then n+2's strings, then s235, but only when n+2 is not empty.
        b[n + 3].setExpr(new ExprIf(
            new ExprGtInt(new ExprLength(AttrValue(b[n + 2])), ValueInt.valueInt0),
            new ExprAddList(new ExprAddList(AttrValue(b[37]), AttrValue(b[n + 2])), new ExprList(new Expr[] { Cache.c1.s235 })),
            ValueNothing.valueNothing));
        b[n + 3].setObserver(b[36]);
        // n+4 keeps the summary rows whose inner second item has a value. It reshapes each into
        // the same five-part form as slot n's entry, with b[8] as the third item.
        b[n + 4].setExpr(new ExprForall(
            new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))),
            new ExprTuple(new Expr[] {
                new ExprSecond(new ExprFirst(new VariableLocal(0))),
                Cache.c3.s1365,
                AttrValue(b[8]),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0)) }),
            AttrValue(b[n + 12]),
            false));
        b[n + 4].setObserver(b[n + 1]);
    }

    private static void SetFieldRows(Attr[] b, int n, int[] fields, Expr[] widths)
    {
        // All blocks share these five labels by position, so fields may hold at most five entries
        // and widths needs at least as many.
        Expr[] labels = { Cache.c4.s1542, Cache.c4.s1543, Cache.c4.s1544, Cache.c4.s1545, Cache.c4.s1546 };
        for (int i = 0; i < fields.Length; i++)
        {
            // For example, with n = 170 and i = 0 the row goes to slot 177 and reads field 535
            // with width Cache.c2.i701.
            Attr row = b[n + 7 + i];
            row.setExpr(new ExprTuple(new Expr[] {
                new ExprFun(FunUserDef.SruData_1, new Expr[] { AttrValue(b[fields[i]]), Cache.c1.s242 }),
                ValueInt.valueInt1, widths[i], labels[i] }));
            row.setObserver(b[n + 12]);
        }
    }

    private static void SetGroupSummary(Attr[] b, int n, int key)
    {
        // The summary order is n+5, n+6 to n+11, then b[38] and b[39], nine items in all.
        Expr rows = new ExprList(new Expr[] { AttrValue(b[n + 5]) });
        for (int i = n + 6; i <= n + 11; i++)
        {
            rows = new ExprAddList(rows, new ExprList(new Expr[] { AttrValue(b[i]) }));
        }
        rows = new ExprAddList(rows, new ExprList(new Expr[] { AttrValue(b[38]) }));
        rows = new ExprAddList(rows, new ExprList(new Expr[] { AttrValue(b[39]) }));
        // The summary is nothing when b[22] is false or the key is empty. n+2 and n+4 observe it
        // because both iterate over it.
        b[n + 12].setExpr(new ExprIf(
            new ExprOrBool(new ExprNot(AttrValue(b[22])), new ExprNot(new ExprAnythingIn(AttrValue(b[key])))),
            ValueNothing.valueNothing,
            rows));
        b[n + 12].setObserver(new AttrRef[] { b[n + 2], b[n + 4] });
    }
}
