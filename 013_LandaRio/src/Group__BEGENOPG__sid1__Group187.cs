/*
 * Builds a form group with a currency field over an account row list and a button, then wires
 * attributes 1341–1351 through expressions, restrictions and observer links. The constructors
 * create the two children, and buildRef must run afterwards to attach the behaviour. Button
 * presses load the row list 1345 and flag 1348. The row list feeds the account list 1344 and the
 * balance 1346, and 1341 shows that balance, negated when 1348 is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BEGENOPG__sid1__Group187 : Group
{
	public Group__BEGENOPG__sid1__Group187()
	{
	}
	/// <summary>
	/// Delegates with null names, so this.name is only set once the other constructor has returned.
	/// </summary>
	public Group__BEGENOPG__sid1__Group187(Form formRoot,Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] sarr;
		sarr = new string[] {name};
		this.name = sarr;
	}	
	public Group__BEGENOPG__sid1__Group187(Form formRoot,Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		Section[] nd = subNode = new Section[2];
		nd[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f581, 1340, 0);
		nd[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f771, 1350);
	}
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The guard keeps base wiring from running twice if buildRef is repeated; the children are
		// wired after it.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for(Int32 i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		EventHandler[] eventHandler;
		EventHandler[] a2 = eventHandler = new EventHandler[1];
		// The external call receives the row list and whether 33 holds while 35 does not; if local
		// 0 is true, locals 2 and 1 replace 1348 and 1345 and 1341 is reset to 0.
		a2[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]
					{
						new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
						{
							new VariableAttr(attr[1345]), 
							new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
						}, Cache.c1.ta170)), new ActionList(new Expr[]
						{
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
							{
								new ActionAssign(attr[1348], new VariableLocal(2), false), 
								new ActionAssign(attr[1345], new VariableLocal(1), false), 
								new ActionAssign(attr[1341], ValueInt.New(0), true)
							}), new ActionList(Cache.c1.ea18))
						}))
					});
		this.eventHandler = eventHandler;
		// If 1342 is set it shows the saved 1349; otherwise it is nothing for an empty 1344, else
		// 1346 signed by 1348. For example, 1342 false, 1348 true and 1346 = 250 give -250.
		attr[1341].setExpr(new ExprIf(new VariableAttr(attr[1342]), new VariableAttr(attr[1349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1348]), new ExprUminusDouble(new VariableAttr(attr[1346])), new VariableAttr(attr[1346])))));
		attr[1341].Decimals = 0;
		// Runs on every change: a locked value clears both lists and zeroes 1347 and 1348, then
		// the value is saved into 1349 only while the account list is empty.
		attr[1341].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1341])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1344], new ExprList(new Expr[0]), false), 
				new ActionAssign(attr[1345], new ExprList(new Expr[0]), false), 
				new ActionAssign(attr[1347], ValueInt.New(0), true), 
				new ActionAssign(attr[1348], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1344])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1349], new VariableAttr(attr[1341]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1349], ValueNothing.valueNothing, false)
			}))
		}));
		attr[1341].setObserver(new AttrRef[]
					{
						attr[6283], 
						attr[6225], 
						attr[6007]
					});
		// True when the account list is empty; once it turns false, its restriction zeroes 1341.
		attr[1342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1344]))));
		attr[1342].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1342])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1341], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1342].setObserver(attr[1341]);
		attr[1343].setExpr(0);
		// While 1343 is set, the accounts are reloaded; if none come back although rows exist and
		// 1341 is unlocked, a one-item list holding nothing keeps 1342 false.
		attr[1343].setRestriction(new Restriction(new VariableAttr(attr[1343]), new Expr[]
		{
			new ActionAssign(attr[1344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[1345]), 
				ValueInt.New(0)
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1341])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1344], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1343].setObserver(new AttrRef[]
					{
						attr[1346]
					});
		attr[1344].setExpr(new ExprList(new Expr[0]));
		attr[1344].setObserver(new AttrRef[]
					{
						attr[1342], 
						attr[1341]
					});
		attr[1345].setExpr(new ExprList(new Expr[0]));
		// Each row-list change repeats that reload when 1343 is set, then sets 1343 so the balance
		// is recomputed.
		attr[1345].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[1343]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[1345]), 
					ValueInt.New(0)
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1341])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[1344], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[1343], ValueInt.New(1), false)
		}));
		attr[1345].setObserver(attr[1346]);
		// Computed from the row list only while 1343 and the indexed attribute (2, 40, 7, 1) both
		// hold; otherwise it returns the cached 1347.
		attr[1346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1345]), 
			ValueInt.valueInt0, 
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[1347])));
		// After a computation this clears 1343 and caches the result in 1347 until the row list
		// changes again.
		attr[1346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[1343], ValueInt.New(0), false), 
			new ActionAssign(attr[1347], new VariableAttr(attr[1346]), false)
		}));
		attr[1346].setObserver(new AttrRef[]
					{
						attr[1341]
					});
		// Each observer list here names the attribute whose expression reads this value.
		attr[1347].setExpr(ValueNothing.valueNothing);
		attr[1347].setObserver(attr[1346]);
		attr[1348].setExpr(0);
		attr[1348].setObserver(attr[1341]);
		attr[1349].setExpr(ValueNothing.valueNothing);
		attr[1349].setObserver(attr[1341]);
		attr[1351].setExpr(ValueNothing.valueNothing);
	}
}
