/// <summary>
/// Defines one repeating row group of a form. The constructor creates four row-control attributes
/// and four fields, each numbered with the index it occupies in formRoot.attr. buildRef then links
/// those attributes into the form's expression graph. It flags the controls, ties each attribute to
/// formRoot.node[67] as its repeating parent, and sets defaults, a two-way selector with a
/// write-back restriction, outward observers and a self-referencing counter. reEvalOneRow wakes the
/// RowCount attribute's observers. buildRef indexes formRoot.attr up to 224 and formRoot.node[67]
/// directly, so both arrays must be populated before it runs.
/// </summary>
public class Endless__BNOTE360__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {

	public Endless__BNOTE360__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
	}

	public Endless__BNOTE360__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must hold the control attributes, because buildRef and reEvalOneRow cast
		// them to Attr by position.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, which buildRef later sets again as its expression.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] =
		new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0)
		;
		subNode[5] =
		new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0)
		;
		subNode[6] =
		new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0)
		;
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 83);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base setup from running twice; the child and attribute setup below
		// still repeats on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child resolves its own references before the attributes below get their
		// expressions, observers and owner.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// Each control expression restates its constructor default: 1 for RowCount and MinRows,
		// int.MaxValue for MaxRows, and nothing for CurrRow.
		attr[68].setExpr(1);
		attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[71].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// attr[73] mirrors one of two attributes: it reads attr[76] when the indexed reference is
		// true, otherwise attr[75].
		attr[73].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[76], false), new LandaRio.Delf.Base.VariableAttr(attr[75], false)));
		attr[73].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// When IsEvalOn(1) holds and attr[73] is locked, the restriction copies attr[73] into
		// whichever of attr[76] or attr[75] the same condition selects, then assigns 0 to
		// attr[73]. The copy must come before the reset, or the entered value would be lost.
		attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[73], false))), new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[75], new LandaRio.Delf.Base.VariableAttr(attr[73], false), false)}))
		, new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[75].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// Changes to attr[75] and attr[76] notify attr[73] through EndlessInfo entries, so the
		// mirror follows whichever source it selects.
		attr[75].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[73], 2));
		attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[76].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[73], 2));
		attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[78].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[78].Decimals = 0;
		// attr[78] and attr[81] pass their changes out of this group, to attributes 222 and 224
		// respectively.
		attr[78].setObserver(attr[222]);
		attr[79].setExpr(1);
		attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[81].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(attr[224]);
		attr[82].setExpr(1);
		attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// attr[84] counts upward: if the referenced attr[84] value holds anything, the result is
		// that value plus one, otherwise 1. For example, 3 gives 4 and an empty value gives 1.
		attr[84].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[84], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[84], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[84].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
		// Its observer entry points back at attr[84] itself, with 3 rather than the 2 used for
		// attr[75] and attr[76].
		attr[84].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[84], 3));
	}

	/// <summary>
	/// Waking RowCount's observers is the only step, so the re-evaluation reaches whatever is
	/// registered on subNode[0]; env is passed straight through.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}

}
