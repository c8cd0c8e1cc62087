/*
 * Defines one form as a tree of sections and then binds its numbered attributes to expressions.
 * The four-argument constructor allocates 371-slot node and attribute tables and sets the instance
 * bounds. It then fills subNode with four header sections, 33 typed attributes numbered 6 to 38,
 * and one page numbered 39. buildRef must run after construction: it builds every child first,
 * then gives attributes 6 to 38 of the root form's attribute table an expression each. Some also
 * get a restriction, made of a condition and a list of actions, or a list of observing attributes,
 * all addressed by integer index into that shared table.
 */
using LandaRio.Delf.Base ;


/// <summary>
/// A form whose attributes are identified by number: the constructor gives each Attr a number, and
/// buildRef reaches attributes through formRoot.attr by integer index.
/// </summary>
public class Form__BNOTE230 : Form
{
  /// <summary>
  /// Chains to the main constructor with no root, no parent, null names and node number 1, so
  /// node[1] holds this instance and name ends as the three-element array.
  /// </summary>
  public Form__BNOTE230() : this( null, null, (string[]) null, 1 ) {}

  /// <summary>
  /// The argument is ignored and only a console line is written; none of the tables, bounds or
  /// children that the four-argument constructor sets up are created on this path.
  /// </summary>
  public Form__BNOTE230(int dummy)
  {
    System.Console.WriteLine( "Loading Form__BNOTE230" ) ;
  }

  /// <summary>
  /// Passes null names to the main constructor and sets the name afterwards, once that constructor
  /// has finished.
  /// </summary>
  public Form__BNOTE230( Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[]) null, nodeNo ) {
     string[] names ;
     names = new string[] {name};
     // Replaces the three-element array assigned in the main constructor, so an instance built
     // this way ends with a one-element name.
     this.name = names;
  }

  public Form__BNOTE230( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
  {
    // Slots run from 0 to 370, the highest index buildRef touches (attr[370]); nodeNo must fall in
    // this range or the store below throws IndexOutOfRangeException.
    node = new Section[371];
    attr = new Attr[371];
    node[nodeNo] = this ;

    // Runs before requires, excludes, minInstances and maxInstances are configured and placed in
    // subNode below.
    initHeaderAttr() ; 
    string [] s = {"BNOTE230", "", ""};
    // Overwrites whatever names reached the base constructor, so every instance from this
    // constructor carries this same three-element name.
    name = s;


    // A lower bound of 0 lets the form have no instances at all.
    minInstances.setExpr( ValueInt.New(0)) ;

    // 2147483647 is Int32.MaxValue, so the upper bound is the largest int value.
    maxInstances.setExpr( ValueInt.New(2147483647)) ;

    // 38 entries: indices 0 to 3 are the header sections, 4 to 36 the attributes numbered 6 to 38,
    // and 37 the page; buildRef walks every entry.
    subNode = new Section[38] ;
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets this form as both owner and parent, a name, its number, a type and, for some,
    // an int default; boolean attributes use 0 or 1 as that default, e.g. ConvertYear starts at 1.
    subNode[4] = new Attr((Form)this, (Section)this, "_FormDep",  6, Type.typeInt, (int) 0);
    subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants",  7, Type.typeInt, (int) 0);
    subNode[6] = new Attr((Form)this, (Section)this, "Enclosure",  8, Type.typeEnclNo, (int) 0);
    subNode[7] = new Attr((Form)this, (Section)this, "MultNo",  9, Type.typeInstanceNo, (int) 0);
    subNode[8] = new Attr((Form)this, (Section)this, "RootNo",  10, Type.typeInstanceNo, (int) 0);
    subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering",  11, Type.typeBool, (int) 0);
    subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState",  12, Type.typeInt, (int) 0);
    // This attribute and those at indices 15 and 36 take their type from Cache.c1.t110 rather than
    // from Type, and get no default.
    subNode[11] = new Attr((Form)this, (Section)this, "ChildList",  13, Cache.c1.t110);
    subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings",  14, Type.typeInt);
    subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear",  15, Type.typeBool, (int) 1);
    subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod",  16, Type.typeBool, (int) 1);
    subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows",  17, Cache.c1.t110);
    subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId",  18, Cache.c4.t1943);
    subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed",  19, Type.typeBool, (int) 0);
    subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet",  20, Type.typeBool, (int) 0);
    subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber",  21, Type.typeAmount);
    subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished",  22, Type.typeBool, (int) 0);
    subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption",  23, Type.typeString);
    subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated",  24, Type.typeBool, (int) 0);
    subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD",  25, Type.typeBool, (int) 0);
    subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent",  26, Type.typeBool, (int) 0);
    subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate",  27, Type.typeBool, (int) 0);
    subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance",  28, Type.typeInt);
    subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement",  29, Type.typeBool);
    subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD",  30, Type.typeBool, (int) 1);
    subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated",  31, Type.typeBool, (int) 0);
    subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber",  32, Type.typeBool, (int) 0);
    subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast",  33, Type.typeBool, (int) 0);
    subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage",  34, Type.typeBool);
    subNode[33] = new Attr((Form)this, (Section)this, "NoteKind",  35, Type.typeInt, (int) 0);
    subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear",  36, Type.typeBool);
    subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked",  37, Type.typeBool, (int) 0);
    subNode[36] = new Attr((Form)this, (Section)this, "TabCaption",  38, Cache.c1.t110);
    // The page comes last and continues the numbering with 39.
    subNode[37] = new Page__BNOTE230__sid1((Form)this, (Section)this, "sid1",  39);

    // These fields pick their Attr by position in subNode, so inserting or moving an entry at
    // index 11 or below changes which attribute each field holds.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];

  }


  /// <summary>
  /// Builds the children, then assigns expressions, restrictions and observer lists to attributes 6
  /// to 38. The arrays passed to setObserver name, in descending order, the attributes registered
  /// with the one being set.
  /// </summary>
  public override void buildRef()
  {
    // These locals shadow the instance fields, so every index below goes to formRoot's tables
    // rather than to the arrays allocated in this object's constructor.
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    // The sub-node hash is initialised on every call, but the base build runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef() ; }
    // Runs before the children are built.
    initSharedExpr() ;
    // Every child, including the page at subNode[37], is built before any expression of this form
    // is assigned below.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Attribute [6]
    attr[6].setExpr(new ExpressionCurrentEnclosure(637));
    // The list starts at attr[370] and runs down to attr[7] with gaps; it includes attr[7], whose
    // expression reads attr[6].
    attr[6].setObserver(new AttrRef[] {
        attr[370], attr[369], attr[367], attr[365],
        attr[363], attr[362], attr[361], attr[359],
        attr[358], attr[357], attr[356], attr[355],
        attr[353], attr[352], attr[351], attr[350],
        attr[348], attr[346], attr[344], attr[342],
        attr[340], attr[338], attr[336], attr[334],
        attr[332], attr[330], attr[328], attr[326],
        attr[324], attr[322], attr[320], attr[318],
        attr[316], attr[314], attr[312], attr[310],
        attr[308], attr[306], attr[304], attr[302],
        attr[300], attr[298], attr[296], attr[294],
        attr[292], attr[290], attr[288], attr[286],
        attr[284], attr[283], attr[281], attr[280],
        attr[279], attr[278], attr[276], attr[274],
        attr[272], attr[271], attr[269], attr[268],
        attr[267], attr[266], attr[264], attr[262],
        attr[261], attr[259], attr[257], attr[255],
        attr[254], attr[253], attr[252], attr[250],
        attr[248], attr[246], attr[244], attr[242],
        attr[241], attr[240], attr[239], attr[237],
        attr[236], attr[235], attr[234], attr[232],
        attr[230], attr[228], attr[227], attr[225],
        attr[223], attr[222], attr[221], attr[220],
        attr[219], attr[217], attr[215], attr[213],
        attr[212], attr[210], attr[208], attr[207],
        attr[206], attr[205], attr[202], attr[200],
        attr[198], attr[196], attr[194], attr[193],
        attr[192], attr[190], attr[189], attr[188],
        attr[187], attr[185], attr[183], attr[181],
        attr[180], attr[179], attr[178], attr[177],
        attr[176], attr[175], attr[174], attr[173],
        attr[171], attr[170], attr[169], attr[168],
        attr[167], attr[166], attr[165], attr[164],
        attr[163], attr[160], attr[158], attr[157],
        attr[156], attr[155], attr[154], attr[153],
        attr[152], attr[151], attr[150], attr[148],
        attr[147], attr[146], attr[145], attr[144],
        attr[143], attr[142], attr[141], attr[140],
        attr[137], attr[135], attr[134], attr[133],
        attr[132], attr[131], attr[130], attr[129],
        attr[128], attr[127], attr[125], attr[124],
        attr[123], attr[122], attr[121], attr[120],
        attr[119], attr[118], attr[117], attr[114],
        attr[112], attr[111], attr[110], attr[109],
        attr[108], attr[107], attr[106], attr[105],
        attr[104], attr[102], attr[101], attr[100],
        attr[99], attr[98], attr[97], attr[96],
        attr[95], attr[94], attr[91], attr[90],
        attr[89], attr[88], attr[87], attr[86],
        attr[84], attr[82], attr[81], attr[79],
        attr[78], attr[76], attr[75], attr[74],
        attr[73], attr[71], attr[70], attr[69],
        attr[68], attr[66], attr[64], attr[63],
        attr[61], attr[60], attr[58], attr[57],
        attr[56], attr[55], attr[54], attr[53],
        attr[51], attr[48], attr[47], attr[46],
        attr[45], attr[44], attr[43], attr[42],
        attr[41], attr[40], attr[38], attr[37],
        attr[36], attr[35], attr[34], attr[33],
        attr[32], attr[31], attr[30], attr[29],
        attr[28], attr[27], attr[26], attr[25],
        attr[24], attr[23], attr[22], attr[21],
        attr[20], attr[19], attr[18], attr[17],
        attr[16], attr[15], attr[14], attr[13],
        attr[12], attr[11], attr[10], attr[9],
        attr[8], attr[7]});

    // Attribute [7]
    attr[7].setExpr(new ExpressionNumberOfContainingEnclosure((AttrRef) formRoot.attr[(int) 6]));
    // A shorter list than attr[6]'s, running from attr[370] down to attr[13].
    attr[7].setObserver(new AttrRef[] {
        attr[370], attr[369], attr[365],
        attr[363], attr[362], attr[361],
        attr[359], attr[358], attr[357],
        attr[356], attr[355], attr[353],
        attr[352], attr[351], attr[350],
        attr[348], attr[346], attr[344],
        attr[342], attr[340], attr[338],
        attr[336], attr[334], attr[332],
        attr[330], attr[328], attr[326],
        attr[324], attr[322], attr[320],
        attr[318], attr[316], attr[314],
        attr[312], attr[310], attr[308],
        attr[306], attr[304], attr[302],
        attr[300], attr[298], attr[296],
        attr[294], attr[292], attr[290],
        attr[288], attr[286], attr[284],
        attr[283], attr[281], attr[280],
        attr[279], attr[278], attr[276],
        attr[274], attr[272], attr[271],
        attr[269], attr[268], attr[267],
        attr[266], attr[264], attr[262],
        attr[261], attr[259], attr[257],
        attr[255], attr[254], attr[253],
        attr[252], attr[250], attr[248],
        attr[246], attr[244], attr[242],
        attr[241], attr[240], attr[239],
        attr[237], attr[236], attr[235],
        attr[234], attr[232], attr[230],
        attr[228], attr[227], attr[225],
        attr[223], attr[222], attr[221],
        attr[220], attr[219], attr[217],
        attr[215], attr[213], attr[212],
        attr[210], attr[208], attr[202],
        attr[200], attr[198], attr[196],
        attr[194], attr[193], attr[192],
        attr[190], attr[185], attr[183],
        attr[181], attr[180], attr[179],
        attr[178], attr[177], attr[176],
        attr[175], attr[174], attr[173],
        attr[171], attr[170], attr[169],
        attr[168], attr[167], attr[166],
        attr[165], attr[164], attr[163],
        attr[160], attr[158], attr[157],
        attr[156], attr[155], attr[154],
        attr[153], attr[152], attr[151],
        attr[150], attr[148], attr[147],
        attr[146], attr[145], attr[144],
        attr[143], attr[142], attr[141],
        attr[140], attr[137], attr[135],
        attr[134], attr[133], attr[132],
        attr[131], attr[130], attr[129],
        attr[128], attr[127], attr[125],
        attr[124], attr[123], attr[122],
        attr[121], attr[120], attr[119],
        attr[118], attr[117], attr[114],
        attr[112], attr[111], attr[110],
        attr[109], attr[108], attr[107],
        attr[106], attr[105], attr[104],
        attr[102], attr[101], attr[100],
        attr[99], attr[98], attr[97],
        attr[96], attr[95], attr[94],
        attr[91], attr[90], attr[89],
        attr[88], attr[87], attr[86],
        attr[84], attr[81], attr[78],
        attr[76], attr[75], attr[73],
        attr[71], attr[66], attr[64],
        attr[63], attr[61], attr[60],
        attr[58], attr[57], attr[56],
        attr[55], attr[54], attr[53],
        attr[51], attr[48], attr[47],
        attr[46], attr[44], attr[43],
        attr[42], attr[38], attr[36],
        attr[34], attr[29], attr[28],
        attr[26], attr[24], attr[23],
        attr[21], attr[18], attr[17],
        attr[14], attr[13]});

    // Attribute [8]
    attr[8].setExpr(new ExpressionRootInstanceNumber(637));

    // Attribute [9]
    attr[9].setExpr(new ExpressionCurrentInstance(125, null));

    // Attribute [10]
    attr[10].setExpr(new ExpressionCurrentInstance(125, null));

    // Attribute [11]
    attr[11].setExpr(new ValueBool(false));

    // Attribute [12]
    attr[12].setExpr(new ValueInt(0));

    // Attribute [13]
    attr[13].setExpr(new ExprList(new Expr[] {}));

    // Attribute [14]
    attr[14].setExpr(ValueNothing.valueNothing);

    // Attribute [15]
    attr[15].setExpr(new ExpressionSelectedCount(684));

    // Attribute [16]
    attr[16].setExpr(new ExpressionSelectedCount(719));

    // Attribute [17]
    attr[17].setExpr(ValueNothing.valueNothing);
    // The condition is the external function IsEvalOn(1). If it holds, attr[205] gets the length
    // of attr[17], and a column assignment gives attr[210] the captions that
    // GetAccountRowManagerRowCaptions returns for attr[17]; both actions pass false as their last
    // argument.
    attr[17].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {new ValueInt(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef) formRoot.attr[(int) 205], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) formRoot.attr[(int) 17])), false), new ActionAssignColumn((AttrRef) formRoot.attr[(int) 210], (Expr) new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef) formRoot.attr[(int) 17])}, Cache.c3.ta1038), false)}));
    // attr[29] appears here because its expression passes attr[17] to
    // GetAccountRowManagerIsIncomeStatement.
    attr[17].setObserver(new AttrRef[] {
        attr[63],
        attr[55],
        attr[29]});

    // Attribute [18]
    attr[18].setExpr(ValueNothing.valueNothing);

    // Attribute [19]
    attr[19].setExpr(new ValueInt(0));

    // Attribute [20]
    attr[20].setExpr(new ValueInt(0));

    // Attribute [21]
    attr[21].setExpr(ValueNothing.valueNothing);
    // The single-reference overload registers only attr[286].
    attr[21].setObserver((AttrRef) formRoot.attr[(int) 286]);

    // Attribute [22]
    attr[22].setExpr(new ValueInt(0));

    // Attribute [23]
    attr[23].setExpr(new VariableAttr((AttrRef) formRoot.attr[(int) 350]));
    // The condition is IsEvalOn(1) AND ExprIsLocked over attr[23]. The first action copies
    // attr[23] into attr[350] and only then is attr[23] assigned 0, with flag true; swapping the
    // two would copy 0. attr[23]'s own expression reads attr[350], so after both actions it
    // evaluates to the copied value.
    attr[23].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {new ValueInt(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) formRoot.attr[(int) 23]))), new Expr[] {new ActionAssign((AttrRef) formRoot.attr[(int) 350], (Expr) new VariableAttr((AttrRef) formRoot.attr[(int) 23]), false), new ActionAssign((AttrRef) formRoot.attr[(int) 23], (Expr) new ValueInt(0), true)}));

    // Attribute [24]
    attr[24].setExpr(new ValueInt(0));
    // The same sixteen attributes, in the same order, as attr[26]'s list below.
    attr[24].setObserver(new AttrRef[] {
        attr[370],
        attr[356],
        attr[332],
        attr[330],
        attr[320],
        attr[318],
        attr[306],
        attr[304],
        attr[302],
        attr[300],
        attr[262],
        attr[240],
        attr[228],
        attr[220],
        attr[213],
        attr[185]});

    // Attribute [25]
    attr[25].setExpr(new ValueInt(0));

    // Attribute [26]
    attr[26].setExpr(new ValueInt(0));
    // Identical to attr[24]'s list, so a change to either attribute reaches the same sixteen
    // targets.
    attr[26].setObserver(new AttrRef[] {
        attr[370],
        attr[356],
        attr[332],
        attr[330],
        attr[320],
        attr[318],
        attr[306],
        attr[304],
        attr[302],
        attr[300],
        attr[262],
        attr[240],
        attr[228],
        attr[220],
        attr[213],
        attr[185]});

    // Attribute [27]
    attr[27].setExpr(new ValueInt(0));

    // Attribute [28]
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // attr[28]'s expression negates valueInt1, giving -1, and each of these nine entries also
    // appears in the lists of attr[24] and attr[26].
    attr[28].setObserver(new AttrRef[] {
        attr[332],
        attr[330],
        attr[320],
        attr[318],
        attr[306],
        attr[304],
        attr[302],
        attr[300],
        attr[185]});

    // Attribute [29]
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) formRoot.attr[(int) 17])}, Cache.c3.ta1038));

    // Attribute [30]
    attr[30].setExpr(new ValueInt(1));

    // Attribute [31]
    attr[31].setExpr(new ValueInt(0));

    // Attribute [32]
    attr[32].setExpr(new ValueInt(0));

    // Attribute [33]
    attr[33].setExpr(new ValueInt(0));

    // Attribute [34]
    attr[34].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // attr[34] reads through an AttrRefWithIndex rather than a plain formRoot.attr entry, and
    // registers attr[283] and attr[271].
    attr[34].setObserver(new AttrRef[] {
        attr[283],
        attr[271]});

    // Attribute [35]
    attr[35].setExpr(new ValueInt(0));

    // Attribute [36]
    attr[36].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // attr[36] is also read through an AttrRefWithIndex and registers only attr[369].
    attr[36].setObserver(attr[369]);

    // Attribute [37]
    attr[37].setExpr(new ValueInt(0));

    // Attribute [38]
    attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }

  /// <summary>
  /// Called in buildRef before the children are built; its body is empty, so the call has no
  /// effect.
  /// </summary>
  private void initSharedExpr() {
  }


} // end class Form__BNOTE230
