/*
 * Builds a group of four fields and links them through a chain of computed attributes based on a
 * list read from a row manager. The Button handler fetches an account list and a value, which are
 * stored in attrs 55 and 56; the restrictions on those two attributes set the flag attr 54. While
 * that flag and an indexed link attribute are both true, attr 57 calls
 * GetAccountsAndValueOnRowManager; otherwise it returns the copy kept in attr 58. Attrs 60 and 51
 * total parts of each entry in attr 57, and attrs 63 and 64 derive a label and a disabled state
 * from them.
 */
using LandaRio.Delf.Base;

public class
Group__BPR101__sid1__Afstemningsgruppe : Group
{
public
	Group__BPR101__sid1__Afstemningsgruppe()
{
}
public
	Group__BPR101__sid1__Afstemningsgruppe(Form formRoot, Section parent,
	                                 string name,
	                                 int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[1] { name };
}
public
	Group__BPR101__sid1__Afstemningsgruppe(Form formRoot, Section parent,
	                                 string[] names,
	                                 int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
	// Field nodes are numbered 50, 52, 59 and 62, the last two with an extra 0 argument.
	subNode = new Section[]
	{
		new Field__StandardCurrency(formRoot, this,
		                      Cache.c1.f49, 50),
		new Field__GetAccountsAndValueOnRowManager(formRoot, this,
		                      Cache.c1.f150, 52),
		new Field__StandardCurrency(formRoot, this,
		                      Cache.c1.f42, 59, 0),
		new Field__StandardString(formRoot, this,
		                      Cache.c1.f40, 62, 0) };
}
public override void buildRef() {
	Attr[]      attr = formRoot.attr;
	Section[]   node = formRoot.node;

	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
		base.buildRef();

	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	// The result of BKFieldConnectToRowManager is bound and read as locals 0 to 2: a true local 0
	// copies locals 1 and 2 into attrs 55 and 56, otherwise the cached action list runs. The
	// second argument is true only when attr 24 is set and attr 26 is not.
	eventHandler = new EventHandler[]
	{
		new EventHandler("Button", null, 0,
                                 new Expr[]
		  { new ExprLocBind (new LocBind (3 , new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169 /* typeguard */, new Expr [] {new VariableAttr (attr[ 55] /* uiAccountList */) , new ExprAndBool (new VariableAttr (attr[ 24] /* !AELW_FormStd */) , new ExprNot (new VariableAttr (attr[ 26] /* !ArInternal */)) )} , Cache.c1.ta170)) , new ActionList (new Expr [] {new ExprIf (new VariableLocal (0) , new ActionList (new Expr [] {new ActionAssign (attr[ 55] /* uiAccountList */ , new VariableLocal (1), false) , new ActionAssign (attr[ 56] /* !uiValue */ , new VariableLocal (2), false)}) , new ActionList (Cache.c1.ea18))}))    })
	};
	// Sums the third part of every entry in attr 57; for entries (a, 10, 200) and (b, 5, 300) this
	// gives 500, while attr 60 below sums the second parts to 15.
	attr[51] /* !CurrencyOf.UiTotal */.setExpr(new ExprMakeDefined (new ExprSum (new ExprMap (new ExprThird (new VariableLocal (0)) , new VariableAttr (attr[ 57] /* uiValOnRowManager */))) ));
	attr[51] /* !CurrencyOf.UiTotal */.Decimals = 0;
	// Each setObserver call names the attributes whose expressions read this one, as the shown
	// expressions confirm; for example, attr 57 lists 61, 60 and 51, which all read attr 57.
	attr[51] /* !CurrencyOf.UiTotal */.setObserver(attr[147] /* !AELW_BEG_FINANCIAL_YEAR_LEDGER */);
	attr[53] /* !ComputeCurrency.SysCurrencyVal */.setExpr(ValueNothing.valueNothing);
	// Starting at 0 means attr 57 calls no external function until a restriction on attr 55 or 56
	// sets this flag to 1.
	attr[54] /* !sidHasBeenEvaluated */.setExpr(0);
	attr[54] /* !sidHasBeenEvaluated */.setObserver(attr[57] /* uiValOnRowManager */);
	attr[55] /* uiAccountList */.setExpr(new VariableAttr (attr[ 17] /* subscriptionRowManager */));
	// The restriction pairs the IsEvalOn(1) check with an action that raises attr 54, so a change
	// to the list can trigger a fresh lookup.
	attr[55] /* uiAccountList */.setRestriction(new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool , new Expr [] {ValueInt.New(1)} , Cache.c1.ta14) , new Expr[] {new ActionAssign (attr[ 54] /* !sidHasBeenEvaluated */ , ValueInt.New(1), false)}));
	attr[55] /* uiAccountList */.setObserver(attr[63] /* FirstVisible */ , attr[57] /* uiValOnRowManager */);
	attr[56] /* !uiValue */.setExpr(1);
	attr[56] /* !uiValue */.setRestriction(new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool , new Expr [] {ValueInt.New(1)} , Cache.c1.ta14) , new Expr[] {new ActionAssign (attr[ 54] /* !sidHasBeenEvaluated */ , ValueInt.New(1), false)}));
	attr[56] /* !uiValue */.setObserver(attr[57] /* uiValOnRowManager */);
	// The lookup runs only while attr 54 and the link attribute are both true; otherwise the value
	// from attr 58 is returned, so no new call is made.
	attr[57] /* uiValOnRowManager */.setExpr(new ExprIf (new ExprAndBool (new VariableAttr (attr[ 54] /* !sidHasBeenEvaluated */) , new VariableAttr (new AttrRefWithIndex(2,38,7,ValueInt.valueInt1) /* Link_( 4.8 EconomyToDelfMap_) */)) , new ExprExtFun ("GetAccountsAndValueOnRowManager", Cache.c1.t173 /* typeguard */, new Expr [] {new VariableAttr (attr[ 55] /* uiAccountList */) , new VariableAttr (attr[ 56] /* !uiValue */) , ValueInt.New(0) , ValueInt.New(0)} , Cache.c1.ta174) , new VariableAttr (attr[ 58] /* !AccountsAndValuesRefresh */)));
	// Under the same condition, attr 54 drops back to 0 and the new list is copied into attr 58,
	// so later evaluations reuse it until attr 55 or 56 raises the flag again.
	attr[57] /* uiValOnRowManager */.setRestriction(new Restriction (new ExprAndBool (new VariableAttr (attr[ 54] /* !sidHasBeenEvaluated */) , new VariableAttr (new AttrRefWithIndex(2,38,7,ValueInt.valueInt1) /* Link_( 4.8 EconomyToDelfMap_) */)) , new Expr[] {new ActionAssign (attr[ 54] /* !sidHasBeenEvaluated */ , ValueInt.New(0), false) ,  new ActionAssign (attr[ 58] /* !AccountsAndValuesRefresh */ , new VariableAttr (attr[ 57] /* uiValOnRowManager */), false)}));
	attr[57] /* uiValOnRowManager */.setObserver(attr[61] /* !UpdateAccountList */ , attr[60] /* !LineTotal */ , attr[51] /* !CurrencyOf.UiTotal */);
	attr[58] /* !AccountsAndValuesRefresh */.setExpr(ValueNothing.valueNothing);
	attr[58] /* !AccountsAndValuesRefresh */.setObserver(attr[57] /* uiValOnRowManager */);
	attr[60] /* !LineTotal */.setExpr(new ExprMakeDefined (new ExprSum (new ExprMap (new ExprSecond (new VariableLocal (0)) , new VariableAttr (attr[ 57] /* uiValOnRowManager */))) ));
	attr[60] /* !LineTotal */.Decimals = 0;
	attr[60] /* !LineTotal */.setObserver(attr[145] /* !AELW_BEG_BALANCE_SHEET_DATE */);
	// True exactly when attr 57 holds no entries.
	attr[61] /* !UpdateAccountList */.setExpr(new ExprNot (new ExprNotEmpty (new VariableAttr (attr[ 57] /* uiValOnRowManager */))));
	// When attr 17 and attr 55 each hold one element, the label is the row name of attr 55's head.
	// When attr 17 holds one element but attr 55 does not, it is nothing. When attr 17 does not
	// hold exactly one element, a cached string is used. A second cached string is then appended.
	attr[63] /* FirstVisible */.setExpr(new ExprLocBind(new LocBind (0 , new ExprIf (new ExprEqqInt (new ExprLength (new VariableAttr (attr[ 17] /* subscriptionRowManager */)) , ValueInt.valueInt1) , new ExprIf (new ExprEqqInt (new ExprLength (new VariableAttr (attr[ 55] /* uiAccountList */)) , ValueInt.valueInt1) , new ExprExtFun ("GetRowName", Type.typeString , new Expr [] {new ExprMakeDefined (new ExprHead (new VariableAttr (attr[ 55] /* uiAccountList */)) )} , Cache.c1.ta30) , ValueNothing.valueNothing) , Cache.c5.s2278  ) ) , new ExprAddString (new VariableLocal (0) , Cache.c5.s2279 )));
	attr[63] /* FirstVisible */.setObserver(attr[64] /* !IsDisabled */);
	// Disabled when attr 170 is set or attr 63 is empty; enabled only when attr 170 is false and
	// attr 63 has content.
	attr[64] /* !IsDisabled */.setExpr(new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[ 170] /* !ArRO */)) , new ExprNotEmpty (new VariableAttr (attr[ 63] /* FirstVisible */)))));
}
}
