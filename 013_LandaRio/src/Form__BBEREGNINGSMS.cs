/*
 * Builds one form, BBEREGNINGSMS, as a tree of numbered nodes and then wires the values and
 * dependencies of its attributes. The four-argument constructor allocates node and attribute
 * tables of 635 slots and fills subNode with 23 children: four constraint sections, thirteen
 * attributes numbered 6 to 18, and six pages. buildRef must run after construction, since it reads
 * those tables through formRoot. It lets every child build its own references first, then gives
 * slots 6 to 18 their expressions and observer lists and adds one import event. The int
 * constructor only logs and builds none of this.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BBEREGNINGSMS : Form
{
  /// <summary>
  /// Chains with no root, no parent, no names and node number 1. The four-argument constructor then
  /// sets the three-part default name.
  /// </summary>
  public Form__BBEREGNINGSMS() : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// The int argument is never read, and only a log line is written. None of the tables,
  /// constraints or children built by the four-argument constructor exist after this call.
  /// </summary>
  public Form__BBEREGNINGSMS(int dummy)
  {
    Console.WriteLine("Loading Form__BBEREGNINGSMS");
  }

  /// <summary>
  /// Chains to the names constructor with null and then replaces the three-part default name with a
  /// one-element array. The caller's name therefore wins over "BBEREGNINGSMS", even when it is
  /// null, which leaves a one-element array holding null.
  /// </summary>
  public Form__BBEREGNINGSMS(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new String[1] { name };
  }

  /// <summary>
  /// nodeNo is this form's own slot in the node table, and the table is then filled in ascending
  /// number order by the children below.
  /// </summary>
  public Form__BBEREGNINGSMS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // 635 slots cover every node number up to 634, the highest index observed in buildRef. Adding
    // a numbered node above 634 means enlarging both arrays.
    node = new Section[635];
    attr = new Attr[635];
    // Registers the form in its own table so that node[nodeNo] resolves to this instance during
    // later lookups.
    node[nodeNo] = this;

    // Called before the name and the constraint expressions are set. The header attributes it
    // prepares are the requires, excludes, minInstances and maxInstances sections placed in
    // subNode below.
    initHeaderAttr();
    // Overrides any names passed to the base constructor. Only the one-name constructor puts a
    // caller name back afterwards.
    name = new String[3] { "BBEREGNINGSMS", "", "" };

    // requires gets a list of four one-value rows taken from the shared cache. excludes is left
    // without an expression here.
    requires.setExpr(ValueList.New(new Value[][]    {        new Value[] { Cache.c3.s1483 }        , new Value[] { Cache.c3.s1485 }        , new Value[] { Cache.c3.s1490 }        , new Value[] { Cache.c3.s1491 }
    }));
    // Together with the next line, these expressions bound how many instances of this form are
    // allowed: from zero up to two.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2));

    // Exactly 23 children: indexes 0 to 3 are constraints, 4 to 16 are attributes with node
    // numbers 6 to 18, and 17 to 22 are pages. buildRef walks all of them in this order.
    subNode = new Section[23];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The trailing 0 argument appears only on the first five attributes, _FormDep to RootNo. The
    // eight that follow use the shorter constructor.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "KapitalIndkomstPrivat_1", 11, Type.typeCurrency);
    subNode[10] = new Attr(this, this, "OphaevetEtableringsKontoB_1", 12, Type.typeCurrency);
    subNode[11] = new Attr(this, this, "PersonligIndkomstPrivat_1", 13, Type.typeCurrency);
    subNode[12] = new Attr(this, this, "beregnKapitalIndkomstPeriode_1", 14, Type.typeCurrency);
    subNode[13] = new Attr(this, this, "beregnKapitalIndkomst_1", 15, Type.typeCurrency);
    // ChildList and TabCaption share the cached type t359, while GfoSettings is a plain int.
    subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t359);
    subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt);
    subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t359);
    // Page start numbers rise, at 19, 123, 353, 467, 502 and 577, leaving ranges between them. For
    // example, sid1 begins at 19 and sid2 at 123, so 104 numbers lie between them.
    subNode[17] = new Page__BBEREGNINGSMS__sid1(this, this, "sid1", 19);
    subNode[18] = new Page__BBEREGNINGSMS__sid2(this, this, "sid2", 123);
    subNode[19] = new Page__BBEREGNINGSMS__sid3(this, this, "sid3", 353);
    subNode[20] = new Page__BBEREGNINGSMS__sid4(this, this, "sid4", 467);
    subNode[21] = new Page__BBEREGNINGSMS__sid5(this, this, "sid5", 502);
    subNode[22] = new Page__BBEREGNINGSMS__sid6(this, this, "sid6", 577);
    // Keeps typed handles to selected children so that base-class code can reach them without
    // indexing subNode. The casts rely on indexes 4 to 8 and 14 holding Attr objects, so
    // reordering subNode would break them.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[14];
  }

  public override void buildRef()
  {
    // These locals shadow the fields of the same name, so every attr[...] index below addresses
    // formRoot's tables rather than this instance's.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before base.buildRef and before the children are walked, every time buildRef is called.
    initSubNodeHash();

    // The base step runs only while buildRef_hasBeenCalled is false. The rest of the method runs
    // on every call and rebuilds the event handler and the expressions.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Currently an empty hook. It runs before the children build their references.
    initSharedExpr();
    // Each child resolves its own references before the expressions for slots 6 to 18 are set
    // below. Every constraint, attribute and page goes through its own buildRef.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // A single handler: on the event "evPostImportClassic" it assigns the integer 1 to slot 65.
    // Any earlier handler array is replaced, not extended.
    eventHandler = new EventHandler[1] { new EventHandler("evPostImportClassic", null, 0, new Expr[1] { new ActionAssign(attr[65], ValueInt.New(1), false) })    };

    // Slot 6, the number given to _FormDep, starts at 0. Its observer list of 350 references runs
    // in descending slot order from 634 to 7 and skips some numbers.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[350] {        attr[634]        , attr[632]        , attr[630]        , attr[628]        , attr[626]        , attr[624]        , attr[622]        , attr[620]        , attr[618]        , attr[616]        , attr[614]        , attr[612]        , attr[610]        , attr[608]        , attr[606]        , attr[604]        , attr[602]        , attr[600]        , attr[598]        , attr[596]        , attr[594]        , attr[593]        , attr[592]
        , attr[589]        , attr[588]        , attr[587]        , attr[584]        , attr[583]        , attr[582]        , attr[581]        , attr[580]        , attr[579]        , attr[578]        , attr[576]        , attr[574]        , attr[572]        , attr[570]        , attr[568]        , attr[566]        , attr[564]        , attr[562]        , attr[560]        , attr[558]        , attr[556]        , attr[554]        , attr[552]        , attr[550]        , attr[548]
        , attr[547]        , attr[545]        , attr[543]        , attr[541]        , attr[539]        , attr[537]        , attr[535]        , attr[533]        , attr[531]        , attr[529]        , attr[527]        , attr[525]        , attr[523]        , attr[521]        , attr[519]        , attr[518]        , attr[517]        , attr[514]        , attr[513]        , attr[512]        , attr[509]        , attr[508]        , attr[507]
        , attr[506]        , attr[505]        , attr[504]        , attr[503]        , attr[501]        , attr[499]        , attr[497]        , attr[495]        , attr[494]        , attr[492]        , attr[491]        , attr[489]        , attr[487]        , attr[485]        , attr[484]        , attr[483]        , attr[480]        , attr[479]        , attr[478]
        , attr[475]        , attr[474]        , attr[473]        , attr[472]        , attr[471]        , attr[470]        , attr[469]        , attr[468]        , attr[466]        , attr[464]        , attr[462]        , attr[460]        , attr[458]        , attr[456]        , attr[454]        , attr[452]        , attr[450]        , attr[448]        , attr[446]
        , attr[444]        , attr[442]        , attr[440]        , attr[438]        , attr[436]        , attr[434]        , attr[432]        , attr[430]        , attr[428]        , attr[426]        , attr[424]        , attr[422]        , attr[420]        , attr[419]        , attr[417]        , attr[415]        , attr[413]        , attr[411]        , attr[409]        , attr[407]        , attr[405]
        , attr[404]        , attr[402]        , attr[400]        , attr[398]        , attr[396]        , attr[394]        , attr[392]        , attr[390]        , attr[388]        , attr[386]        , attr[384]        , attr[382]        , attr[380]        , attr[379]        , attr[378]        , attr[375]        , attr[373]        , attr[370]        , attr[368]
        , attr[365]        , attr[364]        , attr[363]        , attr[360]        , attr[359]        , attr[358]        , attr[357]        , attr[356]        , attr[355]        , attr[354]        , attr[352]        , attr[350]        , attr[348]        , attr[346]        , attr[344]        , attr[342]        , attr[340]        , attr[338]        , attr[336]        , attr[334]        , attr[332]        , attr[330]        , attr[328]
        , attr[326]        , attr[324]        , attr[322]        , attr[320]        , attr[318]        , attr[317]        , attr[315]        , attr[314]        , attr[312]        , attr[311]        , attr[309]        , attr[307]        , attr[306]        , attr[304]        , attr[302]        , attr[300]        , attr[298]        , attr[296]        , attr[294]        , attr[292]        , attr[290]        , attr[288]        , attr[286]        , attr[284]        , attr[282]        , attr[280]
        , attr[278]        , attr[276]        , attr[274]        , attr[272]        , attr[270]        , attr[268]        , attr[266]        , attr[264]        , attr[262]        , attr[260]        , attr[258]        , attr[256]        , attr[254]        , attr[253]        , attr[251]        , attr[250]        , attr[248]        , attr[246]        , attr[244]        , attr[242]        , attr[240]
        , attr[238]        , attr[236]        , attr[234]        , attr[232]        , attr[231]        , attr[229]        , attr[227]        , attr[225]        , attr[223]        , attr[221]        , attr[219]        , attr[217]        , attr[216]        , attr[214]        , attr[212]        , attr[210]        , attr[208]        , attr[206]        , attr[204]        , attr[202]        , attr[200]        , attr[198]        , attr[196]        , attr[194]        , attr[192]
        , attr[190]        , attr[188]        , attr[186]        , attr[184]        , attr[182]        , attr[181]        , attr[179]        , attr[177]        , attr[175]        , attr[173]        , attr[171]        , attr[168]        , attr[166]        , attr[163]        , attr[162]        , attr[161]        , attr[158]        , attr[157]        , attr[156]        , attr[153]        , attr[152]        , attr[150]        , attr[149]        , attr[147]        , attr[146]
        , attr[144]        , attr[143]        , attr[138]        , attr[137]        , attr[134]        , attr[133]        , attr[130]        , attr[129]        , attr[128]        , attr[127]        , attr[126]        , attr[125]        , attr[124]        , attr[122]        , attr[120]        , attr[118]        , attr[116]        , attr[114]        , attr[112]        , attr[110]        , attr[108]        , attr[107]        , attr[105]
        , attr[103]        , attr[101]        , attr[99]        , attr[97]        , attr[95]        , attr[93]        , attr[91]        , attr[89]        , attr[87]        , attr[85]        , attr[83]        , attr[81]        , attr[79]        , attr[77]        , attr[75]        , attr[73]        , attr[71]        , attr[69]        , attr[67]        , attr[65]        , attr[63]
        , attr[61]        , attr[59]        , attr[57]        , attr[55]        , attr[53]        , attr[51]        , attr[49]        , attr[47]        , attr[45]        , attr[43]        , attr[41]        , attr[39]        , attr[37]        , attr[35]        , attr[33]        , attr[31]        , attr[29]        , attr[27]        , attr[26]        , attr[25]        , attr[24]        , attr[23]        , attr[22]
        , attr[21]        , attr[20]        , attr[18]        , attr[17]        , attr[16]        , attr[15]        , attr[14]        , attr[13]        , attr[12]        , attr[11]        , attr[10]        , attr[9]        , attr[8]        , attr[7]    });

    // Slot 7, the number of _FormDepNotUnusedConstants, also starts at 0. Its 273 observers are a
    // subset of slot 6's list, so fewer slots react to it.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[273] {        attr[634]        , attr[632]        , attr[630]        , attr[628]        , attr[626]        , attr[624]        , attr[622]        , attr[620]        , attr[618]        , attr[616]        , attr[614]        , attr[612]        , attr[610]        , attr[608]        , attr[606]        , attr[598]        , attr[596]        , attr[594]        , attr[593]        , attr[592]        , attr[589]        , attr[588]        , attr[587]        , attr[584]        , attr[582]
        , attr[581]        , attr[580]        , attr[576]        , attr[574]        , attr[572]        , attr[570]        , attr[568]        , attr[566]        , attr[564]        , attr[562]        , attr[560]        , attr[558]        , attr[556]        , attr[554]        , attr[552]        , attr[550]        , attr[548]        , attr[529]        , attr[527]        , attr[525]        , attr[523]        , attr[521]        , attr[519]        , attr[518]        , attr[517]
        , attr[514]        , attr[513]        , attr[512]        , attr[509]        , attr[507]        , attr[506]        , attr[505]        , attr[501]        , attr[499]        , attr[497]        , attr[495]        , attr[492]        , attr[485]        , attr[484]        , attr[483]        , attr[480]        , attr[479]        , attr[478]        , attr[474]        , attr[472]        , attr[471]
        , attr[470]        , attr[466]        , attr[464]        , attr[462]        , attr[460]        , attr[458]        , attr[456]        , attr[454]        , attr[452]        , attr[450]        , attr[448]        , attr[446]        , attr[444]        , attr[442]        , attr[440]        , attr[438]        , attr[436]        , attr[434]        , attr[432]        , attr[430]        , attr[428]        , attr[426]        , attr[424]        , attr[420]
        , attr[405]        , attr[400]        , attr[396]        , attr[394]        , attr[388]        , attr[386]        , attr[384]        , attr[382]        , attr[380]        , attr[379]        , attr[378]        , attr[375]        , attr[373]        , attr[370]        , attr[368]        , attr[365]        , attr[364]        , attr[363]        , attr[360]        , attr[358]        , attr[357]        , attr[356]        , attr[352]        , attr[350]        , attr[348]
        , attr[346]        , attr[344]        , attr[342]        , attr[340]        , attr[338]        , attr[336]        , attr[334]        , attr[332]        , attr[330]        , attr[328]        , attr[326]        , attr[324]        , attr[322]        , attr[320]        , attr[317]        , attr[314]        , attr[311]        , attr[309]        , attr[306]        , attr[304]        , attr[302]        , attr[300]        , attr[298]
        , attr[296]        , attr[294]        , attr[292]        , attr[290]        , attr[288]        , attr[286]        , attr[284]        , attr[282]        , attr[280]        , attr[278]        , attr[276]        , attr[274]        , attr[272]        , attr[270]        , attr[268]        , attr[266]        , attr[264]        , attr[262]        , attr[260]        , attr[258]        , attr[256]        , attr[254]        , attr[251]        , attr[248]        , attr[246]
        , attr[244]        , attr[242]        , attr[240]        , attr[238]        , attr[236]        , attr[234]        , attr[232]        , attr[229]        , attr[227]        , attr[225]        , attr[223]        , attr[221]        , attr[219]        , attr[217]        , attr[208]        , attr[186]        , attr[184]        , attr[182]        , attr[181]        , attr[179]        , attr[177]
        , attr[175]        , attr[173]        , attr[171]        , attr[168]        , attr[166]        , attr[163]        , attr[162]        , attr[161]        , attr[158]        , attr[157]        , attr[156]        , attr[153]        , attr[152]        , attr[150]        , attr[149]        , attr[147]        , attr[146]        , attr[144]        , attr[143]        , attr[137]        , attr[133]        , attr[130]        , attr[128]        , attr[127]        , attr[126]
        , attr[122]        , attr[120]        , attr[118]        , attr[116]        , attr[114]        , attr[112]        , attr[110]        , attr[107]        , attr[105]        , attr[103]        , attr[101]        , attr[99]        , attr[97]        , attr[95]        , attr[93]        , attr[91]        , attr[89]        , attr[87]        , attr[85]        , attr[83]        , attr[81]        , attr[79]        , attr[77]        , attr[75]        , attr[73]
        , attr[71]        , attr[69]        , attr[67]        , attr[63]        , attr[61]        , attr[59]        , attr[57]        , attr[55]        , attr[53]        , attr[51]        , attr[49]        , attr[47]        , attr[45]        , attr[43]        , attr[41]        , attr[39]        , attr[37]        , attr[35]        , attr[33]        , attr[31]        , attr[29]        , attr[26]        , attr[24]        , attr[23]        , attr[22]
        , attr[18]        , attr[17]        , attr[16]        , attr[15]        , attr[14]        , attr[13]        , attr[12]        , attr[11]        , attr[9]    });

    // Slot 8 (Enclosure) is set to 0 and gets no observer list.
    attr[8].setExpr(0);
    // Slot 9 (MultNo) starts at 0 and is observed by only six slots: 314, 306, 251, 184, 107 and
    // 317. The last one breaks the descending order the other lists keep.
    attr[9].setExpr(0);
    attr[9].setObserver(new AttrRef[6] {        attr[314]        , attr[306]        , attr[251]        , attr[184]        , attr[107]        , attr[317]    });

    // Slot 10 (OphaevetEtableringsKontoB_1) is a plain 0. Slots 11 to 15 instead take their value
    // from slots inside the page ranges.
    attr[10].setExpr(0);
    // The numbers place the sources in different pages. For example, slot 11
    // (KapitalIndkomstPrivat_1) reads slot 41, which falls in sid1's range of 19 to 122. Slot 14
    // reads slot 554, in sid5's range of 502 to 576.
    attr[11].setExpr(new VariableAttr(attr[41]));
    attr[12].setExpr(new VariableAttr(attr[29]));
    attr[13].setExpr(new VariableAttr(attr[234]));
    attr[14].setExpr(new VariableAttr(attr[554]));
    attr[15].setExpr(new VariableAttr(attr[529]));
    // ChildList starts as an empty expression list.
    attr[16].setExpr(new ExprList(new Expr[0] { }));
    // GfoSettings is given the library's "nothing" value rather than 0.
    attr[17].setExpr(ValueNothing.valueNothing);
    // TabCaption is a list of six cached strings. Five come from cache c4 and one from c2.
    attr[18].setExpr(new ExprList(new Expr[6]    {        Cache.c4.s1596        , Cache.c2.s568        , Cache.c4.s1655        , Cache.c4.s1656        , Cache.c4.s1657        , Cache.c4.s1658    }));
  }

  /* shared */
  void initSharedExpr()
  {
  }
}
