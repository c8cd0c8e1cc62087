/*
 * Builds a form group holding two sub-fields and, in buildRef, links a set of its attributes
 * through expressions, restrictions and observers. The constructors only set the name and create
 * the sub-nodes, while buildRef reads the form's attribute table by fixed indexes. A button
 * handler calls an external list function and copies its results into accountList, currency and
 * conversionOption. Any change to accountList sets reCalculate, which makes balanceForeign refetch
 * a balance and cache it in balanceLocal. currency is then derived from selectedAccount,
 * currencyResults and balanceForeign.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group25 : Group {

public Group__BNODK21B__sid1__Group25() {}
/// <summary>
/// Single-name form: chains with null names, then wraps the one name in an array.
/// </summary>
public Group__BNODK21B__sid1__Group25(
	Form formRoot,
	Section parent,
	string name,
	int nodeNo
)
	: this(formRoot, parent , (string[])null, nodeNo)
{
	this.name = new string[]{name};
}
public Group__BNODK21B__sid1__Group25(
	Form formRoot,
	Section parent,
	string[] names,
	int nodeNo
)
	: base(formRoot, parent , names, nodeNo)
{
	// The numbers passed here are used as given; the second sub-field gets no trailing argument.
	subNode = new Section[]{
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f96, 253, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f97, 262),
     };
}

public override void buildRef() {
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	// base.buildRef is skipped once buildRef_hasBeenCalled is set, but the sub-nodes, the handler
	// and the attribute wiring below are rebuilt on every call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// The external call binds three locals. When local 0 is true, locals 1 and 2 go to accountList
	// and conversionOption, and currency is reset to 0; otherwise the shared else-list runs.
	eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[]{
 				new ExprLocBind(
					new LocBind(3, new ExprExtFun("GetSaldobalansList",
									Cache.c5.t2280,
									new Expr[]{new VariableAttr(a[257]), //accountList
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)},
									Cache.c5.ta2281
									)),
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[]{
								new ActionAssign(a[257], new VariableLocal(1), false), //accountList
								new ActionAssign(a[254], ValueInt.New(0), true), //currency
								new ActionAssign(a[260], new VariableLocal(2), false), //conversionOption
							}), //then
							new ActionList(Cache.c1.ea18) //else
						),
					})
				),
 				})//EventHandler
	};
	// Choice order is selectedAccount, then an empty accountList, then conversionOption. For
	// example, with a non-empty list, conversionOption set and balanceForeign 150, currency is
	// -150. ORing with 0 leaves only the emptiness test.
	a[254].setExpr(
		new ExprIf(
				new VariableAttr(a[255]), //selectedAccount
				new VariableAttr(a[261]), //currencyResults
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[257]))), //accountList
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(a[260]), //conversionOption
						new ExprUminusDouble(new VariableAttr(a[258])), //balanceForeign
						new VariableAttr(a[258]) //balanceForeign
					))
				)
		);//a[254].setExpr
	a[254].Decimals = 0;
	// When currency is locked, the list is cleared and balanceLocal and conversionOption are
	// zeroed. currency is then stored in currencyResults if selectedAccount is true or the list is
	// empty, and currencyResults is cleared otherwise.
	a[254].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprIsLocked(new VariableAttr(a[254])), //currency
					new ActionList(new Expr[]{
						new ActionAssign(a[257], new ExprList(new Expr[0]), false), //accountList
						new ActionAssign(a[259], ValueInt.New(0), true), //balanceLocal
						new ActionAssign(a[260], ValueInt.New(0), true), //conversionOption
					}), //then
					new ActionList(Cache.c1.ea18) //else
				),
				new ExprIf(
					new ExprOrBool(new VariableAttr(a[255]), //selectedAccount
						new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[257]))) //accountList
					),
					new ActionList(new Expr[]{
						new ActionAssign(a[261], new VariableAttr(a[254]), false), //currencyResults
					}),
					new ActionList(new Expr[]{
						new ActionAssign(a[261], ValueNothing.valueNothing, false), //currencyResults
					})
				)
			})//Restriction
	);//a[254].setRestriction
	a[254].setObserver(a[1195]);//currency->grpMain
	// selectedAccount is true exactly when accountList is empty.
	a[255].setExpr(
		new ExprNot(
				new ExprNotEmpty(new VariableAttr(a[257])) //accountList
			)
		);//a[255].setExpr
	// A false selectedAccount forces currency back to 0.
	a[255].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprNot(new VariableAttr(a[255])), //selectedAccount
					new ActionList(new Expr[]{
						new ActionAssign(a[254], ValueInt.New(0), true), //currency
					}),
					new ActionList(Cache.c1.ea18) //else
				)
			})//Restriction
	);//a[255].setRestriction
	a[255].setObserver(a[254]);//selectedAccount->currency
	a[256].setExpr(0);
	a[256].setObserver(new AttrRef[]{a[258]});//reCalculate->balanceForeign
	a[257].setExpr(
		new ExprList(new Expr[]{})
		);//a[257].setExpr
	// Every change to accountList raises reCalculate, so the next balanceForeign evaluation
	// fetches a new balance.
	a[257].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ActionAssign(a[256], ValueInt.New(1), false), //reCalculate
			})//Restriction
	);//a[257].setRestriction
	a[257].setObserver(new AttrRef[]{a[258], a[255], a[254]});//accountList->balanceForeign;selectedAccount;currency
	// The external balance is fetched only while reCalculate and the indexed currency-code
	// attribute are both true. Otherwise the cached balanceLocal is returned.
	a[258].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(a[256]), //reCalculate
					new VariableAttr(
							new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
							) //FORM.CompanyFinanceInfo.CurrencyCode
				), // and
				new ExprExtFun("GetSaldoFromKontoList",
									Type.typeCurrency, 
									new Expr[]{new VariableAttr(a[257]), //accountList
									ValueInt.valueInt0},  //includeAllSubaccounts
									Cache.c5.ta2282
									),
				new VariableAttr(a[259]) //balanceLocal
			)
		);//a[258].setExpr
	// Under the same condition, clearing reCalculate and copying the result into balanceLocal
	// stops the external call from repeating until accountList changes again.
	a[258].setRestriction(
			new Restriction(
				new ExprAndBool(
						new VariableAttr(a[256]), //reCalculate
						new VariableAttr(
									new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
									) //FORM.CompanyFinanceInfo.CurrencyCode
					) // and
				,
			new Expr[]{
				new ActionAssign(a[256], ValueInt.New(0), false), //reCalculate
				new ActionAssign(a[259], new VariableAttr(a[258]), false), //balanceLocal
			})//Restriction
	);//a[258].setRestriction
	a[258].setObserver(new AttrRef[]{a[254]});//balanceForeign->currency
	// balanceLocal starts with no value, so balanceForeign has nothing to return before its first
	// fetch.
	a[259].setExpr(
		ValueNothing.valueNothing
		);//a[259].setExpr
	a[259].setObserver(a[258]);//balanceLocal->balanceForeign
	a[260].setExpr(0); //conversionOption
	a[260].setObserver(a[254]);//conversionOption->currency
	a[261].setExpr(
		ValueNothing.valueNothing
		);//a[261].setExpr
	a[261].setObserver(a[254]);//currencyResults->currency
	a[263].setExpr(
		ValueNothing.valueNothing
		);//a[263].setExpr
}//buildRef
}//class
