/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * rules linking their attributes; buildRef must run after construction to resolve references and
 * install these rules. The amount in attribute 291 comes from the value kept in 298 when account
 * list 294 is empty, otherwise from the balance in 295, negated when 297 is set. The balance is
 * cached in 296 and fetched again only after the list changes, which 293 signals.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group6 : Group
{
	public Group__BNODK12__sid1__Group6()
	{
	}

	/// <summary>
	/// Passes null names to the main constructor, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK12__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] str;
		str = new string[] { name };
		this.name = str;

	}
	public Group__BNODK12__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order here fixes the sub-node indices, with the currency field first and the button
		// second.
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 290, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 299)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The guard keeps the base setup from running twice when buildRef is called again, while
		// the sub-node hash is rebuilt on every call.
		if(!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The button handler binds the result of GetSaldobalansList on list 294 to locals. If
		// local 0 is true, locals 1 and 2 become the new list and sign flag, and 291 is reset to
		// 0.
		this.eventHandler = new EventHandler[] { new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr((AttrRef) attr[294]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf((Expr) new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[294], (Expr) new VariableLocal(1), false), new ActionAssign((AttrRef) attr[291], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef) attr[297], (Expr) new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18)) })) })
		};
		// Example: with a non-empty list, 295 = 100 and 297 set, 291 = -100. With 297 clear it is
		// 100, and with an empty list it shows whatever 298 holds.
		attr[291].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[292]), new VariableAttr((AttrRef)attr[298]), new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[294]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[297]), (Expr)new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[295])), (Expr) new VariableAttr((AttrRef) attr[295])))));
		attr[291].Decimals = (byte) 0;
		// On write, a locked 291 clears the list and resets 296 and 297. The value is then kept in
		// 298 only while the list is empty, and 298 is cleared otherwise.
		attr[291].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[291])), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[294], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[296], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef) attr[297], (Expr)ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool((Expr)new VariableAttr((AttrRef) attr[292]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[294])))), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[298], (Expr) new VariableAttr((AttrRef) attr[291]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[298], (Expr)ValueNothing.valueNothing, false) })) }));
		attr[291].setObserver(new AttrRef[] { attr[690], attr[664] });
		// True exactly when list 294 is empty.
		attr[292].setExpr(new ExprNot(new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[294]))));
		attr[292].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot((Expr) new VariableAttr((AttrRef) attr[292])), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[291], (Expr)ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[292].setObserver((AttrRef) attr[291]);
		attr[293].setExpr(0);
		attr[293].setObserver(new AttrRef[] { attr[295] });
		attr[294].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises 293, so that 295 fetches a fresh balance.
		attr[294].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[] { new ActionAssign((AttrRef) attr[293], (Expr)ValueInt.New(1), false) }));
		attr[294].setObserver(new AttrRef[] { attr[295], attr[292], attr[291] });
		// Calls GetSaldoFromKontoList only while 293 and the indexed attribute are both true, and
		// otherwise reuses the cached balance in 296.
		attr[295].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[293]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef) attr[294]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr((AttrRef) attr[296])));
		// Under the same condition, this clears 293 and stores the fetched balance in 296, so the
		// external call runs once per list change.
		attr[295].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[293]), (Expr)new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef) attr[293], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef) attr[296], (Expr) new VariableAttr((AttrRef) attr[295]), false) }));
		attr[295].setObserver(new AttrRef[] { attr[291] });
		attr[296].setExpr((Expr) ValueNothing.valueNothing);
		attr[296].setObserver((AttrRef) attr[295]);
		attr[297].setExpr(0);
		attr[297].setObserver((AttrRef) attr[291]);
		attr[298].setExpr((Expr) ValueNothing.valueNothing);
		attr[298].setObserver((AttrRef) attr[291]);
		attr[300].setExpr((Expr)ValueNothing.valueNothing);

	}
}
