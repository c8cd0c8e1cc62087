/*
 * Sets up expressions, restrictions and observer links for form attributes 747 to 772, using
 * formRoot's attr and node arrays. Most of the logic is in two mirrored pairs. Guard attr[752] and
 * flag attr[753] compare counter attr[754] against attr[758]. Guard attr[756] and flag attr[757]
 * compare attr[758] against attr[754]. Each guard has a Restriction whose actions raise a counter
 * or set the flag and then reset the guard. The other attributes get start values, Nothing, or
 * zero Decimals.
 */
using LandaRio.Delf.Base;

public partial class Page__B1123__sid2 : Page
{
	private void anothermethod2()
	{

		
		// Every index below points into these two arrays, so the numbers must match the order in
		// which formRoot fills them.
		Attr[] attr = this.formRoot.attr;
		
		Section[] node = this.formRoot.node;
		attr[747].setExpr(0);
		attr[747].setObserver((AttrRef)attr[746]);
		// ExprUminusInt of valueInt1 evaluates to -1, so attr[748] starts at -1 and not 0.
		attr[748].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		attr[748].setObserver(new AttrRef[]
		{
			attr[436],
			attr[746]
		});
		// Local 0 is bound to an ExprForall over a zip of attr[2987]. Its condition is that the
		// first item of local 0 is not empty, and its body appends Cache.c1.s89 to that item.
		// Implode_146 runs only when local 0 is non-empty; otherwise the value is Nothing.
		attr[750].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprAddString((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c1.s89), (Expr)new ExprZip(new Expr[]
		{
			new VariableAttr(attr[2987])
		}), false)), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0))), (Expr)new ExprFun(FunUserDef.Implode_146, new Expr[]
		{
			new VariableLocal(0)
		}), (Expr)ValueNothing.valueNothing)));
		// True only when attr[754] is greater than LargestIn_429 of a one-item list holding
		// attr[758], and attr[753] is not set.
		attr[752].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[754]), (Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
		{
			new ExprList(new Expr[]
			{
				new VariableAttr(attr[758])
			})
		})), (Expr)new ExprNot((Expr)new VariableAttr(attr[753]))));
		// If the guard is true, attr[754] is raised when it is not already greater. For example,
		// if LargestIn_429 yields 5, attr[754] becomes 5 + 1 = 6; then attr[753] is cleared. If
		// the guard is false but the comparison holds, attr[753] is set to 1. After either branch,
		// attr[752] is reset to 0.
		attr[752].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			new ExprIf((Expr)new VariableAttr(attr[752]), (Expr)new ActionList(new Expr[]
			{
				new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr(attr[754]), (Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
				{
					new ExprList(new Expr[]
					{
						new VariableAttr(attr[758])
					})
				}))), (Expr)new ActionList(new Expr[]
				{
					new ActionAssign(attr[754], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
					{
						new ExprList(new Expr[]
						{
							new VariableAttr(attr[758])
						})
					}), (Expr)ValueInt.valueInt1), false)
				}), (Expr)new ActionList(Cache.c1.ea12)),
				new ActionAssign(attr[753], (Expr)ValueInt.New(0), false)
			}), (Expr)new ActionList(new Expr[]
			{
				new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[754]), (Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
				{
					new ExprList(new Expr[]
					{
						new VariableAttr(attr[758])
					})
				})), (Expr)new ExprNot((Expr)new VariableAttr(attr[753]))), (Expr)new ActionList(new Expr[]
				{
					new ActionAssign(attr[753], (Expr)ValueInt.New(1), false)
				}), (Expr)new ActionList(Cache.c1.ea12))
			})),
			new ActionAssign(attr[752], (Expr)ValueInt.New(0), true),
			new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]
			{
				new ActionSend(node[751], "Set", new Expr[]
				{
					ValueInt.valueInt0
				})
			}), (Expr)new ActionList(Cache.c1.ea12))
		}));
		attr[752].setObserver((AttrRef)attr[742]);
		attr[753].setExpr(0);
		attr[753].setObserver((AttrRef)attr[752]);
		// Like attr[758], this counter starts at -1.
		attr[754].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		attr[754].setObserver(new AttrRef[]
		{
			attr[756],
			attr[752]
		});
		// Mirror of attr[752] with the roles swapped: attr[758] is compared against LargestIn_429
		// of attr[754], and attr[757] acts as the flag.
		attr[756].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[758]), (Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
		{
			new ExprList(new Expr[]
			{
				new VariableAttr(attr[754])
			})
		})), (Expr)new ExprNot((Expr)new VariableAttr(attr[757]))));
		// Same steps as the attr[752] restriction. For example, if LargestIn_429 of attr[754]
		// yields 6, attr[758] becomes 7 and attr[757] is cleared. Otherwise attr[757] is set to 1
		// when the comparison holds.
		attr[756].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
		{
			new ExprIf((Expr)new VariableAttr(attr[756]), (Expr)new ActionList(new Expr[]
			{
				new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr(attr[758]), (Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
				{
					new ExprList(new Expr[]
					{
						new VariableAttr(attr[754])
					})
				}))), (Expr)new ActionList(new Expr[]
				{
					new ActionAssign(attr[758], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
					{
						new ExprList(new Expr[]
						{
							new VariableAttr(attr[754])
						})
					}), (Expr)ValueInt.valueInt1), false)
				}), (Expr)new ActionList(Cache.c1.ea12)),
				new ActionAssign(attr[757], (Expr)ValueInt.New(0), false)
			}), (Expr)new ActionList(new Expr[]
			{
				new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[758]), (Expr)new ExprFun(FunUserDef.LargestIn_429, new Expr[]
				{
					new ExprList(new Expr[]
					{
						new VariableAttr(attr[754])
					})
				})), (Expr)new ExprNot((Expr)new VariableAttr(attr[757]))), (Expr)new ActionList(new Expr[]
				{
					new ActionAssign(attr[757], (Expr)ValueInt.New(1), false)
				}), (Expr)new ActionList(Cache.c1.ea12))
			})),
			new ActionAssign(attr[756], (Expr)ValueInt.New(0), true),
			new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]
			{
				new ActionSend(node[755], "Set", new Expr[]
				{
					ValueInt.valueInt0
				})
			}), (Expr)new ActionList(Cache.c1.ea12))
		}));
		attr[756].setObserver((AttrRef)attr[742]);
		attr[757].setExpr(0);
		attr[757].setObserver((AttrRef)attr[756]);
		attr[758].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		// Both counters pass the same two guards, attr[756] and attr[752], to setObserver, which
		// links each counter to both guards.
		attr[758].setObserver(new AttrRef[]
		{
			attr[756],
			attr[752]
		});
		attr[760].setExpr((Expr)ValueNothing.valueNothing);
		attr[762].setExpr((Expr)ValueNothing.valueNothing);
		// Decimals is set to 0 on each of these attributes, which all start as Nothing.
		attr[762].Decimals = 0;
		attr[764].setExpr((Expr)ValueNothing.valueNothing);
		attr[764].Decimals = 0;
		attr[766].setExpr((Expr)ValueNothing.valueNothing);
		attr[766].Decimals = 0;
		attr[768].setExpr((Expr)ValueNothing.valueNothing);
		attr[768].Decimals = 0;
		attr[770].setExpr((Expr)ValueNothing.valueNothing);
		attr[770].Decimals = 0;
		attr[772].setExpr((Expr)ValueNothing.valueNothing);
		attr[772].Decimals = 0;
		((Attr)(object)this.subNode[0]).setExpr(226);
		((Attr)(object)this.subNode[1]).setExpr(772);
	}
}
