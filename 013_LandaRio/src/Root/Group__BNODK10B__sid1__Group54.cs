/*
 * Builds a form group with a currency-and-account-list field and a button, and links attributes
 * 1466–1475 into a chain of computed values. buildRef must run after construction: it prepares the
 * child lookup, runs the base setup once, sets up the children, and then attaches the button
 * handler plus each attribute's expression, restriction and observers. Editing the account list
 * (1469) sets flag 1468, which makes balance 1470 recompute; that feeds the displayed amount 1466.
 */
#pragma warning disable 109
using LandaRio.Delf.Base;

namespace root
{
	// Group definitions

	public class Group__BNODK10B__sid1__Group54: Group
	{
		public Group__BNODK10B__sid1__Group54(): base()
		{		
		}

		public Group__BNODK10B__sid1__Group54(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null,nodeNo)
		{
			// The chained constructor passes null names, so the single name is wrapped into an
			// array here.
			string[] names = {name};
			this.name = names;
		}

		public Group__BNODK10B__sid1__Group54(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
		{
			subNode = new Section[]
			{
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f379, 1465, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f380, 1474)
			};
		}


		public override void buildRef()
		{Attr[] a = formRoot.attr;
			Section[] node = formRoot.node;
			
			initSubNodeHash();

			// The flag keeps the base references from being built more than once.
			if (!buildRef_hasBeenCalled) base.buildRef();
			
			for(int i=0; i<subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
// The button calls GetSaldobalansList into three locals; only when the first is true does it copy
// the list into 1469, reset 1466 and store the sign flag in 1472.
eventHandler = new EventHandler[]
{
new EventHandler("Button", (Type[])null, 0,
new Expr[]
{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
{new VariableAttr(a[1469]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)),new ActionList(new Expr[]
{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
{new ActionAssign(a[1469],new VariableLocal(1), false),new ActionAssign(a[1466],ValueInt.New(0), true),new ActionAssign(a[1472],new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})),

})

};


// Example: if 1470 is 250, the list is non-empty and 1472 is set, 1466 is -250; if 1467 is set,
// 1473 is used instead.
a[1466].setExpr(
new ExprIf(new VariableAttr(a[1467]), new VariableAttr(a[1473]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(
new VariableAttr(a[1469]))),
ValueNothing.valueNothing
, new ExprIf(new VariableAttr(a[1472]), new ExprUminusDouble( new VariableAttr(a[1470])), new VariableAttr(a[1470])))));
a[1466].Decimals = 0;
// When 1466 is locked, the list, 1471 and 1472 are cleared; 1473 keeps 1466 only while the list is
// empty.
a[1466].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(a[1466])), new ActionList(new Expr[]{new ActionAssign(a[1469],new ExprList(new Expr[0]), false),new ActionAssign(a[1471],ValueInt.New(0), true),new ActionAssign(a[1472],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(a[1467]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(
new VariableAttr(a[1469])))),new ActionList(new Expr[]{new ActionAssign(a[1473],new VariableAttr(a[1466]), false)}),new ActionList(new Expr[]{new ActionAssign(a[1473],ValueNothing.valueNothing, false)}))}));
a[1466].setObserver(a[2155]);
a[1467].setExpr(
new ExprNot(new ExprNotEmpty(
new VariableAttr(a[1469]))));
a[1467].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(a[1467])), new ActionList(new Expr[]{new ActionAssign(a[1466],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
a[1467].setObserver(a[1466]);
a[1468].setExpr(0);
a[1468].setObserver(new AttrRef[]{a[1470]});
a[1469].setExpr(new ExprList(new Expr[0]));
// Any list change raises 1468 so 1470 fetches a fresh balance.
a[1469].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ActionAssign(a[1468],ValueInt.New(1), false)}));
a[1469].setObserver(new AttrRef[]{a[1470],a[1467],a[1466]});
a[1470].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(a[1468]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",
Type.typeCurrency, new Expr[]{new VariableAttr(a[1469]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[1471])));
// After a fetch, 1468 is reset and the result is cached in 1471, which 1470 returns until the next
// list change.
a[1470].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1468]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(a[1468],ValueInt.New(0), false),
new ActionAssign(a[1471],new VariableAttr(a[1470]), false)}));
a[1470].setObserver(new AttrRef[]{a[1466]});
a[1471].setExpr(ValueNothing.valueNothing);
a[1471].setObserver(a[1470]);
a[1472].setExpr(0);
a[1472].setObserver(a[1466]);
a[1473].setExpr(ValueNothing.valueNothing);
a[1473].setObserver(a[1466]);
a[1475].setExpr(ValueNothing.valueNothing);
		}
	}
}
