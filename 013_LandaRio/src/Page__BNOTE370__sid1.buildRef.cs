/*
 * Builds the calculation model for one form page: it attaches expressions, restrictions, decimals
 * and observers to attributes of formRoot.attr and installs one event handler. buildRef prepares
 * the sub-node hash, runs the base setup unless buildRef_hasBeenCalled is already set, and lets
 * each sub-node build its references. It then stores the evConvertYear handler and binds the
 * attributes in a fixed order before calling anothermethod0. Attributes are addressed only by
 * their position in the shared attr array, so every index here depends on that array's layout.
 * Three shapes repeat: five-term totals, fields that show one of two backing slots chosen by a
 * shared flag, and emptiness checks on those fields.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE370__sid1 : Page {

  /// <summary>
  /// Overrides the base buildRef and needs formRoot to be set, since its first statement reads
  /// formRoot.attr. The steps run in a fixed order: sub-node hash, optional base setup, sub-node
  /// references, event handler, attribute expressions, anothermethod0. Because anothermethod0 runs
  /// last, every expression, restriction and observer this method sets is already in place when it
  /// is called.
  /// </summary>
  public  override void buildRef() {

    // a is a local alias of the page's attribute array; a[62] and a[61] are positions in it, so
    // inserting or removing an entry in formRoot.attr makes every index in this method point at a
    // different attribute.
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    // The hash is built first, ahead of base.buildRef and the sub-node loop, so it is in place for
    // anything those calls do.
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; this method never sets the
    // flag itself, so on a repeat call the base step is skipped only if something else has set it.
    // The steps after this one run on every call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    int i=0;
    // Each child's buildRef runs before this page installs its handler and expressions; an empty
    // subNode array skips the loop, and a null one throws on Length.
    for(; i< subNode.Length; i++)
        subNode[i].buildRef();
    // feh receives exactly one handler, named evConvertYear, whose body is a list of 80 ExprIf
    // steps. In the 75 steps before error2, the test reads one attribute a[k] and, when it holds,
    // assigns ValueNothing to its neighbour a[k-1]; otherwise the shared cached action list
    // Cache.c1.ea18 runs. The title step tests a[62] and clears a[61]; proxies tests a[75] and
    // clears a[74]. Since the cleared index is always one below the tested one, moving an
    // attribute in the array means changing both numbers of its step.
    EventHandler[] feh;
    // The last five steps, error2 to error6, test a[1082], a[1123], a[1188], a[1241] and a[1294]
    // and, when the test holds, shift a chain of five slots: in error2 a[1049] takes a[1039],
    // a[1039] takes a[1061], a[1061] takes a[1071], a[1071] takes a[1081], and a[1081] is cleared.
    // Each slot is read before a later assignment overwrites it, so in listed order 10, 20, 30,
    // 40, 50 become 20, 30, 40, 50 and nothing, and the old a[1049] value is dropped. Run in
    // reverse, the clearing would spread through all five slots.
    feh = new EventHandler[] {
      new EventHandler(
        "evConvertYear", null, 0,
        new Expr[] {   // 1
            // title
            new ExprIf((Expr) new VariableAttr( a[ 62 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[61], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // forename
            new ExprIf((Expr) new VariableAttr( a[ 634 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[633], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // surname
            new ExprIf((Expr) new VariableAttr( a[ 88 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[87], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // postIndi
            new ExprIf((Expr) new VariableAttr( a[ 153 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[152], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // postCorp
            new ExprIf((Expr) new VariableAttr( a[ 233 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[232], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // ignore
            new ExprIf((Expr) new VariableAttr( a[ 296 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[295], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // severance
            new ExprIf((Expr) new VariableAttr( a[ 374 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[373], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // depWealthy
            new ExprIf((Expr) new VariableAttr( a[ 441 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[440], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // safeCustodyMain
            new ExprIf((Expr) new VariableAttr( a[ 517 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[516], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // safeCustodyAux
            new ExprIf((Expr) new VariableAttr( a[ 582 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[581], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // customerFunds
            new ExprIf((Expr) new VariableAttr( a[ 660 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[659], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // superviseOutside
            new ExprIf((Expr) new VariableAttr( a[ 725 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[724], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // superviseUnusual
            new ExprIf((Expr) new VariableAttr( a[ 803 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[802], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // superviseComplex
            new ExprIf((Expr) new VariableAttr( a[ 868 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[867], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // superviseTransfer
            new ExprIf((Expr) new VariableAttr( a[ 946 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[945], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // provideOverdrafts
            new ExprIf((Expr) new VariableAttr( a[ 205 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[204], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // provideLoans
            new ExprIf((Expr) new VariableAttr( a[ 777 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[776], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // payChequesCash
            new ExprIf((Expr) new VariableAttr( a[ 101 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[100], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // payChequesDirect
            new ExprIf((Expr) new VariableAttr( a[ 166 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[165], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // srwBacs
            new ExprIf((Expr) new VariableAttr( a[ 246 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[245], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // standingOrders
            new ExprIf((Expr) new VariableAttr( a[ 311 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[310], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // setupProxy
            new ExprIf((Expr) new VariableAttr( a[ 389 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[388], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // transferAccounts
            new ExprIf((Expr) new VariableAttr( a[ 452 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[451], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // sweepsToInvestment
            new ExprIf((Expr) new VariableAttr( a[ 532 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[531], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // manageInvestment
            new ExprIf((Expr) new VariableAttr( a[ 597 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[596], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // performCheapTrades
            new ExprIf((Expr) new VariableAttr( a[ 675 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[674], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // tradeOnEData
            new ExprIf((Expr) new VariableAttr( a[ 738 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[737], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // performForeignTrades
            new ExprIf((Expr) new VariableAttr( a[ 818 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[817], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // telephoneBanking
            new ExprIf((Expr) new VariableAttr( a[ 883 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[882], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // PCBanking
            new ExprIf((Expr) new VariableAttr( a[ 959 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[958], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // proxies
            new ExprIf((Expr) new VariableAttr( a[ 75 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[74], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // bonds
            new ExprIf((Expr) new VariableAttr( a[ 920 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[919], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // CDAccounts
            new ExprIf((Expr) new VariableAttr( a[ 114 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[113], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // cash
            new ExprIf((Expr) new VariableAttr( a[ 179 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[178], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // FSADurables
            new ExprIf((Expr) new VariableAttr( a[ 259 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[258], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // loans
            new ExprIf((Expr) new VariableAttr( a[ 322 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[321], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // loansSecured
            new ExprIf((Expr) new VariableAttr( a[ 400 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[399], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // mortgages
            new ExprIf((Expr) new VariableAttr( a[ 465 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[464], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // overdrafts
            new ExprIf((Expr) new VariableAttr( a[ 543 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[542], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // personalPensions
            new ExprIf((Expr) new VariableAttr( a[ 608 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[607], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // portfolio
            new ExprIf((Expr) new VariableAttr( a[ 686 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[685], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // retailPensions
            new ExprIf((Expr) new VariableAttr( a[ 751 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[750], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // retailPlans
            new ExprIf((Expr) new VariableAttr( a[ 829 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[828], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // savingsAccounts
            new ExprIf((Expr) new VariableAttr( a[ 894 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[893], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // stocksAndShares
            new ExprIf((Expr) new VariableAttr( a[ 972 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[971], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // financialAdviceCS
            new ExprIf((Expr) new VariableAttr( a[ 348 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[347], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // financialAdviceSC
            new ExprIf((Expr) new VariableAttr( a[ 1011 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[1010], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // withinCode3c
            new ExprIf((Expr) new VariableAttr( a[ 127 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[126], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // itemsQuotedList
            new ExprIf((Expr) new VariableAttr( a[ 192 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[191], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // withinCode2
            new ExprIf((Expr) new VariableAttr( a[ 270 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[269], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // familyGroup
            new ExprIf((Expr) new VariableAttr( a[ 335 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[334], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // dependants
            new ExprIf((Expr) new VariableAttr( a[ 413 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[412], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // elderly
            new ExprIf((Expr) new VariableAttr( a[ 478 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[477], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // highEarnerLow
            new ExprIf((Expr) new VariableAttr( a[ 556 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[555], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // highEarnerMed
            new ExprIf((Expr) new VariableAttr( a[ 621 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[620], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // highEarnerMan
            new ExprIf((Expr) new VariableAttr( a[ 699 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[698], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // highEarnerSen
            new ExprIf((Expr) new VariableAttr( a[ 764 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[763], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // highEarnerProf
            new ExprIf((Expr) new VariableAttr( a[ 842 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[841], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // highNetWorth
            new ExprIf((Expr) new VariableAttr( a[ 907 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[906], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // otherPrefs
            new ExprIf((Expr) new VariableAttr( a[ 985 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[984], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // confirmationIncome
            new ExprIf((Expr) new VariableAttr( a[ 491 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[490], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // confirmationPortfolio
            new ExprIf((Expr) new VariableAttr( a[ 1024 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[1023], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // turnover
            new ExprIf((Expr) new VariableAttr( a[ 140 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[139], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // reportedIncome
            new ExprIf((Expr) new VariableAttr( a[ 218 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[217], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // dealingFees
            new ExprIf((Expr) new VariableAttr( a[ 285 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[284], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // initialFees
            new ExprIf((Expr) new VariableAttr( a[ 361 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[360], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // yearlyFees
            new ExprIf((Expr) new VariableAttr( a[ 426 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[425], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // relConnMgmt
            new ExprIf((Expr) new VariableAttr( a[ 504 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[503], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // blankShellCos
            new ExprIf((Expr) new VariableAttr( a[ 569 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[568], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // materialServices2
            new ExprIf((Expr) new VariableAttr( a[ 647 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[646], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // dealTip
            new ExprIf((Expr) new VariableAttr( a[ 712 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[711], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // introduceToRelatedIFS
            new ExprIf((Expr) new VariableAttr( a[ 790 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[789], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // goodsReceived
            new ExprIf((Expr) new VariableAttr( a[ 855 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[854], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // soldOutsideMs
            new ExprIf((Expr) new VariableAttr( a[ 933 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[932], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // theatre
            new ExprIf((Expr) new VariableAttr( a[ 998 ] ),
                 (Expr) new ActionList( // if
                           new ActionAssign(a[997], ValueNothing.valueNothing, false ) ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // error2
            new ExprIf((Expr) new VariableAttr( a[ 1082 ] ),
                 (Expr) new ActionList( // if

                           new ActionAssign(a[1049], (Expr) new VariableAttr(a[1039]), false),
                           new ActionAssign(a[1039], (Expr) new VariableAttr(a[1061]), false),
                           new ActionAssign(a[1061], (Expr) new VariableAttr(a[1071]), false),
                           new ActionAssign(a[1071], (Expr) new VariableAttr(a[1081]), false),
                           new ActionAssign(a[1081], ValueNothing.valueNothing, false )
                 ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // error3
            new ExprIf((Expr) new VariableAttr( a[ 1123 ] ),
                 (Expr) new ActionList( // if

                           new ActionAssign(a[1102], (Expr) new VariableAttr(a[1092]), false),
                           new ActionAssign(a[1092], (Expr) new VariableAttr(a[1134]), false),
                           new ActionAssign(a[1134], (Expr) new VariableAttr(a[1112]), false),
                           new ActionAssign(a[1112], (Expr) new VariableAttr(a[1122]), false),
                           new ActionAssign(a[1122], ValueNothing.valueNothing, false )
                 ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // error4
            new ExprIf((Expr) new VariableAttr( a[ 1188 ] ),
                 (Expr) new ActionList( // if

                           new ActionAssign(a[1155], (Expr) new VariableAttr(a[1145]), false),
                           new ActionAssign(a[1145], (Expr) new VariableAttr(a[1167]), false),
                           new ActionAssign(a[1167], (Expr) new VariableAttr(a[1177]), false),
                           new ActionAssign(a[1177], (Expr) new VariableAttr(a[1187]), false),
                           new ActionAssign(a[1187], ValueNothing.valueNothing, false )
                 ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // error5
            new ExprIf((Expr) new VariableAttr( a[ 1241 ] ),
                 (Expr) new ActionList( // if

                           new ActionAssign(a[1208], (Expr) new VariableAttr(a[1198]), false),
                           new ActionAssign(a[1198], (Expr) new VariableAttr(a[1220]), false),
                           new ActionAssign(a[1220], (Expr) new VariableAttr(a[1230]), false),
                           new ActionAssign(a[1230], (Expr) new VariableAttr(a[1240]), false),
                           new ActionAssign(a[1240], ValueNothing.valueNothing, false )
                 ),

                 (Expr) new ActionList( Cache.c1.ea18 )),   // else

            // error6
            new ExprIf((Expr) new VariableAttr( a[ 1294 ] ),
                 (Expr) new ActionList( // if

                           new ActionAssign(a[1261], (Expr) new VariableAttr(a[1251]), false),
                           new ActionAssign(a[1251], (Expr) new VariableAttr(a[1273]), false),
                           new ActionAssign(a[1273], (Expr) new VariableAttr(a[1283]), false),
                           new ActionAssign(a[1283], (Expr) new VariableAttr(a[1293]), false),
                           new ActionAssign(a[1293], ValueNothing.valueNothing, false )
                 ),

                 (Expr) new ActionList( Cache.c1.ea18 ))   // else


        }
      )
    };

    // Replaces whatever eventHandler held with the one-element array; nothing is merged, so a
    // handler set earlier is dropped.
    eventHandler = feh;
    // a[40], a[41] and a[45] get the integer expressions 1, 2 and 1, while a[42] to a[44] and
    // a[46] get ValueNothing, the same value evConvertYear assigns to clear a field.
    a[40].setExpr( 1 );
    a[41].setExpr( 2 );
    a[42].setExpr( (Expr) ValueNothing.valueNothing );
    a[43].setExpr( (Expr) ValueNothing.valueNothing );
    a[44].setExpr( (Expr) ValueNothing.valueNothing );
    a[45].setExpr( 1 );
    a[46].setExpr( (Expr) ValueNothing.valueNothing );
    // a[47] gets one ExprList of 100 entries, numbered 1.1 to 1.100 by the trailing comments and
    // drawn from the shared caches c1 and c3 to c7, plus the integer constant valueInt100 at
    // position 1.38. A list keeps its order, so inserting or removing an entry moves every later
    // one to a new position; the entries are shared cached objects, not built here.
    a[47].setExpr(
        (Expr) new ExprList( new Expr[] {   // 1
          Cache.c3.i1269,   // 1.1
          Cache.c3.i1272,   // 1.2
          Cache.c3.i1275,   // 1.3
          Cache.c3.i1280,   // 1.4
          Cache.c3.i1290,   // 1.5
          Cache.c4.i1587,   // 1.6
          Cache.c4.i1588,   // 1.7
          Cache.c3.i1294,   // 1.8
          Cache.c4.i1589,   // 1.9
          Cache.c4.i1590,   // 1.10
          Cache.c4.i1591,   // 1.11
          Cache.c4.i1592,   // 1.12
          Cache.c4.i1593,   // 1.13
          Cache.c4.i1594,   // 1.14
          Cache.c3.i1314,   // 1.15
          Cache.c1.i140,   // 1.16
          Cache.c3.i1273,   // 1.17
          Cache.c3.i1276,   // 1.18
          Cache.c3.i1281,   // 1.19
          Cache.c3.i1305,   // 1.20
          Cache.c3.i1306,   // 1.21
          Cache.c3.i1307,   // 1.22
          Cache.c1.i51,   // 1.23
          Cache.c3.i1308,   // 1.24
          Cache.c3.i1309,   // 1.25
          Cache.c3.i1310,   // 1.26
          Cache.c3.i1311,   // 1.27
          Cache.c3.i1312,   // 1.28
          Cache.c3.i1313,   // 1.29
          Cache.c4.i1595,   // 1.30
          Cache.c1.i138,   // 1.31
          Cache.c1.i39,   // 1.32
          Cache.c3.i1277,   // 1.33
          Cache.c3.i1282,   // 1.34
          Cache.c3.i1292,   // 1.35
          Cache.c3.i1338,   // 1.36
          Cache.c3.i1339,   // 1.37
          ValueInt.valueInt100,   // 1.38
          Cache.c3.i1340,   // 1.39
          Cache.c3.i1341,   // 1.40
          Cache.c3.i1342,   // 1.41
          Cache.c3.i1343,   // 1.42
          Cache.c3.i1344,   // 1.43
          Cache.c3.i1345,   // 1.44
          Cache.c3.i1346,   // 1.45
          Cache.c3.i1270,   // 1.46
          Cache.c1.i125,   // 1.47
          Cache.c3.i1278,   // 1.48
          Cache.c3.i1283,   // 1.49
          Cache.c3.i1369,   // 1.50
          Cache.c3.i1370,   // 1.51
          Cache.c3.i1371,   // 1.52
          Cache.c3.i1372,   // 1.53
          Cache.c3.i1373,   // 1.54
          Cache.c3.i1374,   // 1.55
          Cache.c3.i1375,   // 1.56
          Cache.c3.i1376,   // 1.57
          Cache.c3.i1377,   // 1.58
          Cache.c3.i1378,   // 1.59
          Cache.c3.i1379,   // 1.60
          Cache.c3.i1271,   // 1.61
          Cache.c3.i1274,   // 1.62
          Cache.c3.i1279,   // 1.63
          Cache.c3.i1284,   // 1.64
          Cache.c3.i1293,   // 1.65
          Cache.c3.i1402,   // 1.66
          Cache.c3.i1403,   // 1.67
          Cache.c3.i1404,   // 1.68
          Cache.c3.i1405,   // 1.69
          Cache.c3.i1406,   // 1.70
          Cache.c3.i1407,   // 1.71
          Cache.c3.i1408,   // 1.72
          Cache.c3.i1409,   // 1.73
          Cache.c3.i1410,   // 1.74
          Cache.c3.i1411,   // 1.75
          Cache.c5.i2151,   // 1.76
          Cache.c5.i2285,   // 1.77
          Cache.c5.i2150,   // 1.78
          Cache.c5.i2310,   // 1.79
          Cache.c5.i2149,   // 1.80
          Cache.c6.i2614,   // 1.81
          Cache.c6.i2827,   // 1.82
          Cache.c1.i34,   // 1.83
          Cache.c5.i2148,   // 1.84
          Cache.c1.i130,   // 1.85
          Cache.c5.i2327,   // 1.86
          Cache.c5.i2365,   // 1.87
          Cache.c5.i2326,   // 1.88
          Cache.c5.i2385,   // 1.89
          Cache.c5.i2324,   // 1.90
          Cache.c5.i2358,   // 1.91
          Cache.c5.i2388,   // 1.92
          Cache.c5.i2366,   // 1.93
          Cache.c5.i2329,   // 1.94
          Cache.c5.i2386,   // 1.95
          Cache.c3.i1475,   // 1.96
          Cache.c3.i1474,   // 1.97
          Cache.c3.i1472,   // 1.98
          Cache.c7.i3376,   // 1.99
          Cache.c7.i3377   // 1.100
        }
      )
    );

    // Totals postCorp, srwBacs, FSADurables, withinCode2 and dealingFees as a left-nested chain of
    // four ExprAddDouble nodes: ((((a232 + a245) + a258) + a269) + a284). With 3, 4, 0, 2 and 1
    // the running results are 7, 7, 9 and finally 10. Each operand is a slot that evConvertYear
    // clears when its partner a[233], a[246], a[259], a[270] or a[285] holds.
    a[1314].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[232]),  // postCorp
                                 new VariableAttr(a[245])  // srwBacs
                             ),
                             new VariableAttr(a[258])  // FSADurables
                         ),
                         new VariableAttr(a[269])  // withinCode2
                     ),
                     new VariableAttr(a[284])  // dealingFees
                 )
   );   //  1314
    // Decimals is set on the total itself, not on its five operands, and only after the expression
    // has been attached.
    a[1314].Decimals = 0;
    // a[1561] is registered as observer of this total; the same a[1561] is registered on all
    // eleven five-term totals in this method, making it the one observer they share.
    a[1314].setObserver( a[ 1561 ] );

    // Same left-nested shape over depWealthy, transferAccounts, mortgages, elderly and
    // relConnMgmt, the slots evConvertYear clears when a[441], a[452], a[465], a[478] or a[504]
    // holds. With 120, 0, 250, 0 and 30 the running sums are 120, 370, 370 and 400.
    a[1316].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[440]),  // depWealthy
                                 new VariableAttr(a[451])  // transferAccounts
                             ),
                             new VariableAttr(a[464])  // mortgages
                         ),
                         new VariableAttr(a[477])  // elderly
                     ),
                     new VariableAttr(a[503])  // relConnMgmt
                 )
   );   //  1316
    // Set after the expression, matching the order used for every five-term total: expression,
    // then decimals, then observer.
    a[1316].Decimals = 0;
    a[1316].setObserver( a[ 1561 ] );

    // Totals ignore, standingOrders, loans, familyGroup and initialFees, the slots cleared under
    // the tests a[296], a[311], a[322], a[335] and a[361]. Because the addition nests left to
    // right, a[295] and a[310] are added first: 5 and 5 give 10, then loans 0, familyGroup 2 and
    // initialFees 1 bring it to 12.
    a[1318].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[295]),  // ignore
                                 new VariableAttr(a[310])  // standingOrders
                             ),
                             new VariableAttr(a[321])  // loans
                         ),
                         new VariableAttr(a[334])  // familyGroup
                     ),
                     new VariableAttr(a[360])  // initialFees
                 )
   );   //  1318
    a[1318].Decimals = 0;
    // No expression in this method reads a[1318] directly; its only link here is a[1561] as
    // observer.
    a[1318].setObserver( a[ 1561 ] );

    // a[1320] shows one of two backing slots chosen by a flag reached through AttrRefWithIndex(2,
    // 41, 7, valueInt1): a[1323] when the flag holds, a[1322] when it does not. Its formula has no
    // value of its own, so with a[1322] = 4 and a[1323] = 9, flipping the flag switches a[1320]
    // from 4 to 9 without writing anything. Every paired field down to a[1426] uses this same flag
    // reference.
    a[1320].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1323]),
                             new VariableAttr(a[1322])
                         )
   );   //  1320
    // The restriction pairs a condition, IsEvalOn(1) AND a[1320] being locked, with two actions.
    // The first repeats the flag test and copies a[1320]'s current value into the slot the formula
    // reads under that flag, a[1323] or a[1322]. The second assigns 0 to a[1320] with last
    // argument true, which only the restriction actions in this method pass. The order matters:
    // with a[1320] at 7 and the flag false, a[1322] receives 7 and only then is a[1320] zeroed;
    // swapped, a[1322] would receive 0.
    a[1320].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1320]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1323], new VariableAttr(a[1320]), false) ),
                                     new ActionList( new ActionAssign(a[1322], new VariableAttr(a[1320]), false) ) ),
                                 new ActionAssign(a[1320], ValueInt.New(0), true)
                             }
                         )
   );
    // a[1321] is registered as observer of a[1320] because a[1321]'s formula tests whether a[1320]
    // is empty; each paired field in this method gets exactly this one observer, its own check.
    a[1320].setObserver( a[ 1321 ] );
    // Two negations around an AND: by De Morgan this is a[1537] OR a[1320] empty. With a[1537]
    // false and a[1320] = 5, NOT(true AND true) gives false; with a[1320] empty, NOT(true AND
    // false) gives true; with a[1537] true the result is true whatever a[1320] holds. Every
    // emptiness check in this method uses the same a[1537], so one change to it affects all of
    // them.
    a[1321].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1321
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1320])   //   NE (1320)
                                 )
                             )
                         )
   );   //  1321
    // Both backing slots start as ValueNothing, so a[1320] shows nothing under either flag value
    // until one is written; each slot names a[1320] as observer because a[1320]'s formula reads
    // it.
    a[1322].setExpr( ValueNothing.valueNothing );
    a[1322].setObserver( a[ 1320 ] );
    // a[1323] is the slot picked when the flag holds, and the restriction writes into it under
    // that same test.
    a[1323].setExpr( ValueNothing.valueNothing );
    a[1323].setObserver( a[ 1320 ] );

    // a[1325] repeats the paired shape with its own slots: a[1328] when the shared flag holds,
    // a[1327] when it does not. The layout is n for the field, n+1 for its emptiness check, n+2
    // and n+3 for the two slots, so moving one index means changing all four.
    a[1325].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1328]),
                             new VariableAttr(a[1327])
                         )
   );   //  1325
    // Same locked-field restriction: its condition is IsEvalOn(1) together with a[1325] being
    // locked, and its actions send a[1325]'s value, say 42, to a[1328] or a[1327] according to the
    // flag before assigning 0 to a[1325]. The copy reads a[1325] before the zeroing writes it,
    // which is why the two actions keep this order.
    a[1325].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1325]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1328], new VariableAttr(a[1325]), false) ),
                                     new ActionList( new ActionAssign(a[1327], new VariableAttr(a[1325]), false) ) ),
                                 new ActionAssign(a[1325], ValueInt.New(0), true)
                             }
                         )
   );
    // a[1326] is the observer because its formula reads a[1325].
    a[1325].setObserver( a[ 1326 ] );
    // a[1326] is true when a[1537] holds or a[1325] is empty: with a[1537] false and a[1325]
    // empty, NOT(true AND false) gives true; once a[1325] holds 42, NOT(true AND true) gives
    // false.
    a[1326].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1326
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1325])   //   NE (1325)
                                 )
                             )
                         )
   );   //  1326
    // Both slots of a[1325] start as ValueNothing, so before anything is copied in a[1325] shows
    // nothing for either flag value; each slot names a[1325] as its observer.
    a[1327].setExpr( ValueNothing.valueNothing );
    a[1327].setObserver( a[ 1325 ] );
    a[1328].setExpr( ValueNothing.valueNothing );
    a[1328].setObserver( a[ 1325 ] );

    // a[1330] follows the pattern with slots a[1333] (flag holds) and a[1332] (flag does not);
    // switching the flag changes which stored value a[1330] shows without touching either slot.
    a[1330].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1333]),
                             new VariableAttr(a[1332])
                         )
   );   //  1330
    // The restriction on a[1330] uses the identical condition and copies into a[1333] or a[1332]
    // under the same test as the formula, so the value lands in the slot a[1330] reads back under
    // the current flag.
    a[1330].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1330]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1333], new VariableAttr(a[1330]), false) ),
                                     new ActionList( new ActionAssign(a[1332], new VariableAttr(a[1330]), false) ) ),
                                 new ActionAssign(a[1330], ValueInt.New(0), true)
                             }
                         )
   );
    // a[1331] is the observer of a[1330], matching its formula, which reads a[1330].
    a[1330].setObserver( a[ 1331 ] );
    // a[1331] repeats the emptiness check for a[1330], again keyed to the shared a[1537].
    a[1331].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1331
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1330])   //   NE (1330)
                                 )
                             )
                         )
   );   //  1331
    // Slots a[1332] and a[1333] start empty and report to a[1330].
    a[1332].setExpr( ValueNothing.valueNothing );
    a[1332].setObserver( a[ 1330 ] );
    a[1333].setExpr( ValueNothing.valueNothing );
    a[1333].setObserver( a[ 1330 ] );

    // Sums severance, setupProxy, loansSecured, dependants and yearlyFees, each the slot one below
    // a tested attribute of evConvertYear (a[374], a[389], a[400], a[413], a[426]). For 1, 2, 3, 4
    // and 5 the nested additions give 3, 6, 10 and finally 15, shown with zero decimals.
    a[1335].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[373]),  // severance
                                 new VariableAttr(a[388])  // setupProxy
                             ),
                             new VariableAttr(a[399])  // loansSecured
                         ),
                         new VariableAttr(a[412])  // dependants
                     ),
                     new VariableAttr(a[425])  // yearlyFees
                 )
   );   //  1335
    a[1335].Decimals = 0;
    a[1335].setObserver( a[ 1561 ] );

    // a[1337] is a paired field over a[1340] and a[1339]; the jump from 1330 to 1337 steps over
    // the total a[1335], so field indices follow no fixed stride, only the offsets n+1 to n+3 stay
    // fixed.
    a[1337].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1340]),
                             new VariableAttr(a[1339])
                         )
   );   //  1337
    // Condition and actions match the other paired fields: the value of a[1337] is moved into
    // a[1340] or a[1339], then a[1337] is assigned 0 with the true argument.
    a[1337].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1337]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1340], new VariableAttr(a[1337]), false) ),
                                     new ActionList( new ActionAssign(a[1339], new VariableAttr(a[1337]), false) ) ),
                                 new ActionAssign(a[1337], ValueInt.New(0), true)
                             }
                         )
   );
    // a[1338] observes a[1337] for the same reason as the other checks: its formula reads a[1337].
    a[1337].setObserver( a[ 1338 ] );
    // a[1338] is false only while a[1537] is false and a[1337] holds a value.
    a[1338].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1338
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1337])   //   NE (1337)
                                 )
                             )
                         )
   );   //  1338
    a[1339].setExpr( ValueNothing.valueNothing );
    a[1339].setObserver( a[ 1337 ] );
    a[1340].setExpr( ValueNothing.valueNothing );
    a[1340].setObserver( a[ 1337 ] );

    // a[1342] just reads the attribute reached through AttrRefWithIndex with 191 as its second
    // argument; unlike the flag reference, its first argument is 0. No observer, restriction or
    // decimals are set on a[1342] here.
    a[1342].setExpr( (Expr) new VariableAttr( new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1) ) ); // itemsQuotedList
    // Totals safeCustodyMain, sweepsToInvestment, overdrafts, highEarnerLow and blankShellCos,
    // cleared by evConvertYear when a[517], a[532], a[543], a[556] or a[569] holds. With 0, 0, 0,
    // 0 and 7 the total is 7; each intermediate node adds one more operand to the running result.
    a[1344].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[516]),  // safeCustodyMain
                                 new VariableAttr(a[531])  // sweepsToInvestment
                             ),
                             new VariableAttr(a[542])  // overdrafts
                         ),
                         new VariableAttr(a[555])  // highEarnerLow
                     ),
                     new VariableAttr(a[568])  // blankShellCos
                 )
   );   //  1344
    a[1344].Decimals = 0;
    a[1344].setObserver( a[ 1561 ] );

    // Adds superviseOutside, tradeOnEData, retailPensions, highEarnerSen and
    // introduceToRelatedIFS, the slots below a[725], a[738], a[751], a[764] and a[790]. With 10,
    // 20, 30, 40 and 50 the chain gives 30, 60, 100 and 150.
    a[1346].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[724]),  // superviseOutside
                                 new VariableAttr(a[737])  // tradeOnEData
                             ),
                             new VariableAttr(a[750])  // retailPensions
                         ),
                         new VariableAttr(a[763])  // highEarnerSen
                     ),
                     new VariableAttr(a[789])  // introduceToRelatedIFS
                 )
   );   //  1346
    a[1346].Decimals = 0;
    a[1346].setObserver( a[ 1561 ] );

    // Adds safeCustodyAux, manageInvestment, personalPensions, highEarnerMed and
    // materialServices2, the slots below a[582], a[597], a[608], a[621] and a[647]; like every
    // five-term total it then gets zero decimals and a[1561] as observer.
    a[1348].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[581]),  // safeCustodyAux
                                 new VariableAttr(a[596])  // manageInvestment
                             ),
                             new VariableAttr(a[607])  // personalPensions
                         ),
                         new VariableAttr(a[620])  // highEarnerMed
                     ),
                     new VariableAttr(a[646])  // materialServices2
                 )
   );   //  1348
    a[1348].Decimals = 0;
    a[1348].setObserver( a[ 1561 ] );

    // a[1350] is a plain read like a[1342], this time with 200 as the second reference argument,
    // and gets nothing else in this method.
    a[1350].setExpr( (Expr) new VariableAttr( new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1) ) );

    // Paired field over a[1355] (flag holds) and a[1354] (flag does not).
    a[1352].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1355]),
                             new VariableAttr(a[1354])
                         )
   );   //  1352
    // The copy uses the same flag test as the formula of a[1352]; both branches write a[1352]'s
    // own value, and only the destination differs.
    a[1352].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1352]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1355], new VariableAttr(a[1352]), false) ),
                                     new ActionList( new ActionAssign(a[1354], new VariableAttr(a[1352]), false) ) ),
                                 new ActionAssign(a[1352], ValueInt.New(0), true)
                             }
                         )
   );
    a[1352].setObserver( a[ 1353 ] );
    // Emptiness check for a[1352]: true if a[1537] holds or a[1352] is empty.
    a[1353].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1353
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1352])   //   NE (1352)
                                 )
                             )
                         )
   );   //  1353
    // Unlike most backing slots, a[1354] starts with the cached value Cache.c4.s1922 instead of
    // ValueNothing, so while the flag does not hold and nothing has been copied in, a[1352] shows
    // that value rather than nothing.
    a[1354].setExpr( Cache.c4.s1922 );
    a[1354].setObserver( a[ 1352 ] );
    // a[1355], the slot for the flag-holds case, starts empty like most of the others.
    a[1355].setExpr( ValueNothing.valueNothing );
    a[1355].setObserver( a[ 1352 ] );

    // a[1357] pairs a[1360] and a[1359]; both start as ValueNothing and report to a[1357].
    a[1357].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1360]),
                             new VariableAttr(a[1359])
                         )
   );   //  1357
    // Same condition, IsEvalOn(1) with a[1357] locked; a value of 8 in a[1357] with the flag
    // holding goes to a[1360], then a[1357] is assigned 0.
    a[1357].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1357]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1360], new VariableAttr(a[1357]), false) ),
                                     new ActionList( new ActionAssign(a[1359], new VariableAttr(a[1357]), false) ) ),
                                 new ActionAssign(a[1357], ValueInt.New(0), true)
                             }
                         )
   );
    // a[1358] is registered on a[1357] because its formula reads it.
    a[1357].setObserver( a[ 1358 ] );
    // a[1358] gives NOT(NOT a[1537] AND NOT-EMPTY a[1357]); with a[1537] true it is true whatever
    // a[1357] holds.
    a[1358].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1358
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1357])   //   NE (1357)
                                 )
                             )
                         )
   );   //  1358
    a[1359].setExpr( ValueNothing.valueNothing );
    a[1359].setObserver( a[ 1357 ] );
    a[1360].setExpr( ValueNothing.valueNothing );
    a[1360].setObserver( a[ 1357 ] );

    // a[1362] shows a[1365] or a[1364] depending on the shared flag.
    a[1362].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1365]),
                             new VariableAttr(a[1364])
                         )
   );   //  1362
    // If the flag does not hold, a value of 3 in a[1362] is copied into a[1364], and a[1362] is
    // then assigned 0.
    a[1362].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1362]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1365], new VariableAttr(a[1362]), false) ),
                                     new ActionList( new ActionAssign(a[1364], new VariableAttr(a[1362]), false) ) ),
                                 new ActionAssign(a[1362], ValueInt.New(0), true)
                             }
                         )
   );
    a[1362].setObserver( a[ 1363 ] );
    // For a[1363], a[1537] false and a[1362] = 3 gives false; clearing a[1362] turns it true.
    a[1363].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1363
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1362])   //   NE (1362)
                                 )
                             )
                         )
   );   //  1363
    // a[1364] and a[1365] start as ValueNothing, both observed by a[1362].
    a[1364].setExpr( ValueNothing.valueNothing );
    a[1364].setObserver( a[ 1362 ] );
    a[1365].setExpr( ValueNothing.valueNothing );
    a[1365].setObserver( a[ 1362 ] );

    // a[1367] draws on a[1370] when the flag holds and on a[1369] otherwise.
    a[1367].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1370]),
                             new VariableAttr(a[1369])
                         )
   );   //  1367
    // The condition calls IsEvalOn with argument 1, type typeBool and Cache.c1.ta14 as fourth
    // argument, the same call every restriction in this method uses.
    a[1367].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1367]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1370], new VariableAttr(a[1367]), false) ),
                                     new ActionList( new ActionAssign(a[1369], new VariableAttr(a[1367]), false) ) ),
                                 new ActionAssign(a[1367], ValueInt.New(0), true)
                             }
                         )
   );
    a[1367].setObserver( a[ 1368 ] );
    // a[1368] reads a[1367] and a[1537]; with a[1537] false and a[1367] empty it yields true.
    a[1368].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1368
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1367])   //   NE (1367)
                                 )
                             )
                         )
   );   //  1368
    a[1369].setExpr( ValueNothing.valueNothing );
    a[1369].setObserver( a[ 1367 ] );
    a[1370].setExpr( ValueNothing.valueNothing );
    a[1370].setObserver( a[ 1367 ] );

    // Sums customerFunds, performCheapTrades, portfolio, highEarnerMan and dealTip, the slots
    // cleared when a[660], a[675], a[686], a[699] or a[712] holds. With 0, 0, 500, 0 and 25 the
    // nested results are 0, 500, 500 and 525.
    a[1372].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[659]),  // customerFunds
                                 new VariableAttr(a[674])  // performCheapTrades
                             ),
                             new VariableAttr(a[685])  // portfolio
                         ),
                         new VariableAttr(a[698])  // highEarnerMan
                     ),
                     new VariableAttr(a[711])  // dealTip
                 )
   );   //  1372
    a[1372].Decimals = 0;
    a[1372].setObserver( a[ 1561 ] );

    // a[1374] reads a[1377] under the flag and a[1376] otherwise; its formula holds no constant of
    // its own.
    a[1374].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1377]),
                             new VariableAttr(a[1376])
                         )
   );   //  1374
    // Moves a[1374]'s value into the slot its formula reads under the current flag, then assigns 0
    // to a[1374]; because the read comes first, a value of 12 is kept in the slot instead of the
    // 0.
    a[1374].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1374]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1377], new VariableAttr(a[1374]), false) ),
                                     new ActionList( new ActionAssign(a[1376], new VariableAttr(a[1374]), false) ) ),
                                 new ActionAssign(a[1374], ValueInt.New(0), true)
                             }
                         )
   );
    a[1374].setObserver( a[ 1375 ] );
    // a[1375] observes a[1374] and turns false once a[1374] has a value while a[1537] is false.
    a[1375].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1375
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1374])   //   NE (1374)
                                 )
                             )
                         )
   );   //  1375
    // a[1376] and a[1377] start empty, so until a value is copied in, a[1374] shows nothing
    // whichever way the flag points.
    a[1376].setExpr( ValueNothing.valueNothing );
    a[1376].setObserver( a[ 1374 ] );
    a[1377].setExpr( ValueNothing.valueNothing );
    a[1377].setObserver( a[ 1374 ] );

    // Adds superviseTransfer, PCBanking, stocksAndShares, otherPrefs and theatre, the slots below
    // the tests a[946], a[959], a[972], a[985] and a[998]. With 2, 0, 0, 3 and 5 the chain yields
    // 2, 2, 5 and 10.
    a[1379].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[945]),  // superviseTransfer
                                 new VariableAttr(a[958])  // PCBanking
                             ),
                             new VariableAttr(a[971])  // stocksAndShares
                         ),
                         new VariableAttr(a[984])  // otherPrefs
                     ),
                     new VariableAttr(a[997])  // theatre
                 )
   );   //  1379
    a[1379].Decimals = 0;
    a[1379].setObserver( a[ 1561 ] );

    // Adds superviseUnusual, performForeignTrades, retailPlans, highEarnerProf and goodsReceived,
    // the slots below the tests a[803], a[818], a[829], a[842] and a[855].
    a[1381].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[802]),  // superviseUnusual
                                 new VariableAttr(a[817])  // performForeignTrades
                             ),
                             new VariableAttr(a[828])  // retailPlans
                         ),
                         new VariableAttr(a[841])  // highEarnerProf
                     ),
                     new VariableAttr(a[854])  // goodsReceived
                 )
   );   //  1381
    a[1381].Decimals = 0;
    a[1381].setObserver( a[ 1561 ] );

    // a[1383] selects a[1386] when the flag holds and a[1385] otherwise.
    a[1383].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1386]),
                             new VariableAttr(a[1385])
                         )
   );   //  1383
    // The flag-false branch here writes into a[1385], the slot that starts with a cached value, so
    // a copy replaces that starting value.
    a[1383].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1383]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1386], new VariableAttr(a[1383]), false) ),
                                     new ActionList( new ActionAssign(a[1385], new VariableAttr(a[1383]), false) ) ),
                                 new ActionAssign(a[1383], ValueInt.New(0), true)
                             }
                         )
   );
    a[1383].setObserver( a[ 1384 ] );
    a[1384].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1384
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1383])   //   NE (1383)
                                 )
                             )
                         )
   );   //  1384
    // a[1385] starts with Cache.c4.s1689, so a[1383] shows that cached value while the flag does
    // not hold and nothing has been copied in.
    a[1385].setExpr( Cache.c4.s1689 );
    a[1385].setObserver( a[ 1383 ] );
    a[1386].setExpr( ValueNothing.valueNothing );
    a[1386].setObserver( a[ 1383 ] );

    // a[1388] uses slots a[1391] and a[1390], both starting empty.
    a[1388].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1391]),
                             new VariableAttr(a[1390])
                         )
   );   //  1388
    a[1388].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1388]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1391], new VariableAttr(a[1388]), false) ),
                                     new ActionList( new ActionAssign(a[1390], new VariableAttr(a[1388]), false) ) ),
                                 new ActionAssign(a[1388], ValueInt.New(0), true)
                             }
                         )
   );
    a[1388].setObserver( a[ 1389 ] );
    // a[1389] tracks a[1388] with the same a[1537] override as the other checks.
    a[1389].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1389
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1388])   //   NE (1388)
                                 )
                             )
                         )
   );   //  1389
    a[1390].setExpr( ValueNothing.valueNothing );
    a[1390].setObserver( a[ 1388 ] );
    a[1391].setExpr( ValueNothing.valueNothing );
    a[1391].setObserver( a[ 1388 ] );

    // a[1393] shows a[1396] or a[1395]; these are the last paired slots before the total a[1398].
    a[1393].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1396]),
                             new VariableAttr(a[1395])
                         )
   );   //  1393
    // For a[1393], a value of 6 with the flag not holding ends up in a[1395], after which a[1393]
    // is assigned 0.
    a[1393].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1393]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1396], new VariableAttr(a[1393]), false) ),
                                     new ActionList( new ActionAssign(a[1395], new VariableAttr(a[1393]), false) ) ),
                                 new ActionAssign(a[1393], ValueInt.New(0), true)
                             }
                         )
   );
    // As with every paired field, the only observer given to a[1393] is its own check, a[1394].
    a[1393].setObserver( a[ 1394 ] );
    a[1394].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1394
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1393])   //   NE (1393)
                                 )
                             )
                         )
   );   //  1394
    // Backing slots of a[1393]; both start empty and both name a[1393] as observer, linking a
    // write to either slot to the field that reads it.
    a[1395].setExpr( ValueNothing.valueNothing );
    a[1395].setObserver( a[ 1393 ] );
    a[1396].setExpr( ValueNothing.valueNothing );
    a[1396].setObserver( a[ 1393 ] );

    // Sums superviseComplex, telephoneBanking, savingsAccounts, highNetWorth and soldOutsideMs,
    // the slots below a[868], a[883], a[894], a[907] and a[933]; 100, 200, 0, 0 and 50 give 300,
    // 300, 300 and 350.
    a[1398].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble( new ExprAddDouble (
                                 new VariableAttr(a[867]),  // superviseComplex
                                 new VariableAttr(a[882])  // telephoneBanking
                             ),
                             new VariableAttr(a[893])  // savingsAccounts
                         ),
                         new VariableAttr(a[906])  // highNetWorth
                     ),
                     new VariableAttr(a[932])  // soldOutsideMs
                 )
   );   //  1398
    // Zero decimals and the shared a[1561] observer, the same two steps as every other five-term
    // total.
    a[1398].Decimals = 0;
    a[1398].setObserver( a[ 1561 ] );

    // a[1400] uses a[1403] when the flag holds and a[1402] otherwise.
    a[1400].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1403]),
                             new VariableAttr(a[1402])
                         )
   );   //  1400
    // Its condition again needs IsEvalOn(1) and a[1400] locked; the two actions write a[1403] or
    // a[1402] and then zero a[1400].
    a[1400].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1400]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1403], new VariableAttr(a[1400]), false) ),
                                     new ActionList( new ActionAssign(a[1402], new VariableAttr(a[1400]), false) ) ),
                                 new ActionAssign(a[1400], ValueInt.New(0), true)
                             }
                         )
   );
    a[1400].setObserver( a[ 1401 ] );
    // a[1401] is true when a[1537] holds or a[1400] is empty.
    a[1401].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1401
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1400])   //   NE (1400)
                                 )
                             )
                         )
   );   //  1401
    // a[1402] and a[1403] start as ValueNothing and point their observer at a[1400].
    a[1402].setExpr( ValueNothing.valueNothing );
    a[1402].setObserver( a[ 1400 ] );
    a[1403].setExpr( ValueNothing.valueNothing );
    a[1403].setObserver( a[ 1400 ] );

    // a[1405], a[1407] and a[1409] are only given ValueNothing; no observer, restriction or
    // decimals are attached to them in this method.
    a[1405].setExpr( ValueNothing.valueNothing );


    a[1407].setExpr( ValueNothing.valueNothing );

    a[1409].setExpr( ValueNothing.valueNothing );

    // a[1411] starts the last run of four paired fields (1411, 1416, 1421, 1426), each of whose
    // flag-false slot starts with a cached value.
    a[1411].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1414]),
                             new VariableAttr(a[1413])
                         )
   );   //  1411
    // If the flag does not hold, the copy overwrites a[1413]'s starting value with a[1411]'s
    // current value before a[1411] is assigned 0.
    a[1411].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1411]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1414], new VariableAttr(a[1411]), false) ),
                                     new ActionList( new ActionAssign(a[1413], new VariableAttr(a[1411]), false) ) ),
                                 new ActionAssign(a[1411], ValueInt.New(0), true)
                             }
                         )
   );
    a[1411].setObserver( a[ 1412 ] );
    // a[1412] reports whether a[1411] is empty unless a[1537] holds, in which case it is true.
    a[1412].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1412
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                         new VariableAttr(a[1411])   //   NE (1411)
                                 )
                             )
                         )
   );   //  1412
    // a[1413] starts with Cache.c4.s1924 and a[1414] with ValueNothing, both observed by a[1411].
    a[1413].setExpr( Cache.c4.s1924 );
    a[1413].setObserver( a[ 1411 ] );
    a[1414].setExpr( ValueNothing.valueNothing );
    a[1414].setObserver( a[ 1411 ] );

    // a[1416] shows a[1419] or a[1418] according to the shared flag.
    a[1416].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1419]),
                             new VariableAttr(a[1418])
                         )
   );   //  1416
    // The copy target for a[1416] under a false flag is a[1418], whose starting value is
    // Cache.c4.s1926.
    a[1416].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1416]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1419], new VariableAttr(a[1416]), false) ),
                                     new ActionList( new ActionAssign(a[1418], new VariableAttr(a[1416]), false) ) ),
                                 new ActionAssign(a[1416], ValueInt.New(0), true)
                             }
                         )
   );
    // a[1417] is the emptiness check observing a[1416].
    a[1416].setObserver( a[ 1417 ] );
    a[1417].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1417
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                         new VariableAttr(a[1416])   //   NE (1416)
                                 )
                             )
                         )
   );   //  1417
    a[1418].setExpr( Cache.c4.s1926 );
    a[1418].setObserver( a[ 1416 ] );
    a[1419].setExpr( ValueNothing.valueNothing );
    a[1419].setObserver( a[ 1416 ] );

    // a[1421] shows a[1424] when the flag holds and a[1423] when it does not.
    a[1421].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1424]),
                             new VariableAttr(a[1423])
                         )
   );   //  1421
    a[1421].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1421]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1424], new VariableAttr(a[1421]), false) ),
                                     new ActionList( new ActionAssign(a[1423], new VariableAttr(a[1421]), false) ) ),
                                 new ActionAssign(a[1421], ValueInt.New(0), true)
                             }
                         )
   );
    a[1421].setObserver( a[ 1422 ] );
    a[1422].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1422
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1421])   //   NE (1421)
                                 )
                             )
                         )
   );   //  1422
    // The flag-false slot a[1423] starts with Cache.c4.s1928, so in that case a[1421] starts from
    // that cached value.
    a[1423].setExpr( Cache.c4.s1928 );
    a[1423].setObserver( a[ 1421 ] );
    a[1424].setExpr( ValueNothing.valueNothing );
    a[1424].setObserver( a[ 1421 ] );

    // a[1426] is the last paired field; its slots are a[1429] (flag holds) and a[1428] (flag does
    // not).
    a[1426].setExpr( (Expr) new ExprIf (
                             new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                             new VariableAttr(a[1429]),
                             new VariableAttr(a[1428])
                         )
   );   //  1426
    a[1426].setRestriction( new Restriction(
                             new ExprAndBool(
                                 new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
                                 new ExprIsLocked( new VariableAttr(a[1426]) )
                             ),
                             new Expr[] {
                                 new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
                                     new ActionList( new ActionAssign(a[1429], new VariableAttr(a[1426]), false) ),
                                     new ActionList( new ActionAssign(a[1428], new VariableAttr(a[1426]), false) ) ),
                                 new ActionAssign(a[1426], ValueInt.New(0), true)
                             }
                         )
   );
    // a[1427] is the last emptiness check; like the others it also depends on a[1537].
    a[1426].setObserver( a[ 1427 ] );
    a[1427].setExpr( (Expr) new ExprNot (
                             new ExprAndBool(
                                 new ExprNot(    //  1427
                                     new VariableAttr(a[1537])   //  not 1537
                                 ),
                                 new ExprNotEmpty(
                                     new VariableAttr(a[1426])   //   NE (1426)
                                 )
                             )
                         )
   );   //  1427
    // a[1428] starts with Cache.c4.s1930; a[1429] stays ValueNothing until a copy writes it.
    a[1428].setExpr( Cache.c4.s1930 );
    a[1428].setObserver( a[ 1426 ] );
    a[1429].setExpr( ValueNothing.valueNothing );
    a[1429].setObserver( a[ 1426 ] );

    // Adds the err2_line attribute of error2 to error6 (a[1039], a[1092], a[1145], a[1198],
    // a[1251]). Each is overwritten when the test of its error step in evConvertYear holds;
    // error2, for instance, copies a[1061] into a[1039]. If the five hold 1, 0, 2, 0 and 1 the
    // total is 4; after error2 fires with a[1061] at 3, it becomes 6.
    a[1431].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[1039]),  // error2_err2_line
                                 new VariableAttr(a[1092])  // error3_err2_line
                             ),
                             new VariableAttr(a[1145])  // error4_err2_line
                         ),
                         new VariableAttr(a[1198])  // error5_err2_line
                     ),
                     new VariableAttr(a[1251])  // error6_err2_line
                 )
   );   //  1431
    // Unlike the five-term totals above, these four error totals get zero decimals but no observer
    // in this method.
    a[1431].Decimals = 0;

    // Adds the err1_line of each error block, a[1049], a[1102], a[1155], a[1208] and a[1261];
    // these sit at the head of each shift chain, so when a test holds the old err1 value is
    // dropped and the err2 value takes its place. With 5 in each and error3 shifting in a 2, the
    // total goes from 25 to 22.
    a[1433].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[1049]),  // error2_err1_line
                                 new VariableAttr(a[1102])  // error3_err1_line
                             ),
                             new VariableAttr(a[1155])  // error4_err1_line
                         ),
                         new VariableAttr(a[1208])  // error5_err1_line
                     ),
                     new VariableAttr(a[1261])  // error6_err1_line
                 )
   );   //  1433
    // Zero decimals for the err1 total, matching the err2 total above.
    a[1433].Decimals = 0;

    // Adds the err5_line of each error block (a[1081], a[1122], a[1187], a[1240], a[1293]), the
    // slots every shift clears, so after error2 fires a[1081] holds ValueNothing rather than its
    // former value.
    a[1435].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[1081]),  // error2_err5_line
                                 new VariableAttr(a[1122])  // error3_err5_line
                             ),
                             new VariableAttr(a[1187])  // error4_err5_line
                         ),
                         new VariableAttr(a[1240])  // error5_err5_line
                     ),
                     new VariableAttr(a[1293])  // error6_err5_line
                 )
   );   //  1435
    a[1435].Decimals = 0;

    // Adds the err4_line of each block (a[1071], a[1112], a[1177], a[1230], a[1283]); a shift
    // gives each the value of its block's err5 slot, so 9 in a[1081] moves to a[1071].
    a[1437].setExpr( (Expr) new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble (
                                 new VariableAttr(a[1071]),  // error2_err4_line
                                 new VariableAttr(a[1112])  // error3_err4_line
                             ),
                             new VariableAttr(a[1177])  // error4_err4_line
                         ),
                         new VariableAttr(a[1230])  // error5_err4_line
                     ),
                     new VariableAttr(a[1283])  // error6_err4_line
                 )
   );   //  1437
    // The err4 total is the last expression set before anothermethod0 runs.
    a[1437].Decimals = 0;
    // Called last, after the handler and every expression, restriction and observer in this method
    // are set.
    anothermethod0();
  }
}
