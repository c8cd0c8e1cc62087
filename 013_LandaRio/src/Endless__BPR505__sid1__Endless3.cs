/*
 * Defines one repeating row section of a form: the constructor lays out four row-control
 * attributes and five fields at fixed node numbers 81 to 97. buildRef then uses the same numbers
 * to index the form-wide attr array and wire defaults, the parent link, derived expressions and
 * change observers. buildRef must therefore follow construction. reEvalOneRow re-triggers whatever
 * observes the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR505__sid1__Endless3 : Endless 
{

/// <summary>
/// Chains to the array constructor with null names, so the base constructor receives null, and only
/// afterwards is name set to a one-element array.
/// </summary>
public Endless__BPR505__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) 
{
    this.name = new string[] { name }; 
}

public Endless__BPR505__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 82, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 83, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 84, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f72, 85, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 88, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 91, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 94, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {"F54","EndlessRowCount",""}, 97);
}

    //-----------------------------------------------------
    // void buildRef()
    // 
 
public override void buildRef()
{
	Attr[] attr = formRoot.attr;                      
    Section[] node = formRoot.node;                      

     
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call still
    // rebuilds the sub-nodes but skips base.buildRef.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) 
        subNode[i].buildRef();

    ((Attr) subNode[0]).EndlessCtrl=true;
    ((Attr) subNode[1]).EndlessCtrl=true;
    ((Attr) subNode[2]).EndlessCtrl=true;
    ((Attr) subNode[3]).EndlessCtrl=true;
// RowCount and MinRows default to 1, MaxRows to Int32.MaxValue, CurrRow to empty, and every
// attribute wired here points its EndlessParent at formRoot.node[80].
attr[81].setExpr(1); attr[81].EndlessParent = (Endless)formRoot.node[80]; 
attr[82].setExpr(1); attr[82].EndlessParent = (Endless)formRoot.node[80]; 
attr[83].setExpr(Int32.MaxValue); attr[83].EndlessParent = (Endless)formRoot.node[80]; 
attr[84].setExpr(ValueNothing.valueNothing); attr[84].EndlessParent = (Endless)formRoot.node[80]; 
attr[86].setExpr(ValueNothing.valueNothing); attr[86].EndlessParent = (Endless)formRoot.node[80]; 
attr[86].setObserver(new EndlessInfo(attr[87],2));
// Reads as attr[239] OR attr[86] empty: with attr[239] false and attr[86] filled the result is
// false, otherwise true.
attr[87].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[86], false))))); attr[87].EndlessParent = (Endless)formRoot.node[80]; 
attr[89].setExpr(ValueNothing.valueNothing); attr[89].EndlessParent = (Endless)formRoot.node[80]; attr[89].Decimals=0;
attr[89].setObserver(attr[171],attr[158],attr[221],attr[209],new EndlessInfo(attr[95],2),new EndlessInfo(attr[90],2));
attr[90].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[89], false))))); attr[90].EndlessParent = (Endless)formRoot.node[80]; 
attr[92].setExpr(ValueNothing.valueNothing); attr[92].EndlessParent = (Endless)formRoot.node[80]; attr[92].Decimals=0;
attr[92].setObserver(attr[173],attr[158],attr[223],attr[211],new EndlessInfo(attr[95],2),new EndlessInfo(attr[93],2));
attr[93].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[92], false))))); attr[93].EndlessParent = (Endless)formRoot.node[80]; 
// Double sum of the two currency attributes, e.g. 40 and 2 give 42, shown with 0 decimals.
attr[95].setExpr(new ExprAddDouble(new VariableAttr(attr[89], false),new VariableAttr(attr[92], false))); attr[95].EndlessParent = (Endless)formRoot.node[80]; attr[95].Decimals=0;
attr[95].setObserver(attr[153],new EndlessInfo(attr[96],2));
attr[96].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[95], false))))); attr[96].EndlessParent = (Endless)formRoot.node[80]; 
// Row counter: when ExprAnythingIn finds a value in attr[98] it becomes that value plus valueInt1
// (3 gives 4), otherwise valueInt1, and its EndlessInfo observer points back at itself.
attr[98].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[98], true)),new ExprAddInt(new VariableAttr(attr[98], true),ValueInt.valueInt1),ValueInt.valueInt1)); attr[98].EndlessParent = (Endless)formRoot.node[80]; attr[98].setObserver(new EndlessInfo(attr[98],3));
}

//-----------------------------------------------------
    // void reEvalOneRow(Env env)
    // 

public void reEvalOneRow(Env env) 
{
    ((Attr) subNode[0]).wakeObservers(env);
}

} // End Class
