// For the attributes of LandaRio.Delf.Base.Section
using LandaRio.Delf.Base;

/* ************************************** Section ***************************/

public class Endless__BPR467__sid1__Endless4 : Endless {
	public Endless__BPR467__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
		this.name  = names;
	}

	public Endless__BPR467__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
		// RowCount, MinRows, MaxRows and CurrRow take 80 to 83. The fields start at 84, 87, 90, 93
		// and 96, and buildRef configures the numbers in between.
		subNode    = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 80, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 81, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 82, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 83, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 84, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 87, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 90, 0);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 93, 0);
		subNode[8] = new Field__StandardAmount(formRoot, this, new string[] { "F65", "EndlessRowCount", ""}, 96);
	}

	/// <summary>
	/// The subnode hash is set up first. The base pass is skipped once buildRef_hasBeenCalled is
	/// set. Every subnode builds its references before the expressions and observers below are
	/// attached to the shared formRoot.attr array.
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
		// Every attribute below gets node 79 as EndlessParent, and the cast throws if that node is
		// not an Endless. RowCount and MinRows start at 1 and MaxRows at int.MaxValue, matching
		// the constructor defaults.
		a[ 80].setExpr (1);
		a[ 80].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 81].setExpr (1);
		a[ 81].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 82].setExpr (int.MaxValue);
		a[ 82].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 83].setExpr (ValueNothing.valueNothing);
		a[ 83].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 85].setExpr (ValueNothing.valueNothing);
		a[ 85].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 85].setObserver (new EndlessInfo(a[ 86], 2));
		// This is true when a[191] is true or a[85] is empty, so with a[191] false and a[85]
		// filled it gives false. a[89], a[92] and a[95] repeat this rule for a[88], a[91] and
		// a[94].
		a[ 86].setExpr (new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[191])), new ExprNotEmpty(new VariableAttr(a[ 85], false)))));
		a[ 86].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 88].setExpr (ValueNothing.valueNothing);
		a[ 88].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 88].Decimals = 0;
		// Both a[88] and a[91] list a[94] among their observers, because a[94] sums them.
		a[ 88].setObserver (new AttrRef[]{a[173], a[138], a[136], new EndlessInfo(a[ 94], 2), new EndlessInfo(a[ 89], 2)});
		a[ 89].setExpr (new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[191])), new ExprNotEmpty(new VariableAttr(a[ 88], false)))));
		a[ 89].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 91].setExpr (ValueNothing.valueNothing);
		a[ 91].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 91].Decimals = 0;
		a[ 91].setObserver (new AttrRef[]{a[175], a[160], a[136], new EndlessInfo(a[ 94], 2), new EndlessInfo(a[ 92], 2)});
		a[ 92].setExpr (new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[191])), new ExprNotEmpty(new VariableAttr(a[ 91], false)))));
		a[ 92].EndlessParent = (Endless)formRoot.node[ 79];
		// Sums the two currency values as doubles and shows the result with no decimals, e.g. 100
		// + 250 gives 350.
		a[ 94].setExpr (new ExprAddDouble(new VariableAttr(a[ 88], false), new VariableAttr(a[ 91], false)));
		a[ 94].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 94].Decimals = 0;
		a[ 94].setObserver (new AttrRef[]{a[131], new EndlessInfo(a[ 95], 2)});
		a[ 95].setExpr (new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr (a[191])), new ExprNotEmpty(new VariableAttr(a[ 94], false)))));
		a[ 95].EndlessParent = (Endless)formRoot.node[ 79];
		// Counts up: empty gives 1 and 3 gives 4. The attribute is also registered as its own
		// observer.
		a[ 97].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(a[ 97], true)), new ExprAddInt(new VariableAttr(a[ 97], true), ValueInt.valueInt1), ValueInt.valueInt1));
		a[ 97].EndlessParent = (Endless)formRoot.node[ 79];
		a[ 97].setObserver (new AttrRef[]{new EndlessInfo(a[ 97], 3)});
	}

	/// <summary>
	/// Wakes the observers of RowCount in env and does nothing else.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
