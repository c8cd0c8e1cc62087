/*
 * Defines a smaller repeating row group with four row-control attributes in slots 79 to 82 and one
 * string field at node 83. buildRef, run after construction, links the children, then sets
 * defaults and makes formRoot.node[78] the owning group of each configured slot. reEvalOneRow
 * wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE706__sid1__VelraRo__Endless1 : Endless {
	/// <summary>
	/// The name is set only after the array constructor has finished, because that constructor
	/// receives null.
	/// </summary>
	public Endless__BNOTE706__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new[] { name };
	}

	public Endless__BNOTE706__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new[] { "F5", "RowManagerLines", "" }, 83);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs once, and later calls redo only the child and slot setup.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[79].setExpr(1);
		// The cast throws if node 78 is not an Endless.
		attr[79].EndlessParent = (Endless)formRoot.node[78];
		attr[80].setExpr(1);
		attr[80].EndlessParent = (Endless)formRoot.node[78];
		attr[81].setExpr(int.MaxValue);
		attr[81].EndlessParent = (Endless)formRoot.node[78];
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent = (Endless)formRoot.node[78];
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent = (Endless)formRoot.node[78];
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
