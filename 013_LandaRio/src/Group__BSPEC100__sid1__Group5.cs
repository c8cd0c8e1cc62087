/*
 * Declares a form group that holds an account-list currency field and a button, and wires the
 * formulas, restrictions and dependents of attributes 228 to 237 in buildRef. Attribute 231 holds
 * the account list. Changing it raises flag 230, so 232 fetches a fresh balance once through
 * GetSaldoFromKontoList and caches it in 233. Attribute 228 shows the kept manual value 235 while
 * the list is empty, and otherwise shows the balance, negated when 234 is set. The button replaces
 * the list and the sign flag from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__Group5 : Group
{
	public Group__BSPEC100__sid1__Group5() : base()
	{	}
	public Group__BSPEC100__sid1__Group5(Form formRoot, Section parent, string name,int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
	}
    public Group__BSPEC100__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Sub-nodes are created here but only get their references when buildRef walks this array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f128, 227, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f62, 236);
	}

	public override void buildRef()
	{
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The guard stops the base references from being rebuilt on a repeat call, but every call
		// still rebuilds the sub-nodes, the handler and all attribute setups.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// GetSaldobalansList fills three locals. If local 0 is true, the list becomes local 1, 228
		// is reset to 0 and the sign flag 234 becomes local 2.
		eventHandler = new EventHandler[] {
			new EventHandler
			(
				"Button" ,
				null ,
				0 ,
				new Expr[] 
	{
		new ExprLocBind(
			new LocBind(
				3,
				new ExprExtFun(
					"GetSaldobalansList",
					Cache.c5.t2280,
					new Expr[] 
	{
		new VariableAttr((AttrRef)attr[231]),

		ValueInt.New(1),

		ValueInt.New(1),

		ValueInt.New(1)
	},
					Cache.c5.ta2281
				)
			),
			new ActionList(
				new Expr[] 
	{
		new ExprIf(
			new VariableLocal(0),
			new ActionList(
				new Expr[] 
	{
		new ActionAssign(
			(AttrRef)attr[231],
			new VariableLocal(1),
			false),

		new ActionAssign(
			(AttrRef)attr[228],
			ValueInt.New(0),
			true),

		new ActionAssign(
			(AttrRef)attr[234],
			new VariableLocal(2),
			false)
	}
			),
			new ActionList(
				Cache.c1.ea18
			)
		)
	}
			)
		)
	}
			)
		};

		// ExprOrBool with a literal 0 reduces to the emptiness test. For example, with a non-empty
		// list, 232 at 150 and 234 set, 228 evaluates to -150.
		attr[228].setExpr(
			new ExprIf(
				new VariableAttr((AttrRef)attr[229]),
				new VariableAttr((AttrRef)attr[235]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr((AttrRef)attr[231])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr((AttrRef)attr[234]),
						new ExprUminusDouble(
							new VariableAttr((AttrRef)attr[232])
						),
						new VariableAttr((AttrRef)attr[232])
					)
				)
			)
		);
		attr[228].Decimals = 0;
		// While 228 is locked, the restriction clears the list, the cache and the sign flag. The
		// value entered is kept in 235 only when the list is empty.
		attr[228].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] 
	{
		new ExprIf(
			new ExprIsLocked(
				new VariableAttr((AttrRef)attr[228])
			),
			new ActionList(
				new Expr[] 
	{
		new ActionAssign(
			(AttrRef)attr[231],
			new ExprList(
				new Expr[0] 
	{}
			),
			false),

		new ActionAssign(
			(AttrRef)attr[233],
			ValueInt.New(0),
			true),

		new ActionAssign(
			(AttrRef)attr[234],
			ValueInt.New(0),
			true)
	}
			),
			new ActionList(
				Cache.c1.ea18
			)
		),
		new ExprIf(
			new ExprOrBool(
				new VariableAttr((AttrRef)attr[229]),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr((AttrRef)attr[231])
					)
				)
			),
			new ActionList(
				new Expr[] 
	{
		new ActionAssign(
			(AttrRef)attr[235],
			new VariableAttr((AttrRef)attr[228]),
			false)
	}
			),
			new ActionList(
				new Expr[] 
	{
		new ActionAssign(
			(AttrRef)attr[235],
			ValueNothing.valueNothing,
			false)
	}
			)
		)
	}
			)
		);
		// Each setObserver lists the attributes whose formulas read the one being set, so they are
		// re-evaluated when it changes.
		attr[228].setObserver(
			new AttrRef[] 
	{
		attr[872],

		attr[641]
	}
		);
		// Attribute 229 is true exactly when the account list is empty.
		attr[229].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr((AttrRef)attr[231])
				)
			)
		);
		// Once the list has entries, 228 is reset to 0.
		attr[229].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] 
	{
		new ExprIf(
			new ExprNot(
				new VariableAttr((AttrRef)attr[229])
			),
			new ActionList(
				new Expr[] 
	{
		new ActionAssign(
			(AttrRef)attr[228],
			ValueInt.New(0),
			true)
	}
			),
			new ActionList(
				Cache.c1.ea18
			)
		)
	}
			)
		);
		attr[229].setObserver(
			(AttrRef)attr[228]
		);
		attr[230].setExpr(
			0
		);
		attr[230].setObserver(
			new AttrRef[] 
	{
		attr[232]
	}
		);
		attr[231].setExpr(
			new ExprList(
				new Expr[0] 
	{}
			)
		);
		// Any assignment to the list raises the recompute flag 230.
		attr[231].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] 
	{
		new ActionAssign(
			(AttrRef)attr[230],
			ValueInt.New(1),
			false)
	}
			)
		);
		attr[231].setObserver(
			new AttrRef[] 
	{
		attr[232],

		attr[229],

		attr[228]
	}
		);
		// The external balance call runs only while 230 and the indexed attribute are both true.
		// Otherwise the cached 233 is returned.
		attr[232].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[230]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[] 
	{
		new VariableAttr((AttrRef)attr[231]),
		ValueInt.valueInt0
	},
					Cache.c5.ta2282
				),
				new VariableAttr((AttrRef)attr[233])
			)
		);
		// Under the same guard, the restriction lowers 230 and caches the fetched balance in 233,
		// so the next evaluation uses the cache.
		attr[232].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[230]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[] 
	{
		new ActionAssign(
			(AttrRef)attr[230],
			ValueInt.New(0),
			false),

		new ActionAssign(
			(AttrRef)attr[233],
			new VariableAttr((AttrRef)attr[232]),
			false)
	}
			)
		);
		attr[232].setObserver(
			new AttrRef[] 
	{
		attr[228]
	}
		);
		attr[233].setExpr(
			ValueNothing.valueNothing
		);
		attr[233].setObserver(
			(AttrRef)attr[232]
		);
		attr[234].setExpr(
			0
		);
		attr[234].setObserver(
			(AttrRef)attr[228]
		);
		attr[235].setExpr(
			ValueNothing.valueNothing
		);
		attr[235].setObserver(
			(AttrRef)attr[228]
		);
		attr[237].setExpr(
			ValueNothing.valueNothing
		);
	}
}
