/*
 * Defines a repeating row group with four row-control attributes in slots 52 to 55 and five fields
 * starting at node 56. buildRef must run after construction. It links the children, then sets
 * default expressions, the owning group at formRoot.node[51] and observer links in the form-wide
 * attribute table. reEvalOneRow then pushes changes through the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE706__sid1__EndlessGruppe__Endless2 : Endless {
	/// <summary>
	/// Chains with null names, so the base and subnode setup run first and name is only filled in
	/// afterwards as a one-element array.
	/// </summary>
	public Endless__BNOTE706__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new[] { name };
	}

	public Endless__BNOTE706__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Order matters: buildRef and reEvalOneRow reach the control attributes at indexes 0 to 3
		// and cast them to Attr.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
		subNode[8] = new Field__StandardAmount(formRoot, this, new[] { "F14", "EndlessRowCount", "" }, 68);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base setup to one run, but a repeated call still rebuilds the children
		// and resets every expression below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[52].setExpr(1);
		// The cast throws if node 51 is not an Endless.
		attr[52].EndlessParent = (Endless)formRoot.node[51];
		attr[53].setExpr(1);
		attr[53].EndlessParent = (Endless)formRoot.node[51];
		attr[54].setExpr(int.MaxValue);
		attr[54].EndlessParent = (Endless)formRoot.node[51];
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless)formRoot.node[51];
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].EndlessParent = (Endless)formRoot.node[51];
		attr[58].setExpr(1);
		attr[58].EndlessParent = (Endless)formRoot.node[51];
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].EndlessParent = (Endless)formRoot.node[51];
		attr[60].Decimals = 0;
		// Slots 60, 63 and 66 get zero decimals, and each is linked through setObserver to its own
		// attribute elsewhere in the form.
		attr[60].setObserver(attr[102]);
		attr[61].setExpr(1);
		attr[61].EndlessParent = (Endless)formRoot.node[51];
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[63].EndlessParent = (Endless)formRoot.node[51];
		attr[63].Decimals = 0;
		attr[63].setObserver(attr[121]);
		attr[64].setExpr(1);
		attr[64].EndlessParent = (Endless)formRoot.node[51];
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].EndlessParent = (Endless)formRoot.node[51];
		attr[66].Decimals = 0;
		attr[66].setObserver(attr[104]);
		attr[67].setExpr(1);
		attr[67].EndlessParent = (Endless)formRoot.node[51];
		// Counts up from its own value: empty gives 1, and a stored 3 gives 3 + 1 = 4.
		attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69], true)), new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[69].EndlessParent = (Endless)formRoot.node[51];
		attr[69].setObserver(new AttrRef[] { new EndlessInfo(attr[69], 3) });
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
