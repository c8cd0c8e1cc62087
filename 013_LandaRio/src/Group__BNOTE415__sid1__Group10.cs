/*
 * Builds a form group that holds a currency-with-account-row-list field and a button, and wires
 * the rules linking attributes 111–121 to account rows. The constructor only creates the two child
 * sections; buildRef must run afterwards to link the base group, the children and the attribute
 * expressions. Attribute 115 holds keys chosen from attribute 1984, 114 the accounts fetched for
 * those keys, and 116 a saldo. Attribute 111 is the shown amount derived from them. The "Button"
 * handler reconnects through BKFieldConnectToRowManager and can replace the keys and the sign flag
 * 118.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group10 : Group
{
	public Group__BNOTE415__sid1__Group10()
	{
	}
	/// <summary>
	/// Passes a null names array to the main constructor, then overwrites name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNOTE415__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two child sections, numbered 110 and 120; buildRef later walks every entry of this
		// array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 110, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 120);
	}
	public override void  buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base part is linked only while buildRef_hasBeenCalled is false, so a repeated
		// buildRef does not link it twice; children and attribute rules are still rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Binds locals 0–2 from the external call, with attr 115 and (attr 32 and not attr 34) as
		// arguments. When local 0 is truthy, local 2 goes to the sign flag 118, local 1 replaces
		// the keys in 115, and 111 is reset to 0; otherwise the shared list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[118], new VariableLocal(2), false), new ActionAssign(attr[115], new VariableLocal(1), false), new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Picks the first case that holds: if 112 is true, take the stored 119. If 114 is empty,
		// take nothing; the literal 0 in the OR never decides the result. Otherwise take 116,
		// negated when 118 is true. For example, 116 = 250 with 118 set gives -250.
		attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])))));
		attr[111].Decimals = 0;
		// While 111 is locked, the account list and keys are cleared and 117 and 118 are zeroed.
		// Then 119 keeps a copy of 111 when 112 is true or 114 is empty, and is set to nothing
		// otherwise.
		attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(new Expr[0]), false), new ActionAssign(attr[115], new ExprList(new Expr[0]), false), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), new ActionList(new Expr[]{new ActionAssign(attr[119], new VariableAttr(attr[111]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[119], ValueNothing.valueNothing, false)}))}));
		attr[111].setObserver(new AttrRef[]{attr[2037], new AttrRefWithSelection(129, 1707, 2, 7), attr[2079]});
		// True exactly when 114 holds no accounts.
		attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
		// Once accounts exist, 112 becomes false and this forces 111 back to 0.
		attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[112])), new ActionList(new Expr[]{new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[112].setObserver(attr[111]);
		attr[113].setExpr(0);
		// Runs only while 113 is set. It fetches accounts for the keys in 115. If none come back
		// although keys exist and 111 is not locked, 114 gets a single nothing entry so it is not
		// empty.
		attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[]{new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[113].setObserver(new AttrRef[]{attr[116]});
		attr[114].setExpr(new ExprList(new Expr[0]));
		attr[114].setObserver(new AttrRef[]{attr[112], attr[111]});
		// Maps the text in attr 1984 to a key list. The first match joins four single-item lists,
		// the next five give one key each, and any other text gives nothing.
		attr[115].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3407}), new ExprList(new Expr[]{Cache.c8.s3518})), new ExprList(new Expr[]{Cache.c8.s3519})), new ExprList(new Expr[]{Cache.c8.s3520})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3505), new ExprList(new Expr[]{Cache.c8.s3521}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c6.s2811), new ExprList(new Expr[]{Cache.c7.s3490}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3507), new ExprList(new Expr[]{Cache.c8.s3522}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3508), new ExprList(new Expr[]{Cache.c8.s3523}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3509), new ExprList(new Expr[]{Cache.c8.s3524}), ValueNothing.valueNothing)))))));
		// Repeats the account fetch of 113's restriction when 113 is set, and then always sets 113
		// to 1.
		attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[113]), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[113], ValueInt.New(1), false)}));
		attr[115].setObserver(attr[116]);
		// Computes the saldo of the 115 rows only while 113 and the indexed reference are both
		// true; otherwise it falls back to the value cached in 117.
		attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[115]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[117])));
		// After computing, 113 is cleared and the result is cached in 117. This keeps the saldo
		// from being fetched again until 113 is set again.
		attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[113], ValueInt.New(0), false), new ActionAssign(attr[117], new VariableAttr(attr[116]), false)}));
		attr[116].setObserver(new AttrRef[]{attr[111]});
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].setObserver(attr[116]);
		// Sign flag read by 111's expression; 0 keeps 116 as it is.
		attr[118].setExpr(0);
		attr[118].setObserver(attr[111]);
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver(attr[111]);
		attr[121].setExpr(ValueNothing.valueNothing);
	}
}
