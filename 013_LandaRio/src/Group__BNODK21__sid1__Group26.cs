/*
 * Builds a form group holding a currency field tied to an account row list and a button, and wires
 * the attribute rules behind them. buildRef finishes the base and child setup, then installs the
 * button handler and the expressions, restrictions and observers for attributes 284 to 294. The
 * row list in 288 drives the account list 287 and the balance 289. These in turn decide what 284
 * shows. Observer links mostly point from an attribute to the ones that read it, such as 287 to
 * 285 and 284.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group26 : Group
{
	public Group__BNODK21__sid1__Group26()
	{
	}
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNODK21__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNODK21__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The currency field works on node 283 and the button on node 293; their references are
		// built only in buildRef.
		subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f19, 283, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f98, 293)};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup from running twice, while the hash and children are
		// rebuilt on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Calls BKFieldConnectToRowManager with the row list 288 and the flag attr[24] and not
		// attr[26], binding its result to locals; when local 0 is true, local 2 goes to the sign
		// flag 291, local 1 replaces 288, and 284 is reset to 0.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[288]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[291], new VariableLocal(2), false), new ActionAssign(attr[288], new VariableLocal(1), false), new ActionAssign(attr[284], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Picks the stored value 292 when 285 is set, nothing when 287 is empty, otherwise the
		// balance 289, negated when 291 is set; e.g. 289 = 150 with 291 set gives -150.
		attr[284].setExpr(new ExprIf(new VariableAttr(attr[285]), new VariableAttr(attr[292]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[291]), new ExprUminusDouble(new VariableAttr(attr[289])), new VariableAttr(attr[289])))));
		attr[284].Decimals = 0;
		// A locked 284 clears 287 and 288 and zeroes 290 and 291; then 292 takes 284 while 285 is
		// set or 287 is empty, and is cleared otherwise.
		attr[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[284])), new ActionList(new Expr[]{new ActionAssign(attr[287], new ExprList(new Expr[0]), false), new ActionAssign(attr[288], new ExprList(new Expr[0]), false), new ActionAssign(attr[290], ValueInt.New(0), true), new ActionAssign(attr[291], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[285]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287])))), new ActionList(new Expr[]{new ActionAssign(attr[292], new VariableAttr(attr[284]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[292], ValueNothing.valueNothing, false)}))}));
		attr[284].setObserver(attr[1288]);
		attr[285].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[287]))));
		// A non-empty account list makes 285 false, which resets 284 to 0.
		attr[285].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[285])), new ActionList(new Expr[]{new ActionAssign(attr[284], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[285].setObserver(attr[284]);
		attr[286].setExpr(0);
		// Reloads 287 from 288; if no accounts come back though 288 has rows and 284 is unlocked,
		// 287 gets one nothing entry so it counts as non-empty.
		attr[286].setRestriction(new Restriction(new VariableAttr(attr[286]), new Expr[]{new ActionAssign(attr[287], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[288]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[287])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[288])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[284])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[287], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[286].setObserver(new AttrRef[]{attr[289]});
		attr[287].setExpr(new ExprList(new Expr[0]));
		attr[287].setObserver(new AttrRef[]{attr[285], attr[284]});
		attr[288].setExpr(new ExprList(new Expr[]{Cache.c7.s3108}));
		// Runs the same reload when 286 is set, then sets 286 to 1 so 289 recomputes the balance.
		attr[288].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[286]), new ActionList(new Expr[]{new ActionAssign(attr[287], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[288]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[287])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[288])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[284])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[287], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[286], ValueInt.New(1), false)}));
		attr[288].setObserver(attr[289]);
		// The balance comes from GetSaldoFromAccountRowList over 288 only when 286 and the indexed
		// attribute are set; otherwise the cached 290 is used.
		attr[289].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[286]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[288]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[290])));
		// Clears 286 and caches the result in 290 until 288 sets 286 again.
		attr[289].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[286]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[286], ValueInt.New(0), false), new ActionAssign(attr[290], new VariableAttr(attr[289]), false)}));
		attr[289].setObserver(new AttrRef[]{attr[284]});
		attr[290].setExpr(ValueNothing.valueNothing);
		attr[290].setObserver(attr[289]);
		attr[291].setExpr(0);
		attr[291].setObserver(attr[284]);
		attr[292].setExpr(ValueNothing.valueNothing);
		attr[292].setObserver(attr[284]);
		attr[294].setExpr(ValueNothing.valueNothing);
	}
}
