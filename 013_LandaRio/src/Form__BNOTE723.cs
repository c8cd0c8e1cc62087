/*
 * Defines the BNOTE723 form as a tree of sections and typed attributes, then wires default
 * expressions, restrictions and observer links between them. The main constructor allocates
 * 283-slot node and attr tables, registers the form at its node number, and creates 33 attributes
 * plus one page as sub-nodes after the four inherited constraint sections. buildRef must run after
 * construction. It lets every sub-node build its references first, then attaches expressions to
 * attr indices 6 to 38 of the root form's table. Its observer and action targets reach up to index
 * 282, so those slots must hold attributes by the time buildRef reads them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/// <summary>
/// A form whose sub-nodes, defaults and dependency links are all fixed in code rather than loaded
/// at run time.
/// </summary>
public class Form__BNOTE723 : Form {
  /**
   * boot constructor
   */
  public Form__BNOTE723() : this(null, null, (string[])null, 1){}
  /// <summary>
  /// Only prints a loading message; it allocates no tables and creates no sub-nodes, so an instance
  /// built this way has none of the structure the other constructors set up.
  /// </summary>
  public Form__BNOTE723(int dummy){ Console.WriteLine("Loading Form__BNOTE723");
  }
  /// <summary>
  /// Runs the main constructor first, then replaces the three-element name array set there with a
  /// one-element array holding the given name.
  /// </summary>
  public Form__BNOTE723(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[]{name};
  }
  /// <summary>
  /// Main constructor; both tables are sized 283, so index 282, the highest one buildRef touches,
  /// is the last valid slot.
  /// </summary>
  public Form__BNOTE723(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){ 
    node = new Section[283];
    attr = new Attr[283];
    
    // Registers the form in its own node table at nodeNo, so with the boot constructor it occupies
    // slot 1.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BNOTE723", "", ""};
    
    // The form may occur from zero up to Int32.MaxValue times, which places no practical upper
    // limit on instances.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
    // The 38 slots hold four inherited constraint sections, 33 attributes and one page.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument of each attribute, 6 through 38 here and 39 for the page, is the same
    // index buildRef later uses. For example, ChildList is 13, and buildRef gives attrs[13] an
    // empty list.
    subNode[4] = new Attr( this /* Form */, this /* Section */, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr( this /* Form */, this /* Section */, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr( this /* Form */, this /* Section */, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr( this /* Form */, this /* Section */, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr( this /* Form */, this /* Section */, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr( this /* Form */, this /* Section */, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr( this /* Form */, this /* Section */, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr( this /* Form */, this /* Section */, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr( this /* Form */, this /* Section */, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr( this /* Form */, this /* Section */, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr( this /* Form */, this /* Section */, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr( this /* Form */, this /* Section */, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr( this /* Form */, this /* Section */, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr( this /* Form */, this /* Section */, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr( this /* Form */, this /* Section */, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr( this /* Form */, this /* Section */, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr( this /* Form */, this /* Section */, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr( this /* Form */, this /* Section */, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr( this /* Form */, this /* Section */, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr( this /* Form */, this /* Section */, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr( this /* Form */, this /* Section */, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr( this /* Form */, this /* Section */, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr( this /* Form */, this /* Section */, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr( this /* Form */, this /* Section */, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr( this /* Form */, this /* Section */, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr( this /* Form */, this /* Section */, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr( this /* Form */, this /* Section */, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr( this /* Form */, this /* Section */, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr( this /* Form */, this /* Section */, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr( this /* Form */, this /* Section */, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr( this /* Form */, this /* Section */, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr( this /* Form */, this /* Section */, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr( this /* Form */, this /* Section */, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BNOTE723__sid1( this /* Form */, this /* Section */, "sid1", 39);
    
    // Typed shortcuts are taken by fixed sub-node position, so reordering the entries above would
    // make these fields point at the wrong attributes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Attaches expressions, restrictions and observers. All indices below refer to formRoot's attr
  /// table, not to a local list.
  /// </summary>
  public override void buildRef(){
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The guard skips the base wiring on repeat calls, but the rest of this method still runs
    // again on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Sub-nodes, the page included, build their own references before this form assigns any
    // expressions.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Index 6 (_FormDep) defaults to 0 and lists a long run of attributes, from 282 down to 7, as
    // its observers.
    attrs[6].setExpr(0);
    attrs[6].setObserver(new AttrRef[]{
      attrs[282], attrs[280], attrs[279], attrs[277], attrs[276], attrs[274], attrs[273], attrs[271], attrs[270], attrs[268],
      attrs[267], attrs[265], attrs[264], attrs[262], attrs[261], attrs[259], attrs[258], attrs[256], attrs[254], attrs[253],
      attrs[251], attrs[250], attrs[248], attrs[247], attrs[245], attrs[244], attrs[242], attrs[241], attrs[239], attrs[238],
      attrs[236], attrs[235], attrs[234], attrs[232], attrs[231], attrs[229], attrs[228], attrs[226], attrs[224], attrs[222],
      attrs[220], attrs[218], attrs[217], attrs[215], attrs[214], attrs[212], attrs[211], attrs[209], attrs[208], attrs[206],
      attrs[205], attrs[203], attrs[201], attrs[199], attrs[197], attrs[195], attrs[194], attrs[192], attrs[190], attrs[188],
      attrs[186], attrs[185], attrs[183], attrs[182], attrs[180], attrs[179], attrs[177], attrs[175], attrs[173], attrs[171],
      attrs[169], attrs[167], attrs[165], attrs[164], attrs[162], attrs[161], attrs[159], attrs[158], attrs[156], attrs[155],
      attrs[153], attrs[152], attrs[150], attrs[149], attrs[147], attrs[146], attrs[144], attrs[142], attrs[140], attrs[138],
      attrs[136], attrs[134], attrs[133], attrs[132], attrs[131], attrs[129], attrs[128], attrs[126], attrs[124], attrs[123],
      attrs[121], attrs[120], attrs[118], attrs[117], attrs[115], attrs[114], attrs[112], attrs[111], attrs[110], attrs[109],
      attrs[107], attrs[105], attrs[103], attrs[102], attrs[101], attrs[100], attrs[97], attrs[95], attrs[94], attrs[93],
      attrs[92], attrs[91], attrs[90], attrs[89], attrs[88], attrs[87], attrs[84], attrs[82], attrs[81], attrs[80],
      attrs[79], attrs[78], attrs[77], attrs[76], attrs[75], attrs[74], attrs[71], attrs[69], attrs[68], attrs[67],
      attrs[66], attrs[65], attrs[64], attrs[63], attrs[62], attrs[61], attrs[58], attrs[56], attrs[55], attrs[54],
      attrs[53], attrs[52], attrs[51], attrs[50], attrs[49], attrs[48], attrs[45], attrs[44], attrs[43], attrs[42],
      attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31],
      attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21],
      attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11],
      attrs[10], attrs[9], attrs[8], attrs[7]})
    ;

    // Index 7 gets a shorter observer list than index 6. For example, 131 to 133 and 100 to 102
    // observe index 6 but not index 7.
    attrs[7].setExpr(0);
    attrs[7].setObserver(new AttrRef[]{
      attrs[282], attrs[280], attrs[279], attrs[277], attrs[276], attrs[274], attrs[273], attrs[271], attrs[270], attrs[268],
      attrs[267], attrs[265], attrs[264], attrs[262], attrs[261], attrs[259], attrs[258], attrs[256], attrs[254], attrs[253],
      attrs[251], attrs[250], attrs[248], attrs[247], attrs[245], attrs[244], attrs[242], attrs[241], attrs[239], attrs[238],
      attrs[236], attrs[235], attrs[234], attrs[232], attrs[231], attrs[229], attrs[228], attrs[226], attrs[224], attrs[222],
      attrs[220], attrs[218], attrs[217], attrs[215], attrs[214], attrs[212], attrs[211], attrs[209], attrs[208], attrs[206],
      attrs[205], attrs[203], attrs[201], attrs[199], attrs[197], attrs[195], attrs[194], attrs[192], attrs[190], attrs[188],
      attrs[186], attrs[185], attrs[183], attrs[182], attrs[180], attrs[179], attrs[177], attrs[175], attrs[173], attrs[171],
      attrs[169], attrs[167], attrs[165], attrs[164], attrs[162], attrs[161], attrs[159], attrs[158], attrs[156], attrs[155],
      attrs[153], attrs[152], attrs[150], attrs[149], attrs[147], attrs[146], attrs[144], attrs[142], attrs[140], attrs[138],
      attrs[136], attrs[134], attrs[129], attrs[128], attrs[126], attrs[124], attrs[123], attrs[121], attrs[120], attrs[118],
      attrs[117], attrs[115], attrs[114], attrs[112], attrs[107], attrs[105], attrs[103], attrs[97], attrs[95], attrs[94],
      attrs[93], attrs[92], attrs[91], attrs[90], attrs[89], attrs[88], attrs[87], attrs[84], attrs[82], attrs[81],
      attrs[80], attrs[79], attrs[78], attrs[77], attrs[76], attrs[75], attrs[74], attrs[71], attrs[69], attrs[68],
      attrs[67], attrs[66], attrs[65], attrs[64], attrs[63], attrs[62], attrs[61], attrs[58], attrs[56], attrs[55],
      attrs[54], attrs[53], attrs[52], attrs[51], attrs[50], attrs[49], attrs[48], attrs[44], attrs[43], attrs[42],
      attrs[38], attrs[36], attrs[34], attrs[29], attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14],
      attrs[13]})
    ;

    attrs[8].setExpr(0);
    
    attrs[9].setExpr(0);
    
    attrs[10].setExpr(0);
    
    attrs[11].setExpr(0);
    
    attrs[12].setExpr(0);
    
    // ChildList starts as an empty expression list rather than as nothing.
    attrs[13].setExpr(new ExprList(new Expr[0]));
    
    // ValueNothing leaves the attribute without a value, which differs from the 0 defaults used
    // elsewhere.
    attrs[14].setExpr(ValueNothing.valueNothing);
    
    attrs[15].setExpr(1);
    
    attrs[16].setExpr(1);
    
    // The restriction on the rows attribute runs its actions only while IsEvalOn(1) is true. It
    // then writes the row count into attrs[100] and the row captions into column attrs[105]. For
    // example, three rows set attrs[100] to 3.
    attrs[17].setExpr(ValueNothing.valueNothing);
    attrs[17].setRestriction(new Restriction(
      new ExprExtFun(
        "IsEvalOn",
        Type.typeBool,
        new Expr[]{ValueInt.New(1)},
        Cache.c1.ta14
      ),
      new Expr[]{
      new ActionAssign(
        attrs[100],
        new ExprLength( new VariableAttr(attrs[17]) ),
        false
      ),
      new ActionAssignColumn(
        attrs[105],
        new ExprExtFun(
          "GetAccountRowManagerRowCaptions",
          Cache.c1.t110,
          new Expr[]{new VariableAttr(attrs[17])},
          Cache.c3.ta1038
        ),
        false
      )
      })
    );
    // attrs[29] is computed from attrs[17] further down, so it is registered as an observer here.
    attrs[17].setObserver(attrs[29]);
    
    attrs[18].setExpr(ValueNothing.valueNothing);
    
    attrs[19].setExpr(0);
    
    attrs[20].setExpr(0);
    
    attrs[21].setExpr(ValueNothing.valueNothing);
    // attrs[203] is registered to observe NoteNumber.
    attrs[21].setObserver(attrs[203]);
    
    attrs[22].setExpr(0);
    
    // NoteCaption defaults to the value of attrs[231]. When evaluation is on and the caption is
    // locked, the locked value is first copied into 231, then the caption is assigned 0. If the
    // two actions were swapped, 231 would receive 0 instead of the caption.
    attrs[23].setExpr(new VariableAttr(attrs[231]));
    attrs[23].setRestriction(new Restriction(
      new ExprAndBool(
      new ExprExtFun(
        "IsEvalOn",
        Type.typeBool,
        new Expr[]{ValueInt.New(1)},
        Cache.c1.ta14
      ),
      new ExprIsLocked( new VariableAttr(attrs[23]) )
      ),
      new Expr[]{
      new ActionAssign(
        attrs[231],
        new VariableAttr(attrs[23]),
        false
      ),
      new ActionAssign(
        attrs[23],
        ValueInt.New(0),
        true
      )
      })
    );
    
    attrs[24].setExpr(0);
    
    attrs[25].setExpr(0);
    
    attrs[26].setExpr(0);
    
    attrs[27].setExpr(0);
    
    // NoteOtherInstance defaults to -1, built as the unary minus of the integer 1.
    attrs[28].setExpr(new ExprUminusInt( ValueInt.valueInt1 ));
    
    // IsIncomeStatement is derived from the rows attribute through an external function; the
    // observer link set on attrs[17] keeps it current.
    attrs[29].setExpr(new ExprExtFun(
      "GetAccountRowManagerIsIncomeStatement",
      Type.typeBool,
      new Expr[]{new VariableAttr(attrs[17])},
      Cache.c3.ta1038
    ));
    
    attrs[30].setExpr(1);
    
    attrs[31].setExpr(0);
    
    attrs[32].setExpr(0);
    
    attrs[33].setExpr(0);
    
    // EnglishLanguage defaults to another attribute's value through an indexed reference rather
    // than to a constant.
    attrs[34].setExpr(new VariableAttr(
      new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)
    ));
    
    attrs[35].setExpr(0);
    
    // IsFirstFinancialYear is likewise read through an indexed reference.
    attrs[36].setExpr(new VariableAttr(
      new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)
    ));
    
    attrs[37].setExpr(0);
    
    // TabCaption defaults to a one-element list holding a shared cached expression.
    attrs[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944})
    );
  }
  /// <summary>
  /// Called on every buildRef, before the sub-nodes build; here it does nothing.
  /// </summary>
  private void initSharedExpr(){
  }
}
