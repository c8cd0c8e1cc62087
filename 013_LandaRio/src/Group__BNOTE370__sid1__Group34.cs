/*
 * Builds a form group holding a currency-with-account-row-list field and a button, and wires the
 * expression graph behind them in buildRef. The button handler calls BKFieldConnectToRowManager on
 * the row list in 416 and, on success, stores the returned list and sign flag and resets 412.
 * Changes to 416 reload the account list 415 and, through the one-shot flag 414, recompute 417,
 * which 412 shows, negated when 419 is set. Observer lists point each attribute at the ones whose
 * expressions read it, so updates flow from 415/416 through 413/417 to 412.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group34 : Group
{
	public Group__BNOTE370__sid1__Group34()
	{
	}	

	/// <summary>
	/// Passes a null name array so the main constructor builds the sub-nodes, then wraps the single
	/// name in a one-element array.
	/// </summary>
	public Group__BNOTE370__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BNOTE370__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{			
		// Exactly two children; buildRef calls buildRef on each by index.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f251, 411, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 421);
	}

	public override void buildRef()
	{
		Attr[] attrL = formRoot.attr;
		Section[] nodeL = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice, but the sub-nodes and the attribute
		// wiring below are rebuilt on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}		
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Button event: the result of BKFieldConnectToRowManager on 416 and (24 and not 26) is
		// bound to locals. If local 0 is true, local 2 goes to 419, local 1 replaces 416 and 412
		// is reset to 0. Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
		{
			 new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				 new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{(Expr)new VariableAttr((AttrRef)attrL[416]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrL[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrL[26])))}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[]
				{
					 new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]
					{
						 new ActionAssign((AttrRef)attrL[419], (Expr)new VariableLocal((int)2), false), new ActionAssign((AttrRef)attrL[416], (Expr)new VariableLocal((int)1), false), new ActionAssign((AttrRef)attrL[412], (Expr)ValueInt.New(0), true)
					}),(Expr)new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// 412 takes 420 when 413 is set. Otherwise an empty 415 yields nothing. Otherwise it takes
		// 417, negated when 419 is set. Example: 415 non-empty, 417 = 250, 419 = 1 gives 412 =
		// -250.
		attrL[412].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrL[413]), (Expr)new VariableAttr((AttrRef)attrL[420]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrL[415]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrL[419]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrL[417])), (Expr)new VariableAttr((AttrRef)attrL[417])))));
		attrL[412].Decimals = 0;
		// When 412 is locked, both lists are emptied and 418 and 419 reset to 0. Then 420 copies
		// 412 whenever 413 is set or 415 is empty, and is cleared otherwise; that copy is what the
		// first branch of 412 returns.
		attrL[412].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			 (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrL[412])), (Expr)new ActionList(new Expr[]
			{
				 new ActionAssign((AttrRef)attrL[415], (Expr)new ExprList(new Expr[0] {}), false), new ActionAssign((AttrRef)attrL[416], (Expr)new ExprList(new Expr[0] {}), false), new ActionAssign((AttrRef)attrL[418], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attrL[419], (Expr)ValueInt.New(0), true)
			}),(Expr)new ActionList(Cache.c1.ea18)),
			 (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrL[413]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrL[415])))), (Expr)new ActionList(new Expr[]
			{
				 new ActionAssign((AttrRef)attrL[420], (Expr)new VariableAttr((AttrRef)attrL[412]), false)
			}), (Expr)new ActionList(new Expr[]
			{
				 new ActionAssign((AttrRef)attrL[420], (Expr)ValueNothing.valueNothing, false)
			}))
		}));
		attrL[412].setObserver(new AttrRef[]{attrL[1552], attrL[1335]});
		// 413 is true exactly when 415 has no entries. Its restriction resets 412 to 0 once 415
		// gains entries.
		attrL[413].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrL[415]))));
		attrL[413].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			 (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrL[413])), (Expr)new ActionList(new Expr[]
			{
				 new ActionAssign((AttrRef)attrL[412], (Expr)ValueInt.New(0), true)
			}),(Expr)new ActionList(Cache.c1.ea18))
		}));
		attrL[413].setObserver((AttrRef)attrL[412]);
		// 414 defaults to 0. 416's restriction sets it to 1, and 417's restriction sets it back to
		// 0.
		attrL[414].setExpr(0);
		// Runs only while 414 is set and reloads 415 from GetAccountsOnRowManager. If that list is
		// empty while 416 has rows and 412 is unlocked, 415 becomes a one-element list holding
		// nothing, so 413 turns false.
		attrL[414].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attrL[414]), new Expr[]
		{
			 new ActionAssign((AttrRef)attrL[415], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{(Expr)new VariableAttr((AttrRef)attrL[416]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrL[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrL[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrL[415])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrL[416])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrL[412])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]
		{
			 new ActionAssign((AttrRef)attrL[415], (Expr)new ExprList(new Expr[]{(Expr)ValueNothing.valueNothing}), false)
		}),(Expr)new ActionList(Cache.c1.ea18))}));
		attrL[414].setObserver(new AttrRef[]{attrL[417]});
		attrL[415].setExpr((Expr)new ExprList(new Expr[0] {}));
		attrL[415].setObserver(new AttrRef[]{attrL[413], attrL[412]});
		attrL[416].setExpr((Expr)new ExprList(new Expr[0] {}));
		// Each change to 416 repeats 414's reload if 414 is already set, then sets 414 to 1 so 417
		// recomputes from the new rows.
		attrL[416].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			 (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrL[414]), (Expr)new ActionList(new Expr[]
			{
				 new ActionAssign((AttrRef)attrL[415], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{(Expr)new VariableAttr((AttrRef)attrL[416]), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrL[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrL[26])))}, Cache.c1.ta170), false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrL[415])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrL[416])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrL[412])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]
				{
					 new ActionAssign((AttrRef)attrL[415], (Expr)new ExprList(new Expr[]{(Expr)ValueNothing.valueNothing}), false)
				}),(Expr)new ActionList(Cache.c1.ea18))
			}),(Expr)new ActionList(Cache.c1.ea18)), (Expr)new ActionAssign((AttrRef)attrL[414], (Expr)ValueInt.New(1), false)
		}));
		attrL[416].setObserver((AttrRef)attrL[417]);
		// While 414 and the indexed attribute (2, 40, 7, 1) are both true, 417 comes from
		// GetSaldoFromAccountRowList over 416. Otherwise it falls back to the copy in 418.
		attrL[417].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrL[414]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)2, (int)40, (short)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{(Expr)new VariableAttr((AttrRef)attrL[416]), ValueInt.valueInt0, (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrL[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrL[26])))}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrL[418])));
		// Under the same condition, this restriction clears 414 and copies 417 into 418, so 417
		// keeps that value from 418 until 416 changes again.
		attrL[417].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrL[414]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)2, (int)40, (short)7, (Expr)ValueInt.valueInt1))), new Expr[]
		{
			 new ActionAssign((AttrRef)attrL[414], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attrL[418], (Expr)new VariableAttr((AttrRef)attrL[417]), false)
		}));
		attrL[417].setObserver(new AttrRef[]{attrL[412]});
		attrL[418].setExpr((Expr)ValueNothing.valueNothing);
		attrL[418].setObserver((AttrRef)attrL[417]);
		// 419 starts at 0, so by default 412 shows 417 unnegated.
		attrL[419].setExpr(0);
		attrL[419].setObserver((AttrRef)attrL[412]);
		attrL[420].setExpr((Expr)ValueNothing.valueNothing);
		attrL[420].setObserver((AttrRef)attrL[412]);
		attrL[422].setExpr((Expr)ValueNothing.valueNothing);
	}}
