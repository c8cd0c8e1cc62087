/*
 * Builds one repeating group of a form. The constructor creates four integer row-control
 * attributes and a currency field as subnodes. buildRef then sets starting expressions on attrs
 * 146–149 and 151 of the form's shared table and ties each one to formRoot.node[145] as its
 * Endless parent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030PEXTRA__sid1__Endless21:Endless 
{
	/// <summary>
	/// The base constructor receives null names, and this.name becomes a one-element array only
	/// after both constructors have run.
	/// </summary>
	public Endless__B1030PEXTRA__sid1__Endless21(Form formRoot,Section parent,string name,int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {this.name=new string[]{name};}

	public Endless__B1030PEXTRA__sid1__Endless21(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode=new Section[5];
			subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 146, Type.typeInt, 1);
			subNode[1]=new Attr(formRoot, this, "MinRows", 147, Type.typeInt, 1);
			subNode[2]=new Attr(formRoot, this, "MaxRows", 148, Type.typeInt, Int32.MaxValue);
			subNode[3]=new Attr(formRoot, this, "CurrRow", 149, Type.typeInt);
			subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3]{"F42", "", "35634"}, 150);
	}	  

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnodes'
		// buildRef runs on every call.
		if (! buildRef_hasBeenCalled) base.buildRef();		
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();


	((Attr) subNode[0]).EndlessCtrl=true;
	((Attr) subNode[1]).EndlessCtrl=true;
	((Attr) subNode[2]).EndlessCtrl=true;
	((Attr) subNode[3]).EndlessCtrl=true;
	// These values repeat the constructor defaults: 1, 1 and Int32.MaxValue, with none for
	// CurrRow. The cast throws InvalidCastException unless node[145] is an Endless.
	attr[146].setExpr(1);attr[146].EndlessParent=(Endless) formRoot.node[145];
	attr[147].setExpr(1);attr[147].EndlessParent=(Endless) formRoot.node[145];
	attr[148].setExpr(Int32.MaxValue);attr[148].EndlessParent=(Endless) formRoot.node[145];
	attr[149].setExpr(ValueNothing.valueNothing);attr[149].EndlessParent=(Endless) formRoot.node[145];
	attr[151].setExpr(ValueNothing.valueNothing);attr[151].EndlessParent=(Endless) formRoot.node[145];attr[151].Decimals=0;
	}


public void reEvalOneRow(Env env)
{

	((Attr) subNode[0]).wakeObservers(env);

}

}
