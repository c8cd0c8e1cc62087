/*
 * Attaches expression trees, restrictions and observer lists to this form's attribute array, and
 * builds no results itself. The two restrictions on attr[77] and attr[78] are built the same way,
 * and each is guarded by an IsEvalOn external call and by attr[62] holding a value. Each
 * restriction fills numbered local slots in an ExprLocBind, reshapes zipped columns from indexed
 * references into six-element tuples, and concatenates them. It then writes each tuple position
 * into its own attribute column. The rest of the method gives attributes 382 to 519 constant,
 * mirrored, summed, added and string expressions. Each of these gets an observer list naming the
 * attributes whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid1 : Page
  {
    /// <summary>
    /// Every attr[n] index used below, up to 4734, must exist in formRoot.attr, or the C# array
    /// access throws IndexOutOfRangeException before the rest of the setup runs. The assignments
    /// form one block, so an exception part way through leaves the earlier attributes configured
    /// and the later ones untouched.
    /// </summary>
    private void anothermethod2()
      {
        // attr is the same array object as formRoot.attr, so every setExpr, setRestriction and
        // setObserver below acts on the form's own attributes, not on a copy.
        Attr[] attr = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] nodeArray = this.formRoot.node;
        // attr[77] gets the plain integer expression 0 first; the restriction built over the
        // following statements is attached to it only at the end of this block.
        attr[77].setExpr(0);
        Attr attr1 = attr[77];
        string name1 = "IsEvalOn";
        TypeBool typeBool = LandaRio.Delf.Base.Type.typeBool;
        Expr[] exprArray1 = new Expr[1];
        exprArray1[0] = (Expr) LandaRio.Delf.Base.ValueInt.New(1);
        // The guard is an ExprAndBool of two parts. The first is the external boolean function
        // IsEvalOn, called with the single argument 1 and the cached Cache.c1.ta306. The second is
        // an ExprAnythingIn test on attr[62]. The attr[78] block below builds an identical guard,
        // so both restrictions depend on the same two conditions.
        ExprAndBool exprAndBool = new ExprAndBool((Expr) new ExprExtFun(name1, (LandaRio.Delf.Base.Type) typeBool, exprArray1, Cache.c1.ta306), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[62])));
        Expr[] exprArray2 = new Expr[1];
        // This one-element array becomes the restriction's expression list. Its only entry, an
        // ExprLocBind wrapping the whole action list, is stored last, after all 19 bindings exist.
        Expr[] restrictions = exprArray2;
        int index1 = 0;
        // Slots 0 to 18 are filled below. A VariableLocal(n) reads slot n. Inside slot n's own
        // ExprForall, VariableLocal(n) is used for the fields of the current element. Later slots
        // and the actions read the finished result under the same number. Slot 19 is left free for
        // the column actions at the end.
        LocBind[] locBindArray1 = new LocBind[19];
        // Slot 0 applies ExprInt2String to every entry of the column referenced as (74, 245), with
        // the constant 1 as its condition. The string list then takes zip position 2 in slot 1, in
        // place of the raw column.
        locBindArray1[0] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprInt2String((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(74, 245, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        LocBind[] bindings1 = locBindArray1;
        int index2 = 1;
        int typeInfo1 = 0;
        // The slot 1 filter keeps a zipped row when its second or its fourth field differs from 0.
        // A row whose second and fourth fields are both 0 is left out of the result.
        ExprOrBool exprOrBool1 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(1)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray3 = new Expr[6];
        exprArray3[0] = (Expr) new ExprFirst((Expr) new VariableLocal(1));
        exprArray3[1] = (Expr) new ExprUminusDouble((Expr) new ExprSecond((Expr) new VariableLocal(1)));
        exprArray3[2] = (Expr) new ExprThird((Expr) new VariableLocal(1));
        exprArray3[3] = (Expr) new ExprUminusDouble((Expr) new ExprFourth((Expr) new VariableLocal(1)));
        exprArray3[4] = (Expr) new ExprFifth((Expr) new VariableLocal(1));
        exprArray3[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        // The slot 1 output tuple keeps fields 1, 3 and 5, negates fields 2 and 4 with
        // ExprUminusDouble, and fixes field 6 at 1. For example, the row (a, 12.5, "3", 4, x, y)
        // passes the filter and becomes (a, -12.5, "3", -4, x, 1).
        ExprTuple exprTuple1 = new ExprTuple(exprArray3);
        Expr[] exprArray4 = new Expr[6];
        exprArray4[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(74, 229, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray4[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(74, 243, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray4[2] = (Expr) new VariableLocal(0);
        exprArray4[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(74, 247, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray5 = exprArray4;
        // Zip positions 0, 1 and 3 come from section-74 columns 229, 243 and 247, and position 2
        // is slot 0's strings. Positions 4 and 5 are computed lists that are filled next.
        int index3 = 4;
        Expr userDef1 = FunUserDef.Makelist_413;
        Expr[] exprArray6 = new Expr[2];
        exprArray6[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(74, 229, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray6[1] = Cache.c12.s5560;
        // Position 4 is the user function Makelist_413, called with the length of column 229 and
        // the cached Cache.c12.s5560. The length argument is taken from the same column as zip
        // position 0.
        exprArray5[index3] = (Expr) new ExprFun(userDef1, exprArray6);
        Expr[] exprArray7 = exprArray4;
        int index4 = 5;
        Expr userDef2 = FunUserDef.Makelist_412;
        Expr[] exprArray8 = new Expr[2];
        exprArray8[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(74, 229, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray8[1] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        // Position 5 is the user function Makelist_412, called with the length of column 229 and
        // the constant 1.
        exprArray7[index4] = (Expr) new ExprFun(userDef2, exprArray8);
        // Slot 1 is the filtered and reshaped rows of the six-column zip. It is the first list in
        // the concatenation that is later written to attr[59].
        bindings1[index2] = new LocBind(typeInfo1, (Expr) new ExprForall((Expr) exprOrBool1, (Expr) exprTuple1, (Expr) new ExprZip(exprArray4), false));
        LocBind[] locBindArray2 = locBindArray1;
        int index5 = 2;
        int typeInfo2 = 0;
        Expr userDef3 = FunUserDef.SmallestIn_478;
        Expr[] exprArray9 = new Expr[1];
        exprArray9[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 9, 1));
        // Slot 2 wraps the result of SmallestIn_478 over reference (50, 9, 1) in ExprMakeDefined.
        // Slot 3 uses this value as the row index for all of its section-50 references.
        locBindArray2[index5] = new LocBind(typeInfo2, (Expr) new ExprMakeDefined((Expr) new ExprFun(userDef3, exprArray9)));
        LocBind[] locBindArray3 = locBindArray1;
        int index6 = 3;
        int typeInfo3 = 0;
        // ExprAnythingIn(slot 2) decides between the real rows and an empty list.
        ExprAnythingIn exprAnythingIn = new ExprAnythingIn((Expr) new VariableLocal(2));
        ExprOrBool exprOrBool2 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(3)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(3)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        VariableLocal variableLocal = new VariableLocal(3);
        Expr[] exprArray10 = new Expr[6];
        exprArray10[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 179, 7, (Expr) new VariableLocal(2)));
        exprArray10[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 187, 7, (Expr) new VariableLocal(2)));
        exprArray10[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 185, 7, (Expr) new VariableLocal(2)));
        exprArray10[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 189, 7, (Expr) new VariableLocal(2)));
        Expr[] exprArray11 = exprArray10;
        int index7 = 4;
        Expr userDef4 = FunUserDef.Makelist_413;
        Expr[] exprArray12 = new Expr[2];
        exprArray12[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 179, 7, (Expr) new VariableLocal(2))));
        exprArray12[1] = Cache.c12.s5564;
        // Zip position 4 for slot 3 pairs Makelist_413 with the length of the indexed column 179
        // and Cache.c12.s5564. Position 5, column 272, is assigned right after.
        exprArray11[index7] = (Expr) new ExprFun(userDef4, exprArray12);
        exprArray10[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 272, 7, (Expr) new VariableLocal(2)));
        // When slot 2 holds a value, slot 3 zips six section-50 columns, each indexed by slot 2,
        // and keeps the rows whose second or fourth field is not 0. Its body is VariableLocal(3)
        // itself, so kept rows pass through unchanged. When slot 2 holds nothing, slot 3 becomes
        // an empty ExprList, and none of the references indexed by slot 2 are read.
        locBindArray3[index6] = new LocBind(typeInfo3, (Expr) new ExprIf((Expr) exprAnythingIn, (Expr) new ExprForall((Expr) exprOrBool2, (Expr) variableLocal, (Expr) new ExprZip(exprArray10), false), (Expr) new ExprList(new Expr[0])));
        LocBind[] locBindArray4 = locBindArray1;
        int index8 = 4;
        int typeInfo4 = 0;
        ExprOrBool exprOrBool3 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(4)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray13 = new Expr[6];
        exprArray13[0] = (Expr) new ExprFirst((Expr) new VariableLocal(4));
        exprArray13[1] = (Expr) new ExprUminusDouble((Expr) new ExprSecond((Expr) new VariableLocal(4)));
        exprArray13[2] = (Expr) new ExprInt2String((Expr) new ExprThird((Expr) new VariableLocal(4)));
        exprArray13[3] = (Expr) new ExprUminusDouble((Expr) new ExprFourth((Expr) new VariableLocal(4)));
        exprArray13[4] = (Expr) new ExprFifth((Expr) new VariableLocal(4));
        exprArray13[5] = (Expr) new ExprSixth((Expr) new VariableLocal(4));
        // Slot 4 reshapes like slot 1, but it applies ExprInt2String to field 3 and keeps field 6
        // from the row instead of fixing it at 1.
        ExprTuple exprTuple2 = new ExprTuple(exprArray13);
        Expr[] exprArray14 = new Expr[6];
        exprArray14[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 383, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray14[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 425, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray14[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 427, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray14[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 429, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray15 = exprArray14;
        int index9 = 4;
        Expr userDef5 = FunUserDef.Makelist_413;
        Expr[] exprArray16 = new Expr[2];
        exprArray16[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 383, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray16[1] = Cache.c12.s5653;
        exprArray15[index9] = (Expr) new ExprFun(userDef5, exprArray16);
        exprArray14[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 431, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 4 zips section-69 columns 383, 425, 427 and 429, Makelist_413 over the length of
        // 383 with Cache.c12.s5653, and column 431, and then applies the second-or-fourth-not-0
        // filter.
        locBindArray4[index8] = new LocBind(typeInfo4, (Expr) new ExprForall((Expr) exprOrBool3, (Expr) exprTuple2, (Expr) new ExprZip(exprArray14), false));
        // Slots 5 to 9 each turn one section-94 column (283, 290, 296, 302, 308) into strings with
        // ExprDouble2String. They are read only as zip positions in slots 10 and 11.
        locBindArray1[5] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(5)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 283, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray1[6] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(6)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 290, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray1[7] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(7)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 296, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray1[8] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(8)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 302, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray1[9] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(9)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 308, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        LocBind[] bindings2 = locBindArray1;
        int index10 = 10;
        int typeInfo5 = 0;
        Expr[] exprArray17 = new Expr[10];
        exprArray17[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 272, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray17[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 280, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray17[2] = (Expr) new VariableLocal(5);
        exprArray17[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 285, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray17[4] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 288, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray17[5] = (Expr) new VariableLocal(6);
        exprArray17[6] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 292, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray17[7] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 294, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray17[8] = (Expr) new VariableLocal(7);
        exprArray17[9] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 298, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 10 is a ten-column zip. Its positions are: 0 column 272, 1 column 280, 2 slot 5, 3
        // column 285, 4 column 288, 5 slot 6, 6 column 292, 7 column 294, 8 slot 7, and 9 column
        // 298. Slot 12 reads only positions 0 to 3 of each row.
        bindings2[index10] = new LocBind(typeInfo5, (Expr) new ExprZip(exprArray17));
        LocBind[] bindings3 = locBindArray1;
        int index11 = 11;
        int typeInfo6 = 0;
        Expr[] exprArray18 = new Expr[7];
        exprArray18[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 272, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray18[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 300, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray18[2] = (Expr) new VariableLocal(8);
        exprArray18[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 304, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray18[4] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 306, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray18[5] = (Expr) new VariableLocal(9);
        exprArray18[6] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(94, 310, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 11 is a seven-column zip. Its positions are: 0 column 272, 1 column 300, 2 slot 8,
        // 3 column 304, 4 column 306, 5 slot 9, and 6 column 310. Slot 13 reads positions 0, 4, 5
        // and 6.
        bindings3[index11] = new LocBind(typeInfo6, (Expr) new ExprZip(exprArray18));
        LocBind[] locBindArray5 = locBindArray1;
        int index12 = 12;
        int typeInfo7 = 0;
        // Slot 12 tests its fields with ExprNotEmpty instead of comparing them with 0. A row
        // survives if its second or its fourth field is not empty.
        ExprOrBool exprOrBool4 = new ExprOrBool((Expr) new ExprNotEmpty((Expr) new ExprSecond((Expr) new VariableLocal(12))), (Expr) new ExprNotEmpty((Expr) new ExprFourth((Expr) new VariableLocal(12))));
        Expr[] exprArray19 = new Expr[6];
        exprArray19[0] = (Expr) new ExprFirst((Expr) new VariableLocal(12));
        exprArray19[1] = (Expr) new ExprUminusDouble((Expr) new ExprSecond((Expr) new VariableLocal(12)));
        exprArray19[2] = (Expr) new ExprThird((Expr) new VariableLocal(12));
        exprArray19[3] = (Expr) new ExprUminusDouble((Expr) new ExprFourth((Expr) new VariableLocal(12)));
        exprArray19[4] = Cache.c12.s5562;
        exprArray19[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        // Slot 12 iterates over slot 10, not over a fresh zip. Each kept row becomes (first,
        // -second, third, -fourth, Cache.c12.s5562, 1). Here "third" is the slot 5 string and
        // "fourth" is column 285.
        locBindArray5[index12] = new LocBind(typeInfo7, (Expr) new ExprForall((Expr) exprOrBool4, (Expr) new ExprTuple(exprArray19), (Expr) new VariableLocal(10), false));
        LocBind[] locBindArray6 = locBindArray1;
        int index13 = 13;
        int typeInfo8 = 0;
        // Slot 13 tests the fifth and seventh fields of a slot 11 row, which are columns 306 and
        // 310.
        ExprOrBool exprOrBool5 = new ExprOrBool((Expr) new ExprNotEmpty((Expr) new ExprFifth((Expr) new VariableLocal(13))), (Expr) new ExprNotEmpty((Expr) new ExprSeventh((Expr) new VariableLocal(13))));
        Expr[] exprArray20 = new Expr[6];
        exprArray20[0] = (Expr) new ExprAddString((Expr) Cache.c12.s5766, (Expr) new ExprFirst((Expr) new VariableLocal(13)));
        exprArray20[1] = (Expr) new ExprUminusDouble((Expr) new ExprFifth((Expr) new VariableLocal(13)));
        exprArray20[2] = (Expr) new ExprSixth((Expr) new VariableLocal(13));
        exprArray20[3] = (Expr) new ExprUminusDouble((Expr) new ExprSeventh((Expr) new VariableLocal(13)));
        exprArray20[4] = Cache.c12.s5563;
        exprArray20[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        // Slot 13 puts Cache.c12.s5766 in front of the row's first field with ExprAddString and
        // negates columns 306 and 310. It uses slot 9's string as the third field, fixes the fifth
        // field at Cache.c12.s5563 and the sixth at 1, and iterates over slot 11.
        locBindArray6[index13] = new LocBind(typeInfo8, (Expr) new ExprForall((Expr) exprOrBool5, (Expr) new ExprTuple(exprArray20), (Expr) new VariableLocal(11), false));
        // Slot 14 turns section-78 column 229 into strings. Slot 15 then uses them as zip position
        // 2.
        locBindArray1[14] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprInt2String((Expr) new VariableLocal(14)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(78, 229, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        LocBind[] locBindArray7 = locBindArray1;
        int index14 = 15;
        int typeInfo9 = 0;
        ExprOrBool exprOrBool6 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(15)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(15)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray21 = new Expr[6];
        exprArray21[0] = (Expr) new ExprFirst((Expr) new VariableLocal(15));
        exprArray21[1] = (Expr) new ExprUminusDouble((Expr) new ExprSecond((Expr) new VariableLocal(15)));
        exprArray21[2] = (Expr) new ExprThird((Expr) new VariableLocal(15));
        exprArray21[3] = (Expr) new ExprUminusDouble((Expr) new ExprFourth((Expr) new VariableLocal(15)));
        exprArray21[4] = Cache.c12.s5565;
        exprArray21[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        ExprTuple exprTuple3 = new ExprTuple(exprArray21);
        Expr[] exprArray22 = new Expr[4];
        exprArray22[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(78, 213, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray22[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(78, 227, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray22[2] = (Expr) new VariableLocal(14);
        exprArray22[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(78, 231, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 15 zips only four columns: 213, 227, slot 14 and 231. Its tuple therefore reads
        // fields 1 to 4 from the row and takes Cache.c12.s5565 and 1 as fixed fifth and sixth
        // fields.
        locBindArray7[index14] = new LocBind(typeInfo9, (Expr) new ExprForall((Expr) exprOrBool6, (Expr) exprTuple3, (Expr) new ExprZip(exprArray22), false));
        LocBind[] locBindArray8 = locBindArray1;
        int index15 = 16;
        int typeInfo10 = 0;
        ExprOrBool exprOrBool7 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(16)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(16)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        VariableLocal variableLocal1 = new VariableLocal(16);
        Expr[] exprArray23 = new Expr[1];
        Expr[] restrictions1 = exprArray23;
        int index16 = 0;
        Expr[] exprArray24 = new Expr[6];
        exprArray24[0] = Cache.c12.s5767;
        exprArray24[1] = (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 306, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray24[2] = Cache.c12.s5655;
        exprArray24[3] = (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 302, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray24[4] = Cache.c12.s5655;
        exprArray24[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        // Slot 16 builds a single constant-shaped tuple: Cache.c12.s5767, the negated section-84
        // value 306, Cache.c12.s5655, the negated value 302, Cache.c12.s5655 again, and 1.
        restrictions1[index16] = (Expr) new ExprTuple(exprArray24);
        // Because the source is a one-element ExprList, slot 16 is either that one tuple or an
        // empty list. It is the tuple when its second or fourth field differs from 0, and empty
        // when both are 0.
        locBindArray8[index15] = new LocBind(typeInfo10, (Expr) new ExprForall((Expr) exprOrBool7, (Expr) variableLocal1, (Expr) new ExprList(exprArray23), false));
        LocBind[] locBindArray9 = locBindArray1;
        int index17 = 17;
        int typeInfo11 = 0;
        ExprOrBool exprOrBool8 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(17)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(17)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        VariableLocal variableLocal2 = new VariableLocal(17);
        Expr[] exprArray25 = new Expr[1];
        Expr[] restrictions2 = exprArray25;
        int index18 = 0;
        Expr[] exprArray26 = new Expr[6];
        exprArray26[0] = Cache.c3.s1347;
        // The second field of the slot 17 tuple depends on a string comparison. If reference (14,
        // 4349) equals Cache.c1.s271, it is the negated sum of references 5464 and 5243, each
        // passed through ExprMakeDefined. Otherwise it is 0. For example, values 100 and 50 give
        // -150, which passes the filter on its own.
        exprArray26[1] = (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(14, 4349, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) Cache.c1.s271), (Expr) new ExprUminusDouble((Expr) new ExprAddDouble((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(14, 5464, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(14, 5243, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0);
        exprArray26[2] = Cache.c12.s5567;
        // The fourth field of slot 17 is the negated, defined value of section-84 reference 986.
        // If the comparison above fails and this value is 0, both tested fields are 0 and slot 17
        // is empty.
        exprArray26[3] = (Expr) new ExprUminusDouble((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 986, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        exprArray26[4] = Cache.c12.s5637;
        exprArray26[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        restrictions2[index18] = (Expr) new ExprTuple(exprArray26);
        locBindArray9[index17] = new LocBind(typeInfo11, (Expr) new ExprForall((Expr) exprOrBool8, (Expr) variableLocal2, (Expr) new ExprList(exprArray25), false));
        LocBind[] locBindArray10 = locBindArray1;
        int index19 = 18;
        int typeInfo12 = 0;
        ExprOrBool exprOrBool9 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(18)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(18)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        VariableLocal variableLocal3 = new VariableLocal(18);
        Expr[] exprArray27 = new Expr[1];
        Expr[] restrictions3 = exprArray27;
        int index20 = 0;
        Expr[] exprArray28 = new Expr[6];
        exprArray28[0] = Cache.c12.s5768;
        // Slot 18 uses the same comparison of (14, 4349) with Cache.c1.s271. When it matches, the
        // second field is the negated defined value of reference 6333, and otherwise it is 0.
        exprArray28[1] = (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(14, 4349, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) Cache.c1.s271), (Expr) new ExprUminusDouble((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(14, 6333, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0);
        exprArray28[2] = Cache.c12.s5769;
        exprArray28[3] = (Expr) new ExprUminusDouble((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 843, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        exprArray28[4] = Cache.c12.s5649;
        exprArray28[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        restrictions3[index20] = (Expr) new ExprTuple(exprArray28);
        // Slot 18 is the last binding, at index 18, and again yields one tuple or none from its
        // single-element list.
        locBindArray10[index19] = new LocBind(typeInfo12, (Expr) new ExprForall((Expr) exprOrBool9, (Expr) variableLocal3, (Expr) new ExprList(exprArray27), false));
        LocBind[] bindings4 = locBindArray1;
        Expr[] exprArray29 = new Expr[8];
        // The eight actions run in array order. The assignment to attr[59] comes first because
        // every later action reads attr[59].
        Expr[] restrictions4 = exprArray29;
        int index21 = 0;
        Attr attr2 = attr[59];
        Expr[] exprArray30 = new Expr[9];
        exprArray30[0] = (Expr) new VariableLocal(1);
        exprArray30[1] = (Expr) new VariableLocal(3);
        exprArray30[2] = (Expr) new VariableLocal(15);
        exprArray30[3] = (Expr) new VariableLocal(4);
        exprArray30[4] = (Expr) new VariableLocal(12);
        exprArray30[5] = (Expr) new VariableLocal(13);
        exprArray30[6] = (Expr) new VariableLocal(16);
        exprArray30[7] = (Expr) new VariableLocal(17);
        exprArray30[8] = (Expr) new VariableLocal(18);
        // attr[59] receives the concatenation of slots 1, 3, 15, 4, 12, 13, 16, 17 and 18, in that
        // order. Slots 0, 2, 5 to 11 and 14 only feed other slots and are not concatenated.
        // Changing this list changes the row order of every column written below.
        restrictions4[index21] = (Expr) new ActionAssign((AttrRef) attr2, (Expr) new ExprConcat((Expr) new ExprList(exprArray30)), false);
        // attr[210] is set to the row count of the new attr[59]. For example, three rows from slot
        // 1, none from slot 3 and one from slot 16 give 4.
        exprArray29[1] = (Expr) new ActionAssign((AttrRef) attr[210], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[59])), false);
        // Each ActionAssignColumn maps one tuple position of attr[59] to one attribute. It uses
        // VariableLocal(19), one past the last binding, as the element, so it cannot collide with
        // a bound slot. The mapping is: first to attr[217], second to attr[223], fourth to
        // attr[225], third to attr[219], fifth to attr[231], and sixth to attr[233].
        exprArray29[2] = (Expr) new ActionAssignColumn((AttrRef) attr[217], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprFirst((Expr) new VariableLocal(19)), (Expr) new VariableAttr((AttrRef) attr[59]), false), false);
        exprArray29[3] = (Expr) new ActionAssignColumn((AttrRef) attr[223], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprSecond((Expr) new VariableLocal(19)), (Expr) new VariableAttr((AttrRef) attr[59]), false), false);
        // attr[225] and attr[223] are the columns summed further down by attr[505] and attr[503].
        // As a result, this restriction's output feeds those totals.
        exprArray29[4] = (Expr) new ActionAssignColumn((AttrRef) attr[225], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprFourth((Expr) new VariableLocal(19)), (Expr) new VariableAttr((AttrRef) attr[59]), false), false);
        exprArray29[5] = (Expr) new ActionAssignColumn((AttrRef) attr[219], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprThird((Expr) new VariableLocal(19)), (Expr) new VariableAttr((AttrRef) attr[59]), false), false);
        exprArray29[6] = (Expr) new ActionAssignColumn((AttrRef) attr[231], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprFifth((Expr) new VariableLocal(19)), (Expr) new VariableAttr((AttrRef) attr[59]), false), false);
        exprArray29[7] = (Expr) new ActionAssignColumn((AttrRef) attr[233], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprSixth((Expr) new VariableLocal(19)), (Expr) new VariableAttr((AttrRef) attr[59]), false), false);
        // The bindings and the action list are wrapped together, so the actions see every slot.
        // The wrapper becomes the single restriction expression of attr[77].
        restrictions[index1] = (Expr) new ExprLocBind(bindings4, (Expr) new ActionList(exprArray29));
        // The restriction pairs the IsEvalOn and attr[62] guard with the one-element expression
        // list.
        attr1.setRestriction(new Restriction((Expr) exprAndBool, restrictions));
        // attr[78] gets the same setup as attr[77]: an integer expression of 0, the same guard,
        // and a restriction whose bindings, built below, end in a concatenated list.
        attr[78].setExpr(0);
        Attr attr3 = attr[78];
        string name2 = "IsEvalOn";
        TypeBool typeBool1 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] exprArray31 = new Expr[1];
        exprArray31[0] = (Expr) LandaRio.Delf.Base.ValueInt.New(1);
        ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new ExprExtFun(name2, (LandaRio.Delf.Base.Type) typeBool1, exprArray31, Cache.c1.ta306), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[62])));
        Expr[] exprArray32 = new Expr[1];
        Expr[] restrictions5 = exprArray32;
        int index22 = 0;
        // This block has 23 binding slots, 0 to 22. Slot 22 holds the concatenation, and slot 23,
        // one past the end, is the element variable in the column actions.
        LocBind[] locBindArray11 = new LocBind[23];
        // Slots 0 to 4 turn section-69 columns 391, 397, 409, 415 and 445 into strings. Slots 0, 1
        // and 4 use ExprDouble2String and slots 2 and 3 use ExprInt2String. Each is consumed at
        // one position of the zips in slots 5 to 7.
        locBindArray11[0] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 391, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray11[1] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 397, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray11[2] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprInt2String((Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 409, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray11[3] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprInt2String((Expr) new VariableLocal(3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 415, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        locBindArray11[4] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(4)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 445, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        LocBind[] locBindArray12 = locBindArray11;
        int index23 = 5;
        int typeInfo13 = 0;
        Expr[] exprArray33 = new Expr[8];
        exprArray33[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 383, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray33[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 389, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray33[2] = (Expr) new VariableLocal(0);
        exprArray33[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 393, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray33[4] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 395, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray33[5] = (Expr) new VariableLocal(1);
        exprArray33[6] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 399, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray33[7] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 431, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 5 is an eight-column zip. Its positions are: 0 column 383, 1 column 389, 2 slot 0,
        // 3 column 393, 4 column 395, 5 slot 1, 6 column 399, and 7 column 431. Slots 8 and 10
        // both read these rows.
        locBindArray12[index23] = new LocBind(typeInfo13, (Expr) new ExprZip(exprArray33));
        LocBind[] locBindArray13 = locBindArray11;
        int index24 = 6;
        int typeInfo14 = 0;
        Expr[] exprArray34 = new Expr[9];
        exprArray34[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 383, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray34[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 407, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray34[2] = (Expr) new VariableLocal(2);
        exprArray34[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 411, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray34[4] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 413, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray34[5] = (Expr) new VariableLocal(3);
        exprArray34[6] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 417, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray35 = exprArray34;
        int index25 = 7;
        Expr userDef6 = FunUserDef.Makelist_413;
        Expr[] exprArray36 = new Expr[2];
        exprArray36[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 383, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray36[1] = Cache.c10.s4529;
        // Slot 6 zip position 7 is Makelist_413, called with the length of column 383 and
        // Cache.c10.s4529. Position 8, column 431, is set next.
        exprArray35[index25] = (Expr) new ExprFun(userDef6, exprArray36);
        exprArray34[8] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 431, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 6 is a nine-column zip. Its positions are: 0 column 383, 1 column 407, 2 slot 2, 3
        // column 411, 4 column 413, 5 slot 3, 6 column 417, 7 the Makelist_413 list, and 8 column
        // 431. Slot 11 reads positions 0 to 6 and 8.
        locBindArray13[index24] = new LocBind(typeInfo14, (Expr) new ExprZip(exprArray34));
        LocBind[] locBindArray14 = locBindArray11;
        int index26 = 7;
        int typeInfo15 = 0;
        Expr[] exprArray37 = new Expr[5];
        exprArray37[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 383, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray37[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 441, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray37[2] = (Expr) new VariableLocal(4);
        exprArray37[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 443, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray37[4] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(69, 431, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 7 is a five-column zip: column 383, column 441, slot 4, column 443 and column 431.
        // Slot 9 reads all five.
        locBindArray14[index26] = new LocBind(typeInfo15, (Expr) new ExprZip(exprArray37));
        LocBind[] locBindArray15 = locBindArray11;
        int index27 = 8;
        int typeInfo16 = 0;
        // Slots 8 to 11 test with ExprAnythingIn, not a comparison with 0. A row is kept when the
        // tested fields hold any value, even 0.
        ExprOrBool exprOrBool10 = new ExprOrBool((Expr) new ExprAnythingIn((Expr) new ExprSecond((Expr) new VariableLocal(8))), (Expr) new ExprAnythingIn((Expr) new ExprFourth((Expr) new VariableLocal(8))));
        Expr[] exprArray38 = new Expr[6];
        exprArray38[0] = (Expr) new ExprFirst((Expr) new VariableLocal(8));
        exprArray38[1] = (Expr) new ExprSecond((Expr) new VariableLocal(8));
        exprArray38[2] = (Expr) new ExprThird((Expr) new VariableLocal(8));
        exprArray38[3] = (Expr) new ExprFourth((Expr) new VariableLocal(8));
        exprArray38[4] = Cache.c12.s5556;
        exprArray38[5] = (Expr) new ExprEighth((Expr) new VariableLocal(8));
        // Slot 8 keeps fields 1 to 4 of a slot 5 row unchanged, without negation. It sets the
        // fifth field to Cache.c12.s5556 and takes the sixth from field 8, which is column 431.
        locBindArray15[index27] = new LocBind(typeInfo16, (Expr) new ExprForall((Expr) exprOrBool10, (Expr) new ExprTuple(exprArray38), (Expr) new VariableLocal(5), false));
        LocBind[] locBindArray16 = locBindArray11;
        int index28 = 9;
        int typeInfo17 = 0;
        ExprOrBool exprOrBool11 = new ExprOrBool((Expr) new ExprAnythingIn((Expr) new ExprSecond((Expr) new VariableLocal(9))), (Expr) new ExprAnythingIn((Expr) new ExprFourth((Expr) new VariableLocal(9))));
        Expr[] exprArray39 = new Expr[6];
        exprArray39[0] = (Expr) new ExprFirst((Expr) new VariableLocal(9));
        exprArray39[1] = (Expr) new ExprSecond((Expr) new VariableLocal(9));
        exprArray39[2] = (Expr) new ExprThird((Expr) new VariableLocal(9));
        exprArray39[3] = (Expr) new ExprFourth((Expr) new VariableLocal(9));
        exprArray39[4] = Cache.c12.s5556;
        exprArray39[5] = (Expr) new ExprFifth((Expr) new VariableLocal(9));
        // Slot 9 reshapes slot 7 rows the same way. Their fifth field, column 431, becomes the
        // tuple's sixth field.
        locBindArray16[index28] = new LocBind(typeInfo17, (Expr) new ExprForall((Expr) exprOrBool11, (Expr) new ExprTuple(exprArray39), (Expr) new VariableLocal(7), false));
        LocBind[] locBindArray17 = locBindArray11;
        int index29 = 10;
        int typeInfo18 = 0;
        ExprOrBool exprOrBool12 = new ExprOrBool((Expr) new ExprAnythingIn((Expr) new ExprFifth((Expr) new VariableLocal(10))), (Expr) new ExprAnythingIn((Expr) new ExprSeventh((Expr) new VariableLocal(10))));
        Expr[] exprArray40 = new Expr[6];
        exprArray40[0] = (Expr) new ExprFirst((Expr) new VariableLocal(10));
        exprArray40[1] = (Expr) new ExprFifth((Expr) new VariableLocal(10));
        exprArray40[2] = (Expr) new ExprSixth((Expr) new VariableLocal(10));
        exprArray40[3] = (Expr) new ExprSeventh((Expr) new VariableLocal(10));
        exprArray40[4] = Cache.c12.s5556;
        exprArray40[5] = (Expr) new ExprEighth((Expr) new VariableLocal(10));
        // Slot 10 reads the second half of each slot 5 row: fields 5, 6 and 7, which are column
        // 395, slot 1 and column 399, with column 431 last. As a result, one slot 5 row can
        // contribute a tuple to both slot 8 and slot 10.
        locBindArray17[index29] = new LocBind(typeInfo18, (Expr) new ExprForall((Expr) exprOrBool12, (Expr) new ExprTuple(exprArray40), (Expr) new VariableLocal(5), false));
        LocBind[] locBindArray18 = locBindArray11;
        int index30 = 11;
        int typeInfo19 = 0;
        // Slot 11 keeps a slot 6 row if any of fields 2, 4, 5 or 7 holds a value. The three
        // ExprOrBool nodes are nested right to left.
        ExprOrBool exprOrBool13 = new ExprOrBool((Expr) new ExprAnythingIn((Expr) new ExprSecond((Expr) new VariableLocal(11))), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new ExprFourth((Expr) new VariableLocal(11))), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new ExprFifth((Expr) new VariableLocal(11))), (Expr) new ExprAnythingIn((Expr) new ExprSeventh((Expr) new VariableLocal(11))))));
        Expr[] exprArray41 = new Expr[6];
        exprArray41[0] = (Expr) new ExprFirst((Expr) new VariableLocal(11));
        // The second output field is defined(field 2) minus defined(field 5), which is column 407
        // minus column 413. For example, 40 and 15 give 25. ExprMakeDefined is applied to each
        // side, so an empty side still yields a result.
        exprArray41[1] = (Expr) new ExprSubDouble((Expr) new ExprMakeDefined((Expr) new ExprSecond((Expr) new VariableLocal(11))), (Expr) new ExprMakeDefined((Expr) new ExprFifth((Expr) new VariableLocal(11))));
        exprArray41[2] = (Expr) new ExprThird((Expr) new VariableLocal(11));
        exprArray41[3] = (Expr) new ExprSubDouble((Expr) new ExprMakeDefined((Expr) new ExprFourth((Expr) new VariableLocal(11))), (Expr) new ExprMakeDefined((Expr) new ExprSeventh((Expr) new VariableLocal(11))));
        exprArray41[4] = Cache.c12.s5557;
        // Output field 4 is column 411 minus column 417, computed the same way. Field 5 is
        // Cache.c12.s5557, and field 6 is field 9 of the row, column 431.
        exprArray41[5] = (Expr) new ExprNinth((Expr) new VariableLocal(11));
        locBindArray18[index30] = new LocBind(typeInfo19, (Expr) new ExprForall((Expr) exprOrBool13, (Expr) new ExprTuple(exprArray41), (Expr) new VariableLocal(6), false));
        LocBind[] locBindArray19 = locBindArray11;
        int index31 = 12;
        int typeInfo20 = 0;
        ExprOrBool exprOrBool14 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(12)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(12)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray42 = new Expr[6];
        exprArray42[0] = (Expr) new ExprFirst((Expr) new VariableLocal(12));
        exprArray42[1] = (Expr) new ExprSecond((Expr) new VariableLocal(12));
        exprArray42[2] = (Expr) new ExprDouble2String((Expr) new ExprThird((Expr) new VariableLocal(12)));
        exprArray42[3] = (Expr) new ExprFourth((Expr) new VariableLocal(12));
        exprArray42[4] = (Expr) new ExprFifth((Expr) new VariableLocal(12));
        exprArray42[5] = (Expr) new ExprSixth((Expr) new VariableLocal(12));
        // Slots 12, 13 and 14 share one pattern. Each zips section-86 column 405 with three
        // further columns, a Makelist_413 list over the length of 405 with Cache.c12.s5554, and
        // column 471. It keeps rows whose second or fourth field is not 0 and converts only the
        // third field with ExprDouble2String.
        ExprTuple exprTuple4 = new ExprTuple(exprArray42);
        Expr[] exprArray43 = new Expr[6];
        exprArray43[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray43[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 411, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray43[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 413, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray43[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 415, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray44 = exprArray43;
        int index32 = 4;
        Expr userDef7 = FunUserDef.Makelist_413;
        Expr[] exprArray45 = new Expr[2];
        exprArray45[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray45[1] = Cache.c12.s5554;
        exprArray44[index32] = (Expr) new ExprFun(userDef7, exprArray45);
        exprArray43[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 471, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 12 draws its three middle columns from 411, 413 and 415.
        locBindArray19[index31] = new LocBind(typeInfo20, (Expr) new ExprForall((Expr) exprOrBool14, (Expr) exprTuple4, (Expr) new ExprZip(exprArray43), false));
        LocBind[] locBindArray20 = locBindArray11;
        int index33 = 13;
        int typeInfo21 = 0;
        ExprOrBool exprOrBool15 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(13)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(13)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray46 = new Expr[6];
        exprArray46[0] = (Expr) new ExprFirst((Expr) new VariableLocal(13));
        exprArray46[1] = (Expr) new ExprSecond((Expr) new VariableLocal(13));
        exprArray46[2] = (Expr) new ExprDouble2String((Expr) new ExprThird((Expr) new VariableLocal(13)));
        exprArray46[3] = (Expr) new ExprFourth((Expr) new VariableLocal(13));
        exprArray46[4] = (Expr) new ExprFifth((Expr) new VariableLocal(13));
        exprArray46[5] = (Expr) new ExprSixth((Expr) new VariableLocal(13));
        ExprTuple exprTuple5 = new ExprTuple(exprArray46);
        Expr[] exprArray47 = new Expr[6];
        exprArray47[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray47[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 477, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray47[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 481, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray47[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 479, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray48 = exprArray47;
        int index34 = 4;
        Expr userDef8 = FunUserDef.Makelist_413;
        Expr[] exprArray49 = new Expr[2];
        exprArray49[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray49[1] = Cache.c12.s5554;
        exprArray48[index34] = (Expr) new ExprFun(userDef8, exprArray49);
        exprArray47[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 471, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // In slot 13 the middle columns are 477, 481 and 479. Column 481 sits at zip position 2
        // and 479 at position 3, so 481 is the field converted to a string.
        locBindArray20[index33] = new LocBind(typeInfo21, (Expr) new ExprForall((Expr) exprOrBool15, (Expr) exprTuple5, (Expr) new ExprZip(exprArray47), false));
        LocBind[] locBindArray21 = locBindArray11;
        int index35 = 14;
        int typeInfo22 = 0;
        ExprOrBool exprOrBool16 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(14)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(14)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray50 = new Expr[6];
        exprArray50[0] = (Expr) new ExprFirst((Expr) new VariableLocal(14));
        exprArray50[1] = (Expr) new ExprSecond((Expr) new VariableLocal(14));
        exprArray50[2] = (Expr) new ExprDouble2String((Expr) new ExprThird((Expr) new VariableLocal(14)));
        exprArray50[3] = (Expr) new ExprFourth((Expr) new VariableLocal(14));
        exprArray50[4] = (Expr) new ExprFifth((Expr) new VariableLocal(14));
        exprArray50[5] = (Expr) new ExprSixth((Expr) new VariableLocal(14));
        ExprTuple exprTuple6 = new ExprTuple(exprArray50);
        Expr[] exprArray51 = new Expr[6];
        exprArray51[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray51[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 417, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray51[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 419, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray51[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 421, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray52 = exprArray51;
        int index36 = 4;
        Expr userDef9 = FunUserDef.Makelist_413;
        Expr[] exprArray53 = new Expr[2];
        exprArray53[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray53[1] = Cache.c12.s5554;
        exprArray52[index36] = (Expr) new ExprFun(userDef9, exprArray53);
        exprArray51[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 471, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 14 draws its middle columns from 417, 419 and 421. Apart from these, it is
        // identical to slot 12.
        locBindArray21[index35] = new LocBind(typeInfo22, (Expr) new ExprForall((Expr) exprOrBool16, (Expr) exprTuple6, (Expr) new ExprZip(exprArray51), false));
        LocBind[] locBindArray22 = locBindArray11;
        int index37 = 15;
        int typeInfo23 = 0;
        ExprOrBool exprOrBool17 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(15)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(15)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray54 = new Expr[6];
        exprArray54[0] = (Expr) new ExprFirst((Expr) new VariableLocal(15));
        exprArray54[1] = (Expr) new ExprSecond((Expr) new VariableLocal(15));
        exprArray54[2] = (Expr) new ExprInt2String((Expr) new ExprThird((Expr) new VariableLocal(15)));
        exprArray54[3] = (Expr) new ExprFourth((Expr) new VariableLocal(15));
        exprArray54[4] = (Expr) new ExprFifth((Expr) new VariableLocal(15));
        exprArray54[5] = (Expr) new ExprSixth((Expr) new VariableLocal(15));
        ExprTuple exprTuple7 = new ExprTuple(exprArray54);
        Expr[] exprArray55 = new Expr[6];
        exprArray55[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray55[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 447, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray55[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 449, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray55[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 451, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray56 = exprArray55;
        int index38 = 4;
        Expr userDef10 = FunUserDef.Makelist_413;
        Expr[] exprArray57 = new Expr[2];
        exprArray57[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray57[1] = Cache.c12.s5555;
        exprArray56[index38] = (Expr) new ExprFun(userDef10, exprArray57);
        exprArray55[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 471, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 15 follows the same pattern with columns 447, 449 and 451. It differs in using
        // ExprInt2String on the third field and Cache.c12.s5555 as the Makelist_413 argument.
        locBindArray22[index37] = new LocBind(typeInfo23, (Expr) new ExprForall((Expr) exprOrBool17, (Expr) exprTuple7, (Expr) new ExprZip(exprArray55), false));
        LocBind[] locBindArray23 = locBindArray11;
        int index39 = 16;
        int typeInfo24 = 0;
        // Slot 16 adds a second condition with ExprAndBool: the third field must also equal
        // Cache.c11.i5288 under ExprEqqDouble. The comparison is made on the raw value, before the
        // tuple converts that field to a string.
        ExprAndBool exprAndBool3 = new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(16)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(16)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new ExprThird((Expr) new VariableLocal(16)), (Expr) Cache.c11.i5288));
        Expr[] exprArray58 = new Expr[6];
        exprArray58[0] = (Expr) new ExprFirst((Expr) new VariableLocal(16));
        exprArray58[1] = (Expr) new ExprSecond((Expr) new VariableLocal(16));
        exprArray58[2] = (Expr) new ExprDouble2String((Expr) new ExprThird((Expr) new VariableLocal(16)));
        exprArray58[3] = (Expr) new ExprFourth((Expr) new VariableLocal(16));
        exprArray58[4] = (Expr) new ExprFifth((Expr) new VariableLocal(16));
        exprArray58[5] = (Expr) new ExprSixth((Expr) new VariableLocal(16));
        ExprTuple exprTuple8 = new ExprTuple(exprArray58);
        Expr[] exprArray59 = new Expr[6];
        exprArray59[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray59[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 483, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray59[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 485, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray59[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 487, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray60 = exprArray59;
        int index40 = 4;
        Expr userDef11 = FunUserDef.Makelist_413;
        Expr[] exprArray61 = new Expr[2];
        exprArray61[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray61[1] = Cache.c12.s5658;
        exprArray60[index40] = (Expr) new ExprFun(userDef11, exprArray61);
        exprArray59[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 471, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 16 uses columns 483, 485 and 487 and the Cache.c12.s5658 argument. A row whose
        // second field is non-zero but whose third field differs from Cache.c11.i5288 is dropped.
        locBindArray23[index39] = new LocBind(typeInfo24, (Expr) new ExprForall((Expr) exprAndBool3, (Expr) exprTuple8, (Expr) new ExprZip(exprArray59), false));
        LocBind[] locBindArray24 = locBindArray11;
        int index41 = 17;
        int typeInfo25 = 0;
        ExprOrBool exprOrBool19 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(17)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(17)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] exprArray62 = new Expr[6];
        exprArray62[0] = (Expr) new ExprFirst((Expr) new VariableLocal(17));
        exprArray62[1] = (Expr) new ExprUminusDouble((Expr) new ExprSecond((Expr) new VariableLocal(17)));
        exprArray62[2] = (Expr) new ExprInt2String((Expr) new ExprThird((Expr) new VariableLocal(17)));
        exprArray62[3] = (Expr) new ExprUminusDouble((Expr) new ExprFourth((Expr) new VariableLocal(17)));
        exprArray62[4] = (Expr) new ExprFifth((Expr) new VariableLocal(17));
        exprArray62[5] = (Expr) new ExprSixth((Expr) new VariableLocal(17));
        // Slot 17 is the only section-86 slot that negates the second and fourth fields. It also
        // uses ExprInt2String on the third field.
        ExprTuple exprTuple9 = new ExprTuple(exprArray62);
        Expr[] exprArray63 = new Expr[6];
        exprArray63[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray63[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 453, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray63[2] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 455, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray63[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 457, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray64 = exprArray63;
        int index42 = 4;
        Expr userDef12 = FunUserDef.Makelist_413;
        Expr[] exprArray65 = new Expr[2];
        exprArray65[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 405, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray65[1] = Cache.c12.s5555;
        exprArray64[index42] = (Expr) new ExprFun(userDef12, exprArray65);
        exprArray63[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(86, 471, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 17 zips columns 453, 455 and 457 with the Cache.c12.s5555 Makelist_413 list. For
        // example, a row (k, 8, 2, 0, s, c) becomes (k, -8, "2", -0, s, c).
        locBindArray24[index41] = new LocBind(typeInfo25, (Expr) new ExprForall((Expr) exprOrBool19, (Expr) exprTuple9, (Expr) new ExprZip(exprArray63), false));
        LocBind[] locBindArray25 = locBindArray11;
        int index43 = 18;
        int typeInfo26 = 0;
        ExprOrBool exprOrBool20 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(18)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(18)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        VariableLocal variableLocal4 = new VariableLocal(18);
        Expr[] exprArray66 = new Expr[1];
        Expr[] restrictions6 = exprArray66;
        int index44 = 0;
        Expr[] exprArray67 = new Expr[6];
        exprArray67[0] = Cache.c12.s5770;
        exprArray67[1] = (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 320, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray67[2] = Cache.c12.s5660;
        exprArray67[3] = (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 316, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray67[4] = Cache.c12.s5660;
        exprArray67[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        // The slot 18 tuple holds Cache.c12.s5770, the defined section-84 value 320,
        // Cache.c12.s5660, the defined value 316, Cache.c12.s5660 again, and 1. Unlike slots 16 to
        // 18 of the first block, these values are not negated.
        restrictions6[index44] = (Expr) new ExprTuple(exprArray67);
        // Slot 18 is one tuple when reference 320 or 316 is non-zero after ExprMakeDefined, and an
        // empty list otherwise.
        locBindArray25[index43] = new LocBind(typeInfo26, (Expr) new ExprForall((Expr) exprOrBool20, (Expr) variableLocal4, (Expr) new ExprList(exprArray66), false));
        LocBind[] locBindArray26 = locBindArray11;
        int index45 = 19;
        int typeInfo27 = 0;
        ExprOrBool exprOrBool21 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(19)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(19)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        VariableLocal variableLocal5 = new VariableLocal(19);
        Expr[] exprArray68 = new Expr[1];
        Expr[] restrictions7 = exprArray68;
        int index46 = 0;
        Expr[] exprArray69 = new Expr[6];
        exprArray69[0] = Cache.c12.s5771;
        exprArray69[1] = (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 446, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray69[2] = Cache.c12.s5661;
        exprArray69[3] = (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 442, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray69[4] = Cache.c12.s5661;
        exprArray69[5] = (Expr) LandaRio.Delf.Base.ValueInt.valueInt1;
        // The slot 19 tuple follows the slot 18 shape with Cache.c12.s5771, section-84 references
        // 446 and 442, and Cache.c12.s5661.
        restrictions7[index46] = (Expr) new ExprTuple(exprArray69);
        locBindArray26[index45] = new LocBind(typeInfo27, (Expr) new ExprForall((Expr) exprOrBool21, (Expr) variableLocal5, (Expr) new ExprList(exprArray68), false));
        // Slot 20 turns section-72 column 203 into strings with ExprDouble2String. It is then used
        // as zip position 2 in slot 21.
        locBindArray11[20] = new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprDouble2String((Expr) new VariableLocal(20)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 203, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), false));
        LocBind[] locBindArray27 = locBindArray11;
        int index47 = 21;
        int typeInfo28 = 0;
        // The slot 21 filter requires the usual second-or-fourth-not-0 test. It also requires the
        // third field, which is the slot 20 string, to equal Cache.c3.s1107 under ExprEqqString.
        ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSecond((Expr) new VariableLocal(21)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(21)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (Expr) new ExprEqqString((Expr) new ExprThird((Expr) new VariableLocal(21)), (Expr) Cache.c3.s1107));
        VariableLocal variableLocal6 = new VariableLocal(21);
        Expr[] exprArray70 = new Expr[6];
        exprArray70[0] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 189, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray70[1] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 201, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        exprArray70[2] = (Expr) new VariableLocal(20);
        exprArray70[3] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 205, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        Expr[] exprArray71 = exprArray70;
        int index48 = 4;
        Expr userDef13 = FunUserDef.Makelist_413;
        Expr[] exprArray72 = new Expr[2];
        exprArray72[0] = (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 114, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprArray72[1] = Cache.c12.s5576;
        // In slot 21, the Makelist_413 list takes its length from section-72 column 114 and pairs
        // it with Cache.c12.s5576. The other zip columns are 189, 201, slot 20, 205 and 207.
        exprArray71[index48] = (Expr) new ExprFun(userDef13, exprArray72);
        exprArray70[5] = (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(72, 207, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 21 passes the kept zipped rows through unchanged, because the body is
        // VariableLocal(21). Each zip row therefore already has the six-field tuple layout.
        locBindArray27[index47] = new LocBind(typeInfo28, (Expr) new ExprForall((Expr) exprAndBool2, (Expr) variableLocal6, (Expr) new ExprZip(exprArray70), false));
        LocBind[] bindings5 = locBindArray11;
        int index49 = 22;
        int typeInfo29 = 0;
        Expr[] exprArray73 = new Expr[13];
        exprArray73[0] = (Expr) new VariableLocal(8);
        exprArray73[1] = (Expr) new VariableLocal(9);
        exprArray73[2] = (Expr) new VariableLocal(10);
        exprArray73[3] = (Expr) new VariableLocal(14);
        exprArray73[4] = (Expr) new VariableLocal(13);
        exprArray73[5] = (Expr) new VariableLocal(12);
        exprArray73[6] = (Expr) new VariableLocal(11);
        exprArray73[7] = (Expr) new VariableLocal(15);
        exprArray73[8] = (Expr) new VariableLocal(16);
        exprArray73[9] = (Expr) new VariableLocal(17);
        exprArray73[10] = (Expr) new VariableLocal(21);
        exprArray73[11] = (Expr) new VariableLocal(18);
        exprArray73[12] = (Expr) new VariableLocal(19);
        // Slot 22 concatenates thirteen lists in this order: slots 8, 9, 10, 14, 13, 12, 11, 15,
        // 16, 17, 21, 18 and 19. Slots 0 to 7 and 20 only feed others. The concatenation is kept
        // in a local slot, not written to an attribute.
        bindings5[index49] = new LocBind(typeInfo29, (Expr) new ExprConcat((Expr) new ExprList(exprArray73)));
        LocBind[] bindings6 = locBindArray11;
        Expr[] exprArray74 = new Expr[7];
        // attr[248] receives the number of rows in slot 22. Unlike the first block, the actions
        // here read the local slot directly, so no assignment has to come first.
        exprArray74[0] = (Expr) new ActionAssign((AttrRef) attr[248], (Expr) new ExprLength((Expr) new VariableLocal(22)), false);
        // The columns are mapped the same way as in the first block, but to different attributes:
        // first to attr[255], second to attr[261], fourth to attr[263], third to attr[257], fifth
        // to attr[265], and sixth to attr[269]. attr[261] and attr[263] are summed later by
        // attr[509] and attr[511].
        exprArray74[1] = (Expr) new ActionAssignColumn((AttrRef) attr[255], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprFirst((Expr) new VariableLocal(23)), (Expr) new VariableLocal(22), false), false);
        exprArray74[2] = (Expr) new ActionAssignColumn((AttrRef) attr[261], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprSecond((Expr) new VariableLocal(23)), (Expr) new VariableLocal(22), false), false);
        exprArray74[3] = (Expr) new ActionAssignColumn((AttrRef) attr[263], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprFourth((Expr) new VariableLocal(23)), (Expr) new VariableLocal(22), false), false);
        exprArray74[4] = (Expr) new ActionAssignColumn((AttrRef) attr[257], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprThird((Expr) new VariableLocal(23)), (Expr) new VariableLocal(22), false), false);
        exprArray74[5] = (Expr) new ActionAssignColumn((AttrRef) attr[265], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprFifth((Expr) new VariableLocal(23)), (Expr) new VariableLocal(22), false), false);
        exprArray74[6] = (Expr) new ActionAssignColumn((AttrRef) attr[269], (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprSixth((Expr) new VariableLocal(23)), (Expr) new VariableLocal(22), false), false);
        // Slot 22 and the actions are wrapped into one ExprLocBind, which becomes the single
        // restriction expression of attr[78].
        restrictions5[index22] = (Expr) new ExprLocBind(bindings6, (Expr) new ActionList(exprArray74));
        attr3.setRestriction(new Restriction((Expr) exprAndBool1, restrictions5));
        // attr[382] is ExprSum of attr[323] with Decimals set to 0. Its observers are attr[426]
        // and attr[430], whose expressions below read it, plus a selection reference with first
        // argument 46.
        attr[382].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[323])));
        attr[382].Decimals = 0;
        Attr attr4 = attr[382];
        AttrRef[] attrRefArray = new AttrRef[3];
        attrRefArray[0] = (AttrRef) attr[426];
        attrRefArray[1] = (AttrRef) attr[430];
        attrRefArray[2] = (AttrRef) new AttrRefWithSelection(46, 4980, 2, 7);
        attr4.setObserver(attrRefArray);
        // attr[384] holds the integer expression 0. Its observers attr[476] and attr[477] are both
        // later set to mirror it through VariableAttr.
        attr[384].setExpr(0);
        Attr attr5 = attr[384];
        AttrRef[] observerList1 = new AttrRef[2];
        observerList1[0] = (AttrRef) attr[477];
        observerList1[1] = (AttrRef) attr[476];
        attr5.setObserver(observerList1);
        // The integer expressions 0 and 1 are given with the int overload of setExpr. Attributes
        // that compute a value use the Expr overload instead.
        attr[386].setExpr(1);
        // attr[388] and attr[392] follow the attr[384] pattern. Their observers, attr[481] and
        // attr[482] and attr[486] and attr[487], each mirror them further down.
        attr[388].setExpr(0);
        Attr attr6 = attr[388];
        AttrRef[] observerList2 = new AttrRef[2];
        observerList2[0] = (AttrRef) attr[482];
        observerList2[1] = (AttrRef) attr[481];
        attr6.setObserver(observerList2);
        // attr[390] holds 0 and is observed by attr[405] and attr[404]. Both are set just below to
        // VariableAttr(attr[390]).
        attr[390].setExpr(0);
        Attr attr7 = attr[390];
        AttrRef[] observerList3 = new AttrRef[2];
        observerList3[0] = (AttrRef) attr[405];
        observerList3[1] = (AttrRef) attr[404];
        attr7.setObserver(observerList3);
        attr[392].setExpr(0);
        Attr attr8 = attr[392];
        AttrRef[] observerList4 = new AttrRef[2];
        observerList4[0] = (AttrRef) attr[487];
        observerList4[1] = (AttrRef) attr[486];
        attr8.setObserver(observerList4);
        attr[394].setExpr(0);
        // attr[394] has a single observer, attr[412], which uses the one-argument setObserver
        // overload and mirrors attr[394].
        attr[394].setObserver((AttrRef) attr[412]);
        attr[396].setExpr(1);
        attr[398].setExpr(1);
        // attr[400] sums attr[284]. It has the same observers as attr[382]: attr[426], attr[430]
        // and the (46, 4980) selection.
        attr[400].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[284])));
        attr[400].Decimals = 0;
        Attr attr9 = attr[400];
        AttrRef[] attrRefArray1 = new AttrRef[3];
        attrRefArray1[0] = (AttrRef) attr[426];
        attrRefArray1[1] = (AttrRef) attr[430];
        attrRefArray1[2] = (AttrRef) new AttrRefWithSelection(46, 4980, 2, 7);
        attr9.setObserver(attrRefArray1);
        attr[402].setExpr(1);
        attr[404].setExpr((Expr) new VariableAttr((AttrRef) attr[390]));
        attr[405].setExpr((Expr) new VariableAttr((AttrRef) attr[390]));
        attr[407].setExpr(1);
        // attr[409], attr[437] and attr[453] all hold the cached string Cache.c12.s5772. They
        // differ only in their observers, attr[27], attr[23] and attr[25].
        attr[409].setExpr((Expr) Cache.c12.s5772);
        attr[409].setObserver((AttrRef) attr[27]);
        attr[411].setExpr(1);
        attr[412].setExpr((Expr) new VariableAttr((AttrRef) attr[394]));
        attr[414].setExpr(1);
        // attr[416] joins two date strings with Cache.c4.s1720 between them. Each date comes from
        // a section-1 reference, 364 or 995, passed through ExprDate2String and then ExprSubstring
        // with the same arguments, 3 and 10, so both halves are cut alike.
        attr[416].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprSubstring((Expr) new ExprDate2String((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt3, (Expr) LandaRio.Delf.Base.ValueInt.valueInt10), (Expr) Cache.c4.s1720), (Expr) new ExprSubstring((Expr) new ExprDate2String((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 995, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt3, (Expr) LandaRio.Delf.Base.ValueInt.valueInt10)));
        // attr[418] also joins two dates with Cache.c4.s1720, but both come from reference (1,
        // 364). The first is rebuilt with ExprTriNewDate from its year minus 1, month and day. The
        // second is rebuilt from the unchanged year, month and day, with 1 then subtracted through
        // ExprSubDate. Both are cut with arguments 3 and 10.
        attr[418].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprSubstring((Expr) new ExprDate2String((Expr) new ExprTriNewDate((Expr) new ExprSubInt((Expr) new ExprYear((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (Expr) new ExprMonth((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) new ExprDay((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt3, (Expr) LandaRio.Delf.Base.ValueInt.valueInt10), (Expr) Cache.c4.s1720), (Expr) new ExprSubstring((Expr) new ExprDate2String((Expr) new ExprSubDate((Expr) new ExprTriNewDate((Expr) new ExprYear((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) new ExprMonth((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) new ExprDay((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt3, (Expr) LandaRio.Delf.Base.ValueInt.valueInt10)));
        attr[420].setExpr(1);
        // attr[422] is attr[465] plus attr[503], with Decimals 0. Both summands list attr[422]
        // among their observers.
        attr[422].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[465]), (Expr) new VariableAttr((AttrRef) attr[503])));
        attr[422].Decimals = 0;
        // attr[424] is attr[461] plus attr[505]. attr[505] sums column attr[225], which the
        // attr[77] restriction writes.
        attr[424].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[461]), (Expr) new VariableAttr((AttrRef) attr[505])));
        attr[424].Decimals = 0;
        // attr[426] is attr[400] plus attr[382] plus attr[463]. For example, 10, 20 and 5 give 35.
        attr[426].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[400]), (Expr) new VariableAttr((AttrRef) attr[382])), (Expr) new VariableAttr((AttrRef) attr[463])));
        attr[426].Decimals = 0;
        // attr[428] is attr[455] plus attr[457] plus attr[459]. All three list attr[428] and
        // attr[432] as observers.
        attr[428].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[455]), (Expr) new VariableAttr((AttrRef) attr[457])), (Expr) new VariableAttr((AttrRef) attr[459])));
        attr[428].Decimals = 0;
        // attr[430] adds six totals: attr[400], attr[382], attr[463], attr[495], attr[465] and
        // attr[503]. For example, 10, 20, 5, 1, 2 and 3 give 41. Each of these six lists attr[430]
        // among its observers.
        attr[430].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[400]), (Expr) new VariableAttr((AttrRef) attr[382])), (Expr) new VariableAttr((AttrRef) attr[463])), (Expr) new VariableAttr((AttrRef) attr[495])), (Expr) new VariableAttr((AttrRef) attr[465])), (Expr) new VariableAttr((AttrRef) attr[503])));
        attr[430].Decimals = 0;
        Attr attr10 = attr[430];
        AttrRef[] attrRefArray2 = new AttrRef[2];
        attrRefArray2[0] = (AttrRef) attr[499];
        attrRefArray2[1] = (AttrRef) new AttrRefWithSelection(46, 5028, 2, 7);
        // attr[430] is observed by attr[499], which adds it in, and by a (46, 5028) selection
        // reference.
        attr10.setObserver(attrRefArray2);
        // attr[432] adds attr[455], attr[457], attr[459], attr[497], attr[461] and attr[505]. Its
        // only observer is attr[507], which reads it.
        attr[432].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[455]), (Expr) new VariableAttr((AttrRef) attr[457])), (Expr) new VariableAttr((AttrRef) attr[459])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[461])), (Expr) new VariableAttr((AttrRef) attr[505])));
        attr[432].Decimals = 0;
        attr[432].setObserver((AttrRef) attr[507]);
        // attr[434] holds the cached string Cache.c12.s5773 and is observed by attr[29]. attr[439]
        // holds Cache.c12.s5774 and has no observer.
        attr[434].setExpr((Expr) Cache.c12.s5773);
        attr[434].setObserver((AttrRef) attr[29]);
        attr[435].setExpr(0);
        attr[437].setExpr((Expr) Cache.c12.s5772);
        attr[437].setObserver((AttrRef) attr[23]);
        attr[439].setExpr((Expr) Cache.c12.s5774);
        attr[441].setExpr(0);
        attr[443].setExpr(0);
        attr[445].setExpr(0);
        attr[447].setExpr(0);
        // attr[449] is section-84 value 232 plus value 81 minus value 154. For example, 100, 20
        // and 30 give 90. Its observer attr[499] adds this result.
        attr[449].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 232, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 81, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 154, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[449].Decimals = 0;
        attr[449].setObserver((AttrRef) attr[499]);
        // attr[451] is the same formula over section-84 values 226, 77 and 150. It feeds
        // attr[507], which observes it.
        attr[451].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 226, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 77, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(84, 150, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[451].Decimals = 0;
        attr[451].setObserver((AttrRef) attr[507]);
        attr[453].setExpr((Expr) Cache.c12.s5772);
        attr[453].setObserver((AttrRef) attr[25]);
        // attr[455] sums attr[286], and its observers are attr[428] and attr[432]. attr[457] sums
        // attr[325] and attr[459] sums attr[157], and both have the same two observers.
        attr[455].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[286])));
        attr[455].Decimals = 0;
        Attr attr11 = attr[455];
        AttrRef[] attrRefArray3 = new AttrRef[2];
        attrRefArray3[0] = (AttrRef) attr[428];
        attrRefArray3[1] = (AttrRef) attr[432];
        attr11.setObserver(attrRefArray3);
        attr[457].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[325])));
        attr[457].Decimals = 0;
        Attr attr12 = attr[457];
        AttrRef[] attrRefArray4 = new AttrRef[2];
        attrRefArray4[0] = (AttrRef) attr[428];
        attrRefArray4[1] = (AttrRef) attr[432];
        attr12.setObserver(attrRefArray4);
        attr[459].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[157])));
        attr[459].Decimals = 0;
        Attr attr13 = attr[459];
        AttrRef[] attrRefArray5 = new AttrRef[2];
        attrRefArray5[0] = (AttrRef) attr[428];
        attrRefArray5[1] = (AttrRef) attr[432];
        attr13.setObserver(attrRefArray5);
        // attr[461] sums attr[194]. Its observers are attr[424] and attr[432], the only
        // expressions here that read it.
        attr[461].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[194])));
        attr[461].Decimals = 0;
        Attr attr14 = attr[461];
        AttrRef[] attrRefArray6 = new AttrRef[2];
        attrRefArray6[0] = (AttrRef) attr[424];
        attrRefArray6[1] = (AttrRef) attr[432];
        attr14.setObserver(attrRefArray6);
        // attr[463] sums attr[155] and is observed by attr[426], attr[430] and the (46, 4980)
        // selection. It shares these observers with attr[382] and attr[400].
        attr[463].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[155])));
        attr[463].Decimals = 0;
        Attr attr15 = attr[463];
        AttrRef[] attrRefArray7 = new AttrRef[3];
        attrRefArray7[0] = (AttrRef) attr[426];
        attrRefArray7[1] = (AttrRef) attr[430];
        attrRefArray7[2] = (AttrRef) new AttrRefWithSelection(46, 4980, 2, 7);
        attr15.setObserver(attrRefArray7);
        // attr[465] sums attr[192]. Its observers are attr[422], attr[430] and a (46, 4992)
        // selection, and attr[503] has the same list.
        attr[465].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[192])));
        attr[465].Decimals = 0;
        Attr attr16 = attr[465];
        AttrRef[] attrRefArray8 = new AttrRef[3];
        attrRefArray8[0] = (AttrRef) attr[422];
        attrRefArray8[1] = (AttrRef) attr[430];
        attrRefArray8[2] = (AttrRef) new AttrRefWithSelection(46, 4992, 2, 7);
        attr16.setObserver(attrRefArray8);
        attr[467].setExpr(1);
        // attr[469] and attr[470] both mirror attr[517], which lists them as its observers at the
        // end of this method.
        attr[469].setExpr((Expr) new VariableAttr((AttrRef) attr[517]));
        attr[470].setExpr((Expr) new VariableAttr((AttrRef) attr[517]));
        attr[472].setExpr(1);
        attr[474].setExpr(1);
        attr[476].setExpr((Expr) new VariableAttr((AttrRef) attr[384]));
        attr[477].setExpr((Expr) new VariableAttr((AttrRef) attr[384]));
        attr[479].setExpr(1);
        attr[481].setExpr((Expr) new VariableAttr((AttrRef) attr[388]));
        attr[482].setExpr((Expr) new VariableAttr((AttrRef) attr[388]));
        attr[484].setExpr(1);
        attr[486].setExpr((Expr) new VariableAttr((AttrRef) attr[392]));
        attr[487].setExpr((Expr) new VariableAttr((AttrRef) attr[392]));
        attr[489].setExpr(1);
        // attr[491] is Cache.c12.s5775 followed by the section-1 value 506 minus 1, converted with
        // ExprInt2String. attr[493] is the same without the subtraction. For example, 7 gives the
        // prefix plus "6" and the prefix plus "7".
        attr[491].setExpr((Expr) new ExprAddString((Expr) Cache.c12.s5775, (Expr) new ExprInt2String((Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[493].setExpr((Expr) new ExprAddString((Expr) Cache.c12.s5775, (Expr) new ExprInt2String((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // attr[495] sums attr[360]. Its observers are attr[430] and a (46, 5004) selection.
        attr[495].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[360])));
        attr[495].Decimals = 0;
        Attr attr17 = attr[495];
        AttrRef[] attrRefArray9 = new AttrRef[2];
        attrRefArray9[0] = (AttrRef) attr[430];
        attrRefArray9[1] = (AttrRef) new AttrRefWithSelection(46, 5004, 2, 7);
        attr17.setObserver(attrRefArray9);
        // attr[497] sums attr[362] and is observed only by attr[432].
        attr[497].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[362])));
        attr[497].Decimals = 0;
        attr[497].setObserver((AttrRef) attr[432]);
        // attr[499] is attr[430] plus attr[509] plus attr[449]. With attr[430] at 41, attr[509] at
        // 4 and attr[449] at 90, it is 135. Its observers, attr[60] and attr[4734], are not given
        // expressions in this method.
        attr[499].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[430]), (Expr) new VariableAttr((AttrRef) attr[509])), (Expr) new VariableAttr((AttrRef) attr[449])));
        attr[499].Decimals = 0;
        Attr attr23 = attr[499];
        AttrRef[] observerList7 = new AttrRef[2];
        observerList7[0] = (AttrRef) attr[60];
        observerList7[1] = (AttrRef) attr[4734];
        attr23.setObserver(observerList7);
        attr[501].setExpr(1);
        // attr[503] sums attr[223], the column that the attr[77] restriction fills from the second
        // tuple field. A rebuilt restriction table therefore changes this total and, through
        // observers, attr[422] and attr[430].
        attr[503].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[223])));
        attr[503].Decimals = 0;
        Attr attr18 = attr[503];
        AttrRef[] attrRefArray10 = new AttrRef[3];
        attrRefArray10[0] = (AttrRef) attr[422];
        attrRefArray10[1] = (AttrRef) attr[430];
        attrRefArray10[2] = (AttrRef) new AttrRefWithSelection(46, 4992, 2, 7);
        attr18.setObserver(attrRefArray10);
        // attr[505] sums attr[225], the fourth-field column from the attr[77] restriction. Its
        // observers are attr[424] and attr[432].
        attr[505].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[225])));
        attr[505].Decimals = 0;
        Attr attr19 = attr[505];
        AttrRef[] observerList5 = new AttrRef[2];
        observerList5[0] = (AttrRef) attr[424];
        observerList5[1] = (AttrRef) attr[432];
        attr19.setObserver(observerList5);
        // attr[507] is attr[432] plus attr[511] plus attr[451]. It mirrors attr[499] on the other
        // set of totals, and it is observed by attr[61].
        attr[507].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[432]), (Expr) new VariableAttr((AttrRef) attr[511])), (Expr) new VariableAttr((AttrRef) attr[451])));
        attr[507].Decimals = 0;
        attr[507].setObserver((AttrRef) attr[61]);
        // attr[509] sums attr[261], the second-field column written by the attr[78] restriction.
        // Its observers are attr[499] and a (46, 5016) selection.
        attr[509].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[261])));
        attr[509].Decimals = 0;
        Attr attr20 = attr[509];
        AttrRef[] attrRefArray11 = new AttrRef[2];
        attrRefArray11[0] = (AttrRef) attr[499];
        attrRefArray11[1] = (AttrRef) new AttrRefWithSelection(46, 5016, 2, 7);
        attr20.setObserver(attrRefArray11);
        // attr[511] sums attr[263], the fourth-field column from the attr[78] restriction, and
        // only attr[507] observes it.
        attr[511].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[263])));
        attr[511].Decimals = 0;
        attr[511].setObserver((AttrRef) attr[507]);
        attr[513].setExpr(1);
        // attr[515] holds 0 and is observed by attr[127] and attr[126], whose expressions are not
        // set in this method.
        attr[515].setExpr(0);
        Attr attr21 = attr[515];
        AttrRef[] attrRefArray12 = new AttrRef[2];
        attrRefArray12[0] = (AttrRef) attr[127];
        attrRefArray12[1] = (AttrRef) attr[126];
        attr21.setObserver(attrRefArray12);
        // attr[517] holds 0, and its observers attr[470] and attr[469] were set above to mirror
        // it.
        attr[517].setExpr(0);
        Attr attr22 = attr[517];
        AttrRef[] observerList6 = new AttrRef[2];
        observerList6[0] = (AttrRef) attr[470];
        observerList6[1] = (AttrRef) attr[469];
        attr22.setObserver(observerList6);
        attr[519].setExpr(1);
        // subNode[0] and subNode[1] receive the integer expressions 36 and 519 through the same
        // int overload of setExpr.
        subNode[0].setExpr(36);
        subNode[1].setExpr(519);
      }
  }
