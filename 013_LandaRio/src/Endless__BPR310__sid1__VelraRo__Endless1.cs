/*
 * Builds a repeating section holding four control attributes (row count, minimum, maximum and
 * current row) and one string field. buildRef then links them and seeds their starting expressions
 * under the Endless at formRoot.node[90].
 */
using LandaRio.Delf.Base;

public class Endless__BPR310__sid1__VelraRo__Endless1 : Endless {
	/// <summary>
	/// Passes null names on to the other constructor, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Endless__BPR310__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int  nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BPR310__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int  nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		// buildRef reaches these through slots 0–3 and again as attr[91]–attr[94], the same
		// numbers passed here, so keep the two in step.
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, 2147483647);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
		subNode[ 4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 95);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, but initSubNodeHash and the subnode loop run
		// again on every call.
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
		// Starting values: count and minimum 1, maximum int.MaxValue, and current row and attr 96
		// empty.
		attr[ 91].setExpr((Expr) ValueInt.valueInt1);
		attr[ 91].EndlessParent = (Endless) formRoot.node[ 90];
		attr[ 92].setExpr((Expr) ValueInt.valueInt1);
		attr[ 92].EndlessParent = (Endless) formRoot.node[ 90];
		attr[ 93].setExpr((Expr) ValueInt.valueIntMax);
		attr[ 93].EndlessParent = (Endless) formRoot.node[ 90];
		attr[ 94].setExpr((Expr) ValueNothing.valueNothing);
		attr[ 94].EndlessParent = (Endless) formRoot.node[ 90];
		attr[ 96].setExpr((Expr) ValueNothing.valueNothing);
		attr[ 96].EndlessParent = (Endless) formRoot.node[ 90];
	}

	/// <summary>
	/// Re-notifies the observers of the RowCount attribute in subNode[0], using the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[ 0]).wakeObservers(env);
	}
}
