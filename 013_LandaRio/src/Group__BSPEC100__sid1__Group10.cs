/*
 * Declares a form group with a currency account-list field and a bit button, and links attributes
 * 130 to 137. Attribute 133 holds a list; the rule on it raises flag 132, which makes 134 fetch a
 * balance once through GetSaldoFromKontoList and cache it in 135. Attribute 130 shows that
 * balance, negated when 136 is set, or a manual value kept in 137 while the list is empty. Each
 * setObserver call lists the attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group10
/// </summary>
public class Group__BSPEC100__sid1__Group10 : Group
{
	public Group__BSPEC100__sid1__Group10()
	{
	}
	public Group__BSPEC100__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BSPEC100__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f65, 129, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 138),
		};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		for (int i=0; i< subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// GetSaldobalansList yields three locals; only when the first is true are the list, the
		// sign flag and attr[130] (reset to 0) replaced, otherwise the Cache.c1.ea18 actions run.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Button",null,0,new Expr[]{
					new ExprLocBind(
						new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[133]),
						ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),
						},Cache.c5.ta2281)
						),
					new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
							new ActionAssign(
								attr[133],new VariableLocal(1),false
							),
							new ActionAssign(
								attr[130], ValueInt.New(0),true
							),
							new ActionAssign(
								attr[136],new VariableLocal(2),false
							),
						}),new ActionList(Cache.c1.ea18)),
					}
					)
					),
				}
			),
		};
		// Example: with a non-empty list attr[131] is false, so attr[136] = 1 and attr[134] = 500
		// give -500; an empty list makes attr[131] true and returns the stored attr[137].
		attr[130].setExpr(new ExprIf(new VariableAttr(attr[131]),new VariableAttr(attr[137]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[133]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[136]),new ExprUminusDouble(new VariableAttr(attr[134])),new VariableAttr(attr[134])))));
		attr[130].Decimals = 0;
		// A locked attr[130] clears the list, the cached balance and the sign flag; the second
		// rule copies attr[130] into attr[137] only while attr[131] holds or the list is empty,
		// otherwise attr[137] is emptied.
		attr[130].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[130])),new ActionList(new Expr[]{
				new ActionAssign(attr[133],new ExprList(new Expr[0] ), false),
				new ActionAssign(attr[135],ValueInt.New(0), true),
				new ActionAssign(attr[136],ValueInt.New(0), true),
			}),new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[131]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[133]) ) ) ),new ActionList(new Expr[]{
				new ActionAssign(attr[137],new VariableAttr(attr[130]), false),
			}),new ActionList(new Expr[]{
				new ActionAssign(attr[137],ValueNothing.valueNothing, false),
			}
			)
			),
		}
		)
		);
		attr[130].setObserver(attr[890]);
		// attr[131] is true exactly when the list is empty; its rule resets attr[130] to 0 once
		// the list has entries.
		attr[131].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[133]) ) ) );
		attr[131].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[131])),new ActionList(new Expr[]{
				new ActionAssign(attr[130],ValueInt.New(0), true),
			}),new ActionList(Cache.c1.ea18)),
		}
		)
		);
		attr[131].setObserver(attr[130]);
		attr[132].setExpr(0);
		attr[132].setObserver(new AttrRef[]{
			attr[134],
		}
		);
		attr[133].setExpr(new ExprList(new Expr[0]));
		// Setting flag 132 here makes attr[134] call the external balance function on its next
		// evaluation.
		attr[133].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ActionAssign(attr[132],ValueInt.New(1), false),
		}
		)
		);
		attr[133].setObserver(new AttrRef[]{
			attr[134],
			attr[131],
			attr[130],
		}
		);
		attr[134].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[132]),new VariableAttr(new AttrRefWithIndex(2, 39, 7,ValueInt.valueInt1) ) ),
				new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
					new VariableAttr(attr[133]),
					ValueInt.valueInt0,
				},Cache.c5.ta2282),
				new VariableAttr(attr[135]) ) );
		// Under the same condition as the expression, flag 132 drops to 0 and the balance is
		// cached in attr[135], so later reads return the cache until the flag is raised again.
		attr[134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[132]),new VariableAttr(new AttrRefWithIndex(2, 39, 7,ValueInt.valueInt1) ) ),new Expr[]{
			new ActionAssign(attr[132] , ValueInt.New(0), false),
			new ActionAssign(attr[135] , new VariableAttr(attr[134]), false),
		}
		)
		);
		attr[134].setObserver(new AttrRef[]{
			attr[130],
		}
		);
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].setObserver(attr[134]);
		attr[136].setExpr(0);
		attr[136].setObserver(attr[130]);
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].setObserver(attr[130]);
		attr[139].setExpr(ValueNothing.valueNothing);
	}
}
