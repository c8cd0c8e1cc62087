/*
 * Builds a form group holding a currency field with an account row list and a button, and in
 * buildRef wires attributes 154 to 164 into a reactive network. Attribute 158 holds the row list;
 * a change to it, with 156 set, reloads the account list 157 through GetAccountsOnRowManager and
 * sets 156 again, which lets 159 fetch a fresh balance once and cache it in 160. Attribute 154
 * shows that balance, negated when 161 is set, or the value kept in 162 when 157 is empty. Each
 * setObserver call lists the attributes whose expressions read the one being set. The button
 * handler reconnects the row list and resets 154.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group17 : Group {
	public Group__BNODK21__sid1__Group17() { }
	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNODK21__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {
			name
		};
	}
	public Group__BNODK21__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two sub-nodes; buildRef below calls buildRef on each of them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f85, 153, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 163);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice; sub-nodes are built before this
		// group's own expressions are attached.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// On the Button event, BKFieldConnectToRowManager is called with row list 158 and the flag
		// (attr 24 and not attr 26), and its result is bound so locals 0 to 2 can be read. When
		// local 0 is true, local 2 becomes sign flag 161, local 1 becomes row list 158, and 154 is
		// reset to 0 as a reversible assignment.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[])null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
					new VariableAttr(attr[158]),
					(Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1] {
					new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3]
					{
											new ActionAssign(attr[161], (Expr)new VariableLocal(2), reversible: false),
											new ActionAssign(attr[158], (Expr)new VariableLocal(1), reversible: false),
											new ActionAssign(attr[154], (Expr)ValueInt.New(0), reversible: true)
					}), (Expr)new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: with 155 false, 157 non-empty, 159 = 250 and 161 set, 154 evaluates to -250;
		// with 157 empty, 155 is true and 154 returns 162 instead. The ExprOrBool with a constant
		// 0 leaves only the emptiness test.
		attr[154].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[155]), (Expr)new VariableAttr(attr[162]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[157]))), ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[161]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[159])), (Expr)new VariableAttr(attr[159])))));
		attr[154].Decimals = 0;
		// Runs on every change, since its condition is 1: a locked 154 clears both lists and
		// zeroes 160 and 161; then 162 takes the current 154 when 157 is empty and is cleared
		// otherwise.
		attr[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[154])), (Expr)new ActionList(new Expr[4]
			{
				new ActionAssign(attr[157], (Expr)new ExprList(new Expr[0]), reversible: false),
				new ActionAssign(attr[158], (Expr)new ExprList(new Expr[0]), reversible: false),
				new ActionAssign(attr[160], (Expr)ValueInt.New(0), reversible: true),
				new ActionAssign(attr[161], (Expr)ValueInt.New(0), reversible: true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[155]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[157])))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[162], (Expr)new VariableAttr(attr[154]), reversible: false)
			}), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[162], ValueNothing.valueNothing, reversible: false)
			}))
		}));
		attr[154].setObserver(attr[1283]);
		// 155 is true exactly when list 157 is empty; its restriction puts 154 back to 0 whenever
		// 155 is false.
		attr[155].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[157]))));
		attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[155])), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[154], ValueInt.New(0), reversible: true)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[155].setObserver(attr[154]);
		attr[156].setExpr(0);
		// Fires only while 156 is set. It reloads 157 from the row list; if that yields no
		// accounts although 158 has rows and 154 is unlocked, 157 becomes a one-element list
		// holding nothing, so 155 turns false.
		attr[156].setRestriction(new Restriction((Expr)new VariableAttr(attr[156]), new Expr[2]
		{
			(Expr)new ActionAssign(attr[157], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[158]),
				ValueInt.New(0)
			}, Cache.c1.ta170), reversible: false),
			new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[157])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[158])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[154])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[157], (Expr)new ExprList(new Expr[1]
				{
					ValueNothing.valueNothing
				}), reversible: false)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[156].setObserver(attr[159]);
		attr[157].setExpr((Expr)new ExprList(new Expr[0]));
		attr[157].setObserver(attr[155], attr[154]);
		attr[158].setExpr((Expr)new ExprList(new Expr[0]));
		// Runs on every change: if 156 is set it repeats the same reload of 157 as 156's
		// restriction, then sets 156 to 1 so 159 fetches the balance again.
		attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf((Expr)new VariableAttr(attr[156]), (Expr)new ActionList(new Expr[2]
			{
				(Expr)new ActionAssign(attr[157], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[158]),
					ValueInt.New(0)
				}, Cache.c1.ta170), reversible: false),
				new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[157])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[158])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[154])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
				{
					new ActionAssign(attr[157], (Expr)new ExprList(new Expr[1]
					{
						ValueNothing.valueNothing
					}), reversible: false)
				}), (Expr)new ActionList(Cache.c1.ea18))
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[156], ValueInt.New(1), reversible: false)
		}));
		attr[158].setObserver(attr[159]);
		// While 156 and the indexed reference are both true, 159 asks GetSaldoFromAccountRowList
		// for the balance of 158; otherwise it returns the cached 160.
		attr[159].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[156]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[158]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), (Expr)new VariableAttr(attr[160])));
		// After a fetch, 156 is cleared and the result is copied into 160, so later evaluations
		// return the cached value until 158 changes again.
		attr[159].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[156]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[156], ValueInt.New(0), reversible: false),
			new ActionAssign(attr[160], (Expr)new VariableAttr(attr[159]), reversible: false)
		}));
		attr[159].setObserver(attr[154]);
		attr[160].setExpr((Expr)ValueNothing.valueNothing);
		attr[160].setObserver(attr[159]);
		attr[161].setExpr(0);
		attr[161].setObserver(attr[154]);
		attr[162].setExpr((Expr)ValueNothing.valueNothing);
		attr[162].setObserver(attr[154]);
		// 164 only gets an initial value here; no expression in this group reads it.
		attr[164].setExpr((Expr)ValueNothing.valueNothing);
	}
}
