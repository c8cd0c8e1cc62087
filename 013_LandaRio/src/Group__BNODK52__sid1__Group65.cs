/*
 * Builds a form group with a currency-with-account-list field and a button, then wires attributes
 * 687 to 696 into a small dataflow network in buildRef. The button fills list 690 and negate flag
 * 693 from GetSaldobalansList. A change to 690 raises flag 689, which makes 691 refetch its amount
 * through GetSaldoFromKontoList and cache it in 692. Attribute 687 shows that amount, negated when
 * 693 is set, or the value saved in 694 while the list is empty. Observer lists tie each attribute
 * to those that read it.
 */
using System ;
using LandaRio.Delf.Base ;
using EventHandler = LandaRio.Delf.Base.EventHandler ;
using Type = LandaRio.Delf.Base.Type ;

public class Group__BNODK52__sid1__Group65 : Group
{
	public Group__BNODK52__sid1__Group65 ()
	{
	}

	/// <summary>
	/// Delegates with null names, then wraps the single name in a one-element array, so both
	/// constructors build the same subnodes.
	/// </summary>
	public Group__BNODK52__sid1__Group65 (
		Form formRoot, Section parent,
		String name,
		int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo)
	{
		String[]	nms ;

		nms = new String[1] ;
		nms[0] = name ;
		this.name = nms ;
	}
	public Group__BNODK52__sid1__Group65 (
	    Form formRoot, Section parent,
	    String[] names,
	    int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every slot here, so both slots must be filled before it runs.
		this.subNode = new Section[2] ;
		this.subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f338, 686, 0)   ;
		this.subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f345, 695) ;
	}
	override public void buildRef ()
	{
		Attr[]	attr ;
		Section[]	node ;

		attr = this.formRoot.attr ;
		node = this.formRoot.node ;

this.initSubNodeHash () ;
// The flag keeps the base setup from running twice; the wiring below still runs on each call.
if( !this.buildRef_hasBeenCalled ){
	base.buildRef () ;
}

for( int i = 0 ; i < this.subNode.Length ; i ++ ){
	this.subNode[i].buildRef () ;
}
// On "Button", binds the three results of GetSaldobalansList to locals 0 to 2. When local 0 is
// true, local 1 goes to 690, local 2 to 693, and 687 is reset to 0.
this.eventHandler = new EventHandler[] {
	new EventHandler ("Button", null, 0, new Expr[] { new ExprLocBind (
	new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
		new VariableAttr (attr[690]),
		ValueInt.New (1),
		ValueInt.New (1),
		ValueInt.New (1)
	}, Cache.c5.ta2281)), new ActionList (new Expr[] { new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {
		new ActionAssign (attr[690], new VariableLocal (1), false),
		new ActionAssign (attr[687], ValueInt.New (0), true),
		new ActionAssign (attr[693], new VariableLocal (2), false)
	}), new ActionList (Cache.c1.ea18)) }))})
} ;
// An empty list (688) yields the saved 694. Otherwise it yields 691, negated when 693 is set: 691
// = 250 with 693 = 1 gives -250. ORing 0 with the emptiness test leaves only that test.
attr[687].setExpr (new ExprIf (new VariableAttr (attr[688]), new VariableAttr (attr[694]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[690]))), ValueNothing.valueNothing,
	new ExprIf (new VariableAttr (attr[693]), new ExprUminusDouble (new VariableAttr (attr[691])), new VariableAttr (attr[691])))))  ;
attr[687].Decimals = 0 ;
// When 687 is locked, this clears the list, cached amount 692 and negate flag 693. While the list
// is empty, the current value is saved into 694; otherwise 694 is cleared.
attr[687].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
 new ExprIf (new ExprIsLocked (new VariableAttr (attr[687])), 
	 new ActionList (new Expr[] {
		new ActionAssign (attr[690], new ExprList (new Expr[0]), false),
		new ActionAssign (attr[692], ValueInt.New (0), true),
		new ActionAssign (attr[693], ValueInt.New (0), true)
	}), new ActionList (Cache.c1.ea18)),
  new ExprIf (new ExprOrBool (new VariableAttr (attr[688]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[690])))), 
  new ActionList (new Expr[] {
 	new ActionAssign (attr[694], new VariableAttr (attr[687]), false)
 }),   new ActionList (new Expr[] {
 	new ActionAssign (attr[694], ValueNothing.valueNothing, false)
 }))
})) ;
attr[687].setObserver (new AttrRef[] { attr[1415], attr[1296]})   ;
// True exactly when list 690 is empty. Its restriction zeroes 687 whenever the list is non-empty.
attr[688].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[690]))))  ;
attr[688].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { 	new ExprIf (new ExprNot (new VariableAttr (attr[688])), new ActionList (new Expr[] { 
	new ActionAssign (attr[687], ValueInt.New (0), true)
 }),   new ActionList (Cache.c1.ea18))}))  ;
attr[688].setObserver (attr[687])  ;
attr[689].setExpr (0)   ;
attr[689].setObserver (new AttrRef[] { attr[691]})   ;
attr[690].setExpr (new ExprList (new Expr[0]))  ;
// Each accepted change to 690 raises flag 689, which tells 691 to refetch.
attr[690].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ActionAssign (attr[689], ValueInt.New (1), false)}))   ;
attr[690].setObserver (new AttrRef[] { attr[691], attr[688], attr[687]})   ;
// Calls GetSaldoFromKontoList only while 689 and the indexed attribute are both true; otherwise it
// returns the cached 692. The restriction then lowers 689 and stores the result in 692, so one
// list change gives one external call.
attr[691].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[689]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr (attr[690]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr (attr[692])))  ;
attr[691].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[689]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {
	new ActionAssign (attr[689], ValueInt.New (0), false),
	new ActionAssign (attr[692], new VariableAttr (attr[691]), false)
}))   ;
attr[691].setObserver (new AttrRef[] { attr[687]})  ;
attr[692].setExpr (ValueNothing.valueNothing)  ;
attr[692].setObserver (attr[691])  ;
attr[693].setExpr (0)   ;
attr[693].setObserver (attr[687])  ;
attr[694].setExpr (ValueNothing.valueNothing)  ;
attr[694].setObserver (attr[687])  ;
attr[696].setExpr (ValueNothing.valueNothing)  ;
	}
}
