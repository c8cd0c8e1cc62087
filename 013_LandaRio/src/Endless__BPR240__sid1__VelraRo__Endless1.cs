/*
 * Builds one repeating-row group: the constructors create four integer control attributes and a
 * string field, and buildRef later binds them into the form's shared attr table by fixed index.
 * Each bound attribute gets a constant or empty expression, and node 91 as its Endless parent.
 * reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR240__sid1__VelraRo__Endless1 : Endless
{
/// <summary>
/// Passes a null name array down the chain, so the base constructor sees no names; the single name
/// is wrapped into an array only afterwards.
/// </summary>
public Endless__BPR240__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
:this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name };
	}

public Endless__BPR240__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
:base(formRoot, parent, names, nodeNo)
 {
  subNode = new Section[5];
  subNode[0] = new AttrRowCount(formRoot, this,"RowCount",92, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this,"MinRows",93, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this,"MaxRows",94, Type.typeInt, 2147483647);
  subNode[3] = new Attr(formRoot, this,"CurrRow",95, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this,new string[]{"F5","RowManagerLines",""}, 96);
 }

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The flag guard keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		//F92.Expr=^1;
attr[92].setExpr(new ValueInt(1));
// The cast throws InvalidCastException unless node 91 of the form is an Endless, so the node table
// must be filled first.
attr[92].EndlessParent = (Endless)formRoot.node[91];
//F93.Expr=^1;
attr[93].setExpr(new ValueInt(1));
attr[93].EndlessParent = (Endless)formRoot.node[91];
//F94.Expr=^I2147483647;
attr[94].setExpr(new ValueInt(2147483647));
attr[94].EndlessParent = (Endless)formRoot.node[91];
//F95.Expr=Nothing;
attr[95].setExpr(ValueNothing.valueNothing);
attr[95].EndlessParent = (Endless)formRoot.node[91];
//F97.Expr=Nothing;
attr[97].setExpr(ValueNothing.valueNothing);
attr[97].EndlessParent = (Endless)formRoot.node[91];

	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
