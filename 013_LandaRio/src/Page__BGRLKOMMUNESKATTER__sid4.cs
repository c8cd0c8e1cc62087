/*
 * Defines one page of a form as a tree of child nodes and then wires the formulas that compute its
 * values. The constructors create seven plain attributes and fifty-nine fields whose node numbers
 * rise in steps of two from 694 to 810, so the page covers attribute slots 687 through 811.
 * buildRef reads the shared formRoot.attr array both inside and outside that range, so the
 * referenced attributes must already be in it. buildRef first lets the base and each child build
 * their references, then gives every odd slot from 695 to 811 an expression, usually a number of
 * decimals and often an observer list. Much of the arithmetic is two cascades that offset a
 * remaining amount step by step against a series of caps.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// buildRef assigns expressions one past each field's node number. For example, field F1 at 694 is
/// paired with attr[695], and field F9 at 810 is paired with attr[811], which is also lastAttrNo.
/// </summary>
public class Page__BGRLKOMMUNESKATTER__sid4 : Page {
    /// <summary>
    /// Takes no form, parent or number, so it builds none of the child nodes the other constructors
    /// build; it only writes a loading message to the console.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid4() {
        Console.WriteLine("Loading Page__BGRLKOMMUNESKATTER__sid4");
    }
    /// <summary>
    /// Wraps the single name in a one-element array and delegates with null names. As a result, all
    /// 66 children are built before name is overwritten with the array.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] names = new string [1] { name}
;
        this.name = names;
        // The page's inclusive attribute range, 687 to 811, matches the first child's number and
        // the last odd slot buildRef fills. In this class, only this constructor assigns these two
        // fields.
        firstAttrNo = 687;
        lastAttrNo = 811;
    }
    /// <summary>
    /// Children are stored by position, and buildRef later reaches the first two by index 0 and 1,
    /// so FirstAttrNo and LastAttrNo must stay at the front.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Seven attributes at 687–693 are followed by fifty-nine fields. The array size must match
        // the assignments below, or the later ones throw IndexOutOfRangeException.
        subNode = new Section[66];
        // The trailing numbers on FirstAttrNo (1), LastAttrNo (2) and nr (4) are the same
        // constants that buildRef gives attr[687], attr[688] and attr[692].
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",687,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",688,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",689,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",690,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",691,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",692,TypeUserDef.tPAGENO(),4);
        // FieldNotes takes its type from the shared Cache.c1 rather than from a Type constant.
        // buildRef gives attr[693] an empty expression list.
        subNode[6] = new Attr(formRoot,this,"FieldNotes",693,Cache.c1.t126);
        // Each field gets three names (a code, a long name and an empty string) and a node number
        // two above the previous one. The children follow string-sorted codes (F1, F10, F11 … F2,
        // F20 …), not numeric order, so the attribute numbers follow that sort as well.
        subNode[7] = new Field__StandardCurrency(formRoot,this,new string [3] { "F1", "Bundskat_1", ""}
,694);
        subNode[8] = new Field__StandardCurrency(formRoot,this,new string [3] { "F10", "BundskatTilModregning_2", ""}
,696);
        subNode[9] = new Field__StandardCurrency(formRoot,this,new string [3] { "F11", "Topskat_1", ""}
,698);
        subNode[10] = new Field__StandardCurrency(formRoot,this,new string [3] { "F12", "Topskat_2", ""}
,700);
        subNode[11] = new Field__StandardCurrency(formRoot,this,new string [3] { "F13", "TopskatGrundlagUdland_1", ""}
,702);
        subNode[12] = new Field__StandardCurrency(formRoot,this,new string [3] { "F134", "UudnyttetUnderskudPSL13Stk5_1", ""}
,704);
        subNode[13] = new Field__StandardCurrency(formRoot,this,new string [3] { "F135", "VaerdiAfUudnyttetUnderskudPSL13Stk5TilModregning_2", ""}
,706);
        subNode[14] = new Field__StandardCurrency(formRoot,this,new string [3] { "F136", "VaerdiAfUudnyttetUnderskudPSL13Stk5TilModregning_1", ""}
,708);
        subNode[15] = new Field__StandardCurrency(formRoot,this,new string [3] { "F137", "UudnyttetUnderskudPSL13Stk5_2", ""}
,710);
        subNode[16] = new Field__StandardCurrency(formRoot,this,new string [3] { "F138", "VaerdiAfUudnyttetUnderskudPSL13Stk5_2", ""}
,712);
        subNode[17] = new Field__StandardCurrency(formRoot,this,new string [3] { "F139", "VaerdiAfUudnyttetUnderskudPSL13Stk5_1", ""}
,714);
        subNode[18] = new Field__StandardCurrency(formRoot,this,new string [3] { "F14", "TopskatGrundlagUdland_2", ""}
,716);
        subNode[19] = new Field__StandardCurrency(formRoot,this,new string [3] { "F15", "TopskatGrundlag_1", ""}
,718);
        subNode[20] = new Field__StandardCurrency(formRoot,this,new string [3] { "F16", "TopskatGrundlag_2", ""}
,720);
        subNode[21] = new Field__StandardCurrency(formRoot,this,new string [3] { "F17", "TopskatTilModregning_1", ""}
,722);
        subNode[22] = new Field__StandardCurrency(formRoot,this,new string [3] { "F18", "TopskatTilModregning_2", ""}
,724);
        subNode[23] = new Field__StandardCurrency(formRoot,this,new string [3] { "F19", "ModrIBundskat_1", ""}
,726);
        subNode[24] = new Field__StandardCurrency(formRoot,this,new string [3] { "F199", "RestVaerdiOmrTilIndkomst_1", ""}
,728);
        subNode[25] = new Field__StandardCurrency(formRoot,this,new string [3] { "F2", "Bundskat_2", ""}
,730);
        subNode[26] = new Field__StandardCurrency(formRoot,this,new string [3] { "F20", "RestVaerdiEfterModrIBundskat_1", ""}
,732);
        subNode[27] = new Field__StandardCurrency(formRoot,this,new string [3] { "F200", "RestVaerdiOmrTilIndkomst_2", ""}
,734);
        subNode[28] = new Field__StandardCurrency(formRoot,this,new string [3] { "F21", "ModrIBundskat_2", ""}
,736);
        subNode[29] = new Field__StandardCurrency(formRoot,this,new string [3] { "F22", "RestVaerdiEfterModrIBundskat_2", ""}
,738);
        subNode[30] = new Field__StandardCurrency(formRoot,this,new string [3] { "F23", "ModrITopskat_1", ""}
,740);
        subNode[31] = new Field__StandardCurrency(formRoot,this,new string [3] { "F24", "RestVaerdiEfterModrITopskat_1", ""}
,742);
        subNode[32] = new Field__StandardCurrency(formRoot,this,new string [3] { "F25", "ModrITopskat_2", ""}
,744);
        subNode[33] = new Field__StandardCurrency(formRoot,this,new string [3] { "F26", "RestVaerdiEfterModrITopskat_2", ""}
,746);
        subNode[34] = new Field__StandardCurrency(formRoot,this,new string [3] { "F27", "Udligningsskat_1", ""}
,748);
        subNode[35] = new Field__StandardCurrency(formRoot,this,new string [3] { "F28", "Udligningsskat_2", ""}
,750);
        subNode[36] = new Field__StandardCurrency(formRoot,this,new string [3] { "F29", "UdligningsskatGrundlagUdland_1", ""}
,752);
        subNode[37] = new Field__StandardCurrency(formRoot,this,new string [3] { "F3", "BundskatGrundlagUdland_1", ""}
,754);
        subNode[38] = new Field__StandardCurrency(formRoot,this,new string [3] { "F30", "UdligningsskatGrundlagUdland_2", ""}
,756);
        subNode[39] = new Field__StandardCurrency(formRoot,this,new string [3] { "F31", "UdligningsskatGrundlag_1", ""}
,758);
        subNode[40] = new Field__StandardCurrency(formRoot,this,new string [3] { "F32", "UdligningsskatGrundlag_2", ""}
,760);
        subNode[41] = new Field__StandardCurrency(formRoot,this,new string [3] { "F33", "UdligningsskatTilModregning_1", ""}
,762);
        subNode[42] = new Field__StandardCurrency(formRoot,this,new string [3] { "F34", "UdligningsskatTilModregning_2", ""}
,764);
        subNode[43] = new Field__StandardCurrency(formRoot,this,new string [3] { "F35", "ModrIUdligningsskat_1", ""}
,766);
        subNode[44] = new Field__StandardCurrency(formRoot,this,new string [3] { "F36", "RestVaerdiEfterModrIUdligningsskat_1", ""}
,768);
        subNode[45] = new Field__StandardCurrency(formRoot,this,new string [3] { "F37", "ModrIUdligningsskat_2", ""}
,770);
        subNode[46] = new Field__StandardCurrency(formRoot,this,new string [3] { "F38", "RestVaerdiEfterModrIUdligningsskat_2", ""}
,772);
        subNode[47] = new Field__StandardCurrency(formRoot,this,new string [3] { "F39", "Aktieskat_1", ""}
,774);
        subNode[48] = new Field__StandardCurrency(formRoot,this,new string [3] { "F4", "BundskatGrundlagUdland_2", ""}
,776);
        subNode[49] = new Field__StandardCurrency(formRoot,this,new string [3] { "F40", "Aktieskat_2", ""}
,778);
        subNode[50] = new Field__StandardCurrency(formRoot,this,new string [3] { "F41", "AktieskatGrundlagUdland_1", ""}
,780);
        subNode[51] = new Field__StandardCurrency(formRoot,this,new string [3] { "F42", "AktieskatGrundlagUdland_2", ""}
,782);
        subNode[52] = new Field__StandardCurrency(formRoot,this,new string [3] { "F43", "AktieskatGrundlag_1", ""}
,784);
        subNode[53] = new Field__StandardCurrency(formRoot,this,new string [3] { "F44", "AktieskatGrundlag_2", ""}
,786);
        subNode[54] = new Field__StandardCurrency(formRoot,this,new string [3] { "F45", "AktieskatTilModregning_1", ""}
,788);
        subNode[55] = new Field__StandardCurrency(formRoot,this,new string [3] { "F46", "AktieskatTilModregning_2", ""}
,790);
        subNode[56] = new Field__StandardCurrency(formRoot,this,new string [3] { "F47", "ModrIAktieskat_1", ""}
,792);
        subNode[57] = new Field__StandardCurrency(formRoot,this,new string [3] { "F48", "RestVaerdiEfterModrIAktieskat_1", ""}
,794);
        subNode[58] = new Field__StandardCurrency(formRoot,this,new string [3] { "F49", "ModrIAktieskat_2", ""}
,796);
        // Two string fields take their name arrays from Cache.c1 instead of a literal array. Their
        // slots, 799 and 805, later receive trimmed text, not amounts.
        subNode[59] = new Field__StandardString(formRoot,this,Cache.c1.f488,798);
        subNode[60] = new Field__StandardCurrency(formRoot,this,new string [3] { "F50", "RestVaerdiEfterModrIAktieskat_2", ""}
,800);
        // buildRef gives this field's slot 803 ValueNothing, so it carries no computed value.
        subNode[61] = new Field__StandardString(formRoot,this,new string [3] { "F57000", "_ScrollDummy_", ""}
,802);
        subNode[62] = new Field__StandardString(formRoot,this,Cache.c1.f494,804);
        // F7, F8 and F9 come last because of the string sort. Their slots 807, 809 and 811 feed
        // the formulas at 811, 697 and 727.
        subNode[63] = new Field__StandardCurrency(formRoot,this,new string [3] { "F7", "BundskatGrundlag_1", ""}
,806);
        subNode[64] = new Field__StandardCurrency(formRoot,this,new string [3] { "F8", "BundskatGrundlag_2", ""}
,808);
        subNode[65] = new Field__StandardCurrency(formRoot,this,new string [3] { "F9", "BundskatTilModregning_1", ""}
,810);
    }
    /// <summary>
    /// Attaches expressions to the page's slots. The order matters: the subnode hash is
    /// initialised, the base step runs only on the first call, and each child builds its own
    /// references. Only then are the setExpr calls made, and these index formRoot.attr well outside
    /// 687–811.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps repeated calls from running the base step again. The child
        // loop and every setExpr call below still run each time.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Recurses into all 66 children before any expression is attached here.
        while(i<subNode.Length) {
            subNode[i].buildRef();
            i = i+1;
        }
        // Constants for the seven plain attributes. PageIsVisible, PageIsFocused and CurrField
        // start as ValueNothing.
        attr[687].setExpr(1);
        attr[688].setExpr(2);
        attr[689].setExpr(ValueNothing.valueNothing);
        attr[690].setExpr(ValueNothing.valueNothing);
        attr[691].setExpr(ValueNothing.valueNothing);
        attr[692].setExpr(4);
        attr[693].setExpr(new ExprList(new Expr [0] {}
));
        // Plain copies from outside the page use 2 decimals for amounts and 0 for the inputs of
        // the capped formulas (703, 717, 719, 721 and so on).
        attr[695].setExpr(new VariableAttr(attr[24]));
        attr[695].Decimals = 2;
        // Capped allowance: if attr[809] > 0, the value is max(0, attr[62] × (attr[809] −
        // attr[777]) / attr[809] + attr[478]); otherwise it is 0, which also avoids division by
        // zero. Example: 809 = 200, 777 = 50, 62 = 1000 and 478 = 0 give 1000 × 150 / 200 = 750.
        // The product passes through ExprMakeDefined before attr[478] is added. The same shape
        // recurs at 723, 725, 763, 765, 789, 791 and 811.
        attr[697].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[809]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[62]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[809]),new VariableAttr(attr[777])),new VariableAttr(attr[809])))),new VariableAttr(attr[478]))),ValueInt.valueInt0));
        attr[697].Decimals = 2;
        // Observer lists name the slots whose expressions read this one; for example, 737 takes
        // min(707, 697). Some lists also hold slots outside 687–811, whose expressions are set
        // elsewhere.
        attr[697].setObserver(attr[737]);
        attr[699].setExpr(new VariableAttr(attr[110]));
        attr[699].Decimals = 2;
        attr[701].setExpr(new VariableAttr(attr[112]));
        attr[701].Decimals = 2;
        attr[703].setExpr(new VariableAttr(attr[90]));
        attr[703].Decimals = 0;
        attr[703].setObserver(attr[723]);
        // Negated copy of attr[238], used as the multiplier in 715. 705 and 711 are the two
        // sign-flipped inputs, and both use 0 decimals.
        attr[705].setExpr(new ExprUminusDouble(new VariableAttr(attr[238])));
        attr[705].Decimals = 0;
        attr[705].setObserver(attr[715]);
        // 707 mirrors 715 and starts cascade B. 709 mirrors 713 and starts cascade A.
        attr[707].setExpr(new VariableAttr(attr[715]));
        attr[707].Decimals = 2;
        attr[707].setObserver(new AttrRef [2] { attr[739], attr[737] }
);
        attr[709].setExpr(new VariableAttr(attr[713]));
        attr[709].Decimals = 2;
        attr[709].setObserver(new AttrRef [2] { attr[727], attr[733] }
);
        attr[711].setExpr(new ExprUminusDouble(new VariableAttr(attr[240])));
        attr[711].Decimals = 0;
        attr[711].setObserver(attr[713]);
        // A multiplier times the sum of three outside amounts. For example, 711 = 0.5 and
        // attr[26]+attr[32]+attr[36] = 400 give 200. The same sum is the divisor at 735, and 715's
        // sum (attr[40], attr[30], attr[34]) is the divisor at 729.
        attr[713].setExpr(new ExprMulDouble(new VariableAttr(attr[711]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[26]),new VariableAttr(attr[32])),new VariableAttr(attr[36]))));
        attr[713].Decimals = 2;
        attr[713].setObserver(attr[709]);
        attr[715].setExpr(new ExprMulDouble(new VariableAttr(attr[705]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[40]),new VariableAttr(attr[30])),new VariableAttr(attr[34]))));
        attr[715].Decimals = 2;
        attr[715].setObserver(attr[707]);
        attr[717].setExpr(new VariableAttr(attr[92]));
        attr[717].Decimals = 0;
        attr[717].setObserver(attr[725]);
        attr[719].setExpr(new VariableAttr(attr[84]));
        attr[719].Decimals = 0;
        attr[719].setObserver(new AttrRef [1] { attr[723] }
);
        attr[721].setExpr(new VariableAttr(attr[88]));
        attr[721].Decimals = 0;
        attr[721].setObserver(new AttrRef [1] { attr[725] }
);
        // Caps 723 and 725 take their multipliers from attr[110] and attr[112], the same values
        // copied into 699 and 701.
        attr[723].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[719]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[110]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[719]),new VariableAttr(attr[703])),new VariableAttr(attr[719])))),new VariableAttr(attr[349]))),ValueInt.valueInt0));
        attr[723].Decimals = 2;
        attr[723].setObserver(attr[741]);
        attr[725].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[721]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[112]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[721]),new VariableAttr(attr[717])),new VariableAttr(attr[721])))),new VariableAttr(attr[362]))),ValueInt.valueInt0));
        attr[725].Decimals = 2;
        attr[725].setObserver(attr[745]);
        // First step of cascade A: the applied amount is the remainder 709 clamped to the range
        // from 0 to cap 811, and 733 keeps 709 − 727. For example, 709 = 1000 and 811 = 300 give
        // 300 applied and 700 left. If 709 is negative, nothing is applied and the negative
        // remainder passes on unchanged.
        attr[727].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[709]),new VariableAttr(attr[811]))));
        attr[727].Decimals = 2;
        // Each applied step of cascade A lists AttrRefWithSelection(46,3434,2,7), and each applied
        // step of cascade B lists AttrRefWithSelection(46,3418,2,7), alongside slots outside this
        // page.
        attr[727].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3434,2,7), attr[685], attr[190], attr[514], attr[436], attr[733] }
);
        // Ratio of cascade A's final remainder 795 to attr[40]+attr[30]+attr[34]. When that sum is
        // 0 or less, the result is 0 instead of a division. For example, 795 = 100 over a sum of
        // 400 gives 0.25.
        attr[729].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[40]),new VariableAttr(attr[30])),new VariableAttr(attr[34])),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[795]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[40]),new VariableAttr(attr[30])),new VariableAttr(attr[34]))),ValueInt.valueInt0));
        attr[729].Decimals = 2;
        attr[729].setObserver(attr[383]);
        attr[731].setExpr(new VariableAttr(attr[62]));
        attr[731].Decimals = 2;
        attr[733].setExpr(new ExprSubDouble(new VariableAttr(attr[709]),new VariableAttr(attr[727])));
        attr[733].Decimals = 2;
        attr[733].setObserver(new AttrRef [2] { attr[741], attr[743] }
);
        // Mirror of 729 for cascade B: 801 divided by attr[26]+attr[32]+attr[36], or 0 when that
        // sum is not positive.
        attr[735].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[26]),new VariableAttr(attr[32])),new VariableAttr(attr[36])),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[801]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[26]),new VariableAttr(attr[32])),new VariableAttr(attr[36]))),ValueInt.valueInt0));
        attr[735].Decimals = 2;
        attr[735].setObserver(attr[381]);
        // Cascade B uses the same clamp-then-subtract pattern. Its caps are 697, 725, 765 and 791
        // in that order, and its remainders are 739, 747, 773 and 801. Cascade A's caps are 811,
        // 723, 763 and 789.
        attr[737].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[707]),new VariableAttr(attr[697]))));
        attr[737].Decimals = 2;
        attr[737].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3418,2,7), attr[619], attr[188], attr[516], attr[739], attr[440] }
);
        attr[739].setExpr(new ExprSubDouble(new VariableAttr(attr[707]),new VariableAttr(attr[737])));
        attr[739].Decimals = 2;
        attr[739].setObserver(new AttrRef [2] { attr[747], attr[745] }
);
        // Second step of cascade A: what 727 left over (733) is applied against cap 723.
        // Continuing the example, 700 left against a cap of 900 gives 700 applied and 0 in 743, so
        // every later step applies 0.
        attr[741].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[733]),new VariableAttr(attr[723]))));
        attr[741].Decimals = 2;
        attr[741].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3434,2,7), attr[633], attr[194], attr[518], attr[442], attr[743] }
);
        attr[743].setExpr(new ExprSubDouble(new VariableAttr(attr[733]),new VariableAttr(attr[741])));
        attr[743].Decimals = 2;
        attr[743].setObserver(new AttrRef [2] { attr[769], attr[767] }
);
        // Second step of cascade B, applying remainder 739 against cap 725. 747 keeps the rest.
        attr[745].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[739]),new VariableAttr(attr[725]))));
        attr[745].Decimals = 2;
        attr[745].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3418,2,7), attr[635], attr[192], attr[520], attr[747], attr[444] }
);
        attr[747].setExpr(new ExprSubDouble(new VariableAttr(attr[739]),new VariableAttr(attr[745])));
        attr[747].Decimals = 2;
        attr[747].setObserver(new AttrRef [2] { attr[773], attr[771] }
);
        attr[749].setExpr(new VariableAttr(attr[114]));
        attr[749].Decimals = 2;
        attr[751].setExpr(new VariableAttr(attr[116]));
        attr[751].Decimals = 2;
        attr[753].setExpr(new VariableAttr(attr[98]));
        attr[753].Decimals = 0;
        attr[753].setObserver(attr[763]);
        attr[755].setExpr(new VariableAttr(attr[80]));
        attr[755].Decimals = 0;
        attr[755].setObserver(attr[811]);
        attr[757].setExpr(new VariableAttr(attr[102]));
        attr[757].Decimals = 0;
        attr[757].setObserver(attr[765]);
        attr[759].setExpr(new VariableAttr(attr[94]));
        attr[759].Decimals = 0;
        attr[759].setObserver(new AttrRef [1] { attr[763] }
);
        attr[761].setExpr(new VariableAttr(attr[96]));
        attr[761].Decimals = 0;
        attr[761].setObserver(new AttrRef [1] { attr[765] }
);
        // Caps 763 and 765 use attr[114] and attr[116], the values copied into 749 and 751.
        attr[763].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[759]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[114]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[759]),new VariableAttr(attr[753])),new VariableAttr(attr[759])))),new VariableAttr(attr[534]))),ValueInt.valueInt0));
        attr[763].Decimals = 2;
        attr[763].setObserver(attr[767]);
        attr[765].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[761]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[116]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[761]),new VariableAttr(attr[757])),new VariableAttr(attr[761])))),new VariableAttr(attr[176]))),ValueInt.valueInt0));
        attr[765].Decimals = 2;
        attr[765].setObserver(attr[771]);
        // Third step of cascade A, against cap 763. It can consume only what 741 left unapplied.
        attr[767].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[743]),new VariableAttr(attr[763]))));
        attr[767].Decimals = 2;
        attr[767].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3434,2,7), attr[198], attr[769], attr[446], attr[522], attr[651] }
);
        attr[769].setExpr(new ExprSubDouble(new VariableAttr(attr[743]),new VariableAttr(attr[767])));
        attr[769].Decimals = 2;
        attr[769].setObserver(new AttrRef [2] { attr[795], attr[793] }
);
        // Third step of cascade B, against cap 765.
        attr[771].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[747]),new VariableAttr(attr[765]))));
        attr[771].Decimals = 2;
        attr[771].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3418,2,7), attr[196], attr[653], attr[524], attr[773], attr[448] }
);
        attr[773].setExpr(new ExprSubDouble(new VariableAttr(attr[747]),new VariableAttr(attr[771])));
        attr[773].Decimals = 2;
        attr[773].setObserver(new AttrRef [2] { attr[797], attr[801] }
);
        attr[775].setExpr(new VariableAttr(attr[76]));
        attr[775].Decimals = 2;
        attr[777].setExpr(new VariableAttr(attr[82]));
        attr[777].Decimals = 0;
        attr[777].setObserver(attr[697]);
        attr[779].setExpr(new VariableAttr(attr[78]));
        attr[779].Decimals = 2;
        // With 781 fixed at 0, the formula at 789 reduces to max(0, attr[76] × 785 / 785 +
        // attr[182]), which is attr[76] + attr[182] floored at 0, whenever 785 > 0. 783 does the
        // same for 791.
        attr[781].setExpr(0);
        attr[781].Decimals = 0;
        attr[781].setObserver(attr[789]);
        attr[783].setExpr(0);
        attr[783].Decimals = 0;
        attr[783].setObserver(attr[791]);
        attr[785].setExpr(new VariableAttr(attr[104]));
        attr[785].Decimals = 0;
        attr[785].setObserver(new AttrRef [1] { attr[789] }
);
        attr[787].setExpr(new VariableAttr(attr[106]));
        attr[787].Decimals = 0;
        attr[787].setObserver(new AttrRef [1] { attr[791] }
);
        attr[789].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[785]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[76]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[785]),new VariableAttr(attr[781])),new VariableAttr(attr[785])))),new VariableAttr(attr[182]))),ValueInt.valueInt0));
        attr[789].Decimals = 2;
        attr[789].setObserver(attr[793]);
        attr[791].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[787]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[78]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[787]),new VariableAttr(attr[783])),new VariableAttr(attr[787])))),new VariableAttr(attr[204]))),ValueInt.valueInt0));
        attr[791].Decimals = 2;
        attr[791].setObserver(attr[797]);
        // Last step of cascade A. 795 is what remains after all four caps, and it feeds the ratio
        // at 729.
        attr[793].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[769]),new VariableAttr(attr[789]))));
        attr[793].Decimals = 2;
        attr[793].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3434,2,7), attr[669], attr[202], attr[526], attr[795], attr[450] }
);
        attr[795].setExpr(new ExprSubDouble(new VariableAttr(attr[769]),new VariableAttr(attr[793])));
        attr[795].Decimals = 2;
        attr[795].setObserver(attr[729]);
        // Last step of cascade B. 801 is what remains after all four caps, and it feeds the ratio
        // at 735.
        attr[797].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attr[773]),new VariableAttr(attr[791]))));
        attr[797].Decimals = 2;
        attr[797].setObserver(new AttrRef [6] { new AttrRefWithSelection(46,3418,2,7), attr[671], attr[200], attr[528], attr[452], attr[801] }
);
        // Text value: TrimRight applied to an indexed reference with index 1. There is no
        // arithmetic and no decimals setting.
        attr[799].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr [1] { new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)) }
));
        attr[801].setExpr(new ExprSubDouble(new VariableAttr(attr[773]),new VariableAttr(attr[797])));
        attr[801].Decimals = 2;
        attr[801].setObserver(attr[735]);
        attr[803].setExpr(ValueNothing.valueNothing);
        attr[805].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr [1] { new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)) }
));
        attr[807].setExpr(new VariableAttr(attr[52]));
        attr[807].Decimals = 0;
        attr[807].setObserver(new AttrRef [1] { attr[811] }
);
        // 809 and 807 copy outside values that act as the positive-only divisors in 697 and 811.
        attr[809].setExpr(new VariableAttr(attr[64]));
        attr[809].Decimals = 0;
        attr[809].setObserver(new AttrRef [1] { attr[697] }
);
        // Cap for the first step of cascade A, shaped like 697. With 807 = 0, this cap is 0, so
        // nothing is applied at 727 and all of 709 moves on to 733.
        attr[811].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[807]),ValueInt.valueInt0),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[24]),new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[807]),new VariableAttr(attr[755])),new VariableAttr(attr[807])))),new VariableAttr(attr[460]))),ValueInt.valueInt0));
        attr[811].Decimals = 2;
        // Its observer is 727, the step that uses it as a cap. After this, the FirstAttrNo and
        // LastAttrNo children are given 687 and 811, the page's range. Those calls come after
        // attr[687] and attr[688] received the constants 1 and 2 at the top.
        attr[811].setObserver(attr[727]);
        ((Attr)subNode[0]).setExpr(687);
        ((Attr)subNode[1]).setExpr(811);
    }
}
