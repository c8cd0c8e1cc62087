/*
 * Builds a form group that pairs a currency field backed by an account list with a button, and
 * ties attributes 331 to 338 into one displayed balance. The button asks GetSaldobalansList for a
 * new account list and a sign flag. Each change to the list sets a one-shot flag in 333, so 335
 * fetches the balance once and keeps it in 336. Attribute 331 shows that balance, negated when 337
 * is set, or the value kept in 338 when the list is empty. Each setObserver call names the
 * attributes whose expressions here read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group18 : Group
{
	public Group__BNODK19IMM__ANL__sid1__Group18()
	{
	}
	
	public Group__BNODK19IMM__ANL__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor got null names, so the single name is wrapped into the array
		// here.
		this.name = new string[] { name };
	}
	
	public Group__BNODK19IMM__ANL__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f225, 330, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f226, 339)
		};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The base build runs only while its flag is unset, but every subnode is rebuilt on each
		// call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The external call fills three locals: local 0 decides whether to apply the result, local
		// 1 becomes the new list in 334, and local 2 becomes the sign flag in 337. Attribute 331
		// is also set to 0.
		this.eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[] {
									new VariableAttr(attr[334]),
									LandaRio.Delf.Base.ValueInt.New(1),
									LandaRio.Delf.Base.ValueInt.New(1),
									LandaRio.Delf.Base.ValueInt.New(1)
								},
								Cache.c5.ta2281
							)
						),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[] {
									new ActionAssign(attr[334], new VariableLocal(1), false),
									new ActionAssign(attr[331], LandaRio.Delf.Base.ValueInt.New(0), true),
									new ActionAssign(attr[337], new VariableLocal(2), false)
								}),
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			),
		};
		// With attribute 332 false, a non-empty list, 337 set and 335 equal to 500, this yields
		// -500. An empty list makes 332 true, so the kept value in 338 is shown. The constant 0 in
		// the OR leaves only the emptiness test.
		attr[331].setExpr(
			new ExprIf(
				new VariableAttr(attr[332]),
				new VariableAttr(attr[338]),
				new ExprIf(
					new ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[334]))
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[337]),
						new ExprUminusDouble(new VariableAttr(attr[335])),
						new VariableAttr(attr[335])
					)
				)
			)
		);
		attr[331].Decimals = 0;
		// When 331 is locked, the list, the cached balance and the sign flag are cleared. With no
		// accounts, the current 331 is copied into 338 so it survives as a manual value. Otherwise
		// 338 is emptied.
		attr[331].setRestriction(
			new Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[331])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[334], new ExprList(new Expr[0]), false),
							new ActionAssign(attr[336], LandaRio.Delf.Base.ValueInt.New(0), true),
							new ActionAssign(attr[337], LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[332]),
							new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[334])))
						),
						new ActionList(new Expr[] { new ActionAssign(attr[338], new VariableAttr(attr[331]), false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[338], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })
					)
				}
			)
		);
		attr[331].setObserver(attr[1004]);
		// True exactly when the account list in 334 is empty.
		attr[332].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[334]))));
		// Once accounts exist, the restriction sets 331 to 0.
		attr[332].setRestriction(
			new Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(new VariableAttr(attr[332])),
						new ActionList(new Expr[] { new ActionAssign(attr[331], LandaRio.Delf.Base.ValueInt.New(0), true) }),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[332].setObserver(attr[331]);
		attr[333].setExpr(0);
		attr[333].setObserver(attr[335]);
		attr[334].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises 333, which makes 335 call the external function again.
		attr[334].setRestriction(
			new Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new Expr[] { new ActionAssign(attr[333], LandaRio.Delf.Base.ValueInt.New(1), false) }
			)
		);
		attr[334].setObserver(attr[335], attr[332], attr[331]);
		// The fetch happens only while 333 and the indexed attribute are both true. Otherwise the
		// cached 336 is returned.
		attr[335].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[333]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new Expr[] { new VariableAttr(attr[334]), LandaRio.Delf.Base.ValueInt.valueInt0 },
					Cache.c5.ta2282
				),
				new VariableAttr(attr[336])
			)
		);
		// Under the same condition as the fetch, 333 is lowered and the fetched value is cached in
		// 336. This stops the next evaluation from calling GetSaldoFromKontoList again.
		attr[335].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[333]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign(attr[333], LandaRio.Delf.Base.ValueInt.New(0), false),
					new ActionAssign(attr[336], new VariableAttr(attr[335]), false)
				}
			)
		);
		attr[335].setObserver(attr[331]);
		attr[336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[336].setObserver(attr[335]);
		attr[337].setExpr(0);
		attr[337].setObserver(attr[331]);
		attr[338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[338].setObserver(attr[331]);
		attr[340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
