/*
 * Defines a form group that holds an account-row currency field and a button, and sets up how
 * attributes 1653 to 1663 of the form's shared attribute table depend on each other. The
 * constructors only create the two child sections. buildRef must run later, once the form's attr
 * and node arrays exist, because it indexes into them. It attaches a Button handler and gives each
 * attribute a default expression, restrictions that assign other attributes, and observer lists.
 * When 1655 is set, 1656 is reloaded and 1658 takes a one-time saldo from the row list, which is
 * then stored in 1659.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group208 : Group {
	public Group__BEGENOPG__sid1__Group208() { }
	/// <summary>
	/// Chains to the array constructor with no names, then wraps the single name in a one-element
	/// array and stores it as this.name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group208(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] nameVec=new String[1];nameVec[0]=name;String[] names=nameVec;this.name=names;
	}
	public Group__BEGENOPG__sid1__Group208(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Child 0 is the currency field over the account-row list and child 1 is the button;
		// buildRef later walks both by index.
		subNode=new Section[2];
		subNode[0]    =new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f611,1652,0);
		subNode[1]    =new Field__StandardBitBtn(formRoot,this,Cache.c2.f798,1662);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
		// The guard stops the base setup from running again when buildRef is repeated, while the
		// children are rebuilt on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The handler binds three locals from BKFieldConnectToRowManager, called with 1657 and
		// (attr 33 AND NOT attr 35). If local 0 is true, local 2 goes to 1660, local 1 replaces
		// 1657 and 1653 is reset to 0; otherwise the cached action list runs.
		EventHandler[] handlerVec=new EventHandler[1];
		eventHandler=handlerVec;
		eventHandler[0]=
		new EventHandler("Button",(Type[])null,0,new Expr[]{
			new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
				new VariableAttr(attr[1657]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
			},Cache.c1.ta170)),new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
					new ActionAssign(attr[1660],new VariableLocal(2),false),
					new ActionAssign(attr[1657],new VariableLocal(1),false),
					new ActionAssign(attr[1653],ValueInt.New(0),true)
				}),new ActionList(Cache.c1.ea18))
			}))
		});
		/*
		1653.Me_58_43.Observers: (6285.MyParent.mySourceString,6199.MyParent.myDestinationString,6013.MyForm.AllowInvertedTransactions);
		*/
		attr[1653].setExpr(new ExprIf(new VariableAttr(attr[1654]),new VariableAttr(attr[1661]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1656]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1660]),new ExprUminusDouble(new VariableAttr(attr[1658])),new VariableAttr(attr[1658])))));
		// 1653 takes 1661 when 1654 is set; otherwise it is 1658, negated when 1660 is true. For
		// example, 1654 false, 1656 holding one account, 1660 true and 1658 = 250 give -250.
		attr[1653].Decimals=0;
		// When 1653 is locked, the lists 1656 and 1657 are cleared and 1659 and 1660 are zeroed.
		// After that, 1661 copies 1653 whenever 1654 is set or 1656 is empty, and is set to
		// nothing otherwise.
		attr[1653].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1653])),new ActionList(new Expr[]{
				new ActionAssign(attr[1656],new ExprList(new Expr[]{
					
				}),false),
				new ActionAssign(attr[1657],new ExprList(new Expr[]{
					
				}),false),
				new ActionAssign(attr[1659],ValueInt.New(0),true),
				new ActionAssign(attr[1660],ValueInt.New(0),true)
			}),new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1654]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1656])))),new ActionList(new Expr[]{
				new ActionAssign(attr[1661],new VariableAttr(attr[1653]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attr[1661],ValueNothing.valueNothing,false)
			}))
		}));
		attr[1653].setObserver(new AttrRef[]{
			attr[6285],attr[6199],attr[6013]
		});
		/*
		1654.b14850AccountRow.Observers: 1653.DisableVATonAccountRow;
		*/
		attr[1654].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1656]))));
		// 1654 is true exactly when 1656 is empty; once it turns false, this restriction forces
		// 1653 back to 0.
		attr[1654].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[1654])),new ActionList(new Expr[]{
				new ActionAssign(attr[1653],ValueInt.New(0),true)
			}),new ActionList(Cache.c1.ea18))
		}));
		attr[1654].setObserver(attr[1653]);
		/*
		1655.ForceHeaderLine: 0;
		*/
		attr[1655].setExpr(0);
		// Runs only while 1655 is set and reloads 1656 from the row manager for 1657. If that
		// yields no accounts although 1657 has columns and 1653 is unlocked, 1656 gets one empty
		// entry, so it counts as non-empty and 1654 becomes false.
		attr[1655].setRestriction(new Restriction(new VariableAttr(attr[1655]),new Expr[]{
			new ActionAssign(attr[1656],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
				new VariableAttr(attr[1657]),ValueInt.New(0)
			},Cache.c1.ta170),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1656])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1657])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1653])),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign(attr[1656],new ExprList(new Expr[]{
					ValueNothing.valueNothing
				}),false)
			}),new ActionList(Cache.c1.ea18))
		}));
		attr[1655].setObserver(new AttrRef[]{
			attr[1658]
		});
		/*
		1656.AccountsOnRow: go[];
		1656.AccountsOnRow.Observers: 1654.b14850AccountRow, 1653.DisableVATonAccountRow;
		*/
		attr[1656].setExpr(new ExprList(new Expr[0]));
		// Changes to the account list reach 1654 and 1653, and both of them test whether it is
		// empty.
		attr[1656].setObserver(new AttrRef[]{
			attr[1654],attr[1653]
		});
		/*
		1657.AccountColumns: go[];
		*/
		attr[1657].setExpr(new ExprList(new Expr[0]));
		// The reload checks 1655 before the last step sets it to 1. So when 1655 is 0, this pass
		// skips the reload and only raises the flag for 1658 and the next pass.
		attr[1657].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ExprIf(new VariableAttr(attr[1655]),new ActionList(new Expr[]{
				new ActionAssign(attr[1656],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr(attr[1657]),ValueInt.New(0)
				},Cache.c1.ta170),false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1656])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1657])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1653])),ValueInt.New(0))),new ActionList(new Expr[]{
					new ActionAssign(attr[1656],new ExprList(new Expr[]{
						ValueNothing.valueNothing
					}),false)
				}),new ActionList(Cache.c1.ea18))
			}),new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[1655],ValueInt.New(1),false)
		}));
		attr[1657].setObserver(attr[1658]);
		/*
		1658.Saldo: 1655.ForceHeaderLine AND 2.doUsedAccounts^.1658.IsStartCurrency?GetSaldoFromAccountRowList(1657.AccountColumns, 0, 0):1659.SaldoFiltered;
		1658.Saldo: 1655.ForceHeaderLine AND 2.doUsedAccounts^.1658.IsStartCurrency?(1655:=0,1659:=1658.Saldo.EditValue):NIL;
		1658.Saldo.Observers: 1653.DisableVATonAccountRow;
		*/
		attr[1658].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1655]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
			new VariableAttr(attr[1657]),ValueInt.valueInt0,ValueInt.New(0)
		},Cache.c1.ta185),new VariableAttr(attr[1659])));
		// While 1655 and the indexed attribute (2,40,7,1) are both true, 1658 is computed by
		// GetSaldoFromAccountRowList over 1657. This restriction then clears 1655 and copies that
		// result into 1659, so 1658 reads the stored 1659 until 1655 is raised again.
		attr[1658].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1655]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
			new ActionAssign(attr[1655],ValueInt.New(0),false),
			new ActionAssign(attr[1659],new VariableAttr(attr[1658]),false)
		}));
		attr[1658].setObserver(new AttrRef[]{
			attr[1653]
		});
		/*
		1659.SaldoFiltered: NIL;
		1659.SaldoFiltered.Observers: 1658.Saldo;
		*/
		attr[1659].setExpr(ValueNothing.valueNothing);
		// 1659 and 1658 observe each other: 1658 reads 1659 when its condition is off, and 1659 is
		// written from 1658's restriction.
		attr[1659].setObserver(attr[1658]);
		/*
		1660.SaldoChange: 0;
		1660.SaldoChange.Observers: 1653.DisableVATonAccountRow;
		*/
		attr[1660].setExpr(0);
		// 1660 decides the sign of 1653 and is set by the button handler from its third local.
		attr[1660].setObserver(attr[1653]);
		/*
		1661.StoreEditValueAfterPosted: NIL;
		1661.StoreEditValueAfterPosted.Observers: 1653.DisableVATonAccountRow;
		*/
		attr[1661].setExpr(ValueNothing.valueNothing);
		// 1661 is the value 1653 shows while 1654 is true, and 1653's restriction keeps it filled.
		attr[1661].setObserver(attr[1653]);
		/*
		1663.Level2UsedAccounts: NIL;
		*/
		attr[1663].setExpr(ValueNothing.valueNothing);
	}
	
}
