/// <summary>
/// Sets up a repeating row group with four row-control attributes and one string field, numbered
/// 186 to 190 in formRoot.attr. buildRef resolves the base and every child, then flags the four
/// controls as EndlessCtrl. It also ties attributes 186 to 189 and 191 to formRoot.node[185] with
/// default expressions. reEvalOneRow wakes RowCount's observers; buildRef adds no observers itself.
/// </summary>
public class Endless__BNOTE360__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {

	public Endless__BNOTE360__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
	}

	public Endless__BNOTE360__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 186, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 187, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 188, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 189, LandaRio.Delf.Base.Type.typeInt);
		// The field is numbered 190, while buildRef configures attr[191], the slot right after it.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 190);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call; children and attributes are reconfigured on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before the control flags and expressions below are applied.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// These expressions restate the constructor defaults: 1, 1, int.MaxValue and nothing.
		attr[186].setExpr(1);
		attr[186].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[185];
		attr[187].setExpr(1);
		attr[187].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[185];
		attr[188].setExpr(int.MaxValue);
		attr[188].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[185];
		attr[189].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[189].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[185];
		attr[191].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[191].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[185];
	}

	/// <summary>
	/// Re-evaluating a single row is delegated entirely to the observers of the RowCount attribute
	/// in slot 0.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}

}
