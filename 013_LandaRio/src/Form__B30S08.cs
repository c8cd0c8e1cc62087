/*
 * Builds one form definition as a tree of sections and attributes, then wires that tree into
 * expressions and events. The four-argument constructor allocates this form's 986-slot node and
 * attribute tables, puts itself in the node table and fills a 42-entry child list: four header
 * sections, eighteen attributes and twenty pages. buildRef must run after construction. It reads
 * the attribute table through formRoot, lets the base class and every child resolve their
 * references, then attaches a "Button" event handler and gives each of this form's attributes its
 * starting expression. Attributes and nodes are found by the numbers handed to their constructors,
 * which serve as indices into these shared tables.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__B30S08 : Form {

  /// <summary>
  /// Chains to the array-taking constructor with no root form, no parent and no names, placing this
  /// form at node slot 1.
  /// </summary>
  public Form__B30S08() : this(null, null, (string[]) null, 1) {}

  /// <summary>
  /// Only prints a load message; the node table, attribute table and child list are not built here.
  /// </summary>
  public Form__B30S08(int dummy) {
    Console.WriteLine("Loading Form__B30S08");
  }

  /// <summary>
  /// The array constructor runs first and sets name to the three-entry array that begins with
  /// "B30S08". This body then replaces it with a one-entry array holding the caller's name, so the
  /// given name wins over the built-in one.
  /// </summary>
  public Form__B30S08(Form formRoot, Section parent,
        string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = {
      name
    };
    this.name = names;
  }
  
  public Form__B30S08(Form formRoot, Section parent,
        string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables get 986 slots, so indices 0 to 985 are valid. 985 is the highest index named in
    // buildRef's observer lists, and the last page starts at node 938.
    node = new Section[986];
    attr = new Attr[986];

    // Registers the form in its own node table at the slot its caller chose; the parameterless
    // constructor uses slot 1.
    node[nodeNo] = this;
    // Runs before the header members requires, excludes, minInstances and maxInstances are used
    // just below.
    initHeaderAttr();

    string[] names_0 = {
      "B30S08", "", ""
    };
    name = names_0;
    // Together with the next line this allows between 0 and 1 instances of the form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));

    // Layout of the 42 children: slots 0–3 hold the header sections, 4–21 the eighteen attributes
    // and 22–41 the twenty pages. Each attribute's number argument matches its index in the
    // attribute table used by buildRef. For example, "_FormDep" gets 6 and is configured there
    // through v[6], and "TabCaption" gets 23 and is configured through v[23].
    subNode = new Section[42];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // These first five attributes pass an explicit flags value of 0. The attributes after them use
    // the constructor without a flags argument.
    subNode[4] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "_FormDep",
          6 /*Line number*/,
          Type.typeInt /*Type*/,
          0 /*Flags*/);
    subNode[5] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "_FormDepNotUnusedConstants",
          7 /*Line number*/,
          Type.typeInt /*Type*/,
          0 /*Flags*/);
    subNode[6] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "Enclosure",
          8 /*Line number*/,
          Type.typeEnclNo /*Type*/,
          0 /*Flags*/);
    subNode[7] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "MultNo",
          9 /*Line number*/,
          Type.typeInstanceNo /*Type*/,
          0 /*Flags*/);
    subNode[8] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "RootNo",
          10 /*Line number*/,
          Type.typeInstanceNo /*Type*/,
          0 /*Flags*/);
    // Seven selection lists, numbered 11 to 17, share type Cache.c1.t97. buildRef gives them their
    // starting lists at v[11] through v[17].
    subNode[9] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "SelectionList_sid3_F32",
          11 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    subNode[10] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "SelectionList_sid5_F39",
          12 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    subNode[11] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "SelectionList_sid6_F388",
          13 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    subNode[12] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "SelectionList_sid7_F49",
          14 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    subNode[13] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "SelectionList_sid8_F405",
          15 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    subNode[14] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "SelectionList_sid16_F430",
          16 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    subNode[15] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "SelectionList_sid18_F135",
          17 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    // Three string attributes, numbered 18 to 20. buildRef starts each of them at ValueNothing.
    subNode[16] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "FormNote",
          18 /*Line number*/,
          Type.typeString /*Type*/);
    subNode[17] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "FormNoteLastYear",
          19 /*Line number*/,
          Type.typeString /*Type*/);
    subNode[18] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "FormNoteHistory",
          20 /*Line number*/,
          Type.typeString /*Type*/);
    // ChildList has the same t97 type as the selection lists. buildRef starts it as an empty list.
    subNode[19] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "ChildList",
          21 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    subNode[20] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "GfoSettings",
          22 /*Line number*/,
          Type.typeInt /*Type*/);
    subNode[21] = new Attr(
          this /*Form*/,
          this /*Parent*/,
          "TabCaption",
          23 /*Line number*/,
          Cache.c1.t97 /*Type*/);
    // The pages' node numbers rise with gaps between them: 24, 96, 174 and so on. The first begins
    // at 24, right after TabCaption's 23. The attribute indices that buildRef uses for page data
    // fall inside these gaps.
    subNode[22] = new Page__B30S08__sid1(
          this /*Form*/,
          this /*Parent*/,
          "sid1",
          24 /*Node No.*/);
    subNode[23] = new Page__B30S08__sid2(
          this /*Form*/,
          this /*Parent*/,
          "sid2",
          96 /*Node No.*/);
    subNode[24] = new Page__B30S08__sid3(
          this /*Form*/,
          this /*Parent*/,
          "sid3",
          174 /*Node No.*/);
    subNode[25] = new Page__B30S08__sid4(
          this /*Form*/,
          this /*Parent*/,
          "sid4",
          226 /*Node No.*/);
    subNode[26] = new Page__B30S08__sid5(
          this /*Form*/,
          this /*Parent*/,
          "sid5",
          282 /*Node No.*/);
    subNode[27] = new Page__B30S08__sid6(
          this /*Form*/,
          this /*Parent*/,
          "sid6",
          320 /*Node No.*/);
    subNode[28] = new Page__B30S08__sid7(
          this /*Form*/,
          this /*Parent*/,
          "sid7",
          358 /*Node No.*/);
    subNode[29] = new Page__B30S08__sid8(
          this /*Form*/,
          this /*Parent*/,
          "sid8",
          396 /*Node No.*/);
    subNode[30] = new Page__B30S08__sid9(
          this /*Form*/,
          this /*Parent*/,
          "sid9",
          434 /*Node No.*/);
    subNode[31] = new Page__B30S08__sid10(
          this /*Form*/,
          this /*Parent*/,
          "sid10",
          472 /*Node No.*/);
    subNode[32] = new Page__B30S08__sid11(
          this /*Form*/,
          this /*Parent*/,
          "sid11",
          510 /*Node No.*/);
    subNode[33] = new Page__B30S08__sid12(
          this /*Form*/,
          this /*Parent*/,
          "sid12",
          558 /*Node No.*/);
    subNode[34] = new Page__B30S08__sid13(
          this /*Form*/,
          this /*Parent*/,
          "sid13",
          606 /*Node No.*/);
    subNode[35] = new Page__B30S08__sid14(
          this /*Form*/,
          this /*Parent*/,
          "sid14",
          652 /*Node No.*/);
    subNode[36] = new Page__B30S08__sid15(
          this /*Form*/,
          this /*Parent*/,
          "sid15",
          700 /*Node No.*/);
    subNode[37] = new Page__B30S08__sid16(
          this /*Form*/,
          this /*Parent*/,
          "sid16",
          748 /*Node No.*/);
    subNode[38] = new Page__B30S08__sid17(
          this /*Form*/,
          this /*Parent*/,
          "sid17",
          798 /*Node No.*/);
    subNode[39] = new Page__B30S08__sid18(
          this /*Form*/,
          this /*Parent*/,
          "sid18",
          848 /*Node No.*/);
    subNode[40] = new Page__B30S08__sid19(
          this /*Form*/,
          this /*Parent*/,
          "sid19",
          892 /*Node No.*/);
    // The last page starts at node 938, leaving slots 938 to 985 before the 986-slot table ends.
    subNode[41] = new Page__B30S08__sid20(
          this /*Form*/,
          this /*Parent*/,
          "sid20",
          938 /*Node No.*/);

    // These casts depend on the fixed slot order above. If a page were moved to one of these
    // indices, the cast would throw InvalidCastException.
    __FormDep =
          (Attr) subNode[4];
    __FormDepNotUnusedConstants =
          (Attr) subNode[5];
    _Enclosure =
          (Attr) subNode[6];
    _MultNo =
          (Attr) subNode[7];
    _RootNo =
          (Attr) subNode[8];

    // Only ChildList and the five attributes above get their own handles. The selection lists,
    // notes, GfoSettings and TabCaption are reached only through subNode or the attribute table.
    _ChildList =
          (Attr) subNode[19];
  }

  /// <summary>
  /// Resolves references in a fixed order: the sub-node hash first, then the base class (only
  /// once), then shared expressions, then every child. Only after all of that does it attach the
  /// event handler and the starting expressions and observers of attributes 6 to 23.
  /// </summary>
  public override void buildRef() {
    // v is indexed by the numbers given to the attributes at construction. Every v[...] below
    // refers to formRoot's table.
    Attr[] v = formRoot.attr; // For faster local access
    Section[] n = formRoot.node; // For faster local access
    initSubNodeHash();

    // The flag stops base.buildRef from running twice when buildRef is called again. The rest of
    // this method still runs on each call, so the handler array and expressions are built again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    initSharedExpr();

    int i;
    // Recurses into all 42 children, pages included, so their references are resolved before the
    // handler and expressions below are attached.
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();




    // There is one handler, named "Button". Its ActionSend comes first and sends
    // "UpdateEiendomsid8" to the target built from 13, 9 and 7 with index 1. It carries twenty
    // attribute values as arguments. Twenty ActionAssign steps follow, which set the same twenty
    // attributes, in the same order, to 0. Each index falls into a different gap between page node
    // numbers: 89 lies between 24 and 96, and 977 lies after 938. The argument order is not
    // ascending; 841, which lies between 798 and 848, is third.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ActionSend(
              new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1),
              "UpdateEiendomsid8",
              new Expr[] {
            new VariableAttr(v[89]),
            new VariableAttr(v[167]),
            new VariableAttr(v[841]),
            new VariableAttr(v[219]),
            new VariableAttr(v[275]),
            new VariableAttr(v[313]),
            new VariableAttr(v[351]),
            new VariableAttr(v[389]),
            new VariableAttr(v[427]),
            new VariableAttr(v[465]),
            new VariableAttr(v[503]),
            new VariableAttr(v[549]),
            new VariableAttr(v[599]),
            new VariableAttr(v[649]),
            new VariableAttr(v[691]),
            new VariableAttr(v[739]),
            new VariableAttr(v[793]),
            new VariableAttr(v[885]),
            new VariableAttr(v[931]),
            new VariableAttr(v[977])
          }
        ),
        new ActionAssign(
              v[89],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[167],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[841],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[219],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[275],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[313],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[351],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[389],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[427],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[465],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[503],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[549],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[599],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[649],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[691],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[739],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[793],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[885],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[931],
              ValueInt.New(0),
              false),
        new ActionAssign(
              v[977],
              ValueInt.New(0),
              false)
      })
    };

    v[6].setExpr(0); // __FormDep gets it's initial constant value as decided by compiler

    // The observer list for v[6] runs in descending order from 985 down to 7. It includes v[7],
    // which has its own list below. It also includes all twenty attributes that the Button handler
    // sends and resets, such as v[977] and v[89].
    v[6].setObserver(new AttrRef[] {
      v[985], v[983], v[981], v[979], v[978], v[977], v[975], v[
            974], v[972], v[970], v[968], v[966], v[964], v[962],
                  v[960], v[958], v[956], v[954], v[952], v[950], v[
            949], v[948], v[947], v[945], v[944], v[943], v[942],
                  v[941], v[940], v[939], v[937], v[935], v[933], v[
            932], v[931], v[929], v[928], v[926], v[924], v[922],
                  v[920], v[918], v[916], v[914], v[912], v[910], v[
            908], v[906], v[904], v[903], v[902], v[901], v[899],
                  v[898], v[897], v[896], v[895], v[894], v[893], v[
            891], v[889], v[887], v[886], v[885], v[883], v[882],
                  v[880], v[878], v[876], v[874], v[872], v[870], v[
            868], v[866], v[864], v[862], v[860], v[859], v[858],
                  v[857], v[855], v[854], v[853], v[852], v[851], v[
            850], v[849], v[847], v[845], v[843], v[842], v[841],
                  v[839], v[837], v[835], v[834], v[832], v[830], v[
            828], v[826], v[824], v[822], v[820], v[818], v[816],
                  v[814], v[812], v[810], v[809], v[808], v[807], v[
            805], v[804], v[803], v[802], v[801], v[800], v[799],
                  v[797], v[795], v[794], v[793], v[791], v[789], v[
            787], v[786], v[784], v[782], v[780], v[778], v[776],
                  v[774], v[772], v[770], v[768], v[766], v[764], v[
            762], v[760], v[759], v[758], v[757], v[755], v[754],
                  v[753], v[752], v[751], v[750], v[749], v[747], v[
            745], v[743], v[741], v[740], v[739], v[737], v[736],
                  v[734], v[732], v[730], v[728], v[726], v[724], v[
            722], v[720], v[718], v[716], v[714], v[712], v[711],
                  v[710], v[709], v[707], v[706], v[705], v[704], v[
            703], v[702], v[701], v[699], v[697], v[695], v[693],
                  v[692], v[691], v[689], v[688], v[686], v[684], v[
            682], v[680], v[678], v[676], v[674], v[672], v[670],
                  v[668], v[666], v[664], v[663], v[662], v[661], v[
            659], v[658], v[657], v[656], v[655], v[654], v[653],
                  v[651], v[650], v[649], v[647], v[645], v[643], v[
            641], v[640], v[638], v[636], v[634], v[632], v[630],
                  v[628], v[626], v[624], v[622], v[620], v[618], v[
            617], v[616], v[615], v[613], v[612], v[611], v[610],
                  v[609], v[608], v[607], v[605], v[603], v[601], v[
            600], v[599], v[597], v[595], v[594], v[592], v[590],
                  v[588], v[586], v[584], v[582], v[580], v[578], v[
            576], v[574], v[572], v[570], v[569], v[568], v[567],
                  v[565], v[564], v[563], v[562], v[561], v[560], v[
            559], v[557], v[555], v[553], v[551], v[550], v[549],
                  v[547], v[546], v[544], v[542], v[540], v[538], v[
            536], v[534], v[532], v[530], v[528], v[526], v[524],
                  v[522], v[521], v[520], v[519], v[517], v[516], v[
            515], v[514], v[513], v[512], v[511], v[509], v[507],
                  v[505], v[504], v[503], v[501], v[500], v[498], v[
            496], v[494], v[492], v[490], v[488], v[486], v[484],
                  v[483], v[482], v[481], v[479], v[478], v[477], v[
            476], v[475], v[474], v[473], v[471], v[469], v[467],
                  v[466], v[465], v[463], v[462], v[460], v[458], v[
            456], v[454], v[452], v[450], v[448], v[446], v[445],
                  v[444], v[443], v[441], v[440], v[439], v[438], v[
            437], v[436], v[435], v[433], v[431], v[429], v[428],
                  v[427], v[425], v[424], v[422], v[420], v[418], v[
            416], v[414], v[412], v[410], v[408], v[407], v[406],
                  v[405], v[403], v[402], v[401], v[400], v[399], v[
            398], v[397], v[395], v[393], v[391], v[390], v[389],
                  v[387], v[386], v[384], v[382], v[380], v[378], v[
            376], v[374], v[372], v[370], v[369], v[368], v[367],
                  v[365], v[364], v[363], v[362], v[361], v[360], v[
            359], v[357], v[355], v[353], v[352], v[351], v[349],
                  v[348], v[346], v[344], v[342], v[340], v[338], v[
            336], v[334], v[332], v[331], v[330], v[329], v[327],
                  v[326], v[325], v[324], v[323], v[322], v[321], v[
            319], v[317], v[315], v[314], v[313], v[311], v[310],
                  v[308], v[306], v[304], v[302], v[300], v[298], v[
            296], v[294], v[293], v[292], v[291], v[289], v[288],
                  v[287], v[286], v[285], v[284], v[283], v[281], v[
            279], v[277], v[276], v[275], v[273], v[271], v[269],
                  v[268], v[266], v[264], v[262], v[260], v[258], v[
            256], v[254], v[252], v[250], v[248], v[246], v[244],
                  v[242], v[240], v[238], v[237], v[236], v[235], v[
            233], v[232], v[231], v[230], v[229], v[228], v[227],
                  v[225], v[223], v[221], v[220], v[219], v[217], v[
            215], v[214], v[212], v[210], v[208], v[206], v[204],
                  v[202], v[200], v[198], v[196], v[194], v[192], v[
            190], v[188], v[186], v[185], v[184], v[183], v[181],
                  v[180], v[179], v[178], v[177], v[176], v[175], v[
            173], v[171], v[169], v[168], v[167], v[165], v[163],
                  v[161], v[159], v[157], v[155], v[153], v[152], v[
            150], v[148], v[146], v[144], v[142], v[140], v[138],
                  v[136], v[134], v[132], v[130], v[128], v[126], v[
            124], v[122], v[120], v[118], v[116], v[114], v[112],
                  v[110], v[108], v[107], v[106], v[105], v[103], v[
            102], v[101], v[100], v[99], v[98], v[97], v[95], v[93],
                  v[91], v[90], v[89], v[87], v[85], v[83], v[81],
                  v[79], v[77], v[75], v[74], v[72], v[70], v[68],
                  v[66], v[64], v[62], v[60], v[58], v[56], v[54],
                  v[52], v[50], v[48], v[46], v[44], v[42], v[40],
                  v[38], v[36], v[35], v[34], v[33], v[31], v[30], v[
            29], v[28], v[27], v[26], v[25], v[23], v[22], v[21], v[
            20], v[19], v[18], v[17], v[16], v[15], v[14], v[13], v[
            12], v[11], v[10], v[9], v[8], v[7]
      });
    v[7].setExpr(0); // __FormDepNotUnusedConstants gets it's initial constant value as decided by compiler

    // This list is a descending subset of v[6]'s, running from 985 down to 11. It leaves out v[8],
    // v[9] and v[10]. It also leaves out the twenty Button attributes: v[977], v[931], v[885],
    // v[841] and v[89] are all absent, for example.
    v[7].setObserver(new AttrRef[] {
      v[985], v[983], v[981], v[979], v[978], v[975], v[974], v[
            972], v[970], v[968], v[966], v[964], v[962], v[960],
                  v[958], v[956], v[954], v[952], v[950], v[945], v[
            943], v[942], v[941], v[937], v[935], v[933], v[932],
                  v[929], v[928], v[926], v[924], v[922], v[920], v[
            918], v[916], v[914], v[912], v[910], v[908], v[906],
                  v[904], v[899], v[897], v[896], v[895], v[891], v[
            889], v[887], v[886], v[883], v[882], v[880], v[878],
                  v[876], v[874], v[872], v[870], v[868], v[866], v[
            864], v[862], v[860], v[855], v[853], v[852], v[851],
                  v[847], v[845], v[843], v[842], v[839], v[837], v[
            835], v[834], v[832], v[830], v[828], v[826], v[824],
                  v[822], v[820], v[818], v[816], v[814], v[812], v[
            810], v[805], v[803], v[802], v[801], v[797], v[795],
                  v[794], v[791], v[787], v[786], v[784], v[782], v[
            780], v[778], v[776], v[774], v[772], v[770], v[768],
                  v[766], v[764], v[762], v[760], v[755], v[753], v[
            752], v[751], v[747], v[745], v[741], v[740], v[737],
                  v[736], v[734], v[732], v[730], v[728], v[726], v[
            724], v[722], v[720], v[718], v[716], v[714], v[712],
                  v[707], v[705], v[704], v[703], v[699], v[697], v[
            693], v[692], v[689], v[688], v[686], v[684], v[682],
                  v[680], v[678], v[676], v[674], v[672], v[670], v[
            668], v[666], v[664], v[659], v[657], v[656], v[655],
                  v[651], v[650], v[647], v[645], v[641], v[640], v[
            638], v[636], v[634], v[632], v[630], v[628], v[626],
                  v[624], v[622], v[620], v[618], v[613], v[611], v[
            610], v[609], v[605], v[603], v[601], v[600], v[595],
                  v[594], v[592], v[590], v[588], v[586], v[584], v[
            582], v[580], v[578], v[576], v[574], v[572], v[570],
                  v[565], v[563], v[562], v[561], v[557], v[555], v[
            551], v[550], v[547], v[546], v[544], v[542], v[540],
                  v[538], v[536], v[534], v[532], v[530], v[528], v[
            526], v[524], v[522], v[517], v[515], v[514], v[513],
                  v[509], v[507], v[505], v[504], v[501], v[500], v[
            498], v[496], v[494], v[492], v[490], v[488], v[486],
                  v[484], v[479], v[477], v[476], v[475], v[471], v[
            469], v[467], v[466], v[463], v[462], v[460], v[458],
                  v[456], v[454], v[452], v[450], v[448], v[446], v[
            441], v[439], v[438], v[437], v[433], v[431], v[429],
                  v[428], v[425], v[424], v[422], v[420], v[418], v[
            416], v[414], v[412], v[410], v[408], v[403], v[401],
                  v[400], v[399], v[395], v[393], v[391], v[390], v[
            387], v[386], v[384], v[382], v[380], v[378], v[376],
                  v[374], v[372], v[370], v[365], v[363], v[362], v[
            361], v[357], v[355], v[353], v[352], v[349], v[348],
                  v[346], v[344], v[342], v[340], v[338], v[336], v[
            334], v[332], v[327], v[325], v[324], v[323], v[319],
                  v[317], v[315], v[314], v[311], v[310], v[308], v[
            306], v[304], v[302], v[300], v[298], v[296], v[294],
                  v[289], v[287], v[286], v[285], v[281], v[279], v[
            277], v[276], v[271], v[269], v[268], v[266], v[264],
                  v[262], v[260], v[258], v[256], v[254], v[252], v[
            250], v[248], v[246], v[244], v[242], v[240], v[238],
                  v[233], v[231], v[230], v[229], v[225], v[223], v[
            221], v[220], v[217], v[215], v[214], v[212], v[210],
                  v[208], v[206], v[204], v[202], v[200], v[198], v[
            196], v[194], v[192], v[190], v[188], v[186], v[181],
                  v[179], v[178], v[177], v[173], v[171], v[169], v[
            168], v[163], v[161], v[159], v[157], v[155], v[153],
                  v[152], v[150], v[148], v[146], v[144], v[142], v[
            140], v[138], v[136], v[134], v[132], v[130], v[128],
                  v[126], v[124], v[122], v[120], v[118], v[116], v[
            114], v[112], v[110], v[108], v[103], v[101], v[100],
                  v[99], v[95], v[93], v[91], v[90], v[85], v[83], v[
            81], v[79], v[77], v[75], v[74], v[72], v[70], v[68],
                  v[66], v[64], v[62], v[60], v[58], v[56], v[54], v[
            52], v[50], v[48], v[46], v[44], v[42], v[40], v[38],
                  v[36], v[31], v[29], v[28], v[27], v[23], v[22], v[
            21], v[20], v[19], v[18], v[17], v[16], v[15], v[14],
                  v[13], v[12], v[11]
      });
    // v[8] to v[10] (Enclosure, MultNo and RootNo) appear as observers of v[6] but not of v[7].
    v[8].setExpr(0); // Enclosure gets it's initial constant value as decided by compiler

    v[9].setExpr(0); // MultNo gets it's initial constant value as decided by compiler

    v[10].setExpr(0); // RootNo gets it's initial constant value as decided by compiler

    // SelectionList_sid3_F32 starts as a four-entry list whose first entry is
    // ValueString.valueString0. Each selection list gets its own ExprList instance.
    v[11].setExpr(
          new ExprList(
                ValueString.valueString0, Cache.c3.s1206, Cache.c3.s1204, Cache.c3.s1202
              ));

    // v[12] through v[15] use identical entries. They differ from v[11] only in the third entry,
    // which is s1270 instead of s1204.
    v[12].setExpr(
          new ExprList(
                ValueString.valueString0, Cache.c3.s1206, Cache.c3.s1270, Cache.c3.s1202
              ));

    v[13].setExpr(
          new ExprList(
                ValueString.valueString0, Cache.c3.s1206, Cache.c3.s1270, Cache.c3.s1202
              ));

    v[14].setExpr(
          new ExprList(
                ValueString.valueString0, Cache.c3.s1206, Cache.c3.s1270, Cache.c3.s1202
              ));

    v[15].setExpr(
          new ExprList(
                ValueString.valueString0, Cache.c3.s1206, Cache.c3.s1270, Cache.c3.s1202
              ));

    // SelectionList_sid16_F430 is the longest list, with nine entries, and again starts with
    // valueString0.
    v[16].setExpr(
          new ExprList(
                ValueString.valueString0, Cache.c2.s537, Cache.c3.s1444, Cache.c1.s478, Cache.c1.s173, Cache.c3.s1445, Cache.c3.s1446, Cache.c3.s1448, Cache.c3.s1449
              ));

    // The options come from the external function GetTelnezoOptions, called with three fixed
    // arguments. The result is typed t97, like the other selection lists.
    v[17].setExpr(
          new ExprExtFun(
                "GetTelnezoOptions",
                Cache.c1.t97,
                new Expr[] {
              Cache.c5.i2200, Cache.c1.s227, ValueInt.New(1)
            }, Cache.c5.ta2184));

    // FormNote, FormNoteLastYear and FormNoteHistory (v[18] to v[20]) start as ValueNothing rather
    // than as a string value.
    v[18].setExpr(ValueNothing.valueNothing);

    v[19].setExpr(ValueNothing.valueNothing);

    v[20].setExpr(ValueNothing.valueNothing);

    // ChildList starts as a list with zero entries, not as ValueNothing.
    v[21].setExpr(new ExprList(new Expr[] {
    }));

    // GfoSettings is typed int but starts as ValueNothing rather than 0.
    v[22].setExpr(ValueNothing.valueNothing);

    // TabCaption holds twenty copies of the same cached string, one for each of the twenty pages
    // sid1 to sid20.
    v[23].setExpr(
          new ExprList(
                Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232
              ));



  }
  
  /// <summary>
  /// Has an empty body, so the call in buildRef adds no shared expressions for this form.
  /// </summary>
  private void initSharedExpr() {}
}
