/// <summary>
/// Builds a repeating row group with four row-control attributes and six fields, and buildRef links
/// their attributes under formRoot.node[79]. The central rule is a per-row product: attr[91]
/// multiplies attr[85] by attr[89]. Both factors notify attr[91] through EndlessInfo entries, so
/// the product follows a change to either one. attr[91] and attr[93] in turn notify attributes 114
/// and 116, and attr[85] also notifies attr[178], carrying row changes outward. The controls must
/// stay in subNode slots 0 to 3, because buildRef and reEvalOneRow cast them by position.
/// </summary>
public class Endless__BNOTE380__sid1__Endless2 : LandaRio.Delf.Base.Endless {

	public Endless__BNOTE380__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
	}

	public Endless__BNOTE380__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Constructor numbers match formRoot.attr indexes. The fields sit two apart, from 84 to
		// 94, and buildRef configures the odd slot after each one, from 85 to 95.
		subNode = new LandaRio.Delf.Base.Section[10];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 80, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 81, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 82, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 83, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] =
		new Field__StandardAmount(formRoot, this, Cache.c1.f146, 84)
		;
		subNode[5] =
		new Field__StandardString(formRoot, this, Cache.c1.f43, 86)
		;
		subNode[6] =
		new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 88)
		;
		subNode[7] =
		new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 90)
		;
		subNode[8] =
		new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 92)
		;
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 94);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call; the setup below repeats on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// The control expressions restate the constructor defaults: 1, 1, int.MaxValue and
		// nothing.
		attr[80].setExpr(1);
		attr[80].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[81].setExpr(1);
		attr[81].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[82].setExpr(int.MaxValue);
		attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[83].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[85].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		// attr[85] has two observers: attr[178] directly, and an EndlessInfo entry for attr[91],
		// the product that reads it.
		attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[178], new LandaRio.Delf.Base.EndlessInfo(attr[91], 2)});
		attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[87].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[89].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		// attr[89] is the second factor of attr[91], and its Decimals is 0, like the product's.
		attr[89].Decimals = 0;
		attr[89].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[91], 2));
		// For example, attr[85] = 12 and attr[89] = 3 give attr[91] = 36, computed with the double
		// multiplication expression.
		attr[91].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[85], false), new LandaRio.Delf.Base.VariableAttr(attr[89], false)));
		attr[91].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[91].Decimals = 0;
		attr[91].setObserver(attr[114]);
		attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[93].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[93].Decimals = 0;
		attr[93].setObserver(attr[116]);
		// The counter works as elsewhere: if the referenced attr[95] holds anything, the result is
		// that value plus one, otherwise 1. For example, 5 gives 6 and an empty value gives 1.
		attr[95].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[95], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[95], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[95].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[79];
		attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[95], 3)});
	}

	/// <summary>
	/// Re-evaluating one row only wakes RowCount's observers, passing env through.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}

}
