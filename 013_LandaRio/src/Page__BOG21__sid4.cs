/*
 * Defines one page of a form as a tree node, and wires the formulas that compute its attributes
 * from other attributes of the same form. The constructors create 52 child nodes under the page:
 * seven plain attributes numbered 263 to 269, then 45 fields numbered from 270 to 358 in steps of
 * two. buildRef is then called on the built tree. It first runs buildRef on every child. It then
 * installs expressions on the odd numbers 271 to 359 of the form-wide attribute array, sets their
 * Decimals, and registers observers. Those observers re-evaluate when an input changes, so edits
 * flow along the chains 357 → 335 → 275/359 → 273/277 → 291 → 305/323 → 329. Because buildRef
 * reads subNode and indexes formRoot.attr, it needs a constructor that filled subNode to have run
 * first.
 */
using System;

/// <summary>
/// A page node whose attributes occupy global numbers 263 to 359 in the shared form arrays; the
/// other constants it reads live in the Cache classes.
/// </summary>
public class Page__BOG21__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading line to the console. It creates no child nodes and sets no attribute
    /// range, both of which the other two constructors do.
    /// </summary>
    public Page__BOG21__sid4() {
        Console.WriteLine("Loading Page__BOG21__sid4");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base sees null names and the
    /// children are built before the single name is wrapped into a one-element array here. The
    /// range 263 to 359 runs from the first child attribute to the last attribute that buildRef
    /// gives a formula.
    /// </summary>
    public Page__BOG21__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 263;
        lastAttrNo = 359;
    }

    /// <summary>
    /// Builds the children in a fixed order. buildRef loops over this array by index, so the array
    /// length must match the number of assignments below when entries are added or removed.
    /// </summary>
    public Page__BOG21__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[52];
        // The trailing integers 1, 2 and 4 on these attributes are the same constants buildRef
        // later assigns to attrs[263], attrs[264] and attrs[268].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 263, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 264, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 265, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 266, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 267, LandaRio.Delf.Base.Type.typeInt);
        // nr is typed by TypeUserDef.tPAGENO() rather than a built-in Type, unlike the four
        // attributes above it.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 268, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 269, Cache.c1.t19);
        // Each field gets an even number, and buildRef puts the formula for it on the odd number
        // one above; for example, this field is 270 and its formula is on attrs[271]. Names come
        // either from shared arrays in Cache.c1 or, as at index 18, from an inline three-element
        // array built here.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 270);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 272);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 274);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 276);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 278);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 280);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 282);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 284);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 286);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 288);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 290);
        // One of the two Field__StandardAmount children. Its number 292 has a formula on
        // attrs[293], derived from attrs[357].
        subNode[18] = new Field__StandardAmount(formRoot, this, new string[] {"F2", "Alder", ""}, 292);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 294);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 296);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 298);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 300);
        // Inline name array instead of a cached one; its attribute attrs[303] is a capped value
        // feeding attrs[305].
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "BSUSkatteFraGrunn", ""}, 302);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 304);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 306);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 308);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 310);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 312);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 314);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 316);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 318);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 320);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 322);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 324);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 326);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 328);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "AMSSkatteFraGrunn", ""}, 330);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 332);
        // The second Field__StandardAmount; attrs[335], its formula slot, drives the tests in
        // attrs[275], attrs[303] and attrs[359].
        subNode[39] = new Field__StandardAmount(formRoot, this, new string[] {"F39", "Alder", ""}, 334);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 336);
        // The string fields at 338 to 344 take their values by plain reference in buildRef; none
        // of them gets Decimals.
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f131, 338);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f193, 340);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f194, 342);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f52, 344);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 346);
        // String field named _ScrollDummy_18 as it stands; buildRef sets its attrs[349] to
        // valueNothing and gives it no observer.
        subNode[46] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_18", ""}, 348);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 350);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 352);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 354);
        // The only Field__YearAmount child. Its attrs[357] carries a computed default from
        // attrs[52] plus restriction rules, and nodes[356] is the target of the "Set" message in
        // those rules.
        subNode[50] = new Field__YearAmount(formRoot, this, Cache.c1.f103, 356);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 358);
    }

    /// <summary>
    /// Wires every formula for the page. Child buildRef calls run before any setExpr here. The base
    /// buildRef is skipped when buildRef_hasBeenCalled is already true. Each formula attribute that
    /// produces an amount gets Decimals = 0, and each one that others depend on names its
    /// dependents through setObserver. After the last numbered line, subNode[0] and subNode[1]
    /// receive 263 and 359 as their final setExpr calls in this method.
    /// </summary>
    public override void buildRef() {
        // Both arrays are form-wide and indexed by global number, which lets the formulas below
        // read inputs outside this page's range, such as attrs[17], attrs[20], attrs[33],
        // attrs[66], attrs[79] and attrs[168].
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Own bookkeeping attributes: constants 1, 2 and 4, three empty values, and an empty
        // expression list for FieldNotes.
        attrs[263].setExpr(1);
        attrs[264].setExpr(2);
        attrs[265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[267].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[268].setExpr(4);
        attrs[269].setExpr(new LandaRio.Delf.Base.ExprList());
        // attrs[271] just mirrors attrs[66] with no rounding digits; no observer is registered for
        // it here.
        attrs[271].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[66]));
        attrs[271].Decimals = 0;
        // Three positional locals: L0 is attrs[359] when it exceeds c14.i6971, L1 is (L0 − i6971)
        // × c9.f4315 under the same test, and L2 is attrs[33] − attrs[36]. When attrs[79] is 4, 3
        // or 2, the result is min(L1, L0 × f6948). When attrs[79] is 1 and L2 > 0, L0 is also
        // scaled by L2/attrs[33]; for example, attrs[33]=12 and attrs[36]=3 give 9/12 = 0.75. Any
        // other attrs[79] gives nothing.
        attrs[273].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[359]), Cache.c14.i6971), new LandaRio.Delf.Base.VariableAttr(attrs[359]), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[359]), Cache.c14.i6971), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.i6971), Cache.c9.f4315), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attrs[33]), new LandaRio.Delf.Base.VariableAttr(attrs[36])))
                },
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.f6948)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.f6948)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.f6948)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(attrs[33]))), Cache.c14.f6948)), LandaRio.Delf.Base.ValueNothing.valueNothing))))));
        // Decimals = 0 is applied to each amount result on this page; attributes computed from
        // integers or strings, such as 293, 335 and 357, are left without it.
        attrs[273].Decimals = 0;
        // attrs[291] is the page total, and it must be re-evaluated whenever this summand changes.
        attrs[273].setObserver(attrs[291]);
        // L0 = attrs[335], L1 = attrs[168]. If L0 is nonzero and lies outside [c1.i248, c7.i3022],
        // the result is nothing; otherwise it is AvrundaNer_9(attrs[168], attrs[20]). attrs[359]
        // uses the same test with the branches swapped, so for any L0 at most one of 275 and 359
        // holds the rounded value. L0 = 0 always lands here.
        attrs[275].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[335])), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[168]))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i248), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3022)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attrs[20])))));
        attrs[275].Decimals = 0;
        // attrs[277] builds on this value, so it is notified on change.
        attrs[275].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[277]});
        // Same shape as attrs[273] but driven by attrs[275]. The per-case factors differ: case 4
        // uses f6949 − f6948, case 3 and the prorated case 1 use f6949, and case 2 uses f6948. The
        // same L2/attrs[33] proration applies when attrs[79] is 1 and L2 > 0.
        attrs[277].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[275]), Cache.c14.i6971), new LandaRio.Delf.Base.VariableAttr(attrs[275]), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[275]), Cache.c14.i6971), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.i6971), Cache.c9.f4315), LandaRio.Delf.Base.ValueNothing.valueNothing)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attrs[33]), new LandaRio.Delf.Base.VariableAttr(attrs[36])))
                }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprSubDouble(Cache.c14.f6949, Cache.c14.f6948))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.f6949)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c14.f6948)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(attrs[33]))), Cache.c14.f6949)), LandaRio.Delf.Base.ValueNothing.valueNothing))))));
        attrs[277].Decimals = 0;
        attrs[277].setObserver(attrs[291]);
        // attrs[279] is empty with no observer. attrs[281] is empty too but still observed by the
        // total, so a value placed in it reaches attrs[291].
        attrs[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[279].Decimals = 0;
        attrs[281].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[281].Decimals = 0;
        attrs[281].setObserver(attrs[291]);
        // L0 = attrs[33]. When attrs[17] is true and attrs[18] equals 1, L1 = c8.i3702 × L0 /
        // c1.i245. A second attrs[18] case follows, and otherwise L1 is nothing. The result is
        // AvrundaNer_9(attrs[195], attrs[20]) − L1.
        attrs[283].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[33])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[17]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[18]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c8.i3702, new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i245), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[17]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[18]), LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i245), LandaRio.Delf.Base.ValueNothing.valueNothing)))
                }, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.VariableAttr(attrs[195]), new LandaRio.Delf.Base.VariableAttr(attrs[20])), new LandaRio.Delf.Base.VariableLocal(1))));
        attrs[283].Decimals = 0;
        // Both dependents read attrs[283]: attrs[285] directly, and attrs[289] through the copy in
        // attrs[287].
        attrs[283].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[287], attrs[285]});
        // L2 is a threshold rounded by AvrundaNer_9 to 1 and chosen by attrs[66] = 1. L3 is the
        // rate f6973 or f6974, picked by attrs[17]. When attrs[71] (L4) is true the result is
        // nothing. Otherwise only the part of attrs[283] above L2 is multiplied by L3; for
        // example, a threshold of 100 and attrs[283]=150 give 50 × L3. At or below the threshold
        // the result is nothing.
        attrs[285].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[66])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[33])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(Cache.c14.i6972, Cache.c1.i245), new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(LandaRio.Delf.Base.ValueInt.valueInt0, Cache.c1.i245), new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[17]), Cache.c14.f6973, Cache.c14.f6974)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[71]))
                }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[283]), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[283]), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3)), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attrs[285].Decimals = 0;
        attrs[285].setObserver(attrs[291]);
        // Plain copy of attrs[283], kept as its own attribute so attrs[289] can observe it.
        attrs[287].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[283]));
        attrs[287].Decimals = 0;
        attrs[287].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[289]});
        // Same threshold L2 as attrs[285], but the result is blocked when either attrs[69] or
        // attrs[71] is true. The excess of attrs[287] over L2 is multiplied by the fixed rate
        // c14.f6975 instead of a flag-dependent one.
        attrs[289].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[66])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[33])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(Cache.c14.i6972, Cache.c1.i245), new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(LandaRio.Delf.Base.ValueInt.valueInt0, Cache.c1.i245), new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[69])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[71]))
                }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[287]), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[287]), new LandaRio.Delf.Base.VariableLocal(2)), Cache.c14.f6975), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attrs[289].Decimals = 0;
        attrs[289].setObserver(attrs[291]);
        // Page total of eight summands: 337, 351, 355, 273, 277, 281, 285 and 289. Each of those
        // eight registers attrs[291] as an observer, which keeps this sum current; a new summand
        // needs both an entry here and that observer.
        attrs[291].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[337]), new LandaRio.Delf.Base.VariableAttr(attrs[351])), new LandaRio.Delf.Base.VariableAttr(attrs[355])), new LandaRio.Delf.Base.VariableAttr(attrs[273])), new LandaRio.Delf.Base.VariableAttr(attrs[277])), new LandaRio.Delf.Base.VariableAttr(attrs[281])), new LandaRio.Delf.Base.VariableAttr(attrs[285])), new LandaRio.Delf.Base.VariableAttr(attrs[289])));
        attrs[291].Decimals = 0;
        // Both dependents subtract from this total, so they must refresh after it.
        attrs[291].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[323], attrs[305]});
        // When attrs[357] is not empty, the result is c2.i529 minus it; otherwise nothing.
        // attrs[335] has the same form with c5.i2477.
        attrs[293].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[357])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSubInt(Cache.c2.i529, new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[295].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[295].Decimals = 0;
        attrs[297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[297].Decimals = 0;
        attrs[299].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[46]), new LandaRio.Delf.Base.ExprMulDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attrs[33]))), Cache.c1.i245));
        attrs[299].Decimals = 0;
        attrs[301].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[48]), new LandaRio.Delf.Base.ExprMulDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attrs[33]))), Cache.c1.i245));
        attrs[301].Decimals = 0;
        // Applies only when attrs[335] is below c1.i259. The result is the smaller of c14.i6976
        // and attrs[141]; it is recomputed when attrs[335] changes, through that attribute's
        // observer list.
        attrs[303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attrs[335]), Cache.c1.i259), new LandaRio.Delf.Base.ExprMinDouble(Cache.c14.i6976, new LandaRio.Delf.Base.VariableAttr(attrs[141])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[303].Decimals = 0;
        attrs[303].setObserver(attrs[305]);
        // R = attrs[291] − attrs[337] − attrs[351], which is the total of the other six summands.
        // When R > 0 and attrs[40] is false, the result is min(R, AvrundaNer_9(attrs[303] ×
        // c2.f567, 1)); for example, R=800 with a rounded cap of 500 gives 500. Otherwise the
        // result is nothing. attrs[303], attrs[337] and attrs[351] all name this attribute as an
        // observer.
        attrs[305].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[291]), new LandaRio.Delf.Base.VariableAttr(attrs[337])), new LandaRio.Delf.Base.VariableAttr(attrs[351])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[40]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[291]), new LandaRio.Delf.Base.VariableAttr(attrs[337])), new LandaRio.Delf.Base.VariableAttr(attrs[351])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[303]), Cache.c2.f567), LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[305].Decimals = 0;
        attrs[305].setObserver(attrs[323]);
        // Fields from 306 to 312 carry no formula on this page, only zero rounding digits.
        attrs[307].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[307].Decimals = 0;
        attrs[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[309].Decimals = 0;
        attrs[311].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[311].Decimals = 0;
        attrs[313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[313].Decimals = 0;
        // Difference of two values, attrs[148] and attrs[150], each rounded with AvrundaNer_9
        // using the same second argument attrs[19]. Both attrs[337] and the copy in attrs[347]
        // depend on it.
        attrs[315].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.VariableAttr(attrs[148]), new LandaRio.Delf.Base.VariableAttr(attrs[19])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.VariableAttr(attrs[150]), new LandaRio.Delf.Base.VariableAttr(attrs[19]))));
        attrs[315].Decimals = 0;
        attrs[315].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[347], attrs[337]});
        attrs[317].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[317].Decimals = 0;
        attrs[319].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[319].Decimals = 0;
        attrs[321].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[321].Decimals = 0;
        // attrs[291] minus attrs[305] minus attrs[333]. attrs[333] is empty here but lists this
        // attribute as its observer, so a value set into it flows through.
        attrs[323].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[291]), new LandaRio.Delf.Base.VariableAttr(attrs[305])), new LandaRio.Delf.Base.VariableAttr(attrs[333])));
        attrs[323].Decimals = 0;
        attrs[323].setObserver(attrs[329]);
        attrs[325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[325].Decimals = 0;
        attrs[327].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[327].Decimals = 0;
        // attrs[329] is a plain copy of attrs[323], refreshed through that attribute's observer.
        attrs[329].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[323]));
        attrs[329].Decimals = 0;
        attrs[331].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[331].Decimals = 0;
        attrs[333].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[333].Decimals = 0;
        attrs[333].setObserver(attrs[323]);
        // Computed from attrs[357] with c5.i2477 in the same way as attrs[293]. Its observers are
        // the range tests in attrs[275], attrs[359] and attrs[303], plus attrs[168], which those
        // tests also read.
        attrs[335].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[357])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSubInt(Cache.c5.i2477, new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[335].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[303], attrs[275], attrs[359], attrs[168]});
        // Band formula over attrs[315] held in L5. L1 and L2 are lower and upper thresholds chosen
        // by attrs[66] = 1, and L3 and L4 are the rates c14.f6955 and c14.f6882. Above L2, the
        // excess over L2 is multiplied by L4 and the band from L1 to L2 by L3. Between L1 and L2,
        // only the excess over L1 is multiplied by L3. At or below L1 the result is nothing.
        attrs[337].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[66])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c14.i6953, Cache.c14.i6954)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c14.i6953, Cache.c14.i6954)),
                    new LandaRio.Delf.Base.LocBind(0, Cache.c14.f6955),
                    new LandaRio.Delf.Base.LocBind(0, Cache.c14.f6882),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[315]))
                }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(3)), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attrs[337].Decimals = 0;
        attrs[337].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[305], attrs[291]});
        // Plain references: 339 copies attrs[44], and 341, 343 and 345 read indexed references
        // built with 135, 7 and index 1, which differ only in 186, 82 and 84.
        attrs[339].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[44]));
        attrs[341].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[343].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 82, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[345].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 84, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Copy of attrs[315] so that attrs[351] has its own observed input.
        attrs[347].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[315]));
        attrs[347].Decimals = 0;
        attrs[347].setObserver(attrs[351]);
        attrs[349].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // L1 is a threshold chosen by attrs[66] = 1. L4 is the rate f6956 or f6957, picked by the
        // boolean at indexed reference (135, 257, 7, 1). When attrs[347] exceeds L1, only the
        // excess is multiplied; for example, 1200 against a threshold of 1000 gives 200 × L4.
        // Otherwise the result is nothing.
        attrs[351].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[66])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c14.i6953, Cache.c14.i6954)),
                    new LandaRio.Delf.Base.LocBind(0, Cache.c14.f6956),
                    new LandaRio.Delf.Base.LocBind(0, Cache.c14.f6957),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 257, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(3))),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[347]))
                }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[351].Decimals = 0;
        attrs[351].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[305], attrs[291]});
        // AvrundaNer_9(attrs[168], attrs[20]), the same rounding that attrs[275] and attrs[359]
        // apply, stored separately to feed attrs[355].
        attrs[353].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.VariableAttr(attrs[168]), new LandaRio.Delf.Base.VariableAttr(attrs[20])));
        attrs[353].Decimals = 0;
        attrs[353].setObserver(attrs[355]);
        // Tiered formula. B = attrs[353]. T1 to T4 are each c14 constant × attrs[33] / c1.i245,
        // and R5 is f6962 or f6963, picked by attrs[60]. Tiers are tested from the top, and each
        // covers B above a running sum of thresholds: above T1+T2+T3+T4 the excess uses f6964, T4
        // uses R5, T3 uses f6981 and T2 uses f6982. For example, with T1=100, T2=50, T3=30, T4=20
        // and B=170: 170 > 150 but not > 180, giving 20 × f6981 + 50 × f6982. At or below T1 the
        // result is nothing.
        attrs[355].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[353])),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.i6977, new LandaRio.Delf.Base.VariableAttr(attrs[33])), Cache.c1.i245)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.i6978, new LandaRio.Delf.Base.VariableAttr(attrs[33])), Cache.c1.i245)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.i6979, new LandaRio.Delf.Base.VariableAttr(attrs[33])), Cache.c1.i245)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.i6980, new LandaRio.Delf.Base.VariableAttr(attrs[33])), Cache.c1.i245)),
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[60]), Cache.c14.f6962, Cache.c14.f6963))
                }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableLocal(4))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableLocal(4))), Cache.c14.f6964), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(5))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(3), Cache.c14.f6981)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(2), Cache.c14.f6982)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(3), Cache.c14.f6981)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(2), Cache.c14.f6982)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2))), Cache.c14.f6981), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(2), Cache.c14.f6982)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), Cache.c14.f6982), LandaRio.Delf.Base.ValueNothing.valueNothing))))));
        attrs[355].Decimals = 0;
        attrs[355].setObserver(attrs[291]);
        // Default from attrs[52]. It needs a string form whose length is not below c2.i539, a true
        // result from the external PnrOk, and a non-empty value. The result is then StrToInt of
        // the substring of SSNToString_133(attrs[52]) selected by 5 and 2; otherwise nothing.
        attrs[357].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[52])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c2.i539)), new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0)}, Cache.c1.ta27)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2)}, Cache.c1.ta145), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Runs when a value is entered. A value from c1.i74 to c1.i56 gets c1.i57 added; a value
        // from 0 up to below c1.i74 gets 2000 added; any other value takes action list c1.ea12. A
        // second check then treats a value as out of range if it is negative, above 2000 + c1.i74,
        // or between c1.i56 and c1.i57. In that case it may show Msg with c1.s60 and c1.s437, and
        // then clears the attribute. A last restriction sends "Set" with nothing to nodes[356].
        attrs[357].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[357])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), Cache.c1.i56)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[357], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), Cache.c1.i57), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), Cache.c1.i74)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[357], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})),
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing, Cache.c1.i57))
                    }, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[357]), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.s437), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, Cache.c1.s437, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ActionAssign(attrs[357], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))
                }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(nodes[356], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing})}));
        // Both dependents subtract this value from a constant, so they are rebuilt whenever it is
        // entered or cleared.
        attrs[357].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[293], attrs[335]});
        // Mirror of attrs[275] with the branches swapped. It holds the rounded attrs[168] only
        // when attrs[335] is nonzero and lies outside [c1.i248, c7.i3022], and it feeds attrs[273]
        // the way attrs[275] feeds attrs[277].
        attrs[359].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[335])), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[168]))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i248), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3022)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9, new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attrs[20])), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[359].Decimals = 0;
        // Final link of the chain from attrs[357] through attrs[335] to attrs[359] and attrs[273],
        // which ends in the page total.
        attrs[359].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[273]});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(263);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(359);
    }
}
