/// <summary>
/// Builds one page of a form and connects it to the form's shared attribute array. The constructors
/// create 26 sub-nodes: seven page-level attributes numbered 26 to 32, and nineteen fields whose
/// attribute blocks run from 33 to 76. buildRef must run after construction, because it walks
/// subNode and then sets defaults, checks and observers in formRoot.attr using those same numbers.
/// Attributes 44, 46, 48 and 62 are cleared when DateOk rejects them, and 42, 56 and 66 raise a
/// message when locked and PnrOk rejects them. Three group-boolean blocks share counters that
/// decide which one of them reads true.
/// </summary>
public class Page__B5704__sid1:LandaRio.Delf.Base.Page {
/// <summary>
/// Only writes a loading line to the console. It creates no sub-nodes and sets no attribute range.
/// </summary>
public Page__B5704__sid1() {System.Console.WriteLine("Loading Page__B5704__sid1");
}
/// <summary>
/// Delegates with null names first, so the base constructor and the sub-node build see no name. The
/// single name is then wrapped into a one-element array afterwards.
/// </summary>
public Page__B5704__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
string[] names_x34_ = {name};
this.name=names_x34_;
// The page owns attribute numbers 26 through 76 inclusive. That range matches the numbers given to
// the sub-nodes below, including the two slots of the last field at 75.
firstAttrNo=26;
lastAttrNo=76;
}
public Page__B5704__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
// The array holds exactly 26 entries, indexed 0 to 25. Growing the page means resizing it and
// keeping the numbering contiguous.
subNode=new LandaRio.Delf.Base.Section[26];
// The last argument of each constructor is the attribute number where that node starts in
// formRoot.attr. These page-level attributes take 26 to 32, one number each.
subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",26,LandaRio.Delf.Base.Type.typeInt,1);
subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",27,LandaRio.Delf.Base.Type.typeInt,2);
subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",28,LandaRio.Delf.Base.Type.typeBool);
subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",29,LandaRio.Delf.Base.Type.typeBool);
subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",30,LandaRio.Delf.Base.Type.typeInt);
subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",31,TypeUserDef.tPAGENO(),1);
subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",32,Cache.c1.t13);
// Each field reserves a block of numbers starting at its argument, and the gap to the next entry
// gives the block size. Plain fields use two numbers, for example 33 and 34. The value slot used
// in buildRef is the number after the field's start.
subNode[7]=new Field__StandardString(formRoot,this,Cache.c1.f41,33);
subNode[8]=new Field__StandardString(formRoot,this,Cache.c1.f14,35);
subNode[9]=new Field__StandardString(formRoot,this,Cache.c1.f15,37);
subNode[10]=new Field__StandardString(formRoot,this,Cache.c1.f308,39);
subNode[11]=new Field__StandardSSN(formRoot,this,Cache.c1.f309,41);
subNode[12]=new Field__StandardDate(formRoot,this,Cache.c1.f310,43);
subNode[13]=new Field__StandardDate(formRoot,this,Cache.c1.f16,45);
subNode[14]=new Field__StandardDate(formRoot,this,Cache.c1.f17,47);
subNode[15]=new Field__StandardString(formRoot,this,Cache.c1.f311,49);
// A group-boolean block spans four numbers, from 51 up to 54, before the next field starts at 55.
// buildRef uses 52 as the computed boolean, 53 as a suppress flag and 54 as the ordering counter.
subNode[16]=new Field__GroupBoolean(formRoot,this,Cache.c1.f18,51);
subNode[17]=new Field__StandardSSN(formRoot,this,Cache.c1.f102,55);
subNode[18]=new Field__StandardString(formRoot,this,Cache.c1.f312,57);
subNode[19]=new Field__StandardString(formRoot,this,Cache.c1.f44,59);
subNode[20]=new Field__TodayDate(formRoot,this,Cache.c1.f45,61);
subNode[21]=new Field__StandardString(formRoot,this,Cache.c1.f19,63);
subNode[22]=new Field__StandardSSN(formRoot,this,Cache.c1.f21,65);
// These two group-boolean blocks occupy 67 to 70 and 71 to 74. With the block at 51, they form the
// trio whose counters are compared against each other in buildRef.
subNode[23]=new Field__GroupBoolean(formRoot,this,Cache.c1.f49,67);
subNode[24]=new Field__GroupBoolean(formRoot,this,Cache.c1.f23,71);
// The last field starts at 75 and its value slot is 76, which equals lastAttrNo.
subNode[25]=new Field__StandardString(formRoot,this,Cache.c1.f24,75);
}
public override void buildRef() {
// Local aliases of the form-wide arrays. Every index below is a global attribute or node number,
// not a position in subNode.
LandaRio.Delf.Base.Attr[] attr_x34_=formRoot.attr;
LandaRio.Delf.Base.Section[] node_x34_=formRoot.node;
// The sub-node hash is set up before any child or base reference building runs.
initSubNodeHash();
// The base reference build runs only while buildRef_hasBeenCalled is false. Repeated calls
// therefore skip it but still rebuild the children and reapply every expression below.
if(buildRef_hasBeenCalled == false) {
base.buildRef();
}
// The children build their references before this page assigns expressions into the attribute
// slots those children occupy.
for(int i=0;i < subNode.Length;i++)
{
subNode[i].buildRef();
}
// These are the page-level defaults. Slots 28 to 30 start with no value, and 32 starts as an empty
// expression list.
attr_x34_[26].setExpr(1);
attr_x34_[27].setExpr(2);
attr_x34_[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr_x34_[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr_x34_[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr_x34_[31].setExpr(1);
attr_x34_[32].setExpr(new LandaRio.Delf.Base.ExprList());
// Defaults the value of the field at 33 to the first of two indexed attribute references that
// holds anything, checked in order. If neither holds a value, it falls back to nothing.
attr_x34_[34].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,73,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,73,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,112,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,112,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
// Attribute 23 lies outside this page's range 26 to 76, so this links the default to another part
// of the form.
attr_x34_[34].setObserver(attr_x34_[23]);
attr_x34_[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr_x34_[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr_x34_[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr_x34_[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The check fires only when the value is locked and PnrOk returns false. It then shows a message
// built from s26, s31 and s32 through a constant-true ExprIf, and it leaves the value unchanged.
attr_x34_[42].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_x34_[42])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[42])},Cache.c1.ta30))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
attr_x34_[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The check fires only when the slot holds something and DateOk returns false. It then shows a
// message from s26, s27 and s28 and assigns nothing back to slot 44, so an empty slot never
// triggers it.
attr_x34_[44].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[44])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_x34_[44]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr_x34_[44],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));
attr_x34_[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// This is the same date check and clearing as slot 44, applied to slot 46.
attr_x34_[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[46])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_x34_[46]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr_x34_[46],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));
attr_x34_[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// This is the same date check and clearing as slot 44, applied to slot 48.
attr_x34_[48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[48])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_x34_[48]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr_x34_[48],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));
attr_x34_[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The group boolean reads true only when its counter 54 is greater than LargestIn_695 over the
// other two counters, 70 and 74, and its flag 53 is zero.
attr_x34_[52].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[54]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})})),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_x34_[53]))));
// The restriction's condition is the constant 1. When 52 is true and 54 is not already ahead, 54
// becomes LargestIn_695(70, 74) + 1 and 53 is reset to 0. When 52 is false but would still compute
// true, 53 is set to 1 to hold it off. Finally 52 is assigned 0 with the flag argument true.
// Example, taking LargestIn_695 as the maximum: counters start at −1, −1, −1. Setting 52 true
// gives 54 = 0, so 52 now reads 0 > −1, which is true.
attr_x34_[52].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_x34_[52]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[54]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})}))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_x34_[54],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})}),LandaRio.Delf.Base.ValueInt.valueInt1),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ActionAssign(attr_x34_[53],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[54]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})})),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_x34_[53]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_x34_[53],LandaRio.Delf.Base.ValueInt.New(1),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})),new LandaRio.Delf.Base.ActionAssign(attr_x34_[52],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node_x34_[51],"Set",new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
// The suppress flag starts at 0, so a group is not held off until it has been set false while its
// counter still leads.
attr_x34_[53].setExpr(0);
// 52 is registered on its flag because 52's expression reads 53.
attr_x34_[53].setObserver(attr_x34_[52]);
// Every counter starts at −1. Because −1 > −1 is false, all three group booleans read false until
// one is set.
attr_x34_[54].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
// All three group booleans are registered on this counter, because each of their expressions
// compares against 54.
attr_x34_[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_x34_[72],attr_x34_[68],attr_x34_[52]});
attr_x34_[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// This is the same locked PnrOk message check as slot 42, applied to slot 56. It shows the message
// only and does not clear the value.
attr_x34_[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_x34_[56])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[56])},Cache.c1.ta30))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
attr_x34_[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr_x34_[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// This defaults to the value of ExprToday and is checked with DateOk like the other date slots. An
// entry that fails the check is cleared back to nothing.
attr_x34_[62].setExpr(new LandaRio.Delf.Base.ExprToday());
attr_x34_[62].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[62])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_x34_[62]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr_x34_[62],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));
attr_x34_[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// This defaults to an indexed attribute reference, and the locked PnrOk message check below
// applies to the resulting value as well as to typed input.
attr_x34_[66].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,57,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr_x34_[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_x34_[66])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[66])},Cache.c1.ta30))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
// This is the mirror of slot 52 for the block at 67. Counter 70 must exceed LargestIn_695 over 54
// and 74, and flag 69 must be zero.
attr_x34_[68].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[54]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})})),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_x34_[69]))));
// This is the same counter logic as slot 52, applied to 70 and 69. Continuing the example after 52
// was set: setting 68 true gives 70 = max(0, −1) + 1 = 1. Slot 68 then reads true, and 52
// recomputes as 0 > max(1, −1), which is false.
attr_x34_[68].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_x34_[68]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[54]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})}))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_x34_[70],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[54]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})}),LandaRio.Delf.Base.ValueInt.valueInt1),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ActionAssign(attr_x34_[69],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[54]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[74])})})),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_x34_[69]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_x34_[69],LandaRio.Delf.Base.ValueInt.New(1),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})),new LandaRio.Delf.Base.ActionAssign(attr_x34_[68],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node_x34_[67],"Set",new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
// The suppress flag for the block at 67 starts at 0.
attr_x34_[69].setExpr(0);
// 68's expression reads 69, so 68 is registered as its observer.
attr_x34_[69].setObserver(attr_x34_[68]);
// This counter starts at −1 like 54 and 74, so the comparisons treat an unset group as below any
// group that has been set.
attr_x34_[70].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
// The same three group booleans observe this counter, because each of their comparisons includes
// 70.
attr_x34_[70].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_x34_[72],attr_x34_[68],attr_x34_[52]});
// This is the mirror of slot 52 for the block at 71. Counter 74 must exceed LargestIn_695 over 70
// and 54, and flag 73 must be zero.
attr_x34_[72].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[74]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[54])})})),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_x34_[73]))));
// This is the same counter logic, applied to 74 and 73. Setting 72 true moves 74 one past the
// larger of 70 and 54, so 72 leads and the other two booleans recompute as false.
attr_x34_[72].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_x34_[72]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[74]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[54])})}))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_x34_[74],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[54])})}),LandaRio.Delf.Base.ValueInt.valueInt1),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ActionAssign(attr_x34_[73],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_x34_[74]),new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_x34_[70]),new LandaRio.Delf.Base.VariableAttr(attr_x34_[54])})})),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_x34_[73]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_x34_[73],LandaRio.Delf.Base.ValueInt.New(1),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})),new LandaRio.Delf.Base.ActionAssign(attr_x34_[72],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node_x34_[71],"Set",new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
// The suppress flag for the block at 71 starts at 0.
attr_x34_[73].setExpr(0);
// 72 is registered on its flag because 72's expression reads 73.
attr_x34_[73].setObserver(attr_x34_[72]);
// The third counter also starts at −1, so all three counters begin tied.
attr_x34_[74].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
// All three group booleans observe this counter, so a change in any group's counter reaches every
// comparison that uses it.
attr_x34_[74].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_x34_[72],attr_x34_[68],attr_x34_[52]});
// The value slot of the last field at 75 starts with no value.
attr_x34_[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(26);
((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(76);
}
}
