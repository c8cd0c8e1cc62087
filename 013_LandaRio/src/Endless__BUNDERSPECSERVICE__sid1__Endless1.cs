/*
 * Defines one repeating row group of a form and wires its behaviour. The constructor creates 40
 * child nodes: four row-control attributes, then 36 typed fields, each tied to an anchor index in
 * the form's shared attr table. buildRef later gives those table entries default or derived
 * expressions, validation restrictions and observer lists, so construction must come first and
 * buildRef must run after it. Most derived entries are ExprIf chains that pick a cached string or
 * amount from checkboxes equal to 1. Whenever an expression here reads another entry with an index
 * from 68 to 199, that entry lists it as an observer; such observers are wrapped in EndlessInfo,
 * while entries outside that range are passed directly. reEvalOneRow pushes changes outward by
 * waking the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless subclass with a fixed row layout. buildRef handles each field's value at its anchor plus
/// one; for example, the F24 field at anchor 72 is wired as attr[73].
/// </summary>
public class Endless__BUNDERSPECSERVICE__sid1__Endless1 : Endless {
    /// <summary>
    /// Convenience constructor for one name. It first runs the array constructor with null names,
    /// so the base constructor and all 40 child constructors run while the name is still null. Only
    /// afterwards is the single name wrapped in a one-element array.
    /// </summary>
    public Endless__BUNDERSPECSERVICE__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) 
    	: this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names = {
            name
        };
        // Replaces the null that was passed up the chain, so code running after construction sees
        // this one-element array.
        this.name = names;
    }
    
    /// <summary>
    /// Main constructor: base receives the names, then the fixed child layout is built. Slot
    /// positions matter, because buildRef and reEvalOneRow reach slots 0 to 3 by position.
    /// </summary>
    public Endless__BUNDERSPECSERVICE__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
    	: base(formRoot, parent, names, nodeNo) {
        // All 40 slots are filled below. buildRef's loop relies on that, since it calls buildRef
        // on every entry up to subNode.Length. Adding a field means growing this size as well.
        this.subNode = new Section[40];

        // Slots 0 to 3 are the row-control attributes at anchors 68 to 71. buildRef marks exactly
        // these four as EndlessCtrl and sets their expressions again through attr[68] to attr[71].
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", /* anchor */68, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", /* anchor */69, Type.typeInt, 1);
        // The limits 1 and Int32.MaxValue passed here are set again as expressions in buildRef, so
        // changing one means changing both places.
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", /* anchor */70, Type.typeInt, Int32.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", /* anchor */71, Type.typeInt);
        // Anchors step by 2 after a Standard or StandardCurrency field (72, 74), by 5 after an R75
        // field (76, 81, 86 …) and by 4 after the R75Tag and Eng fields (167, 171, 175, 179).
        // Inserting a field shifts every later anchor and every attr index used in buildRef.
        this.subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F24", "CprCvrVatTilSync", ""}, /* anchor */72);
        this.subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F72", "LeverandoerNavn", ""}, /* anchor */74);
        // R75 currency field. Its value, attr[77], gets Decimals 0 in buildRef and is the input to
        // BeloebInklMoms at attr[156].
        this.subNode[6] = new Field__R75StandardCurrency(formRoot, this, new String[]{"F25", "BeloebExMoms", ""}, /* anchor */76);
        this.subNode[7] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F42", "Helaars", ""}, /* anchor */81);
        this.subNode[8] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F43", "FritidsDK", ""}, /* anchor */86);
        this.subNode[9] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F44", "FritidsUdl", ""}, /* anchor */91);
        // Udlejet and IkkeUdlejet are plain Standard booleans, so their anchors (96, 98) are only
        // 2 apart. buildRef clears no extra entries after attr[97] and attr[99].
        this.subNode[10] = new Field__StandardBoolean(formRoot, this, new String[]{"F45", "Udlejet", ""}, /* anchor */96);
        this.subNode[11] = new Field__StandardBoolean(formRoot, this, new String[]{"F46", "IkkeUdlejet", ""}, /* anchor */98);
        this.subNode[12] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F47", "RengVindue", ""}, /* anchor */100);
        this.subNode[13] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F48", "Boernepas", ""}, /* anchor */105);
        this.subNode[14] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F49", "Havearbejd", ""}, /* anchor */110);
        this.subNode[15] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F50", "VedlEnergi", ""}, /* anchor */115);
        this.subNode[16] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F51", "VedlIoevrigt", ""}, /* anchor */120);
        this.subNode[17] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F52", "AngivCprNr", ""}, /* anchor */125);
        this.subNode[18] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F53", "AngivCvrNr", ""}, /* anchor */130);
        this.subNode[19] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F54", "AngivVatNr", ""}, /* anchor */135);
        // The CprCvrNr value at attr[141] carries the PnrOk restriction. attr[184] and attr[199]
        // format it with SSNToString_187 or SSNToString2_188.
        this.subNode[20] = new Field__R75StandardSSN(formRoot, this, new String[]{"F56", "CprCvrNr", ""}, /* anchor */140);
        this.subNode[21] = new Field__R75StandardString(formRoot, this, new String[]{"F57", "VatNr", ""}, /* anchor */145);
        this.subNode[22] = new Field__R75StandardDate(formRoot, this, new String[]{"F58", "Betalingsdato", ""}, /* anchor */150);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F62", "BeloebInklMoms", ""}, /* anchor */155);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F64", "SidsteAarsFradrag", ""}, /* anchor */157);
        this.subNode[25] = new Field__StandardString(formRoot, this, new String[]{"F66", "BoligType", ""}, /* anchor */159);
        this.subNode[26] = new Field__StandardString(formRoot, this, new String[]{"F67", "CPRellerCVRellerVATType", ""}, /* anchor */161);
        this.subNode[27] = new Field__StandardString(formRoot, this, new String[]{"F68", "ArbejdstypeKode", ""}, /* anchor */163);
        this.subNode[28] = new Field__StandardString(formRoot, this, new String[]{"F69", "Udlejning", ""}, /* anchor */165);
        // R75Tag field at anchor 167. buildRef gives attr[168] the derived value, attr[169] the
        // selector (default 0) that drives it, and attr[170] nothing.
        this.subNode[29] = new Field__R75Tag(formRoot, this, new String[]{"F70", "R75Import", ""}, /* anchor */167);
        // Each of the three Eng fields at anchors 171, 175 and 179 has a first entry whose
        // restriction writes back into one of the two entries after it. attr[172] writes into
        // attr[173] or attr[174], attr[176] into attr[177] or attr[178], and attr[180] into
        // attr[181] or attr[182].
        this.subNode[30] = new Field__EngStandardString(formRoot, this, new String[]{"F74", "BoligtypeTilPrint", ""}, /* anchor */171);
        this.subNode[31] = new Field__EngStandardString(formRoot, this, new String[]{"F75", "UdlejetTilPrint", ""}, /* anchor */175);
        this.subNode[32] = new Field__EngStandardString(formRoot, this, new String[]{"F76", "ArbejdstypeTilPrint", ""}, /* anchor */179);
        // The value at attr[184] joins LeverandoerNavn, a cached separator and the formatted
        // number.
        this.subNode[33] = new Field__StandardString(formRoot, this, new String[]{"F77", "ModtagerTilPrint", ""}, /* anchor */183);
        this.subNode[34] = new Field__StandardString(formRoot, this, new String[]{"F624", "TilslutBreTilPrint", ""}, /* anchor */185);
        this.subNode[35] = new Field__R75StandardBoolean(formRoot, this, new String[]{"F625", "TilslutBre", ""}, /* anchor */187);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{"F626", "BeloebA", ""}, /* anchor */192);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F627", "BeloebB", ""}, /* anchor */194);
        // The value at attr[197] gives the A/B string that matches the BeloebA/BeloebB split.
        this.subNode[38] = new Field__StandardString(formRoot, this, new String[]{"F650", "AorB", ""}, /* anchor */196);
        this.subNode[39] = new Field__StandardString(formRoot, this, new String[]{"F651", "CprCvrVatIndberet", ""}, /* anchor */198);
    }

    /// <summary>
    /// Wires the form's shared attr table for this row. The steps run in a fixed order: init the
    /// sub-node hash, run the base wiring once, let each child build its own references, then set
    /// expressions, restrictions and observers on entries 68 to 199.
    /// </summary>
    public override void buildRef() {
        // Local aliases for the form-wide tables. Every index below points into these shared
        // arrays, not into subNode.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        
        initSubNodeHash();
        // This if-test makes build ref work for subclasses that have overridden buildRef()
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children build their references in slot order, before the four casts that follow. Those
        // casts to Attr rely on slots 0 to 3 holding the Attr and AttrRowCount instances made in
        // the constructor; any other type there would throw InvalidCastException.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        ((Attr) this.subNode[0]).EndlessCtrl = true;
        ((Attr) this.subNode[1]).EndlessCtrl = true;
        ((Attr) this.subNode[2]).EndlessCtrl = true;
        ((Attr) this.subNode[3]).EndlessCtrl = true;
        // Row-control defaults: RowCount and MinRows are 1, MaxRows is Int32.MaxValue and CurrRow
        // is nothing. Every entry in this method is tied through EndlessParent to the Endless at
        // formRoot.node[67]; that cast throws if the node is of another type.
        attr[68].setExpr(/* EndlessRowCount */1);
        attr[68].EndlessParent = (Endless) formRoot.node[67];
        // attr[60] and attr[29] lie outside this row's range and are passed directly, not wrapped
        // in EndlessInfo. They are what reEvalOneRow reaches when it wakes the row-count
        // observers.
        attr[68].setObserver(attr[60],
            attr[29]);
        attr[69].setExpr(/* minrow */1);
        attr[69].EndlessParent = (Endless) formRoot.node[67];
        attr[70].setExpr(/* maxrow */ Int32.MaxValue);
        attr[70].EndlessParent = (Endless) formRoot.node[67];
        attr[71].setExpr(/* EndlessCurrRow */ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless) formRoot.node[67];
        // CurrRow notifies the same two outside entries as RowCount, plus attr[56].
        attr[71].setObserver(
            attr[60],
            attr[56],
            attr[29]);
        attr[73].setExpr(/* F24-CprCvrVatTilSync */ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless) formRoot.node[67];
        attr[75].setExpr(/* F72-LeverandoerNavn */ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless) formRoot.node[67];
        // LeverandoerNavn is read only by attr[184], the print recipient string, so that entry is
        // its only observer.
        attr[75].setObserver(new AttrRef[] {
            new EndlessInfo(attr[184],2)});
        attr[77].setExpr(/* F25-BeloebExMoms */ValueNothing.valueNothing);
        attr[77].EndlessParent = (Endless) formRoot.node[67];
        // Decimals 0 is set on each amount entry of the row: 77, 156, 158, 193 and 195.
        // BeloebExMoms notifies four outside entries directly and attr[156] in-row, because
        // attr[156] copies or multiplies it.
        attr[77].Decimals = /* BeloebExMomsDecimals */0;
        attr[77].setObserver(
            attr[327],
            attr[325],
            attr[329],
            attr[331],
            new EndlessInfo(attr[156],2));
        // attr[78] to attr[80] follow the R75 field's value entry and are set to nothing. The same
        // triple follows every R75 value: 83-85, 88-90, 93-95 and so on up to 189-191.
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = (Endless) formRoot.node[67];
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = (Endless) formRoot.node[67];
        attr[80].setExpr(ValueNothing.valueNothing);
        attr[80].EndlessParent = (Endless) formRoot.node[67];
        // Checkbox entries default to 0. Derived expressions test them with ExprEqqInt against 1,
        // so only an exact 1 counts as set.
        attr[82].setExpr(/* F42-Helaars */0);
        attr[82].EndlessParent = (Endless) formRoot.node[67];
        // Helaars feeds BoligType (attr[160]) and both print variants attr[173]/attr[174]. Each
        // in-row reader is listed here so it is recomputed when the box changes.
        attr[82].setObserver(
            new EndlessInfo(attr[173],2),
            new EndlessInfo(attr[174],2),
            new EndlessInfo(attr[160],2));
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].EndlessParent = (Endless) formRoot.node[67];
        attr[84].setExpr(ValueNothing.valueNothing);
        attr[84].EndlessParent = (Endless) formRoot.node[67];
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].EndlessParent = (Endless) formRoot.node[67];
        // FritidsDK also feeds attr[177] and attr[178], which yield a value only while this box is
        // 1.
        attr[87].setExpr(/* F43-FritidsDK */0);
        attr[87].EndlessParent = (Endless) formRoot.node[67];
        attr[87].setObserver(
            new EndlessInfo(attr[177],2),
            new EndlessInfo(attr[178],2),
            new EndlessInfo(attr[173],2),
            new EndlessInfo(attr[174],2),
            new EndlessInfo(attr[160],2));
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].EndlessParent = (Endless) formRoot.node[67];
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].EndlessParent = (Endless) formRoot.node[67];
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].EndlessParent = (Endless) formRoot.node[67];
        // FritidsUdl has the same three in-row readers as Helaars.
        attr[92].setExpr(/* F44-FritidsUdl */0);
        attr[92].EndlessParent = (Endless) formRoot.node[67];
        attr[92].setObserver(
            new EndlessInfo(attr[173],2),
            new EndlessInfo(attr[174],2),
            new EndlessInfo(attr[160],2));
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[93].EndlessParent = (Endless) formRoot.node[67];
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].EndlessParent = (Endless) formRoot.node[67];
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].EndlessParent = (Endless) formRoot.node[67];
        // Udlejet and IkkeUdlejet feed Udlejning (attr[166]) and the print variants
        // attr[177]/attr[178].
        attr[97].setExpr(/* F45-Udlejet */0);
        attr[97].EndlessParent = (Endless) formRoot.node[67];
        attr[97].setObserver(
            new EndlessInfo(attr[177],2),
            new EndlessInfo(attr[178],2),
            new EndlessInfo(attr[166],2));
        attr[99].setExpr(/* F46-IkkeUdlejet */0);
        attr[99].EndlessParent = (Endless) formRoot.node[67];
        attr[99].setObserver(
            new EndlessInfo(attr[177],2),
            new EndlessInfo(attr[178],2),
            new EndlessInfo(attr[166],2));
        // The six work-type boxes (101, 106, 111, 116, 121, plus TilslutBre at 188) share one
        // observer set: AorB (197), the print variants 181 and 182, and ArbejdstypeKode (164).
        attr[101].setExpr(/* F47-RengVindue */0);
        attr[101].EndlessParent = (Endless) formRoot.node[67];
        attr[101].setObserver(
            new EndlessInfo(attr[197],2),
            new EndlessInfo(attr[181],2),
            new EndlessInfo(attr[182],2),
            new EndlessInfo(attr[164],2));
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].EndlessParent = (Endless) formRoot.node[67];
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].EndlessParent = (Endless) formRoot.node[67];
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].EndlessParent = (Endless) formRoot.node[67];
        attr[106].setExpr(/* F48-Boernepas */0);
        attr[106].EndlessParent = (Endless) formRoot.node[67];
        attr[106].setObserver(
            new EndlessInfo(attr[197],2),
            new EndlessInfo(attr[181],2),
            new EndlessInfo(attr[182],2),
            new EndlessInfo(attr[164],2));
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].EndlessParent = (Endless) formRoot.node[67];
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].EndlessParent = (Endless) formRoot.node[67];
        attr[109].setExpr(ValueNothing.valueNothing);
        attr[109].EndlessParent = (Endless) formRoot.node[67];
        attr[111].setExpr(/* F49-Havearbejd */0);
        attr[111].EndlessParent = (Endless) formRoot.node[67];
        attr[111].setObserver(
            new EndlessInfo(attr[197],2),
            new EndlessInfo(attr[181],2),
            new EndlessInfo(attr[182],2),
            new EndlessInfo(attr[164],2));
        attr[112].setExpr(ValueNothing.valueNothing);
        attr[112].EndlessParent = (Endless) formRoot.node[67];
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].EndlessParent = (Endless) formRoot.node[67];
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[114].EndlessParent = (Endless) formRoot.node[67];
        attr[116].setExpr(/* F50-VedlEnergi */0);
        attr[116].EndlessParent = (Endless) formRoot.node[67];
        attr[116].setObserver(
            new EndlessInfo(attr[197],2),
            new EndlessInfo(attr[181],2),
            new EndlessInfo(attr[182],2),
            new EndlessInfo(attr[164],2));
        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].EndlessParent = (Endless) formRoot.node[67];
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = (Endless) formRoot.node[67];
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].EndlessParent = (Endless) formRoot.node[67];
        attr[121].setExpr(/* F51-VedlIoevrigt */0);
        attr[121].EndlessParent = (Endless) formRoot.node[67];
        attr[121].setObserver(
            new EndlessInfo(attr[197],2),
            new EndlessInfo(attr[181],2),
            new EndlessInfo(attr[182],2),
            new EndlessInfo(attr[164],2));
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[122].EndlessParent = (Endless) formRoot.node[67];
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].EndlessParent = (Endless) formRoot.node[67];
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[124].EndlessParent = (Endless) formRoot.node[67];
        // AngivCprNr, AngivCvrNr and AngivVatNr each drive attr[199], attr[184] and attr[162].
        attr[126].setExpr(/* F52-AngivCprNr */0);
        attr[126].EndlessParent = (Endless) formRoot.node[67];
        attr[126].setObserver(
            new EndlessInfo(attr[199],2),
            new EndlessInfo(attr[184],2),
            new EndlessInfo(attr[162],2));
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[127].EndlessParent = (Endless) formRoot.node[67];
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].EndlessParent = (Endless) formRoot.node[67];
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].EndlessParent = (Endless) formRoot.node[67];
        attr[131].setExpr(/* F53-AngivCvrNr */0);
        attr[131].EndlessParent = (Endless) formRoot.node[67];
        // AngivCvrNr also drives attr[156], since it alone decides whether BeloebExMoms is
        // multiplied.
        attr[131].setObserver(
            new EndlessInfo(attr[199],2),
            new EndlessInfo(attr[184],2),
            new EndlessInfo(attr[162],2),
            new EndlessInfo(attr[156],2));
        attr[132].setExpr(ValueNothing.valueNothing);
        attr[132].EndlessParent = (Endless) formRoot.node[67];
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].EndlessParent = (Endless) formRoot.node[67];
        attr[134].setExpr(ValueNothing.valueNothing);
        attr[134].EndlessParent = (Endless) formRoot.node[67];
        attr[136].setExpr(/* F54-AngivVatNr */0);
        attr[136].EndlessParent = (Endless) formRoot.node[67];
        attr[136].setObserver(
            new EndlessInfo(attr[199],2),
            new EndlessInfo(attr[184],2),
            new EndlessInfo(attr[162],2));
        attr[137].setExpr(ValueNothing.valueNothing);
        attr[137].EndlessParent = (Endless) formRoot.node[67];
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].EndlessParent = (Endless) formRoot.node[67];
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139].EndlessParent = (Endless) formRoot.node[67];
        attr[141].setExpr(/* F56-CprCvrNr */ValueNothing.valueNothing);
        attr[141].EndlessParent = (Endless) formRoot.node[67];
        // The restriction fires when attr[141] is locked and PnrOk rejects its value. Its action
        // is an ExprIf whose condition is the constant 1, so the Msg call with cached strings is
        // the branch taken. Unlike the date check below, the entered value is left in place.
        attr[141].setRestriction(new Restriction(
            new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[141], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                new VariableAttr(attr[141], false)
            }, Cache.c2.ta574))), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s240,
                        Cache.c2.s575,
                        ValueString.valueString0
                    }, Cache.c1.ta236)
                }), new ActionList(Cache.c2.ea576))
            }));
        // CprCvrNr is read by both number strings, attr[199] and attr[184].
        attr[141].setObserver(
            new EndlessInfo(attr[199],2),
            new EndlessInfo(attr[184],2));
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].EndlessParent = (Endless) formRoot.node[67];
        attr[143].setExpr(ValueNothing.valueNothing);
        attr[143].EndlessParent = (Endless) formRoot.node[67];
        attr[144].setExpr(ValueNothing.valueNothing);
        attr[144].EndlessParent = (Endless) formRoot.node[67];
        attr[146].setExpr(/* F57-VatNr */ValueNothing.valueNothing);
        attr[146].EndlessParent = (Endless) formRoot.node[67];
        attr[146].setObserver(
            new EndlessInfo(attr[199],2),
            new EndlessInfo(attr[184],2));
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].EndlessParent = (Endless) formRoot.node[67];
        attr[148].setExpr(ValueNothing.valueNothing);
        attr[148].EndlessParent = (Endless) formRoot.node[67];
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[149].EndlessParent = (Endless) formRoot.node[67];
        attr[151].setExpr(/* F58-Betalingsdato */ValueNothing.valueNothing);
        attr[151].EndlessParent = (Endless) formRoot.node[67];
        // Restriction on Betalingsdato: it fires only when the entry holds something and DateOk
        // rejects it. Msg then shows cached text and the entry is reset to nothing. An empty date
        // passes without any message.
        attr[151].setRestriction(new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                new VariableAttr(attr[151], false)
            }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[151], false))), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s240,
                    Cache.c1.s241,
                    Cache.c1.s242
                }, Cache.c1.ta236),
                new ActionAssign(attr[151], ValueNothing.valueNothing, false)
            }));
        // Betalingsdato's only observer is attr[327], outside the row.
        attr[151].setObserver(
            attr[327]);
        attr[152].setExpr(ValueNothing.valueNothing);
        attr[152].EndlessParent = (Endless) formRoot.node[67];
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].EndlessParent = (Endless) formRoot.node[67];
        attr[154].setExpr(ValueNothing.valueNothing);
        attr[154].EndlessParent = (Endless) formRoot.node[67];
        // BeloebInklMoms is BeloebExMoms times the cached factor Cache.c17.f8169 when AngivCvrNr
        // (attr[131]) is true, and BeloebExMoms unchanged otherwise. For example, with attr[131]
        // at 0 and attr[77] at 1000, attr[156] is 1000. The split entries attr[193] and attr[195]
        // observe it.
        attr[156].setExpr(new ExprIf(new VariableAttr(attr[131], false), new ExprMulDouble(new VariableAttr(attr[77], false), Cache.c17.f8169), new VariableAttr(attr[77], false)));
        attr[156].EndlessParent = (Endless) formRoot.node[67];
        attr[156].Decimals = 0;
        attr[156].setObserver(
            attr[249],
            new EndlessInfo(attr[193],2),
            attr[321],
            new EndlessInfo(attr[195],2));
        // SidsteAarsFradrag has no derived expression. Its only observer is attr[333], outside the
        // row.
        attr[158].setExpr(/* F64-SidsteAarsFradrag */ValueNothing.valueNothing);
        attr[158].EndlessParent = (Endless) formRoot.node[67];
        attr[158].Decimals = 0;
        attr[158].setObserver(new AttrRef[] {
            attr[333]});
        // BoligType: the first match wins among Helaars (82), FritidsDK (87) and FritidsUdl (92).
        // With 82 = 0, 87 = 1 and 92 = 1, the result is Cache.c6.s2508, because 87 is tested
        // before 92. With all three at 0, the result is nothing.
        attr[160].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[82], false), /* True */ValueInt.New(1)), Cache.c6.s2639, new ExprIf(new ExprEqqInt(new VariableAttr(attr[87], false), /* True */ValueInt.New(1)), Cache.c6.s2508, new ExprIf(new ExprEqqInt(new VariableAttr(attr[92], false), /* True */ValueInt.New(1)), Cache.c6.s2509, /* nothing */ValueNothing.valueNothing))));
        attr[160].EndlessParent = (Endless) formRoot.node[67];
        attr[160].setObserver(
            attr[331]);
        // Same three-step priority over AngivCprNr, AngivCvrNr and AngivVatNr, reusing BoligType's
        // cached strings s2639, s2508 and s2509.
        attr[162].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[126], false), /* true */ValueInt.New(1)), Cache.c6.s2639, new ExprIf(new ExprEqqInt(new VariableAttr(attr[131], false), /* true */ValueInt.New(1)), Cache.c6.s2508, new ExprIf(new ExprEqqInt(new VariableAttr(attr[136], false), /* true */ValueInt.New(1)), Cache.c6.s2509, /* nothing */ValueNothing.valueNothing))));
        attr[162].EndlessParent = (Endless) formRoot.node[67];
        attr[162].setObserver(
            attr[325]);
        // ArbejdstypeKode is a six-level chain over 101, 106, 111, 116, 188 and 121 that yields
        // s8170 to s8175 in that order; TilslutBre (188) is tested before VedlIoevrigt (121).
        // attr[193] and attr[195] compare against these same strings, so the two must stay in
        // step.
        attr[164].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[101], false), /* true */ValueInt.New(1)), Cache.c17.s8170, new ExprIf(new ExprEqqInt(new VariableAttr(attr[106], false), /* true */ValueInt.New(1)), Cache.c17.s8171, new ExprIf(new ExprEqqInt(new VariableAttr(attr[111], false), /* true */ValueInt.New(1)), Cache.c17.s8172, new ExprIf(new ExprEqqInt(new VariableAttr(attr[116], false), /* true */ValueInt.New(1)), Cache.c17.s8173, new ExprIf(new ExprEqqInt(new VariableAttr(attr[188], false), /* true */ValueInt.New(1)), Cache.c17.s8174, new ExprIf(new ExprEqqInt(new VariableAttr(attr[121], false), /* true */ValueInt.New(1)), Cache.c17.s8175, /* nothing */ValueNothing.valueNothing)))))));
        attr[164].EndlessParent = (Endless) formRoot.node[67];
        attr[164].setObserver(
            attr[329],
            new EndlessInfo(attr[193],2),
            new EndlessInfo(attr[195],2));
        // Udlejung: Udlejet wins over IkkeUdlejet, and with neither set the result is nothing.
        // This method registers no observers for it.
        attr[166].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[97], false), /* true */ValueInt.New(1)), Cache.c6.s2639, new ExprIf(new ExprEqqInt(new VariableAttr(attr[99], false), /* true */ValueInt.New(1)), Cache.c6.s2508, /* nothing */ValueNothing.valueNothing)));
        attr[166].EndlessParent = (Endless) formRoot.node[67];
        // R75Import value: nothing unless attr[169] > 0. If the length of the indexed reference
        // (1, 357, 1) equals 1, it reads (1, 359, 7, 1) when attr[169] is 2, and (1, 357, 7, 1)
        // for any other positive selector. Otherwise it is Cache.c4.s1804 for selector 2 and s1802
        // for any other. For example, selector 1 with length 1 reads (1, 357, 7, 1).
        attr[168].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[169], false), /* 0 */ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), /* 1 */ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false), /* 2 */ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, /* 1 */ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, /* 1 */ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false), /* 2 */ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), /* nothing */ValueNothing.valueNothing));
        attr[168].EndlessParent = (Endless) formRoot.node[67];
        // The selector starts at 0, which makes attr[168] nothing. attr[168] is registered as its
        // observer so it follows any change.
        attr[169].setExpr(0);
        attr[169].EndlessParent = (Endless) formRoot.node[67];
        attr[169].setObserver(new AttrRef[] {
            new EndlessInfo(attr[168],2)});
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[170].EndlessParent = (Endless) formRoot.node[67];
        // Print entry: shows attr[174] when the indexed reference (1, 32, 7, 1) is true, otherwise
        // attr[173]. attr[176] and attr[180] use the same test.
        attr[172].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, /* 1 */ValueInt.valueInt1)), new VariableAttr(attr[174], false), new VariableAttr(attr[173], false)));
        attr[172].EndlessParent = (Endless) formRoot.node[67];
        // Active when IsEvalOn(true) holds and the entry is locked. The entry's value is copied
        // into attr[174] or attr[173], whichever the (1, 32, 7, 1) test selects. Then the entry
        // itself is assigned 0, with true as the third argument. The same write-back shape repeats
        // for attr[176] and attr[180].
        attr[172].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            /* true */ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[172], false))), new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, /* 1 */ValueInt.valueInt1)), new ActionList(new Expr[] {
                new ActionAssign(attr[174], new VariableAttr(attr[172], false), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[173], new VariableAttr(attr[172], false), false)
            })),
            new ActionAssign(attr[172], /* false */ValueInt.New(0), true)
        }));
        // The two variants behind attr[172]. Both follow BoligType's Helaars, FritidsDK,
        // FritidsUdl priority, but each has its own cached strings.
        attr[173].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[82], false), /* True */ValueInt.New(1)), Cache.c6.s2657, new ExprIf(new ExprEqqInt(new VariableAttr(attr[87], false), /* True */ValueInt.New(1)), Cache.c17.s8176, new ExprIf(new ExprEqqInt(new VariableAttr(attr[92], false), /* True */ValueInt.New(1)), Cache.c17.s8177, /* nothing */ValueNothing.valueNothing))));
        attr[173].EndlessParent = (Endless) formRoot.node[67];
        attr[173].setObserver(
            new EndlessInfo(attr[172],2));
        attr[174].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[82], false), /* True */ValueInt.New(1)), Cache.c6.s2650, new ExprIf(new ExprEqqInt(new VariableAttr(attr[87], false), /* True */ValueInt.New(1)), Cache.c17.s8178, new ExprIf(new ExprEqqInt(new VariableAttr(attr[92], false), /* True */ValueInt.New(1)), Cache.c17.s8179, /* nothing */ValueNothing.valueNothing))));
        attr[174].EndlessParent = (Endless) formRoot.node[67];
        attr[174].setObserver(
            new EndlessInfo(attr[172],2));
        attr[176].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, /* 1 */ValueInt.valueInt1)), new VariableAttr(attr[178], false), new VariableAttr(attr[177], false)));
        attr[176].EndlessParent = (Endless) formRoot.node[67];
        attr[176].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            /* true */ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[176], false))), new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, /* 1 */ValueInt.valueInt1)), new ActionList(new Expr[] {
                new ActionAssign(attr[178], new VariableAttr(attr[176], false), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[177], new VariableAttr(attr[176], false), false)
            })),
            new ActionAssign(attr[176], /* false */ValueInt.New(0), true)
        }));
        // Yields a value only while FritidsDK (87) is 1. Then Udlejet gives s8180, IkkeUdlejet
        // gives s8181, and neither gives ValueString.valueString0. With 87 not equal to 1, the
        // result is nothing.
        attr[177].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87], false), /* True */ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[97], false), /* True */ValueInt.New(1)), Cache.c17.s8180, new ExprIf(new ExprEqqInt(new VariableAttr(attr[99], false), /* True */ValueInt.New(1)), Cache.c17.s8181, /* 0 */ValueString.valueString0)), /* nothing */ValueNothing.valueNothing));
        attr[177].EndlessParent = (Endless) formRoot.node[67];
        attr[177].setObserver(
            new EndlessInfo(attr[176],2));
        // Parallel variant to attr[177], with strings s8182 and s8183.
        attr[178].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87], false), /* True */ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[97], false), /* True */ValueInt.New(1)), Cache.c17.s8182, new ExprIf(new ExprEqqInt(new VariableAttr(attr[99], false), /* True */ValueInt.New(1)), Cache.c17.s8183, /* 0 */ValueString.valueString0)), /* nothing */ValueNothing.valueNothing));
        attr[178].EndlessParent = (Endless) formRoot.node[67];
        attr[178].setObserver(
            new EndlessInfo(attr[176],2));
        attr[180].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, /* 1 */ValueInt.valueInt1)), new VariableAttr(attr[182], false), new VariableAttr(attr[181], false)));
        attr[180].EndlessParent = (Endless) formRoot.node[67];
        attr[180].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            /* true */ValueInt.New(1)
        }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[180], false))), new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, /* 1 */ValueInt.valueInt1)), new ActionList(new Expr[] {
                new ActionAssign(attr[182], new VariableAttr(attr[180], false), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[181], new VariableAttr(attr[180], false), false)
            })),
            new ActionAssign(attr[180], /* false */ValueInt.New(0), true)
        }));
        // Variant strings for attr[180] follow the same six-box order as ArbejdstypeKode.
        // attr[182] below uses the parallel strings s8190 to s8195.
        attr[181].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[101], false), /* True */ValueInt.New(1)), Cache.c17.s8184, new ExprIf(new ExprEqqInt(new VariableAttr(attr[106], false), /* True */ValueInt.New(1)), Cache.c17.s8185, new ExprIf(new ExprEqqInt(new VariableAttr(attr[111], false), /* True */ValueInt.New(1)), Cache.c17.s8186, new ExprIf(new ExprEqqInt(new VariableAttr(attr[116], false), /* True */ValueInt.New(1)), Cache.c17.s8187, new ExprIf(new ExprEqqInt(new VariableAttr(attr[188], false), /* True */ValueInt.New(1)), Cache.c17.s8188, new ExprIf(new ExprEqqInt(new VariableAttr(attr[121], false), /* True */ValueInt.New(1)), Cache.c17.s8189, /* nothing */ValueNothing.valueNothing)))))));
        attr[181].EndlessParent = (Endless) formRoot.node[67];
        attr[181].setObserver(
            new EndlessInfo(attr[180],2));
        attr[182].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[101], false), /* True */ValueInt.New(1)), Cache.c17.s8190, new ExprIf(new ExprEqqInt(new VariableAttr(attr[106], false), /* True */ValueInt.New(1)), Cache.c17.s8191, new ExprIf(new ExprEqqInt(new VariableAttr(attr[111], false), /* True */ValueInt.New(1)), Cache.c17.s8192, new ExprIf(new ExprEqqInt(new VariableAttr(attr[116], false), /* True */ValueInt.New(1)), Cache.c17.s8193, new ExprIf(new ExprEqqInt(new VariableAttr(attr[188], false), /* True */ValueInt.New(1)), Cache.c17.s8194, new ExprIf(new ExprEqqInt(new VariableAttr(attr[121], false), /* True */ValueInt.New(1)), Cache.c17.s8195, /* nothing */ValueNothing.valueNothing)))))));
        attr[182].EndlessParent = (Endless) formRoot.node[67];
        attr[182].setObserver(
            new EndlessInfo(attr[180],2));
        // ModtagerTilPrint joins LeverandoerNavn, a cached separator and a number, chosen by the
        // first Angiv box set. AngivCprNr formats attr[141] via SSNToString_187, AngivCvrNr via
        // SSNToString2_188, and AngivVatNr appends VatNr (attr[146]) unchanged. With none set, the
        // result is nothing.
        attr[184].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[126], false), /* true */ValueInt.New(1)), new ExprAddString(new ExprAddString(new VariableAttr(attr[75], false), Cache.c17.s8196), new ExprFun(FunUserDef.SSNToString_187, new Expr[] {
            new VariableAttr(attr[141], false)
        })), new ExprIf(new ExprEqqInt(new VariableAttr(attr[131], false), /* true */ValueInt.New(1)), new ExprAddString(new ExprAddString(new VariableAttr(attr[75], false), Cache.c17.s8197), new ExprFun(FunUserDef.SSNToString2_188, new Expr[] {
            new VariableAttr(attr[141], false)
        })), new ExprIf(new ExprEqqInt(new VariableAttr(attr[136], false), /* true */ValueInt.New(1)), new ExprAddString(new ExprAddString(new VariableAttr(attr[75], false), Cache.c17.s8198), new VariableAttr(attr[146], false)), /* nothing */ValueNothing.valueNothing))));
        attr[184].EndlessParent = (Endless) formRoot.node[67];
        attr[186].setExpr(/* F624-TilslutBreTilPrint */ValueNothing.valueNothing);
        attr[186].EndlessParent = (Endless) formRoot.node[67];
        // TilslutBre defaults to 0 like the other boxes. It is the fifth box tested in the
        // work-type chains.
        attr[188].setExpr(/* F625-TilslutBre */0);
        attr[188].EndlessParent = (Endless) formRoot.node[67];
        attr[188].setObserver(
            new EndlessInfo(attr[197],2),
            new EndlessInfo(attr[181],2),
            new EndlessInfo(attr[182],2),
            new EndlessInfo(attr[164],2));
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].EndlessParent = (Endless) formRoot.node[67];
        attr[190].setExpr(ValueNothing.valueNothing);
        attr[190].EndlessParent = (Endless) formRoot.node[67];
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].EndlessParent = (Endless) formRoot.node[67];
        // BeloebA takes attr[156] when ArbejdstypeKode equals s8170, s8171 or s8172 (the codes for
        // RengVindue, Boernepas and Havearbejd), and 0 otherwise. For example, with Boernepas set
        // and RengVindue not set, attr[164] is s8171, so BeloebA takes BeloebInklMoms.
        attr[193].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[164], false), Cache.c17.s8170), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[164], false), Cache.c17.s8171), new ExprEqqString(new VariableAttr(attr[164], false), Cache.c17.s8172))), new VariableAttr(attr[156], false), /* 0 */ValueInt.valueInt0));
        attr[193].EndlessParent = (Endless) formRoot.node[67];
        attr[193].Decimals = 0;
        attr[193].setObserver(
            attr[299]);
        // BeloebB mirrors this for s8173 to s8175 (VedlEnergi, TilslutBre, VedlIoevrigt). Together
        // the two tests cover the six strings the chain in attr[164] can produce.
        attr[195].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[164], false), Cache.c17.s8173), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[164], false), Cache.c17.s8174), new ExprEqqString(new VariableAttr(attr[164], false), Cache.c17.s8175))), new VariableAttr(attr[156], false), /* 0 */ValueInt.valueInt0));
        attr[195].EndlessParent = (Endless) formRoot.node[67];
        attr[195].Decimals = 0;
        attr[195].setObserver(
            attr[301]);
        // AorB gives s4529 for the first three boxes and s4530 for VedlEnergi, TilslutBre and
        // VedlIoevrigt, the same grouping as BeloebA and BeloebB.
        attr[197].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[101], false), /* True */ValueInt.New(1)), Cache.c10.s4529, new ExprIf(new ExprEqqInt(new VariableAttr(attr[106], false), /* True */ValueInt.New(1)), Cache.c10.s4529, new ExprIf(new ExprEqqInt(new VariableAttr(attr[111], false), /* True */ValueInt.New(1)), Cache.c10.s4529, new ExprIf(new ExprEqqInt(new VariableAttr(attr[116], false), /* True */ValueInt.New(1)), Cache.c10.s4530, new ExprIf(new ExprEqqInt(new VariableAttr(attr[188], false), /* True */ValueInt.New(1)), Cache.c10.s4530, new ExprIf(new ExprEqqInt(new VariableAttr(attr[121], false), /* True */ValueInt.New(1)), Cache.c10.s4530, /* nothing */ValueNothing.valueNothing)))))));
        attr[197].EndlessParent = (Endless) formRoot.node[67];
        // CprCvrVatIndberet makes the same number choice as attr[184], without the name and
        // separator.
        attr[199].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[126], false), /* true */ValueInt.New(1)), new ExprFun(FunUserDef.SSNToString_187, new Expr[] {
            new VariableAttr(attr[141], false)
        }), new ExprIf(new ExprEqqInt(new VariableAttr(attr[131], false), /* true */ValueInt.New(1)), new ExprFun(FunUserDef.SSNToString2_188, new Expr[] {
            new VariableAttr(attr[141], false)
        }), new ExprIf(new ExprEqqInt(new VariableAttr(attr[136], false), /* true */ValueInt.New(1)), new VariableAttr(attr[146], false), /* nothing */ValueNothing.valueNothing))));
        attr[199].EndlessParent = (Endless) formRoot.node[67];
    }

    /// <summary>
    /// Wakes the observers of slot 0, the RowCount attribute built with anchor 68; buildRef
    /// registers attr[60] and attr[29] for attr[68]. env is passed along for their recomputation,
    /// and this relies on buildRef having run first.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }

}
