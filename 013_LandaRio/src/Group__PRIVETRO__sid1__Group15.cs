/*
 * Builds a form group with a currency field and a button, then wires expressions, restrictions and
 * observers among attributes 133 to 142. Editing the list in 136 raises flag 135, so 137 calls an
 * external function once and caches the result in 138. Attribute 133 shows 140 when the list is
 * empty; otherwise it shows 137, negated when 139 is set.
 */
using LandaRio.Delf.Base;


public class Group__PRIVETRO__sid1__Group15 : Group 
{
	public Group__PRIVETRO__sid1__Group15 () : base()
	{}
	
	
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__PRIVETRO__sid1__Group15 (Form formRoot, Section parent,  
    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] names = new string[] { name };
		this.name = names;
	}
	
	public Group__PRIVETRO__sid1__Group15 (Form formRoot, Section parent,  
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		
		
		// buildRef walks this array, so adding a child means enlarging it.
		subNode = new Section[2];
		
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f48, 132, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 141);
	}

	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash is rebuilt on every call, while the base buildRef runs only until its flag is
		// set.
		initSubNodeHash();
		
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for(int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		
		// Local 0 from GetSaldobalansList acts as the success test. If it is true, local 1 becomes
		// the list in 136, 133 is set to 0 and local 2 goes to 139. Otherwise the shared ea18
		// action list runs.
		eventHandler = new EventHandler[] { 
		new EventHandler("Button", null, 0, 
		new Expr[] { new ExprLocBind(
		 new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
		new Expr[] { new VariableAttr(attr[136]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),	
		new ActionList(new ExprIf(new VariableLocal(0), 
		new ActionList(new ActionAssign(attr[136], new VariableLocal(1), false), new ActionAssign(attr[133], ValueInt.New(0), true), new ActionAssign(attr[139], new VariableLocal(2), false)), 
		new ActionList(Cache.c1.ea18))))})};
		
		attr[133].setExpr(new ExprIf(
			new VariableAttr(attr[134]), 
			new VariableAttr(attr[140]), 
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), 
					new ExprEmpty(new VariableAttr(attr[136]))), 
				ValueNothing.valueNothing, 
				new ExprIf(new VariableAttr(attr[139]), 
					new ExprUminusDouble(new VariableAttr(attr[137])), 
				new VariableAttr(attr[137])))));
		
		attr[133].Decimals = 0;
		
		// When 133 is locked, the list, 138 and 139 are reset. While the list is empty, 140 keeps
		// 133's value, which 133's first branch reads back; otherwise 140 is cleared.
		attr[133].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[133])), 
				new ActionList(new ActionAssign(attr[136], new ExprList(), false), new ActionAssign(attr[138], ValueInt.New(0), true), new ActionAssign(attr[139], ValueInt.New(0), true)), 
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[134]), new ExprOrBool(ValueInt.New(0), 
					new ExprEmpty(new VariableAttr(attr[136])))), 
				new ActionList(new ActionAssign(attr[140], new VariableAttr(attr[133]), false)), 
				new ActionList(new ActionAssign(attr[140], ValueNothing.valueNothing, false)))}));
		attr[133].setObserver(new AttrRef[] {attr[1145], attr[1121]});
		
		attr[134].setExpr(new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[136]))));
		
		attr[134].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {new ExprIf(
				new ExprNot(
					new VariableAttr(attr[134])), 
				new ActionList(new ActionAssign(attr[133], ValueInt.New(0), true)), 
				new ActionList(Cache.c1.ea18))}));
		attr[134].setObserver(attr[133]);
		
		attr[135].setExpr(0);
		attr[135].setObserver(new AttrRef[] {attr[137]});
		
		attr[136].setExpr(new ExprList());
		
		attr[136].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {new ActionAssign(attr[135], ValueInt.New(1), false)}));
		
		attr[136].setObserver(new AttrRef[] {attr[137], attr[134], attr[133]});
		
		// For example, after the list changes 135 is 1. If the indexed attribute is also true, the
		// external function computes the value. The restriction then sets 135 back to 0 and copies
		// the value into 138, so later reads return 138 without another call.
		attr[137].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[135]), 
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr[] {
						new VariableAttr(attr[136]), 
						ValueInt.valueInt0
					}, Cache.c5.ta2282), 
			new VariableAttr(attr[138])));
		
		attr[137].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[135]), 
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new Expr[] {
					new ActionAssign(attr[135], ValueInt.New(0), false),
					new ActionAssign(attr[138], new VariableAttr(attr[137]), false)
				}));
		attr[137].setObserver(attr[133]);
		
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].setObserver(attr[137]);
		
		attr[139].setExpr(0);
		attr[139].setObserver(attr[133]);
		
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].setObserver(attr[133]);
		
		attr[142].setExpr(ValueNothing.valueNothing);
	}
}
