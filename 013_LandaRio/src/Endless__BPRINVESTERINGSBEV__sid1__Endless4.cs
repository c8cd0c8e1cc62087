/*
 * Defines one repeating block (an Endless section) of a form, with a fixed set of row fields: text
 * and currency amounts for this year and last year, two per-row totals and a row number. The
 * constructor creates four control attributes and the field nodes. buildRef then wires them into
 * the form's shared formRoot.attr and formRoot.node tables. In the wiring, each attribute gets its
 * starting expression, the parent section, its decimal places and its observers. The two total
 * attributes are computed from other attributes in the same row, and each of their inputs
 * registers the total as an observer. reEvalOneRow restarts evaluation of a row by waking the
 * observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Every index used below is absolute within formRoot's tables, so this class depends on the form
/// numbering its nodes 488 to 576 the same way.
/// </summary>
public class Endless__BPRINVESTERINGSBEV__sid1__Endless4 : Endless {



  #region Endless__BPRINVESTERINGSBEV__sid1__Endless4

  /// <summary>
  /// Wraps the single name in a one-element array and passes it to the array constructor, so both
  /// overloads build the same 46 subnodes.
  /// </summary>
  public  Endless__BPRINVESTERINGSBEV__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,new string[] { name },nodeNo) {
  }

  /// <summary>
  /// The base constructor runs before the subnode array is filled, so anything in the base that
  /// reads subNode will see it unset.
  /// </summary>
  public  Endless__BPRINVESTERINGSBEV__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
    // Slots 0 to 3 hold the row-control attributes and slots 4 to 45 hold the 42 fields, which is
    // 4 + 42 = 46 entries.
    subNode = new Section[46];
    // These default values of 1, 1 and int.MaxValue for RowCount, MinRows and MaxRows are set
    // again through setExpr in buildRef. The two places must be kept in step.
    subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 489, (Type) Type.typeInt, 1);
    subNode[1] = new Attr (formRoot,this, "MinRows", 490, (Type)Type.typeInt, 1);
    subNode[2] = new Attr (formRoot,this, "MaxRows", 491, (Type)Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot,this, "CurrRow", 492, Type.typeInt);
    // Each field takes an odd node number from 493 to 575, stepping by 2. From the trailing
    // comments in buildRef, the field at node n is configured through attr[n + 1]; for example,
    // KursUltDetteAar_2 at 495 is configured through attr[496].
    subNode[4] = new Field__StandardString(formRoot,this,new string[] { "F75", "Tekst_2", "" }, 493);
    subNode[5] = new Field__StandardCurrency(formRoot,this,new string[] { "F76", "KursUltDetteAar_2", "" }, 495);
    subNode[6] = new Field__StandardCurrency(formRoot,this,new string[] { "F77", "KursUltSidsteAar_2", "" }, 497);
    subNode[7] = new Field__StandardCurrency(formRoot,this,new string[] { "F78", "UdlodAktBeldelioDetteAar_2", "" }, 499);
    subNode[8] = new Field__StandardCurrency(formRoot,this,new string[] { "F84", "FeltNrUdlodAktBeldelio_2", "" }, 501);
    subNode[9] = new Field__StandardCurrency(formRoot,this,new string[] { "F87", "UdlodAktBeldelioSidsteAar_2", "" }, 503);
    subNode[10] = new Field__StandardCurrency(formRoot,this,new string[] { "F88", "UdlodAktEjBeldelioDetteAar_2", "" }, 505);
    subNode[11] = new Field__StandardCurrency(formRoot,this,new string[] { "F89", "FeltNrUdlodAktEjBeldelio_2", "" }, 507);
    subNode[12] = new Field__StandardCurrency(formRoot,this,new string[] { "F90", "UdlodAktEjBeldelioSidsteAar_2", "" }, 509);
    subNode[13] = new Field__StandardCurrency(formRoot,this,new string[] { "F268", "UdlodKapBeldelioDetteAar_2", "" }, 511);
    subNode[14] = new Field__StandardCurrency(formRoot,this,new string[] { "F269", "FeltNrUdlodKapBeldelio_2", "" }, 513);
    subNode[15] = new Field__StandardCurrency(formRoot,this,new string[] { "F270", "UdlodKapBeldelioSidsteAar_2", "" }, 515);
    subNode[16] = new Field__StandardCurrency(formRoot,this,new string[] { "F283", "UdlodKapEjBeldelioDetteAar_2", "" }, 517);
    subNode[17] = new Field__StandardCurrency(formRoot,this,new string[] { "F284", "FeltNrUdlodKapEjBeldelio_2", "" }, 519);
    subNode[18] = new Field__StandardCurrency(formRoot,this,new string[] { "F285", "UdlodKapEjBeldelioSidsteAar_2", "" }, 521);
    subNode[19] = new Field__StandardCurrency(formRoot,this,new string[] { "F294", "UdlodSkFriBeldelioDetteAar_2", "" }, 523);
    subNode[20] = new Field__StandardCurrency(formRoot,this,new string[] { "F295", "FeltNrUdlodSkFriBeldelio_2", "" }, 525);
    subNode[21] = new Field__StandardCurrency(formRoot,this,new string[] { "F296", "UdlodSkFriBeldelioSidsteAar_2", "" }, 527);
    subNode[22] = new Field__StandardCurrency(formRoot,this,new string[] { "F309", "UdlodSkFriEjBeldelioDetteAar_2", "" }, 529);
    subNode[23] = new Field__StandardCurrency(formRoot,this,new string[] { "F310", "FeltNrUdlodSkFriEjBeldelio_2", "" }, 531);
    subNode[24] = new Field__StandardCurrency(formRoot,this,new string[] { "F311", "UdlodSkFriEjBeldelioSidsteAar_2", "" }, 533);
    subNode[25] = new Field__StandardCurrency(formRoot,this,new string[] { "F185", "SkpKursGevAktDetteAar_2", "" }, 535);
    // This is an Amount field rather than a Currency field, and its attribute, attr[538], gets no
    // Decimals setting in buildRef. The same holds for the Amount fields at 543 and 559.
    subNode[26] = new Field__StandardAmount(formRoot,this,new string[] { "F186", "FeltNrSkpKursGevAkt_2", "" }, 537);
    subNode[27] = new Field__StandardCurrency(formRoot,this,new string[] { "F187", "SkpKursGevAktSidsteAar_2", "" }, 539);
    subNode[28] = new Field__StandardCurrency(formRoot,this,new string[] { "F200", "FradrTabAktDetteAar_2", "" }, 541);
    subNode[29] = new Field__StandardAmount(formRoot,this,new string[] { "F201", "FeltNrFradrTabAkt_2", "" }, 543);
    subNode[30] = new Field__StandardCurrency(formRoot,this,new string[] { "F202", "FradrTabAktSidsteAar_2", "" }, 545);
    subNode[31] = new Field__StandardCurrency(formRoot,this,new string[] { "F324", "SkpKursGevKapDetteAar_2", "" }, 547);
    subNode[32] = new Field__StandardCurrency(formRoot,this,new string[] { "F325", "FeltNrSkpKursGevKap_2", "" }, 549);
    subNode[33] = new Field__StandardCurrency(formRoot,this,new string[] { "F326", "SkpKursGevKapSidsteAar_2", "" }, 551);
    subNode[34] = new Field__StandardCurrency(formRoot,this,new string[] { "F339", "FradrTabKapDetteAar_2", "" }, 553);
    subNode[35] = new Field__StandardCurrency(formRoot,this,new string[] { "F340", "FeltNrFradrTabKap_2", "" }, 555);
    subNode[36] = new Field__StandardCurrency(formRoot,this,new string[] { "F341", "FradrTabKapSidsteAar_2", "" }, 557);
    subNode[37] = new Field__StandardAmount(formRoot,this,new string[] { "F91", "RaekkeNr_2", "" }, 559);
    subNode[38] = new Field__StandardCurrency(formRoot,this,new string[] { "F1286", "SumUdlodning_2", "" }, 561);
    subNode[39] = new Field__StandardCurrency(formRoot,this,new string[] { "F1287", "SumAvance_2", "" }, 563);
    subNode[40] = new Field__StandardCurrency(formRoot,this,new string[] { "F1308", "UdlodAktBeldelioEjIndbDetteAar_2", "" }, 565);
    subNode[41] = new Field__StandardCurrency(formRoot,this,new string[] { "F1309", "UdlodAktBeldelioEjIndbSidsteAar_2", "" }, 567);
    subNode[42] = new Field__StandardCurrency(formRoot,this,new string[] { "F1310", "FeltNrUdlodAktBeldelioEjIndb_2", "" }, 569);
    subNode[43] = new Field__StandardCurrency(formRoot,this,new string[] { "F1443", "SkpGebProvDetteAar_2", "" }, 571);
    subNode[44] = new Field__StandardCurrency(formRoot,this,new string[] { "F1444", "FeltNrSkpGebProv_2", "" }, 573);
    subNode[45] = new Field__StandardCurrency(formRoot,this,new string[] { "F1445", "SkpGebProvSidsteAar_2", "" }, 575);
  }

  /// <summary>
  /// The local aliases attr and node shorten the many lookups below, but node itself is never read;
  /// the code goes through formRoot.node directly.
  /// </summary>
  public override void buildRef() {
    Attr[] attr            = formRoot.attr;
    Section[] node         = formRoot.node;
    initSubNodeHash();

    // The buildRef_hasBeenCalled flag keeps a repeated call from running the base wiring a second
    // time. The subnode loop and the attribute setup below still run on every call.
    if (!buildRef_hasBeenCalled) {
      // ------ All superclass buildRef methods must be called before this line ------
      base.buildRef();
    }

    // Build references in all subelements
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Sets the four control attributes (RowCount, MinRows, MaxRows, CurrRow) to their starting
    // values. CurrRow starts as ValueNothing. Every attribute in this method has the same node 488
    // as its EndlessParent.
    attr[489].setExpr(1);
    attr[489].EndlessParent = (Endless)formRoot.node[488];

    attr[490].setExpr(1);
    attr[490].EndlessParent = (Endless)formRoot.node[488];

    attr[491].setExpr(int.MaxValue);
    attr[491].EndlessParent = (Endless)formRoot.node[488];

    attr[492].setExpr(ValueNothing.valueNothing);
    attr[492].EndlessParent = (Endless)formRoot.node[488];

    // This is the text field Tekst_2, so it gets no Decimals setting, unlike the currency fields
    // that follow.
    attr[494].setExpr(ValueNothing.valueNothing);
    attr[494].EndlessParent = (Endless)formRoot.node[488];

    attr[496].setExpr(ValueNothing.valueNothing);
    attr[496].EndlessParent = (Endless)formRoot.node[488];
    attr[496].Decimals = 0;
    // The trailing comment names the field being configured, not the observer. Here attr[1092],
    // which sits outside this section, is registered on KursUltDetteAar_2.
    attr[496].setObserver(attr[1092]); // KursUltDetteAar_2

    attr[498].setExpr(ValueNothing.valueNothing);
    attr[498].EndlessParent = (Endless)formRoot.node[488];
    attr[498].Decimals = 0;
    attr[498].setObserver(attr[1090]); // KursUltSidsteAar_2

    attr[500].setExpr(ValueNothing.valueNothing);
    attr[500].EndlessParent = (Endless)formRoot.node[488];
    attr[500].Decimals = 0;
    // This-year distribution fields register two observers: an attribute outside the section, and
    // EndlessInfo pointing at attr[562], the SumUdlodning_2 row total. The total's expression
    // reads exactly the six attributes that register it here.
    attr[500].setObserver(new AttrRef[] { attr[1102], new EndlessInfo(attr[562], 2) }); // UdlodAktBeldelioDetteAar_2

    // Unlike the fields around it, the FeltNr attributes get no observer, so changing them
    // notifies nothing that is set up in this method.
    attr[502].setExpr(ValueNothing.valueNothing);
    attr[502].EndlessParent = (Endless)formRoot.node[488];
    attr[502].Decimals = 0;

    attr[504].setExpr(ValueNothing.valueNothing);
    attr[504].EndlessParent = (Endless)formRoot.node[488];
    attr[504].Decimals = 0;
    attr[504].setObserver(attr[1108]); // UdlodAktBeldelioSidsteAar_2

    attr[506].setExpr(ValueNothing.valueNothing);
    attr[506].EndlessParent = (Endless)formRoot.node[488];
    attr[506].Decimals = 0;
    attr[506].setObserver(new AttrRef[] { attr[1104], new EndlessInfo(attr[562], 2) }); // UdlodAktEjBeldelioDetteAar_2

    attr[508].setExpr(ValueNothing.valueNothing);
    attr[508].EndlessParent = (Endless)formRoot.node[488];
    attr[508].Decimals = 0;

    attr[510].setExpr(ValueNothing.valueNothing);
    attr[510].EndlessParent = (Endless)formRoot.node[488];
    attr[510].Decimals = 0;
    attr[510].setObserver(attr[1110]); // UdlodAktEjBeldelioSidsteAar_2

    attr[512].setExpr(ValueNothing.valueNothing);
    attr[512].EndlessParent = (Endless)formRoot.node[488];
    attr[512].Decimals = 0;
    attr[512].setObserver(new AttrRef[] { attr[954], new EndlessInfo(attr[562], 2) }); // UdlodKapBeldelioDetteAar_2

    attr[514].setExpr(ValueNothing.valueNothing);
    attr[514].EndlessParent = (Endless)formRoot.node[488];
    attr[514].Decimals = 0;

    attr[516].setExpr(ValueNothing.valueNothing);
    attr[516].EndlessParent = (Endless)formRoot.node[488];
    attr[516].Decimals = 0;
    attr[516].setObserver(attr[956]); // UdlodKapBeldelioSidsteAar_2

    attr[518].setExpr(ValueNothing.valueNothing);
    attr[518].EndlessParent = (Endless)formRoot.node[488];
    attr[518].Decimals = 0;
    attr[518].setObserver(new AttrRef[] { attr[968], new EndlessInfo(attr[562], 2) }); // UdlodKapEjBeldelioDetteAar_2

    attr[520].setExpr(ValueNothing.valueNothing);
    attr[520].EndlessParent = (Endless)formRoot.node[488];
    attr[520].Decimals = 0;

    attr[522].setExpr(ValueNothing.valueNothing);
    attr[522].EndlessParent = (Endless)formRoot.node[488];
    attr[522].Decimals = 0;
    attr[522].setObserver(attr[970]); // UdlodKapEjBeldelioSidsteAar_2

    attr[524].setExpr(ValueNothing.valueNothing);
    attr[524].EndlessParent = (Endless)formRoot.node[488];
    attr[524].Decimals = 0;
    attr[524].setObserver(new AttrRef[] { attr[986], new EndlessInfo(attr[562], 2) }); // UdlodSkFriBeldelioDetteAar_2

    attr[526].setExpr(ValueNothing.valueNothing);
    attr[526].EndlessParent = (Endless)formRoot.node[488];
    attr[526].Decimals = 0;

    attr[528].setExpr(ValueNothing.valueNothing);
    attr[528].EndlessParent = (Endless)formRoot.node[488];
    attr[528].Decimals = 0;
    attr[528].setObserver(attr[988]); // UdlodSkFriBeldelioSidsteAar_2

    attr[530].setExpr(ValueNothing.valueNothing);
    attr[530].EndlessParent = (Endless)formRoot.node[488];
    attr[530].Decimals = 0;
    attr[530].setObserver(new AttrRef[] { attr[1000], new EndlessInfo(attr[562], 2) }); // UdlodSkFriEjBeldelioDetteAar_2

    attr[532].setExpr(ValueNothing.valueNothing);
    attr[532].EndlessParent = (Endless)formRoot.node[488];
    attr[532].Decimals = 0;

    attr[534].setExpr(ValueNothing.valueNothing);
    attr[534].EndlessParent = (Endless)formRoot.node[488];
    attr[534].Decimals = 0;
    attr[534].setObserver(attr[1002]); // UdlodSkFriEjBeldelioSidsteAar_2

    attr[536].setExpr(ValueNothing.valueNothing);
    attr[536].EndlessParent = (Endless)formRoot.node[488];
    attr[536].Decimals = 0;
    // The this-year gain and deductible-loss fields (536, 542, 548, 554) point their EndlessInfo
    // observer at attr[564], the SumAvance_2 row total, instead of attr[562].
    attr[536].setObserver(new AttrRef[] { attr[809], new EndlessInfo(attr[564], 2) }); // SkpKursGevAktDetteAar_2

    attr[538].setExpr(ValueNothing.valueNothing);
    attr[538].EndlessParent = (Endless)formRoot.node[488];

    attr[540].setExpr(ValueNothing.valueNothing);
    attr[540].EndlessParent = (Endless)formRoot.node[488];
    attr[540].Decimals = 0;
    attr[540].setObserver(attr[811]); // SkpKursGevAktSidsteAar_2

    attr[542].setExpr(ValueNothing.valueNothing);
    attr[542].EndlessParent = (Endless)formRoot.node[488];
    attr[542].Decimals = 0;
    attr[542].setObserver(new AttrRef[] { attr[827], new EndlessInfo(attr[564], 2) }); // FradrTabAktDetteAar_2

    attr[544].setExpr(ValueNothing.valueNothing);
    attr[544].EndlessParent = (Endless)formRoot.node[488];

    attr[546].setExpr(ValueNothing.valueNothing);
    attr[546].EndlessParent = (Endless)formRoot.node[488];
    attr[546].Decimals = 0;
    attr[546].setObserver(attr[825]); // FradrTabAktSidsteAar_2

    attr[548].setExpr(ValueNothing.valueNothing);
    attr[548].EndlessParent = (Endless)formRoot.node[488];
    attr[548].Decimals = 0;
    attr[548].setObserver(new AttrRef[] { attr[1018], new EndlessInfo(attr[564], 2) }); // SkpKursGevKapDetteAar_2

    attr[550].setExpr(ValueNothing.valueNothing);
    attr[550].EndlessParent = (Endless)formRoot.node[488];
    attr[550].Decimals = 0;

    attr[552].setExpr(ValueNothing.valueNothing);
    attr[552].EndlessParent = (Endless)formRoot.node[488];
    attr[552].Decimals = 0;
    attr[552].setObserver(attr[1020]); // SkpKursGevKapSidsteAar_2

    attr[554].setExpr(ValueNothing.valueNothing);
    attr[554].EndlessParent = (Endless)formRoot.node[488];
    attr[554].Decimals = 0;
    attr[554].setObserver(new AttrRef[] { attr[1033], new EndlessInfo(attr[564], 2) }); // FradrTabKapDetteAar_2

    attr[556].setExpr(ValueNothing.valueNothing);
    attr[556].EndlessParent = (Endless)formRoot.node[488];
    attr[556].Decimals = 0;

    attr[558].setExpr(ValueNothing.valueNothing);
    attr[558].EndlessParent = (Endless)formRoot.node[488];
    attr[558].Decimals = 0;
    attr[558].setObserver(attr[1035]); // FradrTabKapSidsteAar_2

    // RaekkeNr_2 reads its own value through ExprMakeDefined and adds 1. It also registers itself
    // as an observer, through EndlessInfo with argument 3, where the other EndlessInfo entries use
    // 2. No Decimals is set because this is an Amount field.
    attr[560].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[560], true)), ValueInt.valueInt1));
    attr[560].EndlessParent = (Endless)formRoot.node[488];
    attr[560].setObserver(new EndlessInfo(attr[560], 3));

    // SumUdlodning_2 is the sum of the six this-year distribution attributes (500, 506, 512, 518,
    // 524, 530), nested as ((((a+b)+c)+d)+e)+f. For example, 100, 50, 0, 0, 25 and 25 give 200.
    attr[562].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[500], false), 
      new VariableAttr(attr[506], false)), 
      new VariableAttr(attr[512], false)), 
      new VariableAttr(attr[518], false)), 
      new VariableAttr(attr[524], false)), 
      new VariableAttr(attr[530], false)));
    attr[562].EndlessParent = (Endless)formRoot.node[488];
    attr[562].Decimals = 0;

    // SumAvance_2 evaluates as ((attr[536] + attr[548]) - attr[542]) - attr[554]. That is taxable
    // gains on shares plus gains on capital, less the deductible losses on each. For example, 1000
    // + 500 - 200 - 100 = 1200.
    attr[564].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[536], false), 
      new VariableAttr(attr[548], false)), 
      new VariableAttr(attr[542], false)), 
      new VariableAttr(attr[554], false)));
    attr[564].EndlessParent = (Endless)formRoot.node[488];
    attr[564].Decimals = 0;

    // The last six fields (F1308 to F1310 and F1443 to F1445) start as ValueNothing with zero
    // decimals. None of them is given an observer, and neither row total reads them.
    attr[566].setExpr(ValueNothing.valueNothing);
    attr[566].EndlessParent = (Endless)formRoot.node[488];
    attr[566].Decimals = 0;

    attr[568].setExpr(ValueNothing.valueNothing);
    attr[568].EndlessParent = (Endless)formRoot.node[488];
    attr[568].Decimals = 0;

    attr[570].setExpr(ValueNothing.valueNothing);
    attr[570].EndlessParent = (Endless)formRoot.node[488];
    attr[570].Decimals = 0;

    attr[572].setExpr(ValueNothing.valueNothing);
    attr[572].EndlessParent = (Endless)formRoot.node[488];
    attr[572].Decimals = 0;

    attr[574].setExpr(ValueNothing.valueNothing);
    attr[574].EndlessParent = (Endless)formRoot.node[488];
    attr[574].Decimals = 0;

    attr[576].setExpr(ValueNothing.valueNothing);
    attr[576].EndlessParent = (Endless)formRoot.node[488];
    attr[576].Decimals = 0;
  }

  /// <summary>
  /// Only the RowCount attribute's observers are woken, using the caller's env. Any other
  /// recalculation in the row depends on what those observers trigger in turn.
  /// </summary>
  public void reEvalOneRow(Env env) {
     ((Attr) subNode[0]).wakeObservers(env);
  
  }




  #endregion Endless__BPRINVESTERINGSBEV__sid1__Endless4


}
