/*
 * Builds the BRES form as a fixed tree of sections, then wires its behaviour into the form-root
 * attribute table by index. The main constructor allocates 880-slot node and attr tables and
 * registers itself. It sets the requires list and a 0–1 instance range, and fills forty subNode
 * slots: four inherited sections, twenty attributes numbered 6 to 25, and sixteen page objects.
 * buildRef must run after construction. It walks every subNode, installs a "Set" event handler,
 * and gives attributes 6 to 25 of formRoot.attr their expressions, observer lists and one
 * restriction. The cached attribute fields depend on the subNode slot order staying as built.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form subclass whose layout is hard-coded. Slot positions and attribute numbers in the
/// constructor must agree with the indices buildRef uses into formRoot.attr.
/// </summary>
public class Form__BRES : Form
{
  /// <summary>
  /// Chains to the main constructor with no form root, no parent and no names, using node number 1.
  /// So node[1] is this instance and the name ends up as the three-element BRES array.
  /// </summary>
  public Form__BRES() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Only writes a line to the console. Unlike the other constructors it allocates no node or attr
  /// table, sets no requires or instance range, and builds no subNode slots.
  /// </summary>
  public Form__BRES(int dummy)
  {
      System.Console.WriteLine("Loading Form__BRES");
  }
  /// <summary>
  /// The chained constructor runs first and sets name to the three-element BRES array; this body
  /// then replaces it with a one-element array holding the given name. Example: name "X" gives
  /// this.name == { "X" }.
  /// </summary>
  public Form__BRES(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Form__BRES(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both tables hold indices 0 to 879. buildRef reaches as high as 879 (through formRoot.attr),
    // so shrinking these sizes would push those indices out of range.
    node = new Section[880];
    attr = new Attr[880];
    // Registers this form in its own node table at the given number. With the parameterless
    // constructor that is node[1].
    node[nodeNo] = this;
    // Called before name and the subNode slots are set up, so it sees only what the base
    // constructor has already put in place.
    initHeaderAttr();
    name = new string [] {"BRES", "", ""};
    // Two rows of one value each, wrapped by ValueList.New into the expression for requires.
    Value[][] requiresE = 
    {
      new Value[] { Cache.c3.s1433 },
      new Value[] { Cache.c1.s34 }
    };
    requires.setExpr(ValueList.New(requiresE));
    // Together with the next line this allows zero or one instance of the form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Forty slots: 0–3 are inherited sections, 4–23 are attributes and 24–39 are pages. buildRef
    // calls buildRef on every slot, so each one must be non-null.
    subNode = new Section[40];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // The fourth argument of each attribute runs 6 through 25 in slot order. These are the same
    // indices buildRef later configures in formRoot.attr (Attr[6] to Attr[25]).
    subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    // Unlike most of its neighbours this attribute takes a trailing 5. buildRef also gives
    // Attr[13] the expression 5.
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
    subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
    subNode[21] = new Attr(this, this, "Fysiker", 23, Type.typeBool);
    subNode[22] = new Attr(this, this, "ChildList", 24, Cache.c1.t38);
    subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t38);
    // Each page gets a starting number that grows from 26 for sid1 to 841 for sid16, all below the
    // 880-entry table size. For example, 85, which buildRef reads for Attr[22], lies between
    // sid1's 26 and sid2's 123.
    subNode[24] = new Page__BRES__sid1(this, this, "sid1", 26);
    subNode[25] = new Page__BRES__sid2(this, this, "sid2", 123);
    subNode[26] = new Page__BRES__sid3(this, this, "sid3", 194);
    subNode[27] = new Page__BRES__sid4(this, this, "sid4", 252);
    subNode[28] = new Page__BRES__sid5(this, this, "sid5", 335);
    subNode[29] = new Page__BRES__sid6(this, this, "sid6", 415);
    subNode[30] = new Page__BRES__sid7(this, this, "sid7", 456);
    subNode[31] = new Page__BRES__sid8(this, this, "sid8", 513);
    subNode[32] = new Page__BRES__sid9(this, this, "sid9", 555);
    subNode[33] = new Page__BRES__sid10(this, this, "sid10", 635);
    subNode[34] = new Page__BRES__sid11(this, this, "sid11", 693);
    subNode[35] = new Page__BRES__sid12(this, this, "sid12", 731);
    subNode[36] = new Page__BRES__sid13(this, this, "sid13", 755);
    subNode[37] = new Page__BRES__sid14(this, this, "sid14", 797);
    subNode[38] = new Page__BRES__sid15(this, this, "sid15", 829);
    subNode[39] = new Page__BRES__sid16(this, this, "sid16", 841);
    // These casts depend on the slot order above. If an attribute moves, the field either binds
    // the wrong attribute or, if a Page lands there, the cast throws InvalidCastException.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // Slot 22 holds the attribute created with number 24.
    _ChildList = (Attr)subNode[22];
  }

  /// <summary>
  /// Links this form's expressions into the shared formRoot tables. It reads formRoot.attr by fixed
  /// index, so every referenced entry up to 879 must exist before this runs.
  /// </summary>
  public override void buildRef()
  {
    // The local is named Attr like the type. Inside this method, Attr[...] means an entry of
    // formRoot.attr, not this.attr.
    Attr[] Attr = formRoot.attr;
    Section[] Node = formRoot.node;
    // The sub-node hash is initialised before the base pass and the child loop.
    initSubNodeHash();
    // The flag lets the base pass be skipped when it has already been done, so base.buildRef does
    // not repeat its work.
    if(!buildRef_hasBeenCalled) 
    {
      base.buildRef();
    }
    initSharedExpr();
    // Every subNode slot gets its own buildRef, so a null slot would stop the pass with a
    // NullReferenceException.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // One handler named "Set" that takes an int. It first checks IsEvalOn with argument 1; if that
    // is false it runs Cache.c1.ea33. If true, it compares the argument with two cached constants
    // and sets Attr[39] and Attr[41] as an opposite pair.
    eventHandler = new EventHandler[]
    {
      new EventHandler(
        "Set", new Type[] { Type.typeInt }, 1, new Expr[]
          {
            new ExprIf(
              new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[]
                {
                  ValueInt.New(1)
                },
                Cache.c1.ta127),
              new ActionList(
                new Expr[]
                {
                  new ExprIf(
                    new ExprEqqInt(
                      new VariableLocal(0),
                      Cache.c11.i5217),
                    new ActionList(
                      new Expr[]
                      {
                        new ActionAssign(
                          Attr[39],
                          ValueInt.New(1),
                          false),
                        new ActionAssign(
                          Attr[41],
                          ValueInt.New(0),
                          false)
                      }),
                    new ActionList(
                      new Expr[]
                      {
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c22.i10908),
                          new ActionList(
                            new Expr[]
                            {
                              new ActionAssign(
                                Attr[41],
                                ValueInt.New(1),
                                false),
                              new ActionAssign(
                                Attr[39],
                                ValueInt.New(0),
                                false)
                            }),
                          new ActionList(
                            Cache.c1.ea33))
                      }))
                }),
              new ActionList(
                Cache.c1.ea33))
          })
    };
    // Attr[6] is the attribute created with number 6. Its observer list is written from the
    // highest index down to 7, so Attr[7] is itself one of its observers. Adding or removing an
    // entry changes which attributes are registered against it.
    Attr[6].setExpr(0);
    Attr[6].setObserver(new AttrRef[]
    {
       Attr[879],
       Attr[878],
       Attr[877],
       Attr[875],
       Attr[874],
       Attr[873],
       Attr[871],
       Attr[869],
       Attr[867],
       Attr[865],
       Attr[863],
       Attr[861],
       Attr[859],
       Attr[857],
       Attr[856],
       Attr[854],
       Attr[852],
       Attr[850],
       Attr[848],
       Attr[847],
       Attr[846],
       Attr[845],
       Attr[844],
       Attr[843],
       Attr[842],
       Attr[840],
       Attr[838],
       Attr[836],
       Attr[835],
       Attr[834],
       Attr[833],
       Attr[832],
       Attr[831],
       Attr[830],
       Attr[828],
       Attr[826],
       Attr[824],
       Attr[822],
       Attr[820],
       Attr[818],
       Attr[816],
       Attr[814],
       Attr[812],
       Attr[810],
       Attr[808],
       Attr[806],
       Attr[804],
       Attr[803],
       Attr[802],
       Attr[801],
       Attr[800],
       Attr[799],
       Attr[798],
       Attr[796],
       Attr[794],
       Attr[792],
       Attr[790],
       Attr[788],
       Attr[786],
       Attr[784],
       Attr[782],
       Attr[780],
       Attr[778],
       Attr[776],
       Attr[774],
       Attr[772],
       Attr[770],
       Attr[768],
       Attr[766],
       Attr[764],
       Attr[762],
       Attr[761],
       Attr[760],
       Attr[759],
       Attr[758],
       Attr[757],
       Attr[756],
       Attr[754],
       Attr[752],
       Attr[750],
       Attr[748],
       Attr[746],
       Attr[744],
       Attr[742],
       Attr[740],
       Attr[738],
       Attr[737],
       Attr[736],
       Attr[735],
       Attr[734],
       Attr[733],
       Attr[732],
       Attr[730],
       Attr[728],
       Attr[726],
       Attr[724],
       Attr[722],
       Attr[720],
       Attr[718],
       Attr[716],
       Attr[714],
       Attr[712],
       Attr[710],
       Attr[708],
       Attr[706],
       Attr[704],
       Attr[702],
       Attr[700],
       Attr[699],
       Attr[698],
       Attr[697],
       Attr[696],
       Attr[695],
       Attr[694],
       Attr[692],
       Attr[690],
       Attr[688],
       Attr[686],
       Attr[684],
       Attr[682],
       Attr[680],
       Attr[678],
       Attr[676],
       Attr[674],
       Attr[672],
       Attr[670],
       Attr[668],
       Attr[666],
       Attr[664],
       Attr[662],
       Attr[660],
       Attr[658],
       Attr[656],
       Attr[654],
       Attr[651],
       Attr[648],
       Attr[646],
       Attr[643],
       Attr[642],
       Attr[641],
       Attr[640],
       Attr[639],
       Attr[638],
       Attr[637],
       Attr[636],
       Attr[634],
       Attr[632],
       Attr[630],
       Attr[628],
       Attr[626],
       Attr[624],
       Attr[622],
       Attr[620],
       Attr[619],
       Attr[617],
       Attr[615],
       Attr[614],
       Attr[612],
       Attr[610],
       Attr[609],
       Attr[607],
       Attr[605],
       Attr[604],
       Attr[602],
       Attr[600],
       Attr[598],
       Attr[596],
       Attr[594],
       Attr[592],
       Attr[590],
       Attr[588],
       Attr[586],
       Attr[584],
       Attr[582],
       Attr[579],
       Attr[577],
       Attr[575],
       Attr[573],
       Attr[570],
       Attr[568],
       Attr[566],
       Attr[563],
       Attr[562],
       Attr[561],
       Attr[560],
       Attr[559],
       Attr[558],
       Attr[557],
       Attr[556],
       Attr[554],
       Attr[552],
       Attr[550],
       Attr[548],
       Attr[546],
       Attr[544],
       Attr[542],
       Attr[540],
       Attr[538],
       Attr[536],
       Attr[534],
       Attr[532],
       Attr[530],
       Attr[528],
       Attr[526],
       Attr[524],
       Attr[521],
       Attr[520],
       Attr[519],
       Attr[518],
       Attr[517],
       Attr[516],
       Attr[515],
       Attr[514],
       Attr[512],
       Attr[510],
       Attr[508],
       Attr[506],
       Attr[504],
       Attr[502],
       Attr[500],
       Attr[498],
       Attr[496],
       Attr[494],
       Attr[492],
       Attr[490],
       Attr[488],
       Attr[486],
       Attr[484],
       Attr[482],
       Attr[480],
       Attr[478],
       Attr[476],
       Attr[474],
       Attr[472],
       Attr[470],
       Attr[467],
       Attr[466],
       Attr[465],
       Attr[464],
       Attr[463],
       Attr[462],
       Attr[461],
       Attr[460],
       Attr[459],
       Attr[458],
       Attr[457],
       Attr[455],
       Attr[453],
       Attr[451],
       Attr[449],
       Attr[447],
       Attr[446],
       Attr[444],
       Attr[442],
       Attr[440],
       Attr[438],
       Attr[436],
       Attr[434],
       Attr[432],
       Attr[430],
       Attr[428],
       Attr[426],
       Attr[423],
       Attr[422],
       Attr[421],
       Attr[420],
       Attr[419],
       Attr[418],
       Attr[417],
       Attr[416],
       Attr[414],
       Attr[412],
       Attr[410],
       Attr[408],
       Attr[406],
       Attr[404],
       Attr[402],
       Attr[401],
       Attr[399],
       Attr[398],
       Attr[396],
       Attr[395],
       Attr[393],
       Attr[392],
       Attr[390],
       Attr[389],
       Attr[387],
       Attr[386],
       Attr[384],
       Attr[383],
       Attr[381],
       Attr[380],
       Attr[378],
       Attr[376],
       Attr[374],
       Attr[372],
       Attr[370],
       Attr[368],
       Attr[366],
       Attr[364],
       Attr[362],
       Attr[360],
       Attr[357],
       Attr[355],
       Attr[353],
       Attr[350],
       Attr[348],
       Attr[346],
       Attr[343],
       Attr[342],
       Attr[341],
       Attr[340],
       Attr[339],
       Attr[338],
       Attr[337],
       Attr[336],
       Attr[334],
       Attr[332],
       Attr[330],
       Attr[329],
       Attr[327],
       Attr[325],
       Attr[324],
       Attr[322],
       Attr[320],
       Attr[318],
       Attr[316],
       Attr[314],
       Attr[312],
       Attr[310],
       Attr[308],
       Attr[306],
       Attr[305],
       Attr[303],
       Attr[301],
       Attr[299],
       Attr[297],
       Attr[295],
       Attr[293],
       Attr[291],
       Attr[289],
       Attr[287],
       Attr[285],
       Attr[283],
       Attr[281],
       Attr[279],
       Attr[278],
       Attr[276],
       Attr[275],
       Attr[273],
       Attr[271],
       Attr[270],
       Attr[268],
       Attr[267],
       Attr[266],
       Attr[265],
       Attr[263],
       Attr[260],
       Attr[259],
       Attr[258],
       Attr[257],
       Attr[256],
       Attr[255],
       Attr[254],
       Attr[253],
       Attr[251],
       Attr[249],
       Attr[247],
       Attr[245],
       Attr[243],
       Attr[241],
       Attr[239],
       Attr[237],
       Attr[235],
       Attr[233],
       Attr[231],
       Attr[229],
       Attr[227],
       Attr[225],
       Attr[223],
       Attr[221],
       Attr[219],
       Attr[217],
       Attr[215],
       Attr[213],
       Attr[210],
       Attr[209],
       Attr[208],
       Attr[206],
       Attr[205],
       Attr[202],
       Attr[201],
       Attr[200],
       Attr[199],
       Attr[198],
       Attr[197],
       Attr[196],
       Attr[195],
       Attr[193],
       Attr[191],
       Attr[189],
       Attr[187],
       Attr[185],
       Attr[183],
       Attr[181],
       Attr[179],
       Attr[177],
       Attr[175],
       Attr[173],
       Attr[171],
       Attr[169],
       Attr[167],
       Attr[165],
       Attr[163],
       Attr[161],
       Attr[159],
       Attr[157],
       Attr[155],
       Attr[153],
       Attr[151],
       Attr[149],
       Attr[147],
       Attr[145],
       Attr[143],
       Attr[141],
       Attr[139],
       Attr[137],
       Attr[135],
       Attr[133],
       Attr[131],
       Attr[130],
       Attr[129],
       Attr[128],
       Attr[127],
       Attr[126],
       Attr[125],
       Attr[124],
       Attr[122],
       Attr[120],
       Attr[118],
       Attr[116],
       Attr[114],
       Attr[112],
       Attr[111],
       Attr[109],
       Attr[107],
       Attr[105],
       Attr[103],
       Attr[101],
       Attr[99],
       Attr[97],
       Attr[95],
       Attr[93],
       Attr[91],
       Attr[89],
       Attr[87],
       Attr[85],
       Attr[83],
       Attr[82],
       Attr[80],
       Attr[78],
       Attr[76],
       Attr[74],
       Attr[72],
       Attr[70],
       Attr[68],
       Attr[66],
       Attr[64],
       Attr[62],
       Attr[60],
       Attr[58],
       Attr[56],
       Attr[54],
       Attr[52],
       Attr[50],
       Attr[48],
       Attr[46],
       Attr[44],
       Attr[41],
       Attr[39],
       Attr[36],
       Attr[35],
       Attr[34],
       Attr[33],
       Attr[32],
       Attr[31],
       Attr[30],
       Attr[29],
       Attr[28],
       Attr[27],
       Attr[25],
       Attr[24],
       Attr[23],
       Attr[22],
       Attr[21],
       Attr[20],
       Attr[19],
       Attr[18],
       Attr[17],
       Attr[16],
       Attr[15],
       Attr[14],
       Attr[13],
       Attr[12],
       Attr[11],
       Attr[10],
       Attr[9],
       Attr[8],
       Attr[7]
    });
    // Attr[7]'s observer list is shorter than Attr[6]'s. It omits entries such as 847, 843 and 13
    // and stops at 11 rather than 7.
    Attr[ 7].setExpr(0);
    Attr[ 7].setObserver(new AttrRef[]
    {
      Attr[879],
      Attr[878],
      Attr[877],
      Attr[875],
      Attr[874],
      Attr[873],
      Attr[871],
      Attr[869],
      Attr[867],
      Attr[865],
      Attr[863],
      Attr[861],
      Attr[859],
      Attr[857],
      Attr[856],
      Attr[854],
      Attr[852],
      Attr[850],
      Attr[848],
      Attr[846],
      Attr[845],
      Attr[844],
      Attr[840],
      Attr[838],
      Attr[836],
      Attr[834],
      Attr[833],
      Attr[832],
      Attr[828],
      Attr[826],
      Attr[824],
      Attr[822],
      Attr[820],
      Attr[818],
      Attr[816],
      Attr[814],
      Attr[812],
      Attr[810],
      Attr[808],
      Attr[806],
      Attr[804],
      Attr[802],
      Attr[801],
      Attr[800],
      Attr[796],
      Attr[794],
      Attr[792],
      Attr[790],
      Attr[788],
      Attr[786],
      Attr[784],
      Attr[782],
      Attr[780],
      Attr[778],
      Attr[776],
      Attr[774],
      Attr[772],
      Attr[770],
      Attr[768],
      Attr[766],
      Attr[764],
      Attr[762],
      Attr[760],
      Attr[759],
      Attr[758],
      Attr[754],
      Attr[752],
      Attr[750],
      Attr[748],
      Attr[746],
      Attr[744],
      Attr[742],
      Attr[740],
      Attr[738],
      Attr[736],
      Attr[735],
      Attr[734],
      Attr[730],
      Attr[728],
      Attr[726],
      Attr[724],
      Attr[722],
      Attr[720],
      Attr[718],
      Attr[716],
      Attr[714],
      Attr[712],
      Attr[710],
      Attr[708],
      Attr[706],
      Attr[704],
      Attr[702],
      Attr[700],
      Attr[698],
      Attr[697],
      Attr[696],
      Attr[692],
      Attr[690],
      Attr[688],
      Attr[686],
      Attr[684],
      Attr[682],
      Attr[680],
      Attr[678],
      Attr[676],
      Attr[674],
      Attr[672],
      Attr[670],
      Attr[668],
      Attr[666],
      Attr[664],
      Attr[662],
      Attr[660],
      Attr[658],
      Attr[656],
      Attr[654],
      Attr[651],
      Attr[648],
      Attr[646],
      Attr[643],
      Attr[642],
      Attr[640],
      Attr[639],
      Attr[638],
      Attr[634],
      Attr[632],
      Attr[630],
      Attr[628],
      Attr[626],
      Attr[624],
      Attr[622],
      Attr[620],
      Attr[619],
      Attr[617],
      Attr[615],
      Attr[614],
      Attr[612],
      Attr[610],
      Attr[609],
      Attr[607],
      Attr[605],
      Attr[604],
      Attr[602],
      Attr[600],
      Attr[598],
      Attr[596],
      Attr[594],
      Attr[592],
      Attr[590],
      Attr[588],
      Attr[586],
      Attr[584],
      Attr[582],
      Attr[579],
      Attr[577],
      Attr[570],
      Attr[568],
      Attr[566],
      Attr[563],
      Attr[562],
      Attr[560],
      Attr[559],
      Attr[558],
      Attr[554],
      Attr[552],
      Attr[550],
      Attr[548],
      Attr[546],
      Attr[544],
      Attr[542],
      Attr[540],
      Attr[538],
      Attr[536],
      Attr[534],
      Attr[532],
      Attr[530],
      Attr[528],
      Attr[526],
      Attr[524],
      Attr[521],
      Attr[520],
      Attr[518],
      Attr[517],
      Attr[516],
      Attr[512],
      Attr[510],
      Attr[508],
      Attr[506],
      Attr[504],
      Attr[502],
      Attr[500],
      Attr[496],
      Attr[494],
      Attr[492],
      Attr[490],
      Attr[488],
      Attr[486],
      Attr[484],
      Attr[482],
      Attr[480],
      Attr[478],
      Attr[476],
      Attr[474],
      Attr[472],
      Attr[470],
      Attr[467],
      Attr[466],
      Attr[465],
      Attr[464],
      Attr[463],
      Attr[461],
      Attr[460],
      Attr[459],
      Attr[455],
      Attr[453],
      Attr[451],
      Attr[449],
      Attr[446],
      Attr[444],
      Attr[442],
      Attr[440],
      Attr[438],
      Attr[436],
      Attr[434],
      Attr[432],
      Attr[430],
      Attr[428],
      Attr[426],
      Attr[423],
      Attr[422],
      Attr[420],
      Attr[419],
      Attr[418],
      Attr[414],
      Attr[412],
      Attr[410],
      Attr[408],
      Attr[406],
      Attr[404],
      Attr[401],
      Attr[398],
      Attr[395],
      Attr[392],
      Attr[389],
      Attr[386],
      Attr[383],
      Attr[380],
      Attr[378],
      Attr[376],
      Attr[374],
      Attr[372],
      Attr[370],
      Attr[368],
      Attr[366],
      Attr[364],
      Attr[362],
      Attr[360],
      Attr[357],
      Attr[355],
      Attr[350],
      Attr[348],
      Attr[346],
      Attr[343],
      Attr[342],
      Attr[340],
      Attr[339],
      Attr[338],
      Attr[334],
      Attr[332],
      Attr[329],
      Attr[327],
      Attr[324],
      Attr[322],
      Attr[320],
      Attr[318],
      Attr[316],
      Attr[314],
      Attr[312],
      Attr[310],
      Attr[305],
      Attr[303],
      Attr[301],
      Attr[299],
      Attr[297],
      Attr[295],
      Attr[293],
      Attr[291],
      Attr[289],
      Attr[287],
      Attr[285],
      Attr[283],
      Attr[281],
      Attr[278],
      Attr[276],
      Attr[275],
      Attr[273],
      Attr[270],
      Attr[268],
      Attr[263],
      Attr[260],
      Attr[259],
      Attr[257],
      Attr[256],
      Attr[255],
      Attr[251],
      Attr[249],
      Attr[247],
      Attr[245],
      Attr[243],
      Attr[241],
      Attr[239],
      Attr[237],
      Attr[235],
      Attr[233],
      Attr[231],
      Attr[229],
      Attr[227],
      Attr[225],
      Attr[223],
      Attr[221],
      Attr[219],
      Attr[217],
      Attr[215],
      Attr[213],
      Attr[210],
      Attr[209],
      Attr[206],
      Attr[205],
      Attr[202],
      Attr[201],
      Attr[199],
      Attr[198],
      Attr[197],
      Attr[193],
      Attr[191],
      Attr[189],
      Attr[187],
      Attr[185],
      Attr[183],
      Attr[181],
      Attr[179],
      Attr[177],
      Attr[175],
      Attr[173],
      Attr[171],
      Attr[169],
      Attr[167],
      Attr[165],
      Attr[163],
      Attr[161],
      Attr[159],
      Attr[157],
      Attr[155],
      Attr[153],
      Attr[151],
      Attr[149],
      Attr[147],
      Attr[145],
      Attr[143],
      Attr[141],
      Attr[139],
      Attr[137],
      Attr[135],
      Attr[133],
      Attr[131],
      Attr[130],
      Attr[128],
      Attr[127],
      Attr[126],
      Attr[122],
      Attr[120],
      Attr[116],
      Attr[114],
      Attr[112],
      Attr[111],
      Attr[109],
      Attr[107],
      Attr[105],
      Attr[103],
      Attr[101],
      Attr[99],
      Attr[97],
      Attr[95],
      Attr[93],
      Attr[91],
      Attr[89],
      Attr[87],
      Attr[85],
      Attr[83],
      Attr[82],
      Attr[80],
      Attr[78],
      Attr[76],
      Attr[74],
      Attr[72],
      Attr[70],
      Attr[68],
      Attr[66],
      Attr[64],
      Attr[62],
      Attr[60],
      Attr[58],
      Attr[56],
      Attr[54],
      Attr[52],
      Attr[50],
      Attr[48],
      Attr[46],
      Attr[44],
      Attr[41],
      Attr[39],
      Attr[36],
      Attr[35],
      Attr[34],
      Attr[33],
      Attr[31],
      Attr[30],
      Attr[29],
      Attr[25],
      Attr[24],
      Attr[23],
      Attr[22],
      Attr[21],
      Attr[20],
      Attr[19],
      Attr[18],
      Attr[17],
      Attr[16],
      Attr[15],
      Attr[14],
      Attr[12],
      Attr[11]
    });
    // Attr[8] to Attr[10] start at 0. Attr[9] is read by the restriction on Attr[12] below, so
    // with this default its evCreateForm branch is not taken.
    Attr[ 8].setExpr(0);
    Attr[ 9].setExpr(0);
    Attr[10].setExpr(0);
    // An empty list expression rather than 0 or nothing.
    Attr[11].setExpr(new ExprList(new Expr[0]));
    Attr[12].setExpr(Cache.c1.s39);
    // The Restriction pairs the condition "Attr[12] is not locked" with three actions. The first
    // two assign 1 to Attr[12] and Attr[13] (the true flag passed to ActionAssign), and the third
    // sends evCreateForm to Attr[12] only when Attr[9] is above 0. Example: Attr[9] == 2 sends the
    // event; Attr[9] == 0 runs Cache.c1.ea33 instead.
    Attr[12].setRestriction(
      new Restriction(
        new ExprNot(
          new ExprIsLocked(
            new VariableAttr(
              Attr[12]))),
        new Expr[]
        {
          new ActionAssign(
            Attr[12],
            ValueInt.New(1),
            true),
          new ActionAssign(
            Attr[13],
            ValueInt.New(1),
            true),
          new ExprIf(
            new ExprGtInt(
              new VariableAttr(
                Attr[9]),
              ValueInt.valueInt0),
            new ActionList(
              new Expr[]
              {
                new ActionSend(
                  Attr[12],
                  "evCreateForm",
                  new Expr[0])
              }),
            new ActionList(
              Cache.c1.ea33))
        }
      )
    );
    // Matches the trailing 5 passed when the attribute numbered 13 was created.
    Attr[13].setExpr(5);
    // Attributes 14 to 21 start as ValueNothing, so they have no value until something assigns
    // one.
    Attr[14].setExpr(ValueNothing.valueNothing);
    Attr[15].setExpr(ValueNothing.valueNothing);
    Attr[16].setExpr(ValueNothing.valueNothing);
    Attr[17].setExpr(ValueNothing.valueNothing);
    Attr[18].setExpr(ValueNothing.valueNothing);
    Attr[19].setExpr(ValueNothing.valueNothing);
    Attr[20].setExpr(ValueNothing.valueNothing);
    Attr[21].setExpr(ValueNothing.valueNothing);
    // Attr[22] takes its value from Attr[85], an index between the numbers given to pages sid1
    // (26) and sid2 (123).
    Attr[22].setExpr(new VariableAttr(Attr[85]));
    // Attr[23] reads through an indexed reference built from 1, 32, 7 and ValueInt.valueInt1. Its
    // observers are 112, 83, 111 and 82, so these four are registered against it.
    Attr[23].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
    Attr[23].setObserver(new AttrRef[]{Attr[112], Attr[83], Attr[111], Attr[82]});
    Attr[24].setExpr(ValueNothing.valueNothing);
    // Sixteen entries, the same count as pages sid1 to sid16 built in the constructor: ten
    // distinct cached strings followed by Cache.c1.s302 repeated six times.
    Attr[25].setExpr(new ExprList(new Expr[]
    {
      Cache.c22.s10919,
      Cache.c22.s10920,
      Cache.c22.s10921,
      Cache.c22.s10922,
      Cache.c22.s10923,
      Cache.c22.s10924,
      Cache.c22.s10925,
      Cache.c22.s10926,
      Cache.c22.s10927,
      Cache.c22.s10928,
      Cache.c1.s302,
      Cache.c1.s302,
      Cache.c1.s302,
      Cache.c1.s302,
      Cache.c1.s302,
      Cache.c1.s302
    }));
  }

  /// <summary>
  /// buildRef calls this after the base pass and before the subNode loop. In this class the body is
  /// empty, so that step changes nothing.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
