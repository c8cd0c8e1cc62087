/*
 * Builds the node tree of form BPR142 and then wires up its attributes. The main constructor
 * creates node and attr tables of 171 slots each, places itself at slot nodeNo, and fills subNode
 * with the four base sections, the typed attributes and one page, each given a slot number from 6
 * to 40. buildRef runs after construction: it builds references for every subnode, then uses those
 * slot numbers to set default expressions, observer lists and restrictions in formRoot's attr
 * table.
 */
using LandaRio.Delf.Base;

public class Form__BPR142: Form {
 /// <summary>
 /// Chains with no root, parent or names, and node number 1.
 /// </summary>
 public Form__BPR142() : this((Form) null,(Section)null,(string[]) null,1){
 }

 /// <summary>
 /// Only logs loading; none of the table, section or attribute setup done by the other constructors
 /// runs here.
 /// </summary>
 public Form__BPR142(int dummy) {
  System.Console.WriteLine("Loading Form__BPR142");
 }

 /// <summary>
 /// Passes null names on, then replaces name with a one-element array of the given name, overriding
 /// the three-element name set by the chained constructor.
 /// </summary>
 public Form__BPR142(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo){
  this.name=new string[] { name};
 }

 public Form__BPR142(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
  // 171 slots cover indices 0 to 170, the highest index buildRef reads from formRoot.attr.
  node=new Section[171];
  attr=new Attr[171];
  node[(nodeNo)]=this;
initHeaderAttr();
  name=new string[] {"BPR142","",""};
  // Instance count may range from 0 up to int.MaxValue (2147483647).
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(2147483647));
  // Positions 0 to 3 hold the base sections, 4 to 37 the attributes and 38 the page; each
  // attribute's number is its position plus 2, e.g. position 15 gets 17.
  subNode=new Section[39];
  subNode[0]=this.requires;
  subNode[1]=this.excludes;
  subNode[2]=this.minInstances;
  subNode[3]=this.maxInstances;
  subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
  subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
  subNode[6]=new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
  subNode[7]=new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
  subNode[8]=new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
  subNode[9]=new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
  subNode[10]=new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
  subNode[11]=new Attr(this,this,"ChildList",13,Cache.c1.t110);
  subNode[12]=new Attr(this,this,"GfoSettings",14,Type.typeInt);
  subNode[13]=new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
  subNode[14]=new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
  subNode[15]=new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
  subNode[16]=new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
  subNode[17]=new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
  subNode[18]=new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
  subNode[19]=new Attr(this,this,"NoteNumber",21,Type.typeAmount);
  subNode[20]=new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
  subNode[21]=new Attr(this,this,"NoteCaption",23,Type.typeString);
  subNode[22]=new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
  subNode[23]=new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
  subNode[24]=new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
  subNode[25]=new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
  subNode[26]=new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
  subNode[27]=new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
  subNode[28]=new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
  subNode[29]=new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
  subNode[30]=new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
  subNode[31]=new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
  subNode[32]=new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
  subNode[33]=new Attr(this,this,"NoteKind",35,Type.typeInt,0);
  subNode[34]=new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
  subNode[35]=new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
  subNode[36]=new Attr(this,this,"UpdateNoteName",38,Type.typeBool);
  subNode[37]=new Attr(this,this,"TabCaption",39,Cache.c1.t110);
  // The page takes number 40, right after the last attribute's 39.
  subNode[38]=new Page__BPR142__sid1(this,this,"sid1",40);
// These casts rely on the subNode positions above; moving an entry there would make a field point
// at the wrong attribute.
__FormDep=(Attr)subNode[4];
__FormDepNotUnusedConstants=(Attr)subNode[5];
_Enclosure=(Attr)subNode[6];
_MultNo=(Attr)subNode[7];
_RootNo=(Attr)subNode[8];
_ChildList=(Attr)subNode[11];
 }

 public override void buildRef() {
  var ar=formRoot.attr;
  var nr=formRoot.node;
  // The hash and shared expressions are set up on every call, while base.buildRef runs only while
  // buildRef_hasBeenCalled is false.
  initSubNodeHash();
  if(!buildRef_hasBeenCalled) base.buildRef();
  initSharedExpr();
  int i=0;
  // Subnodes build their references before the expressions, restrictions and observers below are
  // attached.
  for(;i<subNode.Length;i++) {
   subNode[i].buildRef();
  }
  // Slot 6 (_FormDep) starts at 0 and lists attributes from 170 down to 7 as its observers.
  ar[6].setExpr(0);
  ar[6].setObserver(new AttrRef[] {ar[170],ar[168],ar[166],ar[165],ar[164],ar[162],ar[161],ar[159],ar[158],ar[156],ar[154],ar[152],ar[150],ar[149],ar[147],ar[145],ar[143],ar[141],ar[140],ar[138],ar[136],ar[134],ar[133],ar[131],ar[129],ar[127],ar[125],ar[123],ar[121],ar[119],ar[117],ar[115],ar[114],ar[112],ar[110],ar[108],ar[106],ar[105],ar[103],ar[101],ar[99],ar[97],ar[95],ar[94],ar[93],ar[92],ar[89],ar[88],ar[87],ar[86],ar[85],ar[84],ar[82],ar[80],ar[79],ar[77],ar[76],ar[74],ar[73],ar[71],ar[70],ar[69],ar[68],ar[66],ar[64],ar[63],ar[61],ar[60],ar[58],ar[57],ar[56],ar[55],ar[54],ar[53],ar[51],ar[48],ar[47],ar[46],ar[45],ar[44],ar[43],ar[42],ar[41],ar[39],ar[38],ar[37],ar[36],ar[35],ar[34],ar[33],ar[32],ar[31],ar[30],ar[29],ar[28],ar[27],ar[26],ar[25],ar[24],ar[23],ar[22],ar[21],ar[20],ar[19],ar[18],ar[17],ar[16],ar[15],ar[14],ar[13],ar[12],ar[11],ar[10],ar[9],ar[8],ar[7]});
  // Slot 7 (_FormDepNotUnusedConstants) has an observer list that is a subset of slot 6's.
  ar[7].setExpr(0);
  ar[7].setObserver(new AttrRef[] {ar[170],ar[168],ar[166],ar[165],ar[164],ar[162],ar[161],ar[159],ar[158],ar[156],ar[154],ar[152],ar[150],ar[149],ar[147],ar[145],ar[143],ar[141],ar[140],ar[138],ar[136],ar[134],ar[133],ar[131],ar[129],ar[127],ar[125],ar[123],ar[121],ar[119],ar[117],ar[115],ar[114],ar[112],ar[110],ar[108],ar[106],ar[105],ar[103],ar[101],ar[99],ar[97],ar[95],ar[89],ar[88],ar[87],ar[86],ar[85],ar[84],ar[82],ar[79],ar[76],ar[73],ar[71],ar[66],ar[64],ar[63],ar[61],ar[60],ar[58],ar[57],ar[56],ar[55],ar[54],ar[53],ar[51],ar[48],ar[47],ar[45],ar[44],ar[43],ar[39],ar[38],ar[36],ar[34],ar[29],ar[28],ar[23],ar[21],ar[18],ar[17],ar[14],ar[13]});
  ar[8].setExpr(0);
  ar[9].setExpr(0);
  ar[10].setExpr(0);
  ar[11].setExpr(0);
  ar[12].setExpr(0);
  // ChildList (13) starts as an empty list.
  ar[13].setExpr(new ExprList(new Expr[0]));
  ar[14].setExpr(ValueNothing.valueNothing);
  // ConvertYear and ConvertPeriod (15, 16) default to 1.
  ar[15].setExpr(1);
  ar[16].setExpr(1);
  ar[17].setExpr(ValueNothing.valueNothing);
  // The restriction on AccountRowManagerRows (17) is conditioned on IsEvalOn(1); its actions write
  // the row count of slot 17 into slot 92 and its row captions, from
  // GetAccountRowManagerRowCaptions, as a column into slot 97.
  ar[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(ar[92],new ExprLength(new VariableAttr(ar[17])),false),new ActionAssignColumn(ar[97],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(ar[17])},Cache.c3.ta1038),false)}));
  // IsIncomeStatement (29) is among the observers; its expression below reads slot 17.
  ar[17].setObserver(new AttrRef[] {ar[63],ar[55],ar[29]});
  ar[18].setExpr(ValueNothing.valueNothing);
  ar[19].setExpr(0);
  ar[20].setExpr(0);
  ar[21].setExpr(ValueNothing.valueNothing);
  ar[21].setObserver(ar[143]);
  ar[22].setExpr(0);
  // NoteCaption (23) defaults to slot 152; when evaluation is on and the caption is locked, its
  // restriction copies the caption into 152, then assigns 0 back to 23 with the final flag true.
  ar[23].setExpr(new VariableAttr(ar[152]));
  ar[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(ar[23]))),new Expr[]{new ActionAssign(ar[152],new VariableAttr(ar[23]),false),new ActionAssign(ar[23],ValueInt.New(0),true)}));
  ar[24].setExpr(0);
  ar[25].setExpr(0);
  ar[26].setExpr(0);
  ar[27].setExpr(0);
  // NoteOtherInstance defaults to -1, built as unary minus of 1.
  ar[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  ar[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(ar[17])},Cache.c3.ta1038));
  ar[30].setExpr(1);
  ar[31].setExpr(0);
  ar[32].setExpr(0);
  ar[33].setExpr(0);
  // EnglishLanguage (34) reads through an AttrRefWithIndex built from (0,55,7,1) instead of an ar
  // slot, and has four observers.
  ar[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
  ar[34].setObserver(new AttrRef[] {ar[158],ar[140],ar[133],ar[114]});
  ar[35].setExpr(0);
  // IsFirstFinancialYear (36) reads through (2,340,7,1) and is observed only by slot 170.
  ar[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
  ar[36].setObserver(ar[170]);
  ar[37].setExpr(0);
  // UpdateNoteName (38) is true while slot 152 is locked; when it is true and evaluation is on,
  // the restriction writes slot 152, a cached string and slot 149 joined into slot 158, then
  // assigns 0 to 152.
  ar[38].setExpr(new ExprIsLocked(new VariableAttr(ar[152])));
  ar[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ar[38]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14)),new Expr[]{new ActionAssign(ar[158],new ExprAddString(new ExprAddString(new VariableAttr(ar[152]),Cache.c6.s2771),new VariableAttr(ar[149])),false),new ActionAssign(ar[152],ValueInt.New(0),true)}));
  // TabCaption (39) defaults to a one-element list holding a cached string.
  ar[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944,}));
 }

 /// <summary>
 /// Empty; buildRef still calls it on every pass, before building subnode references.
 /// </summary>
 private void initSharedExpr() {
 }
}
