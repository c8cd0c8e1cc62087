/*
 * Holds an Endless section with five children: Attr nodes RowCount, MinRows, MaxRows and CurrRow,
 * and a standard string field. The constructors create the children. buildRef, called after
 * construction, links them, marks the four Attr nodes as Endless controls and resets their
 * expressions with node 49 as their parent. reEvalOneRow wakes observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE155__sid1__Endless1 : Endless {
    /// <summary>
    /// The single name reaches this.name only after the array constructor ran with null names.
    /// </summary>
    public Endless__BNOTE155__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo){
	this.name = new string[] { name };
    }

    public Endless__BNOTE155__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo){
	subNode = new Section[5];


	// Slot order matters: buildRef and reEvalOneRow index slots 0 to 3 directly and cast them to
	// Attr.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
	subNode[1] = new Attr        (formRoot, this, "MinRows" , 51, Type.typeInt, 1);
	subNode[2] = new Attr        (formRoot, this, "MaxRows" , 52, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr        (formRoot, this, "CurrRow" , 53, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this,
					       new string[] {"F4", "RowManagerLines", ""}, 54);
    }

    public override void buildRef(){
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// A repeated buildRef call skips base.buildRef but reruns the child loop and the expression
	// resets.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	attr[50].setExpr(1);
	// For example, attr[52] is reset to int.MaxValue; all five resets name node 49, which must be
	// an Endless for the cast to succeed.
	attr[50].EndlessParent = (Endless)formRoot.node[49];
	attr[51].setExpr(1);
	attr[51].EndlessParent = (Endless)formRoot.node[49];
	attr[52].setExpr(int.MaxValue);
	attr[52].EndlessParent = (Endless)formRoot.node[49];
	attr[53].setExpr(ValueNothing.valueNothing);
	attr[53].EndlessParent = (Endless)formRoot.node[49];
	attr[55].setExpr(ValueNothing.valueNothing);
	attr[55].EndlessParent = (Endless)formRoot.node[49];
    }


    // re-Eval the attributes contained in this endless,
    // causes re-evaluation of all attributes outside the endless,
    // which depend on this.
    
    public void reEvalOneRow(Env env){
	((Attr)subNode[0]).wakeObservers(env);
    }
}
