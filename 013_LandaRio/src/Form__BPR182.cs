using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Form for the BPR182 note section. Attribute numbers run 0..170, and each subNode entry from 4 on
/// holds attribute number (index + 2).
/// </summary>
public class Form__BPR182 : Form {
  /// <summary>
  /// Builds a root form with no parent, placing itself at node 1.
  /// </summary>
  public Form__BPR182():this(null,null,(string[])null,1) {}
  /// <summary>
  /// Only logs. It builds no node, attr or subNode arrays, so buildRef must not run on an instance
  /// made this way.
  /// </summary>
  public Form__BPR182(int dummy) {
    Console.WriteLine("Loading Form__BPR182");
  }
  /// <summary>
  /// The chained constructor sets name to the three-part BPR182 array first. This body then
  /// replaces it with the single given name.
  /// </summary>
  public Form__BPR182(Form formRoot, Section parent, string name,
                      int nodeNo):
         this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  public Form__BPR182(Form formRoot, Section parent, string[] names,
                      int nodeNo) :
    base(formRoot,parent,names,nodeNo) {
    // Both tables are sized 171 because the highest attribute referenced in buildRef is 170.
    // Adding an attribute above that needs both sizes raised.
    node = new Section[171];
    attr = new Attr[171];
    // Registers this form under its own node number so lookups through formRoot.node find it.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPR182","",""};
    // Zero minimum and Int32.MaxValue maximum allow any number of instances, including none.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Slots 0..3 are the inherited requires, excludes and instance bounds. Attributes start at
    // slot 4 with number 6, and the page at slot 38 gets number 40.
    subNode      = new Section[39];
    subNode[0]   = requires;
    subNode[1]   = excludes;
    subNode[2]   = minInstances;
    subNode[3]   = maxInstances;
    subNode[4]   = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
    subNode[5]   = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[6]   = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
    subNode[7]   = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
    subNode[8]   = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
    subNode[9]   = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
    subNode[10]  = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
    subNode[11]  = new Attr(this,this,"ChildList",13,Cache.c1.t110);
    subNode[12]  = new Attr(this,this,"GfoSettings",14,Type.typeInt);
    // ConvertYear and ConvertPeriod default to 1, where most flags here default to 0.
    subNode[13]  = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
    subNode[14]  = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
    subNode[15]  = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
    subNode[16]  = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
    subNode[17]  = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
    subNode[18]  = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
    subNode[19]  = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
    subNode[20]  = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
    subNode[21]  = new Attr(this,this,"NoteCaption",23,Type.typeString);
    subNode[22]  = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
    subNode[23]  = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
    subNode[24]  = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
    subNode[25]  = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
    subNode[26]  = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
    subNode[27]  = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
    subNode[28]  = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
    subNode[29]  = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
    subNode[30]  = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
    subNode[31]  = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
    subNode[32]  = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
    subNode[33]  = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
    subNode[34]  = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
    subNode[35]  = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
    subNode[36]  = new Attr(this,this,"UpdateNoteName",38,Type.typeBool);
    subNode[37]  = new Attr(this,this,"TabCaption",39,Cache.c1.t110);
    subNode[38]  = new Page__BPR182__sid1(this,this,"sid1",40);
    // Shortcuts to the inherited members. The slot indices must stay in step with the assignments
    // above.
    __FormDep  = (Attr)subNode[4];
    __FormDepNotUnusedConstants  = (Attr)subNode[5];
    _Enclosure  = (Attr)subNode[6];
    _MultNo  = (Attr)subNode[7];
    _RootNo  = (Attr)subNode[8];
    _ChildList  = (Attr)subNode[11];
  }
  /// <summary>
  /// Wires default expressions, observers and restrictions into the shared formRoot tables, not
  /// this form's own.
  /// </summary>
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children build their references before the expressions below point into formRoot.attr.
    for (int i=0;i<subNode.Length;++i) subNode[i].buildRef();
    attr[6].setExpr(0);
    // Any change to attr 6 marks these 116 attributes for recomputation. Removing an entry leaves
    // that attribute stale.
    attr[6].setObserver(new AttrRef[116]
    {/*170 refers to*/attr[170],/*168 refers to*/attr[168],/*166 refers to*/attr[166],
     /*165 refers to*/attr[165],/*164 refers to*/attr[164],/*162 refers to*/attr[162],
     /*161 refers to*/attr[161],/*159 refers to*/attr[159],/*158 refers to*/attr[158],
     /*156 refers to*/attr[156],/*154 refers to*/attr[154],/*152 refers to*/attr[152],
     /*150 refers to*/attr[150],/*149 refers to*/attr[149],/*147 refers to*/attr[147],
     /*145 refers to*/attr[145],/*143 refers to*/attr[143],/*141 refers to*/attr[141],
     /*140 refers to*/attr[140],/*138 refers to*/attr[138],/*136 refers to*/attr[136],
     /*134 refers to*/attr[134],/*133 refers to*/attr[133],/*131 refers to*/attr[131],
     /*129 refers to*/attr[129],/*127 refers to*/attr[127],/*125 refers to*/attr[125],
     /*123 refers to*/attr[123],/*121 refers to*/attr[121],/*119 refers to*/attr[119],
     /*117 refers to*/attr[117],/*115 refers to*/attr[115],/*114 refers to*/attr[114],
     /*112 refers to*/attr[112],/*110 refers to*/attr[110],/*108 refers to*/attr[108],
     /*106 refers to*/attr[106],/*105 refers to*/attr[105],/*103 refers to*/attr[103],
     /*101 refers to*/attr[101],/*99 refers to*/attr[99],/*97 refers to*/attr[97],
     /*95 refers to*/attr[95],/*94 refers to*/attr[94],/*93 refers to*/attr[93],
     /*92 refers to*/attr[92],/*89 refers to*/attr[89],/*88 refers to*/attr[88],
     /*87 refers to*/attr[87],/*86 refers to*/attr[86],/*85 refers to*/attr[85],
     /*84 refers to*/attr[84],/*82 refers to*/attr[82],/*80 refers to*/attr[80],
     /*79 refers to*/attr[79],/*77 refers to*/attr[77],/*76 refers to*/attr[76],
     /*74 refers to*/attr[74],/*73 refers to*/attr[73],/*71 refers to*/attr[71],
     /*70 refers to*/attr[70],/*69 refers to*/attr[69],/*68 refers to*/attr[68],
     /*66 refers to*/attr[66],/*64 refers to*/attr[64],/*63 refers to*/attr[63],
     /*61 refers to*/attr[61],/*60 refers to*/attr[60],/*58 refers to*/attr[58],
     /*57 refers to*/attr[57],/*56 refers to*/attr[56],/*55 refers to*/attr[55],
     /*54 refers to*/attr[54],/*53 refers to*/attr[53],/*51 refers to*/attr[51],
     /*48 refers to*/attr[48],/*47 refers to*/attr[47],/*46 refers to*/attr[46],
     /*45 refers to*/attr[45],/*44 refers to*/attr[44],/*43 refers to*/attr[43],
     /*42 refers to*/attr[42],/*41 refers to*/attr[41],/*39 refers to*/attr[39],
     /*38 refers to*/attr[38],/*37 refers to*/attr[37],/*36 refers to*/attr[36],
     /*35 refers to*/attr[35],/*34 refers to*/attr[34],/*33 refers to*/attr[33],
     /*32 refers to*/attr[32],/*31 refers to*/attr[31],/*30 refers to*/attr[30],
     /*29 refers to*/attr[29],/*28 refers to*/attr[28],/*27 refers to*/attr[27],
     /*26 refers to*/attr[26],/*25 refers to*/attr[25],/*24 refers to*/attr[24],
     /*23 refers to*/attr[23],/*22 refers to*/attr[22],/*21 refers to*/attr[21],
     /*20 refers to*/attr[20],/*19 refers to*/attr[19],/*18 refers to*/attr[18],
     /*17 refers to*/attr[17],/*16 refers to*/attr[16],/*15 refers to*/attr[15],
     /*14 refers to*/attr[14],/*13 refers to*/attr[13],/*12 refers to*/attr[12],
     /*11 refers to*/attr[11],/*10 refers to*/attr[10],/*9 refers to*/attr[9],
     /*8 refers to*/attr[8],/*7 refers to*/attr[7]});
    attr[7].setExpr(0);
    // Attr 7 drives a smaller set of 83 dependents. Attributes such as 92, 93 and 94 are absent
    // here, so they do not recompute on a change to 7.
    attr[7].setObserver(new AttrRef[83]
    {/*170 refers to*/attr[170],/*168 refers to*/attr[168],/*166 refers to*/attr[166],
     /*165 refers to*/attr[165],/*164 refers to*/attr[164],/*162 refers to*/attr[162],
     /*161 refers to*/attr[161],/*159 refers to*/attr[159],/*158 refers to*/attr[158],
     /*156 refers to*/attr[156],/*154 refers to*/attr[154],/*152 refers to*/attr[152],
     /*150 refers to*/attr[150],/*149 refers to*/attr[149],/*147 refers to*/attr[147],
     /*145 refers to*/attr[145],/*143 refers to*/attr[143],/*141 refers to*/attr[141],
     /*140 refers to*/attr[140],/*138 refers to*/attr[138],/*136 refers to*/attr[136],
     /*134 refers to*/attr[134],/*133 refers to*/attr[133],/*131 refers to*/attr[131],
     /*129 refers to*/attr[129],/*127 refers to*/attr[127],/*125 refers to*/attr[125],
     /*123 refers to*/attr[123],/*121 refers to*/attr[121],/*119 refers to*/attr[119],
     /*117 refers to*/attr[117],/*115 refers to*/attr[115],/*114 refers to*/attr[114],
     /*112 refers to*/attr[112],/*110 refers to*/attr[110],/*108 refers to*/attr[108],
     /*106 refers to*/attr[106],/*105 refers to*/attr[105],/*103 refers to*/attr[103],
     /*101 refers to*/attr[101],/*99 refers to*/attr[99],/*97 refers to*/attr[97],
     /*95 refers to*/attr[95],/*89 refers to*/attr[89],/*88 refers to*/attr[88],
     /*87 refers to*/attr[87],/*86 refers to*/attr[86],/*85 refers to*/attr[85],
     /*84 refers to*/attr[84],/*82 refers to*/attr[82],/*79 refers to*/attr[79],
     /*76 refers to*/attr[76],/*73 refers to*/attr[73],/*71 refers to*/attr[71],
     /*66 refers to*/attr[66],/*64 refers to*/attr[64],/*63 refers to*/attr[63],
     /*61 refers to*/attr[61],/*60 refers to*/attr[60],/*58 refers to*/attr[58],
     /*57 refers to*/attr[57],/*56 refers to*/attr[56],/*55 refers to*/attr[55],
     /*54 refers to*/attr[54],/*53 refers to*/attr[53],/*51 refers to*/attr[51],
     /*48 refers to*/attr[48],/*47 refers to*/attr[47],/*45 refers to*/attr[45],
     /*44 refers to*/attr[44],/*43 refers to*/attr[43],/*39 refers to*/attr[39],
     /*38 refers to*/attr[38],/*36 refers to*/attr[36],/*34 refers to*/attr[34],
     /*29 refers to*/attr[29],/*28 refers to*/attr[28],/*23 refers to*/attr[23],
     /*21 refers to*/attr[21],/*18 refers to*/attr[18],/*17 refers to*/attr[17],
     /*14 refers to*/attr[14],/*13 refers to*/attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list rather than nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // Only while evaluation is on does a change to AccountRowManagerRows set attr 92 to the row
    // count and fill column attr 97 with the row captions. With no rows, attr 92 becomes 0.
    attr[17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta14),
      new Expr[]{
        new ActionAssign(/*92-*/attr[92],
          new ExprLength(new VariableAttr(/*17-*/attr[17])),false),
        new ActionAssignColumn(/*97-*/attr[97],
          new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,
            new Expr[]{new VariableAttr(/*17-*/attr[17])},Cache.c3.ta1038),false)}));
    // Attr 63, attr 55 and IsIncomeStatement (29) depend on the row list. IsIncomeStatement is
    // derived from it just below.
    attr[17].setObserver(new AttrRef[3]
    {/*63 refers to*/attr[63],/*55 refers to*/attr[55],/*29 refers to*/attr[29]});
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // A change to NoteNumber recomputes attr 143.
    attr[21].setObserver(new AttrRef[1]{/*143-*/attr[143]});
    attr[22].setExpr(0);
    // NoteCaption defaults to the value held in attr 152.
    attr[23].setExpr(new VariableAttr(/*152-*/attr[152]));
    // When a caption is locked during evaluation, it is copied into attr 152 and then reset to 0
    // with the true flag. The copy must come first, or attr 152 would receive the cleared value.
    attr[23].setRestriction(new Restriction(new ExprAndBool(
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta14),
      new ExprIsLocked(new VariableAttr(/*23-*/attr[23]))),
      new Expr[]{new ActionAssign(/*152-*/attr[152],
                     new VariableAttr(/*23-*/attr[23]),false),
                   new ActionAssign(/*23-*/attr[23],ValueInt.New((int)0),true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, not 0.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,
                             new Expr[]{new VariableAttr(/*17-*/attr[17])},Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage reads attribute 7 of node 55, index 1, from another form. Four local
    // attributes recompute when it changes.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[4]
    {/*158 refers to*/attr[158],/*140 refers to*/attr[140],/*133 refers to*/attr[133],
     /*114 refers to*/attr[114]});
    attr[35].setExpr(0);
    // IsFirstFinancialYear likewise reads attribute 7 of node 340, index 1, from another form.
    // Only attr 170 recomputes when it changes.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
    attr[36].setObserver(new AttrRef[1]{/*170 refers to*/attr[170]});
    attr[37].setExpr(0);
    // UpdateNoteName is true while attr 152 is locked.
    attr[38].setExpr(new ExprIsLocked(new VariableAttr(/*152-*/attr[152])));
    // When that holds and evaluation is on, attr 158 is built as attr 152, then a fixed text, then
    // attr 149, and attr 152 is then reset to 0. For example, "A" + text + "B" gives attr 158
    // before the reset. Reversing the two actions would build the name from 0.
    attr[38].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(/*38-*/attr[38]),
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta14)),
      new Expr[]{
        new ActionAssign(/*158-*/attr[158],
          new ExprAddString(new ExprAddString(new VariableAttr(/*152-*/attr[152]),Cache.c6.s2771),
                            new VariableAttr(/*149-*/attr[149])),false),
        new ActionAssign(/*152-*/attr[152],ValueInt.New((int)0),true)}));
    // TabCaption defaults to a one-element list holding a cached constant.
    attr[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  private void initSharedExpr() {
  }
}
