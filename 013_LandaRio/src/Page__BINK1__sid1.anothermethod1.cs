/*
 * Configures part of the page's form by setting up, for attributes numbered 669 to 786 in
 * formRoot.attr (not every index in that range), a computed expression, a display precision
 * (Decimals), an optional restriction pairing a condition with an action list, and the attributes
 * registered as observers. Attributes reach each other only by array index through VariableAttr,
 * so values pass between them by position. For example, 727, 757 and 784 each feed both 690 and
 * 752, and 718 and 740 feed 782. Six groups repeat one six-attribute layout (value, equality flag,
 * derived number, reference value, gate, lock-mismatch flag). Several other pairs tie a value to a
 * companion attribute that tests its source for emptiness.
 */
using LandaRio.Delf.Base;

public partial class Page__BINK1__sid1 : Page {
    /// <summary>
    /// Needs formRoot.attr to hold more than 1745 entries (the highest index read) and
    /// formRoot.node more than 775 entries (the highest section used by ActionSend).
    /// </summary>
    private void anothermethod1() {
        // _aa and section alias formRoot.attr and formRoot.node. Every attribute and section below
        // is addressed by a fixed position, so inserting or removing an entry in either array
        // shifts all of these references.
        Attr[] _aa = formRoot.attr;
        Section[] section = formRoot.node;
        // First of six groups sharing one layout (669–674 here; 699–704, 711–716, 718–723, 730–735
        // and 763–768 below). The value attribute starts as a copy of the reference attribute 672
        // and shows 0 decimals.
        _aa[669].setExpr(new VariableAttr(_aa[672]));
        _aa[669].Decimals = 0;
        // The condition is the gate 673 AND the external function IsEvalOn(1) AND the indexed
        // attribute (1,137,7,1). The actions run in order: clear 669 to 0, then set 670 to 1 and
        // immediately back to 0. Every group repeats this condition with only the gate changed.
        _aa[669].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(_aa[673]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {
                ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(_aa[669], ValueInt.New(0)),
                new ActionAssign(_aa[670], ValueInt.New(1)),
                new ActionAssign(_aa[670], ValueInt.New(0))}));
        // 669 is read by 670, 674 and 748 within this method, and all three appear in this list.
        _aa[669].setObserver(new AttrRef[] { _aa[674], _aa[670], _aa[487], _aa[451], _aa[186], _aa[390], _aa[748], _aa[409], _aa[486], _aa[1703], _aa[575] });
        // Equality flag: true only when 669 is not locked, holds a value, and equals 672 under
        // ExprEqqDouble. Example: with 669 unlocked at 5 and 672 at 5 it is true; once 669 is
        // locked it is false whatever the values.
        _aa[670].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(new ExprIsLocked(new VariableAttr(_aa[669]))), (Expr)new ExprAnythingIn(new VariableAttr(_aa[669]))),
             new ExprEqqDouble(new VariableAttr(_aa[669]), new VariableAttr(_aa[672]))));
        _aa[670].setObserver(_aa[671]);
        // Turns the flag into a number: Cache.c1.i139 when 670 is true, otherwise 0. 670 lists 671
        // as its only observer.
        _aa[671].setExpr(new ExprIf(new VariableAttr(_aa[670]), Cache.c1.i139, ValueInt.valueInt0));
        // ExprMakeDefined over the indexed attribute (226,95,7,1). The other groups read the same
        // source with a different second index (49, 37, 39, 41), except 766, which is
        // ValueNothing.
        _aa[672].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 95, 7, ValueInt.valueInt1))));
        _aa[672].setObserver(new AttrRef[] { _aa[674], _aa[670], _aa[669] });
        // Gate constant 1, read by 669's restriction condition; 669 is its only observer.
        _aa[673].setExpr(1);
        _aa[673].setObserver(_aa[669]);
        // Lock-mismatch flag, the counterpart of 670: true when 669 is locked, 672 holds a value,
        // and the two differ. Example: 669 locked at 7 with 672 at 5 gives true, while 670 is
        // false at the same moment because 669 is locked.
        _aa[674].setExpr(new ExprAndBool((Expr)new ExprAndBool(new ExprIsLocked(new VariableAttr(_aa[669])),
            new ExprAnythingIn(new VariableAttr(_aa[672]))), new ExprNeqDouble(new VariableAttr(_aa[669]), new VariableAttr(_aa[672]))));
        // 676 and 678 get only an empty expression and a precision, but their observer lists are
        // still set up.
        _aa[676].setExpr(ValueNothing.valueNothing);
        _aa[676].Decimals = 0;
        _aa[676].setObserver(new AttrRef[] { _aa[489], new AttrRefWithSelection(0, 755, 2, 7), _aa[405] });
        _aa[678].setExpr(ValueNothing.valueNothing);
        _aa[678].Decimals = 0;
        _aa[678].setObserver(new AttrRef[] { _aa[466], _aa[407] });
        // When 33 is true, 680 is the sum over (176,520,1) plus the sum over (179,141,1);
        // otherwise it is nothing. 682 repeats this with 534 and 143.
        _aa[680].setExpr(new ExprIf((Expr)new VariableAttr(_aa[33]), new ExprAddDouble((Expr)new ExprSum(new VariableAttr(new AttrRefWithIndex(176, 520, 1))),
            (Expr)new ExprSum(new VariableAttr(new AttrRefWithIndex(179, 141, 1)))), (Expr)ValueNothing.valueNothing));
        _aa[680].Decimals = 0;
        // The condition is that 680 holds a value, and the action sends "Set" with Cache.c1.i414
        // to section 679. Like every other ActionSend in this method (681, 705, 726, 753, 756,
        // 759, 775), the target section index is one less than the attribute index.
        _aa[680].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(_aa[680])),
            new Expr[] { new ActionSend(section[679], "Set", Cache.c1.i414) }));
        _aa[682].setExpr(new ExprIf((Expr)new VariableAttr(_aa[33]), new ExprAddDouble((Expr)new ExprSum(new VariableAttr(new AttrRefWithIndex(176, 534, 1))),
            (Expr)new ExprSum(new VariableAttr(new AttrRefWithIndex(179, 143, 1)))), (Expr)ValueNothing.valueNothing));
        _aa[682].Decimals = 0;
        _aa[682].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(_aa[682])),
            new Expr[] { new ActionSend(section[681], "Set", Cache.c2.i858) }));
        // 684 reads (1,63,7,1) only when (1,59,7,1) differs from ValueString.valueString0;
        // otherwise it is nothing.
        _aa[684].setExpr(new ExprIf((Expr)new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0),
            new VariableAttr(new AttrRefWithIndex(1, 63, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        _aa[686].setExpr(ValueNothing.valueNothing);
        _aa[688].setExpr(ValueNothing.valueNothing);
        // 690 = HämtaEttAvTvåVärden_284(304,727) − 784 − PosValue_463(424 + 446 −
        // HämtaEttAvTvåVärden_284(513,757) − Cache.c3.i1403). 727, 757 and 784 each list 690 among
        // their observers.
        _aa[690].setExpr(new ExprSubDouble((Expr)new ExprSubDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[304]), new VariableAttr(_aa[727])), new VariableAttr(_aa[784])),
            new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble(new VariableAttr(_aa[424]), new VariableAttr(_aa[446])),
                new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[513]), new VariableAttr(_aa[757]))), Cache.c3.i1403))));
        _aa[690].Decimals = 0;
        _aa[690].setObserver(new AttrRef[] { new AttrRefWithSelection(42, 609, 2, 7), new AttrRefWithSelection(3, 726, 2, 7) });
        _aa[692].setExpr(ValueNothing.valueNothing);
        _aa[694].setExpr(ValueNothing.valueNothing);
        _aa[696].setExpr(ValueNothing.valueNothing);
        _aa[696].Decimals = 0;
        // The condition is that 696 holds a value greater than HämtaEttAvTvåVärden_284(564,311).
        // Both actions are ExprIf with the constant 1 as condition, and their first branches do
        // two things: show a Msg and set 697 to 0, then replace 696 with the smaller of itself and
        // HämtaEttAvTvåVärden_284(626,340). Example: 696 = 500 with results 400 and 300 gives the
        // message and 696 = 300.
        _aa[696].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprAnythingIn(new VariableAttr(_aa[696])),
            new ExprGtDouble(new VariableAttr(_aa[696]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[564]), new VariableAttr(_aa[311])))),
            new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(
                 new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c18.s8529, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(_aa[697], ValueInt.New(0), false)),
                new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(
                    new ActionAssign(_aa[696], new ExprMinDouble(new VariableAttr(_aa[696]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[626]), new VariableAttr(_aa[340]))), false)),
                        new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(_aa[696], ValueInt.New(0))), new ActionList(Cache.c1.ea33)))) }));
        _aa[696].setObserver(new AttrRef[] { _aa[697], new AttrRefWithSelection(42, 250, 2, 7), new AttrRefWithSelection(3, 329, 2, 7) });
        // 697 starts at 1. Its condition is that 696 is empty or not above
        // HämtaEttAvTvåVärden_284(564,311), which is exactly the negation of 696's condition, and
        // its action sets 697 to 0.
        _aa[697].setExpr(1);
        _aa[697].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprNot(new ExprAnythingIn(new VariableAttr(_aa[696]))),
            new ExprNot(new ExprGtDouble(new VariableAttr(_aa[696]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[564]), new VariableAttr(_aa[311]))))),
            new Expr[] { new ActionAssign(_aa[697], ValueInt.New(0)) }));
        // Second group of the layout described at 669: value 699, flag 700, number 701, reference
        // 702, gate 703, mismatch 704.
        _aa[699].setExpr(new VariableAttr(_aa[702]));
        _aa[699].Decimals = 0;
        _aa[699].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(_aa[703]), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {
                ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(_aa[699], ValueInt.New(0)),
                new ActionAssign(_aa[700], ValueInt.New(1)),
                new ActionAssign(_aa[700], ValueInt.New(0))}));
        _aa[699].setObserver(new AttrRef[] { _aa[704], _aa[700], _aa[499], new AttrRefWithSelection(0, 215, 2, 7), _aa[1652], _aa[617] });
        _aa[700].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(new ExprIsLocked(new VariableAttr(_aa[699]))), (Expr)new ExprAnythingIn(new VariableAttr(_aa[699]))),
             new ExprEqqDouble(new VariableAttr(_aa[699]), new VariableAttr(_aa[702]))));
        _aa[700].setObserver(_aa[701]);
        _aa[701].setExpr(new ExprIf(new VariableAttr(_aa[700]), Cache.c1.i139, ValueInt.valueInt0));
        _aa[702].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 49, 7, ValueInt.valueInt1))));
        _aa[702].setObserver(new AttrRef[] { _aa[704], _aa[700], _aa[699] });
        _aa[703].setExpr(1);
        _aa[703].setObserver(_aa[699]);
        _aa[704].setExpr(new ExprAndBool((Expr)new ExprAndBool(new ExprIsLocked(new VariableAttr(_aa[699])),
            new ExprAnythingIn(new VariableAttr(_aa[702]))), new ExprNeqDouble(new VariableAttr(_aa[699]), new VariableAttr(_aa[702]))));
        // 706 copies 1258. 707 is true when 1258 holds nothing. 707's restriction pairs the
        // condition NOT 707, which holds exactly when 1258 has a value, with setting 706 to 0.
        // 754/755 and 760/761 follow the same pattern with 1254 and 1256.
        _aa[706].setExpr(new VariableAttr(_aa[1258]));
        _aa[706].Decimals = 0;
        _aa[706].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprAnythingIn(new VariableAttr(_aa[706])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
            new Expr[] { new ActionSend(section[705], "Set", ValueInt.valueInt0) }));
        _aa[706].setObserver(new AttrRef[] { _aa[499], _aa[1652], _aa[617] });
        _aa[707].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_aa[1258]))));
        _aa[707].setRestriction(new Restriction(new ExprNot(new VariableAttr(_aa[707])), new Expr[] { new ActionAssign(_aa[706], ValueInt.New(0)) }));
        // 709 mirrors 1630 with 0 decimals; its only observer is a selection reference.
        _aa[709].setExpr(new VariableAttr(_aa[1630]));
        _aa[709].Decimals = 0;
        _aa[709].setObserver(new AttrRef[] { new AttrRefWithSelection(151, 254, 2, 7) });
        // Third group of the layout: value 711, flag 712, number 713, reference 714, gate 715,
        // mismatch 716.
        _aa[711].setExpr(new VariableAttr(_aa[714]));
        _aa[711].Decimals = 0;
        _aa[711].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(_aa[715]), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {
                ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(_aa[711], ValueInt.New(0)),
                new ActionAssign(_aa[712], ValueInt.New(1)),
                new ActionAssign(_aa[712], ValueInt.New(0))}));
        _aa[711].setObserver(new AttrRef[] { _aa[716], _aa[712], _aa[491], _aa[179], new AttrRefWithSelection(0, 791, 2, 7), new AttrRefWithSelection(0, 128, 2, 7),_aa[392] });
        _aa[712].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(new ExprIsLocked(new VariableAttr(_aa[711]))), (Expr)new ExprAnythingIn(new VariableAttr(_aa[711]))),
             new ExprEqqDouble(new VariableAttr(_aa[711]), new VariableAttr(_aa[714]))));
        _aa[712].setObserver(_aa[713]);
        _aa[713].setExpr(new ExprIf(new VariableAttr(_aa[712]), Cache.c1.i139, ValueInt.valueInt0));
        _aa[714].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 37, 7, ValueInt.valueInt1))));
        _aa[714].setObserver(new AttrRef[] { _aa[716], _aa[712], _aa[711] });
        _aa[715].setExpr(1);
        _aa[715].setObserver(_aa[711]);
        _aa[716].setExpr(new ExprAndBool((Expr)new ExprAndBool(new ExprIsLocked(new VariableAttr(_aa[711])), new ExprAnythingIn(new VariableAttr(_aa[714]))), new ExprNeqDouble(new VariableAttr(_aa[711]), new VariableAttr(_aa[714]))));
        // Fourth group: value 718, flag 719, number 720, reference 721, gate 722, mismatch 723.
        // 718 is also read by 782, which is in its observer list.
        _aa[718].setExpr(new VariableAttr(_aa[721]));
        _aa[718].Decimals = 0;
        _aa[718].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(_aa[722]), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(_aa[718], ValueInt.New(0)),
                new ActionAssign(_aa[719], ValueInt.New(1)),
                new ActionAssign(_aa[719], ValueInt.New(0))}));
        _aa[718].setObserver(new AttrRef[] { _aa[723], _aa[719], _aa[782], new AttrRefWithSelection(0, 179, 2, 7), new AttrRefWithSelection(0, 92, 2, 7), _aa[1646], _aa[503] });
        _aa[719].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(new ExprIsLocked(new VariableAttr(_aa[718]))), (Expr)new ExprAnythingIn(new VariableAttr(_aa[718]))),
            (Expr)new ExprEqqDouble(new VariableAttr(_aa[718]), new VariableAttr(_aa[721]))));
        _aa[719].setObserver(_aa[720]);
        _aa[720].setExpr(new ExprIf(new VariableAttr(_aa[719]), Cache.c1.i139, ValueInt.valueInt0));
        _aa[721].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 39, 7, ValueInt.valueInt1))));
        _aa[721].setObserver(new AttrRef[] { _aa[723], _aa[719], _aa[718] });
        _aa[722].setExpr(1);
        _aa[722].setObserver(_aa[718]);
        _aa[723].setExpr(new ExprAndBool((Expr)new ExprAndBool(new ExprIsLocked(new VariableAttr(_aa[718])), new ExprAnythingIn(new VariableAttr(_aa[721]))), new ExprNeqDouble(new VariableAttr(_aa[718]), new VariableAttr(_aa[721]))));
        // 725 reads the fixed element (3,493,7,1); 32 is its only observer.
        _aa[725].setExpr(new VariableAttr(new AttrRefWithIndex(3, 493, 7, ValueInt.valueInt1)));
        _aa[725].setObserver(_aa[32]);
        // The last index of this reference is the value of attribute 9, so 727 follows whichever
        // element 9 selects. 728 tests that same element for emptiness, and the condition NOT 728
        // is paired with setting 727 to 0.
        _aa[727].setExpr(new VariableAttr(new AttrRefWithIndex(236, 54, 7, new VariableAttr(_aa[9]))));
        _aa[727].Decimals = 0;
        _aa[727].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprAnythingIn(new VariableAttr(_aa[727])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
            new Expr[] { new ActionSend(section[726], "Set", ValueInt.valueInt0) }));
        // The list includes 690 and 752, which both read 727 through
        // HämtaEttAvTvåVärden_284(304,727).
        _aa[727].setObserver(new AttrRef[] { _aa[431], _aa[51], _aa[438], _aa[690], _aa[186], _aa[752], _aa[573], _aa[1676], _aa[575] });
        _aa[728].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(236, 54, 7, new VariableAttr(_aa[9]))))));
        _aa[728].setRestriction(new Restriction((Expr)new ExprNot(new VariableAttr(_aa[728])), new Expr[] { new ActionAssign(_aa[727], ValueInt.New(0)) }));
        // Fifth group: value 730, flag 731, number 732, reference 733, gate 734, mismatch 735.
        _aa[730].setExpr(new VariableAttr(_aa[733]));
        _aa[730].Decimals = 0;
        _aa[730].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(_aa[734]), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {
                ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(_aa[730], ValueInt.New(0)),
                new ActionAssign(_aa[731], ValueInt.New(1)),
                new ActionAssign(_aa[731], ValueInt.New(0))}));
        _aa[730].setObserver(new AttrRef[] { _aa[735], _aa[731], _aa[493], _aa[180], _aa[394] });
        _aa[731].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(new ExprIsLocked(new VariableAttr(_aa[730]))), (Expr)new ExprAnythingIn(new VariableAttr(_aa[730]))),
            (Expr)new ExprEqqDouble(new VariableAttr(_aa[730]), new VariableAttr(_aa[733]))));
        _aa[731].setObserver(_aa[732]);
        _aa[732].setExpr(new ExprIf(new VariableAttr(_aa[731]), Cache.c1.i139, ValueInt.valueInt0));
        _aa[733].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 41, 7, ValueInt.valueInt1))));
        _aa[733].setObserver(new AttrRef[] { _aa[735], _aa[731], _aa[730] });
        _aa[734].setExpr(1);
        _aa[734].setObserver(_aa[730]);
        _aa[735].setExpr(new ExprAndBool((Expr)new ExprAndBool(new ExprIsLocked(new VariableAttr(_aa[730])), new ExprAnythingIn(new VariableAttr(_aa[733]))), new ExprNeqDouble(new VariableAttr(_aa[730]), new VariableAttr(_aa[733]))));
        // When 245 is not empty, 737 is the sum of (92,258,4,246) plus the sum of (93,174,4,246),
        // with 246 supplying the last index. Otherwise it is 1745 if that is above 0, else
        // nothing. Example: with 245 empty, 1745 = 40 gives 40 and 1745 = 0 gives nothing.
        _aa[737].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(_aa[245]))), new ExprAddDouble((Expr)new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 258, 4, new VariableAttr(_aa[246])))),
            (Expr)new ExprSum(new VariableAttr(new AttrRefWithIndex(93, 174, 4, new VariableAttr(_aa[246]))))), new ExprIf((Expr)new ExprGtDouble(new VariableAttr(_aa[1745]), ValueInt.valueInt0), (Expr)new VariableAttr(_aa[1745]), (Expr)ValueNothing.valueNothing)));
        _aa[737].Decimals = 0;
        _aa[737].setObserver(new AttrRef[] { _aa[491], _aa[179], new AttrRefWithSelection(0, 791, 2, 7), new AttrRefWithSelection(0, 128, 2, 7),_aa[392] });
        _aa[738].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(_aa[245])))));
        // 740 sums (105,192,4,253) when 252 is not empty and is nothing otherwise. 741 is true
        // when 252 holds nothing. 782 reads 740 and is in its observer list.
        _aa[740].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(_aa[252]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 192, 4, new VariableAttr(_aa[253])))),
            ValueNothing.valueNothing));
        _aa[740].Decimals = 0;
        _aa[740].setObserver(new AttrRef[] { _aa[782], new AttrRefWithSelection(0, 179, 2, 7), new AttrRefWithSelection(0, 92, 2, 7), _aa[1646], _aa[503] });
        _aa[741].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_aa[252]))));
        _aa[743].setExpr(ValueNothing.valueNothing);
        _aa[743].Decimals = 0;
        // 745 uses the same test on 245 as 737 but sums only (92,273,4,246) and has no fallback.
        _aa[745].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(_aa[245]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 273, 4, new VariableAttr(_aa[246])))),
            ValueNothing.valueNothing));
        _aa[745].Decimals = 0;
        _aa[745].setObserver(new AttrRef[] { _aa[493], _aa[180], _aa[394] });
        _aa[746].setExpr(new ExprNot(new ExprNot(new  ExprEmpty(new VariableAttr(_aa[245])))));
        // Let S = 351 + HämtaEttAvTvåVärden_284(669,364). If S ≥ 1000 the result is the larger of
        // S and S − 362; otherwise it is S − 362. Example: S = 1200 with 362 = 300 gives max(1200,
        // 900) = 1200, and S = 800 gives 500. 669 lists 748 as an observer.
        _aa[748].setExpr(new ExprIf((Expr)new ExprGeDouble((Expr)new ExprAddDouble(new VariableAttr(_aa[351]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[669]), new VariableAttr(_aa[364]))),
            (Expr)ValueInt.valueInt1000), (Expr)new ExprMaxDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(_aa[351]), (Expr)new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[669]), (Expr)new VariableAttr(_aa[364]))),
            (Expr)new ExprSubDouble((Expr)new ExprAddDouble(new VariableAttr(_aa[351]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[669]), new VariableAttr(_aa[364]))), new VariableAttr(_aa[362]))),
                (Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(_aa[351]), (Expr)new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[669]), (Expr)new VariableAttr(_aa[364]))),
                    (Expr)new VariableAttr(_aa[362]))));
        _aa[748].Decimals = 0;
        _aa[748].setObserver(new AttrRefWithSelection(3, 991, 2, 7));
        // Local slot 0 is bound once to 520 + 585 and read twice: a negative sum yields nothing,
        // and any other sum is returned unchanged. Example: 100 + (−150) = −50 gives nothing,
        // while 100 + 50 gives 150.
        _aa[750].setExpr(new ExprLocBind(new LocBind(0,
            new ExprAddDouble(new VariableAttr(_aa[520]), new VariableAttr(_aa[585]))), new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0))));
        _aa[750].Decimals = 0;
        // 752 is the whole 690 expression wrapped in one more PosValue_463 call. Neither attribute
        // reads the other, so a change to one formula must be repeated in the other.
        _aa[752].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble((Expr)new ExprSubDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[304]), new VariableAttr(_aa[727])),
            new VariableAttr(_aa[784])), new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble((Expr)new ExprSubDouble(new ExprAddDouble(new VariableAttr(_aa[424]), new VariableAttr(_aa[446])), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[513]), new VariableAttr(_aa[757]))), Cache.c3.i1403)))));
        _aa[752].Decimals = 0;
        _aa[752].setObserver(new AttrRefWithSelection(3, 990, 2, 7));
        _aa[754].setExpr(new VariableAttr(_aa[1254]));
        _aa[754].Decimals = 0;
        _aa[754].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_aa[754])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
            new Expr[] { new ActionSend(section[753], "Set", ValueInt.valueInt0) }));
        _aa[754].setObserver(new AttrRef[] { _aa[101], _aa[1657], _aa[617] });
        _aa[755].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_aa[1254]))));
        _aa[755].setRestriction(new Restriction(new ExprNot(new VariableAttr(_aa[755])), new Expr[] { new ActionAssign(_aa[754], ValueInt.New(0)) }));
        // 757 sums (235,47,1), while 758 tests the element (235,47,7) selected by 9 for emptiness,
        // so the two use different references into the same source.
        _aa[757].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(235, 47, 1))));
        _aa[757].Decimals = 0;
        _aa[757].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_aa[757])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
            new Expr[] { new ActionSend(section[756], "Set", ValueInt.valueInt0) }));
        _aa[757].setObserver(new AttrRef[] { _aa[440], _aa[690], _aa[186], _aa[752], _aa[573], _aa[1699], _aa[575] });
        _aa[758].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(235, 47, 7, new VariableAttr(_aa[9]))))));
        _aa[758].setRestriction(new Restriction(new ExprNot(new VariableAttr(_aa[758])), new Expr[] { new ActionAssign(_aa[757],  ValueInt.New(0))}));
        _aa[760].setExpr(new VariableAttr(_aa[1256]));
        _aa[760].Decimals = 0;
        _aa[760].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_aa[760])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
            new Expr[] { new ActionSend(section[759], "Set", ValueInt.valueInt0) }));
        _aa[760].setObserver(new AttrRef[] { _aa[102], _aa[1659], _aa[617] });
        _aa[761].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_aa[1256]))));
        _aa[761].setRestriction(new Restriction(new ExprNot(new VariableAttr(_aa[761])), new Expr[] { new ActionAssign(_aa[760], ValueInt.New(0)) }));
        // Sixth group, with value 763, flag 764, number 765, gate 767 and mismatch 768. Its
        // reference 766 is ValueNothing rather than an ExprMakeDefined read.
        _aa[763].setExpr(new VariableAttr(_aa[766]));
        _aa[763].Decimals = 0;
        _aa[763].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(_aa[767]), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {
                ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(_aa[763], ValueInt.New(0)),
                new ActionAssign(_aa[764], ValueInt.New(1)),
                new ActionAssign(_aa[764], ValueInt.New(0))}));
        _aa[763].setObserver(new AttrRef[] { _aa[768], _aa[764], new AttrRefWithSelection(42, 275, 2, 7), new AttrRefWithSelection(3, 331, 2, 7) });
        _aa[764].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(new ExprIsLocked(new VariableAttr(_aa[763]))), (Expr)new ExprAnythingIn(new VariableAttr(_aa[763]))),
            new ExprEqqDouble(new VariableAttr(_aa[763]), new VariableAttr(_aa[766]))));
        _aa[764].setObserver(_aa[765]);
        _aa[765].setExpr(new ExprIf(new VariableAttr(_aa[764]), Cache.c1.i139, ValueInt.valueInt0));
        _aa[766].setExpr(ValueNothing.valueNothing);
        _aa[766].setObserver(new AttrRef[] { _aa[768], _aa[764], _aa[763] });
        _aa[767].setExpr(1);
        _aa[767].setObserver(_aa[763]);
        _aa[768].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(_aa[763])), (Expr)new ExprAnythingIn(new VariableAttr(_aa[766]))),
            new ExprNeqDouble(new VariableAttr(_aa[763]), new VariableAttr(_aa[766]))));
        // 770 joins Cache.c18.s8530 with the text form of Cache.c1.i141, the same constant that
        // 772 passes to SmåhusAvgiftHel_169.
        _aa[770].setExpr(new ExprAddString(Cache.c18.s8530, new ExprInt2String(Cache.c1.i141)));
        _aa[772].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c1.i141));
        // 772 keeps 4 decimals, unlike the 0 used for every other precision set in this method.
        _aa[772].Decimals = 4;
        // The condition is that 772 holds a value above Cache.c1.f51. The actions show a Msg and
        // then assign Cache.c1.f51 to 772, the same constant it was compared with.
        _aa[772].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(_aa[772]))),
            new ExprGtDouble(new VariableAttr(_aa[772]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
                new ActionAssign(_aa[772], Cache.c1.f51, false) }));
        _aa[774].setExpr(ValueNothing.valueNothing);
        _aa[774].Decimals = 0;
        _aa[774].setObserver(new AttrRef[] { _aa[51], new AttrRefWithSelection(42, 250, 2, 7), new AttrRefWithSelection(42, 289, 2, 7), new AttrRefWithSelection(3, 329, 2, 7), new AttrRefWithSelection(3, 345, 2, 7) , _aa[1676]});
        // 776 is ExprMakeDefined over the sum of (178,97,1) when 33 is true, and nothing
        // otherwise.
        _aa[776].setExpr(new ExprIf(new VariableAttr(_aa[33]), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(178, 97, 1)))), ValueNothing.valueNothing));
        _aa[776].Decimals = 0;
        _aa[776].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprAnythingIn(new VariableAttr(_aa[776])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
            new Expr[] { new ActionSend(section[775], "Set", ValueInt.valueInt0) }));
        _aa[776].setObserver(new AttrRef[] { new AttrRefWithSelection(191, 296, 2, 7), _aa[109], new AttrRefWithSelection(0, 491, 2, 7), _aa[551], _aa[503] });
        _aa[777].setExpr(0);
        _aa[777].setRestriction(new Restriction(new ExprNot(new VariableAttr(_aa[777])), new Expr[] { new ActionAssign(_aa[776], ValueInt.New(0)) }));
        _aa[779].setExpr(Cache.c18.s8531);
        _aa[780].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // 782 combines 718 and 740 through HämtaEttAvTvåVärden_284. Both of them list 782 as an
        // observer, and 110 is the only observer of 782.
        _aa[782].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new VariableAttr(_aa[718]), new VariableAttr(_aa[740])));
        _aa[782].Decimals = 0;
        _aa[782].setObserver(_aa[110]);
        // 784 is empty here but is subtracted in both 690 and 752, and both appear in its observer
        // list together with 573.
        _aa[784].setExpr(ValueNothing.valueNothing);
        _aa[784].Decimals = 0;
        _aa[784].setObserver(new AttrRef[] { _aa[690], _aa[752], _aa[573] });
        _aa[786].setExpr(ValueNothing.valueNothing);
        _aa[786].Decimals = 0;
        // Runs after every attribute above has been configured. The value given to subNode[1],
        // 786, is also the index of the last attribute configured.
        subNode[0].setExpr(162);
        subNode[1].setExpr(786);
    }
}
