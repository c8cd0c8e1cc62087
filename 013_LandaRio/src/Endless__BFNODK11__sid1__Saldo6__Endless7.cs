/*
 * Builds a repeating-row section with seven children (four row-control attributes and three
 * fields) and wires expressions into the form's shared attribute table. The constructors only
 * create the children. buildRef must run afterwards, because it calls each child's buildRef and
 * then installs defaults, restrictions and observers by absolute index into formRoot.attr. Both
 * field value chains use one pattern: setting a list raises a dirty flag, and an external function
 * recomputes a cached value only while that flag and an indexed reference are true. The shown
 * value comes from a stored copy when a selector flag is on. reEvalOneRow re-triggers the
 * row-count observers.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK11__sid1__Saldo6__Endless7 : Endless
{
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array, so the base
	/// constructor never sees the given name.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo6__Endless7(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Endless__BFNODK11__sid1__Saldo6__Endless7(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 748, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 749, Type.typeInt, 1);
		// The third argument is the default; MaxRows starts at int.MaxValue, so rows are
		// effectively unbounded unless it is changed.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 750, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 751, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[3] { "F92", "tekst", "" }, 752, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[3] { "F93", "ThisYear", "" }, 759, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[3] { "F95", "LineNumber", "" }, 768);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps a repeated buildRef from running the base setup twice, while child
		// references and expressions are still installed again each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Every attribute below gets node 747 as its EndlessParent.
		attr[748].setExpr(1);
		attr[748].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[749].setExpr(1);
		attr[749].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[750].setExpr(int.MaxValue);
		attr[750].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[751].setExpr(ValueNothing.valueNothing);
		attr[751].EndlessParent = (Endless)(object)formRoot.node[747];
		// When 754 is true, the shown value is the stored copy in 758. Otherwise, because the
		// first OR operand is 0, an empty list in 756 gives nothing, and any other list gives the
		// computed 757.
		attr[753].setExpr(new ExprIf(new VariableAttr(attr[754]), new VariableAttr(attr[758]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[756]))), ValueNothing.valueNothing, new VariableAttr(attr[757]))));
		attr[753].EndlessParent = (Endless)(object)formRoot.node[747];
		// On each change, a locked value zeroes 756 and any other value runs Cache.c1.ea18. Either
		// way, the new value is then copied into 758.
		attr[753].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprIsLocked(new VariableAttr(attr[753])), new ActionList((Expr)new ActionAssign(attr[756], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), (Expr)new ActionAssign(attr[758], new VariableAttr(attr[753]))));
		attr[754].setExpr(1);
		attr[754].EndlessParent = (Endless)(object)formRoot.node[747];
		// Clearing 754 zeroes 753 and sets 755, which forces 757 to recompute.
		attr[754].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprNot(new VariableAttr(attr[754])), new ActionList((Expr)new ActionAssign(attr[753], ValueInt.New(0), true), (Expr)new ActionAssign(attr[755], ValueInt.New(1))), new ActionList(Cache.c1.ea18))));
		attr[754].setObserver(new EndlessInfo(attr[753], 2));
		attr[755].setExpr(0);
		attr[755].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[755].setObserver(new EndlessInfo(attr[757], 2));
		attr[756].setExpr(new ExprList());
		attr[756].EndlessParent = (Endless)(object)formRoot.node[747];
		// Assigning the list marks 755 dirty so that 757 reevaluates.
		attr[756].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ActionAssign(attr[755], ValueInt.New(1))));
		attr[756].setObserver(new EndlessInfo(attr[757], 2), new EndlessInfo(attr[753], 2));
		// GetSaldobalans is called only for a list of exactly one element, with that head, an
		// empty string, 1 and 1. For example, a two-element list in 756 falls back to the cached
		// 758.
		attr[757].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[755]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[756])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4] { new ExprHead(new VariableAttr(attr[756])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[758])));
		attr[757].EndlessParent = (Endless)(object)formRoot.node[747];
		// After a recompute, the dirty flag is cleared and the result is cached in 758. Later
		// reads then return 758 until 756 changes again.
		attr[757].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[755]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), (Expr)new ActionAssign(attr[755], ValueInt.New(0)), (Expr)new ActionAssign(attr[758], new VariableAttr(attr[757]))));
		attr[757].setObserver(new EndlessInfo(attr[753], 2));
		attr[758].setExpr(ValueNothing.valueNothing);
		attr[758].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[758].setObserver(new EndlessInfo(attr[757], 2), new EndlessInfo(attr[753], 2));
		// The same selection rule as 753, plus a sign switch: when 766 is true, the amount from
		// 764 is negated. For example, 764 = 250 with 766 set shows -250.
		attr[760].setExpr(new ExprIf(new VariableAttr(attr[761]), new VariableAttr(attr[767]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[763]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[766]), new ExprUminusDouble(new VariableAttr(attr[764])), new VariableAttr(attr[764])))));
		attr[760].EndlessParent = (Endless)(object)formRoot.node[747];
		// Decimals is 0, so the amount carries no fractional digits.
		attr[760].Decimals = 0;
		// When locked, the list, cache and sign flag are reset. The stored copy 767 keeps the
		// value only while 761 holds or 763 is empty, and is otherwise reset to nothing.
		attr[760].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprIsLocked(new VariableAttr(attr[760])), new ActionList((Expr)new ActionAssign(attr[763], new ExprList()), (Expr)new ActionAssign(attr[765], ValueInt.New(0), true), (Expr)new ActionAssign(attr[766], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), (Expr)new ExprIf(new ExprOrBool(new VariableAttr(attr[761]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[763])))), new ActionList((Expr)new ActionAssign(attr[767], new VariableAttr(attr[760]))), new ActionList((Expr)new ActionAssign(attr[767], ValueNothing.valueNothing)))));
		attr[760].setObserver(attr[1458]);
		// Evaluates to true exactly when list 763 is empty.
		attr[761].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[763]))));
		attr[761].EndlessParent = (Endless)(object)formRoot.node[747];
		// When 761 becomes false, the value in 760 is zeroed.
		attr[761].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprNot(new VariableAttr(attr[761])), new ActionList((Expr)new ActionAssign(attr[760], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		attr[761].setObserver(new EndlessInfo(attr[760], 2));
		attr[762].setExpr(0);
		attr[762].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[762].setObserver(new EndlessInfo(attr[764], 2));
		attr[763].setExpr(new ExprList());
		attr[763].EndlessParent = (Endless)(object)formRoot.node[747];
		// Same dirty-flag scheme as 756/755, driving 764.
		attr[763].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ActionAssign(attr[762], ValueInt.New(1))));
		attr[763].setObserver(new EndlessInfo(attr[764], 2), new EndlessInfo(attr[761], 2), new EndlessInfo(attr[760], 2));
		// GetSaldoFromKontoList receives the whole list and 0. Otherwise the cached 765 is
		// returned.
		attr[764].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[762]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[763]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[765])));
		attr[764].EndlessParent = (Endless)(object)formRoot.node[747];
		// Clears 762 and caches the result in 765 after each recompute.
		attr[764].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[762]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ActionAssign(attr[762], ValueInt.New(0)), (Expr)new ActionAssign(attr[765], new VariableAttr(attr[764]))));
		attr[764].setObserver(new EndlessInfo(attr[760], 2));
		attr[765].setExpr(ValueNothing.valueNothing);
		attr[765].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[765].setObserver(new EndlessInfo(attr[764], 2));
		attr[766].setExpr(0);
		attr[766].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[766].setObserver(new EndlessInfo(attr[760], 2));
		attr[767].setExpr(ValueNothing.valueNothing);
		attr[767].EndlessParent = (Endless)(object)formRoot.node[747];
		attr[767].setObserver(new EndlessInfo(attr[760], 2));
		// Reads 769 with set: true. If that holds anything, the result is that value plus one,
		// otherwise 1. For example, a read of 4 gives 5.
		attr[769].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[769], set: true)), new ExprAddInt(new VariableAttr(attr[769], set: true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[769].EndlessParent = (Endless)(object)formRoot.node[747];
		// Observes itself with kind 3, unlike the kind 2 used elsewhere.
		attr[769].setObserver(new EndlessInfo(attr[769], 3));
	}

	/// <summary>
	/// Re-evaluates the row by waking observers of the RowCount attribute in slot 0; the env is
	/// passed through unchanged.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
