/*
 * Defines a row group of four integer control attributes and one string field whose names come
 * from Cache.c1.f149. The control numbers 54–57 given in the constructor are the same indexes into
 * formRoot.attr that buildRef uses when it sets the starting expressions.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK29__sid1__Endless1 : Endless {

	public Endless__BNODK29__sid1__Endless1(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		// The name is stored only after the base constructor ran with null names.
		this.name = new string[] {name};
	}

	public Endless__BNODK29__sid1__Endless1(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 54, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 55, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 56, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 57, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f149, 58);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Every sub-node's buildRef runs before EndlessCtrl is set on slots 0–3.
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[54].setExpr(1);
		attr[54].EndlessParent = (Endless) formRoot.node[53];
		attr[55].setExpr(1);
		attr[55].EndlessParent = (Endless) formRoot.node[53];
		attr[56].setExpr(int.MaxValue);
		attr[56].EndlessParent = (Endless) formRoot.node[53];
		// CurrRow starts as ValueNothing, not a number, as does slot 59 after the field's 58.
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].EndlessParent = (Endless) formRoot.node[53];
		attr[59].setExpr(ValueNothing.valueNothing);
		attr[59].EndlessParent = (Endless) formRoot.node[53];
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
