/*
 * Defines one form page: the constructors build 64 child nodes (seven typed attributes, an
 * Endless1 node and 56 fields), each numbered from 472 up to 604. buildRef then wires formulas,
 * decimal settings, observers and restrictions into the form-wide attr table by those numbers.
 * buildRef must run after construction: it hashes the children and runs the base and child
 * buildRef before attaching any expression. The expressions form a chain: attr[603] and attr[605]
 * feed attr[495], which feeds attr[497], attr[511] and attr[513]. Those meet in attr[522] and flow
 * on through attr[499], attr[515] and attr[509] to attr[528]. The observer lists mirror these
 * reads from the other side.
 */
using LandaRio.Delf.Base;

public class Page__B1315__sid4 : Page {
  /// <summary>
  /// Only writes a loading message; unlike the other two constructors it creates no children and
  /// sets no name or attribute range.
  /// </summary>
  public Page__B1315__sid4() {
    System.Console.WriteLine("Loading Page__B1315__sid4");
  }

  /// <summary>
  /// Chains to the array constructor with a null names array so the children are built first, then
  /// replaces name with a one-element array and records the range 472 to 605 that buildRef fills;
  /// the array constructor does not set this range itself.
  /// </summary>
  public Page__B1315__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name=new string[] { name};
    firstAttrNo=472;
    lastAttrNo=605;
  }

  public Page__B1315__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {

    // The array has exactly 64 slots and every one is filled below; buildRef calls buildRef on
    // each slot, so adding or removing a child means resizing this array to match.
    subNode=new Section[64];
    // The trailing 1, 2 and 4 on these Attr calls match the constant expressions buildRef later
    // sets on attr[472], attr[473] and attr[477].
    subNode[0]=  new Attr(formRoot, this, "FirstAttrNo",472, Type.typeInt,1);
    subNode[1]=  new Attr(formRoot, this, "LastAttrNo",473, Type.typeInt,2);
    subNode[2]=  new Attr(formRoot, this, "PageIsVisible",474, Type.typeBool);
    subNode[3]=  new Attr(formRoot, this, "PageIsFocused",475, Type.typeBool);
    subNode[4]=  new Attr(formRoot, this, "CurrField",476, Type.typeInt);
    subNode[5]=  new Attr(formRoot, this, "nr",477, TypeUserDef.tPAGENO(),4);
    subNode[6]=  new Attr(formRoot, this, "FieldNotes",478, Cache.c1.t19);
    // Endless1 takes number 479 and the next child starts at 492; the attributes that buildRef
    // reads with ExprSum, ExprSelect and ExprLength (attr[485], attr[487], attr[489], attr[491])
    // lie in that gap.
    subNode[7]=  new Endless__B1315__sid4__Endless1(formRoot, this, "Endless1",479);
    // Field numbers step by two, and buildRef sets the attribute at each field number plus one:
    // 492 gives attr[493], 494 gives attr[495]. Some fields get an inline name array, others a
    // shared one from Cache.c1.
    subNode[8]=  new Field__StandardCurrency(formRoot, this, new string[] {"F1","","39444"},492);
    subNode[9]=  new Field__StandardCurrency(formRoot, this, new string[] {"F10","","35396"},494);
    subNode[10]=  new Field__StandardCurrency(formRoot, this, new string[] {"F11","","39443"},496);
    subNode[11]=  new Field__StandardCurrency(formRoot, this, new string[] {"F12","","35398"},498);
    subNode[12]=  new Field__StandardCurrency(formRoot, this, new string[] {"F13","","35399"},500);
    subNode[13]=  new Field__StandardBoolean(formRoot, this, Cache.c1.f118,502);
    subNode[14]=  new Field__StandardBoolean(formRoot, this, Cache.c1.f473,504);
    subNode[15]=  new Field__StandardCurrency(formRoot, this, new string[] {"F15","","35400"},506);
    subNode[16]=  new Field__StandardCurrency(formRoot, this, new string[] {"F16","","35401"},508);
    subNode[17]=  new Field__StandardCurrency(formRoot, this, new string[] {"F2","","39445"},510);
    subNode[18]=  new Field__StandardCurrency(formRoot, this, new string[] {"F22","","36686"},512);
    // The only call with an extra argument; the next field starts at 517 rather than 516, and
    // buildRef uses the extra number as attr[516].
    subNode[19]=  new Field__StandardCurrency(formRoot, this, new string[] {"F23","","36687"},514,0);
    subNode[20]=  new Field__StandardCurrency(formRoot, this, new string[] {"F24","","36688"},517);
    subNode[21]=  new Field__StandardCurrency(formRoot, this, new string[] {"F29","","36693"},519);
    subNode[22]=  new Field__StandardCurrency(formRoot, this, new string[] {"F3","","35397"},521);
    subNode[23]=  new Field__StandardCurrency(formRoot, this, new string[] {"F30","","36694"},523);
    subNode[24]=  new Field__StandardCurrency(formRoot, this, new string[] {"F31","","36695"},525);
    subNode[25]=  new Field__StandardCurrency(formRoot, this, new string[] {"F32","","36696"},527);
    subNode[26]=  new Field__StandardString(formRoot, this, Cache.c1.f187,529);
    subNode[27]=  new Field__StandardAmount(formRoot, this, Cache.c1.f188,531);
    subNode[28]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f189,533);
    subNode[29]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f190,535);
    subNode[30]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f191,537);
    subNode[31]=  new Field__StandardAmount(formRoot, this, Cache.c1.f76,539);
    subNode[32]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f192,541);
    subNode[33]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f107,543);
    subNode[34]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f131,545);
    subNode[35]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f193,547);
    subNode[36]=  new Field__StandardAmount(formRoot, this, Cache.c1.f194,549);
    subNode[37]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f52,551);
    subNode[38]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f195,553);
    subNode[39]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f24,555);
    subNode[40]=  new Field__StandardAmount(formRoot, this, Cache.c1.f196,557);
    subNode[41]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f77,559);
    subNode[42]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f197,561);
    subNode[43]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f72,563);
    subNode[44]=  new Field__StandardAmount(formRoot, this, Cache.c1.f132,565);
    subNode[45]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f109,567);
    subNode[46]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f110,569);
    subNode[47]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f198,571);
    subNode[48]=  new Field__StandardAmount(formRoot, this, Cache.c1.f133,573);
    subNode[49]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f134,575);
    subNode[50]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f135,577);
    subNode[51]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f199,579);
    subNode[52]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f200,581);
    // The date field also spans three numbers, 583 to 585: buildRef gives attr[584] two date
    // restrictions and attr[585] a flag, and the next field starts at 586.
    subNode[53]=  new Field__VillkoradDate(formRoot, this, Cache.c1.f136,583);
    subNode[54]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f201,586);
    subNode[55]=  new Field__StandardString(formRoot, this, Cache.c1.f202,588);
    subNode[56]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f203,590);
    subNode[57]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f204,592);
    subNode[58]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f205,594);
    subNode[59]=  new Field__StandardCurrency(formRoot, this, Cache.c1.f206,596);
    subNode[60]=  new Field__StandardAmount(formRoot, this, Cache.c1.f207,598);
    subNode[61]=  new Field__StandardAmount(formRoot, this, Cache.c1.f208,600);
    subNode[62]=  new Field__StandardCurrency(formRoot, this, new string[] {"F8","","35394"},602);
    subNode[63]=  new Field__StandardCurrency(formRoot, this, new string[] {"F9","","35395"},604);
  }

  /// <summary>
  /// Order matters: children are hashed and built before any expression is attached, and the two
  /// subNode setExpr calls at the very end run after attr[472] and attr[473] are set, giving the
  /// first two children 472 and 605, the same values as firstAttrNo and lastAttrNo.
  /// </summary>
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // Only the base step is guarded by buildRef_hasBeenCalled; child buildRef and every assignment
    // below run again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // Constant starting values; 472, 473 and 477 repeat the numbers given to their Attr
    // constructors, and the three attributes that follow start as nothing.
    attr[472].setExpr(1);
    attr[473].setExpr(2);
    attr[474].setExpr(ValueNothing.valueNothing);
    attr[475].setExpr(ValueNothing.valueNothing);
    attr[476].setExpr(ValueNothing.valueNothing);
    attr[477].setExpr(4);
    attr[478].setExpr(new ExprList(new Expr[0])
    );
    // Equals attr[497] only when attr[28] and attr[70] both hold, otherwise nothing; in that case
    // attr[522] subtracts it from attr[497], so the two cancel and attr[522] comes down to
    // attr[511].
    attr[493].setExpr(new ExprIf(new ExprAndBool(new VariableAttr( attr[28]), new VariableAttr( attr[70])), new VariableAttr( attr[497]), ValueNothing.valueNothing));
    attr[493].Decimals=0;
    attr[493].setObserver(attr[522]);
    // Difference of the two clamped inputs: attr[603] = 1500 and attr[605] = 400 give 1100, while
    // a larger attr[605] makes it negative, the case attr[513] handles.
    attr[495].setExpr(new ExprSubDouble(new VariableAttr( attr[603]), new VariableAttr( attr[605])));
    attr[495].Decimals=0;
    attr[495].setObserver(new AttrRef[] {attr[513],attr[511],attr[497]});
    // Three cases. Without attr[28] it is the smaller of attr[356] and attr[495]. With attr[28], a
    // positive attr[495] and no attr[61], it is the smaller of attr[603] and attr[495]. Otherwise
    // it is 0 when attr[61] holds, else nothing. Example: attr[28] set, attr[61] clear, attr[603]
    // = 1500 and attr[495] = 1100 give 1100. Each minimum is passed through ExprMaxDouble together
    // with nothing.
    attr[497].setExpr(new ExprIf(new ExprNot(new VariableAttr( attr[28])), new ExprMaxDouble(new ExprMinDouble(new VariableAttr( attr[356]), new VariableAttr( attr[495])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr( attr[28]), new ExprGtDouble(new VariableAttr( attr[495]), ValueInt.valueInt0)), new ExprNot(new VariableAttr( attr[61]))), new ExprMaxDouble(new ExprMinDouble(new VariableAttr( attr[603]), new VariableAttr( attr[495])), ValueNothing.valueNothing), new ExprIf(new VariableAttr( attr[61]), ValueInt.valueInt0, ValueNothing.valueNothing))));
    attr[497].Decimals=0;
    // Both observers read attr[497], just as attr[603] and attr[605] both list attr[495], which
    // reads them; a new reference in an expression follows this pattern with an entry in the
    // referenced attribute's observer list.
    attr[497].setObserver(new AttrRef[] {attr[493],attr[522]});
    // attr[522] less attr[513]: 250 less 100 gives 150. Its observers include several
    // AttrRefWithSelection entries as well as attr[515], which reads it.
    attr[499].setExpr(new ExprSubDouble(new VariableAttr( attr[522]), new VariableAttr( attr[513])));
    attr[499].Decimals=0;
    attr[499].setObserver(new AttrRef[] {new AttrRefWithSelection(124, 54, 2, 7),new AttrRefWithSelection(15, 465, 2, 1),new AttrRefWithSelection(15, 459, 2, 1),new AttrRefWithSelection(15, 450, 2, 1),attr[515],new AttrRefWithSelection(14, 258, 2, 1),new AttrRefWithSelection(14, 262, 2, 1),new AttrRefWithSelection(1, 604, 2, 1)});
    attr[501].setExpr(new VariableAttr( attr[522]));
    attr[501].Decimals=0;
    attr[501].setObserver(new AttrRef[] {attr[507],attr[509]});
    attr[503].setExpr(0);
    attr[503].setObserver(new AttrRef[] {new AttrRefWithSelection(15, 465, 2, 1),new AttrRefWithSelection(15, 459, 2, 1),new AttrRefWithSelection(15, 450, 2, 1),new AttrRefWithSelection(1, 604, 2, 1)});
    // True when position valueInt7 of attr[487], attr[489] or attr[491] is filled and attr[485]
    // has more than valueInt6 entries. Its observers include every attribute from attr[530] to
    // attr[580] that tests it, and leave out attr[544], which does not.
    attr[505].setExpr(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprSelect( ValueInt.valueInt7, new VariableAttr( attr[487]))),new ExprOrBool(new ExprNotEmpty(new ExprSelect( ValueInt.valueInt7, new VariableAttr( attr[489]))),new ExprNotEmpty(new ExprSelect( ValueInt.valueInt7, new VariableAttr( attr[491]))))), new ExprGtInt(new ExprLength(new VariableAttr( attr[485])), ValueInt.valueInt6)));
    attr[505].setObserver(new AttrRef[] {attr[614],attr[580],attr[578],attr[576],attr[574],attr[572],attr[570],attr[568],attr[566],attr[564],attr[562],attr[560],attr[558],attr[556],attr[554],attr[552],attr[550],attr[548],attr[546],attr[542],attr[540],attr[538],attr[536],attr[534],attr[532],attr[530]});
    // Applies only when one of the two AttrRefWithIndex values is filled and attr[440] plus
    // attr[501] is negative. The result is then the smaller of that negative sum times minus
    // Cache.c9.f4315 and attr[501]; otherwise it is nothing.
    attr[507].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(14, 8, 1))))), new ExprLtDouble(new ExprAddDouble(new VariableAttr( attr[440]), new VariableAttr( attr[501])), ValueInt.valueInt0)), new ExprMinDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr( attr[440]), new VariableAttr( attr[501])), new ExprUminusDouble( Cache.c9.f4315)), new VariableAttr( attr[501])), ValueNothing.valueNothing));
    attr[507].Decimals=0;
    attr[507].setObserver(attr[509]);
    // attr[501] + attr[515] − attr[518] − attr[507], with attr[501] copying attr[522] and
    // attr[518] copying attr[513]. Example: 600 + 700 − 200 − 0 = 1100.
    attr[509].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr( attr[501]), new VariableAttr( attr[515])), new VariableAttr( attr[518])), new VariableAttr( attr[507])));
    attr[509].Decimals=0;
    attr[509].setObserver(attr[520]);
    // Needs five conditions: attr[70] or attr[61], attr[28], a positive attr[495], attr[265] above
    // Cache.c6.i2981 and a positive attr[356]. The result is then the smaller of attr[356] and
    // attr[495], so 250 and 1100 give 250; otherwise it is nothing.
    attr[511].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr( attr[70]),new VariableAttr( attr[61])), new VariableAttr( attr[28])), new ExprGtDouble(new VariableAttr( attr[495]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr( attr[265]), Cache.c6.i2981)), new ExprGtDouble(new VariableAttr( attr[356]), ValueInt.valueInt0)), new ExprMaxDouble(new ExprMinDouble(new VariableAttr( attr[356]), new VariableAttr( attr[495])), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[511].Decimals=0;
    attr[511].setObserver(attr[522]);
    // Only when attr[495] is negative: the smaller of attr[524] and minus attr[495]. Example:
    // attr[495] = −300 with attr[524] = 200 gives 200, and attr[495] = −150 gives 150.
    attr[513].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr( attr[495]), ValueInt.valueInt0), new ExprMaxDouble(new ExprMinDouble(new VariableAttr( attr[524]), new ExprUminusDouble(new VariableAttr( attr[495]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[513].Decimals=0;
    attr[513].setObserver(new AttrRef[] {attr[518],attr[499]});
    // When attr[524] is filled, the smaller of attr[524] and what attr[603] has left after
    // attr[499]. Example: attr[524] = 1000, attr[603] = 1500 and attr[499] = 800 give min(1000,
    // 700) = 700.
    attr[515].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr( attr[524])), new ExprMaxDouble(new ExprMinDouble(new VariableAttr( attr[524]), new ExprSubDouble(new VariableAttr( attr[603]), new VariableAttr( attr[499]))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[515].Decimals=0;
    attr[515].setObserver(new AttrRef[] {attr[597],attr[595],attr[489],attr[509]});
    // A boolean flag that is true only for a positive attr[524] total.
    attr[516].setExpr(new ExprGtDouble(new VariableAttr( attr[524]), ValueInt.valueInt0));
    attr[518].setExpr(new VariableAttr( attr[513]));
    attr[518].Decimals=0;
    attr[518].setObserver(attr[509]);
    attr[520].setExpr(new VariableAttr( attr[509]));
    attr[520].Decimals=0;
    attr[520].setObserver(attr[528]);
    // attr[497] − attr[493] + attr[511]. Example: with attr[28] and attr[70] both set, 1100 − 1100
    // + 250 = 250.
    attr[522].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr( attr[497]), new VariableAttr( attr[493])), new VariableAttr( attr[511])));
    attr[522].Decimals=0;
    attr[522].setObserver(new AttrRef[] {attr[501],attr[499]});
    // Totals: attr[524] sums attr[487], attr[526] sums attr[489] and attr[544] sums attr[491].
    // attr[528] adds that same attr[491] sum to attr[509], read through its copy attr[520].
    attr[524].setExpr(new ExprSum(new VariableAttr( attr[487])));
    attr[524].Decimals=0;
    attr[524].setObserver(new AttrRef[] {attr[516],attr[515],attr[513],attr[462]});
    attr[526].setExpr(new ExprSum(new VariableAttr( attr[489])));
    attr[526].Decimals=0;
    attr[528].setExpr(new ExprAddDouble(new VariableAttr( attr[520]), new ExprSum(new VariableAttr( attr[491]))));
    attr[528].Decimals=0;
    attr[528].setObserver(new AttrRefWithSelection(80, 191, 2, 1));
    // When attr[505] holds, attr[530] takes Cache.c1.s224 and the block below is blanked;
    // otherwise attr[530] is nothing and the block shows positions 1 to 6 of attr[485], attr[487],
    // attr[489] and attr[491].
    attr[530].setExpr(new ExprIf(new VariableAttr( attr[505]), Cache.c1.s224, ValueNothing.valueNothing));
    // Each position uses four even numbers in list order 485, 487, 489, 491: 532 to 538 for
    // position 1, and from position 3 a run of eight upward from 550. Position 2 skips attr[544]
    // and uses 540, 542, 546 and 548. Copies of attr[485] get no Decimals setting.
    attr[532].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attr[485]))));
    attr[534].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attr[487]))));
    attr[534].Decimals=0;
    attr[536].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attr[489]))));
    attr[536].Decimals=0;
    attr[538].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attr[491]))));
    attr[538].Decimals=0;
    attr[540].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt2, new VariableAttr( attr[485]))));
    attr[542].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt2, new VariableAttr( attr[487]))));
    attr[542].Decimals=0;
    attr[544].setExpr(new ExprSum(new VariableAttr( attr[491])));
    attr[544].Decimals=0;
    attr[546].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt2, new VariableAttr( attr[489]))));
    attr[546].Decimals=0;
    attr[548].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt2, new VariableAttr( attr[491]))));
    attr[548].Decimals=0;
    attr[550].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt3, new VariableAttr( attr[485]))));
    attr[552].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt3, new VariableAttr( attr[487]))));
    attr[552].Decimals=0;
    attr[554].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt3, new VariableAttr( attr[489]))));
    attr[554].Decimals=0;
    attr[556].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt3, new VariableAttr( attr[491]))));
    attr[556].Decimals=0;
    attr[558].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt4, new VariableAttr( attr[485]))));
    attr[560].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt4, new VariableAttr( attr[487]))));
    attr[560].Decimals=0;
    attr[562].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt4, new VariableAttr( attr[489]))));
    attr[562].Decimals=0;
    attr[564].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt4, new VariableAttr( attr[491]))));
    attr[564].Decimals=0;
    attr[566].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt5, new VariableAttr( attr[485]))));
    attr[568].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt5, new VariableAttr( attr[487]))));
    attr[568].Decimals=0;
    attr[570].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt5, new VariableAttr( attr[489]))));
    attr[570].Decimals=0;
    attr[572].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt5, new VariableAttr( attr[491]))));
    attr[572].Decimals=0;
    attr[574].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt6, new VariableAttr( attr[485]))));
    attr[576].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt6, new VariableAttr( attr[487]))));
    attr[576].Decimals=0;
    attr[578].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt6, new VariableAttr( attr[489]))));
    attr[578].Decimals=0;
    attr[580].setExpr(new ExprIf(new VariableAttr( attr[505]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt6, new VariableAttr( attr[491]))));
    attr[580].Decimals=0;
    attr[582].setExpr(new VariableAttr( new AttrRefWithIndex(80, 268, 7, ValueInt.valueInt1)));
    attr[582].Decimals=0;
    attr[584].setExpr(new VariableAttr( new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
    // First restriction: when attr[584] holds something DateOk rejects, it sends a message and
    // clears attr[584]. Second restriction: for a date DateOk accepts, whose year is not one more
    // than the year of Cache.c1.f91, and where ExprIsLocked gives 1, its actions send a message
    // and set attr[585] to 0. If Cache.c1.f91 lies in year Y, only dates in Y+1 pass the year
    // test.
    attr[584].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr( attr[584])},Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr( attr[584]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28,Cache.c1.s35,Cache.c1.s90}, Cache.c1.ta30),new ActionAssign( attr[584],ValueNothing.valueNothing,false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr( attr[584])},Cache.c1.ta34),new ExprAnythingIn(new VariableAttr( attr[584]))),new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(  Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( attr[584]))), new ExprLtInt(new ExprAddInt(new ExprYear(  Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( attr[584])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[584])), ValueInt.New(1)))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28,Cache.c1.s92,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign( attr[585],ValueInt.New(0),false)}), new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign( attr[584],ValueNothing.valueNothing,false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign( attr[584],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea12))}))}));
    attr[584].setObserver(new AttrRef[] {attr[585]});
    attr[585].setExpr(1);
    // attr[585] starts at 1, and its restriction sets it to 0. The restriction's condition is an
    // empty attr[584], or the negation of the year-and-lock test in attr[584]'s second
    // restriction. The two conditions therefore have to be edited together.
    attr[585].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr( attr[584]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(  Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( attr[584]))), new ExprLtInt(new ExprAddInt(new ExprYear(  Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( attr[584])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[584])), ValueInt.New(1))))), new Expr[] { new ActionAssign( attr[585],ValueInt.New(0),true)}));
    attr[587].setExpr(ValueNothing.valueNothing);
    attr[587].Decimals=0;
    // Starts as nothing; attr[593] reads it, and its observers also include attr[485] and
    // attr[487].
    attr[587].setObserver(new AttrRef[] {attr[593],attr[485],attr[487]});
    attr[589].setExpr(new VariableAttr( new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
    // attr[599] and attr[601] are positions 1 and 2 of attr[485]; attr[591] takes position 1 of
    // attr[487] only when attr[599] equals Cache.c5.i2457.
    attr[591].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr( attr[599]), Cache.c5.i2457), new ExprSelect( ValueInt.valueInt1, new VariableAttr( attr[487])), ValueNothing.valueNothing));
    attr[591].Decimals=0;
    attr[591].setObserver(attr[595]);
    attr[593].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr( attr[601]), Cache.c5.i2469), new VariableAttr( attr[587]), ValueNothing.valueNothing));
    attr[593].Decimals=0;
    attr[593].setObserver(attr[597]);
    // Splits attr[515] in order: attr[595] takes up to attr[591], and attr[597] takes up to
    // attr[593] from the remainder. Example: attr[515] = 700, attr[591] = 500 and attr[593] = 300
    // give attr[595] = 500 and attr[597] = min(300, 200) = 200.
    attr[595].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr( attr[599]), Cache.c5.i2457), new ExprMinDouble(new VariableAttr( attr[591]), new VariableAttr( attr[515])), ValueNothing.valueNothing));
    attr[595].Decimals=0;
    attr[595].setObserver(attr[597]);
    attr[597].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr( attr[601]), Cache.c5.i2469), new ExprMinDouble(new VariableAttr( attr[593]), new ExprSubDouble(new VariableAttr( attr[515]), new VariableAttr( attr[595]))), ValueNothing.valueNothing));
    attr[597].Decimals=0;
    attr[599].setExpr(new ExprSelect( ValueInt.valueInt1, new VariableAttr( attr[485])));
    attr[599].setObserver(new AttrRef[] {attr[595],attr[591]});
    attr[601].setExpr(new ExprSelect( ValueInt.valueInt2, new VariableAttr( attr[485])));
    attr[601].setObserver(new AttrRef[] {attr[597],attr[593]});
    // Keeps a positive attr[265] as it is, turns a negative one into 0, and leaves zero or empty
    // as nothing: 1500 gives 1500, and −200 gives 0.
    attr[603].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr( attr[265]), ValueInt.valueInt0), new VariableAttr( attr[265]), new ExprIf(new ExprLtDouble(new VariableAttr( attr[265]), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[603].Decimals=0;
    attr[603].setObserver(new AttrRef[] {attr[515],attr[495],attr[497]});
    // The same clamp applied to attr[466], but a positive value is scaled by Cache.c9.f4315, the
    // factor attr[507] uses with its sign flipped.
    attr[605].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr( attr[466]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr( attr[466]), Cache.c9.f4315), new ExprIf(new ExprLtDouble(new VariableAttr( attr[466]), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[605].Decimals=0;
    attr[605].setObserver(attr[495]);
    ((Attr)subNode[0]).setExpr(472);
    ((Attr)subNode[1]).setExpr(605);
  }
}
