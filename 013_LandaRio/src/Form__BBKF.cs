/*
 * Defines the form section named BBKF. Its constructors allocate node and attribute tables,
 * register the form in its node table and fill subNode with header sections, twenty attributes and
 * four pages. buildRef then wires expressions, restrictions and observer lists into the attribute
 * table by index. The constructor must run before buildRef, because buildRef walks subNode and
 * reads formRoot.attr and formRoot.node. Children are built with this form as both root and
 * parent, and buildRef recurses into all of them before configuring attributes 6 to 25.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBKF : Form
{

  /// <summary>
  /// Chains with null root, parent and names and node number 1; the chained constructor replaces
  /// the null names with its own fixed name array.
  /// </summary>
  public Form__BBKF()
    : this(null, null, (string[])null, 1)
  { }

  /// <summary>
  /// Does not chain to the main constructor, so node, attr, subNode and the cached attribute fields
  /// stay unset; it only writes a log line.
  /// </summary>
  public Form__BBKF(int dummy)
  {
    Console.WriteLine("Loading Form__BBKF");
  }

  public Form__BBKF(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor has already set name to a three-element array; this replaces it with
    // a one-element array, so passing "X" leaves name as {"X"}.
    this.name = new string[] { name };
  }

  public Form__BBKF(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 315 slots, indices 0 to 314, and attr[314] is the highest index buildRef
    // touches.
    node = new Section[315];
    attr = new Attr[315];

    // Registers this form in its own node table at nodeNo, which is slot 1 when the parameterless
    // constructor is used.
    node[nodeNo] = this;

    // Runs before requires, minInstances and maxInstances are configured and before those header
    // sections are placed in subNode.
    initHeaderAttr();
    // Overwrites whatever names were passed to the base constructor.
    name = new String[] { "BBKF", "", "" };
    requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s34 } }));
    minInstances.setExpr(ValueInt.New(0));
    // 0x7fffffff is int.MaxValue, so together with the minimum of 0 the instance count is bounded
    // only by the int range.
    maxInstances.setExpr(ValueInt.New(0x7fffffff));
    // 28 slots: four header sections, twenty attributes and four pages, in the order buildRef
    // later visits them.
    subNode = new Section[28];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers 6 through 25 given to these attributes are the same indices buildRef later
    // configures in formRoot.attr, so renumbering one requires changing buildRef to match.
    subNode[4] = new Attr(this, this, "_FormDep", 6, (Type)Type.typeInt, 0); //typeInt
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0); //typeInt
    subNode[6] = new Attr(this, this, "MultNo", 8, (Type)Type.typeInstanceNo, 0); //typeInstanceNo
    subNode[7] = new Attr(this, this, "RootNo", 9, (Type)Type.typeInstanceNo, 0); //typeInstanceNo
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);

    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12,
      Type.typeAmount, 5);

    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
    subNode[19] = new Attr(this, this, "Enclosure", 21, Type.typeEnclNo);
    subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "CapegoSubForms", 23, Cache.c1.t38);
    subNode[22] = new Attr(this, this, "ChildList", 24, Cache.c1.t38);
    subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t38);
    // Page starting numbers rise from 26 to 201 and stay below the 315-slot tables.
    subNode[24] = new Page__BBKF__sid1(this, this, "sid1", 26);
    subNode[25] = new Page__BBKF__sid2(this, this, "sid2", 63);
    subNode[26] = new Page__BBKF__sid3(this, this, "sid3", 152);
    subNode[27] = new Page__BBKF__sid4(this, this, "sid4", 201);
    // These casts depend on subNode positions; moving an entry would bind the wrong attribute, or
    // throw InvalidCastException if a page lands in that slot.
    __FormDep = (Attr)subNode[4]; //typeInt
    __FormDepNotUnusedConstants = (Attr)subNode[5]; //typeInt
    _MultNo = (Attr)subNode[6]; //typeInstanceNo
    _RootNo = (Attr)subNode[7]; //typeInstanceNo
    _Enclosure = (Attr)subNode[19];
    _ChildList = (Attr)subNode[22];
  }

  public override void buildRef()
  {
    // These locals hide the fields of the same name, so every index below refers to the root
    // form's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, while the hash setup and
    // everything after this check run on every call.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    // Children build their references before this form sets expressions on its own attributes.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Attribute 6 starts at 0 and its observer list runs in descending index order from attr[314]
    // down to attr[7], so attr[7] is among the attributes it notifies.
    attr[6].setExpr((int)0);
    attr[6].setObserver(new AttrRef[]
    {
      /*  0 */
      attr[314], attr[312], attr[310], attr[308], attr[306],
      /*  5 */
      attr[304], attr[302], attr[300], attr[299], attr[298],
      /* 10 */
      attr[297], attr[296], attr[295], attr[293], attr[292],
      /* 15 */
      attr[291], attr[290], attr[289], attr[288], attr[286],
      /* 20 */
      attr[285], attr[284], attr[283], attr[282], attr[281],
      /* 25 */
      attr[279], attr[277], attr[275], attr[273], attr[272],
      /* 30 */
      attr[271], attr[270], attr[268], attr[266], attr[264],
      /* 35 */
      attr[262], attr[261], attr[260], attr[259], attr[257],
      /* 40 */
      attr[255], attr[253], attr[251], attr[249], attr[247],
      /* 45 */
      attr[245], attr[244], attr[243], attr[242], attr[240],
      /* 50 */
      attr[238], attr[236], attr[234], attr[233], attr[232],
      /* 55 */
      attr[231], attr[229], attr[227], attr[225], attr[223],
      /* 60 */
      attr[221], attr[219], attr[217], attr[215], attr[214],
      /* 65 */
      attr[213], attr[212], attr[211], attr[210], attr[208],
      /* 70 */
      attr[207], attr[206], attr[205], attr[204], attr[203],
      /* 75 */
      attr[202], attr[200], attr[198], attr[196], attr[194],
      /* 80 */
      attr[192], attr[190], attr[188], attr[186], attr[184],
      /* 85 */
      attr[182], attr[180], attr[178], attr[176], attr[174],
      /* 90 */
      attr[172], attr[170], attr[168], attr[166], attr[164],
      /* 95 */
      attr[163], attr[162], attr[161], attr[159], attr[158],
      /* 100 */
      attr[157], attr[156], attr[155], attr[154], attr[153],
      /* 105 */
      attr[151], attr[149], attr[147], attr[145], attr[144],
      /* 110 */
      attr[142], attr[140], attr[138], attr[136], attr[134],
      /* 115 */
      attr[132], attr[130], attr[129], attr[127], attr[125],
      /* 120 */
      attr[124], attr[122], attr[121], attr[119], attr[117],
      /* 125 */
      attr[115], attr[113], attr[111], attr[109], attr[107],
      /* 130 */
      attr[106], attr[104], attr[103], attr[101], attr[100],
      /* 135 */
      attr[99], attr[98], attr[96], attr[94], attr[91],
      /* 140 */
      attr[89], attr[86], attr[84], attr[81], attr[79],
      /* 145 */
      attr[77], attr[75], attr[72], attr[71], attr[70],
      /* 150 */
      attr[69], attr[68], attr[67], attr[66], attr[65],
      /* 155 */
      attr[64], attr[62], attr[60], attr[58], attr[56],
      /* 160 */
      attr[54], attr[52], attr[50], attr[48], attr[46],
      /* 165 */
      attr[44], attr[42], attr[40], attr[38], attr[37],
      /* 170 */
      attr[36], attr[35], attr[33], attr[32], attr[31],
      /* 175 */
      attr[30], attr[29], attr[28], attr[27], attr[25],
      /* 180 */
      attr[24], attr[23], attr[22], attr[21], attr[20],
      /* 185 */
      attr[19], attr[18], attr[17], attr[16], attr[15],
      /* 190 */
      attr[14], attr[13], attr[12], attr[11], attr[10],
      /* 195 */
      attr[9], attr[8], attr[7]
    });
    // A shorter descending list than attr[6]'s: it leaves out entries such as attr[207], attr[203]
    // and attr[202], and it ends at attr[8].
    attr[7].setExpr((int)0);
    attr[7].setObserver(new AttrRef[]
    {
      /*  0 */
      attr[314], attr[312], attr[310], attr[308], attr[306],
      /*  5 */
      attr[304], attr[302], attr[300], attr[299], attr[298],
      /* 10 */
      attr[297], attr[296], attr[295], attr[293], attr[292],
      /* 15 */
      attr[291], attr[290], attr[289], attr[288], attr[286],
      /* 20 */
      attr[285], attr[284], attr[283], attr[282], attr[281],
      /* 25 */
      attr[279], attr[277], attr[275], attr[273], attr[272],
      /* 30 */
      attr[271], attr[270], attr[268], attr[266], attr[264],
      /* 35 */
      attr[262], attr[261], attr[260], attr[259], attr[257],
      /* 40 */
      attr[255], attr[253], attr[251], attr[249], attr[247],
      /* 45 */
      attr[245], attr[244], attr[243], attr[242], attr[240],
      /* 50 */
      attr[238], attr[236], attr[234], attr[233], attr[232],
      /* 55 */
      attr[231], attr[229], attr[227], attr[225], attr[223],
      /* 60 */
      attr[221], attr[219], attr[217], attr[215], attr[214],
      /* 65 */
      attr[213], attr[212], attr[211], attr[210], attr[208],
      /* 70 */
      attr[206], attr[205], attr[204], attr[200], attr[198],
      /* 75 */
      attr[196], attr[194], attr[192], attr[190], attr[188],
      /* 80 */
      attr[186], attr[184], attr[182], attr[180], attr[178],
      /* 85 */
      attr[176], attr[174], attr[172], attr[170], attr[168],
      /* 90 */
      attr[166], attr[164], attr[159], attr[157], attr[156],
      /* 95 */
      attr[155], attr[151], attr[149], attr[145], attr[144],
      /* 100 */
      attr[142], attr[140], attr[138], attr[136], attr[134],
      /* 105 */
      attr[132], attr[130], attr[129], attr[127], attr[125],
      /* 110 */
      attr[124], attr[122], attr[121], attr[117], attr[115],
      /* 115 */
      attr[113], attr[111], attr[109], attr[107], attr[106],
      /* 120 */
      attr[104], attr[103], attr[101], attr[96], attr[94],
      /* 125 */
      attr[91], attr[89], attr[86], attr[84], attr[81],
      /* 130 */
      attr[79], attr[77], attr[75], attr[72], attr[70],
      /* 135 */
      attr[68], attr[67], attr[66], attr[62], attr[60],
      /* 140 */
      attr[58], attr[56], attr[52], attr[50], attr[48],
      /* 145 */
      attr[46], attr[44], attr[42], attr[40], attr[38],
      /* 150 */
      attr[33], attr[31], attr[30], attr[29], attr[25],
      /* 155 */
      attr[24], attr[23], attr[22], attr[21], attr[20],
      /* 160 */
      attr[19], attr[18], attr[17], attr[16], attr[15],
      /* 165 */
      attr[14], attr[13], attr[11], attr[10], attr[8]
    });
    attr[8].setExpr((int)0);
    // These three observers are built from numeric arguments instead of from entries of the attr
    // table.
    attr[8].setObserver(new AttrRef[3]
    {
      new AttrRefWithSelection((int)5, (int)0x00fe, (uint)2, (uint)1),
      new AttrRefWithSelection((int)0, (int)0x16d8, (uint)2, (uint)1),
      new AttrRefWithSelection((int)0, (int)0x0968, (uint)2, (uint)1)
    });
    attr[9].setExpr((int)0);
    // Starts as an empty expression list.
    attr[10].setExpr((Expr)new ExprList(new Expr[0]));
    attr[11].setExpr((Expr)Cache.c1.s39);
    // The restriction takes as its condition that attr[11] is not locked, plus an action list.
    // That list assigns 1 to attr[11] and attr[12], then sends evCreateForm through attr[11] when
    // attr[8] is greater than 0, and otherwise runs the cached action list. With attr[8] at its
    // initial 0, the cached list branch is taken.
    attr[11].setRestriction(new Restriction((Expr)new ExprNot
      ((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[11]))),

      new Expr[]
      {
         new ActionAssign((AttrRef) attr[11],
           (Expr) ValueInt.New(1), true),
         new ActionAssign((AttrRef) attr[12],
           (Expr) ValueInt.New(1), true),
         new ExprIf((Expr) new ExprGtInt(
           (Expr) new VariableAttr((AttrRef) attr[8]),
           (Expr) ValueInt.valueInt0),
           (Expr) new ActionList(new Expr[] { new ActionSend(
             (AttrRef) attr[11], "evCreateForm",
             new Expr[0]) }),
           (Expr) new ActionList(Cache.c1.ea33))
      }));

    // Starts at 5; the restriction on attr[11] assigns it 1.
    attr[12].setExpr((int)5);
    attr[13].setExpr((Expr)ValueNothing.valueNothing);
    attr[14].setExpr((Expr)ValueNothing.valueNothing);
    attr[15].setExpr((Expr)ValueNothing.valueNothing);
    attr[16].setExpr((Expr)ValueNothing.valueNothing);
    attr[17].setExpr((Expr)ValueNothing.valueNothing);
    attr[18].setExpr((Expr)ValueNothing.valueNothing);
    attr[19].setExpr((Expr)ValueNothing.valueNothing);
    attr[20].setExpr((Expr)ValueNothing.valueNothing);
    // Attribute 21 takes its value from attr[60], which lies outside the range 6 to 25 configured
    // here.
    attr[21].setExpr((Expr)new VariableAttr((AttrRef)attr[60]));
    // Seven numeric selection observers, each sharing the third argument 2.
    attr[21].setObserver(new AttrRef[7]
    {
      new AttrRefWithSelection((int)191, (int)0x00ce, (uint)2, (uint)4),
      new AttrRefWithSelection((int)191, (int)0x00c0, (uint)2, (uint)4),
      new AttrRefWithSelection((int)1, (int)0x0082, (uint)2, (uint)1),
      new AttrRefWithSelection((int)5, (int)0x0479, (uint)2, (uint)4),
      new AttrRefWithSelection((int)5, (int)0x02e4, (uint)2, (uint)4),
      new AttrRefWithSelection((int)5, (int)0x0593, (uint)2, (uint)4),
      new AttrRefWithSelection((int)5, (int)0x0460, (uint)2, (uint)4)
    });
    // Holds a one-element list of a cached value.
    attr[22].setExpr((Expr)new ExprList(new Expr[] { Cache.c1.s337 }));
    attr[23].setExpr((Expr)new ExprList(new Expr[0]));
    attr[24].setExpr((Expr)ValueNothing.valueNothing);
    // Holds a list of four consecutive cached values from the second cache object.
    attr[25].setExpr((Expr)new ExprList(new Expr[] { Cache.c11.s5225,
      Cache.c11.s5226, Cache.c11.s5227, Cache.c11.s5228 }));
  }

  /// <summary>
  /// Empty in this class, yet buildRef calls it on every pass before the child sections are built.
  /// </summary>
  private void initSharedExpr()
  {}
}
