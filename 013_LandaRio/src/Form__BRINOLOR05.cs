/*
 * Defines the BRINOLOR05 form section in two phases. The constructors allocate the form's node and
 * attribute tables and register the form in the node table. They then build 38 sub-nodes: the four
 * inherited instance rules, 33 attributes and one page. buildRef later wires the attributes
 * together on the root form's shared tables, so each number given to an Attr here is the index its
 * expressions, restrictions and observer lists use. A form must be constructed before buildRef
 * runs, since buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;
public class Form__BRINOLOR05 : Form {
      /// <summary>
      /// Parameterless form with no root, no parent and no names, at node number 1. The main
      /// constructor then sets the default BRINOLOR05 names.
      /// </summary>
      public Form__BRINOLOR05() : this(null,null,(string[])null,1) {}
  
  /// <summary>
  /// Only writes a loading message. It chains to none of the other constructors, so name, node,
  /// attr and subNode are left as the base class leaves them.
  /// </summary>
  public Form__BRINOLOR05(int dummy) {
        Console.WriteLine("Loading Form__BRINOLOR05");
    
  }

  /// <summary>
  /// The chained constructor assigns the three-entry default name array first. The body then
  /// replaces it with a one-element array holding name.
  /// </summary>
  public Form__BRINOLOR05(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  
  public Form__BRINOLOR05(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // Both tables have 211 slots, so indices run up to 210, the highest one buildRef touches.
    // Storing the form at node[nodeNo] makes a lookup by its own number resolve to it.
    node = new Section[211];
    attr = new Attr[211];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BRINOLOR05","","",};
    // Zero to Int32.MaxValue instances: the form may be absent, or repeated without a practical
    // limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Slots 0–3 hold the inherited instance rules, slots 4–36 the attributes numbered 6–38, and
    // slot 37 the page numbered 39.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument is the attribute's number and matches the attr index used in buildRef.
    // For example, AccountRowManagerRows is 17, and IsIncomeStatement (attr[29]) is computed from
    // attr[17].
    subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
    // Referensvariabler. Används för att komma åt variablerna med korta namn                                                       
        __FormDep = (Attr)subNode[4];
    subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    // Referensvariabler. Används för att komma åt variablerna med korta namn                                                       
        __FormDepNotUnusedConstants = (Attr)subNode[5];
    subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
    // Referensvariabler. Används för att komma åt variablerna med korta namn                                                       
        _Enclosure = (Attr)subNode[6];
    subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
    // Referensvariabler. Används för att komma åt variablerna med korta namn                                                       
        _MultNo = (Attr)subNode[7];
    subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
    // Referensvariabler. Används för att komma åt variablerna med korta namn                                                       
        _RootNo = (Attr)subNode[8];
    subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
    subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
    subNode[11] = new Attr(this,this,"ChildList",13,c1.t110);
    // Referensvariabler. Används för att komma åt variablerna med korta namn                                                       
        _ChildList = (Attr)subNode[11];
    subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
    subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
    subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
    subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,c1.t110);
    subNode[16] = new Attr(this,this,"DGDInstanceId",18,c4.t1943);
    subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
    subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
    subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
    subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
    subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
    subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
    subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
    subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
    subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
    subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
    subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
    subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
    subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
    subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
    subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
    subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
    subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
    subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
    subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
    subNode[36] = new Attr(this,this,"TabCaption",38,c1.t110);
    // The page is the last sub-node, numbered 39, directly after the highest attribute number.
    subNode[37] = new Page__BRINOLOR05__sid1(this,this,"sid1",39);
  }

  public override void buildRef() {
    // These locals shadow the fields with the root form's tables, so every index below addresses
    // the shared root tables, not this section's own arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
      initSubNodeHash();
      
      // The base wiring runs only on the first call. Repeated calls redo only this class's part.
      if (!buildRef_hasBeenCalled) {
	    base.buildRef();
      }
      initSharedExpr();
      // All sub-nodes, the page included, are built before the expressions below are set.
      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      attr[6].setExpr(0);
      // Observer list for _FormDep: nearly every attribute from 210 down to 7, in descending
      // order.
      attr[6].setObserver(new AttrRef[]{attr[210],attr[209],attr[207],attr[205],attr[204],attr[203],attr[201],attr[200],attr[198],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[184],attr[182],attr[181],attr[179],attr[177],attr[176],attr[174],attr[173],attr[171],attr[169],attr[167],attr[166],attr[165],attr[164],attr[162],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[154],attr[153],attr[151],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[144],attr[142],attr[140],attr[139],attr[138],attr[137],attr[134],attr[131],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7],});
      attr[7].setExpr(0);
      // _FormDepNotUnusedConstants gets a narrower list. Compared with attr[6], it lacks for
      // example 195, 164–166, 137–139 and 40–41.
      attr[7].setObserver(new AttrRef[]{attr[210],attr[209],attr[207],attr[205],attr[204],attr[203],attr[201],attr[200],attr[198],attr[197],attr[193],attr[191],attr[189],attr[187],attr[185],attr[184],attr[182],attr[181],attr[179],attr[177],attr[176],attr[174],attr[173],attr[171],attr[169],attr[167],attr[162],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[154],attr[153],attr[151],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[144],attr[142],attr[140],attr[134],attr[131],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13],});
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      // ChildList starts as an empty expression list.
      attr[13].setExpr(new ExprList(new Expr[]{}));
      // ValueNothing leaves GfoSettings without a value rather than zero. Attributes 17, 18 and 21
      // get the same treatment below.
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, AccountRowManagerRows drives two assignments. Its length goes into
      // attr[164], and the column attr[169] is filled with the captions that
      // GetAccountRowManagerRowCaptions returns for those rows.
      attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},c1.ta14),new ActionAssign(attr[164],new ExprLength(new VariableAttr(attr[17])),false),new ActionAssignColumn(attr[169],new ExprExtFun("GetAccountRowManagerRowCaptions",c1.t110,new Expr[]{new VariableAttr(attr[17])},c3.ta1038),false)));
      attr[17].setObserver(attr[29]);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[21].setObserver(attr[187]);
      attr[22].setExpr(0);
      // NoteCaption defaults to the value of attr[197].
      attr[23].setExpr(new VariableAttr(attr[197]));
      // When evaluation is on and NoteCaption is locked, its value is copied back into attr[197],
      // and NoteCaption is then assigned 0. The second action carries the true flag, unlike the
      // first.
      attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},c1.ta14),new ExprIsLocked(new VariableAttr(attr[23]))),new ActionAssign(attr[197],new VariableAttr(attr[23]),false),new ActionAssign(attr[23],ValueInt.New(0),true)));
      attr[24].setExpr(0);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[27].setExpr(0);
      // NoteOtherInstance defaults to -1, built as the unary minus of the constant 1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      // The row manager decides whether these rows form an income statement; attr[17]'s observer
      // entry keeps this in step.
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(attr[17])},c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // EnglishLanguage reads an attribute through an indexed reference rather than a slot of this
      // form. It lists six attributes as observers, among them attr[197], the default source for
      // NoteCaption.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
      attr[34].setObserver(new AttrRef[]{attr[209],attr[184],attr[181],attr[176],attr[173],attr[197],});
      attr[35].setExpr(0);
      // IsFirstFinancialYear is read the same way through an indexed reference, with attr[207] as
      // its only observer.
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
      attr[36].setObserver(attr[207]);
      attr[37].setExpr(0);
      // TabCaption starts as a one-element list holding a shared constant.
      attr[38].setExpr(new ExprList(new Expr[]{c4.s1944}));
  }
  private void initSharedExpr() {
  }
}
