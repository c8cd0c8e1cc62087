/*
 * Defines a row group of four integer control attributes and one string field. The constructor
 * builds them in fixed slots 0–4, which buildRef and reEvalOneRow rely on through their casts;
 * buildRef must then run before the controls carry their flags and starting values.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK27__sid1__Endless1 : Endless {

	public Endless__BNODK27__sid1__Endless1(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		// Set after chaining because the other constructor was given null names.
		this.name = new string[] {name};
	}

	public Endless__BNODK27__sid1__Endless1(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 199, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 200, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 201, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 202, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 203);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Sub-nodes resolve in order first; the control flags below go onto slots 0–3 only
		// afterwards.
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[199].setExpr(1);
		attr[199].EndlessParent = (Endless) formRoot.node[198];
		attr[200].setExpr(1);
		attr[200].EndlessParent = (Endless) formRoot.node[198];
		attr[201].setExpr(int.MaxValue);
		attr[201].EndlessParent = (Endless) formRoot.node[198];
		// CurrRow (slot 202) and slot 204 start as ValueNothing; every slot here takes
		// formRoot.node[198] as parent.
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].EndlessParent = (Endless) formRoot.node[198];
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].EndlessParent = (Endless) formRoot.node[198];
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
