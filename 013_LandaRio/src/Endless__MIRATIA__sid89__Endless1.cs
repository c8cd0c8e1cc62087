/*
 * Defines a repeating row section of fifteen child nodes: four row-control attributes followed by
 * eleven data fields, created with fixed numbers from 6590 to 6616. The constructor only allocates
 * the children. buildRef must run afterwards: it resolves each child, then attaches defaults,
 * computed expressions, restrictions and observer lists to entries of the form-wide attr array by
 * index. Several computed attributes read one another, and their dependents are registered through
 * setObserver. reEvalOneRow starts a recomputation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid89__Endless1 : Endless
{
	/// <summary>
	/// Passes null names to the other constructor, so the base constructor and the child setup run
	/// without a name. The single name is stored only afterwards, as a one-element array.
	/// </summary>
	public Endless__MIRATIA__sid89__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
        this.name = new string[1] { name };
    }

	public Endless__MIRATIA__sid89__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Order in this array fixes the subNode indices. buildRef casts indices 0 to 3 to Attr, so
		// the four control attributes must stay first.
		subNode = new Section[15];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6590, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 6591, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, while MinRows and RowCount start at 1.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 6592, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 6593, Type.typeInt);
		// Field numbers advance by two, or by three after each ConditionalAmount, which leaves
		// gaps. buildRef configures the attr entries in those gaps, such as 6601 and 6602 after
		// node 6600.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 6594);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 6596);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 6598);
		subNode[7] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f21, 6600);
		subNode[8] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f49, 6603);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 6606);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 6608);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 6610);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 6612);
		subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 6614);
		// The last field gets an explicit three-part name array instead of a cached one.
		subNode[14] = new Field__StandardAmount(formRoot, this, new string[3] { "F8", "Radnummer", "" }, 6616);
	}

	/// <summary>
	/// Needs the subNode array from the constructor, and form attr and node arrays that reach at
	/// least index 6650.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up on every call. base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so repeated calls skip the base work.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are resolved before any attr entry below is configured.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
        ((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Every configured attr gets node 6589 as its EndlessParent. The cast through object makes
		// this a runtime cast to Endless.
		attr[6590].setExpr(1);
		attr[6590].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6591].setExpr(1);
		attr[6591].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6592].setExpr(int.MaxValue);
		attr[6592].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6593].setExpr(ValueNothing.valueNothing);
		attr[6593].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6595].setExpr(ValueNothing.valueNothing);
		attr[6595].EndlessParent = (Endless)(object)formRoot.node[6589];
		// Observer lists mix plain attrs with EndlessInfo wrappers carrying the code 2; only attr
		// 6617 uses 3.
		attr[6595].setObserver(new EndlessInfo(attr[6601], 2));
		attr[6597].setExpr(ValueNothing.valueNothing);
		attr[6597].EndlessParent = (Endless)(object)formRoot.node[6589];
		// Attrs 6597, 6599 and 6607 to 6613 are set to zero decimals.
		attr[6597].Decimals = 0;
		attr[6597].setObserver(attr[6642], new EndlessInfo(attr[6613], 2), new EndlessInfo(attr[6607], 2), new EndlessInfo(attr[6609], 2), new EndlessInfo(attr[6601], 2), new EndlessInfo(attr[6611], 2));
		attr[6599].setExpr(ValueNothing.valueNothing);
		attr[6599].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6599].Decimals = 0;
		attr[6599].setObserver(attr[6648], new EndlessInfo(attr[6607], 2), new EndlessInfo(attr[6609], 2));
		// 6601 becomes 1000 when 6595 or 6597 holds anything, and nothing otherwise.
		attr[6601].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprOrBool((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6595], false)), (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6597], false))), ValueInt.valueInt1000, ValueNothing.valueNothing));
		attr[6601].EndlessParent = (Endless)(object)formRoot.node[6589];
		// The second restriction sends Set with nothing to node 6600.
		attr[6601].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[6602], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[6601], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[6601], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33)))) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[6600], "Set", new Expr[] { ValueNothing.valueNothing }) }));
		attr[6601].setObserver(attr[6644], new EndlessInfo(attr[6605], 2), new EndlessInfo(attr[6607], 2), new EndlessInfo(attr[6609], 2), new EndlessInfo(attr[6604], 2), new EndlessInfo(attr[6611], 2));
		attr[6602].setExpr(1);
		attr[6602].EndlessParent = (Endless)(object)formRoot.node[6589];
		// 6602 starts at 1 and has a restriction whose action assigns it 0.
		attr[6602].setRestriction(new Restriction((Expr)(object)ValueInt.New(1), new Expr[] { (Expr)(object)new ActionAssign(attr[6602], ValueInt.New(0), true) }));
		// 6604 is 6601 raised to at least 1000. With 6601 = 1000 it is 1000, with 1500 it is 1500,
		// and it is nothing when 6601 is empty.
		attr[6604].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6601], false)), (Expr)(object)new ExprIf((Expr)(object)new ExprGtInt((Expr)(object)new VariableAttr(attr[6601], false), ValueInt.valueInt1000), (Expr)(object)new VariableAttr(attr[6601], false), ValueInt.valueInt1000), (Expr)(object)ValueNothing.valueNothing));
		attr[6604].EndlessParent = (Endless)(object)formRoot.node[6589];
		// The restriction flags two cases: 6604 below 6601, or 6601 defined with 2 × 6601 ≤ 6604.
		// Each case picks its own message texts through the nested ExprIf, and 6605 is then set to
		// 0. Only the first case rewrites 6604 to 6601. With 6601 = 1000, an entry of 800 becomes
		// 1000, while 2000 shows the second message and stays 2000.
		attr[6604].setRestriction(new Restriction(new ExprIf(new ExprLtInt(new VariableAttr(attr[6604], false), new VariableAttr(attr[6601], false)), ValueInt.New(1), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6601], false)), new ExprLeInt(new ExprMulInt(new VariableAttr(attr[6601], false), ValueInt.valueInt2), new VariableAttr(attr[6604], false)))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { new ExprIf(new ExprLtInt(new VariableAttr(attr[6604], false), new VariableAttr(attr[6601], false)), Cache.c1.s143, new ExprIf(new ExprLeInt(new ExprMulInt(new VariableAttr(attr[6601], false), ValueInt.valueInt2), new VariableAttr(attr[6604], false)), Cache.c1.s60, ValueString.valueString0)), new ExprIf(new ExprLtInt(new VariableAttr(attr[6604], false), new VariableAttr(attr[6601], false)), Cache.c20.s9739, new ExprIf(new ExprLeInt(new ExprMulInt(new VariableAttr(attr[6601], false), ValueInt.valueInt2), new VariableAttr(attr[6604], false)), new ExprAddString(new ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), ValueString.valueString0)), new ExprIf(new ExprLtInt(new VariableAttr(attr[6604], false), new VariableAttr(attr[6601], false)), new ExprAddString(Cache.c20.s9740, Cache.c20.s9741), new ExprIf(new ExprLeInt(new ExprMulInt(new VariableAttr(attr[6601], false), ValueInt.valueInt2), new VariableAttr(attr[6604], false)), Cache.c20.s9742, ValueString.valueString0)) }, Cache.c1.ta29), new ActionAssign(attr[6605], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprLtInt(new VariableAttr(attr[6604], false), new VariableAttr(attr[6601], false)), new ActionList(new ActionAssign(attr[6604], new VariableAttr(attr[6601], false), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[6604], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33)))) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[6603], "Set", new Expr[] { ValueNothing.valueNothing }) }));
		attr[6604].setObserver(attr[6646], new EndlessInfo(attr[6605], 2), new EndlessInfo(attr[6607], 2), new EndlessInfo(attr[6609], 2), new EndlessInfo(attr[6611], 2));
		attr[6605].setExpr(1);
		attr[6605].EndlessParent = (Endless)(object)formRoot.node[6589];
		// 6605 starts at 1. Its restriction condition is the negation of the 6604 check above, and
		// its action assigns 0.
		attr[6605].setRestriction(new Restriction((Expr)(object)new ExprNot((Expr)new ExprIf((Expr)(object)new ExprLtInt((Expr)(object)new VariableAttr(attr[6604], false), (Expr)(object)new VariableAttr(attr[6601], false)), (Expr)(object)ValueInt.New(1), (Expr)(object)new ExprAndBool((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6601], false)), (Expr)(object)new ExprLeInt((Expr)(object)new ExprMulInt((Expr)(object)new VariableAttr(attr[6601], false), ValueInt.valueInt2), (Expr)(object)new VariableAttr(attr[6604], false))))), new Expr[] { (Expr)(object)new ActionAssign(attr[6605], ValueInt.New(0), true) }));
		// When 6597 holds a value, 6607 is max((6597 − 6599) × 6601 / 6604, 0). For 6597 = 500,
		// 6599 = 100, 6601 = 1000 and 6604 = 2000, this is 400 × 0.5 = 200. Because 6604 is never
		// below 6601 when both are defined, the ratio is at most 1.
		attr[6607].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6597], false)), (Expr)(object)new ExprMaxDouble((Expr)(object)new ExprMulDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(attr[6597], false), (Expr)(object)new VariableAttr(attr[6599], false)), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(attr[6601], false), (Expr)(object)new VariableAttr(attr[6604], false))), ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		attr[6607].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6607].Decimals = 0;
		attr[6607].setObserver(new EndlessInfo(attr[6615], 2), attr[6650]);
		// Applies the same ratio to 6599 alone: 100 × 0.5 = 50.
		attr[6609].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6597], false)), (Expr)(object)new ExprMaxDouble((Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(attr[6599], false), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(attr[6601], false), (Expr)(object)new VariableAttr(attr[6604], false))), ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		attr[6609].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6609].Decimals = 0;
		attr[6609].setObserver(attr[6630]);
		// Applies the same ratio to 6597: 500 × 0.5 = 250. This equals 6607 plus 6609 whenever 0 ≤
		// 6599 ≤ 6597.
		attr[6611].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6597], false)), (Expr)(object)new ExprMaxDouble((Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(attr[6597], false), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(attr[6601], false), (Expr)(object)new VariableAttr(attr[6604], false))), ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		attr[6611].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6611].Decimals = 0;
		attr[6611].setObserver(attr[6632]);
		// 6613 is 6597 clamped at zero, with no ratio applied.
		attr[6613].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6597], false)), (Expr)(object)new ExprMaxDouble((Expr)(object)new VariableAttr(attr[6597], false), ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		attr[6613].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6613].Decimals = 0;
		attr[6613].setObserver(attr[6628]);
		// 6615 is a 1/0 flag telling whether 6607 has a value.
		attr[6615].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr(attr[6607], false)), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[6615].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6615].setObserver(attr[6648], attr[6646], attr[6644], attr[6642], attr[6640]);
		// 6617 takes its own current value, passed through ExprMakeDefined, plus 1. It is also
		// listed as its own observer with code 3.
		attr[6617].setExpr((Expr)(object)new ExprAddInt((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr(attr[6617], true)), ValueInt.valueInt1));
		attr[6617].EndlessParent = (Endless)(object)formRoot.node[6589];
		attr[6617].setObserver(new EndlessInfo(attr[6617], 3));
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute (subNode[0]) in the given environment, which
	/// sets off the chained recomputation.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
