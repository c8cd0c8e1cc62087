/*
 * Builds a form group holding a currency-with-account-row-list field and a button field, and wires
 * the form's attributes 223–233 into expressions, restrictions and observers. The constructors
 * create the two child sections, but buildRef must run afterwards to bind base and child
 * references, the button handler and the attribute rules. Attribute 223 shows the balance in 228,
 * negated when 230 is set, or falls back to the value stored in 231 when the account list 226 is
 * empty. Attribute 225 works as a refresh flag: a change to 227 raises it, which refetches 226 and
 * lets 228 recompute the balance, and 228's restriction then lowers it again.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group109 : Group
{
	public Group__BEGENOPG__sid1__Group109()
	{}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group109(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = (new string[] { name });
	}

	public Group__BEGENOPG__sid1__Group109(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The two children exist from here on, but they get their references only when buildRef
		// recurses into them.
		subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 222, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 232) };
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base references from being rebuilt when buildRef runs again.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds the external call's results to locals 0–2. When local 0 is true, it
		// stores local 2 in 230 and local 1 in 227, and resets 223 to 0. Otherwise it runs the
		// shared action list Cache.c1.ea18.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrs[227]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs[230], new VariableLocal(2), false), new ActionAssign(attrs[227], new VariableLocal(1), false), new ActionAssign(attrs[223], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
		// Example: if 226 holds accounts, 228 is 150 and 230 is set, then 224 is false and the
		// empty test fails, so 223 becomes -150. If 226 is empty, 223 shows 231.
		attrs[223].setExpr(new ExprIf(new VariableAttr(attrs[224]), new VariableAttr(attrs[231]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[226]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[230]), new ExprUminusDouble(new VariableAttr(attrs[228])), new VariableAttr(attrs[228])))));
		attrs[223].Decimals = 0;
		// A locked 223 clears both lists and zeroes 229 and 230. The stored value 231 keeps 223
		// only while there are no accounts, and is reset to nothing otherwise.
		attrs[223].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[223])), new ActionList(new Expr[] { new ActionAssign(attrs[226], new ExprList(new Expr[0]), false), new ActionAssign(attrs[227], new ExprList(new Expr[0]), false), new ActionAssign(attrs[229], ValueInt.New(0), true), new ActionAssign(attrs[230], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[224]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[226])))), new ActionList(new Expr[] { new ActionAssign(attrs[231], new VariableAttr(attrs[223]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[231], ValueNothing.valueNothing, false) })) }));
		// Observers are the attributes whose expressions read this one, for example 226 feeding
		// 224 and 223.
		attrs[223].setObserver(new AttrRef[] { attrs[6270], attrs[6185], attrs[5833] });
		// 224 is true exactly when the account list 226 is empty.
		attrs[224].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[226]))));
		attrs[224].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[224])), new ActionList(new Expr[] { new ActionAssign(attrs[223], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attrs[224].setObserver(attrs[223]);
		attrs[225].setExpr(0);
		// This refetches the accounts for 227. If none come back while 227 has rows and 223 is
		// unlocked, 226 gets a single nothing entry, so it is no longer empty.
		attrs[225].setRestriction(new Restriction(new VariableAttr(attrs[225]), new Expr[] { new ActionAssign(attrs[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[227]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[223])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attrs[225].setObserver(new AttrRef[] { attrs[228] });
		attrs[226].setExpr(new ExprList(new Expr[0]));
		attrs[226].setObserver(new AttrRef[] { attrs[224], attrs[223] });
		attrs[227].setExpr(new ExprList(new Expr[0]));
		// Any change to 227 refetches the accounts when 225 is set, and then always raises 225 so
		// that 228 recalculates.
		attrs[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[225]), new ActionList(new Expr[] { new ActionAssign(attrs[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[227]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[223])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[225], ValueInt.New(1), false) }));
		attrs[227].setObserver(attrs[228]);
		// The balance is recomputed only while 225 and the indexed attribute both hold. Otherwise
		// the last cached balance in 229 is reused.
		attrs[228].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[227]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) }, Cache.c1.ta185), new VariableAttr(attrs[229])));
		// After a recomputation, 225 is lowered and 229 caches the new balance for later reads.
		attrs[228].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[225], ValueInt.New(0), false), new ActionAssign(attrs[229], new VariableAttr(attrs[228]), false) }));
		attrs[228].setObserver(attrs[223]);
		// 229 and 231 start as nothing until a balance or a stored value is written into them.
		attrs[229].setExpr(ValueNothing.valueNothing);
		attrs[229].setObserver(attrs[228]);
		attrs[230].setExpr(0);
		attrs[230].setObserver(attrs[223]);
		attrs[231].setExpr(ValueNothing.valueNothing);
		attrs[231].setObserver(attrs[223]);
		attrs[233].setExpr(ValueNothing.valueNothing);
	}
}
