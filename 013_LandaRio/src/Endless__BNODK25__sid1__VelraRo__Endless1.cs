/*
 * Defines a repeating row group: four integer control attributes (row count, minimum, maximum,
 * current row) plus one string field. The constructor only creates them; buildRef must follow to
 * resolve references, flag the controls and set starting expressions.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK25__sid1__VelraRo__Endless1 : Endless {

	public Endless__BNODK25__sid1__VelraRo__Endless1(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		// The chained constructor passed null names, so this one name is set only after the base
		// and sub-nodes exist.
		this.name = new string[] {name};
	}

	public Endless__BNODK25__sid1__VelraRo__Endless1(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 458, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 459, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 460, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 461, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 462);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Each sub-node resolves in array order before the EndlessCtrl flags go onto slots 0–3;
		// slot 4, the field, stays unflagged.
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Slots 458–461 carry the same numbers as the four controls; each listed slot gets
		// formRoot.node[457], cast to Endless, as parent.
		attr[458].setExpr(1);
		attr[458].EndlessParent = (Endless) formRoot.node[457];
		attr[459].setExpr(1);
		attr[459].EndlessParent = (Endless) formRoot.node[457];
		attr[460].setExpr(int.MaxValue);
		attr[460].EndlessParent = (Endless) formRoot.node[457];
		attr[461].setExpr(ValueNothing.valueNothing);
		attr[461].EndlessParent = (Endless) formRoot.node[457];
		attr[463].setExpr(ValueNothing.valueNothing);
		attr[463].EndlessParent = (Endless) formRoot.node[457];
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
