
/*
 * A form group with two child fields: a currency-with-account-list field and a button. buildRef
 * connects attribute formulas, restrictions and observers so the displayed amount in attr[1761]
 * follows the account list held in attr[1764]. A list change sets flag 1763, which makes balance
 * 1765 call GetSaldoFromKontoList once and cache the result in 1766. 1761 shows that balance,
 * negated when flag 1767 is set. The button handler replaces the list through GetSaldobalansList.
 * buildRef needs the constructor to have filled subNode first.
 */
using Runtime = LandaRio.Delf.Base;

using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group75: Group 
{
	public Group__BNODK10B__sid1__Group75() : base () {}
	
	/// <summary>
	/// Builds through the array constructor with null names, then sets a one-element name array.
	/// </summary>
	public Group__BNODK10B__sid1__Group75(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[] {name};
	}
	
	public Group__BNODK10B__sid1__Group75(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
				// Child node numbers 1760 and 1769 sit next to this group's attribute range
				// 1761–1768.
				subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f424, 1760, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 1769);
	}

	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr;
		
		// base.buildRef runs only on the first call, so calling buildRef again re-links children
		// and rebuilds the expressions without repeating base setup.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		for(int i = 0 ; i < subNode.Length ; ++i) 
		{
			subNode[i].buildRef();
		}
		// The handler binds the GetSaldobalansList result to locals. If local 0 is true, it stores
		// local 1 as the new list, forces 1761 to 0 and takes the sign flag from local 2;
		// otherwise it runs the shared action list.
		eventHandler =
		new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]
		{
		(Expr)new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{(Expr)new VariableAttr((AttrRef)attr[1764]), (Expr)ValueInt.New(1), (Expr)ValueInt.New(1), (Expr)ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr[1764], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)attr[1761], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[1767], (Expr)new VariableLocal(2), false)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
		// Example: list not empty, 1765 = 250 and 1767 = 1 gives -250. An empty list makes 1762
		// true, so 1768 is shown instead. The OR with 0 reduces to the emptiness test.
		attr[1761].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[1762]), (Expr)new VariableAttr((AttrRef)attr[1768]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1764]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[1767]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[1765])), (Expr)new VariableAttr((AttrRef)attr[1765])))));
		attr[1761].Decimals = 0;
		// Locking 1761 clears the list and resets 1766 and 1767. 1761 is copied into 1768 only
		// while the list is empty; otherwise 1768 is cleared.
		attr[1761].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
		(Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[1761])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr[1764], (Expr)new ExprList(new Expr[]{}), false), (Expr)new ActionAssign((AttrRef)attr[1766], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[1767], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[1762]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1764])))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr[1768], (Expr)new VariableAttr((AttrRef)attr[1761]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr[1768], (Expr)ValueNothing.valueNothing, false)}))}));
		attr[1761].setObserver((AttrRef)attr[2305]);
		attr[1762].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1764]))));
		// When the list becomes non-empty, 1761 is forced to 0.
		attr[1762].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
		(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1762])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr[1761], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[1762].setObserver((AttrRef)attr[1761]);
		attr[1763].setExpr(0);
		attr[1763].setObserver(new AttrRef[]{attr[1765]});
		attr[1764].setExpr((Expr)new ExprList(new Expr[]{}));
		// Each list change raises 1763 so that 1765 refetches instead of using its cache.
		attr[1764].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
		(Expr)new ActionAssign((AttrRef)attr[1763], (Expr)ValueInt.New(1), false)}));
		attr[1764].setObserver(new AttrRef[]{attr[1765], attr[1762], attr[1761]});
		// The external call runs only when 1763 and the indexed attribute are both true; otherwise
		// the cached 1766 is used.
		attr[1765].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[1763]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{(Expr)new VariableAttr((AttrRef)attr[1764]), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[1766])));
		// Clearing 1763 after the fetch limits the external call to once per list change.
		attr[1765].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[1763]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]
		{
		(Expr)new ActionAssign((AttrRef)attr[1763], (Expr)ValueInt.New(0), false), (Expr)new ActionAssign((AttrRef)attr[1766], (Expr)new VariableAttr((AttrRef)attr[1765]), false)}));
		attr[1765].setObserver(new AttrRef[]{attr[1761]});
		// 1766 starts as nothing, so 1765 has no balance until the first fetch.
		attr[1766].setExpr((Expr)ValueNothing.valueNothing);
		attr[1766].setObserver((AttrRef)attr[1765]);
		attr[1767].setExpr(0);
		attr[1767].setObserver((AttrRef)attr[1761]);
		attr[1768].setExpr((Expr)ValueNothing.valueNothing);
		attr[1768].setObserver((AttrRef)attr[1761]);
		attr[1770].setExpr((Expr)ValueNothing.valueNothing);
	}

	
}
