/*
 * Builds a form group holding a currency field and a button, and wires the rules among its
 * attributes 141–151 when buildRef runs. Amount 141 is the saldo 146, negated when 148 is set, or
 * comes from 149 when account list 144 is empty. Attribute 143 is a refresh flag: a restriction on
 * 145 raises it, 146 then computes the saldo once, caches it in 147 and clears the flag. The
 * Button handler writes row-manager results into 148, 145 and 141.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group15 : Group
{
	public Group__BNODK12B__sid1__Group15()
	{
	}
	/// <summary>
	/// The chained constructor runs first with null names, so the base sees no names and the single
	/// name is wrapped into an array only afterwards.
	/// </summary>
	public Group__BNODK12B__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _names = new string[] {name};
		this.name = _names;
	}
	public Group__BNODK12B__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array in order, so every slot must be filled here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f48, 140, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f160, 150);
	}
	public override void buildRef()
	{
		@Attr[] attr__ = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base part is wired only once, but sub-nodes are re-wired and this group's rules are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Locals 0, 1 and 2 come from the BKFieldConnectToRowManager call bound into LocBind 3.
		// When local 0 is true, local 2 sets the sign flag 148, local 1 replaces the row list 145
		// and the amount 141 is reset to 0. Otherwise the Cache.c1.ea18 list runs.
		eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr__[145]), new ExprAndBool(new VariableAttr(attr__[24]), new ExprNot(new VariableAttr(attr__[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr__[148], new VariableLocal(2), false), new ActionAssign(attr__[145], new VariableLocal(1), false), new ActionAssign(attr__[141], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// The literal 0 in the OR never holds, so only the emptiness of 144 picks the nothing
		// branch. Example: 142 false, 144 non-empty, 148 = 1, 146 = 250 gives 141 = -250.
		attr__[141].setExpr(new ExprIf(new VariableAttr(attr__[142]), new VariableAttr(attr__[149]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr__[144]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr__[148]), new ExprUminusDouble(new VariableAttr(attr__[146])), new VariableAttr(attr__[146])))));
		attr__[141].Decimals = 0;
		// While 141 is locked, the account list is emptied and 147 and 148 are zeroed. 149 then
		// keeps 141's value while 142 is true or the list is empty. Both tests hold exactly when
		// 144 is empty.
		attr__[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr__[141])), new ActionList(new Expr[] {new ActionAssign(attr__[144], new ExprList(new Expr[0]), false), new ActionAssign(attr__[147], ValueInt.New(0), true), new ActionAssign(attr__[148], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr__[142]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr__[144])))), new ActionList(new Expr[] {new ActionAssign(attr__[149], new VariableAttr(attr__[141]), false)}), new ActionList(new Expr[] {new ActionAssign(attr__[149], ValueNothing.valueNothing, false)}))}));
		attr__[141].setObserver(new AttrRef[] {attr__[1467], attr__[1447]});
		attr__[142].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr__[144]))));
		// Once 144 gains entries, 142 turns false and the amount is reset to 0.
		attr__[142].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr__[142])), new ActionList(new Expr[] {new ActionAssign(attr__[141], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr__[142].setObserver(attr__[141]);
		attr__[143].setExpr(0);
		// If 145 is non-empty but no accounts come back and 141 is unlocked, a single nothing
		// entry keeps 144 non-empty, so 142 stays false and 141 stays on the saldo branch.
		attr__[143].setRestriction(new Restriction(new VariableAttr(attr__[143]), new Expr[] {new ActionAssign(attr__[144], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr__[145]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr__[144])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr__[145])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr__[141])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr__[144], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr__[143].setObserver(new AttrRef[] {attr__[146]});
		attr__[144].setExpr(new ExprList(new Expr[0]));
		attr__[144].setObserver(new AttrRef[] {attr__[142], attr__[141]});
		attr__[145].setExpr(new ExprList(new Expr[] {Cache.c6.s2919}));
		// Refetches only when 143 is already set, then always sets 143 to 1, so each change to 145
		// arms the next saldo calculation.
		attr__[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr__[143]), new ActionList(new Expr[] {new ActionAssign(attr__[144], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr__[145]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr__[144])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr__[145])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr__[141])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr__[144], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr__[143], ValueInt.New(1), false)}));
		attr__[145].setObserver(attr__[146]);
		// With either condition false, the cached 147 is returned instead of calling
		// GetSaldoFromAccountRowList.
		attr__[146].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr__[143]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr__[145]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr__[147])));
		// Clearing 143 and caching the result in 147 makes later reads reuse the value until 145
		// re-arms the flag.
		attr__[146].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr__[143]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr__[143], ValueInt.New(0), false), new ActionAssign(attr__[147], new VariableAttr(attr__[146]), false)}));
		attr__[146].setObserver(new AttrRef[] {attr__[141]});
		attr__[147].setExpr(ValueNothing.valueNothing);
		attr__[147].setObserver(attr__[146]);
		// Starting at 1 means the saldo is shown negated until the Button handler assigns local 2.
		attr__[148].setExpr(1);
		attr__[148].setObserver(attr__[141]);
		attr__[149].setExpr(ValueNothing.valueNothing);
		attr__[149].setObserver(attr__[141]);
		attr__[151].setExpr(ValueNothing.valueNothing);
	}
}
