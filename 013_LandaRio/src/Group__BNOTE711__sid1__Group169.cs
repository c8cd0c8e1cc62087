/*
 * Sets up a form group holding two currency fields tied to account row lists, plus a button, and
 * wires the formulas, restrictions and observers of their attributes. Each currency field uses a
 * ten-attribute block with the same layout: 226 to 234 for the first field and 236 to 244 for the
 * second. The block holds a value, an empty-list flag, a reload flag, an account list, a spec
 * list, a computed saldo, a cached saldo, a sign flag and a kept amount. Changes move through
 * observers toward the value attribute, which notifies 926 and then 792 or 794. The button handler
 * fetches one row manager connection and writes it into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group169: Group
{

	public Group__BNOTE711__sid1__Group169()
	{
	}


	/// <summary>
	/// Delegates with null names, then wraps the single name in a one-element array, so only
	/// this.name carries the name.
	/// </summary>
	public Group__BNOTE711__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] str = new string[] { name };
		this.name = str;
	}


	/// <summary>
	/// Builds the children in fixed order: indices 0 and 1 are the currency fields with node
	/// numbers 225 and 235, and index 2 is the button at 245.
	/// </summary>
	public Group__BNOTE711__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		base.subNode = new Section[3];
		base.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
		base.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
		base.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
	}


	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		base.initSubNodeHash();
		// The base buildRef is skipped when its flag is already set. The children are built before
		// this group attaches its own handler and formulas.
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < (int)this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Binds three locals from BKFieldConnectToRowManager, called with the first field's spec
		// list 230 and the flag attr24 AND NOT attr26. Every external call here uses this same
		// flag. When local 0 is true, local 2 goes into both sign flags (233, 243) and local 1
		// into both spec lists (230, 240), and both values reset to 0, so the two fields share one
		// connection. Otherwise Cache.c1.ea18 runs.
		EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[]
		{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[233], new VariableLocal(2), false), new ActionAssign(attr[230], new VariableLocal(1), false), new ActionAssign(attr[226], ValueInt.New(0), true), new ActionAssign(attr[243], new VariableLocal(2), false), new ActionAssign(attr[240], new VariableLocal(1), false), new ActionAssign(attr[236], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
			}))
		}) };
		this.eventHandler = eventHandlerArray;
		// Uses the kept amount 234 when the account list is empty (227). Otherwise it uses the
		// saldo 231, negated when 233 is set: with 233 = 1 and 231 = 150 the value is -150. The OR
		// with constant 0 leaves the middle test equal to the emptiness of 229 alone.
		attr[226].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))));
		attr[226].Decimals = 0;
		// When the value is locked, both lists are cleared and the cached saldo and sign flag
		// reset to 0. Then, while the account list is empty, the current value is copied into 234
		// so it is what 226 returns; once accounts are present, 234 is cleared.
		attr[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[0]), false), new ActionAssign(attr[230], new ExprList(new Expr[0]), false), new ActionAssign(attr[232], ValueInt.New(0), true), new ActionAssign(attr[233], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new Expr[] { new ActionAssign(attr[234], new VariableAttr(attr[226]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[234], ValueNothing.valueNothing, false) })) }));
		attr[226].setObserver(new AttrRef[] { attr[926], attr[792] });
		attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
		// When the account list becomes non-empty, the value is reset to 0 so a kept amount does
		// not carry over.
		attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new Expr[] { new ActionAssign(attr[226], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[227].setObserver(attr[226]);
		attr[228].setExpr(0);
		// 228 is a reload flag: while it is 1, the account list is refetched from the spec list
		// 230. Suppose no accounts come back although specs exist, and the value is unlocked. Then
		// a one-item list holding nothing is stored, so 229 stays non-empty and the value follows
		// the saldo instead of the kept amount.
		attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[] { new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[228].setObserver(new AttrRef[] { attr[231] });
		attr[229].setExpr(new ExprList(new Expr[0]));
		attr[229].setObserver(new AttrRef[] { attr[227], attr[226] });
		// The default spec list joins three cached constants in this order. The button handler can
		// replace it.
		attr[230].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3402 }), new ExprList(new Expr[] { Cache.c8.s3591 })), new ExprList(new Expr[] { Cache.c7.s3485 })));
		// A spec change refetches the accounts when 228 is set, using the same rule as 228's
		// restriction. It then sets 228 to 1 so the saldo formula of 231 takes its fetch branch.
		attr[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[228]), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[228], ValueInt.New(1), false) }));
		attr[230].setObserver(attr[231]);
		// The saldo is fetched only while 228 and the indexed attribute (2, 40, 7, 1) are both
		// true; otherwise the cached 232 is returned. The second argument is 0 here and -1 for the
		// second field.
		attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[230]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[232])));
		// After a fetch, 228 drops back to 0 and the result is stored in 232. Later reads reuse it
		// until a spec change sets 228 again.
		attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[228], ValueInt.New(0), false), new ActionAssign(attr[232], new VariableAttr(attr[231]), false) }));
		attr[231].setObserver(attr[226]);
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].setObserver(attr[231]);
		attr[233].setExpr(0);
		attr[233].setObserver(attr[226]);
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].setObserver(attr[226]);
		// The second field's block repeats 226 to 234 shifted by 10. Only observer 794 and the -1
		// saldo argument differ.
		attr[236].setExpr(new ExprIf(new VariableAttr(attr[237]), new VariableAttr(attr[244]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[243]), new ExprUminusDouble(new VariableAttr(attr[241])), new VariableAttr(attr[241])))));
		attr[236].Decimals = 0;
		attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])), new ActionList(new Expr[] { new ActionAssign(attr[239], new ExprList(new Expr[0]), false), new ActionAssign(attr[240], new ExprList(new Expr[0]), false), new ActionAssign(attr[242], ValueInt.New(0), true), new ActionAssign(attr[243], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239])))), new ActionList(new Expr[] { new ActionAssign(attr[244], new VariableAttr(attr[236]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[244], ValueNothing.valueNothing, false) })) }));
		attr[236].setObserver(new AttrRef[] { attr[926], attr[794] });
		attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
		attr[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[237])), new ActionList(new Expr[] { new ActionAssign(attr[236], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[237].setObserver(attr[236]);
		attr[238].setExpr(0);
		attr[238].setRestriction(new Restriction(new VariableAttr(attr[238]), new Expr[] { new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[239], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[238].setObserver(new AttrRef[] { attr[241] });
		attr[239].setExpr(new ExprList(new Expr[0]));
		attr[239].setObserver(new AttrRef[] { attr[237], attr[236] });
		attr[240].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3402 }), new ExprList(new Expr[] { Cache.c8.s3591 })), new ExprList(new Expr[] { Cache.c7.s3485 })));
		attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[238]), new ActionList(new Expr[] { new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[239], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[238], ValueInt.New(1), false) }));
		attr[240].setObserver(attr[241]);
		// Same rule as 231, reading spec list 240, with -1 in place of 0 as the second argument.
		attr[241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[240]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[242])));
		// Clears reload flag 238 and caches the fetched saldo in 242, mirroring 231.
		attr[241].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[238], ValueInt.New(0), false), new ActionAssign(attr[242], new VariableAttr(attr[241]), false) }));
		attr[241].setObserver(attr[236]);
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].setObserver(attr[241]);
		attr[243].setExpr(0);
		attr[243].setObserver(attr[236]);
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].setObserver(attr[236]);
		// Attribute 246 starts as nothing and gets no restriction or observer here.
		attr[246].setExpr(ValueNothing.valueNothing);
	}
}
