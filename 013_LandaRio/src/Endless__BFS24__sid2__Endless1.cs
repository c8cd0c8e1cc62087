/*
 * Builds an Endless section with eight numbered child sections and ties them into the form's
 * shared attr and node tables. The constructor only creates the children; buildRef must run
 * afterwards to link them, mark the four control attributes and give each listed attr slot a start
 * expression and node 171 as its Endless parent.
 */
using LandaRio.Delf.Base;

public class Endless__BFS24__sid2__Endless1 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Endless__BFS24__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] t_name = new string[1];
		t_name[0] = name;
		this.name = t_name;
	}
	
	public Endless__BFS24__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 172, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 173, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 174, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 175, Type.typeInt);
		// Field numbers step by two (176 to 182); buildRef sets up the slot one above each.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 176);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 178);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 180);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 182);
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
		attr[172].setExpr(1);
		attr[172].EndlessParent = (Endless) formRoot.node[171];
		attr[173].setExpr(1);
		attr[173].EndlessParent = (Endless) formRoot.node[171];
		attr[174].setExpr(int.MaxValue);
		attr[174].EndlessParent = (Endless) formRoot.node[171];
		attr[175].setExpr(ValueNothing.valueNothing);
		attr[175].EndlessParent = (Endless) formRoot.node[171];
		attr[177].setExpr(ValueNothing.valueNothing);
		attr[177].EndlessParent = (Endless) formRoot.node[171];
		attr[179].setExpr(ValueNothing.valueNothing);
		attr[179].EndlessParent = (Endless) formRoot.node[171];
		attr[181].setExpr(0);
		attr[181].EndlessParent = (Endless) formRoot.node[171];
		attr[183].setExpr(0);
		attr[183].EndlessParent = (Endless) formRoot.node[171];
	}
	
	/// <summary>
	/// Waking the RowCount attribute's observers makes whatever depends on the row count evaluate
	/// again.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
