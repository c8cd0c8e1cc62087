/*
 * Defines the BPR505 form as a tree of sections and typed attributes, then wires up their
 * expressions. The main constructor allocates 240-slot node and attribute tables, puts itself at
 * node[nodeNo], and builds 38 sub-nodes: four header sections, 33 attributes numbered 6 to 38, and
 * one page. buildRef runs after construction. It links the base once, recurses into every
 * sub-node, then fills formRoot.attr slots 6 to 38 with constants, computed expressions,
 * restrictions and observer lists. Those restrictions and observers also reach slots up to 239,
 * which this class does not itself construct, so the shared formRoot tables tie it to the rest of
 * the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR505 : Form {
  /// <summary>
  /// Parameterless entry point: no root, no parent and no names, with the form registered at node
  /// slot 1.
  /// </summary>
  public Form__BPR505() : this( null, null, (String[])null,  1 ){
  }
  /// <summary>
  /// Only logs a message. It allocates no tables and builds no sub-nodes, so the public Attr fields
  /// stay null and buildRef would find nothing wired.
  /// </summary>
  public Form__BPR505(int dummy) {
    Console.WriteLine("Loading Form__BPR505");
  }
  public Form__BPR505(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo) : this( formRoot, parent, (String[])null, nodeNo ){
    // The chained constructor has already set name to the fixed three-part BPR505 array, and this
    // overwrites it with the single caller-supplied name.
    String[] names = new String[]{name};
    this.name = names;
  }
  public Form__BPR505(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo) : base( formRoot , parent , names , nodeNo ){
    // Both tables have 240 slots, so every index used later (0 to 239) must stay below 240. The
    // observer lists in buildRef go as high as 239, the last slot.
    this.node = new Section[240];
    this.attr = new Attr[240];
    // The form registers itself in its own node table, so nodeNo must lie in 0..239 or this
    // throws.
    node[nodeNo] = this;
    initHeaderAttr();
    // This runs after base construction, so it replaces whatever names the caller passed in with
    // the fixed BPR505 name.
    name = new String[]{"BPR505", "", ""};
    // Allows zero instances and, in effect, no upper limit.
    this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0-3 reuse the header sections prepared by initHeaderAttr. Slots 4-36 are attributes,
    // and slot 37 is the page. The array length must equal this count, because buildRef loops over
    // its full length.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument (6 here, rising to 38 below) matches the formRoot.attr index that
    // buildRef configures for that attribute. Changing a number here means changing the matching
    // index in buildRef.
    subNode[4] = new Attr ( this, this , "_FormDep" ,  6, Type.typeInt,  0 );
    subNode[5] = new Attr ( this, this , "_FormDepNotUnusedConstants" ,  7, Type.typeInt,  0 );
    subNode[6] = new Attr ( this, this , "Enclosure" ,  8, Type.typeEnclNo,  0 );
    subNode[7] = new Attr ( this, this , "MultNo" ,  9, Type.typeInstanceNo,  0 );
    subNode[8] = new Attr ( this, this , "RootNo" ,  10, Type.typeInstanceNo,  0 );
    subNode[9] = new Attr ( this, this , "Bilageklarmarkering" ,  11, Type.typeBool,  0 );
    subNode[10] = new Attr ( this, this , "ConnectionState" ,  12, Type.typeInt,  0 );
    subNode[11] = new Attr ( this, this , "ChildList" ,  13, Cache.c1.t110);
    subNode[12] = new Attr ( this, this , "GfoSettings" ,  14, Type.typeInt);
    subNode[13] = new Attr ( this, this , "ConvertYear" ,  15, Type.typeBool,  1 );
    subNode[14] = new Attr ( this, this , "ConvertPeriod" ,  16, Type.typeBool,  1 );
    subNode[15] = new Attr ( this, this , "AccountRowManagerRows" ,  17, Cache.c1.t110);
    subNode[16] = new Attr ( this, this , "DGDInstanceId" ,  18, Cache.c4.t1943);
    subNode[17] = new Attr ( this, this , "NoteUsed" ,  19, Type.typeBool,  0 );
    subNode[18] = new Attr ( this, this , "NoteUsedSet" ,  20, Type.typeBool,  0 );
    subNode[19] = new Attr ( this, this , "NoteNumber" ,  21, Type.typeAmount);
    subNode[20] = new Attr ( this, this , "NoteFinished" ,  22, Type.typeBool,  0 );
    subNode[21] = new Attr ( this, this , "NoteCaption" ,  23, Type.typeString);
    subNode[22] = new Attr ( this, this , "NoteIsConsolidated" ,  24, Type.typeBool,  0 );
    subNode[23] = new Attr ( this, this , "NoteUseImportedDGD" ,  25, Type.typeBool,  0 );
    subNode[24] = new Attr ( this, this , "NoteIsParent" ,  26, Type.typeBool,  0 );
    subNode[25] = new Attr ( this, this , "NoteIsDuplicate" ,  27, Type.typeBool,  0 );
    subNode[26] = new Attr ( this, this , "NoteOtherInstance" ,  28, Type.typeInt);
    subNode[27] = new Attr ( this, this , "IsIncomeStatement" ,  29, Type.typeBool);
    subNode[28] = new Attr ( this, this , "ShowNoteInDGD" ,  30, Type.typeBool,  1 );
    subNode[29] = new Attr ( this, this , "NoteIsCreated" ,  31, Type.typeBool,  0 );
    subNode[30] = new Attr ( this, this , "NotConnectedHaveNoteNumber" ,  32, Type.typeBool,  0 );
    subNode[31] = new Attr ( this, this , "PutNotConnectedLast" ,  33, Type.typeBool,  0 );
    subNode[32] = new Attr ( this, this , "EnglishLanguage" ,  34, Type.typeBool);
    subNode[33] = new Attr ( this, this , "NoteKind" ,  35, Type.typeInt,  0 );
    subNode[34] = new Attr ( this, this , "IsFirstFinancialYear" ,  36, Type.typeBool);
    subNode[35] = new Attr ( this, this , "NoteNumberLocked" ,  37, Type.typeBool,  0 );
    subNode[36] = new Attr ( this, this , "TabCaption" ,  38, Cache.c1.t110);
    // The page gets number 39, the next number after the last attribute.
    subNode[37] = new Page__BPR505__sid1 ( this, this , "sid1" ,  39 );
    // These casts give direct handles to sub-node slots 4-8 and 11. They depend on the slot layout
    // above and fail at runtime if a non-Attr is moved into one of these slots.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  public override void buildRef() {
    // Locals shadow the fields, so every index below addresses the root's shared tables rather
    // than this form's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag lets base linking happen only once when buildRef is called again. The hash and
    // sub-node steps around it still repeat.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    initSharedExpr();
    // Sub-nodes, including the page, are linked before any expressions are installed below.
    for ( int i = 0 ; i < subNode.Length ; i++ ) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // Slot 6 (_FormDep) starts at 0 and lists observers across the whole table, from 239 down to
    // 7.
    attr[6].setObserver(new AttrRef[]{attr[239],attr[237],attr[235],attr[234],attr[233],attr[231],attr[230],attr[228],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[216],attr[214],attr[213],attr[211],attr[209],attr[207],attr[205],attr[204],attr[202],attr[201],attr[199],attr[198],attr[196],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[178],attr[176],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[162],attr[160],attr[158],attr[156],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[144],attr[142],attr[141],attr[139],attr[138],attr[136],attr[135],attr[133],attr[132],attr[130],attr[129],attr[127],attr[125],attr[123],attr[122],attr[120],attr[119],attr[117],attr[115],attr[114],attr[112],attr[111],attr[109],attr[108],attr[106],attr[105],attr[103],attr[102],attr[101],attr[100],attr[98],attr[96],attr[95],attr[93],attr[92],attr[90],attr[89],attr[87],attr[86],attr[84],attr[83],attr[82],attr[81],attr[79],attr[77],attr[75],attr[74],attr[72],attr[71],attr[69],attr[68],attr[66],attr[65],attr[63],attr[62],attr[61],attr[60],attr[58],attr[56],attr[54],attr[53],attr[52],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // Slot 7 uses a shorter list drawn from the same slots as slot 6's list.
    attr[7].setObserver(new AttrRef[]{attr[239],attr[237],attr[235],attr[234],attr[233],attr[231],attr[230],attr[228],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[216],attr[214],attr[213],attr[211],attr[209],attr[207],attr[205],attr[204],attr[202],attr[201],attr[199],attr[198],attr[196],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[178],attr[176],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[162],attr[160],attr[158],attr[156],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[144],attr[142],attr[141],attr[139],attr[138],attr[136],attr[135],attr[133],attr[132],attr[130],attr[129],attr[127],attr[125],attr[123],attr[122],attr[120],attr[119],attr[117],attr[115],attr[114],attr[112],attr[111],attr[109],attr[108],attr[106],attr[105],attr[103],attr[98],attr[96],attr[95],attr[93],attr[92],attr[90],attr[89],attr[87],attr[86],attr[84],attr[79],attr[77],attr[75],attr[74],attr[72],attr[71],attr[69],attr[68],attr[66],attr[65],attr[63],attr[58],attr[56],attr[54],attr[48],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[31],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // An empty list expression, not nothing.
    attr[13].setExpr(new ExprList(new Expr[]{}));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, a change to slot 17 writes its length into slot 51 and writes row
    // captions into column slot 56. For example, a 5-row value sets slot 51 to 5.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign( attr[51], new ExprLength(new VariableAttr( attr[17])), false), new ActionAssignColumn( attr[56], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr( attr[17])}, Cache.c3.ta1038), false)}));
    // Slot 29 is computed from slot 17 (see below), so it is listed as slot 17's observer.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[169]);
    attr[22].setExpr(0);
    // By default slot 23 mirrors slot 227.
    attr[23].setExpr(new VariableAttr( attr[227]));
    // When evaluation is on and slot 23 is locked, the restriction copies its value back into slot
    // 227 and then assigns 0 to slot 23. The order matters: the copy must come first so the value
    // is not lost.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr( attr[23]))), new Expr[]{new ActionAssign( attr[227], new VariableAttr( attr[23]), false), new ActionAssign( attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Unary minus applied to the integer 1, which gives -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from slot 17's rows, so slot 29 depends on slot 17.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr( attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    // Changes to slot 31 are reported to slots 46-48.
    attr[31].setObserver(new AttrRef[]{attr[48],attr[47],attr[46]});
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads from another location through an indexed reference instead of holding a local
    // constant.
    attr[34].setExpr(new VariableAttr( new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[]{attr[162],attr[155],attr[122],attr[227]});
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr( new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // A one-element list holding a shared cached value.
    attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  private void initSharedExpr(){
  }
  /// <summary>
  /// Set only by the four-argument constructor, as typed aliases for sub-node slots 4, 5, 6, 7, 8
  /// and 11.
  /// </summary>
  public Attr __FormDep;
  public Attr __FormDepNotUnusedConstants;
  public Attr _Enclosure;
  public Attr _MultNo;
  public Attr _RootNo;
  public Attr _ChildList;
}
