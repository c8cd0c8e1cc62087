/// <summary>
/// Sets up a repeating row group with four row-control attributes and one string field, numbered
/// 1307 to 1311 in formRoot.attr. buildRef resolves the base and every child, then flags the four
/// controls as EndlessCtrl. It also ties attributes 1307 to 1310 and 1312 to formRoot.node[1306]
/// with default expressions. reEvalOneRow wakes RowCount's observers; buildRef adds no observers
/// itself.
/// </summary>
public class Endless__BNOTE370__sid1__Endless1 : LandaRio.Delf.Base.Endless {

	public Endless__BNOTE370__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
	}

	public Endless__BNOTE370__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1307, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1308, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1309, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1310, LandaRio.Delf.Base.Type.typeInt);
		// The field is numbered 1311, while buildRef configures attr[1312], the slot right after
		// it.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 1311);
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
		attr[1307].setExpr(1);
		attr[1307].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1306];
		attr[1308].setExpr(1);
		attr[1308].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1306];
		attr[1309].setExpr(int.MaxValue);
		attr[1309].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1306];
		attr[1310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1310].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1306];
		attr[1312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1312].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1306];
	}

	/// <summary>
	/// Re-evaluating a single row is delegated entirely to the observers of the RowCount attribute
	/// in slot 0.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}

}
