/*
 * Builds the B2010 form's tree. The constructor allocates 402-slot node and attr tables and fills
 * subNode with the standard header sections, nineteen numbered attributes and four pages; it also
 * keeps a few of those attributes in fields. buildRef must run after construction. It takes the
 * tables from formRoot, lets the base class and every sub node build their references, then gives
 * attributes 6 to 24 their start expressions, observer lists and, for index 12, a restriction. The
 * numbers passed to each Attr in the constructor are the indices buildRef uses, so both must
 * change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2010: Form {
  /// <summary>
  /// Passes nulls for root, parent and names, and node number 1, so the new form registers itself
  /// at node[1].
  /// </summary>
  public Form__B2010( ): this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (System.String[])null, 1) { }

  /// <summary>
  /// Only prints a message: it does not chain to the four-argument constructor, so node, attr,
  /// subNode and the cached attribute fields are not assigned here.
  /// </summary>
  public Form__B2010( int dummy) {
    Console.WriteLine( "Loading Form__B2010" );
  }

  public Form__B2010( LandaRio.Delf.Base.Form formRoot
                    , LandaRio.Delf.Base.Section parent
                    , System.String name
                    , int nodeNo
                    ): this(formRoot, parent, (System.String[])null, nodeNo) {
    // Runs after the chained constructor, so this single-name array replaces the {"B2010", "", ""}
    // it assigned.
    var indexedNames = new System.String[] {name};

    this.name = indexedNames;
  }

  public Form__B2010( LandaRio.Delf.Base.Form formRoot
                    , LandaRio.Delf.Base.Section parent
                    , System.String[] names
                    , int nodeNo
                    ): base(formRoot, parent, names, nodeNo) {
    // 402 slots cover indices 0 to 401; buildRef reads formRoot's tables up to attr[401].
    node = new LandaRio.Delf.Base.Section[402];
    attr = new LandaRio.Delf.Base.Attr[402];

    node[nodeNo] = this;

    initHeaderAttr();

    // Replaces whatever the base constructor stored from the names argument, so passed names reach
    // only the base class.
    var indexedName = new System.String[] {"B2010", "", ""};

    name = indexedName;

    // requires and excludes each get a one-row value list built from a cached value.
    var paramAssignment1 = new Value[][] {new Value[] {Cache.c1.s148}};

    requires.setExpr((Expr)ValueList.New(paramAssignment1));

    var paramAssignment2 = new Value[][] {new Value[] {Cache.c1.s337}};

    excludes.setExpr((Expr)ValueList.New(paramAssignment2));

    // Zero minimum and Int32.MaxValue maximum leave the instance count effectively unbounded
    // above.
    minInstances.setExpr((Expr)ValueInt.New(0));

    maxInstances.setExpr((Expr)ValueInt.New(System.Int32.MaxValue));

    // 27 entries: four header sections, nineteen attributes (slots 4 to 22) and four pages (slots
    // 23 to 26).
    subNode = new Section[27];

    subNode[0] = requires;

    subNode[1] = excludes;

    subNode[2] = minInstances;

    subNode[3] = maxInstances;

    // The number 6 is the index buildRef later addresses as attr[6]; the following attributes
    // continue in step up to 24.
    subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, (Type)Type.typeInt, 0);

    subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0);

    subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, (Type)Type.typeEnclNo, 0);

    subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, (Type)Type.typeInstanceNo, 0);

    subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, (Type)Type.typeInstanceNo, 0);

    subNode[9] = new Attr((Form)this, (Section)this, "TransferOnWarnings", 11, Cache.c1.t37);

    subNode[10] = new Attr((Form)this, (Section)this, "OriginalMajorVersion", 12, (Type)Type.typeString);

    subNode[11] = new Attr((Form)this, (Section)this, "OriginalMinorVersion", 13, (Type)Type.typeAmount, 5);

    subNode[12] = new Attr((Form)this, (Section)this, "FormNote", 14, (Type)Type.typeString);

    subNode[13] = new Attr((Form)this, (Section)this, "FormNoteLastYear", 15, (Type)Type.typeString);

    subNode[14] = new Attr((Form)this, (Section)this, "FormNoteHistory", 16, (Type)Type.typeString);

    subNode[15] = new Attr((Form)this, (Section)this, "QADateTime", 17, (Type)Type.typeString);

    subNode[16] = new Attr((Form)this, (Section)this, "QASignature", 18, (Type)Type.typeString);

    subNode[17] = new Attr((Form)this, (Section)this, "FinishedDateTime", 19, (Type)Type.typeString);

    subNode[18] = new Attr((Form)this, (Section)this, "FinishedSignature", 20, (Type)Type.typeString);

    subNode[19] = new Attr((Form)this, (Section)this, "ChildList", 21, Cache.c1.t38);

    subNode[20] = new Attr((Form)this, (Section)this, "GfoSettings", 22, (Type)Type.typeInt);

    subNode[21] = new Attr((Form)this, (Section)this, "SieMult", 23, (Type)Type.typeInstanceNo);

    subNode[22] = new Attr((Form)this, (Section)this, "TabCaption", 24, Cache.c1.t38);

    // Pages receive numbers 25, 113, 231 and 313. buildRef reads attr entries such as 26, 124 and
    // 401 that this constructor never creates itself.
    subNode[23] = new Page__B2010__sid1((Form)this, (Section)this, "sid1", 25);

    subNode[24] = new Page__B2010__sid2((Form)this, (Section)this, "sid2", 113);

    subNode[25] = new Page__B2010__sid3((Form)this, (Section)this, "sid3", 231);

    subNode[26] = new Page__B2010__sid4((Form)this, (Section)this, "sid4", 313);

    // These casts depend on subNode positions 4 to 8 and 19, so reordering the array above breaks
    // them.
    __FormDep = (Attr)subNode[4];

    __FormDepNotUnusedConstants = (Attr)subNode[5];

    _Enclosure = (Attr)subNode[6];

    _MultNo = (Attr)subNode[7];

    _RootNo = (Attr)subNode[8];

    _ChildList = (Attr)subNode[19];
  }

  public override void buildRef() {
    // These locals hide the fields and come from formRoot, so all expressions below are wired into
    // the root form's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps base.buildRef from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();

    // Every sub node, pages included, builds its references before the attribute expressions below
    // are set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[6], numbered like _FormDep, starts at 0. Its observers run down from attr[401] to
    // attr[7], so attr[7] is among them.
    attr[6].setExpr( 0); attr[6].setObserver( new AttrRef[] {attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[123], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[36], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]} );
    // attr[7] also starts at 0 but has a shorter observer list. It leaves out itself, attr[8] to
    // attr[10], attr[13], attr[26], attr[27], attr[314], attr[315] and attr[319], among others.
    attr[7].setExpr( 0); attr[7].setObserver( new AttrRef[] {attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[320], attr[318], attr[317], attr[316], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[235], attr[234], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[123], attr[120], attr[118], attr[117], attr[116], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[39], attr[37], attr[36], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]} );
    // Indices 8, 9 and 10 are the numbers given to Enclosure, MultNo and RootNo; each starts at 0.
    attr[8].setExpr( 0);
    attr[9].setExpr( 0);
    attr[10].setExpr( 0);
    // TransferOnWarnings (11) starts as an empty expression list.
    attr[11].setExpr( (Expr)new ExprList(new Expr[] {}));
    // Index 12 is OriginalMajorVersion. While attr[12] is not locked, the restriction assigns 1 to
    // attr[12] and attr[13]. If attr[9] (MultNo's number) is greater than ValueInt.valueInt0, it
    // sends evCreateForm through attr[12]; otherwise it runs the cached list ea33.
    attr[12].setExpr( (Expr)Cache.c1.s39); attr[12].setRestriction( new Restriction( (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[12]))), new Expr[] {new ActionAssign((AttrRef)attr[12], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[13], (Expr)ValueInt.New(1), true), new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[9]), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] {new ActionSend((AttrRef)attr[12], "evCreateForm", new Expr[] {})}), (Expr)new ActionList(Cache.c1.ea33))}));
    // OriginalMinorVersion (13) starts at 5, the same value passed to its Attr constructor.
    attr[13].setExpr( 5);
    // Indices 14 to 20 are the note, QA and finished attributes; all start as ValueNothing.
    attr[14].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    attr[15].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    attr[16].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    attr[17].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    attr[18].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    attr[19].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    attr[20].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    // ChildList (21) starts as an empty list.
    attr[21].setExpr( (Expr)new ExprList(new Expr[] {}));
    attr[22].setExpr( (Expr) (Value) ValueNothing.valueNothing );
    // SieMult (23) has the single observer attr[124], which also appears in both observer lists
    // above.
    attr[23].setExpr( (Expr) (Value) ValueNothing.valueNothing ); attr[23].setObserver( (AttrRef)attr[124]);
    // TabCaption (24) starts as a list of four cached values.
    attr[24].setExpr( (Expr)new ExprList(new Expr[] {Cache.c1.s40, Cache.c1.s338, Cache.c1.s339, Cache.c1.s340}));
  }

  /// <summary>
  /// Has an empty body but is still called on every buildRef before the sub nodes are built.
  /// </summary>
  void initSharedExpr() {}
}
