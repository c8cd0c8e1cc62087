/*
 * Defines a repeating-row group with row count, minimum rows, maximum rows and current row
 * attributes, plus one string field at node 104. buildRef wires attributes 100 to 103 and 105 into
 * the form's attr table, giving each one node 99 as its parent.
 */
using LandaRio.Delf.Base;



public class Endless__BPR1000__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless{
	public Endless__BPR1000__sid1__VelraRo__Endless1(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = new string[1]; names[0]=name;
		this.name = names;
	}
	public Endless__BPR1000__sid1__VelraRo__Endless1(Form formRoot,Section parent,string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		// The cast to Attr in buildRef depends on slots 0 to 3 holding the row-control attributes.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",100,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",101,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",102,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",103,Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,new string[] {"F5","RowManagerLines",""},104);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// buildRef_hasBeenCalled guards only the base call. The subnode buildRef calls repeat on
		// each invocation.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Every attribute is parented to node 99, which must be an Endless or the cast throws. The
		// starting values repeat the constructor defaults: 1, 1, int.MaxValue and nothing.
		attr[100].setExpr(1);
		attr[100].EndlessParent = (Endless)formRoot.node[99];
		attr[101].setExpr(1);
		attr[101].EndlessParent = (Endless)formRoot.node[99];
		attr[102].setExpr(int.MaxValue);
		attr[102].EndlessParent = (Endless)formRoot.node[99];
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent = (Endless)formRoot.node[99];
		// Attribute 105 comes right after the field's node number 104 and starts empty.
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent = (Endless)formRoot.node[99];
	}
	/// <summary>
	/// The observers of RowCount are woken so that they re-evaluate in env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
