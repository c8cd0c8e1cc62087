/*
 * Defines a repeating-row group with row count, minimum rows, maximum rows and current row
 * attributes, plus one string field at node 95. buildRef attaches attributes 91 to 94 and 96 to
 * parent node 90 and gives each a starting value.
 */
using LandaRio.Delf.Base;



public class Endless__BPR100__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless{
	public Endless__BPR100__sid1__VelraRo__Endless1(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = new string[1]; names[0]=name;
		this.name = names;
	}
	public Endless__BPR100__sid1__VelraRo__Endless1(Form formRoot,Section parent,string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		// Slots 0 to 3 must remain Attr instances, because buildRef casts them.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",91,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",92,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",93,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",94,Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,new string[] {"F5","RowManagerLines",""},95);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base call is guarded against repetition. The loop over the subnodes runs again
		// on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Node 90, one below RowCount at 91, is the Endless parent of every attribute here. The
		// cast throws if that node is of another type.
		attr[91].setExpr(1);
		attr[91].EndlessParent = (Endless)formRoot.node[90];
		attr[92].setExpr(1);
		attr[92].EndlessParent = (Endless)formRoot.node[90];
		attr[93].setExpr(int.MaxValue);
		attr[93].EndlessParent = (Endless)formRoot.node[90];
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].EndlessParent = (Endless)formRoot.node[90];
		// Attribute 96 follows the field's node number 95 and starts empty.
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].EndlessParent = (Endless)formRoot.node[90];
	}
	/// <summary>
	/// The RowCount attribute's observers are woken to re-evaluate in env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
