/*
 * Sets up one form page whose 48 sub-nodes (7 plain attributes and 41 typed fields) occupy
 * attribute numbers 30 through 119 of the form-wide attr array, and wires those attributes into a
 * calculation graph. The constructors create the sub-nodes in slot order with fixed node numbers.
 * buildRef must run afterwards to give each attribute its expression, decimal count, validation
 * restriction and observer list. Observer lists mostly name the attributes whose expressions read
 * that value, so input amounts and rates flow through products, sums and rate lookups into totals
 * such as attr[81] and attr[87]. Dates and some inputs are read from elsewhere through indexed
 * references, and rate attributes clamp themselves to a cached cap with a message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page covering attributes 30..119; all calculation wiring is done in buildRef, not in the
/// constructors.
/// </summary>
public class Page__BBAV__sid1 : Page
{

    /// <summary>
    /// Parameterless constructor that only logs the load; it creates no sub-nodes.
    /// </summary>
    public Page__BBAV__sid1()
    {
        Console.WriteLine("Loading Page__BBAV__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array and records the page's attribute range 30..119.
    /// </summary>
    public Page__BBAV__sid1(Form formRoot, Section parent, string name,
                            int nodeNo)
                      : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        this.firstAttrNo = 30;
        this.lastAttrNo = 119;
    }

    public Page__BBAV__sid1(Form formRoot, Section parent, string[] names,
                            int nodeNo)
                      : base(formRoot, parent, names, nodeNo)
    {

        // Sized exactly for 7 attributes (slots 0-6) plus 41 fields (slots 7-47); buildRef
        // iterates every slot and later casts slots 0 and 1 to Attr, so those two must stay Attr
        // instances.
        this.subNode = new Section[48];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 30,  Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 31,  Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 32, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 33, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 34, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 36, Cache.c1.t13);
        // Field node numbers advance by two from 37, and buildRef configures the numbers just past
        // them (38, 40, ...), so inserting a field shifts every attribute number used there.
        this.subNode[7] = new Field__StandardString(formRoot, this, new String[] { "F1", "Företagsnamn", "" }, 37);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 39);
        this.subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 41);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 43);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 45);
        this.subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 47);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 49);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 51);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 53);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 55);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 57);
        this.subNode[18] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 59);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 61);
        this.subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 63);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 65);
        // The memo at 67 is followed by a field at 70, so it spans 67..69; buildRef sets attr[69]
        // from the length of attr[68].
        this.subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f44, 67);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 70);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 72);
        this.subNode[25] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 74);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 76);
        this.subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 78);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 80);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 82);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 84);
        // Name array built inline, where most other fields take a shared array from Cache.c1.
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F44", "Bilagesaldo", "" }, 86);
        this.subNode[32] = new Field__StandardDate(formRoot, this, Cache.c1.f21, 88);
        this.subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f328, 90);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 92);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 94);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 96);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 98);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 100);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 102);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 104);
        this.subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f351, 106);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 108);
        this.subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f353, 110);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 112);
        this.subNode[45] = new Field__StandardDate(formRoot, this, new String[] { "F7", "RäkårStart", "" }, 114);
        this.subNode[46] = new Field__StandardDate(formRoot, this, new String[] { "F8", "RäkårSlut", "" }, 116);
        this.subNode[47] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 118);

    }

    public override void buildRef()
    {
        // Attribute numbers below are form-global indices into this array, not offsets into
        // subNode.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Skips the base setup when the flag shows it has already run, so repeated buildRef calls
        // do not repeat it.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        // Each sub-node builds its own references before the assignments below configure
        // attributes by number.
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
        attr[30].setExpr(1);
        attr[31].setExpr(2);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[34].setExpr(ValueNothing.valueNothing);
        attr[35].setExpr(1);
        // FieldNotes (node 36) starts as an empty expression list.
        attr[36].setExpr(new ExprList(new Expr[] { }));
        // Fallback chain: uses the value at indexed reference (1, 73, ...) when it holds anything,
        // otherwise the one at (1, 112, ...), otherwise nothing.
        attr[38].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[38].setObserver(attr[23]);
        // Only when attr[71] is filled, passes the product attr[71] × attr[119] together with 100
        // to AvrundaNer_271; the observers include attr[44] here plus three selection references
        // outside this page.
        attr[40].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[71])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[71]), new VariableAttr(attr[119])), ValueInt.valueInt100 }), ValueNothing.valueNothing));
        attr[40].setDecimals(0);
        attr[40].setObserver(new AttrRef[] { attr[44], new AttrRefWithSelection( 16, 217, 2, 1),
                                                   new AttrRefWithSelection( 15, 219, 2, 1),
                                                   new AttrRefWithSelection(  9, 304, 2, 1) });
        // Filled only when both dates attr[115] and attr[117] hold values; the rate is then the
        // cached constant c5.f2118, otherwise nothing.
        attr[42].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[115])), new ExprAnythingIn(new VariableAttr(attr[117]))), Cache.c5.f2118, ValueNothing.valueNothing));
        attr[42].setDecimals(4);
        // Clamp rule: if the rate is filled and greater than c1.f51, shows a message and assigns
        // c1.f51 back, so a value above that cap is replaced by the cap.
        attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[42])), new ExprGtDouble(new VariableAttr(attr[42]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[42], Cache.c1.f51) }));
        attr[42].setObserver(attr[44]);
        // Guarded by attr[71] rather than attr[40]; e.g. attr[40] = 1000 and attr[42] = 0.5 gives
        // 500, rounded to 0 decimals.
        attr[44].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[71])), new ExprMulDouble(new VariableAttr(attr[40]), new VariableAttr(attr[42])), ValueNothing.valueNothing));
        attr[44].setDecimals(0);
        attr[44].setObserver(attr[81]);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].setDecimals(0);
        attr[46].setObserver(attr[101]);
        // Rate from AvkastningsskattesatsHög_255 for the year of the start date attr[115], only
        // when both dates are filled; clamped like attr[42].
        attr[48].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[115])), new ExprAnythingIn(new VariableAttr(attr[117]))), new ExprFun(FunUserDef.AvkastningsskattesatsHög_255, new Expr[] { new ExprYear(new VariableAttr(attr[115])) }), ValueNothing.valueNothing));
        attr[48].setDecimals(4);
        attr[48].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[48]))), new ExprGtDouble(new VariableAttr(attr[48]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[48], Cache.c1.f51) }));
        attr[48].setObserver(attr[99]);
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[50].setDecimals(0);
        attr[50].setObserver(attr[56]);
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[52].setDecimals(0);
        attr[52].setObserver(attr[56]);
        // attr[58] × the cached factor c3.f1410 when attr[58] is filled; attr[58] lists attr[54]
        // as its observer so this recomputes.
        attr[54].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[58])), new ExprMulDouble(new VariableAttr(attr[58]), Cache.c3.f1410), ValueNothing.valueNothing));
        attr[54].setDecimals(0);
        attr[54].setObserver(attr[56]);
        // Plain sum with no presence guard; e.g. 100 + 200 + 300 = 600, then copied into attr[62].
        attr[56].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[52])), new VariableAttr(attr[54])));
        attr[56].setDecimals(0);
        attr[56].setObserver(attr[62]);
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setDecimals(0);
        attr[58].setObserver(attr[54]);
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].setObserver(attr[25]);
        attr[62].setExpr(new VariableAttr(attr[56]));
        attr[62].setDecimals(0);
        attr[62].setObserver(attr[66]);
        // Year argument chosen by the month of attr[117]: month 6 or earlier passes i141 − 1,
        // month 7 or later passes i141 itself.
        attr[64].setExpr(new ExprIf(new ExprLeInt(new ExprMonth(new VariableAttr(attr[117])), ValueInt.valueInt6), new ExprFun(FunUserDef.SLRAvkastningsskatt_148, new Expr[] { new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1) }), new ExprFun(FunUserDef.SLRAvkastningsskatt_148, new Expr[] { Cache.c1.i141 })));
        attr[64].setDecimals(4);
        attr[64].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[64])), new ExprGtDouble(new VariableAttr(attr[64]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[64], Cache.c1.f51) }));
        attr[64].setObserver(attr[66]);
        // Same pattern as attr[40]: passes attr[62] × attr[64] with 100 to AvrundaNer_271, only
        // when attr[62] is filled; feeds attr[99] and three outside selections.
        attr[66].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[62])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[62]), new VariableAttr(attr[64])), ValueInt.valueInt100 }), ValueNothing.valueNothing));
        attr[66].setDecimals(0);
        attr[66].setObserver(new AttrRef[] { attr[99], new AttrRefWithSelection( 16, 245, 2, 1),
                                                       new AttrRefWithSelection( 15, 229, 2, 1),
                                                       new AttrRefWithSelection(  9, 276, 2, 1) });
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].setObserver(attr[69]);
        // Length of the memo value plus one; e.g. a value "abc" gives 4. attr[68] lists this
        // attribute as its observer.
        attr[69].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[68])), ValueInt.valueInt1));
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].setDecimals(0);
        // Both attr[40] and attr[44] read attr[71], so both must be refreshed when it changes.
        attr[71].setObserver(new AttrRef[] { attr[44], attr[40] });
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].setDecimals(0);
        attr[73].setObserver(attr[93]);
        attr[75].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[115])), new ExprAnythingIn(new VariableAttr(attr[117]))), Cache.c5.f2118, ValueNothing.valueNothing));
        attr[75].setDecimals(4);
        attr[75].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[75]))), new ExprGtDouble(new VariableAttr(attr[75]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[75], Cache.c1.f51) }));
        attr[75].setObserver(attr[77]);
        // attr[93] × rate attr[75], only when attr[93] is filled; result joins the sum in
        // attr[81].
        attr[77].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprMulDouble(new VariableAttr(attr[93]), new VariableAttr(attr[75])), ValueNothing.valueNothing));
        attr[77].setDecimals(0);
        attr[77].setObserver(attr[81]);
        // Value comes from indexed reference (1, 57, ...); this is the attribute one past the SSN
        // field at node 78.
        attr[79].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // When attr[79] is locked and PnrOk rejects it, shows a message; the inner ExprIf has
        // constant condition 1, so its first action list is the one chosen.
        attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[79])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[79]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), 
                     new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), 
                     new ActionList(Cache.c1.ea33)) }));
        // Sum of the four computed amounts 77, 99, 105 and 44; e.g. 10 + 20 + 30 + 40 = 100. Each
        // of those four lists attr[81] as observer.
        attr[81].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[77]), new VariableAttr(attr[99])), new VariableAttr(attr[105])), new VariableAttr(attr[44])));
        attr[81].setDecimals(0);
        attr[81].setObserver(attr[87]);
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].setDecimals(0);
        attr[83].setObserver(attr[87]);
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].setDecimals(0);
        attr[85].setObserver(attr[87]);
        // Computed when any of attr[81], attr[83], attr[85] is filled: attr[81] + attr[83] −
        // attr[85], e.g. 100 + 5 − 30 = 75. No observer is set on this total.
        attr[87].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[81])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[83])), new ExprAnythingIn(new VariableAttr(attr[85])))), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[81]), new VariableAttr(attr[83])), new VariableAttr(attr[85])), ValueNothing.valueNothing));
        attr[87].setDecimals(0);
        attr[89].setExpr(ValueNothing.valueNothing);
        // A filled date that DateOk rejects triggers a message and is cleared back to nothing.
        attr[89].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[89]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[89]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[89], ValueNothing.valueNothing) }));
        attr[89].setObserver(attr[93]);
        // Month rule like attr[64] but shifted one year earlier: month ≤ 6 passes i141 − 2,
        // otherwise i141 − 1, to SLRGenomsnittGolvNollFem_150.
        attr[91].setExpr(new ExprIf(new ExprLeInt(new ExprMonth(new VariableAttr(attr[117])), ValueInt.valueInt6), new ExprFun(FunUserDef.SLRGenomsnittGolvNollFem_150, new Expr[] { new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2) }), new ExprFun(FunUserDef.SLRGenomsnittGolvNollFem_150, new Expr[] { new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1) })));
        attr[91].setDecimals(4);
        attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[91]))), new ExprGtDouble(new VariableAttr(attr[91]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[91], Cache.c1.f51) }));
        attr[91].setObserver(attr[93]);
        // Nothing unless attr[73] is filled. With date attr[89] filled, the product attr[73] ×
        // attr[91] is further multiplied by ProportioneraRäkenskapsår_385(attr[115], attr[89])
        // before AvrundaNer_271 with 100; without it the plain product is used.
        attr[93].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[73])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[89])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[73]), new VariableAttr(attr[91])), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr(attr[115]), new VariableAttr(attr[89]) })), ValueInt.valueInt100 }), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[73]), new VariableAttr(attr[91])), ValueInt.valueInt100 })), ValueNothing.valueNothing));
        attr[93].setDecimals(0);
        attr[93].setObserver(new AttrRef[] { attr[77], new AttrRefWithSelection( 16, 197, 2, 1),
                                                       new AttrRefWithSelection( 15, 300, 2, 1),
                                                       new AttrRefWithSelection(  9, 322, 2, 1) });
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setDecimals(0);
        attr[95].setObserver(attr[101]);
        // Same factor c3.f1410 as attr[54], applied to attr[103] in the parallel chain.
        attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[103])), new ExprMulDouble(new VariableAttr(attr[103]), Cache.c3.f1410), ValueNothing.valueNothing));
        attr[97].setDecimals(0);
        attr[97].setObserver(attr[101]);
        // attr[66] × rate attr[48] when attr[66] is filled; contributes to attr[81].
        attr[99].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[66])), new ExprMulDouble(new VariableAttr(attr[66]), new VariableAttr(attr[48])), ValueNothing.valueNothing));
        attr[99].setDecimals(0);
        attr[99].setObserver(attr[81]);
        // Parallel to attr[56]: sum of 46, 95 and 97, copied into attr[109] and then used by
        // attr[113].
        attr[101].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[46]), new VariableAttr(attr[95])), new VariableAttr(attr[97])));
        attr[101].setDecimals(0);
        attr[101].setObserver(attr[109]);
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].setDecimals(0);
        attr[103].setObserver(attr[97]);
        // attr[113] × rate attr[107] when attr[113] is filled; contributes to attr[81].
        attr[105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[113])), new ExprMulDouble(new VariableAttr(attr[113]), new VariableAttr(attr[107])), ValueNothing.valueNothing));
        attr[105].setDecimals(0);
        attr[105].setObserver(attr[81]);
        attr[107].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[115])), new ExprAnythingIn(new VariableAttr(attr[117]))), new ExprFun(FunUserDef.AvkastningsskattesatsHög_255, new Expr[] { new ExprYear(new VariableAttr(attr[115])) }), ValueNothing.valueNothing));
        attr[107].setDecimals(4);
        attr[107].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[107]))), new ExprGtDouble(new VariableAttr(attr[107]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[107], Cache.c1.f51) }));
        attr[107].setObserver(attr[105]);
        attr[109].setExpr(new VariableAttr(attr[101]));
        attr[109].setDecimals(0);
        attr[109].setObserver(attr[113]);
        // Same month rule and function as attr[64], for the parallel chain through attr[113].
        attr[111].setExpr(new ExprIf(new ExprLeInt(new ExprMonth(new VariableAttr(attr[117])), ValueInt.valueInt6), new ExprFun(FunUserDef.SLRAvkastningsskatt_148, new Expr[] { new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1) }), new ExprFun(FunUserDef.SLRAvkastningsskatt_148, new Expr[] { Cache.c1.i141 })));
        attr[111].setDecimals(4);
        attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprGtDouble(new VariableAttr(attr[111]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[111], Cache.c1.f51) }));
        attr[111].setObserver(attr[113]);
        // Same rounding pattern as attr[66], applied to attr[109] × attr[111].
        attr[113].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[109])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])), ValueInt.valueInt100 }), ValueNothing.valueNothing));
        attr[113].setDecimals(0);
        attr[113].setObserver(new AttrRef[] { attr[105], new AttrRefWithSelection( 16, 205, 2, 1), 
                                                       new AttrRefWithSelection( 15, 308, 2, 1),
                                                       new AttrRefWithSelection(  9, 356, 2, 1) });
        // Start date read from indexed reference (1, 66, ...); an invalid filled date is reported
        // and cleared.
        attr[115].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        attr[115].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[115]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[115]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[115], ValueNothing.valueNothing) }));
        // Observers are the rates that take their year or presence from this date, plus attr[93],
        // which proportions by it.
        attr[115].setObserver(attr[107], attr[75], attr[48], attr[42], attr[93]);
        // End date read from indexed reference (1, 67, ...), validated the same way as attr[115].
        attr[117].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        attr[117].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[117]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[117]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[117], ValueNothing.valueNothing) }));
        // Besides the presence-guarded rates, this notifies the month-dependent rates 111, 64, 119
        // and 91, whose year argument flips between months 6 and 7.
        attr[117].setObserver(attr[107], attr[75], attr[48], attr[42], attr[111], attr[64], attr[119], attr[91]);
        // Same month rule and function as attr[91]; this rate feeds attr[40].
        attr[119].setExpr(new ExprIf(new ExprLeInt(new ExprMonth(new VariableAttr(attr[117])), ValueInt.valueInt6), new ExprFun(FunUserDef.SLRGenomsnittGolvNollFem_150, new Expr[] { new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2) }), new ExprFun(FunUserDef.SLRGenomsnittGolvNollFem_150, new Expr[] { new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1) })));
        attr[119].setDecimals(4);
        attr[119].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119])), new ExprGtDouble(new VariableAttr(attr[119]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[119], Cache.c1.f51) }));
        // attr[40] is the only attribute here that reads this rate.
        attr[119].setObserver(attr[40]);
        ((Attr)this.subNode[0]).setExpr(30);
        ((Attr)this.subNode[1]).setExpr(119);

    }
}
