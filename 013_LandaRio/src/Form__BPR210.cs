/*
 * Builds the BPR210 form as a node in a tree of sections and typed attributes, then wires the
 * attributes' default expressions, restrictions and observers. The main constructor creates
 * 163-slot node and attribute tables, registers the form, and fills subNode with four header
 * sections, thirty-three attributes and one page. buildRef must run after construction: it reads
 * the tables through formRoot and calls buildRef on every entry the constructor stored. Some
 * defaults are derived from other slots; for example, the income-statement flag is computed from
 * the account-row list.
 */
using System;

public class Form__BPR210 : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Chains to the full constructor with no root, no parent, no names and node number 1, so the
  /// form registers itself at node[1].
  /// </summary>
  public Form__BPR210() : this(null,null,(string[])null,1)
  {}
  /// <summary>
  /// Runs only the base parameterless constructor and prints a message; none of the tables, names
  /// or sub-nodes set up below are created.
  /// </summary>
  public Form__BPR210(int dummy)
  {
    System.Console.WriteLine("Loading Form__BPR210");
  }
  /// <summary>
  /// The chained constructor sets a three-part name first; this one then replaces it with a
  /// one-element array holding the given name.
  /// </summary>
  public Form__BPR210(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new String[] {name};
  }
  public Form__BPR210(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    // Both tables allow indexes 0 to 162; the observer lists in buildRef reach index 162.
    node = new LandaRio.Delf.Base.Section[163];
    attr = new LandaRio.Delf.Base.Attr[163];
    // The form registers itself at its own node number, which must be below 163.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new String[] {"BPR210","",""};
    // Instance bounds are set to 0 and Int32.MaxValue, the full non-negative int range.
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
    // Thirty-eight slots: 0 to 3 hold the header sections, 4 to 36 the attributes and 37 the page.
    // Each number passed is the slot plus two, e.g. ChildList in slot 11 gets 13 and the page in
    // slot 37 gets 39.
    subNode = new LandaRio.Delf.Base.Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // buildRef addresses attributes by attr index, and its indexes 6 to 38 match the numbers
    // passed here, so renumbering an entry must be mirrored there.
    subNode[4] = new LandaRio.Delf.Base.Attr(this,this,"_FormDep",6,LandaRio.Delf.Base.Type.typeInt,0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this,this,"_FormDepNotUnusedConstants",7,LandaRio.Delf.Base.Type.typeInt,0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this,this,"Enclosure",8,LandaRio.Delf.Base.Type.typeEnclNo,0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this,this,"MultNo",9,LandaRio.Delf.Base.Type.typeInstanceNo,0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this,this,"RootNo",10,LandaRio.Delf.Base.Type.typeInstanceNo,0);
    subNode[9] = new LandaRio.Delf.Base.Attr(this,this,"Bilageklarmarkering",11,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[10] = new LandaRio.Delf.Base.Attr(this,this,"ConnectionState",12,LandaRio.Delf.Base.Type.typeInt,0);
    subNode[11] = new LandaRio.Delf.Base.Attr(this,this,"ChildList",13,Cache.c1.t110);
    subNode[12] = new LandaRio.Delf.Base.Attr(this,this,"GfoSettings",14,LandaRio.Delf.Base.Type.typeInt);
    subNode[13] = new LandaRio.Delf.Base.Attr(this,this,"ConvertYear",15,LandaRio.Delf.Base.Type.typeBool,1);
    subNode[14] = new LandaRio.Delf.Base.Attr(this,this,"ConvertPeriod",16,LandaRio.Delf.Base.Type.typeBool,1);
    subNode[15] = new LandaRio.Delf.Base.Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
    subNode[16] = new LandaRio.Delf.Base.Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
    subNode[17] = new LandaRio.Delf.Base.Attr(this,this,"NoteUsed",19,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[18] = new LandaRio.Delf.Base.Attr(this,this,"NoteUsedSet",20,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[19] = new LandaRio.Delf.Base.Attr(this,this,"NoteNumber",21,LandaRio.Delf.Base.Type.typeAmount);
    subNode[20] = new LandaRio.Delf.Base.Attr(this,this,"NoteFinished",22,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[21] = new LandaRio.Delf.Base.Attr(this,this,"NoteCaption",23,LandaRio.Delf.Base.Type.typeString);
    subNode[22] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsConsolidated",24,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[23] = new LandaRio.Delf.Base.Attr(this,this,"NoteUseImportedDGD",25,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[24] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsParent",26,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[25] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsDuplicate",27,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[26] = new LandaRio.Delf.Base.Attr(this,this,"NoteOtherInstance",28,LandaRio.Delf.Base.Type.typeInt);
    subNode[27] = new LandaRio.Delf.Base.Attr(this,this,"IsIncomeStatement",29,LandaRio.Delf.Base.Type.typeBool);
    subNode[28] = new LandaRio.Delf.Base.Attr(this,this,"ShowNoteInDGD",30,LandaRio.Delf.Base.Type.typeBool,1);
    subNode[29] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsCreated",31,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[30] = new LandaRio.Delf.Base.Attr(this,this,"NotConnectedHaveNoteNumber",32,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[31] = new LandaRio.Delf.Base.Attr(this,this,"PutNotConnectedLast",33,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[32] = new LandaRio.Delf.Base.Attr(this,this,"EnglishLanguage",34,LandaRio.Delf.Base.Type.typeBool);
    subNode[33] = new LandaRio.Delf.Base.Attr(this,this,"NoteKind",35,LandaRio.Delf.Base.Type.typeInt,0);
    subNode[34] = new LandaRio.Delf.Base.Attr(this,this,"IsFirstFinancialYear",36,LandaRio.Delf.Base.Type.typeBool);
    subNode[35] = new LandaRio.Delf.Base.Attr(this,this,"NoteNumberLocked",37,LandaRio.Delf.Base.Type.typeBool,0);
    subNode[36] = new LandaRio.Delf.Base.Attr(this,this,"TabCaption",38,Cache.c1.t110);
    // The page is the last slot, so buildRef's loop reaches it after every attribute.
    subNode[37] = new Page__BPR210__sid1(this,this,"sid1",39);
    // Caches six attributes as typed fields; each cast holds because those slots were just filled
    // with Attr objects.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
  }

  /// <summary>
  /// Wires the whole form. It builds the sub-node hash, runs base setup once, calls buildRef on
  /// each sub-node, and then assigns defaults, restrictions and observers to attr slots 6 to 38.
  /// </summary>
  public override void buildRef()
  {
    // These locals shadow the fields and come from formRoot, so all wiring below targets the root
    // form's tables.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once the flag is set; everything after this block repeats on every
    // call.
    if (!buildRef_hasBeenCalled)
    {
     	base.buildRef();
    }
    // initSharedExpr has an empty body in this class, so this call does nothing here.
    initSharedExpr();
    // Visits header sections, attributes and page in slot order.
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Slots 6 and 7, the numbers given to _FormDep and _FormDepNotUnusedConstants, both start at 0
    // and each gets a long observer list; slot 7's list is the shorter one.
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162],attr[160],attr[158],attr[157],attr[156],attr[154],attr[153],attr[151],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[139],attr[137],attr[135],attr[133],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111],attr[109],attr[107],attr[105],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[93],attr[92],attr[91],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[81],attr[79],attr[78],attr[76],attr[75],attr[73],attr[72],attr[70],attr[69],attr[68],attr[67],attr[65],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162],attr[160],attr[158],attr[157],attr[156],attr[154],attr[153],attr[151],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[139],attr[137],attr[135],attr[133],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111],attr[109],attr[107],attr[105],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[81],attr[78],attr[75],attr[72],attr[70],attr[65],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Slot 13, ChildList's number, defaults to an empty expression list.
    attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Restriction on slot 17 (AccountRowManagerRows): its condition is IsEvalOn(1). Its actions
    // assign the length of slot 17's value to slot 91 and fill a column of slot 96 with
    // GetAccountRowManagerRowCaptions applied to slot 17.
    attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[91],new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[96],new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])},Cache.c3.ta1038),false)}));
    // Slot 29 is among the observers because its default below is computed from slot 17.
    attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[62],attr[54],attr[29]});
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[21].setObserver(attr[142]);
    attr[22].setExpr(0);
    // Slot 23 (NoteCaption) defaults to the value of slot 150.
    attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[150]));
    // The condition is IsEvalOn(1) together with slot 23 being locked. The actions are listed as:
    // copy slot 23 into slot 150, then assign 0 to slot 23.
    attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[150],new LandaRio.Delf.Base.VariableAttr(attr[23]),false),new LandaRio.Delf.Base.ActionAssign(attr[23],LandaRio.Delf.Base.ValueInt.New(0),true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Slot 28 (NoteOtherInstance) defaults to unary minus applied to 1, giving -1.
    attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
    // Slot 29 (IsIncomeStatement) is computed by the external function
    // GetAccountRowManagerIsIncomeStatement from slot 17.
    attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])},Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Slot 34 (EnglishLanguage) defaults to the value at an indexed attribute reference; slots
    // 139, 132, 113 and 150 are registered as its observers.
    attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,55,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[139],attr[132],attr[113],attr[150]});
    attr[35].setExpr(0);
    // Slot 36 (IsFirstFinancialYear) reads another indexed reference, and slot 162 observes it.
    attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,340,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[36].setObserver(attr[162]);
    attr[37].setExpr(0);
    // Slot 38 (TabCaption) defaults to a one-element list holding a cached constant.
    attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944}));
  }

  /// <summary>
  /// Empty body; buildRef calls it before building the sub-nodes.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
