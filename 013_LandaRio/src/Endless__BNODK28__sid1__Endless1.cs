/*
 * Defines a row group with a row-count attribute starting at 1, minimum and maximum row attributes
 * (1 and int.MaxValue), a current-row attribute and one string field. The constructor fills slots
 * 0–4; buildRef, run afterwards, resolves them and writes matching defaults and a parent into
 * form-wide slots 157–160 and 162.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK28__sid1__Endless1 : Endless {

	public Endless__BNODK28__sid1__Endless1(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		// Chaining handed the base null names; the single name is stored here.
		this.name = new string[] {name};
	}

	public Endless__BNODK28__sid1__Endless1(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 157, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 158, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 159, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 160, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 161);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;

		initSubNodeHash();

		// The buildRef_hasBeenCalled check stops base work from repeating on a second call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[157].setExpr(1);
		attr[157].EndlessParent = (Endless) formRoot.node[156];
		attr[158].setExpr(1);
		attr[158].EndlessParent = (Endless) formRoot.node[156];
		attr[159].setExpr(int.MaxValue);
		attr[159].EndlessParent = (Endless) formRoot.node[156];
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].EndlessParent = (Endless) formRoot.node[156];
		attr[162].setExpr(ValueNothing.valueNothing);
		attr[162].EndlessParent = (Endless) formRoot.node[156];
	}

	/// <summary>
	/// Only the row-count attribute in slot 0 has its observers woken.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
