/*
 * Defines the BNOTE703 form section. The constructors allocate 183-slot node and attr tables, set
 * the instance bounds and build a fixed child list of four header sections, 33 attributes and one
 * page. buildRef then runs in a set order: it prepares the sub-node hash, calls the base buildRef
 * once, lets every child build its own references, and finally assigns default expressions,
 * restrictions and observer lists for slots 6 through 38 of the root form's attr table. Any
 * exception during that wiring goes to handleException together with that attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

 public class Form__BNOTE703 : Form {
  /// <summary>
  /// Parameterless form: it chains with no root, no parent and no names, and makes this section
  /// node number 1.
  /// </summary>
  public Form__BNOTE703():
      this(null,null,(string[])null,1) {}
  /// <summary>
  /// Only logs a message, so node, attr and subNode are left unset and buildRef has no tables to
  /// work on.
  /// </summary>
  public Form__BNOTE703(int dummy) { Console.WriteLine("Loading Form__BNOTE703"); }
  /// <summary>
  /// This body runs after the chained constructor, so the three-element name set there is replaced
  /// by a one-element array holding the given name.
  /// </summary>
  public Form__BNOTE703(Form formRoot, Section parent, string name, int nodeNo):
      this(formRoot,parent,(string[])null,nodeNo) { this.name = new string[1] { name }; }
  public Form__BNOTE703(Form formRoot, Section parent, string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {
   // Both tables have 183 slots, so index 182 is the highest valid slot and matches the largest
   // index used in the observer lists of buildRef.
   node = new Section[183];
   attr = new Attr[183];
   // Registers this form in its own node table at the slot given by nodeNo, for example slot 1
   // when the parameterless constructor is used.
   node[nodeNo] = this;
   initHeaderAttr();
   name = new string[3] { "BNOTE703", "", "" };
   // Zero minimum and int.MaxValue maximum allow this section to be absent or to repeat without a
   // practical limit.
   minInstances.setExpr(ValueInt.New(0));
   maxInstances.setExpr(ValueInt.New(int.MaxValue));
   // Positions in this array are relied on by the casts below. After the four header sections come
   // attributes numbered 6 to 38, which buildRef configures under the same slot numbers, and then
   // the page numbered 39.
   subNode = new Section[38] {
   requires,
   excludes,
   minInstances,
   maxInstances,
   new Attr(this,this,"_FormDep",6,Type.typeInt,0),
   new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0),
   new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0),
   new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0),
   new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0),
   new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0),
   new Attr(this,this,"ConnectionState",12,Type.typeInt,0),
   new Attr(this,this,"ChildList",13,Cache.c1.t110),
   new Attr(this,this,"GfoSettings",14,Type.typeInt),
   new Attr(this,this,"ConvertYear",15,Type.typeBool,1),
   new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1),
   new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110),
   new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943),
   new Attr(this,this,"NoteUsed",19,Type.typeBool,0),
   new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0),
   new Attr(this,this,"NoteNumber",21,Type.typeAmount),
   new Attr(this,this,"NoteFinished",22,Type.typeBool,0),
   new Attr(this,this,"NoteCaption",23,Type.typeString),
   new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0),
   new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0),
   new Attr(this,this,"NoteIsParent",26,Type.typeBool,0),
   new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0),
   new Attr(this,this,"NoteOtherInstance",28,Type.typeInt),
   new Attr(this,this,"IsIncomeStatement",29,Type.typeBool),
   new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1),
   new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0),
   new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0),
   new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0),
   new Attr(this,this,"EnglishLanguage",34,Type.typeBool),
   new Attr(this,this,"NoteKind",35,Type.typeInt,0),
   new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool),
   new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0),
   new Attr(this,this,"TabCaption",38,Cache.c1.t110),
   new Page__BNOTE703__sid1(this,this,"sid1",39)};
   // Each subNode position is two less than the attribute's number, for example subNode[11] is
   // ChildList, number 13.
   __FormDep = (Attr)subNode[4];
   __FormDepNotUnusedConstants = (Attr)subNode[5];
   _Enclosure = (Attr)subNode[6];
   _MultNo = (Attr)subNode[7];
   _RootNo = (Attr)subNode[8];
   _ChildList = (Attr)subNode[11];
  }
  public override void buildRef() {
   // This local shadows the field and reads the root form's attr table, so every slot set below
   // belongs to the shared table and not to this.attr.
   Attr[] attr = formRoot.attr;
   try {
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base setup from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled)
     base.buildRef();
    initSharedExpr();
    // Children, including the page, build their references before the expressions and observers
    // below are attached.
    for(int i=0; i<subNode.Length; i++)
     subNode[i].buildRef();
    attr[ 6].setExpr(0);
    // Lists 124 slots in descending order from 182 down to 7; the same array is passed to
    // setObserver for slot 6.
    attr[ 6].setObserver(new AttrRef[124] {
    attr[182],
    attr[180],
    attr[178],
    attr[176],
    attr[175],
    attr[173],
    attr[171],
    attr[169],
    attr[168],
    attr[166],
    attr[165],
    attr[163],
    attr[162],
    attr[160],
    attr[159],
    attr[158],
    attr[157],
    attr[156],
    attr[155],
    attr[153],
    attr[151],
    attr[149],
    attr[148],
    attr[147],
    attr[145],
    attr[144],
    attr[142],
    attr[141],
    attr[139],
    attr[137],
    attr[135],
    attr[133],
    attr[131],
    attr[129],
    attr[128],
    attr[126],
    attr[124],
    attr[123],
    attr[121],
    attr[119],
    attr[118],
    attr[116],
    attr[114],
    attr[112],
    attr[110],
    attr[108],
    attr[106],
    attr[104],
    attr[102],
    attr[100],
    attr[99],
    attr[97],
    attr[95],
    attr[93],
    attr[92],
    attr[90],
    attr[88],
    attr[86],
    attr[84],
    attr[82],
    attr[81],
    attr[80],
    attr[79],
    attr[76],
    attr[75],
    attr[74],
    attr[73],
    attr[72],
    attr[71],
    attr[69],
    attr[67],
    attr[66],
    attr[64],
    attr[63],
    attr[61],
    attr[60],
    attr[58],
    attr[57],
    attr[55],
    attr[54],
    attr[53],
    attr[52],
    attr[50],
    attr[48],
    attr[47],
    attr[46],
    attr[45],
    attr[44],
    attr[43],
    attr[42],
    attr[41],
    attr[40],
    attr[38],
    attr[37],
    attr[36],
    attr[35],
    attr[34],
    attr[33],
    attr[32],
    attr[31],
    attr[30],
    attr[29],
    attr[28],
    attr[27],
    attr[26],
    attr[25],
    attr[24],
    attr[23],
    attr[22],
    attr[21],
    attr[20],
    attr[19],
    attr[18],
    attr[17],
    attr[16],
    attr[15],
    attr[14],
    attr[13],
    attr[12],
    attr[11],
    attr[10],
    attr[9],
    attr[8],
    attr[7]
});
    attr[ 7].setExpr(0);
    // Slot 7 gets a smaller list of 91 entries, all drawn from the slots listed for slot 6.
    attr[ 7].setObserver(new AttrRef[91] {
    attr[182],
    attr[180],
    attr[178],
    attr[176],
    attr[175],
    attr[173],
    attr[171],
    attr[169],
    attr[168],
    attr[166],
    attr[165],
    attr[163],
    attr[162],
    attr[160],
    attr[159],
    attr[158],
    attr[157],
    attr[156],
    attr[155],
    attr[153],
    attr[151],
    attr[149],
    attr[148],
    attr[147],
    attr[145],
    attr[144],
    attr[142],
    attr[141],
    attr[139],
    attr[137],
    attr[135],
    attr[133],
    attr[131],
    attr[129],
    attr[128],
    attr[124],
    attr[123],
    attr[121],
    attr[119],
    attr[118],
    attr[116],
    attr[114],
    attr[112],
    attr[110],
    attr[108],
    attr[106],
    attr[104],
    attr[102],
    attr[100],
    attr[99],
    attr[97],
    attr[95],
    attr[93],
    attr[92],
    attr[90],
    attr[88],
    attr[86],
    attr[84],
    attr[82],
    attr[76],
    attr[75],
    attr[74],
    attr[73],
    attr[72],
    attr[71],
    attr[69],
    attr[66],
    attr[63],
    attr[60],
    attr[57],
    attr[55],
    attr[50],
    attr[48],
    attr[47],
    attr[46],
    attr[44],
    attr[43],
    attr[42],
    attr[38],
    attr[36],
    attr[34],
    attr[29],
    attr[28],
    attr[26],
    attr[24],
    attr[23],
    attr[21],
    attr[18],
    attr[17],
    attr[14],
    attr[13]
});
    attr[ 8].setExpr(0);
    attr[ 9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty expression list rather than nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, the two actions store the row count of slot 17 in slot 79 and fill
    // slot 84 as a column with the captions returned by GetAccountRowManagerRowCaptions for the
    // same rows.
    attr[17].setRestriction(
    	new Restriction(
    		new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
    			ValueInt.New(1)
    		},Cache.c1.ta14)
    	,new Expr[2] {
    		new ActionAssign(attr[79],new ExprLength(new VariableAttr(attr[17])),false)
    		,new ActionAssignColumn(attr[84],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[1] {
    			new VariableAttr(attr[17])
    		},Cache.c3.ta1038),false)
    		}));
    attr[17].setObserver(new AttrRef[3] {
    attr[165],
    attr[157],
    attr[29]
});
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[135]);
    attr[22].setExpr(0);
    // NoteCaption takes its default value from slot 141.
    attr[23].setExpr(new VariableAttr(attr[141]));
    // The condition needs both IsEvalOn(1) and a lock on slot 23. The actions copy the caption
    // into slot 141 before assigning 0 to slot 23, and in the reverse order slot 141 would receive
    // 0 instead of the caption.
    attr[23].setRestriction(
    	new Restriction(
    		new ExprAndBool(
    			new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
    				ValueInt.New(1)
    			},Cache.c1.ta14)
    			,new ExprIsLocked(new VariableAttr(attr[23])))
    	,new Expr[2] {
    		new ActionAssign(attr[141],new VariableAttr(attr[23]),false)
    		,new ActionAssign(attr[23],ValueInt.New(0),true)
    		}));
    attr[24].setExpr(0);
    attr[24].setObserver(attr[159]);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[26].setObserver(attr[159]);
    attr[27].setExpr(0);
    // Evaluates to -1, the unary minus of the constant 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Slot 29 is derived from slot 17, which is why slot 29 is among the observers registered for
    // slot 17.
    attr[29].setExpr(
    	new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[1] {
    		new VariableAttr(attr[17])
    	},Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads its value through an indexed reference rather than a local slot; slots 175, 168 and 99
    // are registered as its observers.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[3] {
    attr[175],
    attr[168],
    attr[99]
});
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[182]);
    attr[37].setExpr(0);
    // TabCaption defaults to a one-element list holding a cached expression.
    attr[38].setExpr(new ExprList(new Expr[1] { Cache.c4.s1944 }));
   } catch(Exception e) {
    // Errors from any step above stop the remaining assignments and are handed to handleException
    // with the root attr table.
    handleException(attr,e);
   }
  }
  /// <summary>
  /// Has no body, so the call to it in buildRef adds nothing for this form.
  /// </summary>
  private void initSharedExpr() {}
 }
