// For the attributes of LandaRio.Delf.Base.Section
using LandaRio.Delf.Base;

/* ************************************** Section ***************************/

public class Endless__BPR470__sid1__EndlessGruppe__Endless2 : Endless {
	/// <summary>
	/// Passes a null name list on and stores the single name as a one-element array only after the
	/// base constructor has run with it null.
	/// </summary>
	public Endless__BPR470__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
		this.name  = names;
	}

	public Endless__BPR470__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
		// Eight subnodes: the row controls sit at 67 to 70 and the fields at 71, 74, 77 and 80.
		// buildRef sets the numbers between them.
		subNode    = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", ""}, 80);
	}

	/// <summary>
	/// Initialises the subnode hash and skips the base pass once buildRef_hasBeenCalled is set. It
	/// then builds every subnode and attaches the expressions below with node 66 as EndlessParent.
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
		a[ 67].setExpr (1);
		a[ 67].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 68].setExpr (1);
		a[ 68].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 69].setExpr (int.MaxValue);
		a[ 69].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 70].setExpr (ValueNothing.valueNothing);
		a[ 70].EndlessParent = (Endless)formRoot.node[ 66];
		// After each field, the first following attribute starts empty and the next one at 1, as
		// with a[72]/a[73], a[75]/a[76] and a[78]/a[79].
		a[ 72].setExpr (ValueNothing.valueNothing);
		a[ 72].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 73].setExpr (1);
		a[ 73].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 75].setExpr (ValueNothing.valueNothing);
		a[ 75].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 75].Decimals = 0;
		// a[75] and a[78] are observed by a[116] and a[118], which lie outside this section's
		// numbers. Both are shown with no decimals.
		a[ 75].setObserver (a[116]);
		a[ 76].setExpr (1);
		a[ 76].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 78].setExpr (ValueNothing.valueNothing);
		a[ 78].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 78].Decimals = 0;
		a[ 78].setObserver (a[118]);
		a[ 79].setExpr (1);
		a[ 79].EndlessParent = (Endless)formRoot.node[ 66];
		// Counts up: when a[81] is empty it becomes 1, and when it holds 5 it becomes 6. It is
		// also its own observer.
		a[ 81].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(a[ 81], true)), new ExprAddInt(new VariableAttr(a[ 81], true), ValueInt.valueInt1), ValueInt.valueInt1));
		a[ 81].EndlessParent = (Endless)formRoot.node[ 66];
		a[ 81].setObserver (new AttrRef[]{new EndlessInfo(a[ 81], 3)});
	}

	/// <summary>
	/// Wakes the observers of RowCount in env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
