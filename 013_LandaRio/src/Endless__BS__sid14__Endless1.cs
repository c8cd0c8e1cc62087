/*
 * Builds an Endless section with eight numbered child sections and ties them into the form's
 * shared attr and node tables. The constructor only creates the children; buildRef must run
 * afterwards to link them, mark the four control attributes and give each listed attr slot a start
 * expression and node 1422 as its Endless parent.
 */
using LandaRio.Delf.Base;

public class Endless__BS__sid14__Endless1 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Endless__BS__sid14__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] t_name = new string[1];
		t_name[0] = name;
		this.name = t_name;
	}
	
	public Endless__BS__sid14__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1423, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1424, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1425, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1426, Type.typeInt);
		// Field numbers step by two (1427 to 1433); buildRef sets up the slot one above each.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1427);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 1429);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 1431);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 1433);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	
		initSubNodeHash();
		// The flag stops the base work from repeating, while the hash and children are redone on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Start values match the constructor defaults: 1, 1, int.MaxValue and empty for the
		// control attributes.
		attr[1423].setExpr(1);
		attr[1423].EndlessParent = (Endless) formRoot.node[1422];
		attr[1424].setExpr(1);
		attr[1424].EndlessParent = (Endless) formRoot.node[1422];
		attr[1425].setExpr(int.MaxValue);
		attr[1425].EndlessParent = (Endless) formRoot.node[1422];
		attr[1426].setExpr(ValueNothing.valueNothing);
		attr[1426].EndlessParent = (Endless) formRoot.node[1422];
		// The string-field slots start empty, and the boolean-field slots start at 0.
		attr[1428].setExpr(ValueNothing.valueNothing);
		attr[1428].EndlessParent = (Endless) formRoot.node[1422];
		attr[1430].setExpr(ValueNothing.valueNothing);
		attr[1430].EndlessParent = (Endless) formRoot.node[1422];
		attr[1432].setExpr(0);
		attr[1432].EndlessParent = (Endless) formRoot.node[1422];
		attr[1434].setExpr(0);
		attr[1434].EndlessParent = (Endless) formRoot.node[1422];
	}
	
	/// <summary>
	/// Waking the RowCount attribute's observers makes whatever depends on the row count evaluate
	/// again.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
