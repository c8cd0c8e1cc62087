/*
 * Defines one repeating-row group of a form. The constructors create its row-control attributes
 * (row count, minimum rows, maximum rows, current row) and one string field. Later, buildRef wires
 * them into the form's shared attr and node tables by fixed indexes 361 to 367.
 */
using LandaRio.Delf.Base;



public class Endless__BNOTE980__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless{
	/// <summary>
	/// The base constructor receives null names. The single name is wrapped into a one-element
	/// array only after the chained constructor has returned.
	/// </summary>
	public Endless__BNOTE980__sid1__VelraRo__Endless1(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = new string[1]; names[0]=name;
		this.name = names;
	}
	public Endless__BNOTE980__sid1__VelraRo__Endless1(Form formRoot,Section parent,string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		// buildRef casts slots 0 to 3 to Attr, so those four must stay Attr instances in this
		// order.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",362,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",363,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",364,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",365,Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,new string[] {"F5","RowManagerLines",""},366);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base wiring from running twice if buildRef is called again. The
		// subnode wiring below still runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Node 361, one below the RowCount index 362, is cast to Endless as each attribute's
		// parent. A node of any other type makes the cast throw InvalidCastException.
		attr[362].setExpr(1);
		attr[362].EndlessParent = (Endless)formRoot.node[361];
		attr[363].setExpr(1);
		attr[363].EndlessParent = (Endless)formRoot.node[361];
		attr[364].setExpr(int.MaxValue);
		attr[364].EndlessParent = (Endless)formRoot.node[361];
		attr[365].setExpr(ValueNothing.valueNothing);
		attr[365].EndlessParent = (Endless)formRoot.node[361];
		// Index 367 is one past the field's node number 366. It gets the same empty start value
		// and parent as CurrRow.
		attr[367].setExpr(ValueNothing.valueNothing);
		attr[367].EndlessParent = (Endless)formRoot.node[361];
	}
	/// <summary>
	/// Re-evaluation is done by waking the observers of the RowCount attribute in the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
