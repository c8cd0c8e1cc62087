/*
 * Builds a row-based section with four row-control attributes and six typed fields. buildRef then
 * sets their expressions and observers in the form's shared attr table. No value here is a
 * conditional sum: 492 simply copies 494, and 497 copies 486.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid14__Endless4 : Endless
{
	public Endless__B30S09__sid14__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		base.name = array;
	}

	public Endless__B30S09__sid14__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay the row-control attributes, because buildRef casts them to Attr
		// and marks them EndlessCtrl. The fields take every second node number from 485.
		base.subNode = new Section[10];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 481, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 482, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 483, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 484, Type.typeInt);
		base.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f644, 485);
		base.subNode[5] = new Field__StandardString(formRoot, this, Cache.c2.f645, 487);
		base.subNode[6] = new Field__StandardString(formRoot, this, Cache.c3.f1355, 489);
		base.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f659, 491);
		base.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1127, 493);
		base.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c2.f631, 495);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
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
		// The control attributes get the same starting values their constructors were given: 1, 1,
		// int.MaxValue, and nothing for the current row. All of them are parented to node 480.
		attr[481].setExpr(1);
		attr[481].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[482].setExpr(1);
		attr[482].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[483].setExpr(int.MaxValue);
		attr[483].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[484].setExpr(ValueNothing.valueNothing);
		attr[484].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[486].setExpr(0);
		attr[486].EndlessParent = (Endless)(object)formRoot.node[480];
		// 497's expression reads 486, so 486 must notify it. This setObserver call takes a single
		// reference rather than an array.
		attr[486].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[497], 2));
		attr[488].setExpr(ValueNothing.valueNothing);
		attr[488].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[490].setExpr(ValueNothing.valueNothing);
		attr[490].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[492].setExpr((Expr)new VariableAttr((AttrRef)attr[494], false));
		attr[492].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[492].Decimals = 0;
		attr[494].setExpr(ValueNothing.valueNothing);
		attr[494].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[494].Decimals = 0;
		// 494's observers include 492, which copies it, so a change to 494 reaches 492 as well as
		// the outside references.
		Attr attr2 = attr[494];
		AttrRef[] otherObservers = new AttrRef[4]
		{
			new AttrRefWithSelection(131, 2785, 2, 7),
			attr[505],
			new EndlessInfo((AttrRef)attr[492], 2),
			new AttrRefWithSelection(13, 5305, 2, 7)
		};
		attr2.setObserver(otherObservers);
		attr[496].setExpr(ValueNothing.valueNothing);
		attr[496].EndlessParent = (Endless)(object)formRoot.node[480];
		attr[497].setExpr((Expr)new VariableAttr((AttrRef)attr[486], false));
		attr[497].EndlessParent = (Endless)(object)formRoot.node[480];
	}

	/// <summary>
	/// Wakes the RowCount attribute's observers so that the row re-evaluates in the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
