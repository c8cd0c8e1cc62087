/*
 * Builds a second repeating row section with the same shape as Endless3, shifted to node numbers
 * 100 to 116 and owned by formRoot.node[99]. The constructor fixes which node number each sub-node
 * holds. buildRef reaches those same numbers through formRoot.attr, so both places must change
 * together. reEvalOneRow pushes a re-evaluation through the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR505__sid1__Endless4 : Endless 
{

public Endless__BPR505__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) 
{
    this.name = new string[] { name }; 
}

public Endless__BPR505__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // buildRef and reEvalOneRow cast slots 0 to 3 to Attr, so the control attributes must keep the
    // first four slots.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
    // Field numbers step by three (104, 107, 110, 113), and buildRef addresses the numbers between
    // them, such as 105 and 106 for this field.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 104, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 107, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 110, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 113, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {"F65","EndlessRowCount",""}, 116);
}

    //-----------------------------------------------------
    // void buildRef()
    // 
 
public override void buildRef()
{
	Attr[] attr = formRoot.attr;                      
    Section[] node = formRoot.node;                      

     
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) 
        subNode[i].buildRef();

    ((Attr) subNode[0]).EndlessCtrl=true;
    ((Attr) subNode[1]).EndlessCtrl=true;
    ((Attr) subNode[2]).EndlessCtrl=true;
    ((Attr) subNode[3]).EndlessCtrl=true;
attr[100].setExpr(1); attr[100].EndlessParent = (Endless)formRoot.node[99]; 
attr[101].setExpr(1); attr[101].EndlessParent = (Endless)formRoot.node[99]; 
attr[102].setExpr(Int32.MaxValue); attr[102].EndlessParent = (Endless)formRoot.node[99]; 
attr[103].setExpr(ValueNothing.valueNothing); attr[103].EndlessParent = (Endless)formRoot.node[99]; 
attr[105].setExpr(ValueNothing.valueNothing); attr[105].EndlessParent = (Endless)formRoot.node[99]; 
attr[105].setObserver(new EndlessInfo(attr[106],2));
// True unless attr[239] is false and attr[105] holds a value.
attr[106].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[105], false))))); attr[106].EndlessParent = (Endless)formRoot.node[99]; 
attr[108].setExpr(ValueNothing.valueNothing); attr[108].EndlessParent = (Endless)formRoot.node[99]; attr[108].Decimals=0;
// Changing attr[108] notifies four outside attributes plus row-level entries for the total
// attr[114] and the flag attr[109].
attr[108].setObserver(attr[167],attr[165],attr[221],attr[209],new EndlessInfo(attr[114],2),new EndlessInfo(attr[109],2));
attr[109].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[108], false))))); attr[109].EndlessParent = (Endless)formRoot.node[99]; 
attr[111].setExpr(ValueNothing.valueNothing); attr[111].EndlessParent = (Endless)formRoot.node[99]; attr[111].Decimals=0;
// Shares attr[165] with attr[108] but notifies attr[193], attr[223] and attr[211] in place of
// attr[167], attr[221] and attr[209].
attr[111].setObserver(attr[193],attr[165],attr[223],attr[211],new EndlessInfo(attr[114],2),new EndlessInfo(attr[112],2));
attr[112].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[111], false))))); attr[112].EndlessParent = (Endless)formRoot.node[99]; 
// attr[114] adds the two currency values as doubles, so 10.5 and 4 give 14.5, with Decimals set to
// 0.
attr[114].setExpr(new ExprAddDouble(new VariableAttr(attr[108], false),new VariableAttr(attr[111], false))); attr[114].EndlessParent = (Endless)formRoot.node[99]; attr[114].Decimals=0;
attr[114].setObserver(attr[160],new EndlessInfo(attr[115],2));
attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[114], false))))); attr[115].EndlessParent = (Endless)formRoot.node[99]; 
// Counts up from valueInt1: an empty attr[117] yields valueInt1, a filled one yields its value
// plus valueInt1.
attr[117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[117], true)),new ExprAddInt(new VariableAttr(attr[117], true),ValueInt.valueInt1),ValueInt.valueInt1)); attr[117].EndlessParent = (Endless)formRoot.node[99]; attr[117].setObserver(new EndlessInfo(attr[117],3));
}

//-----------------------------------------------------
    // void reEvalOneRow(Env env)
    // 

public void reEvalOneRow(Env env) 
{
    ((Attr) subNode[0]).wakeObservers(env);
}

} // End Class
