/*
 * Builds a form group that holds a currency-with-account-list field and a button, and in buildRef
 * wires the rules for attributes 68 to 77 of the shared formRoot.attr array. Attribute 71 holds an
 * account list. Changing it raises flag 70, which makes attribute 72 fetch a balance once and
 * cache it in 73. Attribute 68 derives a signed amount from that balance, the sign flag 74 and the
 * manual value 75, and its restriction writes edits back into those attributes. Each setObserver
 * call names the attributes to recompute when that attribute changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

	
public class Group__BRINOLOR01__sid1__Group12: Group
{
			public Group__BRINOLOR01__sid1__Group12()
	{
 	}

	public Group__BRINOLOR01__sid1__Group12(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is wrapped into an array
		// here.
		this.name = new string[] { name };
	}

	public Group__BRINOLOR01__sid1__Group12(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks every entry of this array, so each child must be created here first.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f75, 67, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f158, 76);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The guard keeps base.buildRef from running again when buildRef is called more than once.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The button calls GetSaldobalansList with the account list and binds three results to
		// locals 0 to 2. If local 0 is set, the list becomes local 1, 68 is reset to 0 and the
		// sign flag 74 takes local 2. Otherwise the shared actions ea18 run.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[71]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
					new ActionList(new Expr[]
					{
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[]
							{
								new ActionAssign(attr[71], new VariableLocal(1), false),
								new ActionAssign(attr[68], ValueInt.New(0), true),
								new ActionAssign(attr[74], new VariableLocal(2), false)
							}),
							new ActionList(Cache.c1.ea18))
						}
					)
				)
			})
		};
		// With a non-empty list, 69 false, 74 true and 72 equal to 150, the result is -150. An
		// empty list gives nothing, and while 69 holds, the stored manual value 75 is used.
		attr[68].setExpr(new ExprIf(
			new VariableAttr(attr[69]),
			new VariableAttr(attr[75]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[71]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[74]),
					new ExprUminusDouble(
						new VariableAttr(attr[72])),
					new VariableAttr(attr[72])
				)
			)
		));
		attr[68].Decimals = 0;
		// When 68 is locked, the list and flags are cleared. The value is then kept in 75 only
		// when the list is empty.
		attr[68].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[]
			{
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[68])
					),
					new ActionList(new Expr[]
					{
						new ActionAssign(attr[71], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[73], ValueInt.New(0), true),
						new ActionAssign(attr[74], ValueInt.New(0), true)}
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[69]), 
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[71])))),
							new ActionList(new Expr[]
							{new ActionAssign(attr[75], new VariableAttr(attr[68]), false)}),
							new ActionList(new Expr[]
							{new ActionAssign(attr[75], ValueNothing.valueNothing, false)}))
			}
		));
		attr[68].setObserver(new AttrRef[]{attr[338], attr[332], attr[315]});
		attr[69].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[71]))));
		// 69 is true exactly when the list is empty. Once the list fills, 68 is reset to 0.
		attr[69].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[]
			{
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[69])
					),
					new ActionList(new Expr[]
					{
						new ActionAssign(attr[68], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[69].setObserver(attr[68]);
		attr[70].setExpr(0);
		attr[70].setObserver(new AttrRef[]{attr[72]});
		attr[71].setExpr(new ExprList(new Expr[]{}));
		// Every list change raises flag 70 so that 72 refetches the balance.
		attr[71].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[]
			{
				new ActionAssign(attr[70], ValueInt.New(1), false)
			}
		));
		attr[71].setObserver(new AttrRef[]{attr[72], attr[69], attr[68]});
		// The balance is fetched only while flag 70 and the indexed attribute are both set.
		// Otherwise the cached 73 is returned.
		attr[72].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[70]),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
		)
		), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[71]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[73])
		));
		// After a fetch the flag is cleared and the result is cached in 73, so the next evaluation
		// reads the cache instead of calling out again.
		attr[72].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[70]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			), new Expr[]
			{
				new ActionAssign(attr[70], ValueInt.New(0), false),
				new ActionAssign(attr[73], new VariableAttr(attr[72]), false)}	
		));
		attr[72].setObserver(new AttrRef[]{attr[68]});
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[72]);
		attr[74].setExpr(0);
		attr[74].setObserver(attr[68]);
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].setObserver(attr[68]);
		attr[77].setExpr(ValueNothing.valueNothing);
	}
}
