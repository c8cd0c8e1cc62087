/*
 * Builds a single-column row block. The constructor creates RowCount, MinRows, MaxRows and CurrRow
 * at 51 to 54, plus one string field at 55. buildRef gives attributes 51 to 54 and 56 constant
 * start expressions, with formRoot.node[50] as EndlessParent.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Endless__BPR485__sid1__VelraRo__Endless1 : Endless {

	/// <summary>
	/// Passes null names to the base constructor and stores the one-element name array afterwards.
	/// </summary>
	public Endless__BPR485__sid1__VelraRo__Endless1(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] listOfNames = {name };
		this.name = listOfNames;
	}

  public Endless__BPR485__sid1__VelraRo__Endless1(Form formRoot,Section parent,string[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  {
	subNode = new Section[5];
	subNode[0] = new AttrRowCount(formRoot,this,"RowCount",51,Type.typeInt,1);
	subNode[1] = new Attr(formRoot,this,"MinRows",52,Type.typeInt,1);
	subNode[2] = new Attr(formRoot,this,"MaxRows",53,Type.typeInt,Int32.MaxValue);
	subNode[3] = new Attr(formRoot,this,"CurrRow",54,Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot,this,new string[3]{"F5","RowManagerLines",""},55);
  }

  public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, while each child's buildRef
    // runs on every call.
    if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
	((Section)((Attr)subNode[0])).EndlessCtrl = true;
	((Section)((Attr)subNode[1])).EndlessCtrl = true;
	((Section)((Attr)subNode[2])).EndlessCtrl = true;
	((Section)((Attr)subNode[3])).EndlessCtrl = true;
	attr[51].setExpr(1);
	attr[51].EndlessParent = (Endless)formRoot.node[50];
	attr[52].setExpr(1);
	attr[52].EndlessParent = (Endless)formRoot.node[50];
	attr[53].setExpr(Int32.MaxValue);
	attr[53].EndlessParent = (Endless)formRoot.node[50];
	attr[54].setExpr(ValueNothing.valueNothing);
	attr[54].EndlessParent = (Endless)formRoot.node[50];
	// Attribute 56, next to the field created at 55, starts as nothing and gets no observers here.
	attr[56].setExpr(ValueNothing.valueNothing);
	attr[56].EndlessParent = (Endless)formRoot.node[50];
	}

	/// <summary>
	/// Wakes the observers of RowCount at 51.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
