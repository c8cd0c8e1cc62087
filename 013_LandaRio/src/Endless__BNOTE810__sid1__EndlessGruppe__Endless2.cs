/*
 * Defines one repeating row group of a form. The constructors create its child sections, and
 * buildRef later wires their formulas, limits and change notifications into the form's shared
 * attribute table. The children are four control attributes (row count, minimum, maximum, current
 * row), then a string field, two currency fields and an amount field, each with a fixed number in
 * the form-wide numbering. buildRef reaches sibling attributes and node 67 through formRoot by
 * number, so every section of the form must exist before it runs. reEvalOneRow pushes a row-count
 * change to whatever observes it.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE810__sid1__EndlessGruppe__Endless2 : Endless
{
	/// <summary>
	/// Passes null names to the main constructor and only then stores the single name, so the base
	/// constructor runs without any name.
	/// </summary>
	public Endless__BNOTE810__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Endless__BNOTE810__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr, so the four control attributes
		// must stay in those positions.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[3] { "F14", "EndlessRowCount", "" }, 83);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node lookup is built first. base.buildRef runs only while buildRef_hasBeenCalled
		// is false, but the child wiring below is repeated on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Row count and minimum start at 1, and the maximum is int.MaxValue, so the row count has
		// no practical upper limit. Current row starts with no value, and each control attribute
		// gets node 67 as its repeating parent.
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent = (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[67];
		// attr[73] reads attr[76] when the value at AttrRefWithIndex(2, 41, 7, 1) holds, and
		// attr[75] otherwise.
		attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], isIsValue: false), new VariableAttr(attr[75], isIsValue: false)));
		attr[73].EndlessParent = (Endless)formRoot.node[67];
		// Condition: IsEvalOn(1) and attr[73] is locked. Actions: copy attr[73] into whichever of
		// attr[76] or attr[75] the same test selects, then set attr[73] to 0 with evaluation on.
		// The copy must come first, or the 0 would be what gets copied.
		attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], isIsValue: false))), new Expr[2]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[76], new VariableAttr(attr[73], isIsValue: false), eval: false)), new ActionList(new ActionAssign(attr[75], new VariableAttr(attr[73], isIsValue: false), eval: false))),
			new ActionAssign(attr[73], ValueInt.New(0), eval: true)
		}));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[67];
		// attr[75] and attr[76] register identical observers, so a change to either store notifies
		// the same dependents.
		attr[75].setObserver(attr[93], new AttrRefWithSelection(209, 93, 2, 7), new EndlessInfo(attr[73], 2));
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[67];
		attr[76].setObserver(attr[93], new AttrRefWithSelection(209, 93, 2, 7), new EndlessInfo(attr[73], 2));
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[67];
		// This currency value is held with zero decimals and notifies attr[145] and attr[93];
		// attr[81] below does the same with attr[147].
		attr[78].Decimals = 0;
		attr[78].setObserver(attr[145], attr[93], new AttrRefWithSelection(209, 93, 2, 7));
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(attr[147], attr[93], new AttrRefWithSelection(209, 93, 2, 7));
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)formRoot.node[67];
		// attr[84] counts up from its own value: empty gives 1, and a held 3 gives 4.
		attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], isIsValue: true)), new ExprAddInt(new VariableAttr(attr[84], isIsValue: true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[84].EndlessParent = (Endless)formRoot.node[67];
		attr[84].setObserver(new EndlessInfo(attr[84], 3));
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0 for the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
