/*
 * Builds a repeating-row section that holds the four integer control attributes RowCount, MinRows,
 * MaxRows and CurrRow (158–161) and one string field at 162. buildRef wires those attributes by
 * absolute index, giving each its starting expression and node 157 as its Endless parent.
 * reEvalOneRow pushes a change through the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE790__sid1__VelraRo__Endless1 : Endless {

	public Endless__BNOTE790__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
    }

	/// <summary>
	/// buildRef casts the first four children to Attr, so the control attributes must stay first
	/// and in this order.
	/// </summary>
	public Endless__BNOTE790__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
	        new AttrRowCount(formRoot, this, "RowCount", 158, Type.typeInt, 1),
	        new Attr(formRoot, this, "MinRows", 159, Type.typeInt, 1),
	        new Attr(formRoot, this, "MaxRows", 160, Type.typeInt, int.MaxValue),
	        new Attr(formRoot, this, "CurrRow", 161, Type.typeInt),
	        new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 162)
        };
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call, while the child loop and the attribute setup
		// below repeat each time.
		if (!buildRef_hasBeenCalled)  base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[158].setExpr(1);
		attr[158].EndlessParent = (Endless)formRoot.node[157];
		attr[159].setExpr(1);
		attr[159].EndlessParent = (Endless)formRoot.node[157];
		attr[160].setExpr(int.MaxValue);
		attr[160].EndlessParent = (Endless)formRoot.node[157];
		attr[161].setExpr(ValueNothing.valueNothing);
		attr[161].EndlessParent = (Endless)formRoot.node[157];
		// Attribute 163 starts with no value and gets the same Endless parent as the control
		// attributes.
		attr[163].setExpr(ValueNothing.valueNothing);
		attr[163].EndlessParent = (Endless)formRoot.node[157];
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute at 158, passing env through.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
