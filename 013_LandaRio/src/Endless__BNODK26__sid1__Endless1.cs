/*
 * Defines a row group whose sub-nodes are the row count (start 1), minimum rows (1), maximum rows
 * (int.MaxValue), current row and one string field. Construction creates them; buildRef, called
 * afterwards, links them into the form's shared attribute table.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK26__sid1__Endless1 : Endless {

	public Endless__BNODK26__sid1__Endless1(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BNODK26__sid1__Endless1(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 54);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;

		initSubNodeHash();

		// Base reference building runs only while buildRef_hasBeenCalled is false, so a second
		// call skips it.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// The defaults here repeat the constructor values: slot 50 gets 1 and slot 52
		// int.MaxValue; slot 55 is one past the field's number 54.
		attr[50].setExpr(1);
		attr[50].EndlessParent = (Endless) formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless) formRoot.node[49];
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless) formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless) formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless) formRoot.node[49];
	}

	/// <summary>
	/// Wakes the observers of the row-count attribute in slot 0, the only sub-node this touches.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
