/*
 * Defines one repeating row section of a form whose 76 child nodes are four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and 72 fields of string, currency, percent and boolean
 * kind. The constructor creates the children with node numbers 96 to 99 and then 100 to 242 in
 * steps of two. buildRef must run after construction: it wires each child's value in the form-wide
 * formRoot.attr array, at the node number for the row controls and one above it for the fields.
 * Most currency fields are either entered input (expression ValueNothing) or sums, copies or
 * negations of other attributes in the same row, and the observer lists name what to wake when a
 * value changes. reEvalOneRow starts re-evaluation by waking the observers of RowCount.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attribute configured in buildRef gets formRoot.node[95] as its EndlessParent, and the four
/// row-control attributes are flagged EndlessCtrl, so the row's behaviour depends on both this
/// class and that node.
/// </summary>
public class Endless__BPRAKTIESPAREKONTO__sid1__Input : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base and all 76 children are
    /// built while the base holds null for the names; only afterwards is this.name replaced by a
    /// one-element array holding name.
    /// </summary>
    public Endless__BPRAKTIESPAREKONTO__sid1__Input(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The children are placed by fixed index, and buildRef and reEvalOneRow reach them by index
    /// (subNode[0] is RowCount, subNode[1] to subNode[3] the other row controls), so reordering
    /// entries changes which nodes get EndlessCtrl and whose observers reEvalOneRow wakes.
    /// </summary>
    public Endless__BPRAKTIESPAREKONTO__sid1__Input(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below: buildRef calls buildRef on every
        // slot, so a slot left null would throw a NullReferenceException there.
        subNode = new Section[76];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, the same values buildRef
        // sets again as expressions on attr[96], attr[97] and attr[98]; CurrRow gets no start
        // value.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 96, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 97, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 98, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 99, Type.typeInt);
        // Each field takes a names array of a code, a name and an empty string, plus a node
        // number; buildRef refers to each field through attr one above that number, so Tekst at
        // node 100 is attr[101] and F79 at node 102 is attr[103].
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F75", "Tekst", "" }, 100);
        // Every currency field from F79 (attr[103]) through F81 (attr[127]) gets a formula in
        // buildRef rather than ValueNothing, so these twelve are results, not inputs.
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "AktieSpareKtoUltimo", "" }, 102);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "BevaegPrivat", "" }, 104);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F139", "VaerdiReg", "" }, 106);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F140", "Beldelio", "" }, 108);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F141", "AfgiftOmkMv", "" }, 110);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "UdbytteModt", "" }, 112);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "AktieSpareKtoPrimo", "" }, 114);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F143", "BevaegPrivat_ExAar", "" }, 116);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F144", "VaerdiReg_ExAar", "" }, 118);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F145", "Beldelio_ExAar", "" }, 120);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F146", "AfgiftOmkMv_ExAar", "" }, 122);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F147", "UdbytteModt_ExAar", "" }, 124);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "AktieSpareKtoPrimo_ExAar", "" }, 126);
        // In F82 to F93, IndlaanUltimo, IndlaanPrimo, VaerdiPapirUltimo and VaerdiPapirPrimo are
        // copied in buildRef from the BevIndlKto and BevVP closing balances, while every
        // SkBeldelio and AlvevanBeldelioTilModr balance and both Primo_ExAar balances stay input.
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "IndlaanUltimo", "" }, 128);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "IndlaanPrimo", "" }, 130);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "IndlaanPrimo_ExAar", "" }, 132);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "VaerdiPapirUltimo", "" }, 134);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "VaerdiPapirPrimo", "" }, 136);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "VaerdiPapirPrimo_ExAar", "" }, 138);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "SkBeldelioUltimo", "" }, 140);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "SkBeldelioPrimo", "" }, 142);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "SkBeldelioPrimo_ExAar", "" }, 144);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "AlvevanBeldelioTilModrUltimo", "" }, 146);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "AlvevanBeldelioTilModrPrimo", "" }, 148);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "AlvevanBeldelioTilModrPrimo_ExAar", "" }, 150);
        // F94 to F121 form the BevIndlKto block: an opening balance, twelve movement kinds each
        // with an _ExAar twin, and the two closing balances that buildRef sums from them.
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "BevIndlKtoPrimo", "" }, 152);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "BevIndlKtoPrimo_ExAar", "" }, 154);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "BevIndlKtoKontant", "" }, 156);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "BevIndlKtoKontant_ExAar", "" }, 158);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "BevIndlKtoKontantBeldelio", "" }, 160);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "BevIndlKtoKontantBeldelio_ExAar", "" }, 162);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "BevIndlKtoHaevet", "" }, 164);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "BevIndlKtoHaevet_ExAar", "" }, 166);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "BevIndlKtoKoeb", "" }, 168);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "BevIndlKtoKoeb_ExAar", "" }, 170);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "BevIndlKtoSalg", "" }, 172);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F105", "BevIndlKtoSalg_ExAar", "" }, 174);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "BevIndlKtoUdbDk", "" }, 176);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F107", "BevIndlKtoUdbDk_ExAar", "" }, 178);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "BevIndlKtoUdbUdl", "" }, 180);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F109", "BevIndlKtoUdbUdl_ExAar", "" }, 182);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "BevIndlKtoBeldelioUdlUdb", "" }, 184);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "BevIndlKtoBeldelioUdlUdb_ExAar", "" }, 186);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "BevIndlKtoLempUdlBeldelio", "" }, 188);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "BevIndlKtoLempUdlBeldelio_ExAar", "" }, 190);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "BevIndlKtoBetaltBeldelio", "" }, 192);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "BevIndlKtoBetaltBeldelio_ExAar", "" }, 194);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "BevIndlKtoBetaltAfg", "" }, 196);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "BevIndlKtoBetaltAfg_ExAar", "" }, 198);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "BevIndlKtoOmk", "" }, 200);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "BevIndlKtoOmk_ExAar", "" }, 202);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "BevIndlKtoUltimo", "" }, 204);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "BevIndlKtoUltimo_ExAar", "" }, 206);
        // F122 to F135 form the BevVP block in the same shape with five movement kinds; its Koeb
        // and Salg values are the negated BevIndlKto Koeb and Salg entries rather than inputs.
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "BevVPPrimo", "" }, 208);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "BevVPPrimo_ExAar", "" }, 210);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F124", "BevVPIndskud", "" }, 212);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "BevVPIndskud_ExAar", "" }, 214);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "BevVPOvf", "" }, 216);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F127", "BevVPOvf_ExAar", "" }, 218);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "BevVPKoeb", "" }, 220);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "BevVPKoeb_ExAar", "" }, 222);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "BevVPSalg", "" }, 224);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "BevVPSalg_ExAar", "" }, 226);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F132", "BevVPVaerdiReg", "" }, 228);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "BevVPVaerdiReg_ExAar", "" }, 230);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "BevVPUltimo", "" }, 232);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F135", "BevVPUltimo_ExAar", "" }, 234);
        // buildRef gives RegNr no formula and no observers, only Decimals 0.
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F136", "RegNr", "" }, 236);
        // Andel1 is the only percent field; buildRef defaults it to 1, shows four decimals and
        // caps it with a restriction.
        subNode[73] = new Field__StandardPercent(formRoot, this, new string[] { "F137", "Andel1", "" }, 238);
        // Both boolean fields get 0 as their expression in buildRef and no observers.
        subNode[74] = new Field__StandardBoolean(formRoot, this, new string[] { "F244", "LaasOpSidsteAar", "" }, 240);
        subNode[75] = new Field__StandardBoolean(formRoot, this, new string[] { "F245", "LaasOpSidsteSidsteAar", "" }, 242);
    }

    /// <summary>
    /// Wires the row after construction: refreshes the child lookup, runs the base wiring on the
    /// first call only, lets every child wire itself, then sets expression, EndlessParent, Decimals
    /// and observers for each attribute by its fixed index. A second call repeats everything except
    /// the base step.
    /// </summary>
    public override void buildRef() {
        // All indexes below are absolute positions in the form-wide attribute array, not offsets
        // within this row, so they hold only for this form's numbering.
        Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // The child lookup is rebuilt on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children wire themselves before the EndlessCtrl flags and the expressions below are set,
        // so these settings are applied on top of whatever each child's own buildRef leaves.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // RowCount defaults to 1 and wakes attr[77] and attr[26] when it changes; reEvalOneRow
        // wakes these same two observers.
        attr[96].setExpr(1);
        attr[96].EndlessParent = (Endless)formRoot.node[95];
        attr[96].setObserver(new AttrRef[] { attr[77], attr[26] });

        // MinRows and MaxRows carry constant expressions and no observers, so changing them wakes
        // nothing wired here.
        attr[97].setExpr(1);
        attr[97].EndlessParent = (Endless)formRoot.node[95];

        attr[98].setExpr(int.MaxValue);
        attr[98].EndlessParent = (Endless)formRoot.node[95];

        // CurrRow starts empty and wakes attr[77], attr[73] and attr[26], one observer more than
        // RowCount.
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].EndlessParent = (Endless)formRoot.node[95];
        attr[99].setObserver(new AttrRef[] { attr[77], attr[73], attr[26] });

        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].EndlessParent = (Endless)formRoot.node[95];
        // Tekst is free input; its only observer is the selection reference that attr[103] through
        // attr[115] also notify.
        attr[101].setObserver(new AttrRefWithSelection(91, 4638, 2, 7));

        // AktieSpareKtoUltimo is the sum of IndlaanUltimo, VaerdiPapirUltimo, SkBeldelioUltimo and
        // AlvevanBeldelioTilModrUltimo. For example, 1000 + 5000 + 200 + 50 = 6250.
        attr[103].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[129], false),
            new VariableAttr(attr[135], false)),
            new VariableAttr(attr[141], false)),
            new VariableAttr(attr[147], false)));
        attr[103].EndlessParent = (Endless)formRoot.node[95];
        // Decimals is 0 for every currency attribute in this method; only Andel1 differs, with 4.
        attr[103].Decimals = 0;
        // Besides the shared selection reference, this total wakes attr[423] and attr[263], which
        // lie outside this row.
        attr[103].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4638, 2, 7), attr[423], attr[263] });

        // BevaegPrivat (attr[105]) sums BevIndlKtoKontant, BevIndlKtoKontantBeldelio,
        // BevIndlKtoHaevet, BevVPIndskud and BevVPOvf; for example 500 + 0 + (−200) + 100 + 0 =
        // 400. Every term is added, so signs come from the entered amounts.
        attr[105].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[157], false),
            new VariableAttr(attr[161], false)),
            new VariableAttr(attr[165], false)),
            new VariableAttr(attr[213], false)),
            new VariableAttr(attr[217], false)));
        attr[105].EndlessParent = (Endless)formRoot.node[95];
        attr[105].Decimals = 0;
        attr[105].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4638, 2, 7), attr[265] });

        // VaerdiReg (attr[107]) is a straight copy of BevVPVaerdiReg (attr[229]).
        attr[107].setExpr(new VariableAttr(attr[229], false));
        attr[107].EndlessParent = (Endless)formRoot.node[95];
        attr[107].Decimals = 0;
        attr[107].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4638, 2, 7), attr[267] });

        // The tax for the year equals SkBeldelioUltimo + AlvevanBeldelioTilModrUltimo + the three tax items of
        // the deposit account − SkBeldelioPrimo − AlvevanBeldelioTilModrPrimo. For example, 300 + 0 + 40 + 10
        // + 50 − 200 − 0 = 200, so a rise in the closing tax balance counts as this year's tax.
        attr[109].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[141], false),
            new VariableAttr(attr[147], false)),
            new VariableAttr(attr[185], false)),
            new VariableAttr(attr[189], false)),
            new VariableAttr(attr[193], false)),
            new VariableAttr(attr[143], false)),
            new VariableAttr(attr[149], false)));
        attr[109].EndlessParent = (Endless)formRoot.node[95];
        attr[109].Decimals = 0;
        attr[109].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4638, 2, 7), attr[269] });

        // AfgiftOmkMv (attr[111]) adds BevIndlKtoBetaltAfg and BevIndlKtoOmk; for example (−30) +
        // (−20) = −50.
        attr[111].setExpr(new ExprAddDouble(
            new VariableAttr(attr[197], false),
            new VariableAttr(attr[201], false)));
        attr[111].EndlessParent = (Endless)formRoot.node[95];
        attr[111].Decimals = 0;
        attr[111].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4638, 2, 7), attr[271] });

        // UdbytteModt (attr[113]) adds BevIndlKtoUdbDk and BevIndlKtoUdbUdl; for example 120 + 80
        // = 200.
        attr[113].setExpr(new ExprAddDouble(
            new VariableAttr(attr[177], false),
            new VariableAttr(attr[181], false)));
        attr[113].EndlessParent = (Endless)formRoot.node[95];
        attr[113].Decimals = 0;
        attr[113].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4638, 2, 7), attr[273] });

        // AktieSpareKtoPrimo (attr[115]) is the Primo counterpart of attr[103]: IndlaanPrimo +
        // VaerdiPapirPrimo + SkBeldelioPrimo + AlvevanBeldelioTilModrPrimo, e.g. 800 + 4000 + 200
        // + 0 = 5000. Since the first two copy BevIndlKtoUltimo_ExAar and BevVPUltimo_ExAar, this
        // total moves whenever either of those changes.
        attr[115].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[131], false),
            new VariableAttr(attr[137], false)),
            new VariableAttr(attr[143], false)),
            new VariableAttr(attr[149], false)));
        attr[115].EndlessParent = (Endless)formRoot.node[95];
        attr[115].Decimals = 0;
        attr[115].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4638, 2, 7), attr[275], attr[255] });

        // attr[117] to attr[125] repeat the formulas of attr[105] to attr[113] on the _ExAar twins
        // of the same inputs, and none of them registers observers here.
        attr[117].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[159], false),
            new VariableAttr(attr[163], false)),
            new VariableAttr(attr[167], false)),
            new VariableAttr(attr[215], false)),
            new VariableAttr(attr[219], false)));
        attr[117].EndlessParent = (Endless)formRoot.node[95];
        attr[117].Decimals = 0;

        attr[119].setExpr(new VariableAttr(attr[231], false));
        attr[119].EndlessParent = (Endless)formRoot.node[95];
        attr[119].Decimals = 0;

        // attr[121] mirrors attr[109] one column back: the Primo balances stand where attr[109]
        // uses Ultimo, the Primo_ExAar balances where it uses Primo, and the three _ExAar entries
        // are added; e.g. 200 + 0 + 30 + 0 + 20 − 150 − 0 = 100.
        attr[121].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[143], false),
            new VariableAttr(attr[149], false)),
            new VariableAttr(attr[187], false)),
            new VariableAttr(attr[191], false)),
            new VariableAttr(attr[195], false)),
            new VariableAttr(attr[145], false)),
            new VariableAttr(attr[151], false)));
        attr[121].EndlessParent = (Endless)formRoot.node[95];
        attr[121].Decimals = 0;

        attr[123].setExpr(new ExprAddDouble(
            new VariableAttr(attr[199], false),
            new VariableAttr(attr[203], false)));
        attr[123].EndlessParent = (Endless)formRoot.node[95];
        attr[123].Decimals = 0;

        attr[125].setExpr(new ExprAddDouble(
            new VariableAttr(attr[179], false),
            new VariableAttr(attr[183], false)));
        attr[125].EndlessParent = (Endless)formRoot.node[95];
        attr[125].Decimals = 0;

        // AktieSpareKtoPrimo_ExAar (attr[127]) adds the four Primo_ExAar balances, all of them
        // entered input, and wakes two attributes and two selection references outside this row.
        attr[127].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[133], false),
            new VariableAttr(attr[139], false)),
            new VariableAttr(attr[145], false)),
            new VariableAttr(attr[151], false)));
        attr[127].EndlessParent = (Endless)formRoot.node[95];
        attr[127].Decimals = 0;
        attr[127].setObserver(new AttrRef[] { attr[326], attr[283], new AttrRefWithSelection(88, 312, 2, 7), new AttrRefWithSelection(88, 308, 2, 7) });

        // IndlaanUltimo copies BevIndlKtoUltimo, so a change to BevIndlKtoUltimo_ExAar reaches
        // AktieSpareKtoUltimo by way of attr[153], attr[205] and attr[129], each waking the next
        // through its observer list.
        attr[129].setExpr(new VariableAttr(attr[205], false));
        attr[129].EndlessParent = (Endless)formRoot.node[95];
        attr[129].Decimals = 0;
        attr[129].setObserver(new AttrRef[] { attr[364], new EndlessInfo(attr[103], 2) });

        // IndlaanPrimo copies BevIndlKtoUltimo_ExAar, the same source as BevIndlKtoPrimo
        // (attr[153]), so the two hold the same value.
        attr[131].setExpr(new VariableAttr(attr[207], false));
        attr[131].EndlessParent = (Endless)formRoot.node[95];
        attr[131].Decimals = 0;
        attr[131].setObserver(new AttrRef[] { attr[425], new EndlessInfo(attr[115], 2) });

        // IndlaanPrimo_ExAar is input; it feeds BevIndlKtoPrimo_ExAar (attr[155]) and the total
        // attr[127], the two observers it wakes.
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].EndlessParent = (Endless)formRoot.node[95];
        attr[133].Decimals = 0;
        attr[133].setObserver(new AttrRef[] { new EndlessInfo(attr[155], 2), new EndlessInfo(attr[127], 2) });

        // VaerdiPapirUltimo copies BevVPUltimo, the other half of the chain that ends in
        // AktieSpareKtoUltimo.
        attr[135].setExpr(new VariableAttr(attr[233], false));
        attr[135].EndlessParent = (Endless)formRoot.node[95];
        attr[135].Decimals = 0;
        attr[135].setObserver(new AttrRef[] { attr[386], new EndlessInfo(attr[103], 2) });

        // VaerdiPapirPrimo copies BevVPUltimo_ExAar, the same source as BevVPPrimo (attr[209]).
        attr[137].setExpr(new VariableAttr(attr[235], false));
        attr[137].EndlessParent = (Endless)formRoot.node[95];
        attr[137].Decimals = 0;
        attr[137].setObserver(new AttrRef[] { attr[247], new EndlessInfo(attr[115], 2) });

        // VaerdiPapirPrimo_ExAar is input; it feeds BevVPPrimo_ExAar (attr[211]) and the total
        // attr[127].
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139].EndlessParent = (Endless)formRoot.node[95];
        attr[139].Decimals = 0;
        attr[139].setObserver(new AttrRef[] { new EndlessInfo(attr[211], 2), new EndlessInfo(attr[127], 2) });

        // SkBeldelioUltimo and AlvevanBeldelioTilModrUltimo (attr[147]) are input, and each wakes
        // attr[109], which adds it, and attr[103], which adds it too.
        attr[141].setExpr(ValueNothing.valueNothing);
        attr[141].EndlessParent = (Endless)formRoot.node[95];
        attr[141].Decimals = 0;
        attr[141].setObserver(new AttrRef[] { new EndlessInfo(attr[109], 2), new EndlessInfo(attr[103], 2) });

        // The Primo balances attr[143] and attr[149] feed three formulas: attr[109] subtracts
        // them, while attr[115] and attr[121] add them.
        attr[143].setExpr(ValueNothing.valueNothing);
        attr[143].EndlessParent = (Endless)formRoot.node[95];
        attr[143].Decimals = 0;
        attr[143].setObserver(new AttrRef[] { new EndlessInfo(attr[121], 2), new EndlessInfo(attr[115], 2), new EndlessInfo(attr[109], 2) });

        // The Primo_ExAar balances attr[145] and attr[151] are subtracted in attr[121] and added
        // in attr[127].
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].EndlessParent = (Endless)formRoot.node[95];
        attr[145].Decimals = 0;
        attr[145].setObserver(new AttrRef[] { new EndlessInfo(attr[121], 2), new EndlessInfo(attr[127], 2) });

        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].EndlessParent = (Endless)formRoot.node[95];
        attr[147].Decimals = 0;
        attr[147].setObserver(new AttrRef[] { new EndlessInfo(attr[109], 2), new EndlessInfo(attr[103], 2) });

        attr[149].setExpr(ValueNothing.valueNothing);
        attr[149].EndlessParent = (Endless)formRoot.node[95];
        attr[149].Decimals = 0;
        attr[149].setObserver(new AttrRef[] { new EndlessInfo(attr[121], 2), new EndlessInfo(attr[115], 2), new EndlessInfo(attr[109], 2) });

        attr[151].setExpr(ValueNothing.valueNothing);
        attr[151].EndlessParent = (Endless)formRoot.node[95];
        attr[151].Decimals = 0;
        attr[151].setObserver(new AttrRef[] { new EndlessInfo(attr[121], 2), new EndlessInfo(attr[127], 2) });

        // BevIndlKtoPrimo copies BevIndlKtoUltimo_ExAar, so this block opens from the _ExAar
        // block's closing result; its observer attr[285] lies outside this row.
        attr[153].setExpr(new VariableAttr(attr[207], false));
        attr[153].EndlessParent = (Endless)formRoot.node[95];
        attr[153].Decimals = 0;
        attr[153].setObserver(new AttrRef[] { attr[285], new EndlessInfo(attr[205], 2) });

        // BevIndlKtoPrimo_ExAar copies the entered IndlaanPrimo_ExAar, so the _ExAar block opens
        // from an input rather than from another result.
        attr[155].setExpr(new VariableAttr(attr[133], false));
        attr[155].EndlessParent = (Endless)formRoot.node[95];
        attr[155].Decimals = 0;
        attr[155].setObserver(new AttrRef[] { attr[344], new EndlessInfo(attr[207], 2) });

        // From here to attr[203] the BevIndlKto movement entries are plain inputs; each wakes the
        // closing sum of its own column (attr[205] or attr[207]) and the one other formula that
        // reads it.
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].EndlessParent = (Endless)formRoot.node[95];
        attr[157].Decimals = 0;
        attr[157].setObserver(new AttrRef[] { new EndlessInfo(attr[105], 2), new EndlessInfo(attr[205], 2) });

        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].EndlessParent = (Endless)formRoot.node[95];
        attr[159].Decimals = 0;
        attr[159].setObserver(new AttrRef[] { new EndlessInfo(attr[117], 2), new EndlessInfo(attr[207], 2) });

        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].EndlessParent = (Endless)formRoot.node[95];
        attr[161].Decimals = 0;
        attr[161].setObserver(new AttrRef[] { new EndlessInfo(attr[105], 2), new EndlessInfo(attr[205], 2) });

        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].EndlessParent = (Endless)formRoot.node[95];
        attr[163].Decimals = 0;
        attr[163].setObserver(new AttrRef[] { new EndlessInfo(attr[117], 2), new EndlessInfo(attr[207], 2) });

        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].EndlessParent = (Endless)formRoot.node[95];
        attr[165].Decimals = 0;
        attr[165].setObserver(new AttrRef[] { new EndlessInfo(attr[105], 2), new EndlessInfo(attr[205], 2) });

        attr[167].setExpr(ValueNothing.valueNothing);
        attr[167].EndlessParent = (Endless)formRoot.node[95];
        attr[167].Decimals = 0;
        attr[167].setObserver(new AttrRef[] { new EndlessInfo(attr[117], 2), new EndlessInfo(attr[207], 2) });

        // The Koeb and Salg entries (attr[169] to attr[175]) are the only deposit movements the
        // BevVP block reads, where their negatives become BevVPKoeb and BevVPSalg.
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].EndlessParent = (Endless)formRoot.node[95];
        attr[169].Decimals = 0;
        attr[169].setObserver(new AttrRef[] { new EndlessInfo(attr[221], 2), new EndlessInfo(attr[205], 2) });

        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].EndlessParent = (Endless)formRoot.node[95];
        attr[171].Decimals = 0;
        attr[171].setObserver(new AttrRef[] { new EndlessInfo(attr[223], 2), new EndlessInfo(attr[207], 2) });

        attr[173].setExpr(ValueNothing.valueNothing);
        attr[173].EndlessParent = (Endless)formRoot.node[95];
        attr[173].Decimals = 0;
        attr[173].setObserver(new AttrRef[] { new EndlessInfo(attr[225], 2), new EndlessInfo(attr[205], 2) });

        attr[175].setExpr(ValueNothing.valueNothing);
        attr[175].EndlessParent = (Endless)formRoot.node[95];
        attr[175].Decimals = 0;
        attr[175].setObserver(new AttrRef[] { new EndlessInfo(attr[227], 2), new EndlessInfo(attr[207], 2) });

        attr[177].setExpr(ValueNothing.valueNothing);
        attr[177].EndlessParent = (Endless)formRoot.node[95];
        attr[177].Decimals = 0;
        attr[177].setObserver(new AttrRef[] { new EndlessInfo(attr[113], 2), new EndlessInfo(attr[205], 2) });

        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].EndlessParent = (Endless)formRoot.node[95];
        attr[179].Decimals = 0;
        attr[179].setObserver(new AttrRef[] { new EndlessInfo(attr[125], 2), new EndlessInfo(attr[207], 2) });

        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].EndlessParent = (Endless)formRoot.node[95];
        attr[181].Decimals = 0;
        attr[181].setObserver(new AttrRef[] { new EndlessInfo(attr[113], 2), new EndlessInfo(attr[205], 2) });

        attr[183].setExpr(ValueNothing.valueNothing);
        attr[183].EndlessParent = (Endless)formRoot.node[95];
        attr[183].Decimals = 0;
        attr[183].setObserver(new AttrRef[] { new EndlessInfo(attr[125], 2), new EndlessInfo(attr[207], 2) });

        attr[185].setExpr(ValueNothing.valueNothing);
        attr[185].EndlessParent = (Endless)formRoot.node[95];
        attr[185].Decimals = 0;
        attr[185].setObserver(new AttrRef[] { new EndlessInfo(attr[109], 2), new EndlessInfo(attr[205], 2) });

        attr[187].setExpr(ValueNothing.valueNothing);
        attr[187].EndlessParent = (Endless)formRoot.node[95];
        attr[187].Decimals = 0;
        attr[187].setObserver(new AttrRef[] { new EndlessInfo(attr[121], 2), new EndlessInfo(attr[207], 2) });

        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].EndlessParent = (Endless)formRoot.node[95];
        attr[189].Decimals = 0;
        attr[189].setObserver(new AttrRef[] { new EndlessInfo(attr[109], 2), new EndlessInfo(attr[205], 2) });

        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].EndlessParent = (Endless)formRoot.node[95];
        attr[191].Decimals = 0;
        attr[191].setObserver(new AttrRef[] { new EndlessInfo(attr[121], 2), new EndlessInfo(attr[207], 2) });

        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].EndlessParent = (Endless)formRoot.node[95];
        attr[193].Decimals = 0;
        attr[193].setObserver(new AttrRef[] { new EndlessInfo(attr[109], 2), new EndlessInfo(attr[205], 2) });

        attr[195].setExpr(ValueNothing.valueNothing);
        attr[195].EndlessParent = (Endless)formRoot.node[95];
        attr[195].Decimals = 0;
        attr[195].setObserver(new AttrRef[] { new EndlessInfo(attr[121], 2), new EndlessInfo(attr[207], 2) });

        attr[197].setExpr(ValueNothing.valueNothing);
        attr[197].EndlessParent = (Endless)formRoot.node[95];
        attr[197].Decimals = 0;
        attr[197].setObserver(new AttrRef[] { new EndlessInfo(attr[111], 2), new EndlessInfo(attr[205], 2) });

        attr[199].setExpr(ValueNothing.valueNothing);
        attr[199].EndlessParent = (Endless)formRoot.node[95];
        attr[199].Decimals = 0;
        attr[199].setObserver(new AttrRef[] { new EndlessInfo(attr[123], 2), new EndlessInfo(attr[207], 2) });

        attr[201].setExpr(ValueNothing.valueNothing);
        attr[201].EndlessParent = (Endless)formRoot.node[95];
        attr[201].Decimals = 0;
        attr[201].setObserver(new AttrRef[] { new EndlessInfo(attr[111], 2), new EndlessInfo(attr[205], 2) });

        attr[203].setExpr(ValueNothing.valueNothing);
        attr[203].EndlessParent = (Endless)formRoot.node[95];
        attr[203].Decimals = 0;
        attr[203].setObserver(new AttrRef[] { new EndlessInfo(attr[123], 2), new EndlessInfo(attr[207], 2) });

        // BevIndlKtoUltimo adds the opening balance and all twelve movement entries with no
        // subtraction, so an entry lowers the balance only when entered as a negative amount; e.g.
        // 1000 + 300 + (−400) + (−25) = 875 with the other entries at 0.
        attr[205].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[153], false),
            new VariableAttr(attr[157], false)),
            new VariableAttr(attr[161], false)),
            new VariableAttr(attr[165], false)),
            new VariableAttr(attr[169], false)),
            new VariableAttr(attr[173], false)),
            new VariableAttr(attr[177], false)),
            new VariableAttr(attr[181], false)),
            new VariableAttr(attr[185], false)),
            new VariableAttr(attr[189], false)),
            new VariableAttr(attr[193], false)),
            new VariableAttr(attr[197], false)),
            new VariableAttr(attr[201], false)));
        attr[205].EndlessParent = (Endless)formRoot.node[95];
        attr[205].Decimals = 0;
        // Its observers are attr[342], outside this row, and IndlaanUltimo, which copies it.
        attr[205].setObserver(new AttrRef[] { attr[342], new EndlessInfo(attr[129], 2) });

        // BevIndlKtoUltimo_ExAar has the same thirteen-term shape over BevIndlKtoPrimo_ExAar and
        // the _ExAar entries; its result opens the other column through IndlaanPrimo (attr[131])
        // and BevIndlKtoPrimo (attr[153]).
        attr[207].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[155], false),
            new VariableAttr(attr[159], false)),
            new VariableAttr(attr[163], false)),
            new VariableAttr(attr[167], false)),
            new VariableAttr(attr[171], false)),
            new VariableAttr(attr[175], false)),
            new VariableAttr(attr[179], false)),
            new VariableAttr(attr[183], false)),
            new VariableAttr(attr[187], false)),
            new VariableAttr(attr[191], false)),
            new VariableAttr(attr[195], false)),
            new VariableAttr(attr[199], false)),
            new VariableAttr(attr[203], false)));
        attr[207].EndlessParent = (Endless)formRoot.node[95];
        attr[207].Decimals = 0;
        attr[207].setObserver(new AttrRef[] { attr[384], new EndlessInfo(attr[131], 2), new EndlessInfo(attr[153], 2) });

        // BevVPPrimo copies BevVPUltimo_ExAar, matching how BevIndlKtoPrimo is taken from
        // BevIndlKtoUltimo_ExAar.
        attr[209].setExpr(new VariableAttr(attr[235], false));
        attr[209].EndlessParent = (Endless)formRoot.node[95];
        attr[209].Decimals = 0;
        attr[209].setObserver(new AttrRef[] { attr[390], new EndlessInfo(attr[233], 2) });

        // BevVPPrimo_ExAar copies the entered VaerdiPapirPrimo_ExAar.
        attr[211].setExpr(new VariableAttr(attr[139], false));
        attr[211].EndlessParent = (Endless)formRoot.node[95];
        attr[211].Decimals = 0;
        attr[211].setObserver(new AttrRef[] { attr[404], new EndlessInfo(attr[235], 2) });

        // BevVPIndskud and BevVPOvf (attr[217]) are inputs read by both BevaegPrivat (attr[105])
        // and BevVPUltimo.
        attr[213].setExpr(ValueNothing.valueNothing);
        attr[213].EndlessParent = (Endless)formRoot.node[95];
        attr[213].Decimals = 0;
        attr[213].setObserver(new AttrRef[] { new EndlessInfo(attr[105], 2), new EndlessInfo(attr[233], 2) });

        attr[215].setExpr(ValueNothing.valueNothing);
        attr[215].EndlessParent = (Endless)formRoot.node[95];
        attr[215].Decimals = 0;
        attr[215].setObserver(new AttrRef[] { new EndlessInfo(attr[117], 2), new EndlessInfo(attr[235], 2) });

        attr[217].setExpr(ValueNothing.valueNothing);
        attr[217].EndlessParent = (Endless)formRoot.node[95];
        attr[217].Decimals = 0;
        attr[217].setObserver(new AttrRef[] { new EndlessInfo(attr[105], 2), new EndlessInfo(attr[233], 2) });

        attr[219].setExpr(ValueNothing.valueNothing);
        attr[219].EndlessParent = (Endless)formRoot.node[95];
        attr[219].Decimals = 0;
        attr[219].setObserver(new AttrRef[] { new EndlessInfo(attr[117], 2), new EndlessInfo(attr[235], 2) });

        // BevVPKoeb is the negated BevIndlKtoKoeb, so one amount moves the two balances
        // oppositely: a Koeb entry of −400 lowers BevIndlKtoUltimo by 400 and adds 400 to
        // BevVPUltimo, leaving their sum in AktieSpareKtoUltimo unchanged.
        attr[221].setExpr(new ExprUminusDouble(new VariableAttr(attr[169], false)));
        attr[221].EndlessParent = (Endless)formRoot.node[95];
        attr[221].Decimals = 0;
        attr[221].setObserver(new AttrRef[] { attr[396], new EndlessInfo(attr[233], 2) });

        attr[223].setExpr(new ExprUminusDouble(new VariableAttr(attr[171], false)));
        attr[223].EndlessParent = (Endless)formRoot.node[95];
        attr[223].Decimals = 0;
        attr[223].setObserver(new AttrRef[] { attr[414], new EndlessInfo(attr[235], 2) });

        // BevVPSalg is the negated BevIndlKtoSalg: a Salg entry of 600 raises BevIndlKtoUltimo by
        // 600 and gives BevVPSalg −600.
        attr[225].setExpr(new ExprUminusDouble(new VariableAttr(attr[173], false)));
        attr[225].EndlessParent = (Endless)formRoot.node[95];
        attr[225].Decimals = 0;
        attr[225].setObserver(new AttrRef[] { attr[398], new EndlessInfo(attr[233], 2) });

        attr[227].setExpr(new ExprUminusDouble(new VariableAttr(attr[175], false)));
        attr[227].EndlessParent = (Endless)formRoot.node[95];
        attr[227].Decimals = 0;
        attr[227].setObserver(new AttrRef[] { attr[416], new EndlessInfo(attr[235], 2) });

        // BevVPVaerdiReg is input and wakes both VaerdiReg (attr[107]) and BevVPUltimo, so it is
        // the one BevVP entry that changes AktieSpareKtoUltimo without a matching deposit entry.
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].EndlessParent = (Endless)formRoot.node[95];
        attr[229].Decimals = 0;
        attr[229].setObserver(new AttrRef[] { new EndlessInfo(attr[107], 2), new EndlessInfo(attr[233], 2) });

        attr[231].setExpr(ValueNothing.valueNothing);
        attr[231].EndlessParent = (Endless)formRoot.node[95];
        attr[231].Decimals = 0;
        attr[231].setObserver(new AttrRef[] { new EndlessInfo(attr[119], 2), new EndlessInfo(attr[235], 2) });

        // BevVPUltimo adds BevVPPrimo, Indskud, Ovf, Koeb, Salg and VaerdiReg; e.g. 4000 + 0 + 0 +
        // 400 + (−600) + 250 = 4050.
        attr[233].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[209], false),
            new VariableAttr(attr[213], false)),
            new VariableAttr(attr[217], false)),
            new VariableAttr(attr[221], false)),
            new VariableAttr(attr[225], false)),
            new VariableAttr(attr[229], false)));
        attr[233].EndlessParent = (Endless)formRoot.node[95];
        attr[233].Decimals = 0;
        attr[233].setObserver(new AttrRef[] { attr[402], new EndlessInfo(attr[135], 2) });

        // BevVPUltimo_ExAar sums the _ExAar twins the same way and wakes VaerdiPapirPrimo
        // (attr[137]) and BevVPPrimo (attr[209]), which both copy it.
        attr[235].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[211], false),
            new VariableAttr(attr[215], false)),
            new VariableAttr(attr[219], false)),
            new VariableAttr(attr[223], false)),
            new VariableAttr(attr[227], false)),
            new VariableAttr(attr[231], false)));
        attr[235].EndlessParent = (Endless)formRoot.node[95];
        attr[235].Decimals = 0;
        attr[235].setObserver(new AttrRef[] { attr[421], new EndlessInfo(attr[137], 2), new EndlessInfo(attr[209], 2) });

        // RegNr stays input and registers no observers.
        attr[237].setExpr(ValueNothing.valueNothing);
        attr[237].EndlessParent = (Endless)formRoot.node[95];
        attr[237].Decimals = 0;

        attr[239].setExpr(1);
        attr[239].EndlessParent = (Endless)formRoot.node[95];
        attr[239].Decimals = 4;
        // The restriction fires when the ExprAnythingIn check on Andel1 holds and Andel1 is
        // greater than Cache.c1.f233; a value equal to that limit passes.
        ExprAndBool shareCondition = new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[239], false)),
            new ExprGtDouble(new VariableAttr(attr[239], false), Cache.c1.f233));
        Expr[] shareActions = new Expr[2];
        // First action: calls the external Msg function with two cached strings and
        // ValueString.valueString0.
        shareActions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        // Second action, after the message: assigns Cache.c1.f233 back to Andel1, so an entry over
        // the limit is replaced by the limit itself.
        shareActions[1] = new ActionAssign(attr[239], Cache.c1.f233, false);
        attr[239].setRestriction(new Restriction(shareCondition, shareActions));
        // Andel1 wakes only two selection references, both also observers of
        // AktieSpareKtoPrimo_ExAar (attr[127]).
        attr[239].setObserver(new AttrRef[] { new AttrRefWithSelection(88, 312, 2, 7), new AttrRefWithSelection(88, 308, 2, 7) });

        // LaasOpSidsteAar and LaasOpSidsteSidsteAar (attr[243]) get the constant 0 and no
        // observers.
        attr[241].setExpr(0);
        attr[241].EndlessParent = (Endless)formRoot.node[95];

        attr[243].setExpr(0);
        attr[243].EndlessParent = (Endless)formRoot.node[95];
    }

    /// <summary>
    /// Wakes the observers registered on RowCount, attr[77] and attr[26] from buildRef, with the
    /// caller's env; it relies on subNode[0] being RowCount and on buildRef having run, since
    /// before that RowCount has no observers from this class.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
