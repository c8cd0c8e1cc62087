/*
 * Builds a form group that holds an account-list currency field and a button, then wires the rules
 * among attributes 1502 to 1511. The button fills the list in 1505 from GetSaldobalansList. Any
 * list change raises flag 1504, so 1506 fetches a balance once and caches it in 1507. 1502 shows
 * that balance, negated when 1508 is set, or shows the kept value in 1509 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group57: Group
{
	public Group__BNODK10B__sid1__Group57()
	{
	}

	public Group__BNODK10B__sid1__Group57(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor already ran with null names, so the single name is wrapped into
		// an array here.
		string[] names = { name };
		this.name = names;
	}
	public Group__BNODK10B__sid1__Group57(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f384, 1501, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f386, 1510);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Only the first call runs the base build; the sub-nodes and all wiring below are rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
		    subNode[i].buildRef();
		}

		// Local 0 decides whether to apply the result, local 1 becomes the new list and local 2
		// the sign flag, and 1502 is reset to 0.
		eventHandler = new EventHandler[] {
		new EventHandler("Button", (Type[])null, 0, new Expr[] { 
		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[1505]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[1505], new VariableLocal(1), false), new ActionAssign(attr[1502], ValueInt.New(0), true), new ActionAssign(attr[1508], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) })};

		// With the list filled, a balance of 250 and 1508 set, 1502 shows -250.
		attr[1502].setExpr(
		  new ExprIf(new VariableAttr(attr[1503]), new VariableAttr(attr[1509]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1508]),new ExprUminusDouble(new VariableAttr(attr[1506])),new VariableAttr(attr[1506])))));
		   attr[1502].Decimals = 0;
		// Locking 1502 clears the list, the cache and the sign flag; a value entered while the
		// list is empty is copied into 1509.
		attr[1502].setRestriction(
		  new Restriction(ValueInt.New(1), new Expr[]{ 
		  new ExprIf(new ExprIsLocked(new VariableAttr(attr[1502])), new ActionList(new Expr[]{ new ActionAssign(attr[1505],new ExprList(new Expr[]{}), false), new ActionAssign(attr[1507], ValueInt.New(0), true), new ActionAssign(attr[1508], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
		  new ExprIf(new ExprOrBool(new VariableAttr(attr[1503]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1505])))),
		  new ActionList(new Expr[]{ new ActionAssign(attr[1509],new VariableAttr(attr[1502]),false)}),
		  new ActionList(new Expr[]{ new ActionAssign(attr[1509],ValueNothing.valueNothing,false)}))}));
		attr[1502].setObserver(attr[2161]);

		attr[1503].setExpr(
		  new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1505]))));
		attr[1503].setRestriction(
		  new Restriction(ValueInt.New(1), new Expr[]{ 
		  new ExprIf(new ExprNot(new VariableAttr(attr[1503])), new ActionList(new Expr[]{ new ActionAssign(attr[1502], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1503].setObserver(attr[1502]);

		attr[1504].setExpr(
		  0);
		attr[1504].setObserver(new AttrRef[] { attr[1506] });

		attr[1505].setExpr(
		  new ExprList(new Expr[]{}));
		attr[1505].setRestriction(
		  new Restriction(ValueInt.New(1), new Expr[]{ 
		  new ActionAssign(attr[1504], ValueInt.New(1), false)}));
		attr[1505].setObserver(new AttrRef[] { attr[1506],attr[1503],attr[1502] });

		attr[1506].setExpr(
		  new ExprIf(new ExprAndBool(new VariableAttr(attr[1504]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1505]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1507])));
		// After a fetch, 1504 is lowered and the result is stored in 1507, so later reads return
		// the cached value.
		attr[1506].setRestriction(
		  new Restriction(new ExprAndBool(new VariableAttr(attr[1504]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ 
		  new ActionAssign(attr[1504], ValueInt.New(0), false), new ActionAssign(attr[1507], new VariableAttr(attr[1506]), false)}));
		attr[1506].setObserver(new AttrRef[] { attr[1502] });

		attr[1507].setExpr(
		  ValueNothing.valueNothing);
		attr[1507].setObserver(attr[1506]);

		attr[1508].setExpr(
		  0);
		attr[1508].setObserver(attr[1502]);

		attr[1509].setExpr(
		  ValueNothing.valueNothing);
		attr[1509].setObserver(attr[1502]);

		attr[1511].setExpr(
		  ValueNothing.valueNothing);
		// Marks the first build as done so later calls skip base.buildRef.
		buildRef_hasBeenCalled = true;
	}

}
