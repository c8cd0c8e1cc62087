/*
 * Builds one row-repeating section with four row-control attrs (RowCount, MinRows, MaxRows,
 * CurrRow) and four field sub-nodes. buildRef then configures the form-wide attr table at fixed
 * indices: default expressions, links to the parent Endless, a write-back restriction and observer
 * lists. It must run after formRoot.attr and formRoot.node are filled, since it reads them by
 * index. reEvalOneRow later pushes changes out through RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE830__sid1__EndlessGruppe__Endless2 : Endless
{
	public Endless__BNOTE830__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passed null names, so the single name is wrapped in a
		// one-element array here and replaces whatever the base stored.
		String[] temp = { name };
		this.name = temp;
	}

	public Endless__BNOTE830__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef addresses formRoot.attr by these same numbers; the attrs it sets between them
		// (73-76, 78-79, 81-82 and 84) fall in the gaps after the field nodes.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
		// MinRows starts at 1 and MaxRows at Int32.MaxValue, matching the expressions buildRef
		// assigns to attr[69] and attr[70].
		subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F14", "EndlessRowCount", "" }, 83);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only once, guarded by buildRef_hasBeenCalled. Every sub-node builds
		// its own references before the attrs below are configured.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Each attr is linked to the Endless at formRoot.node[67]; the cast throws
		// InvalidCastException if that slot holds another Section type.
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)formRoot.node[67];
		attr[70].setExpr(Int32.MaxValue);
		attr[70].EndlessParent = (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[67];
		// attr[73] reads attr[76] when the indexed reference is true and attr[75] otherwise.
		attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
		attr[73].EndlessParent = (Endless)formRoot.node[67];
		// When IsEvalOn(1) holds and attr[73] is locked, its value is first copied into attr[76]
		// or attr[75] by the same condition, and only then reset to 0; reversing the two actions
		// would copy 0.
		attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[76], new VariableAttr(attr[73], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[73], false), false) })), new ActionAssign(attr[73], ValueInt.New(0), true) }));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[67];
		// Changes to attr[75] and attr[76] notify attr[93], a selection reference and an
		// EndlessInfo over attr[73].
		attr[75].setObserver(new AttrRef[] { attr[93], new AttrRefWithSelection(211, 93, 2, 7), new EndlessInfo(attr[73], 2) });
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[67];
		attr[76].setObserver(new AttrRef[] { attr[93], new AttrRefWithSelection(211, 93, 2, 7), new EndlessInfo(attr[73], 2) });
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[67];
		// attr[78] and attr[81] both get Decimals 0; their observer lists start with attr[145] and
		// attr[147] respectively.
		attr[78].Decimals = 0;
		attr[78].setObserver(new AttrRef[] { attr[145], attr[93], new AttrRefWithSelection(211, 93, 2, 7) });
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(new AttrRef[] { attr[147], attr[93], new AttrRefWithSelection(211, 93, 2, 7) });
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)formRoot.node[67];
		// attr[84] builds on its own value: when VariableAttr(attr[84], true) holds, say, 3, the
		// result is 4, and when nothing is there it is 1.
		attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[84].EndlessParent = (Endless)formRoot.node[67];
		attr[84].setObserver(new AttrRef[] { new EndlessInfo(attr[84], 3) });
	}

	/// <summary>
	/// Re-evaluates dependents by waking the observers of the RowCount attr in subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
