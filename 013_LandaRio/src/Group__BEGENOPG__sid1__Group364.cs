/*
 * Builds a group holding a currency field bound to an account row list and a button, and wires the
 * network of attributes numbered from 3818 that drives them. The button handler connects a row
 * manager and stores the returned rows in 3822 and a sign flag in 3825. A restriction on 3822
 * reloads the account list 3821 and raises the refresh flag 3820. While that flag is up, 3823
 * fetches the saldo and caches it in 3824. The displayed value 3818 then shows that saldo, negated
 * when 3825 is set, or the value kept in 3826.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group364 : Group {

	public Group__BEGENOPG__sid1__Group364()
	{
	}

	/// <summary>
	/// The chained constructor receives null names, so the single name is wrapped in a one-element
	/// array afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group364(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1];
		this.name[0] = name;
	}

	public Group__BEGENOPG__sid1__Group364(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on these subnodes in array order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1012, 3817, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1013, 3827);
	}

	//-------------------------------------------------------------------------------------------------
	// buildRef
	//-------------------------------------------------------------------------------------------------
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] sections = formRoot.node;

		initSubNodeHash();

		// Base setup runs only on the first call, but the subnode refs and every expression below
		// are rebuilt on each call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for( int __i = 0; __i < subNode.Length; __i++)
		{
			subNode[__i].buildRef();
		}

		// The external call binds three locals. When local 0 is true, the handler stores local 2
		// as the sign flag 3825, stores local 1 as the row list 3822, and resets 3818 to 0.
		// Otherwise the shared else list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{
		new EventHandler("Button",
		(Type[])null,
		0,
		new Expr[]{
		new ExprLocBind(
			new LocBind(3,
				new ExprExtFun(
					"BKFieldConnectToRowManager",
					Cache.c1.t169, 
					new Expr[]{
						new VariableAttr(attr[3822]),
						new ExprAndBool(
							new VariableAttr(attr[33]),
							new ExprNot(
								new VariableAttr(attr[35]))) },
					Cache.c1.ta170) ),
			new ActionList(
				new Expr[]{
					new ExprIf(
						new VariableLocal(0),
						new ActionList(
							new Expr[]{
								new ActionAssign(attr[3825],
									new VariableLocal(2),
									false),
								new ActionAssign(attr[3822],
									new VariableLocal(1),
									false),
								new ActionAssign(attr[3818],
									ValueInt.New(0),
									true) }),
						new ActionList(Cache.c1.ea18)) })) })
		};

		// Example: with 3819 false, 3823 = 150 and 3825 set, 3818 evaluates to -150. With 3819
		// true it yields the kept value 3826.
		attr[3818].setExpr(        new ExprIf(        new VariableAttr(attr[3819]), new VariableAttr(attr[3826]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3821]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3825]), new ExprUminusDouble(new VariableAttr(attr[3823])), new VariableAttr(attr[3823])))));

		attr[3818].Decimals = 0;

		// When 3818 is locked, both lists are cleared and the cached saldo 3824 and sign 3825 are
		// reset to 0. Then 3826 mirrors 3818 while no accounts are listed, and is cleared
		// otherwise.
		attr[3818].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{			new ExprIf( new ExprIsLocked(new VariableAttr(attr[3818])),				new ActionList(new Expr[]{
					new ActionAssign(attr[3821], new ExprList(new Expr[]{}), false),
					new ActionAssign(attr[3822], new ExprList(new Expr[]{}), false),
					new ActionAssign(attr[3824], ValueInt.New(0), true),
					new ActionAssign(attr[3825], ValueInt.New(0), true) }),	            	new ActionList(Cache.c1.ea18))
			,				new ExprIf( new ExprOrBool(new VariableAttr(attr[3819]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3821])))),				new ActionList(new Expr[]{
					new ActionAssign(attr[3826], new VariableAttr(attr[3818]), false) }),	            	new ActionList(new Expr[]{
					new ActionAssign(attr[3826], ValueNothing.valueNothing, false) }))
			}));
		// Observer lists name the attributes whose values read this one; for example, 3818 reads
		// 3819, 3821, 3823, 3825 and 3826. Here three attributes outside this group are listed.
		attr[3818].setObserver(new AttrRef[]{attr[6283],attr[5174],attr[5172]});

		// True when the account list 3821 is empty.
		attr[3819].setExpr(        new ExprNot(        new ExprNotEmpty(new VariableAttr(attr[3821]))));

		// Once accounts exist, 3818 is reset to 0.
		attr[3819].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{			new ExprIf( new ExprNot(new VariableAttr(attr[3819])),				new ActionList(new Expr[]{
					new ActionAssign(attr[3818], ValueInt.New(0), true) }),	            	new ActionList(Cache.c1.ea18))
			}));
		attr[3819].setObserver((AttrRef)attr[3818]);

		// Refresh flag, 0 at rest.
		attr[3820].setExpr(0);


		// Acts only while 3820 is true. It reloads the accounts for the rows in 3822. If none come
		// back for a non-empty row list and 3818 is unlocked, 3821 becomes a one-element list
		// holding nothing.
		attr[3820].setRestriction(new Restriction(
			new VariableAttr(attr[3820]),
			new Expr[]{
				new ActionAssign(
					attr[3821],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[]{
							new VariableAttr(attr[3822]),
							ValueInt.New(0)},
						Cache.c1.ta170),
					false), 
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[3821]) ),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[3822]) ),
								ValueInt.valueInt0) ),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attr[3818])),
							ValueInt.New(0))),
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[3821],
							new ExprList(
							new Expr[]{
								ValueNothing.valueNothing} ),
							false)}),
					new ActionList(Cache.c1.ea18))}));

		attr[3820].setObserver(new AttrRef[]{attr[3823]});

		attr[3821].setExpr(        new ExprList(new Expr[]{}));

		attr[3821].setObserver(new AttrRef[]{attr[3819],attr[3818]});

		attr[3822].setExpr(        new ExprList(new Expr[]{}));

		// A change to 3822 reloads the accounts when the flag is up, then sets 3820 to 1
		// regardless, so 3823 recomputes the saldo.
		attr[3822].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{			new ExprIf( new VariableAttr(attr[3820]),				new ActionList(new Expr[]{
					new ActionAssign(attr[3821],						new ExprExtFun(							"GetAccountsOnRowManager",							Cache.c1.t6,							new Expr[]{
								new VariableAttr(attr[3822]),								ValueInt.New(0), },							Cache.c1.ta170),						false),
					new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3821])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3822])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3818])), ValueInt.New(0))),				new ActionList(new Expr[]{
						new ActionAssign(attr[3821], new ExprList(new Expr[]{ValueNothing.valueNothing}), false) }),	            	new ActionList(Cache.c1.ea18))
 }),	            	new ActionList(Cache.c1.ea18))
,			new ActionAssign(attr[3820], ValueInt.New(1), false)
			}));

		attr[3822].setObserver((AttrRef)attr[3823]);

		// While 3820 and the indexed attribute (2,40,7,1) are both true, the saldo is computed
		// from the rows. Otherwise the cached 3824 is returned.
		attr[3823].setExpr(        new ExprIf(        new ExprAndBool(new VariableAttr(attr[3820]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),        new ExprExtFun(        "GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{            new VariableAttr(attr[3822]), ValueInt.valueInt0,            ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[3824])));

		// After a computation the flag drops to 0 and the result goes into 3824. Example: rows
		// change, 3820 becomes 1, 3823 computes 150, then 3820 becomes 0 and 3824 becomes 150, so
		// later reads return 150 without another external call.
		attr[3823].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[3820]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{			new ActionAssign(attr[3820], ValueInt.New(0), false),				new ActionAssign(attr[3824], new VariableAttr(attr[3823]), false)
			}));

		attr[3823].setObserver(new AttrRef[]{attr[3818]});

		attr[3824].setExpr(ValueNothing.valueNothing);

		attr[3824].setObserver((AttrRef)attr[3823]);

		// Sign flag written by the button handler; when it is true, 3818 shows the negated saldo.
		attr[3825].setExpr(0);

		attr[3825].setObserver((AttrRef)attr[3818]);

		// Value 3818 falls back to while 3819 is true.
		attr[3826].setExpr(ValueNothing.valueNothing);

		attr[3826].setObserver((AttrRef)attr[3818]);

		attr[3828].setExpr(ValueNothing.valueNothing);
    }
}
