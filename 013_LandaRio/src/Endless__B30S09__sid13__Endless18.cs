/*
 * Builds a row-based section. The constructors create four row-control attributes and five typed
 * fields at fixed node numbers. buildRef must run afterwards: it attaches expressions and
 * observers in the form's shared attr table. Attribute 458 is the one computed value: a
 * conditional sum over two indexed inputs, with 460 as the fallback.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid13__Endless18 : Endless
{
	/// <summary>
	/// The base constructor receives null names. The single name is stored as a one-element array
	/// only after that constructor returns.
	/// </summary>
	public Endless__B30S09__sid13__Endless18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		base.name = array;
	}

	public Endless__B30S09__sid13__Endless18(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay the row-control attributes, because buildRef casts them to Attr
		// and marks them EndlessCtrl.
		base.subNode = new Section[9];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 449, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 450, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 451, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 452, Type.typeInt);
		base.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 453);
		base.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f280, 455);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 457);
		base.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1493, 459);
		base.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c3.f1288, 461);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base setup from repeating if buildRef runs again. The children are still
		// rebuilt on every call.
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
		attr[449].setExpr(1);
		attr[449].EndlessParent = (Endless)(object)formRoot.node[448];
		attr[450].setExpr(1);
		attr[450].EndlessParent = (Endless)(object)formRoot.node[448];
		attr[451].setExpr(int.MaxValue);
		attr[451].EndlessParent = (Endless)(object)formRoot.node[448];
		attr[452].setExpr(ValueNothing.valueNothing);
		attr[452].EndlessParent = (Endless)(object)formRoot.node[448];
		attr[454].setExpr(0);
		attr[454].EndlessParent = (Endless)(object)formRoot.node[448];
		// Each observer list names the attributes whose expressions read this one: 463 copies 454,
		// and 458 tests it. When an expression changes, the observer lists of its inputs must be
		// updated to match.
		Attr attr2 = attr[454];
		AttrRef[] otherObservers = new AttrRef[2]
		{
			new EndlessInfo((AttrRef)attr[463], 2),
			new EndlessInfo((AttrRef)attr[458], 2)
		};
		attr2.setObserver(otherObservers);
		attr[456].setExpr(ValueNothing.valueNothing);
		attr[456].EndlessParent = (Endless)(object)formRoot.node[448];
		Attr attr3 = attr[456];
		otherObservers = new AttrRef[2]
		{
			attr[467],
			new AttrRefWithSelection(13, 5229, 2, 7)
		};
		attr3.setObserver(otherObservers);
		Attr attr4 = attr[458];
		ExprAndBool exprAndBool = new ExprAndBool(new VariableAttr((AttrRef)attr[454], false), new ExprNotEmpty(new VariableAttr((AttrRef)attr[462], false)));
		ExprEqqInt condExpr = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[462], false));
		ExprFirst inExpr = new ExprFirst(new VariableLocal(0));
		VariableAttr[] attrExps = new VariableAttr[2]
		{
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5219, 7, ValueInt.valueInt1)),
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5206, 7, ValueInt.valueInt1))
		};
		// If 454 is true and 462 is not empty, the zipped pairs from the two indexed inputs are
		// filtered to those whose second value equals 462, and their first values are summed. For
		// example, pairs (10,3), (5,7), (20,3) with 462 = 3 give 30. Otherwise 458 takes 460's
		// value.
		attr4.setExpr((Expr)new ExprIf(exprAndBool, new ExprSum(new ExprForall(condExpr, inExpr, new ExprZip(attrExps), false)), new VariableAttr((AttrRef)attr[460], false)));
		attr[458].EndlessParent = (Endless)(object)formRoot.node[448];
		attr[458].Decimals = 0;
		attr[460].setExpr(ValueNothing.valueNothing);
		attr[460].EndlessParent = (Endless)(object)formRoot.node[448];
		attr[460].Decimals = 0;
		Attr attr5 = attr[460];
		otherObservers = new AttrRef[5]
		{
			new AttrRefWithSelection(131, 157, 2, 7),
			attr[467],
			new EndlessInfo((AttrRef)attr[458], 2),
			new AttrRefWithSelection(13, 5229, 2, 7),
			new AttrRefWithSelection(13, 585, 2, 7)
		};
		attr5.setObserver(otherObservers);
		attr[462].setExpr(ValueNothing.valueNothing);
		attr[462].EndlessParent = (Endless)(object)formRoot.node[448];
		Attr attr6 = attr[462];
		otherObservers = new AttrRef[1]
		{
			new EndlessInfo((AttrRef)attr[458], 2)
		};
		// 462 is both the match key and the not-empty test in 458's expression, so 458 must be
		// notified when 462 changes.
		attr6.setObserver(otherObservers);
		attr[463].setExpr((Expr)new VariableAttr((AttrRef)attr[454], false));
		attr[463].EndlessParent = (Endless)(object)formRoot.node[448];
	}

	/// <summary>
	/// Re-evaluation works by waking the RowCount attribute's observers in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
