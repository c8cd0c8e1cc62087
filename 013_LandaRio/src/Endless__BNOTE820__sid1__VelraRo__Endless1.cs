/*
 * Builds the smallest repeating-row section here, with four row-control attributes plus one string
 * field. buildRef sets defaults and node 112 as Endless parent by absolute attribute index, and it
 * registers no observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE820__sid1__VelraRo__Endless1 : Endless {
	public Endless__BNOTE820__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BNOTE820__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		// buildRef casts slots 0 to 3 to Attr, so the row-control attributes must stay first.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 113, Type.typeInt, 1);
		subNode[1] = new Attr (formRoot, this, "MinRows", 114, Type.typeInt, 1);
		subNode[2] = new Attr (formRoot, this, "MaxRows", 115, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr (formRoot, this, "CurrRow", 116, Type.typeInt);
		subNode[4] = new Field__StandardString (formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 117);
	}

	public override void buildRef () {
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		if ( !buildRef_hasBeenCalled )base.buildRef ();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Defaults are 1 row, a minimum of 1, a maximum of int.MaxValue and an empty CurrRow.
		a[113].setExpr (1);
		a[113].EndlessParent = (Endless)formRoot.node[112];
		a[114].setExpr (1);
		a[114].EndlessParent = (Endless)formRoot.node[112];
		a[115].setExpr (int.MaxValue);
		a[115].EndlessParent = (Endless)formRoot.node[112];
		a[116].setExpr (ValueNothing.valueNothing);
		a[116].EndlessParent = (Endless)formRoot.node[112];
		// a[118] follows field number 117 and starts empty.
		a[118].setExpr (ValueNothing.valueNothing);
		a[118].EndlessParent = (Endless)formRoot.node[112];
	}

	/// <summary>
	/// Recomputes dependents by waking RowCount's observers.
	/// </summary>
	public void reEvalOneRow (Env env) {
		((Attr)subNode[0]).wakeObservers (env);
	}
}
