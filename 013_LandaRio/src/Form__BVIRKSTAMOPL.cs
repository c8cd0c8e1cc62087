/*
 * Defines the BVIRKSTAMOPL form as a tree of sections and numbered attributes, then in buildRef
 * attaches the expressions, restrictions, observer lists and event handlers that make those
 * attributes compute and react. The four-argument constructor allocates 502-slot node and
 * attribute tables and registers the form in its own node table. It also creates attributes
 * numbered 6 to 45, plus the sid1 page as number 46. buildRef later reaches the same numbers
 * through formRoot.attr, so construction has to come first. Many expressions also read attributes
 * numbered above 45, and indexed references into other nodes, so this form's values depend on the
 * rest of the tree.
 */
using LandaRio.Delf.Base;

public class Form__BVIRKSTAMOPL : Form
{
  /// <summary>
  /// Chains to the four-argument constructor with no root, parent or names and node number 1, so a
  /// parameterless instance still gets the full tables, attributes and page.
  /// </summary>
  public Form__BVIRKSTAMOPL()
    : this((Form) null, (Section) null, (string[]) null, 1)
  {
  }

  /// <summary>
  /// Does not chain to another constructor of this class, so none of the tables, attributes or
  /// cached fields of the four-argument constructor are created by it. Apart from whatever the
  /// base's parameterless constructor does, it only writes a line to the console.
  /// </summary>
  public Form__BVIRKSTAMOPL(int dummy)
  {
    System.Console.WriteLine("Loading Form__BVIRKSTAMOPL");
  }

  /// <summary>
  /// The chained constructor runs first and assigns the three-entry name array. This body then
  /// replaces it with a one-entry array holding the given name, so the caller's name is what
  /// remains.
  /// </summary>
  public Form__BVIRKSTAMOPL(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1] { name };
    this.name = strArray;
  }

  /// <summary>
  /// Builds the whole form structure. The names argument goes to the base constructor, but the name
  /// field is reassigned below, so it ends as the fixed three-entry array unless a chaining
  /// constructor overwrites it afterwards.
  /// </summary>
  public Form__BVIRKSTAMOPL(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 502 slots, so index 501, the highest one buildRef touches, fits. Every
    // number given to a section or attribute in this form must stay below 502.
    this.node = new Section[502];
    this.attr = new Attr[502];
    // Puts the form into its own node table at its node number; with the parameterless constructor
    // that is slot 1.
    this.node[nodeNo] = (Section) this;
    this.initHeaderAttr();
    this.name = new string[3]
    {
      "BVIRKSTAMOPL",
      "",
      ""
    };
    // An instance count from 0 to int.MaxValue lets the form be absent or repeated with no
    // practical upper limit.
    this.minInstances.setExpr((Expr) ValueInt.New(0));
    this.maxInstances.setExpr((Expr) ValueInt.New(int.MaxValue));
    // Order matters here. The first four entries are the standard sections, and each later entry
    // at index i carries node number i + 2: subNode[15] is ChildList with number 17, and the sid1
    // page at index 44 has 46. Numbers 6 to 45 are exactly the ones buildRef configures through
    // attr[6] to attr[45]. Attributes built with a trailing 0 use a different constructor overload
    // from those without one.
    this.subNode = new Section[45]
    {
      this.requires,
      this.excludes,
      this.minInstances,
      this.maxInstances,
      (Section) new Attr((Form) this, (Section) this, "_FormDep", 6, Type.typeInt, 0),
      (Section) new Attr((Form) this, (Section) this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
      (Section) new Attr((Form) this, (Section) this, "Enclosure", 8, Type.typeEnclNo, 0),
      (Section) new Attr((Form) this, (Section) this, "MultNo", 9, Type.typeInstanceNo, 0),
      (Section) new Attr((Form) this, (Section) this, "RootNo", 10, Type.typeInstanceNo, 0),
      (Section) new Attr((Form) this, (Section) this, "SelectionList_sid1_F81", 11, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "SelectionList_sid1_F85", 12, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "SelectionList_sid1_F86", 13, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "SelectionList_sid1_F84", 14, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "SelectionList_sid1_F87", 15, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "SelectionList_sid1_F7", 16, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "ChildList", 17, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "GfoSettings", 18, Type.typeInt),
      (Section) new Attr((Form) this, (Section) this, "ParentMultiple", 19, Type.typeInt),
      (Section) new Attr((Form) this, (Section) this, "ParentForm", 20, Type.typeString),
      (Section) new Attr((Form) this, (Section) this, "LandSelected", 21, Type.typeBool),
      (Section) new Attr((Form) this, (Section) this, "NyttLand", 22, Type.typeString),
      (Section) new Attr((Form) this, (Section) this, "UdlandList1", 23, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "UdlandList2", 24, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "EmptyUdlandList1", 25, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "EmptyUdlandList2", 26, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "MultAmount", 27, Type.typeAmount),
      (Section) new Attr((Form) this, (Section) this, "UdlandMultP1", 28, Type.typeInstanceNo),
      (Section) new Attr((Form) this, (Section) this, "UdlandMultP2", 29, Type.typeInstanceNo),
      (Section) new Attr((Form) this, (Section) this, "SletMigSelvIndtastSelvangivelse", 30, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "SletSolvefenHvisUgift", 31, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "SletSubspecP1", 32, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "NulstilSletSubspecP1", 33, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "VaerdiIGlProcent_P1", 34, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "SletSubspecP2", 35, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "NulstilSletSubspecP2", 36, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "VaerdiIGlProcent_P2", 37, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "NulstilSletSpecVedLukningAfSide", 38, Type.typeBool, 0),
      (Section) new Attr((Form) this, (Section) this, "AndetLandEng", 39, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "LandeListeTuple", 40, Cache.c4.t1639),
      (Section) new Attr((Form) this, (Section) this, "LandeListeEng", 41, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "LandeListeDan", 42, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "LandeListe", 43, Cache.c1.t359),
      (Section) new Attr((Form) this, (Section) this, "ListeNrAlleVirk", 44, Cache.c6.t2538),
      (Section) new Attr((Form) this, (Section) this, "TabCaption", 45, Cache.c1.t359),
      (Section) new Page__BVIRKSTAMOPL__sid1((Form) this, (Section) this, "sid1", 46)
    };
    // These casts pick entries by position in subNode, so inserting or removing an entry before
    // index 15 moves them onto the wrong attributes. Indices 4 to 8 and 15 hold numbers 6 to 10
    // and 17.
    this.__FormDep = (Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
    this._Enclosure = (Attr) this.subNode[6];
    this._MultNo = (Attr) this.subNode[7];
    this._RootNo = (Attr) this.subNode[8];
    this._ChildList = (Attr) this.subNode[15];
  }

  /// <summary>
  /// Attaches runtime logic in a fixed order: subnode hash, base pass, initSharedExpr, each
  /// subnode's buildRef, a fresh array of five event handlers, then the expressions, restrictions
  /// and observers of attributes 6 to 45. All of it goes through formRoot's tables. Among the
  /// handlers, attr[414] and attr[398] move as a pair. evConvertYear and evConvert set attr[398] to
  /// Cache.c18.s8931 together with attr[414] being Cache.c5.s2176. evConvert sets Cache.c7.s3350
  /// when attr[414] is Cache.c5.s2249. Those two attr[398] values are exactly the entries of
  /// attr[16].
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The guard stops the base pass from running again when buildRef is called a second time;
    // every other step of the method runs on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    this.initSharedExpr();
    // Subnodes, including the sid1 page, build their references before this form's handlers and
    // expressions are attached below.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // OpretNyVirk sets attr[221] to 1; evPostImport logs, then sets attr[56] to 1. evConvertYear
    // sends Button to attr[104] only while attr[399] is 0. For a matching attr[499] it clears
    // attr[480] and attr[492], sets attr[250], deletes a form for instance attr[9], sets
    // attr[252], attr[414] and attr[398], then creates the new form. evPostLoadFile counts how
    // often attr[9] occurs in two indexed lists and acts only when both counts are exactly 1. For
    // example, [3, 5, 3] with attr[9] = 3 counts 2, so nothing happens. It then deletes forms and
    // aligns attr[414] with attr[398]. Separately, while attr[399] is 0 and attr[59] is unset, it
    // sets attr[59] and attr[60] to 1.
    this.eventHandler = new EventHandler[5]
    {
      new EventHandler("OpretNyVirk", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[221], (Expr) ValueInt.New(1), false)
      }),
      new EventHandler("evPostImport", (Type[]) null, 0, new Expr[2]
      {
        (Expr) new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
        {
          Cache.c4.s1739,
          Cache.c18.s8972,
          (Expr) ValueString.valueString0
        }),
        (Expr) new ActionAssign((AttrRef) attr[56], (Expr) ValueInt.New(1), false)
      }),
      new EventHandler("evConvertYear", (Type[]) null, 0, new Expr[2]
      {
        (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[399]), (Expr) ValueInt.New(0)), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionSend((AttrRef) attr[104], "Button", new Expr[0]{}) }), (Expr) new ActionList(Cache.c2.ea576)),
        (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[499]), (Expr) Cache.c14.s6758), (Expr) new ActionList(new Expr[8]
        {
          (Expr) new ActionAssign((AttrRef) attr[480], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign((AttrRef) attr[492], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign((AttrRef) attr[250], (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(143, 586, 7, (Expr) new VariableAttr((AttrRef) attr[218]))), false),
          (Expr) new ExprExtFun("DeleteForm", (Type) Type.typeInstanceNo, new Expr[2]{ Cache.c18.s8822, (Expr) new VariableAttr((AttrRef) attr[9]) }, Cache.c4.ta1644),
          (Expr) new ActionAssign((AttrRef) attr[252], (Expr) Cache.c14.s6758, false),
          (Expr) new ActionAssign((AttrRef) attr[414], (Expr) Cache.c5.s2176, false),
          (Expr) new ActionAssign((AttrRef) attr[398], (Expr) Cache.c18.s8931, false),
          (Expr) new ExprExtFun("CreateForm", (Type) Type.typeInstanceNo, new Expr[2]{ Cache.c18.s8619, (Expr) new VariableAttr((AttrRef) attr[9]) }, Cache.c4.ta1644)
        }), (Expr) new ActionList(Cache.c2.ea576))
      }),
      new EventHandler("evConvert", new Type[1]{ Type.typeString }, 1, new Expr[2]
      {
        (Expr) new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
        {
          Cache.c4.s1739,
          Cache.c18.s8973,
          (Expr) ValueString.valueString0
        }),
        (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[414]), (Expr) Cache.c5.s2176), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[398], (Expr) Cache.c18.s8931, false),
          (Expr) new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            Cache.c18.s8973,
            Cache.c18.s8974
          })
        }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[414]), (Expr) Cache.c5.s2249), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[398], (Expr) Cache.c7.s3350, false),
          (Expr) new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            Cache.c18.s8973,
            Cache.c7.s3350
          })
        }), (Expr) new ActionList(Cache.c2.ea576)) }))
      }),
      new EventHandler("evPostLoadFile", (Type[]) null, 0, new Expr[2]
      {
        (Expr) new ExprLocBind(new LocBind[2]
        {
          new LocBind(0, (Expr) new ExprEqqInt((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) new VariableAttr((AttrRef) attr[9])), (Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(57, 9, 1)), false)), (Expr) ValueInt.valueInt1)),
          new LocBind(0, (Expr) new ExprEqqInt((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new VariableLocal(1), (Expr) new VariableAttr((AttrRef) attr[9])), (Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(144, 9, 1)), false)), (Expr) ValueInt.valueInt1))
        }, (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[398]), (Expr) Cache.c7.s3350), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ExprExtFun("DeleteForm", (Type) Type.typeInstanceNo, new Expr[2]{ Cache.c18.s8619, (Expr) new VariableAttr((AttrRef) attr[9]) }, Cache.c6.ta2636),
          (Expr) new ExprExtFun("DeleteSubForms", (Type) Type.typeBool, new Expr[5]{ Cache.c18.s8619, (Expr) new VariableAttr((AttrRef) attr[9]), Cache.c7.s3337, (Expr) ValueInt.New(0), (Expr) ValueInt.New(0) }, Cache.c7.ta3338),
          (Expr) new ActionAssign((AttrRef) attr[414], (Expr) Cache.c5.s2249, false)
        }), (Expr) new ActionList(new Expr[4]
        {
          (Expr) new ExprExtFun("DeleteForm", (Type) Type.typeInstanceNo, new Expr[2]{ Cache.c7.s3336, (Expr) new VariableAttr((AttrRef) attr[9]) }, Cache.c6.ta2636),
          (Expr) new ExprExtFun("DeleteSubForms", (Type) Type.typeBool, new Expr[5]{ Cache.c18.s8618, (Expr) new VariableAttr((AttrRef) attr[9]), Cache.c7.s3337, (Expr) ValueInt.New(0), (Expr) ValueInt.New(0) }, Cache.c7.ta3338),
          (Expr) new ActionAssign((AttrRef) attr[414], (Expr) Cache.c5.s2176, false),
          (Expr) new ActionAssign((AttrRef) attr[398], (Expr) Cache.c18.s8931, false)
        })) }), (Expr) new ActionList(Cache.c2.ea576)) })),
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[399]), (Expr) ValueInt.New(0)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[59]))), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign((AttrRef) attr[59], (Expr) ValueInt.New(1), false),
          (Expr) new ActionAssign((AttrRef) attr[60], (Expr) ValueInt.New(1), false),
          (Expr) new ExprFun(FunUserDef.DebugMsg_11, new Expr[3]
          {
            Cache.c4.s1739,
            Cache.c18.s8975,
            (Expr) ValueString.valueString0
          })
        }), (Expr) new ActionList(Cache.c2.ea576))
      })
    };
    // attr[6] (_FormDep) starts at 0 and lists 323 observers. Throughout this method an
    // attribute's observer list names the attributes whose expressions read it. For example,
    // attr[22] lists attr[25] and attr[26], and both of those put attr[22] at the front of their
    // lists.
    attr[6].setExpr((int) 0);
    attr[6].setObserver(new AttrRef[323]{ attr[501], attr[500], attr[499], attr[497], attr[495], attr[494], attr[492], attr[490], attr[488], attr[486], attr[485], attr[483], attr[482], attr[480], attr[478], attr[477], attr[475], attr[474], attr[472], attr[470], attr[469], attr[467], attr[466], attr[464], attr[462], attr[461], attr[459], attr[458], attr[456], attr[455], attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443], attr[441], attr[439], attr[437], attr[436], attr[435], attr[433], attr[431], attr[430], attr[428], attr[426], attr[425], attr[423], attr[421], attr[420], attr[418], attr[417], attr[415], attr[414], attr[412], attr[411], attr[409], attr[408], attr[407], attr[405], attr[404], attr[402], attr[401], attr[399], attr[398], attr[396], attr[395], attr[393], attr[392], attr[390], attr[389], attr[387], attr[386], attr[384], attr[383], attr[381], attr[380], attr[378], attr[377], attr[375], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[361], attr[359], attr[357], attr[356], attr[354], attr[352], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[340], attr[338], attr[337], attr[335], attr[334], attr[332], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[321], attr[319], attr[317], attr[316], attr[314], attr[312], attr[311], attr[309], attr[308], attr[306], attr[305], attr[303], attr[302], attr[300], attr[299], attr[297], attr[295], attr[293], attr[292], attr[290], attr[289], attr[287], attr[286], attr[284], attr[283], attr[281], attr[279], attr[278], attr[276], attr[275], attr[274], attr[272], attr[271], attr[269], attr[268], attr[266], attr[265], attr[263], attr[262], attr[260], attr[258], attr[257], attr[255], attr[254], attr[252], attr[250], attr[248], attr[247], attr[245], attr[243], attr[241], attr[240], attr[238], attr[236], attr[234], attr[233], attr[231], attr[229], attr[227], attr[226], attr[224], attr[223], attr[221], attr[219], attr[218], attr[216], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[200], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[182], attr[181], attr[180], attr[178], attr[177], attr[174], attr[171], attr[168], attr[166], attr[163], attr[160], attr[157], attr[156], attr[153], attr[150], attr[149], attr[146], attr[144], attr[141], attr[139], attr[136], attr[134], attr[131], attr[130], attr[127], attr[124], attr[123], attr[120], attr[118], attr[115], attr[113], attr[110], attr[108], attr[105], attr[104], attr[101], attr[99], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    // attr[7] (_FormDepNotUnusedConstants) also starts at 0, with its own shorter list of 224
    // observers.
    attr[7].setExpr((int) 0);
    attr[7].setObserver(new AttrRef[224]{ attr[499], attr[497], attr[494], attr[492], attr[490], attr[488], attr[486], attr[485], attr[483], attr[482], attr[480], attr[478], attr[477], attr[475], attr[474], attr[467], attr[461], attr[459], attr[458], attr[456], attr[455], attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443], attr[441], attr[439], attr[436], attr[435], attr[433], attr[430], attr[428], attr[426], attr[423], attr[420], attr[417], attr[414], attr[407], attr[404], attr[402], attr[401], attr[399], attr[398], attr[396], attr[395], attr[393], attr[392], attr[390], attr[389], attr[386], attr[383], attr[377], attr[374], attr[372], attr[370], attr[368], attr[366], attr[362], attr[357], attr[356], attr[354], attr[351], attr[340], attr[338], attr[337], attr[335], attr[334], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[321], attr[319], attr[316], attr[314], attr[311], attr[309], attr[308], attr[305], attr[303], attr[300], attr[293], attr[289], attr[287], attr[283], attr[279], attr[278], attr[274], attr[272], attr[271], attr[269], attr[268], attr[266], attr[265], attr[262], attr[260], attr[258], attr[257], attr[255], attr[254], attr[252], attr[250], attr[247], attr[245], attr[243], attr[240], attr[238], attr[234], attr[231], attr[226], attr[223], attr[221], attr[218], attr[215], attr[213], attr[211], attr[209], attr[207], attr[202], attr[200], attr[198], attr[195], attr[193], attr[189], attr[187], attr[185], attr[183], attr[180], attr[177], attr[174], attr[171], attr[168], attr[166], attr[163], attr[160], attr[153], attr[150], attr[149], attr[146], attr[144], attr[141], attr[139], attr[136], attr[134], attr[131], attr[130], attr[127], attr[124], attr[123], attr[120], attr[118], attr[115], attr[113], attr[110], attr[108], attr[105], attr[104], attr[101], attr[99], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[80], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[64], attr[62], attr[61], attr[58], attr[57], attr[55], attr[53], attr[51], attr[50], attr[49], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9] });
    // attr[8] (Enclosure) gets only a start value of 0 and no observers.
    attr[8].setExpr((int) 0);
    // attr[9] (MultNo) starts at 0. Besides local readers such as attr[27], attr[195] and
    // attr[218], its observers include selection references into other nodes, all of them with the
    // trailing arguments 2 and 1.
    attr[9].setExpr((int) 0);
    attr[9].setObserver(new AttrRef[39]
    {
      (AttrRef) new AttrRefWithSelection(145, 131, 2, 1),
      attr[247],
      attr[64],
      attr[58],
      attr[57],
      (AttrRef) new AttrRefWithSelection(145, 44, 2, 1),
      attr[202],
      attr[27],
      (AttrRef) new AttrRefWithSelection(136, 1867, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 1329, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 1023, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 165, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 84, 2, 1),
      (AttrRef) new AttrRefWithSelection(128, 86, 2, 1),
      (AttrRef) new AttrRefWithSelection(128, 21, 2, 1),
      (AttrRef) new AttrRefWithSelection(128, 18, 2, 1),
      (AttrRef) new AttrRefWithSelection(56, 198, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1794, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1790, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1788, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1786, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1784, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1782, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1780, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1778, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1776, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1774, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 53, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 52, 2, 1),
      (AttrRef) new AttrRefWithSelection(58, 92, 2, 1),
      (AttrRef) new AttrRefWithSelection(58, 28, 2, 1),
      (AttrRef) new AttrRefWithSelection(58, 27, 2, 1),
      attr[209],
      (AttrRef) new AttrRefWithSelection(56, 188, 2, 1),
      (AttrRef) new AttrRefWithSelection(46, 3720, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 179, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 172, 2, 1),
      attr[195],
      attr[218]
    });
    // attr[10] (RootNo) is fixed at 0.
    attr[10].setExpr((int) 0);
    // attr[11] to attr[13] only mirror attr[43], attr[25] and attr[26], and each of those sources
    // lists its mirror as an observer.
    attr[11].setExpr((Expr) new VariableAttr((AttrRef) attr[43]));
    attr[12].setExpr((Expr) new VariableAttr((AttrRef) attr[25]));
    attr[13].setExpr((Expr) new VariableAttr((AttrRef) attr[26]));
    // attr[14] first binds a local list. When attr[435] equals Cache.c4.s1641, which is also the
    // second entry of attr[42], that list is the four fixed constants. Otherwise it is
    // GetLempelsesPrincipper called with the indexed (1, 35) value, attr[435] and Cache.c10.s4689.
    // Cache.c9.s4489 is then put in front and the result is passed to FormatLempelse_16, so a
    // two-item lookup becomes a three-item list before formatting.
    attr[14].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[435]), (Expr) Cache.c4.s1641), (Expr) new ExprList(new Expr[4]{ Cache.c6.s2520, Cache.c9.s4490, Cache.c6.s2517, Cache.c9.s4488 }), (Expr) new ExprExtFun("GetLempelsesPrincipper", Cache.c1.t359, new Expr[3]{ (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 35, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr[435]), Cache.c10.s4689 }, Cache.c1.ta236))), (Expr) new ExprFun(FunUserDef.FormatLempelse_16, new Expr[1]{ (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      new ExprList(new Expr[1]{ Cache.c9.s4489 }),
      (Expr) new VariableLocal(0)
    })) })));
    // attr[15] has the same expression as attr[14], so the two hold equal values only while both
    // expressions are edited together.
    attr[15].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[435]), (Expr) Cache.c4.s1641), (Expr) new ExprList(new Expr[4]{ Cache.c6.s2520, Cache.c9.s4490, Cache.c6.s2517, Cache.c9.s4488 }), (Expr) new ExprExtFun("GetLempelsesPrincipper", Cache.c1.t359, new Expr[3]{ (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 35, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr[435]), Cache.c10.s4689 }, Cache.c1.ta236))), (Expr) new ExprFun(FunUserDef.FormatLempelse_16, new Expr[1]{ (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      new ExprList(new Expr[1]{ Cache.c9.s4489 }),
      (Expr) new VariableLocal(0)
    })) })));
    // attr[16] lists the two values that evConvert and evPostLoadFile assign to attr[398].
    attr[16].setExpr((Expr) new ExprList(new Expr[2]
    {
      Cache.c7.s3350,
      Cache.c18.s8931
    }));
    // ChildList starts as an empty list.
    attr[17].setExpr((Expr) new ExprList(new Expr[0]{}));
    // attr[18] to attr[20] start with no value; attr[19] and attr[20] still register attr[383] and
    // attr[461] as observers.
    attr[18].setExpr((Expr) ValueNothing.valueNothing);
    attr[19].setExpr((Expr) ValueNothing.valueNothing);
    attr[19].setObserver((AttrRef) attr[383]);
    attr[20].setExpr((Expr) ValueNothing.valueNothing);
    attr[20].setObserver((AttrRef) attr[461]);
    // attr[21] is true whenever attr[435] differs from Cache.c4.s1618, the leading entry of both
    // attr[41] and attr[42].
    attr[21].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) attr[435]), (Expr) Cache.c4.s1618));
    // The restriction acts only when IsEvalOn(1) is true and attr[435] holds a value. It first
    // resets attr[446] and attr[449] unless their text cut by ExprSubstring with 1 and 9 equals
    // Cache.c4.s1618. It then resets attr[74] or attr[75] when attr[446] or attr[449] does not
    // begin with attr[435]. For example, attr[435] = "AB" keeps attr[74] for "ABX" but clears it
    // for "XAB". The prefix checks read the values left by the first two steps.
    attr[21].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[435]))), new Expr[4]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEqqString((Expr) new ExprSubstring((Expr) new VariableAttr((AttrRef) attr[446]), (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt9), (Expr) Cache.c4.s1618)), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[446], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEqqString((Expr) new ExprSubstring((Expr) new VariableAttr((AttrRef) attr[449]), (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt9), (Expr) Cache.c4.s1618)), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[449], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEqqString((Expr) new ExprSubstring((Expr) new VariableAttr((AttrRef) attr[446]), (Expr) ValueInt.valueInt1, (Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[435]))), (Expr) new VariableAttr((AttrRef) attr[435]))), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[74], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEqqString((Expr) new ExprSubstring((Expr) new VariableAttr((AttrRef) attr[449]), (Expr) ValueInt.valueInt1, (Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[435]))), (Expr) new VariableAttr((AttrRef) attr[435]))), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[75], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c2.ea576))
    }));
    attr[21].setObserver(new AttrRef[2]{ attr[450], attr[447] });
    // attr[22] is Cache.c6.s2796 followed by the text of attr[435]; it becomes the first item of
    // both attr[25] and attr[26].
    attr[22].setExpr((Expr) new ExprAddString((Expr) Cache.c6.s2796, (Expr) new VariableAttr((AttrRef) attr[435])));
    attr[22].setObserver(new AttrRef[2]{ attr[26], attr[25] });
    // attr[23] zips (60, 48), (60, 40), (60, 47) and (60, 44) row by row. It keeps the (60, 48)
    // value of rows where (60, 40) is true, (60, 47) is false and (60, 44) equals attr[435].
    // attr[24] below differs only by requiring (60, 40) false. Example: rows (a, true, false, X)
    // and (b, false, false, X) with attr[435] = X give attr[23] = [a] and attr[24] = [b]; a row
    // with (60, 47) true goes to neither.
    attr[23].setExpr((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new ExprNot((Expr) new ExprThird((Expr) new VariableLocal(0)))), (Expr) new ExprEqqString((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[435]))), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]
    {
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 40, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 47, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 44, 1))
    }), false));
    attr[23].setObserver((AttrRef) attr[25]);
    attr[24].setExpr((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprSecond((Expr) new VariableLocal(0))), (Expr) new ExprNot((Expr) new ExprThird((Expr) new VariableLocal(0)))), (Expr) new ExprEqqString((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[435]))), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]
    {
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 40, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 47, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 44, 1))
    }), false));
    attr[24].setObserver((AttrRef) attr[26]);
    // attr[25] and attr[26] put attr[22] in front of the filtered lists, so neither is ever empty.
    // With attr[23] = [a], attr[25] is [attr[22], a]; with no matching rows it is just [attr[22]].
    attr[25].setExpr((Expr) new ExprAddList((Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[22])
    }), (Expr) new VariableAttr((AttrRef) attr[23])));
    attr[25].setObserver((AttrRef) attr[12]);
    attr[26].setExpr((Expr) new ExprAddList((Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[22])
    }), (Expr) new VariableAttr((AttrRef) attr[24])));
    attr[26].setObserver((AttrRef) attr[13]);
    // attr[27] passes attr[9] through only when it is above 0: 3 stays 3, while 0 or a negative
    // number gives no value.
    attr[27].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[9]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) attr[9]), (Expr) ValueNothing.valueNothing));
    // attr[28] zips (60, 48), (60, 47), (60, 40), (60, 9), so Second is 47 and Third is 40. The
    // row test is therefore the same as attr[23]'s (40 set, 47 clear), with the columns swapped.
    // It compares (60, 48) with attr[446] after upper-casing and Trim_204 on both sides, so "dk"
    // matches a row "DK". Head returns the (60, 9) value of the first matching row.
    attr[28].setExpr((Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) new ExprNot((Expr) new ExprSecond((Expr) new VariableLocal(0)))), (Expr) new ExprEqqString((Expr) new ExprFun(FunUserDef.Trim_204, new Expr[1]{ (Expr) new ExprUpperCase((Expr) new ExprFirst((Expr) new VariableLocal(0))) }), (Expr) new ExprFun(FunUserDef.Trim_204, new Expr[1]{ (Expr) new ExprUpperCase((Expr) new VariableAttr((AttrRef) attr[446])) }))), (Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]
    {
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 47, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 40, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1))
    }), false))));
    attr[28].setObserver(new AttrRef[10]
    {
      attr[84],
      attr[83],
      (AttrRef) new AttrRefWithSelection(59, 1008, 2, 1),
      (AttrRef) new AttrRefWithSelection(59, 737, 2, 1),
      (AttrRef) new AttrRefWithSelection(59, 466, 2, 1),
      (AttrRef) new AttrRefWithSelection(59, 196, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1873, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 363, 2, 7),
      (AttrRef) new AttrRefWithSelection(130, 64, 2, 7),
      (AttrRef) new AttrRefWithSelection(60, 1884, 2, 1)
    });
    // attr[29] uses attr[24]'s row test (both 40 and 47 clear). It compares (60, 48) with
    // attr[449] directly, without the upper-casing and Trim_204 of attr[28], so "dk" does not
    // match a row "DK".
    attr[29].setExpr((Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprThird((Expr) new VariableLocal(0))), (Expr) new ExprNot((Expr) new ExprSecond((Expr) new VariableLocal(0)))), (Expr) new ExprEqqString((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[449]))), (Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]
    {
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 47, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 40, 1)),
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1))
    }), false))));
    attr[29].setObserver(new AttrRef[10]
    {
      attr[86],
      attr[85],
      (AttrRef) new AttrRefWithSelection(59, 1008, 2, 1),
      (AttrRef) new AttrRefWithSelection(59, 737, 2, 1),
      (AttrRef) new AttrRefWithSelection(59, 466, 2, 1),
      (AttrRef) new AttrRefWithSelection(59, 196, 2, 1),
      (AttrRef) new AttrRefWithSelection(60, 1873, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 365, 2, 7),
      (AttrRef) new AttrRefWithSelection(130, 103, 2, 7),
      (AttrRef) new AttrRefWithSelection(60, 1884, 2, 1)
    });
    attr[30].setExpr((int) 0);
    // attr[30] holds 0. Its restriction deletes the form named by Cache.c17.s8286 for instance
    // attr[9] when IsEvalOn(1) holds and the indexed (136, 155) value is true.
    attr[30].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 155, 7, (Expr) ValueInt.valueInt1))), new Expr[1]
    {
      (Expr) new ExprExtFun("DeleteForm", (Type) Type.typeInstanceNo, new Expr[2]
      {
        Cache.c17.s8286,
        (Expr) new VariableAttr((AttrRef) attr[9])
      }, Cache.c6.ta2636)
    }));
    attr[31].setExpr((int) 0);
    // The condition has no IsEvalOn check and holds exactly when the indexed (1, 106) value holds,
    // since the other Or operand also requires it. It then zeroes twelve attributes: attr[308],
    // attr[356] and attr[200] with flag false, and the other nine with flag true.
    attr[31].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 106, 7, (Expr) ValueInt.valueInt1)), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 106, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr[49]))), new Expr[12]
    {
      (Expr) new ActionAssign((AttrRef) attr[308], (Expr) ValueInt.valueInt0, false),
      (Expr) new ActionAssign((AttrRef) attr[356], (Expr) ValueInt.valueInt0, false),
      (Expr) new ActionAssign((AttrRef) attr[321], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[337], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[389], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[392], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[395], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[401], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[449], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[452], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[458], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[200], (Expr) ValueInt.valueInt0, false)
    }));
    attr[32].setExpr((int) 0);
    // Asks a question when IsEvalOn(1) and attr[202] hold, attr[497] exceeds Cache.c18.f8976, and
    // attr[331] is empty or equals that constant. The text joins s8977, the indexed (1, 357)
    // value, s8978, attr[274] and s8979 in that order. A yes sets flag attr[480] and writes
    // Cache.c5.f2234 to attr[497] and attr[331]. A no copies attr[497] into attr[331], which is
    // then neither empty nor equal to the constant, so the condition stops holding.
    attr[32].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[331]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[331]), (Expr) Cache.c18.f8976))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[497]), (Expr) Cache.c18.f8976)), (Expr) new VariableAttr((AttrRef) attr[202])), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprFun(FunUserDef.Ask_552, new Expr[1]{ (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c18.s8977, (Expr) new ExprString2String((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, (Expr) ValueInt.valueInt1)))), (Expr) Cache.c18.s8978), (Expr) new ExprString2String((Expr) new VariableAttr((AttrRef) attr[274]))), (Expr) Cache.c18.s8979) }), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[480], (Expr) ValueInt.New(1), false),
        (Expr) new ActionAssign((AttrRef) attr[497], (Expr) Cache.c5.f2234, false),
        (Expr) new ActionAssign((AttrRef) attr[331], (Expr) Cache.c5.f2234, false)
      }), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[331], (Expr) new VariableAttr((AttrRef) attr[497]), false) }))
    }));
    attr[33].setExpr((int) 0);
    // Ends the state left by a yes in attr[32]. When attr[480] is set, attr[49] holds and
    // attr[331] exceeds Cache.c10.f4623, it clears attr[480] and copies attr[331] into attr[497].
    attr[33].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[331]), (Expr) Cache.c10.f4623)), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[49])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[480], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[497], (Expr) new VariableAttr((AttrRef) attr[331]), false)
    }));
    attr[34].setExpr((int) 0);
    // Both Or operands require attr[49], so this copies attr[331] into attr[497] whenever
    // IsEvalOn(1) and attr[49] hold.
    attr[34].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[49]), (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[331])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[331]), (Expr) Cache.c10.f4623)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[480]))), (Expr) new VariableAttr((AttrRef) attr[49])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[497], (Expr) new VariableAttr((AttrRef) attr[331]), false)
    }));
    attr[35].setExpr((int) 0);
    // attr[35] to attr[37] repeat attr[32] to attr[34] for the pair attr[200] and attr[308], with
    // flag attr[492] and the indexed (1, 359) value in the question. attr[35] also requires (1,
    // 106) to be false, which is the condition under which attr[31] zeroes attr[200] and
    // attr[308].
    attr[35].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[308]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[308]), (Expr) Cache.c18.f8976))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[200]), (Expr) Cache.c18.f8976)), (Expr) new VariableAttr((AttrRef) attr[202])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 106, 7, (Expr) ValueInt.valueInt1)))), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprFun(FunUserDef.Ask_552, new Expr[1]{ (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c18.s8977, (Expr) new ExprString2String((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, (Expr) ValueInt.valueInt1)))), (Expr) Cache.c18.s8978), (Expr) new ExprString2String((Expr) new VariableAttr((AttrRef) attr[274]))), (Expr) Cache.c18.s8979) }), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[492], (Expr) ValueInt.New(1), false),
        (Expr) new ActionAssign((AttrRef) attr[200], (Expr) Cache.c5.f2234, false),
        (Expr) new ActionAssign((AttrRef) attr[308], (Expr) Cache.c5.f2234, false)
      }), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[308], (Expr) new VariableAttr((AttrRef) attr[200]), false) }))
    }));
    attr[36].setExpr((int) 0);
    // Counterpart of attr[33]: clears attr[492] and copies attr[308] into attr[200].
    attr[36].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[308]), (Expr) Cache.c10.f4623)), (Expr) new VariableAttr((AttrRef) attr[492])), (Expr) new VariableAttr((AttrRef) attr[49])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[492], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[200], (Expr) new VariableAttr((AttrRef) attr[308]), false)
    }));
    attr[37].setExpr((int) 0);
    attr[37].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[49]), (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[308])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[308]), (Expr) Cache.c10.f4623)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[492]))), (Expr) new VariableAttr((AttrRef) attr[49])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[200], (Expr) new VariableAttr((AttrRef) attr[308]), false)
    }));
    attr[38].setExpr((int) 0);
    // When IsEvalOn(1) holds and attr[49] is false, both question flags attr[480] and attr[492]
    // are cleared, each only if it is set.
    attr[38].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[49]))), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[480]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[480], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[492]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[492], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c2.ea576))
    }));
    // attr[39] is the one-item list that attr[41] places after its leading Cache.c4.s1618.
    attr[39].setExpr((Expr) new ExprList(new Expr[1]{ Cache.c4.s1640 }));
    attr[39].setObserver((AttrRef) attr[41]);
    // attr[40] is GetLandeListe for the indexed (1, 35) value. attr[41] maps it through First and
    // attr[42] through Second, so each element is read as a tuple.
    attr[40].setExpr((Expr) new ExprExtFun("GetLandeListe", Cache.c4.t1639, new Expr[1]{ (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 35, 7, (Expr) ValueInt.valueInt1)) }, Cache.c4.ta1621));
    attr[40].setObserver(new AttrRef[2]{ attr[41], attr[42] });
    // attr[41] is Cache.c4.s1618, then attr[39]'s item, then SortList_321 applied to the first
    // items of attr[40]. Two tuples in attr[40] therefore give a four-item list.
    attr[41].setExpr((Expr) new ExprAddList((Expr) new ExprList(new Expr[1]
    {
      Cache.c4.s1618
    }), (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[39]),
      (Expr) new ExprFun(FunUserDef.SortList_321, new Expr[1]{ (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[40])) })
    }))));
    // attr[42] has the same shape but uses Cache.c4.s1641 as its second entry and the second items
    // of attr[40]. attr[43] mirrors it and feeds attr[11].
    attr[42].setExpr((Expr) new ExprAddList((Expr) new ExprList(new Expr[1]
    {
      Cache.c4.s1618
    }), (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new ExprList(new Expr[1]{ Cache.c4.s1641 }),
      (Expr) new ExprFun(FunUserDef.SortList_321, new Expr[1]{ (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[40])) })
    }))));
    attr[42].setObserver((AttrRef) attr[43]);
    attr[43].setExpr((Expr) new VariableAttr((AttrRef) attr[42]));
    attr[43].setObserver((AttrRef) attr[11]);
    // attr[44] pairs each entry of (145, 9) with its position counted from 1. The filter is the
    // constant 1, so every zipped row is kept: [7, 4] becomes [(7, 1), (4, 2)].
    attr[44].setExpr((Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new VariableLocal(0), (Expr) new ExprZip(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(145, 9, 1)),
      (Expr) new ExprFromToIncl((Expr) ValueInt.valueInt1, (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(145, 9, 1))))
    }), false));
    attr[44].setObserver(new AttrRef[2]{ attr[245], attr[247] });
    // TabCaption is a fixed one-item list.
    attr[45].setExpr((Expr) new ExprList(new Expr[1]{ Cache.c4.s1642 }));
  }

  /// <summary>
  /// buildRef calls this after the base pass and before the subnodes are built; its body has no
  /// statements.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
