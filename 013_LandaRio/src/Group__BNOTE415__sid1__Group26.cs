/*
 * Builds a form group holding a currency field tied to an account row list and a button, then
 * wires the attribute rules that link them. After buildRef runs, attribute 349 picks its keys from
 * the string in 1993. The flag 347 triggers fetching accounts into 348 and a balance into 350
 * through external functions. Attribute 345 shows that balance, negated when 352 is set. The
 * button handler connects to a row manager and writes its results back into 349, 352 and 345.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group26: Group
{
	
	public Group__BNOTE415__sid1__Group26() {
	}
	/// <summary>
	/// Chains with a null names array, then overwrites name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// Creates the two children, the currency field as node 344 and the button as node 354;
	/// buildRef visits them in this order.
	/// </summary>
	public Group__BNOTE415__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f96, 344, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f19, 354)
			};
	}	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash() ;
		// The base setup runs only while buildRef_hasBeenCalled is false, but the subnode hash and
		// the children's buildRef run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On Button, BKFieldConnectToRowManager gets the keys 349 and the flag attr32 AND NOT
		// attr34, with its result bound into locals. If local 0 is true, local 2 goes to the sign
		// flag 352, local 1 to the keys 349, and 345 is set to 0; otherwise the shared ea18 action
		// list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[349]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[352], new VariableLocal(2), false), new ActionAssign(attr[349], new VariableLocal(1), false), new ActionAssign(attr[345], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
		};
		// Returns the saved 353 while 346 holds, nothing when 348 is empty, and otherwise the
		// balance 350, negated when 352 is set. For example, with 348 non-empty, 352 true and 350
		// = 120, the result is -120.
		attr[345].setExpr(new ExprIf(new VariableAttr(attr[346]), new VariableAttr(attr[353]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[348]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[352]), new ExprUminusDouble(new VariableAttr(attr[350])), new VariableAttr(attr[350])))));
		attr[345].Decimals = 0;
		// The condition is the constant 1. When 345 is locked, this clears the lists 348 and 349
		// and zeroes 351 and 352. It then copies 345 into 353 when 346 holds or 348 is empty, and
		// otherwise sets 353 to nothing.
		attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[345])), new ActionList(new Expr[] {new ActionAssign(attr[348], new ExprList(new Expr[] {}), false), new ActionAssign(attr[349], new ExprList(new Expr[] {}), false), new ActionAssign(attr[351], ValueInt.New(0), true), new ActionAssign(attr[352], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[346]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[348])))), new ActionList(new Expr[] {new ActionAssign(attr[353], new VariableAttr(attr[345]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[353], ValueNothing.valueNothing, false)}))}));
		attr[345].setObserver(new AttrRef[] {attr[2019], new AttrRefWithSelection(129, 1760, 2, 7), attr[1417]});
		
		// True exactly when 348 is empty; once it turns false, the restriction below resets 345 to
		// 0.
		attr[346].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[348]))));
		attr[346].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[346])), new ActionList(new Expr[] {new ActionAssign(attr[345], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[346].setObserver(attr[345]);
		
		attr[347].setExpr(0);
		// While 347 is set, this refetches accounts for 349 into 348. If none come back although
		// 349 has keys and 345 is not locked, 348 gets a single nothing entry.
		attr[347].setRestriction(new Restriction(new VariableAttr(attr[347]), new Expr[] {new ActionAssign(attr[348], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[349]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[348])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[349])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[345])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[348], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[347].setObserver(new AttrRef[] {attr[350]});
		
		attr[348].setExpr(new ExprList(new Expr[] {}));
		attr[348].setObserver(new AttrRef[] {attr[346], attr[345]});
		
		// Picks keys by comparing 1993 with cached strings. The first match yields a four-item
		// list, each of the other five matches yields one item, and no match gives nothing.
		attr[349].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {Cache.c7.s3395}), new ExprList(new Expr[] {Cache.c8.s3511})), new ExprList(new Expr[] {Cache.c8.s3512})), new ExprList(new Expr[] {Cache.c8.s3513})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505), new ExprList(new Expr[] {Cache.c8.s3514}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811), new ExprList(new Expr[] {Cache.c7.s3478}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507), new ExprList(new Expr[] {Cache.c8.s3515}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508), new ExprList(new Expr[] {Cache.c8.s3516}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509), new ExprList(new Expr[] {Cache.c8.s3517}), ValueNothing.valueNothing)))))));
		// Each change to 349 repeats the fetch above when 347 is already set, then sets 347 to 1
		// so that its observer 350 recomputes.
		attr[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[347]), new ActionList(new Expr[] {new ActionAssign(attr[348], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[349]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[348])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[349])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[345])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[348], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[347], ValueInt.New(1), false)}));
		attr[349].setObserver(attr[350]);
		
		// While 347 and the indexed attribute reference hold, the balance comes from
		// GetSaldoFromAccountRowList for keys 349; otherwise it returns the cached 351.
		attr[350].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[347]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[349]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[351])));
		// Under the same condition, this clears 347 and copies the fetched balance into 351, so
		// later evaluations reuse the cache until 349 raises 347 again.
		attr[350].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[347]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[347], ValueInt.New(0), false), new ActionAssign(attr[351], new VariableAttr(attr[350]), false)}));
		attr[350].setObserver(new AttrRef[] {attr[345]});
		
		attr[351].setExpr(ValueNothing.valueNothing);
		attr[351].setObserver(attr[350]);
		
		// Sign flag for 345, starting at 0 (no negation). The button handler writes it, and the
		// 345 rule zeroes it when 345 is locked.
		attr[352].setExpr(0);
		attr[352].setObserver(attr[345]);
		
		// Holds the value saved from 345 when there are no accounts; 345 reads it back while 346
		// holds.
		attr[353].setExpr(ValueNothing.valueNothing);
		attr[353].setObserver(attr[345]);
		
		attr[355].setExpr(ValueNothing.valueNothing);
	}
}
