/*
 * Defines an Endless section whose constructor creates twelve child nodes: four row-control
 * attributes followed by eight typed fields. buildRef then takes the form-wide attr table and
 * gives each of these children a default value or formula, an observer list and node 5200 as its
 * endless parent. Among the attributes set up here, each attribute whose formula reads another one
 * appears in that one's observer list, so a change flows on to every attribute that depends on it.
 * reEvalOneRow starts a re-evaluation from the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B1030__sid9__Post312__3__Endless18:Endless{
// Constructor
public Endless__B1030__sid9__Post312__3__Endless18(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
// The chained call passes null names, so the base constructor sees no name. The single name is
// stored only afterwards, wrapped as a one-element array.
string[]  names=new string[]{name};
this.name=names;
}
public Endless__B1030__sid9__Post312__3__Endless18(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
// All twelve slots are filled below. buildRef walks every slot and casts slots 0 to 3 to Attr, so
// an empty slot or a moved row-control entry fails there.
this.subNode=new Section[12];
// RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to nothing; buildRef sets
// the same values again as expressions on 5201 to 5204.
this.subNode[0]=new  AttrRowCount(formRoot,this,"RowCount",5201,Type.typeInt,1);
this.subNode[1]=new  Attr(formRoot,this,"MinRows",5202,Type.typeInt,1);
this.subNode[2]=new  Attr(formRoot,this,"MaxRows",5203,Type.typeInt,int.MaxValue);
this.subNode[3]=new  Attr(formRoot,this,"CurrRow",5204,Type.typeInt);
this.subNode[4]=new  Field__StandardAmount(formRoot,this,Cache.c3.f1288,5205);
this.subNode[5]=new  Field__StandardBoolean(formRoot,this,Cache.c1.f37,5207);
this.subNode[6]=new  Field__StandardBoolean(formRoot,this,Cache.c3.f1492,5209,0);
this.subNode[7]=new  Field__StandardBoolean(formRoot,this,Cache.c1.f498,5212,0);
this.subNode[8]=new  Field__StandardString(formRoot,this,new string[]{"F153","","20816"},5215,0);
this.subNode[9]=new  Field__StandardCurrency(formRoot,this,new string[]{"F154","","20818"},5218,0);
this.subNode[10]=new  Field__StandardCurrency(formRoot,this,new string[]{"F398","","20819"},5221);
this.subNode[11]=new  Field__StandardString(formRoot,this,Cache.c2.f609,5223);
}
public override void buildRef(){
Attr[]  attr=this.formRoot.attr;
Section[]  node=this.formRoot.node;
this.initSubNodeHash();
// base.buildRef runs only while the flag is unset, but the hash rebuild, child wiring and
// expression setup in this method run on every call.
if(!this.buildRef_hasBeenCalled){
base.buildRef();
}
int i=0;
for (; i<this.subNode.Length; i++){
this.subNode[i].buildRef();
}
((Attr)this.subNode[0]).EndlessCtrl=true;
((Attr)this.subNode[1]).EndlessCtrl=true;
((Attr)this.subNode[2]).EndlessCtrl=true;
((Attr)this.subNode[3]).EndlessCtrl=true;
attr[5201].setExpr(1);
// The cast throws if node 5200 is not an Endless.
attr[5201].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5202].setExpr(1);
attr[5202].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5203].setExpr(int.MaxValue);
attr[5203].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5204].setExpr(ValueNothing.valueNothing);
attr[5204].EndlessParent=(Endless)this.formRoot.node[5200];
// This is a counter that reads itself: a held value becomes that value plus one, and an empty one
// becomes 1, so 3 becomes 4. Its own EndlessInfo entry below uses 3, where the other entries use
// 2.
attr[5206].setExpr(new  ExprIf(new  ExprAnythingIn(new  VariableAttr(attr[5206],true)),new  ExprAddInt(new  VariableAttr(attr[5206],true),ValueInt.valueInt1),ValueInt.valueInt1));
attr[5206].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5206].setObserver(new AttrRef[]{new  AttrRefWithSelection(113,458,2,7),new  EndlessInfo(attr[5206],3)});
// 5208 is true when 5222 is not empty. 5211 is its negation, 5214 copies it, and 5217 and 5220 are
// its negation ORed with 5213, which is why its observer list names those four plus 5224.
attr[5208].setExpr(new  ExprNotEmpty(new  VariableAttr(attr[5222],false)));
attr[5208].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5208].setObserver(new AttrRef[]{new  EndlessInfo(attr[5224],2),new  EndlessInfo(attr[5220],2),new  EndlessInfo(attr[5217],2),new  EndlessInfo(attr[5214],2),new  EndlessInfo(attr[5211],2)});
attr[5210].setExpr(0);
attr[5210].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5211].setExpr(new  ExprNot(new  VariableAttr(attr[5208],false)));
attr[5211].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5213].setExpr(0);
attr[5213].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5213].setObserver(new AttrRef[]{new  EndlessInfo(attr[5220],2),new  EndlessInfo(attr[5217],2)});
attr[5214].setExpr(new  VariableAttr(attr[5208],false));
attr[5214].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5216].setExpr(ValueNothing.valueNothing);
attr[5216].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5216].setObserver(new AttrRef[]{new  EndlessInfo(attr[5224],2)});
attr[5217].setExpr(new  ExprOrBool(new  ExprNot(new  VariableAttr(attr[5208],false)),new  VariableAttr(attr[5213],false)));
attr[5217].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5219].setExpr(new  VariableAttr(attr[5222],false));
attr[5219].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5219].Decimals=0;
// Besides attributes from this section, 5219 and 5222 also notify attributes 6446 and 6518 and a
// selection reference.
attr[5219].setObserver(new AttrRef[]{new  AttrRefWithSelection(113,458,2,7),new  EndlessInfo(attr[5224],2),attr[6446]});
attr[5220].setExpr(new  ExprOrBool(new  ExprNot(new  VariableAttr(attr[5208],false)),new  VariableAttr(attr[5213],false)));
attr[5220].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5222].setExpr(ValueNothing.valueNothing);
attr[5222].EndlessParent=(Endless)this.formRoot.node[5200];
attr[5222].Decimals=0;
attr[5222].setObserver(new AttrRef[]{new  AttrRefWithSelection(131,157,2,7),attr[6518],new  EndlessInfo(attr[5224],2),new  EndlessInfo(attr[5208],2),new  EndlessInfo(attr[5219],2)});
// The four locals are read by position, so their order matters. Local 0 is 5216 plus a cached
// suffix when 5216 is set. Local 1 picks one of three cached strings by checking 191, then 189.
// Local 2 is local 1 followed by local 0. Local 3 is the substring from index 1 whose length is
// two less than local 2's, so a length of 10 gives 8. GetLine runs on local 3 only if 5219 or 5222
// is non-empty or 5208 is true; otherwise the result is nothing.
attr[5224].setExpr(new  ExprLocBind(new  LocBind[]{new  LocBind(0,new  ExprIf(new  ExprNotEmpty(new  VariableAttr(attr[5216],false)),new  ExprAddString(new  VariableAttr(attr[5216],false),Cache.c1.s376),ValueNothing.valueNothing)),new  LocBind(0,new  ExprIf(new  VariableAttr(attr[191]),Cache.c4.s1619,new  ExprIf(new  VariableAttr(attr[189]),Cache.c4.s1620,Cache.c4.s1621))),new  LocBind(0,new  ExprAddString(new  VariableLocal(1),new  VariableLocal(0))),new  LocBind(0,new  ExprSubstring(new  VariableLocal(2),ValueInt.valueInt1,new  ExprSubInt(new  ExprStringLength(new  VariableLocal(2)),ValueInt.valueInt2)))},new  ExprIf(new  ExprOrBool(new  ExprNotEmpty(new  VariableAttr(attr[5219],false)),new  ExprOrBool(new  ExprNotEmpty(new  VariableAttr(attr[5222],false)),new  VariableAttr(attr[5208],false))),new  ExprExtFun("GetLine",Type.typeString,new  Expr[]{new  VariableLocal(3),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
attr[5224].EndlessParent=(Endless)this.formRoot.node[5200];
}
/// <summary>
/// Calculates nothing directly. It wakes the observers of the RowCount attribute in slot 0 with the
/// given env.
/// </summary>
public  void reEvalOneRow(Env env){
((Attr)this.subNode[0]).wakeObservers(env);
}
}
