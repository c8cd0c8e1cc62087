/*
 * Builds one form section. The constructors create its 171-slot node and attribute tables,
 * register the form at its own node number and create 39 child nodes: four inherited constraint
 * nodes, 34 attributes and one page. buildRef must run after construction. It builds every child's
 * references first, then gives attributes in formRoot.attr their default expressions, the observer
 * lists passed to setObserver and their restrictions. The attribute numbers 6 to 39 given in the
 * constructor are the same indices that buildRef configures in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR269: Form {
/// <summary>
/// Chains to the names constructor with null form, parent and names and node number 1, so this form
/// fills slot 1 of its own node table.
/// </summary>
public Form__BPR269():this((Form)null,(Section)null,(string[])null,1){
}
/// <summary>
/// Only prints a load message. It skips all the table, name and child setup that the other
/// constructors do.
/// </summary>
public Form__BPR269(int dummy) {
    System.Console.WriteLine("Loading Form__BPR269");
}
/// <summary>
/// The chained constructor sets name to the three-entry BPR269 array first. This line then replaces
/// it, so the caller's single name wins.
/// </summary>
public Form__BPR269(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
this.name=new string[]{name};
}
public Form__BPR269(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
// Both tables get 171 slots, so valid indices run from 0 to 170. The highest index buildRef uses
// is aa[170].
node=new Section[171];
attr=new Attr[171];
node[nodeNo]=this;
initHeaderAttr();
// This overwrites whatever names the caller passed to base.
name=new string[]{"BPR269","",""};
// Any number of instances is allowed, from 0 up to Int32.MaxValue.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
// 39 is 4 constraint nodes plus 34 attributes (indices 4 to 37) plus one page at index 38.
subNode=new Section[39];
subNode[0]=requires;
subNode[1]=excludes;
subNode[2]=minInstances;
subNode[3]=maxInstances;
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
// The page takes number 40, the next one after the last attribute's 39.
subNode[38]=new Page__BPR269__sid1(this,this,"sid1",40);
// These casts are tied to positions in subNode. If the order of subNode changes, these indices
// must change with it, or the fields will point at the wrong entry.
__FormDep=(Attr)subNode[4];
__FormDepNotUnusedConstants=(Attr)subNode[5];
_Enclosure=(Attr)subNode[6];
_MultNo=(Attr)subNode[7];
_RootNo=(Attr)subNode[8];
_ChildList=(Attr)subNode[11];
}
public override void buildRef(){
Attr[] aa=formRoot.attr;
Section[] sa=formRoot.node;
// The sub-node hash is set up before any child reference is built.
initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false.
if(!buildRef_hasBeenCalled){
 base.buildRef();
}
initSharedExpr();
// Every child resolves its references before any attribute below gets an expression.
for(int i=0;i<subNode.Length;++i){
 subNode[i].buildRef();
}
// aa[6] defaults to 0 and gets a long list of attributes, from aa[170] down to aa[7], passed to
// setObserver. aa[7] below gets a shorter list.
aa[6].setExpr(0);
aa[6].setObserver(aa[170],aa[168],aa[166],aa[165],aa[164],aa[162],aa[161],aa[159],aa[158],aa[156],aa[154],aa[152],aa[150],aa[149],aa[147],aa[145],aa[143],aa[141],aa[140],aa[138],aa[136],aa[134],aa[133],aa[131],aa[129],aa[127],aa[125],aa[123],aa[121],aa[119],aa[117],aa[115],aa[114],aa[112],aa[110],aa[108],aa[106],aa[105],aa[103],aa[101],aa[99],aa[97],aa[95],aa[94],aa[93],aa[92],aa[89],aa[88],aa[87],aa[86],aa[85],aa[84],aa[82],aa[80],aa[79],aa[77],aa[76],aa[74],aa[73],aa[71],aa[70],aa[69],aa[68],aa[66],aa[64],aa[63],aa[61],aa[60],aa[58],aa[57],aa[56],aa[55],aa[54],aa[53],aa[51],aa[48],aa[47],aa[46],aa[45],aa[44],aa[43],aa[42],aa[41],aa[39],aa[38],aa[37],aa[36],aa[35],aa[34],aa[33],aa[32],aa[31],aa[30],aa[29],aa[28],aa[27],aa[26],aa[25],aa[24],aa[23],aa[22],aa[21],aa[20],aa[19],aa[18],aa[17],aa[16],aa[15],aa[14],aa[13],aa[12],aa[11],aa[10],aa[9],aa[8],aa[7]);
aa[7].setExpr(0);
aa[7].setObserver(aa[170],aa[168],aa[166],aa[165],aa[164],aa[162],aa[161],aa[159],aa[158],aa[156],aa[154],aa[152],aa[150],aa[149],aa[147],aa[145],aa[143],aa[141],aa[140],aa[138],aa[136],aa[134],aa[133],aa[131],aa[129],aa[127],aa[125],aa[123],aa[121],aa[119],aa[117],aa[115],aa[114],aa[112],aa[110],aa[108],aa[106],aa[105],aa[103],aa[101],aa[99],aa[97],aa[95],aa[89],aa[88],aa[87],aa[86],aa[85],aa[84],aa[82],aa[79],aa[76],aa[73],aa[71],aa[66],aa[64],aa[63],aa[61],aa[60],aa[58],aa[57],aa[56],aa[55],aa[54],aa[53],aa[51],aa[48],aa[47],aa[45],aa[44],aa[43],aa[39],aa[38],aa[36],aa[34],aa[29],aa[28],aa[23],aa[21],aa[18],aa[17],aa[14],aa[13]);
aa[8].setExpr(0);
aa[9].setExpr(0);
aa[10].setExpr(0);
aa[11].setExpr(0);
aa[12].setExpr(0);
aa[13].setExpr(new ExprList(new Expr[]{}));
aa[14].setExpr(ValueNothing.valueNothing);
aa[15].setExpr(1);
aa[16].setExpr(1);
aa[17].setExpr(ValueNothing.valueNothing);
// When IsEvalOn(1) holds, aa[92] gets the length of aa[17], and aa[97] gets the row captions for
// aa[17] as a column. For example, three rows in aa[17] give aa[92] the value 3.
aa[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(aa[92],new ExprLength(new VariableAttr(aa[17])),false),new ActionAssignColumn(aa[97],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(aa[17])},Cache.c3.ta1038),false)}));
// aa[29] is in this list, and aa[29]'s expression below reads aa[17].
aa[17].setObserver(aa[63],aa[55],aa[29]);
aa[18].setExpr(ValueNothing.valueNothing);
aa[19].setExpr(0);
aa[20].setExpr(0);
aa[21].setExpr(ValueNothing.valueNothing);
aa[21].setObserver(aa[143]);
aa[22].setExpr(0);
// aa[23] defaults to the value of aa[152].
aa[23].setExpr(new VariableAttr(aa[152]));
// When evaluation is on and aa[23] is locked, its value is copied into aa[152] and then reset to
// 0. The copy must come first, or aa[152] would get 0.
aa[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(aa[23]))),new Expr[]{new ActionAssign(aa[152],new VariableAttr(aa[23]),false),new ActionAssign(aa[23],ValueInt.New(0),true)}));
aa[24].setExpr(0);
aa[25].setExpr(0);
aa[26].setExpr(0);
aa[27].setExpr(0);
// Gives -1 as the unary minus of the constant 1.
aa[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
aa[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(aa[17])},Cache.c3.ta1038));
aa[30].setExpr(1);
aa[31].setExpr(0);
aa[32].setExpr(0);
aa[33].setExpr(0);
aa[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
aa[34].setObserver(aa[158],aa[140],aa[133],aa[114]);
aa[35].setExpr(0);
aa[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
aa[36].setObserver(aa[170]);
aa[37].setExpr(0);
aa[38].setExpr(new ExprIsLocked(new VariableAttr(aa[152])));
// When aa[38] is true, which happens when aa[152] is locked, and evaluation is on, aa[158] gets
// aa[152] joined with a cached string and aa[149]. Only then is aa[152] set back to 0.
aa[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[38]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14)),new Expr[]{new ActionAssign(aa[158],new ExprAddString(new ExprAddString(new VariableAttr(aa[152]),Cache.c6.s2771),new VariableAttr(aa[149])),false),new ActionAssign(aa[152],ValueInt.New(0),true)}));
aa[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
} // buildRef()
/// <summary>
/// Has no body; buildRef calls it after the base setup.
/// </summary>
private void initSharedExpr() {
} // initSharedExpr()
} // Form__BPR269
