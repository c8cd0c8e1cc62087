/*
 * Defines one repeating-row section of a form. The constructor fills a fixed table of 87 children:
 * four row-control attributes followed by typed fields, each with a node number. buildRef then
 * configures the attributes behind those numbers, giving each an expression, the Endless node 307
 * as parent, a decimal count, and sometimes a restriction, plus a list of observers to notify.
 * Values move between attributes through VariableAttr references inside expression trees built
 * from ExprAddDouble, ExprSubDouble, ExprIf and similar nodes. buildRef looks up formRoot.attr and
 * formRoot.node directly by number, so both tables must already hold every number used here.
 * reEvalOneRow restarts notification from the row-count child.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
/// <summary>
/// Extends Endless with a fixed child table, the wiring of that table's attributes in buildRef, and
/// reEvalOneRow.
/// </summary>
public class Endless__BPRAKTIVER__sid1__Input : Endless {
    /// <summary>
    /// Single-name form. It chains to the array constructor with a null name array, so all 87
    /// children are created before this.name is set. Only after that does it wrap name in a
    /// one-element array.
    /// </summary>
    public Endless__BPRAKTIVER__sid1__Input(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] { name };
        this.name = names;
    }
    /// <summary>
    /// Main constructor. base receives the names and node number, and every child is given formRoot
    /// and this section as its parent.
    /// </summary>
    public Endless__BPRAKTIVER__sid1__Input(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 86 are all filled below. buildRef walks subNode.Length and calls buildRef on
        // each slot, so a larger array with an unfilled slot would meet a null entry there.
        subNode = new Section[87];
        // The four row-control attributes take node numbers 308 to 311 directly. RowCount and
        // MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has no default. buildRef sets
        // the same values again through setExpr on those numbers.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 308, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 309, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 310, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 311, Type.typeInt);
        // Each field gets a three-element name array (code, name, empty third entry) and a node
        // number. Numbers step by two, and buildRef configures the number one above each field's
        // own: F1 here is 312, and its attribute in buildRef is attr[313].
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {
            "F1", "Tekst", "" }, 312);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F5", "Ultimo", "" }, 314);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F6", "Primo", "" }, 316);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F21", "Privatforbrug", "" }, 318);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F372", "PrivAfskr", "" }, 320);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F447", "PrivAktivNetto", "" }, 322);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F309", "KapRegGevTab", "" }, 324);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F368", "KapRegAfskr", "" }, 326);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F331", "VaerdiReg", "" }, 328);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F313", "UbeskattetIndkomst", "" }, 330);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F370", "PerIndAvance", "" }, 332);
        // Fields built with a trailing 0 take three numbers instead of two; this one covers 334 to
        // 336, and the next field starts at 337. buildRef configures both numbers above the
        // field's own. Every such second slot, 336 here, is bound to attr[759].
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F7", "Primo_ExAar", "" }, 334, 0);
        // Without the trailing 0 this field covers only 337 and 338, so the next field starts at
        // 339.
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F22", "Privatforbrug_ExAar", "" }, 337);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F390", "PrivAfskr_ExAar", "" }, 339, 0);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F448", "PrivAktivNetto_ExAar", "" }, 342, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F310", "KapRegGevTab_ExAar", "" }, 345, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F369", "KapRegAfskr_ExAar", "" }, 348, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F332", "VaerdiReg_ExAar", "" }, 351, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F314", "UbeskattetIndkomst_ExAar", "" }, 354, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F371", "PerIndAvance_ExAar", "" }, 357, 0);
        // attr[361] belongs to this field. In buildRef it gets four decimals and an upper-bound
        // restriction; the _ExAar partner at 362 (attr[363]) copies it under the same cap.
        subNode[24] = new Field__StandardPercent(formRoot, this, new string[] {
            "F276", "PrivAndel", "" }, 360);
        subNode[25] = new Field__StandardPercent(formRoot, this, new string[] {
            "F277", "PrivAndel_ExAar", "" }, 362, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F33", "KapReg", "" }, 365);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F34", "KapReg_ExAar", "" }, 367, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F23", "Tilgang", "" }, 370);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F24", "Tilgang_ExAar", "" }, 372);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F25", "Afgang", "" }, 374);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F26", "Afgang_ExAar", "" }, 376);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F242", "TotalSalg_ExAar", "" }, 378, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F243", "SKGevTab_ExAar", "" }, 381, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F244", "EjSKGevTab_ExAar", "" }, 384, 0);
        // The attribute of this boolean, attr[388], defaults to 0. It decides which branch of the
        // PrimoBrutto_ExAar formula (attr[399]) applies.
        subNode[35] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F246", "TotalSalgBool_ExAar", "" }, 387, 0);
        // The attribute of this field, attr[391], is both tested with ExprIsLocked and used as a
        // term in the second branch of attr[399].
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F247", "KapRegImport_ExAar", "" }, 390, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F273", "UltimoBrutto", "" }, 393);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F274", "PrimoBrutto", "" }, 395, 0);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F275", "PrimoBrutto_ExAar", "" }, 398, 0);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F278", "TilgangBrutto", "" }, 401);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F279", "TilgangBrutto_ExAar", "" }, 403, 0);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F280", "AfgangBrutto", "" }, 406);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F281", "AfgangBrutto_ExAar", "" }, 408, 0);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F328", "Afskrivning", "" }, 411);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F245", "Afskrivning_ExAar", "" }, 413, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F329", "Salgssum", "" }, 416);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F330", "Salgssum_ExAar", "" }, 418, 0);
        // The attribute of this boolean, attr[422], defaults to 0. It chooses between the formulas
        // of PrivAfskr, PrivAktivNetto and KapRegAfskr (attr[321], attr[323], attr[327]).
        subNode[48] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F362", "BlandetAktivToog", "" }, 421);
        subNode[49] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F363", "BlandetAktivToog_ExAar", "" }, 423, 0);
        subNode[50] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F462", "FaktOmkstToog", "" }, 426);
        subNode[51] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F471", "FaktOmkstToog_ExAar", "" }, 428, 0);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F335", "Driftsomkst", "" }, 431);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F336", "Driftsomkst_ExAar", "" }, 433, 0);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F337", "ErhvervAndel", "" }, 436);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F338", "ErhvervAndel_ExAar", "" }, 438, 0);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F339", "ErhAvance", "" }, 441);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F340", "ErhAvance_ExAar", "" }, 443, 0);
        subNode[58] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F463", "OpgTakstToog", "" }, 446);
        subNode[59] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F472", "OpgTakstToog_ExAar", "" }, 448, 0);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F345", "Godtgoerelse", "" }, 451);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F346", "Godtgoerelse_ExAar", "" }, 453, 0);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F445", "DriftsomkstGodt", "" }, 456);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F446", "DriftsomkstGodt_ExAar", "" }, 458, 0);
        // The attribute of this boolean, attr[462], defaults to 1. It is paired with attr[422] to
        // route Afskrivning into either PrivAfskr or KapRegAfskr, in both the current-year and the
        // _ExAar formulas.
        subNode[64] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F366", "KapRegAfskrToog", "" }, 461);
        subNode[65] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F470", "KapRegAfskrToog2", "" }, 463, 0);
        // The attribute of this boolean, attr[467], defaults to 0. When set to 1 it makes
        // UbeskattetIndkomst take Godtgoerelse, and it drops Godtgoerelse from the PrivAktivNetto
        // formula.
        subNode[66] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F367", "UbeskatToog", "" }, 466);
        subNode[67] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F469", "UbeskatToog2", "" }, 468, 0);
        subNode[68] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F15", "NoteBool", "" }, 471);
        // The attribute of this boolean, attr[474], defaults to 0. It gates AfgangBrutto and
        // AfgangBrutto_ExAar (attr[407], attr[409]), which are 0 while it is unset.
        subNode[69] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F16", "Gaeld", "" }, 473);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F8", "RenteUd", "" }, 475);
        subNode[71] = new Field__StandardAmount(formRoot, this, new string[] {
            "F12", "RegNr", "" }, 477);
        subNode[72] = new Field__StandardString(formRoot, this, new string[] {
            "F13", "KontoNr", "" }, 479);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F10", "RenteInd", "" }, 481);
        subNode[74] = new Field__StandardPercent(formRoot, this, new string[] {
            "F3", "Andel1_ExAar", "" }, 483, 0);
        subNode[75] = new Field__StandardAmount(formRoot, this, new string[] {
            "F4", "Typ", "" }, 486);
        subNode[76] = new Field__StandardAmount(formRoot, this, new string[] {
            "F20", "FeltRenteInd", "" }, 488);
        subNode[77] = new Field__StandardAmount(formRoot, this, new string[] {
            "F14", "BilagNr", "" }, 490);
        subNode[78] = new Field__StandardAmount(formRoot, this, new string[] {
            "F17", "FeltRenteUd", "" }, 492);
        subNode[79] = new Field__StandardPercent(formRoot, this, new string[] {
            "F2", "Andel1", "" }, 494);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F9", "RenteUd_ExAar", "" }, 496, 0);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F11", "RenteInd_ExAar", "" }, 499, 0);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F473", "AfgangPR", "" }, 502);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F474", "KapRegPR", "" }, 504);
        subNode[84] = new Field__StandardAmount(formRoot, this, new string[] {
            "F479", "Andel1Aarsafslutning", "" }, 506);
        // The attribute of this field, attr[509], is computed from its own value plus one.
        subNode[85] = new Field__StandardAmount(formRoot, this, new string[] {
            "F480", "RaekkeNr", "" }, 508);
        // Last slot, index 86, number 510. Its attribute attr[511] defaults to 250 in buildRef.
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F481", "FeltNrErhAvance", "" }, 510);
    }
    /// <summary>
    /// Wires this section's attributes. It prepares the sub-node lookup and runs the base wiring
    /// only if buildRef_hasBeenCalled is false. It then calls buildRef on every child, flags the
    /// four row-control children with EndlessCtrl, and finally configures each numbered attribute.
    /// A second call repeats every step except base.buildRef.
    /// </summary>
    public override void buildRef() {
        // attr is the form-wide table, so every attr[n] below is a lookup by global number, not an
        // index into subNode. The node alias is not read again; the casts below go through
        // formRoot.node.
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // This method reads the flag but does not set it, so skipping base.buildRef on a later
        // call depends on the base code setting it.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are wired before the attribute settings that follow, so every setting made
        // below is applied after the child's own buildRef has run.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Like every attribute configured below, attr[308] takes node 307, cast to Endless, as its
        // EndlessParent. That cast throws InvalidCastException if node 307 is not an Endless. The
        // default of 1 matches the one passed to the constructor.
        attr[308].setExpr(1);
        attr[308].EndlessParent = (Endless)formRoot.node[307];
        // These two are the attributes notified when attr[308] changes. CurrRow below repeats them
        // and adds attr[84].
        attr[308].setObserver(new AttrRef[] {attr[159], attr[29]});
        attr[309].setExpr(1);
        attr[309].EndlessParent = (Endless)formRoot.node[307];
        attr[310].setExpr(int.MaxValue);
        attr[310].EndlessParent = (Endless)formRoot.node[307];
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].EndlessParent = (Endless)formRoot.node[307];
        attr[311].setObserver(new AttrRef[] {attr[159], attr[84], attr[29]});
        // attr[313] has no formula: it starts as ValueNothing and only passes changes on to its
        // observers. One of them is the AttrRefWithSelection(91, 4631, 2, 7) entry that recurs on
        // many current-year fields.
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].EndlessParent = (Endless)formRoot.node[307];
        attr[313].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[78], attr[79]});
        // Ultimo (attr[315]) copies UltimoBrutto (attr[394]) with Decimals set to 0. Primo
        // (attr[317]) does the same from PrimoBrutto (attr[396]) just below.
        attr[315].setExpr(new VariableAttr(attr[394], false));
        attr[315].EndlessParent = (Endless)formRoot.node[307];
        attr[315].Decimals = 0;
        // The EndlessInfo(x, 2) entries name the attributes in this section whose formulas read
        // attr[315]: 505, 366 and 329. This holds throughout buildRef. When a formula gains or
        // drops a reference, the referenced attribute's observer list needs the matching
        // EndlessInfo entry, or the dependent is not woken.
        attr[315].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), new EndlessInfo(attr[505], 2), new EndlessInfo(attr[366], 2), attr[175], new EndlessInfo(attr[329], 2), attr[78], new AttrRefWithSelection(46, 5513, 2, 7)});
        attr[317].setExpr(new VariableAttr(attr[396], false));
        attr[317].EndlessParent = (Endless)formRoot.node[307];
        attr[317].Decimals = 0;
        attr[317].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), new EndlessInfo(attr[505], 2), new EndlessInfo(attr[368], 2), new EndlessInfo(attr[366], 2), attr[193], attr[177], new EndlessInfo(attr[352], 2), new EndlessInfo(attr[329], 2), attr[78], new AttrRefWithSelection(46, 5525, 2, 7)});
        // Privatforbrug (attr[319]) is Afgang − Tilgang + Salgssum + Godtgoerelse −
        // UbeskattetIndkomst − DriftsomkstGodt − Driftsomkst + ErhvervAndel + UbeskattetIndkomst,
        // evaluated left to right. attr[331] therefore enters twice, once subtracted and once
        // added. Example: 300−200=100, +50=150, +40=190, −10=180, −30=150, −20=130, +5=135,
        // +10=145.
        attr[319].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[375], false), new VariableAttr(attr[371], false)), new VariableAttr(attr[417], false)), new VariableAttr(attr[452], false)), new VariableAttr(attr[331], false)), new VariableAttr(attr[457], false)), new VariableAttr(attr[432], false)), new VariableAttr(attr[437], false)), new VariableAttr(attr[331], false)));
        attr[319].EndlessParent = (Endless)formRoot.node[307];
        attr[319].Decimals = 0;
        attr[319].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[677], attr[171], attr[78]});
        // PrivAfskr (attr[321]) takes Afskrivning (attr[412]) only when both attr[462] and
        // attr[422] are 0; otherwise it is empty. With the defaults (attr[462]=1, attr[422]=0) it
        // stays empty and KapRegAfskr receives the amount instead.
        attr[321].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[462], false), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[422], false), ValueInt.New(0))), new VariableAttr(attr[412], false), ValueNothing.valueNothing));
        attr[321].EndlessParent = (Endless)formRoot.node[307];
        attr[321].Decimals = 0;
        attr[321].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[181], attr[78]});
        // PrivAktivNetto (attr[323]) is empty unless attr[422] is 1. With attr[427]=1 it is
        // Driftsomkst − ErhvervAndel + Afskrivning, e.g. (20−5)+100=115. Otherwise, if
        // attr[447]=1, it is DriftsomkstGodt − Godtgoerelse + Afskrivning, e.g. 30−40+100=90. When
        // attr[467] is 1, Godtgoerelse counts as 0, giving 30−0+100=130.
        attr[323].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[422], false), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[427], false), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[432], false), new VariableAttr(attr[437], false)), new VariableAttr(attr[412], false)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[422], false), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[447], false), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[457], false), new ExprIf(new ExprEqqInt(new VariableAttr(attr[467], false), ValueInt.New(1)), ValueInt.valueInt0, new VariableAttr(attr[452], false))), new VariableAttr(attr[412], false)), ValueNothing.valueNothing)));
        attr[323].EndlessParent = (Endless)formRoot.node[307];
        attr[323].Decimals = 0;
        attr[323].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[729], attr[78]});
        // KapRegGevTab (attr[325]) exists only when Salgssum (attr[417]) holds anything. It is
        // Salgssum − (PrimoBrutto + TilgangBrutto − Afgang − Afskrivning). Example: 1000+200=1200,
        // −300=900, −100=800, and 500−800=−300. VaerdiReg below applies the opposite test, so for
        // any row at most one of the two holds a value.
        attr[325].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[417], false)), new ExprSubDouble(new VariableAttr(attr[417], false), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[396], false), new VariableAttr(attr[402], false)), new VariableAttr(attr[375], false)), new VariableAttr(attr[412], false))), ValueNothing.valueNothing));
        attr[325].EndlessParent = (Endless)formRoot.node[307];
        attr[325].Decimals = 0;
        attr[325].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[183], attr[78]});
        // KapRegAfskr (attr[327]) takes Afskrivning when attr[462] is 1 and attr[422] is 0. This
        // is exactly the defaults, and it complements PrivAfskr, which needs attr[462]=0.
        attr[327].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[462], false), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[422], false), ValueInt.New(0))), new VariableAttr(attr[412], false), ValueNothing.valueNothing));
        attr[327].EndlessParent = (Endless)formRoot.node[307];
        attr[327].Decimals = 0;
        attr[327].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[185], attr[78]});
        // VaerdiReg (attr[329]) applies only when Salgssum is empty. It is Ultimo − (Primo +
        // Tilgang − Afgang − Afskrivning). Example with Ultimo 800, Primo 1000, Tilgang 200,
        // Afgang 300, Afskrivning 100: 1000+200=1200, −300=900, −100=800, so 800−800=0.
        attr[329].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[417], false)), ValueNothing.valueNothing, new ExprSubDouble(new VariableAttr(attr[315], false), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[317], false), new VariableAttr(attr[371], false)), new VariableAttr(attr[375], false)), new VariableAttr(attr[412], false)))));
        attr[329].EndlessParent = (Endless)formRoot.node[307];
        attr[329].Decimals = 0;
        attr[329].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[700], attr[187], attr[78]});
        // UbeskattetIndkomst (attr[331]) copies Godtgoerelse (attr[452]) only when attr[467]
        // equals 1; with its default 0 it is empty.
        attr[331].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[467], false), ValueInt.New(1)), new VariableAttr(attr[452], false), ValueNothing.valueNothing));
        attr[331].EndlessParent = (Endless)formRoot.node[307];
        attr[331].Decimals = 0;
        attr[331].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[191], new EndlessInfo(attr[319], 2), attr[78]});
        // PerIndAvance (attr[333]) copies ErhAvance (attr[442]).
        attr[333].setExpr(new VariableAttr(attr[442], false));
        attr[333].EndlessParent = (Endless)formRoot.node[307];
        attr[333].Decimals = 0;
        attr[333].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4631, 2, 7), attr[189], attr[78]});
        // Primo_ExAar (attr[335]) copies PrimoBrutto_ExAar (attr[399]). The _ExAar formula
        // attributes from 338 to 358 repeat the current-year formulas with numbers shifted to
        // their _ExAar partners (412→414, 422→424, 417→419). They keep attr[462] and attr[467]
        // unshifted and leave out the AttrRefWithSelection(91, …) observer.
        attr[335].setExpr(new VariableAttr(attr[399], false));
        attr[335].EndlessParent = (Endless)formRoot.node[307];
        attr[335].Decimals = 0;
        attr[335].setObserver(new AttrRef[] {new AttrRefWithSelection(88, 250, 2, 7), new EndlessInfo(attr[368], 2), attr[179], new EndlessInfo(attr[352], 2), attr[78], new AttrRefWithSelection(88, 248, 2, 7), new AttrRefWithSelection(88, 246, 2, 7)});
        // Second slot of the field at 334. Like every such slot it reads attr[759] through the
        // one-argument VariableAttr constructor, and it gets no decimals or observers.
        attr[336].setExpr(new VariableAttr(attr[759]));
        attr[336].EndlessParent = (Endless)formRoot.node[307];
        // Privatforbrug_ExAar (attr[338]) mirrors attr[319] term by term with the _ExAar inputs
        // 377, 373, 419, 454, 355, 459, 434 and 439. attr[355] enters twice, like attr[331] does
        // above.
        attr[338].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[377], false), new VariableAttr(attr[373], false)), new VariableAttr(attr[419], false)), new VariableAttr(attr[454], false)), new VariableAttr(attr[355], false)), new VariableAttr(attr[459], false)), new VariableAttr(attr[434], false)), new VariableAttr(attr[439], false)), new VariableAttr(attr[355], false)));
        attr[338].EndlessParent = (Endless)formRoot.node[307];
        attr[338].Decimals = 0;
        attr[338].setObserver(new AttrRef[] {attr[679], attr[173], attr[78]});
        // PrivAfskr_ExAar (attr[340]) mirrors PrivAfskr. It tests attr[424] but still uses the
        // current-year attr[462], so that one flag drives both years.
        attr[340].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[462], false), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[424], false), ValueInt.New(0))), new VariableAttr(attr[414], false), ValueNothing.valueNothing));
        attr[340].EndlessParent = (Endless)formRoot.node[307];
        attr[340].Decimals = 0;
        attr[340].setObserver(new AttrRef[] {attr[195], attr[78]});
        attr[341].setExpr(new VariableAttr(attr[759]));
        attr[341].EndlessParent = (Endless)formRoot.node[307];
        // PrivAktivNetto_ExAar (attr[343]) mirrors attr[323] with the flags 424, 429 and 449 and
        // the amounts 434, 439, 459, 454 and 414. The Godtgoerelse switch remains the shared
        // attr[467].
        attr[343].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[424], false), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[429], false), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[434], false), new VariableAttr(attr[439], false)), new VariableAttr(attr[414], false)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[424], false), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[449], false), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[459], false), new ExprIf(new ExprEqqInt(new VariableAttr(attr[467], false), ValueInt.New(1)), ValueInt.valueInt0, new VariableAttr(attr[454], false))), new VariableAttr(attr[414], false)), ValueNothing.valueNothing)));
        attr[343].EndlessParent = (Endless)formRoot.node[307];
        attr[343].Decimals = 0;
        attr[343].setObserver(new AttrRef[] {attr[727], attr[78]});
        attr[344].setExpr(new VariableAttr(attr[759]));
        attr[344].EndlessParent = (Endless)formRoot.node[307];
        // KapRegGevTab_ExAar (attr[346]) needs Salgssum_ExAar (attr[419]). It subtracts
        // PrimoBrutto_ExAar (attr[399]) + attr[404] − attr[377] − attr[414] from it.
        attr[346].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[419], false)), new ExprSubDouble(new VariableAttr(attr[419], false), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[399], false), new VariableAttr(attr[404], false)), new VariableAttr(attr[377], false)), new VariableAttr(attr[414], false))), ValueNothing.valueNothing));
        attr[346].EndlessParent = (Endless)formRoot.node[307];
        attr[346].Decimals = 0;
        attr[346].setObserver(new AttrRef[] {attr[199], attr[78]});
        attr[347].setExpr(new VariableAttr(attr[759]));
        attr[347].EndlessParent = (Endless)formRoot.node[307];
        // KapRegAfskr_ExAar (attr[349]) takes Afskrivning_ExAar when attr[462] is 1 and attr[424]
        // is 0.
        attr[349].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[462], false), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[424], false), ValueInt.New(0))), new VariableAttr(attr[414], false), ValueNothing.valueNothing));
        attr[349].EndlessParent = (Endless)formRoot.node[307];
        attr[349].Decimals = 0;
        attr[349].setObserver(new AttrRef[] {attr[197], attr[78]});
        attr[350].setExpr(new VariableAttr(attr[759]));
        attr[350].EndlessParent = (Endless)formRoot.node[307];
        // VaerdiReg_ExAar (attr[352]) shifts the pair by one year. The current-year formula uses
        // Ultimo and Primo (315, 317); this one uses Primo and Primo_ExAar (317, 335). Result:
        // attr[317] − (attr[335] + attr[373] − attr[377] − attr[414]), and only while
        // Salgssum_ExAar is empty.
        attr[352].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[419], false)), ValueNothing.valueNothing, new ExprSubDouble(new VariableAttr(attr[317], false), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[335], false), new VariableAttr(attr[373], false)), new VariableAttr(attr[377], false)), new VariableAttr(attr[414], false)))));
        attr[352].EndlessParent = (Endless)formRoot.node[307];
        attr[352].Decimals = 0;
        attr[352].setObserver(new AttrRef[] {attr[702], attr[201], attr[78]});
        attr[353].setExpr(new VariableAttr(attr[759]));
        attr[353].EndlessParent = (Endless)formRoot.node[307];
        // UbeskattetIndkomst_ExAar (attr[355]) copies Godtgoerelse_ExAar (attr[454]) under the
        // same attr[467]=1 test as the current year.
        attr[355].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[467], false), ValueInt.New(1)), new VariableAttr(attr[454], false), ValueNothing.valueNothing));
        attr[355].EndlessParent = (Endless)formRoot.node[307];
        attr[355].Decimals = 0;
        attr[355].setObserver(new AttrRef[] {attr[203], new EndlessInfo(attr[338], 2), attr[78]});
        attr[356].setExpr(new VariableAttr(attr[759]));
        attr[356].EndlessParent = (Endless)formRoot.node[307];
        // PerIndAvance_ExAar (attr[358]) copies ErhAvance_ExAar (attr[444]).
        attr[358].setExpr(new VariableAttr(attr[444], false));
        attr[358].EndlessParent = (Endless)formRoot.node[307];
        attr[358].Decimals = 0;
        attr[358].setObserver(new AttrRef[] {attr[205], attr[78]});
        attr[359].setExpr(new VariableAttr(attr[759]));
        attr[359].EndlessParent = (Endless)formRoot.node[307];
        // PrivAndel (attr[361]) defaults to Cache.c1.f233 and keeps four decimals. The restriction
        // fires when a value is present and greater than that same constant. It calls the external
        // Msg function with two cached strings and an empty one, then assigns the constant back,
        // so the field cannot stay above its default.
        attr[361].setExpr(Cache.c1.f233);
        attr[361].EndlessParent = (Endless)formRoot.node[307];
        attr[361].Decimals = 4;
        attr[361].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[361], false)), new ExprGtDouble(new VariableAttr(attr[361], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[361], Cache.c1.f233, false)}));
        attr[361].setObserver(new EndlessInfo(attr[363], 2));
        // PrivAndel_ExAar (attr[363]) starts as a copy of PrivAndel and carries the same cap and
        // reset action. Its own observer is attr[298] rather than an EndlessInfo entry.
        attr[363].setExpr(new VariableAttr(attr[361], false));
        attr[363].EndlessParent = (Endless)formRoot.node[307];
        attr[363].Decimals = 4;
        attr[363].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[363], false)), new ExprGtDouble(new VariableAttr(attr[363], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[363], Cache.c1.f233, false)}));
        attr[363].setObserver(attr[298]);
        attr[364].setExpr(new VariableAttr(attr[759]));
        attr[364].EndlessParent = (Endless)formRoot.node[307];
        // KapReg (attr[366]) is (Ultimo − Primo) + (Afgang − Tilgang). With 800, 1000, 300 and 200
        // this gives −200 + 100 = −100.
        attr[366].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[315], false), new VariableAttr(attr[317], false)), new ExprSubDouble(new VariableAttr(attr[375], false), new VariableAttr(attr[371], false))));
        attr[366].EndlessParent = (Endless)formRoot.node[307];
        attr[366].Decimals = 0;
        attr[366].setObserver(new AttrRef[] {attr[767], attr[681], attr[675]});
        // KapReg_ExAar (attr[368]) uses the shifted pair: (Primo − Primo_ExAar) + (attr[377] −
        // attr[373]).
        attr[368].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[317], false), new VariableAttr(attr[335], false)), new ExprSubDouble(new VariableAttr(attr[377], false), new VariableAttr(attr[373], false))));
        attr[368].EndlessParent = (Endless)formRoot.node[307];
        attr[368].Decimals = 0;
        attr[368].setObserver(new AttrRef[] {attr[773], attr[769]});
        attr[369].setExpr(new VariableAttr(attr[759]));
        attr[369].EndlessParent = (Endless)formRoot.node[307];
        // Tilgang copies TilgangBrutto (attr[402]), and Tilgang_ExAar below copies attr[404].
        // Afgang and Afgang_ExAar likewise copy attr[407] and attr[409], which are themselves
        // gated by attr[474].
        attr[371].setExpr(new VariableAttr(attr[402], false));
        attr[371].EndlessParent = (Endless)formRoot.node[307];
        attr[371].Decimals = 0;
        attr[371].setObserver(new AttrRef[] {new EndlessInfo(attr[505], 2), new EndlessInfo(attr[366], 2), new EndlessInfo(attr[329], 2), new EndlessInfo(attr[319], 2), attr[78]});
        attr[373].setExpr(new VariableAttr(attr[404], false));
        attr[373].EndlessParent = (Endless)formRoot.node[307];
        attr[373].Decimals = 0;
        attr[373].setObserver(new AttrRef[] {new EndlessInfo(attr[368], 2), new EndlessInfo(attr[352], 2), new EndlessInfo(attr[338], 2), attr[78]});
        attr[375].setExpr(new VariableAttr(attr[407], false));
        attr[375].EndlessParent = (Endless)formRoot.node[307];
        attr[375].Decimals = 0;
        attr[375].setObserver(new AttrRef[] {new EndlessInfo(attr[505], 2), new EndlessInfo(attr[366], 2), new EndlessInfo(attr[329], 2), new EndlessInfo(attr[325], 2), new EndlessInfo(attr[319], 2), attr[78]});
        attr[377].setExpr(new VariableAttr(attr[409], false));
        attr[377].EndlessParent = (Endless)formRoot.node[307];
        attr[377].Decimals = 0;
        attr[377].setObserver(new AttrRef[] {new EndlessInfo(attr[368], 2), new EndlessInfo(attr[352], 2), new EndlessInfo(attr[346], 2), new EndlessInfo(attr[338], 2), attr[78]});
        // The _ExAar inputs at 379, 382 and 385 start empty and each names only attr[399] as a
        // dependent. They are the terms of its first branch.
        attr[379].setExpr(ValueNothing.valueNothing);
        attr[379].EndlessParent = (Endless)formRoot.node[307];
        attr[379].Decimals = 0;
        attr[379].setObserver(new EndlessInfo(attr[399], 2));
        attr[380].setExpr(new VariableAttr(attr[759]));
        attr[380].EndlessParent = (Endless)formRoot.node[307];
        attr[382].setExpr(ValueNothing.valueNothing);
        attr[382].EndlessParent = (Endless)formRoot.node[307];
        attr[382].Decimals = 0;
        attr[382].setObserver(new EndlessInfo(attr[399], 2));
        attr[383].setExpr(new VariableAttr(attr[759]));
        attr[383].EndlessParent = (Endless)formRoot.node[307];
        attr[385].setExpr(ValueNothing.valueNothing);
        attr[385].EndlessParent = (Endless)formRoot.node[307];
        attr[385].Decimals = 0;
        attr[385].setObserver(new EndlessInfo(attr[399], 2));
        attr[386].setExpr(new VariableAttr(attr[759]));
        attr[386].EndlessParent = (Endless)formRoot.node[307];
        // attr[388] defaults to 0, which leaves the first branch of attr[399] off. The second
        // branch requires it to equal 0 explicitly.
        attr[388].setExpr(0);
        attr[388].EndlessParent = (Endless)formRoot.node[307];
        attr[388].setObserver(new AttrRef[] {new EndlessInfo(attr[399], 2)});
        attr[389].setExpr(new VariableAttr(attr[759]));
        attr[389].EndlessParent = (Endless)formRoot.node[307];
        attr[391].setExpr(ValueNothing.valueNothing);
        attr[391].EndlessParent = (Endless)formRoot.node[307];
        attr[391].Decimals = 0;
        attr[391].setObserver(new AttrRef[] {new EndlessInfo(attr[399], 2)});
        attr[392].setExpr(new VariableAttr(attr[759]));
        attr[392].EndlessParent = (Endless)formRoot.node[307];
        // UltimoBrutto (attr[394]) and PrimoBrutto (attr[396]) are plain inputs with no formula.
        // Ultimo, Primo and the Afgang gates read them.
        attr[394].setExpr(ValueNothing.valueNothing);
        attr[394].EndlessParent = (Endless)formRoot.node[307];
        attr[394].Decimals = 0;
        attr[394].setObserver(new AttrRef[] {new EndlessInfo(attr[407], 2), new EndlessInfo(attr[315], 2)});
        attr[396].setExpr(ValueNothing.valueNothing);
        attr[396].EndlessParent = (Endless)formRoot.node[307];
        attr[396].Decimals = 0;
        attr[396].setObserver(new AttrRef[] {new EndlessInfo(attr[325], 2), new EndlessInfo(attr[317], 2), new EndlessInfo(attr[409], 2), new EndlessInfo(attr[399], 2)});
        attr[397].setExpr(new VariableAttr(attr[759]));
        attr[397].EndlessParent = (Endless)formRoot.node[307];
        // PrimoBrutto_ExAar (attr[399]) needs attr[391] to be locked. If attr[388] is true:
        // attr[379] − attr[404] − attr[409] − attr[382] − attr[385], e.g. 500−200−50−20−10=220. If
        // attr[388] is 0: PrimoBrutto − attr[404] − attr[409] − attr[391] + attr[414], e.g.
        // 1000−200−50−100+30=680. Otherwise it is empty. Each term is wrapped in ExprMakeDefined.
        attr[399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[388], false), new ExprIsLocked(new VariableAttr(attr[391], false))), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(attr[379], false)), new ExprMakeDefined(new VariableAttr(attr[404], false))), new ExprMakeDefined(new VariableAttr(attr[409], false))), new ExprMakeDefined(new VariableAttr(attr[382], false))), new ExprMakeDefined(new VariableAttr(attr[385], false))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[388], false), ValueInt.New(0)), new ExprIsLocked(new VariableAttr(attr[391], false))), new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(attr[396], false)), new ExprMakeDefined(new VariableAttr(attr[404], false))), new ExprMakeDefined(new VariableAttr(attr[409], false))), new ExprMakeDefined(new VariableAttr(attr[391], false))), new ExprMakeDefined(new VariableAttr(attr[414], false))), ValueNothing.valueNothing)));
        attr[399].EndlessParent = (Endless)formRoot.node[307];
        attr[399].Decimals = 0;
        attr[399].setObserver(new AttrRef[] {new EndlessInfo(attr[346], 2), new EndlessInfo(attr[335], 2)});
        attr[400].setExpr(new VariableAttr(attr[759]));
        attr[400].EndlessParent = (Endless)formRoot.node[307];
        attr[402].setExpr(ValueNothing.valueNothing);
        attr[402].EndlessParent = (Endless)formRoot.node[307];
        attr[402].Decimals = 0;
        attr[402].setObserver(new AttrRef[] {new EndlessInfo(attr[325], 2), new EndlessInfo(attr[371], 2)});
        attr[404].setExpr(ValueNothing.valueNothing);
        attr[404].EndlessParent = (Endless)formRoot.node[307];
        attr[404].Decimals = 0;
        attr[404].setObserver(new AttrRef[] {new EndlessInfo(attr[346], 2), new EndlessInfo(attr[373], 2), new EndlessInfo(attr[399], 2)});
        attr[405].setExpr(new VariableAttr(attr[759]));
        attr[405].EndlessParent = (Endless)formRoot.node[307];
        // AfgangBrutto (attr[407]) equals UltimoBrutto when attr[474] is true and 0 otherwise.
        // Under the default attr[474]=0 it is 0, and so is Afgang.
        attr[407].setExpr(new ExprIf(new VariableAttr(attr[474], false), new VariableAttr(attr[394], false), ValueInt.valueInt0));
        attr[407].EndlessParent = (Endless)formRoot.node[307];
        attr[407].Decimals = 0;
        attr[407].setObserver(new AttrRef[] {new EndlessInfo(attr[503], 2), new EndlessInfo(attr[375], 2)});
        // AfgangBrutto_ExAar (attr[409]) follows the same gate but takes PrimoBrutto, matching the
        // year shift used in the _ExAar formulas.
        attr[409].setExpr(new ExprIf(new VariableAttr(attr[474], false), new VariableAttr(attr[396], false), ValueInt.valueInt0));
        attr[409].EndlessParent = (Endless)formRoot.node[307];
        attr[409].Decimals = 0;
        attr[409].setObserver(new AttrRef[] {new EndlessInfo(attr[377], 2), new EndlessInfo(attr[399], 2)});
        attr[410].setExpr(new VariableAttr(attr[759]));
        attr[410].EndlessParent = (Endless)formRoot.node[307];
        // Afskrivning (attr[412]) is an empty input read by the five current-year formulas 321 to
        // 329, all listed as its observers.
        attr[412].setExpr(ValueNothing.valueNothing);
        attr[412].EndlessParent = (Endless)formRoot.node[307];
        attr[412].Decimals = 0;
        attr[412].setObserver(new AttrRef[] {new EndlessInfo(attr[329], 2), new EndlessInfo(attr[327], 2), new EndlessInfo(attr[325], 2), new EndlessInfo(attr[323], 2), new EndlessInfo(attr[321], 2)});
        attr[414].setExpr(ValueNothing.valueNothing);
        attr[414].EndlessParent = (Endless)formRoot.node[307];
        attr[414].Decimals = 0;
        attr[414].setObserver(new AttrRef[] {new EndlessInfo(attr[352], 2), new EndlessInfo(attr[349], 2), new EndlessInfo(attr[346], 2), new EndlessInfo(attr[343], 2), new EndlessInfo(attr[340], 2), new EndlessInfo(attr[399], 2)});
        attr[415].setExpr(new VariableAttr(attr[759]));
        attr[415].EndlessParent = (Endless)formRoot.node[307];
        // Salgssum (attr[417]) is the switch between KapRegGevTab and VaerdiReg. It is also a term
        // in Privatforbrug, AfgangPR and KapRegPR.
        attr[417].setExpr(ValueNothing.valueNothing);
        attr[417].EndlessParent = (Endless)formRoot.node[307];
        attr[417].Decimals = 0;
        attr[417].setObserver(new AttrRef[] {new EndlessInfo(attr[505], 2), new EndlessInfo(attr[503], 2), new EndlessInfo(attr[329], 2), new EndlessInfo(attr[325], 2), new EndlessInfo(attr[319], 2), new AttrRefWithSelection(46, 5513, 2, 7)});
        attr[419].setExpr(ValueNothing.valueNothing);
        attr[419].EndlessParent = (Endless)formRoot.node[307];
        attr[419].Decimals = 0;
        attr[419].setObserver(new AttrRef[] {new EndlessInfo(attr[352], 2), new EndlessInfo(attr[346], 2), new EndlessInfo(attr[338], 2), new AttrRefWithSelection(46, 5525, 2, 7)});
        attr[420].setExpr(new VariableAttr(attr[759]));
        attr[420].EndlessParent = (Endless)formRoot.node[307];
        // attr[422] defaults to 0, which sends Afskrivning to PrivAfskr or KapRegAfskr. At 1 it
        // enables the PrivAktivNetto branches instead. attr[424] below plays the same role for the
        // _ExAar formulas.
        attr[422].setExpr(0);
        attr[422].EndlessParent = (Endless)formRoot.node[307];
        attr[422].setObserver(new AttrRef[] {new EndlessInfo(attr[327], 2), new EndlessInfo(attr[323], 2), new EndlessInfo(attr[321], 2), attr[41], new AttrRefWithSelection(46, 5352, 2, 7)});
        attr[424].setExpr(0);
        attr[424].EndlessParent = (Endless)formRoot.node[307];
        attr[424].setObserver(new AttrRef[] {new EndlessInfo(attr[349], 2), new EndlessInfo(attr[343], 2), new EndlessInfo(attr[340], 2), new AttrRefWithSelection(46, 5364, 2, 7)});
        attr[425].setExpr(new VariableAttr(attr[759]));
        attr[425].EndlessParent = (Endless)formRoot.node[307];
        // attr[427] and attr[447] each default to 0 and pick between the two PrivAktivNetto
        // branches. attr[427] is tested first, so when both are 1 the Driftsomkst branch wins.
        attr[427].setExpr(0);
        attr[427].EndlessParent = (Endless)formRoot.node[307];
        attr[427].setObserver(new AttrRef[] {new EndlessInfo(attr[323], 2), attr[43], new AttrRefWithSelection(46, 5352, 2, 7)});
        attr[429].setExpr(0);
        attr[429].EndlessParent = (Endless)formRoot.node[307];
        attr[429].setObserver(new AttrRef[] {new EndlessInfo(attr[343], 2), attr[44], new AttrRefWithSelection(46, 5364, 2, 7)});
        attr[430].setExpr(new VariableAttr(attr[759]));
        attr[430].EndlessParent = (Endless)formRoot.node[307];
        attr[432].setExpr(ValueNothing.valueNothing);
        attr[432].EndlessParent = (Endless)formRoot.node[307];
        attr[432].Decimals = 0;
        attr[432].setObserver(new AttrRef[] {new EndlessInfo(attr[323], 2), new EndlessInfo(attr[319], 2), attr[78]});
        attr[434].setExpr(ValueNothing.valueNothing);
        attr[434].EndlessParent = (Endless)formRoot.node[307];
        attr[434].Decimals = 0;
        attr[434].setObserver(new AttrRef[] {new EndlessInfo(attr[343], 2), new EndlessInfo(attr[338], 2), attr[78]});
        attr[435].setExpr(new VariableAttr(attr[759]));
        attr[435].EndlessParent = (Endless)formRoot.node[307];
        attr[437].setExpr(ValueNothing.valueNothing);
        attr[437].EndlessParent = (Endless)formRoot.node[307];
        attr[437].Decimals = 0;
        attr[437].setObserver(new AttrRef[] {new EndlessInfo(attr[323], 2), new EndlessInfo(attr[319], 2)});
        attr[439].setExpr(ValueNothing.valueNothing);
        attr[439].EndlessParent = (Endless)formRoot.node[307];
        attr[439].Decimals = 0;
        attr[439].setObserver(new AttrRef[] {new EndlessInfo(attr[343], 2), new EndlessInfo(attr[338], 2)});
        attr[440].setExpr(new VariableAttr(attr[759]));
        attr[440].EndlessParent = (Endless)formRoot.node[307];
        attr[442].setExpr(ValueNothing.valueNothing);
        attr[442].EndlessParent = (Endless)formRoot.node[307];
        attr[442].Decimals = 0;
        attr[442].setObserver(new AttrRef[] {new EndlessInfo(attr[333], 2), attr[78], attr[79]});
        attr[444].setExpr(ValueNothing.valueNothing);
        attr[444].EndlessParent = (Endless)formRoot.node[307];
        attr[444].Decimals = 0;
        attr[444].setObserver(new AttrRef[] {new EndlessInfo(attr[358], 2), attr[78], attr[79]});
        attr[445].setExpr(new VariableAttr(attr[759]));
        attr[445].EndlessParent = (Endless)formRoot.node[307];
        attr[447].setExpr(0);
        attr[447].EndlessParent = (Endless)formRoot.node[307];
        attr[447].setObserver(new AttrRef[] {new EndlessInfo(attr[323], 2), attr[51], new AttrRefWithSelection(46, 5352, 2, 7)});
        attr[449].setExpr(0);
        attr[449].EndlessParent = (Endless)formRoot.node[307];
        attr[449].setObserver(new AttrRef[] {new EndlessInfo(attr[343], 2), attr[52], new AttrRefWithSelection(46, 5364, 2, 7)});
        attr[450].setExpr(new VariableAttr(attr[759]));
        attr[450].EndlessParent = (Endless)formRoot.node[307];
        attr[452].setExpr(ValueNothing.valueNothing);
        attr[452].EndlessParent = (Endless)formRoot.node[307];
        attr[452].Decimals = 0;
        attr[452].setObserver(new AttrRef[] {new EndlessInfo(attr[323], 2), new EndlessInfo(attr[331], 2), new EndlessInfo(attr[319], 2)});
        attr[454].setExpr(ValueNothing.valueNothing);
        attr[454].EndlessParent = (Endless)formRoot.node[307];
        attr[454].Decimals = 0;
        attr[454].setObserver(new AttrRef[] {new EndlessInfo(attr[343], 2), new EndlessInfo(attr[355], 2), new EndlessInfo(attr[338], 2)});
        attr[455].setExpr(new VariableAttr(attr[759]));
        attr[455].EndlessParent = (Endless)formRoot.node[307];
        attr[457].setExpr(ValueNothing.valueNothing);
        attr[457].EndlessParent = (Endless)formRoot.node[307];
        attr[457].Decimals = 0;
        attr[457].setObserver(new AttrRef[] {new EndlessInfo(attr[323], 2), new EndlessInfo(attr[319], 2), attr[78]});
        attr[459].setExpr(ValueNothing.valueNothing);
        attr[459].EndlessParent = (Endless)formRoot.node[307];
        attr[459].Decimals = 0;
        attr[459].setObserver(new AttrRef[] {new EndlessInfo(attr[343], 2), new EndlessInfo(attr[338], 2), attr[78]});
        attr[460].setExpr(new VariableAttr(attr[759]));
        attr[460].EndlessParent = (Endless)formRoot.node[307];
        // attr[462] defaults to 1. With that default, Afskrivning goes to KapRegAfskr in both
        // years unless the flag is cleared.
        attr[462].setExpr(1);
        attr[462].EndlessParent = (Endless)formRoot.node[307];
        attr[462].setObserver(new AttrRef[] {new EndlessInfo(attr[349], 2), new EndlessInfo(attr[327], 2), new EndlessInfo(attr[340], 2), new EndlessInfo(attr[321], 2), attr[57]});
        attr[464].setExpr(0);
        attr[464].EndlessParent = (Endless)formRoot.node[307];
        attr[464].setObserver(new AttrRef[] {attr[58]});
        attr[465].setExpr(new VariableAttr(attr[759]));
        attr[465].EndlessParent = (Endless)formRoot.node[307];
        // attr[467] defaults to 0. It is read by four formulas (323, 331, 343, 355), all of them
        // in its observer list.
        attr[467].setExpr(0);
        attr[467].EndlessParent = (Endless)formRoot.node[307];
        attr[467].setObserver(new AttrRef[] {new EndlessInfo(attr[343], 2), new EndlessInfo(attr[323], 2), new EndlessInfo(attr[355], 2), new EndlessInfo(attr[331], 2), attr[59]});
        attr[469].setExpr(0);
        attr[469].EndlessParent = (Endless)formRoot.node[307];
        attr[469].setObserver(new AttrRef[] {attr[60]});
        attr[470].setExpr(new VariableAttr(attr[759]));
        attr[470].EndlessParent = (Endless)formRoot.node[307];
        attr[472].setExpr(0);
        attr[472].EndlessParent = (Endless)formRoot.node[307];
        // attr[474] defaults to 0, so AfgangBrutto and AfgangBrutto_ExAar evaluate to 0 until it
        // is set.
        attr[474].setExpr(0);
        attr[474].EndlessParent = (Endless)formRoot.node[307];
        attr[474].setObserver(new AttrRef[] {new EndlessInfo(attr[407], 2), new EndlessInfo(attr[409], 2)});
        // The attributes of RenteUd, RegNr, KontoNr and RenteInd start empty and have no formula.
        // The currency ones notify attr[78].
        attr[476].setExpr(ValueNothing.valueNothing);
        attr[476].EndlessParent = (Endless)formRoot.node[307];
        attr[476].Decimals = 0;
        attr[476].setObserver(attr[78]);
        attr[478].setExpr(ValueNothing.valueNothing);
        attr[478].EndlessParent = (Endless)formRoot.node[307];
        attr[480].setExpr(ValueNothing.valueNothing);
        attr[480].EndlessParent = (Endless)formRoot.node[307];
        attr[482].setExpr(ValueNothing.valueNothing);
        attr[482].EndlessParent = (Endless)formRoot.node[307];
        attr[482].Decimals = 0;
        attr[482].setObserver(attr[78]);
        // Andel1_ExAar (attr[484]) starts as a copy of Andel1 (attr[495]) and has the same
        // Cache.c1.f233 cap, message and reset as PrivAndel.
        attr[484].setExpr(new VariableAttr(attr[495], false));
        attr[484].EndlessParent = (Endless)formRoot.node[307];
        attr[484].Decimals = 4;
        attr[484].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[484], false)), new ExprGtDouble(new VariableAttr(attr[484], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[484], Cache.c1.f233, false)}));
        attr[484].setObserver(new AttrRef[] {attr[78], attr[294], attr[79]});
        attr[485].setExpr(new VariableAttr(attr[759]));
        attr[485].EndlessParent = (Endless)formRoot.node[307];
        // Typ (attr[487]) defaults to 1 and has no observers.
        attr[487].setExpr(1);
        attr[487].EndlessParent = (Endless)formRoot.node[307];
        attr[489].setExpr(ValueNothing.valueNothing);
        attr[489].EndlessParent = (Endless)formRoot.node[307];
        attr[489].setObserver(attr[78]);
        attr[491].setExpr(ValueNothing.valueNothing);
        attr[491].EndlessParent = (Endless)formRoot.node[307];
        attr[491].setObserver(new AttrRefWithSelection(91, 4631, 2, 7));
        attr[493].setExpr(ValueNothing.valueNothing);
        attr[493].EndlessParent = (Endless)formRoot.node[307];
        attr[493].setObserver(attr[78]);
        // Andel1 (attr[495]) defaults to Cache.c1.f233 under the same cap. Its observers include
        // attr[507], which scales it, and attr[484], which copies it.
        attr[495].setExpr(Cache.c1.f233);
        attr[495].EndlessParent = (Endless)formRoot.node[307];
        attr[495].Decimals = 4;
        attr[495].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[495], false)), new ExprGtDouble(new VariableAttr(attr[495], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[495], Cache.c1.f233, false)}));
        attr[495].setObserver(new AttrRef[] {new EndlessInfo(attr[507], 2), attr[78], new AttrRefWithSelection(88, 248, 2, 7), new AttrRefWithSelection(88, 246, 2, 7), new EndlessInfo(attr[484], 2), attr[79]});
        attr[497].setExpr(ValueNothing.valueNothing);
        attr[497].EndlessParent = (Endless)formRoot.node[307];
        attr[497].Decimals = 0;
        attr[497].setObserver(attr[78]);
        attr[498].setExpr(new VariableAttr(attr[759]));
        attr[498].EndlessParent = (Endless)formRoot.node[307];
        attr[500].setExpr(ValueNothing.valueNothing);
        attr[500].EndlessParent = (Endless)formRoot.node[307];
        attr[500].Decimals = 0;
        attr[500].setObserver(attr[78]);
        attr[501].setExpr(new VariableAttr(attr[759]));
        attr[501].EndlessParent = (Endless)formRoot.node[307];
        // AfgangPR (attr[503]) is AfgangBrutto + Salgssum, e.g. 300 + 500 = 800. No observers are
        // set for it here.
        attr[503].setExpr(new ExprAddDouble(new VariableAttr(attr[407], false), new VariableAttr(attr[417], false)));
        attr[503].EndlessParent = (Endless)formRoot.node[307];
        attr[503].Decimals = 0;
        // KapRegPR (attr[505]) is the KapReg formula plus Salgssum: (Ultimo − Primo) + (Afgang −
        // Tilgang + Salgssum). With 800, 1000, 300, 200 and 500 this gives −200 + 600 = 400.
        attr[505].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[315], false), new VariableAttr(attr[317], false)), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[375], false), new VariableAttr(attr[371], false)), new VariableAttr(attr[417], false))));
        attr[505].EndlessParent = (Endless)formRoot.node[307];
        attr[505].Decimals = 0;
        // Andel1Aarsafslutning (attr[507]) is Andel1 multiplied by the cached constant
        // Cache.c11.i5326.
        attr[507].setExpr(new ExprMulDouble(new VariableAttr(attr[495], false), Cache.c11.i5326));
        attr[507].EndlessParent = (Endless)formRoot.node[307];
        // RaekkeNr (attr[509]) is its own value plus 1: a row holding 4 yields 5. It reads itself
        // through a VariableAttr built with true rather than the false used elsewhere. Its
        // self-observer entry is EndlessInfo(attr[509], 3) instead of the usual 2.
        attr[509].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[509], true)), ValueInt.valueInt1));
        attr[509].EndlessParent = (Endless)formRoot.node[307];
        attr[509].setObserver(new AttrRef[] {new EndlessInfo(attr[509], 3), attr[79]});
        // attr[511] defaults to 250, has Decimals 0, and notifies only attr[79].
        attr[511].setExpr(250);
        attr[511].EndlessParent = (Endless)formRoot.node[307];
        attr[511].Decimals = 0;
        attr[511].setObserver(attr[79]);
    }
    /// <summary>
    /// Re-evaluation entry point: it wakes the observers of subNode[0], the RowCount attribute,
    /// with the caller's env. It changes no value itself, so what gets recomputed is decided by
    /// that attribute's observer list.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
