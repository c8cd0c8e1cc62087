/// <summary>
/// Defines one repeating row group of a form. The constructor lays out four row-control attributes
/// and 42 data fields as child sections, and buildRef later wires them into the form's shared
/// attribute table. buildRef must run after construction, because it reads formRoot.attr and
/// formRoot.node by the node numbers given here. It gives every row attribute the Endless at
/// formRoot.node[399] as its parent, fixes the row limits, starts the data cells at ValueNothing,
/// links many cells through setObserver to attributes elsewhere in the table, and installs three
/// formulas: a row counter and two row totals. reEvalOneRow lets a caller wake the row-count
/// attribute's observers for one environment.
/// </summary>
public class Endless__BPRINVESTERINGSBEV__sid1__Endless3 : LandaRio.Delf.Base.Endless
{    public Endless__BPRINVESTERINGSBEV__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[]{name}, nodeNo)
    {
    }

    /// <summary>
    /// Builds the child array only and resolves no cross-references, so the fields exist but stay
    /// unlinked until buildRef runs. The names array goes straight to the base; the single-name
    /// constructor wraps its name in a one-element array and delegates here.
    /// </summary>
    public Endless__BPRINVESTERINGSBEV__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    :    base(formRoot, parent, names, nodeNo)
    {
       // Slots 0 to 3 hold the row-control attributes and slots 4 to 45 hold the data fields.
       // buildRef casts slots 0 to 3 to Attr, so those slots must keep Attr-derived types. Field
       // node numbers step by 2 from 404 to 486, and buildRef configures the attr index one above
       // each of them; for example, field 410 is set up as attr[411].
       subNode = new LandaRio.Delf.Base.Section[46];
       // RowCount gets node 400 and a starting value of 1. buildRef later sets its expression to
       // the same 1, and reEvalOneRow wakes its observers.
       subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 400, LandaRio.Delf.Base.Type.typeInt, 1);
       subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 401, LandaRio.Delf.Base.Type.typeInt, 1);
       // MaxRows defaults to int.MaxValue, so with no other limit the row count can go as high as
       // an int allows.
       subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 402, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
       // CurrRow is the only control attribute built without a default value; buildRef gives it
       // ValueNothing.
       subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 403, LandaRio.Delf.Base.Type.typeInt);
       // This is the only string field. buildRef configures its attr[405] with neither Decimals
       // nor an observer.
       subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F17", "Tekst_1", ""}, 404);
       // Every currency field gets Decimals = 0 in buildRef. The string field and the three amount
       // fields are left out of that step.
       subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "KursUltDetteAar_1", ""}, 406);
       subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "KursUltSidsteAar_1", ""}, 408);
       // The six DetteAar distribution fields at 410, 416, 422, 428, 434 and 440 are the addends
       // of SumUdlodning_1 at node 472.
       subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "UdlodAktBeldelioDetteAar_1", ""}, 410);
       subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "FeltNrUdlodAktBeldelio_1", ""}, 412);
       subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "UdlodAktBeldelioSidsteAar_1", ""}, 414);
       subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "UdlodAktEjBeldelioDetteAar_1", ""}, 416);
       subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "FeltNrUdlodAktEjBeldelio_1", ""}, 418);
       subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "UdlodAktEjBeldelioSidsteAar_1", ""}, 420);
       subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F263", "UdlodKapBeldelioDetteAar_1", ""}, 422);
       // This is one of the three amount fields, with 454 and 470. Unlike the currency fields,
       // buildRef leaves their Decimals untouched and gives them no observer.
       subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F264", "FeltNrUdlodKapBeldelio_1", ""}, 424);
       subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F265", "UdlodKapBeldelioSidsteAar_1", ""}, 426);
       subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F278", "UdlodKapEjBeldelioDetteAar_1", ""}, 428);
       subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F279", "FeltNrUdlodKapEjBeldelio_1", ""}, 430);
       subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F280", "UdlodKapEjBeldelioSidsteAar_1", ""}, 432);
       subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F291", "UdlodSkFriBeldelioDetteAar_1", ""}, 434);
       subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F292", "FeltNrUdlodSkFriBeldelio_1", ""}, 436);
       subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F293", "UdlodSkFriBeldelioSidsteAar_1", ""}, 438);
       subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F306", "UdlodSkFriEjBeldelioDetteAar_1", ""}, 440);
       subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F307", "FeltNrUdlodSkFriEjBeldelio_1", ""}, 442);
       subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F308", "UdlodSkFriEjBeldelioSidsteAar_1", ""}, 444);
       // SkpKursGevAktDetteAar_1 at 446 and SkpKursGevKapDetteAar_1 at 458 are added, and the
       // FradrTab fields at 452 and 464 are subtracted, to form SumAvance_1 at 474.
       subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F180", "SkpKursGevAktDetteAar_1", ""}, 446);
       subNode[26] = new Field__StandardAmount(formRoot, this, new string[]{"F182", "FeltNrSkpKursGevAkt_1", ""}, 448);
       subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F181", "SkpKursGevAktSidsteAar_1", ""}, 450);
       subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F195", "FradrTabAktDetteAar_1", ""}, 452);
       subNode[29] = new Field__StandardAmount(formRoot, this, new string[]{"F196", "FeltNrFradrTabAkt_1", ""}, 454);
       subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F197", "FradrTabAktSidsteAar_1", ""}, 456);
       subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F321", "SkpKursGevKapDetteAar_1", ""}, 458);
       subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F322", "FeltNrSkpKursGevKap_1", ""}, 460);
       subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F323", "SkpKursGevKapSidsteAar_1", ""}, 462);
       subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F336", "FradrTabKapDetteAar_1", ""}, 464);
       subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F337", "FeltNrFradrTabKap_1", ""}, 466);
       subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F338", "FradrTabKapSidsteAar_1", ""}, 468);
       // Its attr[471] holds the self-incrementing row-number formula that buildRef sets.
       subNode[37] = new Field__StandardAmount(formRoot, this, new string[]{"F41", "RaekkeNr_1", ""}, 470);
       // Both sums are filled by formulas in buildRef rather than by input, and neither gets an
       // outside observer of its own.
       subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F1284", "SumUdlodning_1", ""}, 472);
       subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F1285", "SumAvance_1", ""}, 474);
       // This field and the five after it, nodes 476 to 486, only receive an empty value and zero
       // decimals in buildRef, with no formula or observer.
       subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F1305", "UdlodAktBeldelioEjIndbDetteAar_1", ""}, 476);
       subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F1306", "UdlodAktBeldelioEjIndbSidsteAar_1", ""}, 478);
       subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F1307", "FeltNrUdlodAktBeldelioEjIndb_1", ""}, 480);
       subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F1440", "SkpGebProvDetteAar_1", ""}, 482);
       subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F1441", "FeltNrSkpGebProv_1", ""}, 484);
       subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F1442", "SkpGebProvSidsteAar_1", ""}, 486);
    }

    /// <summary>
    /// The order of steps matters. The subnode hash is rebuilt first, the base wiring runs only on
    /// the first call, and every child resolves its own references. Only then are the shared
    /// attributes configured, so the casts and indices below see fully built children.
    /// </summary>
    public override void buildRef()
    {
       // This is the form-wide attribute table that every index below refers to; it is indexed by
       // node number, not by subNode slot.
       LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
       LandaRio.Delf.Base.Section[] node = formRoot.node;
       // Runs on every call, before the guard, so the hash is refreshed even when the base step is
       // skipped.
       initSubNodeHash();
       // The flag keeps base.buildRef to a single run. Repeat calls still redo the child loop and
       // every setting below.
       if(!buildRef_hasBeenCalled)
       {
           base.buildRef();
           
       }
       // Each child, whether control attribute or field, resolves its references before this group
       // sets expressions and observers on it.
       for(int i=0; i < subNode.Length; i++)
       {
            subNode[i].buildRef();
       }

       ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
       ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
       ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
       ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

        // The control attributes' expressions repeat the constructor defaults: 1 for RowCount, 1
        // for MinRows, int.MaxValue for MaxRows and ValueNothing for CurrRow.
        attr[400].setExpr(new LandaRio.Delf.Base.ValueInt(1));
        // Every attribute in this group gets this same parent. The cast throws
        // InvalidCastException if formRoot.node[399] holds a Section that is not an Endless.
        attr[400].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];

        attr[401].setExpr(new LandaRio.Delf.Base.ValueInt(1));
        attr[401].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];

        attr[402].setExpr(new LandaRio.Delf.Base.ValueInt(int.MaxValue));
        attr[402].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];

        attr[403].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[403].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];


        // The string cell starts at ValueNothing and gets no Decimals setting and no observer.
        attr[405].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[405].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];


        // Each currency cell follows the same steps: empty value, the shared parent, zero
        // decimals, and then, for most of them, a setObserver link to an attribute outside this
        // row.
        attr[407].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[407].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[407]).Decimals = 0;
        // The one-argument setObserver form passes a single attribute; the two-argument form
        // further down also passes a row total.
        attr[407].setObserver((LandaRio.Delf.Base.AttrRef) attr[1100]);


        attr[409].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[409].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[409]).Decimals = 0;
        attr[409].setObserver((LandaRio.Delf.Base.AttrRef) attr[823]);


        attr[411].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[411].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[411]).Decimals = 0;
        // The second argument wraps attr[473], the SumUdlodning_1 total, in an EndlessInfo with
        // code 2. The same pair appears on all six addends of that total: 411, 417, 423, 429, 435
        // and 441.
        attr[411].setObserver((LandaRio.Delf.Base.AttrRef) attr[1115],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[473], 2));


        // The FeltNr cells at 413, 419, 425, 431, 437 and 443 get zero decimals but no observer.
        attr[413].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[413].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[413]).Decimals = 0;


        attr[415].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[415].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[415]).Decimals = 0;
        attr[415].setObserver((LandaRio.Delf.Base.AttrRef) attr[813]);


        attr[417].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[417].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[417]).Decimals = 0;
        attr[417].setObserver((LandaRio.Delf.Base.AttrRef) attr[679],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[473], 2));


        attr[419].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[419].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[419]).Decimals = 0;


        attr[421].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[421].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[421]).Decimals = 0;
        // The single-link cells 409, 415, 421, 427, 433, 439 and 445 each point at one outside
        // attribute and carry no total.
        attr[421].setObserver((LandaRio.Delf.Base.AttrRef) attr[1059]);


        attr[423].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[423].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[423]).Decimals = 0;
        attr[423].setObserver((LandaRio.Delf.Base.AttrRef) attr[950],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[473], 2));


        attr[425].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[425].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[425]).Decimals = 0;


        attr[427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[427].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[427]).Decimals = 0;
        attr[427].setObserver((LandaRio.Delf.Base.AttrRef) attr[952]);


        attr[429].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[429].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[429]).Decimals = 0;
        attr[429].setObserver((LandaRio.Delf.Base.AttrRef) attr[964],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[473], 2));


        attr[431].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[431].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[431]).Decimals = 0;


        attr[433].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[433].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[433]).Decimals = 0;
        attr[433].setObserver((LandaRio.Delf.Base.AttrRef) attr[966]);


        attr[435].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[435].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[435]).Decimals = 0;
        attr[435].setObserver((LandaRio.Delf.Base.AttrRef) attr[979],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[473], 2));


        attr[437].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[437].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[437]).Decimals = 0;


        attr[439].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[439].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[439]).Decimals = 0;
        attr[439].setObserver((LandaRio.Delf.Base.AttrRef) attr[984]);


        attr[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[441].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[441]).Decimals = 0;
        attr[441].setObserver((LandaRio.Delf.Base.AttrRef) attr[996],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[473], 2));


        attr[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[443].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[443]).Decimals = 0;


        attr[445].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[445].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[445]).Decimals = 0;
        attr[445].setObserver((LandaRio.Delf.Base.AttrRef) attr[998]);


        attr[447].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[447].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[447]).Decimals = 0;
        // From here on, the four SumAvance_1 inputs (447, 453, 459 and 465) pass an EndlessInfo on
        // attr[475] instead of attr[473].
        attr[447].setObserver((LandaRio.Delf.Base.AttrRef) attr[805],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[475], 2));


        // Amount cell: like 455, it gets no Decimals and no observer.
        attr[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[449].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];


        attr[451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[451].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[451]).Decimals = 0;
        // Cells 451, 457, 463 and 469 each link one outside attribute; 461 and 467 get no link.
        attr[451].setObserver((LandaRio.Delf.Base.AttrRef) attr[807]);


        attr[453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[453].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[453]).Decimals = 0;
        attr[453].setObserver((LandaRio.Delf.Base.AttrRef) attr[821],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[475], 2));


        attr[455].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[455].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];


        attr[457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[457].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[457]).Decimals = 0;
        attr[457].setObserver((LandaRio.Delf.Base.AttrRef) attr[819]);


        attr[459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[459].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[459]).Decimals = 0;
        attr[459].setObserver((LandaRio.Delf.Base.AttrRef) attr[1011],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[475], 2));


        attr[461].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[461].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[461]).Decimals = 0;


        attr[463].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[463].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[463]).Decimals = 0;
        attr[463].setObserver((LandaRio.Delf.Base.AttrRef) attr[1016]);


        attr[465].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[465].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[465]).Decimals = 0;
        attr[465].setObserver((LandaRio.Delf.Base.AttrRef) attr[1029],
                           (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[475], 2));


        attr[467].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[467].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[467]).Decimals = 0;


        attr[469].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[469].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[469]).Decimals = 0;
        attr[469].setObserver((LandaRio.Delf.Base.AttrRef) attr[1031]);


        // Row-number formula: attr[471] adds 1 to ExprMakeDefined of its own value, read through
        // VariableAttr with flag true. If that read yields 4, the result is 5.
        attr[471].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[471], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[471].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
        // Instead of an outside attribute, the row number links an EndlessInfo on itself with code
        // 3.
        attr[471].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(attr[471], 3));
        // SumUdlodning_1 adds the six distribution cells as a left-nested chain,
        // ((((411+417)+423)+429)+435)+441, each read with VariableAttr flag false. For values 100,
        // 0, 50, 0, 0 and 25 it gives 175.
        attr[473].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[411], false), new LandaRio.Delf.Base.VariableAttr(attr[417], false)), new LandaRio.Delf.Base.VariableAttr(attr[423], false)), new LandaRio.Delf.Base.VariableAttr(attr[429], false)), new LandaRio.Delf.Base.VariableAttr(attr[435], false)), new LandaRio.Delf.Base.VariableAttr(attr[441], false)));
        attr[473].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[473]).Decimals = 0;
        // SumAvance_1 is (447 + 459) - 453 - 465: the two SkpKursGev cells minus the two FradrTab
        // cells. With 100, 50, 30 and 20 it yields 100 + 50 - 30 - 20 = 100.
        attr[475].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[447], false), new LandaRio.Delf.Base.VariableAttr(attr[459], false)), new LandaRio.Delf.Base.VariableAttr(attr[453], false)), new LandaRio.Delf.Base.VariableAttr(attr[465], false)));
        // Like attr[473], this total gets zero decimals and no setObserver call of its own; its
        // four inputs carry EndlessInfo entries pointing at it instead.
        attr[475].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[475]).Decimals = 0;


        // The remaining currency cells from 477 to 487 get an empty value and zero decimals, with
        // no formula and no observer.
        attr[477].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[477].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[477]).Decimals = 0;


        attr[479].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[479].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[479]).Decimals = 0;


        attr[481].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[481].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[481]).Decimals = 0;


        attr[483].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[483].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[483]).Decimals = 0;


        attr[485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[485].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[485]).Decimals = 0;


        attr[487].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[487].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[399];
            ((LandaRio.Delf.Base.Attr) attr[487]).Decimals = 0;

    }
    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute, with the given env. The cast
    /// fails if slot 0 ever stops holding an Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
      ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
