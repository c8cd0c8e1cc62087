/*
 * Builds a form group with a currency row-list field and a button, and wires attributes 399 to 409
 * so that a list of account rows becomes a signed amount. The constructors create the two child
 * sections, and buildRef attaches expressions, restrictions and observers. Attribute 403 holds the
 * rows, 402 the accounts found for them, 404 the balance, and 399 the amount shown. Observer lists
 * name the attributes to recompute on change, so 403 feeds 404 and 404 feeds 399.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group33 : Group {
	public Group__BFNODK12__sid1__Group33() {
	}

	/// <summary>
	/// Passes a null name array to the array overload, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BFNODK12__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string [])null, nodeNo) {
		this.name = new string [] { name };
	}

	public Group__BFNODK12__sid1__Group33(Form formRoot, Section parent, string [] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// The row-list field sits on node 398 and the button on node 408.
		subNode = new Section [2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f248, 398, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 408);
	}

	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// The sub-node hash is set up on every call, but the base wiring runs only on the first
		// call. Children are wired before this group's own attributes.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// A button press calls the row manager with the rows in 403 and the flag (attr 24 and not
		// attr 26), and binds the result to locals. When local 0 is true, locals 2 and 1 go into
		// 406 and 403, and the amount is reset to 0.
		eventHandler = new EventHandler [] { new EventHandler("Button", (Type [])null, 0, new Expr [] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] { new VariableAttr(attr[403]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr [] { new ExprIf(new VariableLocal(0), new ActionList(new Expr [] { new ActionAssign(attr[406], new VariableLocal(2), false), new ActionAssign(attr[403], new VariableLocal(1), false), new ActionAssign(attr[399], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))})) }) };
		// When 402 is empty, the amount is the value kept in 407; otherwise it is the balance 404,
		// negated when 406 is set. For example, a balance of 250 with 406 set gives -250.
		attr[399].setExpr(new ExprIf(new VariableAttr(attr[400]), new VariableAttr(attr[407]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[402]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[406]), new ExprUminusDouble(new VariableAttr(attr[404])), new VariableAttr(attr[404])))));
		attr[399].Decimals = 0;
		// Always runs. A locked amount clears both lists and zeroes 405 and 406. Then 407 keeps
		// the amount while 402 is empty, and is emptied otherwise.
		attr[399].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[399])), new ActionList(new Expr [] { new ActionAssign(attr[402], new ExprList(new Expr [] {}), false), new ActionAssign(attr[403], new ExprList(new Expr [] {}), false), new ActionAssign(attr[405], ValueInt.New(0), true), new ActionAssign(attr[406], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[400]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[402])))), new ActionList(new Expr [] { new ActionAssign(attr[407], new VariableAttr(attr[399]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[407], ValueNothing.valueNothing, false) })) }));
		attr[399].setObserver(new AttrRef [] { attr[1218], attr[1070] });
		// True exactly when the account list 402 is empty.
		attr[400].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[402]))));
		// As soon as accounts exist, the amount is reset to 0.
		attr[400].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprNot(new VariableAttr(attr[400])), new ActionList(new Expr [] { new ActionAssign(attr[399], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[400].setObserver(attr[399]);
		attr[401].setExpr(0);
		// Reloads the accounts from the rows. If none come back while rows exist and the amount is
		// unlocked, 402 gets a list with one empty entry.
		attr[401].setRestriction(new Restriction(new VariableAttr(attr[401]), new Expr [] { new ActionAssign(attr[402], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] { new VariableAttr(attr[403]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[402])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[403])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[399])), ValueInt.New(0))), new ActionList(new Expr [] { new ActionAssign(attr[402], new ExprList(new Expr [] { ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[401].setObserver(new AttrRef [] { attr[404] });
		attr[402].setExpr(new ExprList(new Expr [] {}));
		attr[402].setObserver(new AttrRef [] { attr[400], attr[399] });
		attr[403].setExpr(new ExprList(new Expr [] {}));
		// A change to the rows reloads the accounts only if 401 is already set. It then always
		// sets 401, so the balance is fetched again.
		attr[403].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new VariableAttr(attr[401]), new ActionList(new Expr [] { new ActionAssign(attr[402], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] { new VariableAttr(attr[403]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[402])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[403])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[399])), ValueInt.New(0))), new ActionList(new Expr [] { new ActionAssign(attr[402], new ExprList(new Expr [] { ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[401], ValueInt.New(1), false) }));
		attr[403].setObserver(attr[404]);
		// The balance is fetched only when 401 and the indexed attribute are both set; otherwise
		// the value cached in 405 is used.
		attr[404].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[401]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] { new VariableAttr(attr[403]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[405])));
		// After a fetch, 401 is cleared and the result is stored in 405, so later reads reuse it
		// until 401 is set again.
		attr[404].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[401]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] { new ActionAssign(attr[401], ValueInt.New(0), false), new ActionAssign(attr[405], new VariableAttr(attr[404]), false) }));
		attr[404].setObserver(new AttrRef [] { attr[399] });
		attr[405].setExpr(ValueNothing.valueNothing);
		attr[405].setObserver(attr[404]);
		attr[406].setExpr(0);
		attr[406].setObserver(attr[399]);
		attr[407].setExpr(ValueNothing.valueNothing);
		attr[407].setObserver(attr[399]);
		attr[409].setExpr(ValueNothing.valueNothing);
	}
}
