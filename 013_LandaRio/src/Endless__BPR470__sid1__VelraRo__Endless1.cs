// For the attributes of LandaRio.Delf.Base.Section
using LandaRio.Delf.Base;

/* ************************************** Section ***************************/

public class Endless__BPR470__sid1__VelraRo__Endless1 : Endless {
	/// <summary>
	/// Hands a null name list to the array constructor, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Endless__BPR470__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
		this.name  = names;
	}

	public Endless__BPR470__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
		// Row controls sit at 91 to 94 and a string field at 95. a[96] is configured in buildRef.
		subNode    = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", ""}, 95);
	}

	/// <summary>
	/// Order is: subnode hash first, then the base pass unless buildRef_hasBeenCalled is set, then
	/// every subnode, then the expressions below with node 90 as EndlessParent. The cast throws if
	/// node 90 is not an Endless.
	/// </summary>
	public override void buildRef() {
		Attr[]    a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0   ;   i < subNode.Length   ;   i++) {
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue. CurrRow and a[96] start
		// empty.
		a[ 91].setExpr (1);
		a[ 91].EndlessParent = (Endless)formRoot.node[ 90];
		a[ 92].setExpr (1);
		a[ 92].EndlessParent = (Endless)formRoot.node[ 90];
		a[ 93].setExpr (int.MaxValue);
		a[ 93].EndlessParent = (Endless)formRoot.node[ 90];
		a[ 94].setExpr (ValueNothing.valueNothing);
		a[ 94].EndlessParent = (Endless)formRoot.node[ 90];
		a[ 96].setExpr (ValueNothing.valueNothing);
		a[ 96].EndlessParent = (Endless)formRoot.node[ 90];
	}

	/// <summary>
	/// Triggers re-evaluation only through the observers of RowCount in env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
