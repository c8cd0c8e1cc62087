/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the
 * attributes behind them. The button handler fetches a list through GetSaldobalansList and stores
 * its results; attribute 1237 holds that list. Attribute 1234 shows a stored value, nothing, or a
 * balance from GetSaldoFromKontoList, negated when 1240 is set. buildRef must run after
 * construction to attach expressions, restrictions and observers, with 1236 as a stale flag and
 * 1239 as the cached balance.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group39 : Group
{	public Group__BNODK10B__sid1__Group39()
	{
	}
	public Group__BNODK10B__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The delegated constructor passes a null name array, so the single name is wrapped here
		// after the base has run.
		this.name = new[] { name };
	}
	public Group__BNODK10B__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f288, 1233, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f289, 1242);
	}
	public override void buildRef()
	{
		var attrs = formRoot.attr; var sections = formRoot.node; initSubNodeHash();
		// The guard keeps the base wiring from running twice on repeated calls, while sub-nodes
		// are rebuilt every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The external call's result is bound to three locals; when the first is true, the list, a
		// zero for 1234 and the sign flag are copied in, otherwise the shared ea18 action list
		// runs.
		eventHandler = new[]{new EventHandler("Button", null, 0
	
	
	
	
	, new Expr[]{new ExprLocBind(new LocBind(3
	
	, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280
	, new Expr[] { new VariableAttr(attrs[1237]), ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),}, Cache.c5.ta2281))
	, new ActionList( new[] { new ExprIf(new VariableLocal(0)
	, new ActionList( new[] { new ActionAssign(attrs[1237], new VariableLocal(1), false)
	, new ActionAssign(attrs[1234], ValueInt.New(
	0), true)
	, new ActionAssign(attrs[1240], new VariableLocal(2), false),})
	, new ActionList(Cache.c1.ea18))}))})};
		// With the leading constant 0, the middle test is just whether 1237 is empty. An empty
		// list gives nothing; otherwise 1238 is shown, with its sign flipped when 1240 is set.
		// When 1235 holds, the stored 1241 is shown instead.
		attrs[1234].setExpr(new ExprIf(new VariableAttr(attrs[1235])
	, new VariableAttr(attrs[1241])
	, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1237])))
	, ValueNothing.valueNothing
	, new ExprIf(new VariableAttr(attrs[1240])
	, new ExprUminusDouble(new VariableAttr(attrs[1238])), new VariableAttr(attrs[1238])))));
		attrs[1234].Decimals = 0;
		// Locking 1234 clears the list, the cache and the sign flag. While the list is empty, the
		// entered value is kept in 1241 so the expression above can show it.
		attrs[1234].setRestriction(new Restriction(ValueInt.New(1)
, new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1234])), new ActionList(
  new[]{
  new ActionAssign(attrs[1237], new ExprList(new Expr[0]), false)
  , new ActionAssign(attrs[1239], ValueInt.New(0), true)
  , new ActionAssign(attrs[1240], ValueInt.New(0), true)})
		, new ActionList(Cache.c1.ea18))

  , new ExprIf(new ExprOrBool(new VariableAttr(attrs[1235])
  	, new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1237])))), new ActionList(
  new[]{
  new ActionAssign(attrs[1241], new VariableAttr(attrs[1234]), false)})
		, new ActionList( new[] { new ActionAssign(attrs[1241], ValueNothing.valueNothing, false)}))
}));
		attrs[1234].setObserver(attrs[2159]);
		attrs[1235].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1237]))));
		// Once the list is no longer empty, 1234 is reset to zero.
		attrs[1235].setRestriction(new Restriction(ValueInt.New(1)
, new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[1235]))
		, new ActionList( new[] { new ActionAssign(attrs[1234], ValueInt.New(0), true)})
		, new ActionList(Cache.c1.ea18))
}));
		// Each observer registered in this method reads the observed attribute in its own
		// expression.
		attrs[1235].setObserver(attrs[1234]);
		attrs[1236].setExpr(0);
		attrs[1236].setObserver(new[]{attrs[1238]});
		attrs[1237].setExpr(new ExprList(new Expr[0]));
		// Any change to the list marks the cached balance stale by setting 1236.
		attrs[1237].setRestriction(new Restriction(ValueInt.New(1)
, new Expr[]{new ActionAssign(attrs[1236], ValueInt.New(1), false)}));
		attrs[1237].setObserver(new[]{attrs[1238], attrs[1235], attrs[1234]});
		// The balance is fetched only while the list is stale and the indexed attribute holds;
		// otherwise the cached 1239 is used.
		attrs[1238].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1236]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
	, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[1237]), ValueInt.valueInt0}, Cache.c5.ta2282)
	, new VariableAttr(attrs[1239])));
		// After a fetch, the flag is cleared and the result is copied into 1239, so later
		// evaluations reuse it.
		attrs[1238].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1236])
		, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
, new Expr[]
	{ new ActionAssign(attrs[1236], ValueInt.New(0), false)
	, new ActionAssign(attrs[1239], new VariableAttr(attrs[1238]), false)}));
		attrs[1238].setObserver(new[]{attrs[1234]});
		attrs[1239].setExpr(ValueNothing.valueNothing);
		attrs[1239].setObserver(attrs[1238]);
		attrs[1240].setExpr(0);
		attrs[1240].setObserver(attrs[1234]);
		attrs[1241].setExpr(ValueNothing.valueNothing);
		attrs[1241].setObserver(attrs[1234]);
		attrs[1243].setExpr(ValueNothing.valueNothing);
	}
}
