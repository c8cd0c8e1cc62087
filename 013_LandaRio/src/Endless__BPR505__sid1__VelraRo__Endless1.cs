/*
 * Defines a small repeating row section at nodes 51 to 55 under formRoot.node[50], holding the
 * four row-control attributes and one string field. buildRef gives them defaults and the parent
 * link but no observers. reEvalOneRow wakes the RowCount observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR505__sid1__VelraRo__Endless1 : Endless 
{

public Endless__BPR505__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) 
{
    this.name = new string[] { name }; 
}

public Endless__BPR505__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // Five slots only, and the first four must stay Attr for the casts in buildRef and
    // reEvalOneRow.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 51, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 52, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 53, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 54, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5","RowManagerLines",""}, 55);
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
// Each attribute gets a constant default: 1 for row count and minimum, Int32.MaxValue for maximum,
// and empty for CurrRow and attr[56].
attr[51].setExpr(1); attr[51].EndlessParent = (Endless)formRoot.node[50]; 
attr[52].setExpr(1); attr[52].EndlessParent = (Endless)formRoot.node[50]; 
attr[53].setExpr(Int32.MaxValue); attr[53].EndlessParent = (Endless)formRoot.node[50]; 
attr[54].setExpr(ValueNothing.valueNothing); attr[54].EndlessParent = (Endless)formRoot.node[50]; 
attr[56].setExpr(ValueNothing.valueNothing); attr[56].EndlessParent = (Endless)formRoot.node[50]; 
}

//-----------------------------------------------------
    // void reEvalOneRow(Env env)
    // 

public void reEvalOneRow(Env env) 
{
    ((Attr) subNode[0]).wakeObservers(env);
}

} // End Class
