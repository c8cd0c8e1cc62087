/*
 * Builds a repeating group whose rows carry a string, two currency amounts and a running row
 * number, alongside four row-control attributes. The constructor lays out the children. buildRef
 * then attaches expressions, restrictions and observers to entries of formRoot.attr, and
 * reEvalOneRow wakes the row-count attribute's observers. One value is computed from a condition
 * and, once locked, is written back into whichever of two stored attributes that condition picks,
 * then zeroed.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE230__sid1__EndlessGruppe__Endless2 : Endless
{
	public Endless__BNOTE230__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BNOTE230__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Slot order is fixed, because buildRef casts slots 0 to 3 to Attr.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base setup runs only while
		// buildRef_hasBeenCalled is false. Children are built before any of their attributes are
		// configured.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int index = 0; index < subNode.Length; index++)
		{
			subNode[index].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent = (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[67];
		// attr[73] shows attr[76] when the indexed reference holds, and attr[75] otherwise.
		attr[73].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[76], false), (Expr)new VariableAttr(attr[75], false)));
		attr[73].EndlessParent = (Endless)formRoot.node[67];
		// When IsEvalOn(1) is true and attr[73] is locked, the entered value is copied to attr[76]
		// or attr[75] by the same condition, and attr[73] is then reset to 0.
		attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[76], new VariableAttr(attr[73], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[73], false), false) })), new ActionAssign(attr[73], ValueInt.New(0), true) }));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[67];
		// A change to attr[75] or attr[76] is passed to attr[185], to a selection reference and to
		// the EndlessInfo built over attr[73].
		attr[75].setObserver(new AttrRef[] { attr[185], new AttrRefWithSelection(110, 185, 2, 7), new EndlessInfo(attr[73], 2) });
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[67];
		attr[76].setObserver(new AttrRef[] { attr[185], new AttrRefWithSelection(110, 185, 2, 7), new EndlessInfo(attr[73], 2) });
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[67];
		// The currency values here carry zero decimals.
		attr[78].Decimals = 0;
		attr[78].setObserver(new AttrRef[] { attr[244], attr[185], new AttrRefWithSelection(110, 185, 2, 7) });
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(new AttrRef[] { attr[246], attr[185], new AttrRefWithSelection(110, 185, 2, 7) });
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)formRoot.node[67];
		// This works as a counter: if attr[84] already holds something, the result is that value
		// plus 1, otherwise 1. For example, 3 gives 4 and empty gives 1.
		attr[84].setExpr(new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[84], true)), (Expr)new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
		attr[84].EndlessParent = (Endless)formRoot.node[67];
		attr[84].setObserver(new AttrRef[] { new EndlessInfo(attr[84], 3) });
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
