/*
 * Builds a repeating group of four control attributes (row count, minimum, maximum and current
 * row), one StandardString field, two StandardCurrency fields and one StandardAmount field.
 * buildRef links each subnode and seeds starting values under the Endless at formRoot.node[66]. It
 * also registers attrs 116 and 118 as observers of attrs 75 and 78, and gives attr 81 a
 * self-incrementing expression.
 */
using LandaRio.Delf.Base;

public class Endless__BPR330__sid1__EndlessGruppe__Endless2 : Endless {
	public Endless__BPR330__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int  nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BPR330__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int  nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, 2147483647);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
		// Field numbers step by three (71, 74, 77, 80), and buildRef configures the numbers just
		// after each one.
		subNode[ 4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
		subNode[ 5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
		subNode[ 6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
		subNode[ 7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 80);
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
		// Control values: count and minimum 1, maximum int.MaxValue, current row empty. Every
		// attribute set below gets formRoot.node[66] as its EndlessParent.
		attr[ 67].setExpr((Expr) ValueInt.valueInt1);
		attr[ 67].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 68].setExpr((Expr) ValueInt.valueInt1);
		attr[ 68].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 69].setExpr((Expr) ValueInt.valueIntMax);
		attr[ 69].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 70].setExpr((Expr) ValueNothing.valueNothing);
		attr[ 70].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 72].setExpr((Expr) ValueNothing.valueNothing);
		attr[ 72].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 73].setExpr((Expr) ValueInt.valueInt1);
		attr[ 73].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 75].setExpr((Expr) ValueNothing.valueNothing);
		attr[ 75].EndlessParent = (Endless) formRoot.node[ 66];
		// Attr 75 gets zero decimals, and attr 116, outside this group's 66–81 range, is
		// registered as its observer.
		attr[ 75].Decimals = 0;
		attr[ 75].setObserver(attr[ 116]);
		attr[ 76].setExpr((Expr) ValueInt.valueInt1);
		attr[ 76].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 78].setExpr((Expr) ValueNothing.valueNothing);
		attr[ 78].EndlessParent = (Endless) formRoot.node[ 66];
		// Set up like attr 75, but observed by attr 118.
		attr[ 78].Decimals = 0;
		attr[ 78].setObserver(attr[ 118]);
		attr[ 79].setExpr((Expr) ValueInt.valueInt1);
		attr[ 79].EndlessParent = (Endless) formRoot.node[ 66];
		// Attr 81 reads its own value: if it holds one, the result is that value plus 1 (4 gives
		// 5), otherwise it is 1.
		attr[ 81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 81], true)), new ExprAddInt(new VariableAttr(attr[ 81], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[ 81].EndlessParent = (Endless) formRoot.node[ 66];
		attr[ 81].setObserver(new EndlessInfo(attr[ 81], 3));
	}

	/// <summary>
	/// Re-notifies the observers of RowCount in subNode[0] with the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[ 0]).wakeObservers(env);
	}
}
