/*
 * Builds the definition of form BPR110 for the LandaRio.Delf engine. The main constructor
 * allocates the form's node and attr tables, records the form in the node table and fills subNode
 * with its child sections: four standard ones, 33 typed attributes and one page. buildRef reads
 * subNode and formRoot's attr table, so it runs after construction. It links every child, then
 * gives form-root attributes 6 to 38 their default expressions, restrictions and observer lists.
 * The attr indices used in buildRef match the numbers passed to each Attr in the constructor.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children are created with this form as both their form root and their parent, so they resolve
/// against the tables this instance allocates.
/// </summary>
public class Form__BPR110 : LandaRio.Delf.Base.Form {

  /// <summary>
  /// Chains to the main constructor with no root, no parent and no names, and with node number 1,
  /// so the form lands in node[1] of its own node table.
  /// </summary>
  public Form__BPR110() : this(null, null, (String[]) null, 1) {
  }

  /// <summary>
  /// Only prints a loading message; none of the tables, names or child sections that the main
  /// constructor sets up are created here.
  /// </summary>
  public Form__BPR110(int dummy) {
    System.Console.WriteLine("Loading Form__BPR110");
  }
  
  /// <summary>
  /// Runs the full main constructor first, then replaces the three-element name array that
  /// constructor set with a one-element array holding the given name.
  /// </summary>
  public Form__BPR110(LandaRio.Delf.Base.Form formRoot,
       LandaRio.Delf.Base.Section parent,
       String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[]
    {
      name
    };
  }

  public Form__BPR110(LandaRio.Delf.Base.Form formRoot,
       LandaRio.Delf.Base.Section parent, String[] names,
       int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both tables get 316 slots indexed by node or attribute number; buildRef later reaches up to
    // attr[315].
    node = new Section[316];
    attr = new Attr[316];
    // A nodeNo outside 0 to 315 throws IndexOutOfRangeException here, before anything else is set
    // up.
    node[nodeNo] = this;
    initHeaderAttr();

    // Replaces whatever names were passed on to the base constructor.
    name = new String[] { "BPR110", "", ""};
    // Instance count is bounded from 0 to int.MaxValue, so the form may be absent or repeated
    // without a practical limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));
    // Layout: indices 0 to 3 hold the standard sections, 4 to 36 hold attributes numbered 6 to 38,
    // and 37 holds the page numbered 39.
    subNode = new Section[38];

    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;


    // Each attribute number is two more than its subNode index, for example subNode[4] is 6 and
    // subNode[36] is 38; buildRef addresses the same attributes through formRoot.attr by those
    // numbers.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7,
      Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // Some attributes take a type from Cache instead of a built-in Type, and some omit the
    // trailing argument that others pass as 0 or 1.
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17,
      Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24,
      Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25,
      Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32,
      Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33,
      Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36,
      Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page is the only child that is not an Attr; its own buildRef runs from the loop in
    // buildRef.
    subNode[37] = new Page__BPR110__sid1(this, this, "sid1", 39);

    // Typed field references to six attributes. These indices must stay in step with the subNode
    // layout above, or the cast binds a different attribute, or throws InvalidCastException if the
    // slot holds the page.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  /// <summary>
  /// Wires the definition into the form root's attribute table and gives each root attribute its
  /// default value, restriction and observers.
  /// </summary>
  override public void buildRef() {
    Attr[] formRoot_attr = formRoot.attr;
    Section[] formRoot_node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // initSharedExpr has an empty body in this class, so the call has no effect here.
    initSharedExpr();
    // Each child, the page included, resolves its own references before the root attributes below
    // receive their expressions.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // Attribute 6 (_FormDep) defaults to 0. The attributes passed to setObserver, listed in
    // descending number from 315 down to 7, are registered as its observers, so attribute 7 is one
    // of them.
    formRoot_attr[6].setExpr(0);
    Attr formRoot_attr_6 = formRoot_attr[6];
    formRoot_attr_6.setObserver(new AttrRef[] { 
      formRoot_attr[315], formRoot_attr[313], formRoot_attr[311],
      formRoot_attr[309], formRoot_attr[307], formRoot_attr[305],
      formRoot_attr[303], formRoot_attr[301], formRoot_attr[299],
      formRoot_attr[297], formRoot_attr[295], formRoot_attr[294],
      formRoot_attr[293], formRoot_attr[291], formRoot_attr[290],
      formRoot_attr[288], formRoot_attr[286], formRoot_attr[284],
      formRoot_attr[283], formRoot_attr[281], formRoot_attr[279],
      formRoot_attr[277], formRoot_attr[276], formRoot_attr[274],
      formRoot_attr[272], formRoot_attr[270], formRoot_attr[268],
      formRoot_attr[266], formRoot_attr[264], formRoot_attr[262],
      formRoot_attr[261], formRoot_attr[259], formRoot_attr[257],
      formRoot_attr[255], formRoot_attr[253], formRoot_attr[251],
      formRoot_attr[249], formRoot_attr[247], formRoot_attr[245],
      formRoot_attr[243], formRoot_attr[241], formRoot_attr[239],
      formRoot_attr[237], formRoot_attr[236], formRoot_attr[234],
      formRoot_attr[232], formRoot_attr[230], formRoot_attr[228],
      formRoot_attr[226], formRoot_attr[224], formRoot_attr[222],
      formRoot_attr[220], formRoot_attr[218], formRoot_attr[216],
      formRoot_attr[214], formRoot_attr[212], formRoot_attr[211],
      formRoot_attr[209], formRoot_attr[207], formRoot_attr[205],
      formRoot_attr[203], formRoot_attr[202], formRoot_attr[200],
      formRoot_attr[198], formRoot_attr[196], formRoot_attr[194],
      formRoot_attr[192], formRoot_attr[191], formRoot_attr[190],
      formRoot_attr[189], formRoot_attr[186], formRoot_attr[185],
      formRoot_attr[184], formRoot_attr[183], formRoot_attr[182],
      formRoot_attr[181], formRoot_attr[179], formRoot_attr[177],
      formRoot_attr[176], formRoot_attr[174], formRoot_attr[173],
      formRoot_attr[171], formRoot_attr[170], formRoot_attr[168],
      formRoot_attr[167], formRoot_attr[166], formRoot_attr[165],
      formRoot_attr[163], formRoot_attr[161], formRoot_attr[160],
      formRoot_attr[159], formRoot_attr[158], formRoot_attr[157],
      formRoot_attr[156], formRoot_attr[154], formRoot_attr[152],
      formRoot_attr[151], formRoot_attr[149], formRoot_attr[148],
      formRoot_attr[146], formRoot_attr[145], formRoot_attr[143],
      formRoot_attr[142], formRoot_attr[141], formRoot_attr[140],
      formRoot_attr[138], formRoot_attr[136], formRoot_attr[135],
      formRoot_attr[134], formRoot_attr[133], formRoot_attr[132],
      formRoot_attr[131], formRoot_attr[129], formRoot_attr[127],
      formRoot_attr[126], formRoot_attr[124], formRoot_attr[123],
      formRoot_attr[121], formRoot_attr[120], formRoot_attr[118],
      formRoot_attr[117], formRoot_attr[116], formRoot_attr[115],
      formRoot_attr[113], formRoot_attr[111], formRoot_attr[110],
      formRoot_attr[109], formRoot_attr[108], formRoot_attr[107],
      formRoot_attr[106], formRoot_attr[104], formRoot_attr[102],
      formRoot_attr[101], formRoot_attr[99], formRoot_attr[98],
      formRoot_attr[96], formRoot_attr[95], formRoot_attr[93],
      formRoot_attr[92], formRoot_attr[91], formRoot_attr[90],
      formRoot_attr[88], formRoot_attr[86], formRoot_attr[83],
      formRoot_attr[80], formRoot_attr[78], formRoot_attr[76],
      formRoot_attr[75], formRoot_attr[73], formRoot_attr[71],
      formRoot_attr[69], formRoot_attr[68], formRoot_attr[66],
      formRoot_attr[65], formRoot_attr[63], formRoot_attr[62],
      formRoot_attr[60], formRoot_attr[59], formRoot_attr[58],
      formRoot_attr[57], formRoot_attr[56], formRoot_attr[55],
      formRoot_attr[53], formRoot_attr[50], formRoot_attr[49],
      formRoot_attr[48], formRoot_attr[47], formRoot_attr[46],
      formRoot_attr[45], formRoot_attr[44], formRoot_attr[43],
      formRoot_attr[42], formRoot_attr[41], formRoot_attr[40],
      formRoot_attr[38], formRoot_attr[37], formRoot_attr[36],
      formRoot_attr[35], formRoot_attr[34], formRoot_attr[33],
      formRoot_attr[32], formRoot_attr[31], formRoot_attr[30],
      formRoot_attr[29], formRoot_attr[28], formRoot_attr[27],
      formRoot_attr[26], formRoot_attr[25], formRoot_attr[24],
      formRoot_attr[23], formRoot_attr[22], formRoot_attr[21],
      formRoot_attr[20], formRoot_attr[19], formRoot_attr[18],
      formRoot_attr[17], formRoot_attr[16], formRoot_attr[15],
      formRoot_attr[14], formRoot_attr[13], formRoot_attr[12],
      formRoot_attr[11], formRoot_attr[10], formRoot_attr[9],
      formRoot_attr[8], formRoot_attr[7]
    });

    // Param:   FormDepNotUnusedConstants
    formRoot_attr[7].setExpr(0);
    // Attribute 7 also defaults to 0 but has a shorter observer list that ends at 13. Attributes
    // such as 307, 274 and 251 observe 6 but not 7.
    Attr formRoot_attr_7 = formRoot_attr[7];
    formRoot_attr_7.setObserver(new AttrRef[] { 
      formRoot_attr[315], formRoot_attr[313], formRoot_attr[311],
      formRoot_attr[309], formRoot_attr[305], formRoot_attr[303],
      formRoot_attr[301], formRoot_attr[299], formRoot_attr[297],
      formRoot_attr[295], formRoot_attr[294], formRoot_attr[293],
      formRoot_attr[291], formRoot_attr[290], formRoot_attr[288],
      formRoot_attr[286], formRoot_attr[284], formRoot_attr[283],
      formRoot_attr[281], formRoot_attr[279], formRoot_attr[277],
      formRoot_attr[276], formRoot_attr[272], formRoot_attr[270],
      formRoot_attr[268], formRoot_attr[266], formRoot_attr[264],
      formRoot_attr[262], formRoot_attr[261], formRoot_attr[259],
      formRoot_attr[257], formRoot_attr[255], formRoot_attr[253],
      formRoot_attr[249], formRoot_attr[247], formRoot_attr[245],
      formRoot_attr[243], formRoot_attr[241], formRoot_attr[239],
      formRoot_attr[237], formRoot_attr[236], formRoot_attr[234],
      formRoot_attr[232], formRoot_attr[230], formRoot_attr[228],
      formRoot_attr[226], formRoot_attr[224], formRoot_attr[222],
      formRoot_attr[220], formRoot_attr[218], formRoot_attr[216],
      formRoot_attr[214], formRoot_attr[212], formRoot_attr[211],
      formRoot_attr[209], formRoot_attr[207], formRoot_attr[205],
      formRoot_attr[203], formRoot_attr[202], formRoot_attr[200],
      formRoot_attr[198], formRoot_attr[196], formRoot_attr[194],
      formRoot_attr[192], formRoot_attr[186], formRoot_attr[185],
      formRoot_attr[184], formRoot_attr[183], formRoot_attr[182],
      formRoot_attr[181], formRoot_attr[179], formRoot_attr[176],
      formRoot_attr[173], formRoot_attr[170], formRoot_attr[168],
      formRoot_attr[163], formRoot_attr[161], formRoot_attr[160],
      formRoot_attr[159], formRoot_attr[158], formRoot_attr[157],
      formRoot_attr[156], formRoot_attr[154], formRoot_attr[151],
      formRoot_attr[148], formRoot_attr[145], formRoot_attr[143],
      formRoot_attr[138], formRoot_attr[136], formRoot_attr[135],
      formRoot_attr[134], formRoot_attr[133], formRoot_attr[132],
      formRoot_attr[131], formRoot_attr[129], formRoot_attr[126],
      formRoot_attr[123], formRoot_attr[120], formRoot_attr[118],
      formRoot_attr[113], formRoot_attr[111], formRoot_attr[110],
      formRoot_attr[109], formRoot_attr[108], formRoot_attr[107],
      formRoot_attr[106], formRoot_attr[104], formRoot_attr[101],
      formRoot_attr[98], formRoot_attr[95], formRoot_attr[93],
      formRoot_attr[88], formRoot_attr[86], formRoot_attr[83],
      formRoot_attr[80], formRoot_attr[78], formRoot_attr[76],
      formRoot_attr[75], formRoot_attr[73], formRoot_attr[71],
      formRoot_attr[69], formRoot_attr[68], formRoot_attr[66],
      formRoot_attr[65], formRoot_attr[63], formRoot_attr[62],
      formRoot_attr[60], formRoot_attr[59], formRoot_attr[58],
      formRoot_attr[57], formRoot_attr[56], formRoot_attr[55],
      formRoot_attr[53], formRoot_attr[50], formRoot_attr[49],
      formRoot_attr[48], formRoot_attr[47], formRoot_attr[46],
      formRoot_attr[44], formRoot_attr[43], formRoot_attr[42],
      formRoot_attr[38], formRoot_attr[36], formRoot_attr[34],
      formRoot_attr[29], formRoot_attr[28], formRoot_attr[23],
      formRoot_attr[21], formRoot_attr[18], formRoot_attr[17],
      formRoot_attr[14], formRoot_attr[13]
    });

    // Attributes 8 to 12 start at 0, with no restriction or observers.
    Attr formRoot_attr_8 = formRoot_attr[8];
    formRoot_attr_8.setExpr(0);

    Attr formRoot_attr_9 = formRoot_attr[9];
    formRoot_attr_9.setExpr(0);

    Attr formRoot_attr_10 = formRoot_attr[10];
    formRoot_attr_10.setExpr(0);

    Attr formRoot_attr_11 = formRoot_attr[11];
    formRoot_attr_11.setExpr(0);

    Attr formRoot_attr_12 = formRoot_attr[12];
    formRoot_attr_12.setExpr(0);

    // ChildList (13) starts as an empty expression list rather than as 0 or ValueNothing.
    Attr formRoot_attr_13 = formRoot_attr[13];
    formRoot_attr_13.setExpr(new ExprList(new Expr[0]));

    // Attributes 14, 17, 18 and 21 start as ValueNothing instead of a number.
    Attr formRoot_attr_14 = formRoot_attr[14];
    formRoot_attr_14.setExpr(ValueNothing.valueNothing);

    // ConvertYear (15) and ConvertPeriod (16) default to 1, matching the 1 passed as their last
    // constructor argument; ShowNoteInDGD (30) gets the same pair below.
    Attr formRoot_attr_15 = formRoot_attr[15];
    formRoot_attr_15.setExpr(1);

    Attr formRoot_attr_16 = formRoot_attr[16];
    formRoot_attr_16.setExpr(1);

    Attr formRoot_attr_17 = formRoot_attr[17];
    formRoot_attr_17.setExpr(ValueNothing.valueNothing);

    // The restriction on AccountRowManagerRows (17) is guarded by IsEvalOn(1). Its actions assign
    // the length of 17 to attribute 189, so a three-element list gives 3. They also assign the
    // captions that GetAccountRowManagerRowCaptions returns for 17 to attribute 194 as a column.
    formRoot_attr_17.setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
        ValueInt.New(1)}, Cache.c1.ta14)
      , new Expr[] {
      new ActionAssign(formRoot_attr[189],
        new ExprLength(new VariableAttr(formRoot_attr[17])), false)
      ,
      new ActionAssignColumn(formRoot_attr[194],
        new ExprExtFun("GetAccountRowManagerRowCaptions",
        Cache.c1.t110, new Expr[] { 
          new VariableAttr(formRoot_attr[17])}, Cache.c3.ta1038 
        ), false)
      }
    ));
    // Attribute 29, computed from 17 below, is one of its three observers, together with 57 and
    // 65.
    formRoot_attr_17.setObserver(new AttrRef[] {
      formRoot_attr[65], formRoot_attr[57], formRoot_attr[29]
    });

    Attr formRoot_attr_18 = formRoot_attr[18];
    formRoot_attr_18.setExpr(ValueNothing.valueNothing);

    Attr formRoot_attr_19 = formRoot_attr[19];
    formRoot_attr_19.setExpr(0);

    Attr formRoot_attr_20 = formRoot_attr[20];
    formRoot_attr_20.setExpr(0);

    Attr formRoot_attr_21 = formRoot_attr[21];
    formRoot_attr_21.setExpr(ValueNothing.valueNothing);
    // NoteNumber (21) starts with no value, and attribute 230 is its only observer.
    formRoot_attr_21.setObserver(formRoot_attr[230]);

    Attr formRoot_attr_22 = formRoot_attr[22];
    formRoot_attr_22.setExpr(0);

    Attr formRoot_attr_23 = formRoot_attr[23];
    // NoteCaption (23) takes its default from attribute 276, which the restriction below also
    // writes to.
    formRoot_attr_23.setExpr(new VariableAttr(formRoot_attr[276]));

    // When IsEvalOn(1) holds and 23 is locked, the actions copy 23 into 276 and then assign 0 to
    // 23. The copy is listed first so that 276 receives the value 23 held before the reset, and
    // only the reset passes true as its last argument.
    formRoot_attr_23.setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
          ValueInt.New(1)}, Cache.c1.ta14)
        ,
        new ExprIsLocked(new VariableAttr(formRoot_attr[23]))
      ), new Expr[] {
      new ActionAssign(formRoot_attr[276],
        new VariableAttr(formRoot_attr[23]), false)
      ,
      new ActionAssign(formRoot_attr[23],
        ValueInt.New(0), true)
      }
    ));

    Attr formRoot_attr_24 = formRoot_attr[24];
    formRoot_attr_24.setExpr(0);

    Attr formRoot_attr_25 = formRoot_attr[25];
    formRoot_attr_25.setExpr(0);

    Attr formRoot_attr_26 = formRoot_attr[26];
    formRoot_attr_26.setExpr(0);

    Attr formRoot_attr_27 = formRoot_attr[27];
    formRoot_attr_27.setExpr(0);

    Attr formRoot_attr_28 = formRoot_attr[28];
    // NoteOtherInstance (28) defaults to -1, built as unary minus applied to the integer 1.
    formRoot_attr_28.setExpr(new ExprUminusInt(ValueInt.valueInt1));

    Attr formRoot_attr_29 = formRoot_attr[29];
    // IsIncomeStatement (29) is derived from attribute 17 by
    // GetAccountRowManagerIsIncomeStatement, which is why 29 appears in 17's observer list.
    formRoot_attr_29.setExpr(new ExprExtFun(
      "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { 
        new VariableAttr(formRoot_attr[17])}, Cache.c3.ta1038 
    ));

    Attr formRoot_attr_30 = formRoot_attr[30];
    formRoot_attr_30.setExpr(1);

    Attr formRoot_attr_31 = formRoot_attr[31];
    formRoot_attr_31.setExpr(0);

    Attr formRoot_attr_32 = formRoot_attr[32];
    formRoot_attr_32.setExpr(0);

    Attr formRoot_attr_33 = formRoot_attr[33];
    formRoot_attr_33.setExpr(0);

    Attr formRoot_attr_34 = formRoot_attr[34];
    // EnglishLanguage (34) reads its default through an indexed reference instead of a direct
    // attribute. Seven attributes observe it, among them 276, the default source of NoteCaption.
    formRoot_attr_34.setExpr(new VariableAttr(
      new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    formRoot_attr_34.setObserver(new AttrRef[] {
      formRoot_attr[290], formRoot_attr[261], formRoot_attr[236],
      formRoot_attr[211], formRoot_attr[75], formRoot_attr[68],
      formRoot_attr[276]
    });

    Attr formRoot_attr_35 = formRoot_attr[35];
    formRoot_attr_35.setExpr(0);

    Attr formRoot_attr_36 = formRoot_attr[36];
    // IsFirstFinancialYear (36) also comes from an indexed reference, and only attribute 315
    // observes it.
    formRoot_attr_36.setExpr(new VariableAttr(
      new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    formRoot_attr_36.setObserver(formRoot_attr[315]);

    Attr formRoot_attr_37 = formRoot_attr[37];
    formRoot_attr_37.setExpr(0);

    Attr formRoot_attr_38 = formRoot_attr[38];
    // TabCaption (38) defaults to a one-element list holding a cached string from Cache.c4.
    formRoot_attr_38.setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// Empty in this form; buildRef still calls it after base.buildRef and before the children are
  /// linked.
  /// </summary>
  private void initSharedExpr() {

  }
}
