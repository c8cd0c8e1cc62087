/*
 * Builds a form group with two child fields and wires the attributes behind them into a small
 * dependency network. A list of account identifiers chosen from a string attribute feeds external
 * lookups that fetch accounts and a currency balance. These results decide the displayed amount,
 * which may be negated or replaced by a stored value. Restrictions hold flags and caches in step:
 * one flag triggers a single refresh, after which the fetched balance is cached and the flag is
 * cleared. The button handler lets the user rebind the account list through an external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group82 : Group {

	public Group__BNOTE415__sid1__Group82(){}

	/// <summary>
	/// Chains to the array constructor with a null names array, then overwrites the name field with
	/// a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group82(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] names = new string[1];
		names[0] = name; this.name = names;
	}

	/// <summary>
	/// Creates exactly two children, numbered 1150 and 1160, both parented to this group and
	/// sharing the same form root.
	/// </summary>
	public Group__BNOTE415__sid1__Group82(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f397,1150,0);
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f398,1160);
	}


	public override void buildRef()
	{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node hash is initialised before the base and children resolve references, so lookups
	// made during those calls can see this group's children.
	initSubNodeHash();
	// The flag keeps repeated buildRef calls from running the base wiring twice; children and
	// attributes below are still rewired on every call.
	if( !buildRef_hasBeenCalled ) { base.buildRef(); }
	for(int i = 0 ; i < subNode.Length ; i++ ) { subNode[i].buildRef(); }
	// If the external call reports success in local 0, locals 2 and 1 become the sign flag and the
	// new account list, and the amount is reset to 0.
	eventHandler = new EventHandler[] {
		new EventHandler("Button",null,0,new Expr[] {
		new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
		new VariableAttr(attr[1155]),
		new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta170)),new Expr[] {
		new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
		new ActionAssign(attr[1158],new VariableLocal(2),false),
		new ActionAssign(attr[1155],new VariableLocal(1),false),
		new ActionAssign(attr[1151],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))})})};
	// The amount shows the stored value when the empty flag is set and nothing when the account
	// list is empty. Otherwise it shows the balance, negated when the sign attribute is true: a
	// balance of 250 with the sign set gives -250.
	attr[1151].setExpr(new ExprIf(new VariableAttr(attr[1152]),new VariableAttr(attr[1159]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1154]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1158]),new ExprUminusDouble(new VariableAttr(attr[1156])),new VariableAttr(attr[1156])))));
	attr[1151].Decimals = 0;
	// When the amount is locked, the lists, cache and sign are cleared. The amount is then copied
	// into the stored value only when no accounts are present; otherwise the stored value is
	// emptied.
	attr[1151].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[1151])),new ActionList(new Expr[] {
		new ActionAssign(attr[1154],new ExprList(new Expr[] { }),false),
		new ActionAssign(attr[1155],new ExprList(new Expr[] { }),false),
		new ActionAssign(attr[1157],ValueInt.New(0),true),
		new ActionAssign(attr[1158],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[1152]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1154])))),new ActionList(new Expr[] {
		new ActionAssign(attr[1159],new VariableAttr(attr[1151]),false)}),new ActionList(new Expr[] {
		new ActionAssign(attr[1159],ValueNothing.valueNothing,false)}))}));
	// Observers are the attributes notified on change; for the attributes below they match exactly
	// those whose expressions read the one being set.
	attr[1151].setObserver(new AttrRef[] {
		attr[2029],
		new AttrRefWithSelection(129,1924,2,7),
		attr[1673]});
	// True exactly when the fetched account list is empty; leaving that state zeroes the amount.
	attr[1152].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1154]))));
	attr[1152].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[1152])),new ActionList(new Expr[] {
		new ActionAssign(attr[1151],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
	attr[1152].setObserver(attr[1151]);
	attr[1153].setExpr(0);
	// While the refresh flag is set, accounts are refetched. If none come back for a non-empty
	// identifier list and the amount is unlocked, a single-nothing list is stored so the list does
	// not read as empty.
	attr[1153].setRestriction(new Restriction(new VariableAttr(attr[1153]),new Expr[] {
		new ActionAssign(attr[1154],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
		new VariableAttr(attr[1155]),
		new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta170),false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1154])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1155])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1151])),ValueInt.New(0))),new ActionList(new Expr[] {
		new ActionAssign(attr[1154],new ExprList(new Expr[] {
		ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
	attr[1153].setObserver(attr[1156]);
	attr[1154].setExpr(new ExprList(new Expr[] { }));
	attr[1154].setObserver(new AttrRef[] {
		attr[1152],
		attr[1151]});
	// For the first matching string the result joins four one-item lists into a four-element list;
	// the other matches give one item each; no match gives nothing.
	attr[1155].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c7.s3450),new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {
		Cache.c7.s3396}),new ExprList(new Expr[] {
		Cache.c8.s3657})),new ExprList(new Expr[] {
		Cache.c8.s3658})),new ExprList(new Expr[] {
		Cache.c8.s3659})),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3505),new ExprList(new Expr[] {
		Cache.c8.s3660}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c6.s2811),new ExprList(new Expr[] {
		Cache.c7.s3479}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3507),new ExprList(new Expr[] {
		Cache.c8.s3661}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3508),new ExprList(new Expr[] {
		Cache.c8.s3662}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3509),new ExprList(new Expr[] {
		Cache.c8.s3663}),ValueNothing.valueNothing)))))));
	// After the same refetch, the refresh flag is set to 1, so the balance is recomputed on the
	// next evaluation.
	attr[1155].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
		new ExprIf(new VariableAttr(attr[1153]),new ActionList(new Expr[] {
		new ActionAssign(attr[1154],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
		new VariableAttr(attr[1155]),
		new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta170),false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1154])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1155])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1151])),ValueInt.New(0))),new ActionList(new Expr[] {
		new ActionAssign(attr[1154],new ExprList(new Expr[] {
		ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[1153],ValueInt.New(1),false)}));
	attr[1155].setObserver(attr[1156]);
	// The balance is fetched only while the refresh flag and the indexed attribute are both true;
	// otherwise the cached value is returned.
	attr[1156].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1153]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
		new VariableAttr(attr[1155]),
		ValueInt.valueInt0,
		new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta185),new VariableAttr(attr[1157])));
	// After a fetch, the flag is cleared and the result cached, so later evaluations reuse it
	// until the account list changes again.
	attr[1156].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1153]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {
		new ActionAssign(attr[1153],ValueInt.New(0),false),
		new ActionAssign(attr[1157],new VariableAttr(attr[1156]),false)}));
	attr[1156].setObserver(attr[1151]);
	// The cache starts empty and only feeds the balance.
	attr[1157].setExpr(ValueNothing.valueNothing);
	attr[1157].setObserver(attr[1156]);
	// Sign and stored value start at 0 and nothing, and each feeds only the amount.
	attr[1158].setExpr(0);
	attr[1158].setObserver(attr[1151]);
	attr[1159].setExpr(ValueNothing.valueNothing);
	attr[1159].setObserver(attr[1151]);
	attr[1161].setExpr(ValueNothing.valueNothing);

	}

}
