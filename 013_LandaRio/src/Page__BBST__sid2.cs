/*
 * Defines one page of a form as a tree of sections. The constructors create its attribute and
 * field sub-nodes, each tagged with a number. buildRef later attaches formulas to those numbers
 * through the form-wide attribute array. Attributes 123 to 125 total pairs taken from attributes
 * 134 and 137, filtered by the dates in 105 and 108. Several fields are sums of other attributes
 * shown with no decimals, and observer lists register further attributes on each changed one.
 * buildRef has to run after construction, since it indexes formRoot.attr and calls buildRef on
 * every sub-node.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBST__sid2:Page {
/// <summary>
/// Only writes a loading message, and no sub-nodes are created on this path.
/// </summary>
public Page__BBST__sid2() {
Console.WriteLine("Loading Page__BBST__sid2");
}
/// <summary>
/// Chains to the array constructor with null names, so all sub-nodes are built before the single
/// name is wrapped into a one-element array and assigned.
/// </summary>
public Page__BBST__sid2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
string[] b;
b=new string[]{name};
this.name=b;
// These bound the attribute numbers this page uses: its own Attr nodes start at 112, and the last
// slot buildRef sets is 173.
firstAttrNo=112;
lastAttrNo=173;
}
public Page__BBST__sid2(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
// The 26 slots hold fourteen Attr nodes numbered 112 to 125, one endless section at 126, and
// eleven fields numbered from 151 to 172.
subNode=new Section[26];
subNode[0]=new Attr(formRoot,this,"FirstAttrNo",112,Type.typeInt,1);
subNode[1]=new Attr(formRoot,this,"LastAttrNo",113,Type.typeInt,2);
subNode[2]=new Attr(formRoot,this,"PageIsVisible",114,Type.typeBool);
subNode[3]=new Attr(formRoot,this,"PageIsFocused",115,Type.typeBool);
subNode[4]=new Attr(formRoot,this,"CurrField",116,Type.typeInt);
subNode[5]=new Attr(formRoot,this,"nr",117,TypeUserDef.tPAGENO(),2);
subNode[6]=new Attr(formRoot,this,"FieldNotes",118,Cache.c1.t13);
subNode[7]=new Attr(formRoot,this,"ShowInPrintDlg",119,Type.typeBool);
subNode[8]=new Attr(formRoot,this,"PreditorPrint",120,Type.typeBool);
subNode[9]=new Attr(formRoot,this,"VisaMeddelande",121,Type.typeBool,1);
subNode[10]=new Attr(formRoot,this,"VisaMeddelandeLive",122,Type.typeBool);
subNode[11]=new Attr(formRoot,this,"FöreBeskattningsåret",123,Type.typeCurrency);
subNode[12]=new Attr(formRoot,this,"UnderBeskattningsåret",124,Type.typeCurrency);
subNode[13]=new Attr(formRoot,this,"AlvevanUnderBeskattningsåret",125,Type.typeCurrency);
subNode[14]=new Endless__BBST__sid2__Endless1(formRoot,this,"Endless1",126);
subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,151);
subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,153);
subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,155);
subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,157);
subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,159);
subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,161);
subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,163);
subNode[22]=new Field__StandardString(formRoot,this,Cache.c1.f311,165);
subNode[23]=new Field__StandardString(formRoot,this,Cache.c1.f89,167);
subNode[24]=new Field__StandardMemo(formRoot,this,Cache.c1.f102,169);
subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,172);
}
public override void buildRef() {
Attr[] b;
Section[] c;
b=formRoot.attr;
c=formRoot.node;
// The sub-node hash is rebuilt on each call, but the base class setup is skipped once
// buildRef_hasBeenCalled is true.
initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
// Every child resolves its own references before this page attaches expressions to the attribute
// slots.
for (int m=0; m < subNode.Length; m++) {
subNode[m].buildRef();
}
b[112].setExpr(1);
b[113].setExpr(2);
b[114].setExpr(ValueNothing.valueNothing);
b[115].setExpr(ValueNothing.valueNothing);
b[116].setExpr(ValueNothing.valueNothing);
b[117].setExpr(2);
b[118].setExpr(new ExprList(new Expr[]{}));
// 119 mirrors attribute 39, and 120, registered as its observer, holds the negation, so true in 39
// gives 119 true and 120 false.
b[119].setExpr(new VariableAttr(b[39]));
b[119].setObserver(b[120]);
b[120].setExpr(new ExprNot(new VariableAttr(b[119])));
b[121].setExpr(1);
b[121].setObserver(b[122]);
b[122].setExpr(ValueNothing.valueNothing);
// The restriction on 122 pairs a condition, 121 true and 127 greater than a cached integer, with
// two actions: a Msg call on three cached strings and assigning 0 back to 121.
b[122].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[121]),new ExprGtInt(new VariableAttr(b[127]),Cache.c2.i559)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c10.s4790,Cache.c10.s4791},Cache.c1.ta29),new ActionAssign(b[121],ValueInt.New(0),false)}));
// Sums pairs bound as locals 0 and 1 from attributes 134 and 137, keeping local 1 where local 0 is
// a date before attribute 105. The observer list that follows names attributes elsewhere in the
// form.
b[123].setExpr(new ExprSum(new ExprForall(new ExprLtDate(new VariableLocal(0),new VariableAttr(b[105])),new VariableLocal(1),new VariableAttr(b[134]),new VariableAttr(b[137]),false)));
b[123].setObserver(new AttrRef[]{new AttrRefWithSelection(62,407,2,4),new AttrRefWithSelection(20,664,2,4),new AttrRefWithSelection(204,565,2,4),new AttrRefWithSelection(150,1042,2,4)});
// Uses the same pairs, restricted to dates from 105 through 108 inclusive. 124 keeps non-negative
// values and 125 negates the negative ones, so values 100 and -40 in range give 124 = 100 and 125
// = 40.
b[124].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0),new VariableAttr(b[105])),new ExprLeDate(new VariableLocal(0),new VariableAttr(b[108]))),new ExprGeDouble(new VariableLocal(1),ValueInt.valueInt0)),new VariableLocal(1),new VariableAttr(b[134]),new VariableAttr(b[137]),false)));
b[124].setObserver(new AttrRef[]{new AttrRefWithSelection(62,410,2,4),new AttrRefWithSelection(20,667,2,4),new AttrRefWithSelection(204,568,2,4),new AttrRefWithSelection(150,1045,2,4)});
b[125].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0),new VariableAttr(b[105])),new ExprLeDate(new VariableLocal(0),new VariableAttr(b[108]))),new ExprLtDouble(new VariableLocal(1),ValueInt.valueInt0)),new ExprUminusDouble(new VariableLocal(1)),new VariableAttr(b[134]),new VariableAttr(b[137]),false)));
b[125].setObserver(new AttrRef[]{new AttrRefWithSelection(62,413,2,4),new AttrRefWithSelection(20,670,2,4),new AttrRefWithSelection(204,571,2,4),new AttrRefWithSelection(150,1048,2,4)});
b[152].setExpr(ValueNothing.valueNothing);
b[152].Decimals=0;
// Each field value from here totals one attribute and is set to zero decimals.
b[154].setExpr(new ExprSum(new VariableAttr(b[140])));
b[154].Decimals=0;
b[154].setObserver(new AttrRef[]{new AttrRefWithSelection(117,675,2,4),new AttrRefWithSelection(62,423,2,4),new AttrRefWithSelection(20,676,2,4),new AttrRefWithSelection(204,580,2,4),new AttrRefWithSelection(150,1057,2,4)});
b[156].setExpr(new ExprSum(new VariableAttr(b[143])));
b[156].Decimals=0;
b[156].setObserver(new AttrRef[]{new AttrRefWithSelection(117,671,2,4),new AttrRefWithSelection(62,420,2,4),new AttrRefWithSelection(20,673,2,4),new AttrRefWithSelection(204,576,2,4),new AttrRefWithSelection(150,1053,2,4)});
b[158].setExpr(new ExprSum(new VariableAttr(b[148])));
b[158].Decimals=0;
b[160].setExpr(new ExprSum(new VariableAttr(b[150])));
b[160].Decimals=0;
// Both call user-defined functions with cached arguments and with the 134 and 137 lists zipped
// together.
b[162].setExpr(new ExprFun(FunUserDef.AssocieraUppTom_317,new Expr[]{Cache.c12.f5504,new ExprZip(new Expr[]{new VariableAttr(b[134]),new VariableAttr(b[137])})}));
b[162].Decimals=0;
b[164].setExpr(new ExprFun(FunUserDef.AssocieraMellan_316,new Expr[]{Cache.c12.f5505,Cache.c12.f5506,new ExprZip(new Expr[]{new VariableAttr(b[134]),new VariableAttr(b[137])})}));
b[164].Decimals=0;
b[166].setExpr(ValueNothing.valueNothing);
b[168].setExpr(ValueNothing.valueNothing);
b[170].setExpr(ValueNothing.valueNothing);
b[170].setObserver(b[171]);
// 171 is the length of the string in 170 plus one, so "abc" gives 4, and it is registered as an
// observer of 170.
b[171].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[170])),ValueInt.valueInt1));
// 173, the last number in the page's range, totals attribute 137. After it, sub-nodes 0 and 1
// receive the range ends 112 and 173.
b[173].setExpr(new ExprSum(new VariableAttr(b[137])));
b[173].Decimals=0;
((Attr)(object)subNode[0]).setExpr(112);
((Attr)(object)subNode[1]).setExpr(173);
}
}
