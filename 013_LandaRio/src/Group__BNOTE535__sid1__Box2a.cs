/*
 * Builds a form group holding two currency fields with account lists and a button, and wires the
 * rules that link their attributes. The constructors only create the three sub-fields; buildRef
 * must then be called to attach the button's handler and the expressions, restrictions and
 * observers of attrs 121–128, 130–137 and 139 in the form-wide attr table. The two currency blocks
 * are wired the same way, nine slots apart. They differ only in that the second passes -1 instead
 * of 0 to GetSaldoFromKontoList and names attr 879 instead of 877 as observer.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE535__sid1__Box2a : Group
	{
	/// <summary>
	/// Creates no sub-fields and sets no name; only the overloads below fill subNode.
	/// </summary>
	public Group__BNOTE535__sid1__Box2a()
		{
		}
	/// <summary>
	/// Passes null names up the chain, then replaces them with a one-element array so the group is
	/// named by the single string.
	/// </summary>
	public Group__BNOTE535__sid1__Box2a(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
	string[] names = {name};
	this.name = names;
	}
	public Group__BNOTE535__sid1__Box2a(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Two currency fields come first, then a button; their numbers 120, 129 and 138 each sit
		// just below the attr ranges buildRef wires (121–128, 130–137, 139).
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f267, 120, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f268, 129, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f269, 138);
	}

	public override void buildRef()
		{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is unset, but initSubNodeHash and
		// the sub-fields' buildRef run on every call.
		if (!buildRef_hasBeenCalled)
			{
			base.buildRef();
			}
		for(int i = 0; i < subNode.Length; i++)
			{
			subNode[i].buildRef();
			}
		// The "Button" handler calls GetSaldobalansList with account list 124 and three 1s,
		// binding the results as locals. When local 0 is true, local 1 goes into 854, 124 and 133
		// and local 2 into sign flags 127 and 136, while amounts 851, 121 and 130 are reset to 0.
		// Otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[]
			{
				new EventHandler("Button", (Type[])null, 0, new Expr[]
					{
						new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
							{
								new VariableAttr((AttrRef)attr[124]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							}, Cache.c5.ta2281)), new ActionList(new Expr[]
							{
								new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[854], new VariableLocal(1), false),
									new ActionAssign((AttrRef)attr[851], ValueInt.New(0), true),
									new ActionAssign((AttrRef)attr[124], new VariableLocal(1), false),
									new ActionAssign((AttrRef)attr[121], ValueInt.New(0), true),
									new ActionAssign((AttrRef)attr[127], new VariableLocal(2), false),
									new ActionAssign((AttrRef)attr[133], new VariableLocal(1), false),
									new ActionAssign((AttrRef)attr[130], ValueInt.New(0), true),
									new ActionAssign((AttrRef)attr[136], new VariableLocal(2), false) }),
								new ActionList(Cache.c1.ea18))
							}))
					})
			};
		// Resolves in order: if 122 is set, the kept value 128; else nothing when list 124 is
		// empty; else balance 125, negated when 127 is set. Example: non-empty list, 125 = 500,
		// 127 = 1 gives -500.
		attr[121].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[122]), new VariableAttr((AttrRef)attr[128]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[127]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[125])), new VariableAttr((AttrRef)attr[125])))));
		attr[121].Decimals = 0;
		// If 121 is locked, list 124 is cleared and 126 and 127 zeroed. Then, when 122 is set or
		// 124 is empty, 121's value is kept in 128 for the first branch above; otherwise 128 is
		// reset to nothing.
		attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[121])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[124], new ExprList(new Expr[0]), false),
					new ActionAssign((AttrRef)attr[126], ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[127], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[124])))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[128], new VariableAttr((AttrRef)attr[121]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[128], ValueNothing.valueNothing, false) }))
			})
		);
		// Attr 877 is notified when 121 changes.
		attr[121].setObserver((AttrRef)attr[877]);
		// True while list 124 is empty; its restriction writes 0 into 121 when 122 is false, i.e.
		// once accounts are present.
		attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[124]))));
		attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[122])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[121], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
			})
		);
		attr[122].setObserver((AttrRef)attr[121]);
		// 123 acts as a refresh flag: the restriction on 124 sets it to 1, and 125's restriction
		// clears it.
		attr[123].setExpr(0);
		attr[123].setObserver(new AttrRef[]
			{
				attr[125]
			}
		);
		attr[124].setExpr(new ExprList(new Expr[0]));
		attr[124].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
			{
				new ActionAssign((AttrRef)attr[123], ValueInt.New(1), false)
			})
		);
		// Notifies the three attrs whose expressions read 124.
		attr[124].setObserver(new AttrRef[]
			{
				attr[125],
				attr[122],
				attr[121]
			}
		);
		// Calls GetSaldoFromKontoList with list 124 and 0 only when flag 123 and the indexed attr
		// (2, 39, 7, 1) are both true; otherwise returns the balance cached in 126.
		attr[125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[123]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
			{
				new VariableAttr((AttrRef)attr[124]),
				(Expr)ValueInt.valueInt0
			}, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[126])));
		// Under the same guard as the expression, this clears 123 and caches the fresh balance in
		// 126, so later evaluations reuse it until 124 changes again.
		attr[125].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[123]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
			{
				new ActionAssign((AttrRef)attr[123], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[126], new VariableAttr((AttrRef)attr[125]), false)
			})
		);
		attr[125].setObserver(new AttrRef[]
			{
				attr[121]
			}
		);
		// 126, 127 and 128 start as nothing or 0, and each notifies the attr whose expression
		// reads it.
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[126].setObserver((AttrRef)attr[125]);
		attr[127].setExpr(0);
		attr[127].setObserver((AttrRef)attr[121]);
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].setObserver((AttrRef)attr[121]);
		// Second block: 130–137 repeat the rules of 121–128 with every index shifted by nine.
		attr[130].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[131]), new VariableAttr((AttrRef)attr[137]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[133]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[136]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[134])), new VariableAttr((AttrRef)attr[134])))));
		attr[130].Decimals = 0;
		attr[130].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[130])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[133], new ExprList(new Expr[0]), false),
					new ActionAssign((AttrRef)attr[135], ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[136], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[131]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[133])))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[137], new VariableAttr((AttrRef)attr[130]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[137], ValueNothing.valueNothing, false) }))
			})
		);
		attr[130].setObserver((AttrRef)attr[879]);
		attr[131].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[133]))));
		attr[131].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[131])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[130], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
			})
		);
		attr[131].setObserver((AttrRef)attr[130]);
		attr[132].setExpr(0);
		attr[132].setObserver(new AttrRef[]
			{
				attr[134]
			}
		);
		attr[133].setExpr(new ExprList(new Expr[0]));
		attr[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
			{
				new ActionAssign((AttrRef)attr[132], ValueInt.New(1), false)
			})
		);
		attr[133].setObserver(new AttrRef[]
			{
				attr[134],
				attr[131],
				attr[130]
			}
		);
		// Differs from 125 only in passing -1 instead of 0 to GetSaldoFromKontoList.
		attr[134].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[132]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
			{
				new VariableAttr((AttrRef)attr[133]),
				(Expr)new ExprUminusInt((Expr)ValueInt.valueInt1)
			}, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[135])));
		attr[134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[132]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
			{
				new ActionAssign((AttrRef)attr[132], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[135], new VariableAttr((AttrRef)attr[134]), false)
			})
		);
		attr[134].setObserver(new AttrRef[]
			{
				attr[130]
			}
		);
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].setObserver((AttrRef)attr[134]);
		attr[136].setExpr(0);
		attr[136].setObserver((AttrRef)attr[130]);
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].setObserver((AttrRef)attr[130]);
		// 139 starts as nothing and gets no other rule here.
		attr[139].setExpr(ValueNothing.valueNothing);
		}
	}
