/*
 * Defines a form group with two sub-nodes, a currency field with an account list and a button, and
 * ties the shared formRoot.attr entries 661 to 670 into a balance calculation. The constructors
 * create the sub-nodes, and buildRef then sets each attribute's expression, restriction and
 * observers. The button loads an account list (664) and a sign flag (667) through
 * GetSaldobalansList. 665 computes a balance from that list through GetSaldoFromKontoList and
 * keeps a copy in 666. 661 shows that balance, negated when 667 is set, or the value held in 668
 * when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group55 : Group
{
	public Group__PRIVETRO__sid1__Group55()
	{
	}
	
	/// <summary>
	/// Passes a null names array to the other constructor, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__PRIVETRO__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	
	public Group__PRIVETRO__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slot 0 is the currency field for node 660 and slot 1 the button for node 669; buildRef
		// visits them in this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f298, 660, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 669);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base call runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash
		// and the sub-node calls run on every call.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The three locals from GetSaldobalansList act as a success test (local 0), the new list
		// for 664 (local 1) and the sign flag for 667 (local 2); on failure the shared ea18 list
		// runs instead.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[664]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[664], new VariableLocal(1), false), new ActionAssign(attr[661], ValueInt.New(0), true), new ActionAssign(attr[667], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: with a non-empty list, 662 false, 667 set and 665 equal to 250, the value is
		// -250; with an empty list it is 668.
		attr[661].setExpr(new ExprIf(new VariableAttr(attr[662]), new VariableAttr(attr[668]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[664]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[667]), new ExprUminusDouble(new VariableAttr(attr[665])), new VariableAttr(attr[665])))));
		attr[661].Decimals = 0;
		// When 661 is locked, the list, cached balance and sign are reset; 668 then copies 661
		// only while the list is empty and is cleared otherwise.
		attr[661].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[661])), new ActionList(new Expr[] {new ActionAssign(attr[664], new ExprList(new Expr[0]), false), new ActionAssign(attr[666], ValueInt.New(0), true), new ActionAssign(attr[667], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[662]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[664])))), new ActionList(new Expr[] {new ActionAssign(attr[668], new VariableAttr(attr[661]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[668], ValueNothing.valueNothing, false)}))}));
		attr[661].setObserver(new AttrRef[] {attr[1145], attr[1023]});
		// True exactly when the list in 664 is empty.
		attr[662].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[664]))));
		attr[662].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[662])), new ActionList(new Expr[] {new ActionAssign(attr[661], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[662].setObserver(attr[661]);
		attr[663].setExpr(0);
		attr[663].setObserver(new AttrRef[] {attr[665]});
		attr[664].setExpr(new ExprList(new Expr[0]));
		// Any assignment to the list sets 663, which lets 665 recompute.
		attr[664].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[663], ValueInt.New(1), false)}));
		attr[664].setObserver(new AttrRef[] {attr[665], attr[662], attr[661]});
		// The external call runs only when 663 and the indexed attribute are both true; otherwise
		// the cached 666 is returned.
		attr[665].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[663]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[664]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[666])));
		// Clearing 663 and caching the result in 666 keeps the external call from repeating until
		// the list changes again.
		attr[665].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[663]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[663], ValueInt.New(0), false), new ActionAssign(attr[666], new VariableAttr(attr[665]), false)}));
		attr[665].setObserver(new AttrRef[] {attr[661]});
		attr[666].setExpr(ValueNothing.valueNothing);
		attr[666].setObserver(attr[665]);
		attr[667].setExpr(0);
		attr[667].setObserver(attr[661]);
		attr[668].setExpr(ValueNothing.valueNothing);
		attr[668].setObserver(attr[661]);
		attr[670].setExpr(ValueNothing.valueNothing);
	}
}
