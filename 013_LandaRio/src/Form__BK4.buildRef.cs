/*
 * Builds the expression and event wiring for Form__BK4. It runs the base and subnode setup,
 * installs two event handlers into eventHandler, and gives att[6] through att[59] their initial
 * expressions, observer lists and one restriction. PF4 fills three groups of parallel lists from
 * one of two indexed sources chosen by att[32]: att[38]–att[41], att[43]–att[46] and
 * att[48]–att[51], with counts in att[37], att[42] and att[47]. OverK4Rea receives such lists as
 * parameters. For each group it moves entries into column attributes, up to the limit in att[34],
 * att[35] or att[36], and sends itself again while any count is above zero. The att array taken
 * from formRoot is the state that every expression here reads and writes.
 */
using System.Resources;
using System.Net.NetworkInformation;
using System.Windows.Forms;

using LandaRio.Delf.Base;

public partial class Form__BK4 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// The order of steps is fixed: subnode hash, base build, shared expressions, subnodes,
    /// handlers, attribute expressions, and finally anothermethod0. The handler trees and attribute
    /// expressions are built as objects here and are not evaluated by this method.
    /// </summary>
    public override void buildRef() 

	{	
		// Every att[n] below indexes this array and is cast to AttrRef where an expression needs a
		// reference. The observer lists reach att[773], so formRoot.attr must hold at least 774
		// entries, or those lines throw IndexOutOfRangeException.
		Attr[] att = formRoot.attr; 
		Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but the base build is skipped once
        // buildRef_hasBeenCalled is true. A repeated call still rebuilds shared expressions,
        // subnodes, handlers and attributes, but not the base part.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        	 base.buildRef();
		// Runs after the base build and before any subnode builds its references.
		initSharedExpr();

        // Each element of subNode builds its references in array order. An empty array skips the
        // loop, and a null element would throw NullReferenceException at the call.
        for (int indx = 0; indx < subNode.Length; indx++)
        {
			subNode[indx].buildRef();
        }
		// OverK4Rea declares 13 parameters: local 0, then four lists per group in locals 1–12. It
		// copies them into the group attributes, takes each group's count from its first list's
		// length, and sets att[31] to 1. Per group there are three branches. Above the limit, the
		// column count becomes the limit, the columns get Take_* results and the lists keep Drop_*
		// results. From 1 to the limit, the full lists go to the columns and the group resets to
		// count 0 and empty lists. At 0, the columns are emptied. While any count is above 0, it
		// sends itself to the attribute indexed by the head of local 0, passing the tail and the
		// current lists.
		EventHandler[] tmp_evH = new EventHandler[] 
		{
		new EventHandler("OverK4Rea", new Type[] { Cache.c2.t725, Cache.c2.t723, Cache.c1.t38, Cache.c1.t0, Cache.c1.t0, Cache.c2.t723, Cache.c1.t38, Cache.c1.t0, Cache.c1.t0, Cache.c2.t723, Cache.c1.t38, Cache.c1.t0, Cache.c1.t0 }, 13, new Expr[] {
		new ActionAssign((AttrRef)att[38], new VariableLocal(1), false),
		new ActionAssign((AttrRef)att[37], new ExprLength(new VariableAttr((AttrRef)att[38])), false),
		new ActionAssign((AttrRef)att[39], new VariableLocal(2), false),
		new ActionAssign((AttrRef)att[40], new VariableLocal(3), false),
		new ActionAssign((AttrRef)att[41], new VariableLocal(4), false),
		new ActionAssign((AttrRef)att[43], new VariableLocal(5), false),
		new ActionAssign((AttrRef)att[42], new ExprLength(new VariableAttr((AttrRef)att[43])), false),
		new ActionAssign((AttrRef)att[44], new VariableLocal(6), false),
		new ActionAssign((AttrRef)att[45], new VariableLocal(7), false),
		new ActionAssign((AttrRef)att[46], new VariableLocal(8), false),
		new ActionAssign((AttrRef)att[48], new VariableLocal(9), false),
		new ActionAssign((AttrRef)att[47], new ExprLength(new VariableAttr((AttrRef)att[48])), false),
		new ActionAssign((AttrRef)att[49], new VariableLocal(10), false),
		new ActionAssign((AttrRef)att[50], new VariableLocal(11), false),
		new ActionAssign((AttrRef)att[51], new VariableLocal(12), false),
		new ActionAssign((AttrRef)att[31], ValueInt.New(1), false),
		new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[37]), new VariableAttr((AttrRef)att[34])),
		new ActionList(new Expr[] { 
		new ActionAssign((AttrRef)att[296], new VariableAttr((AttrRef)att[34]), false),
		new ActionAssignColumn((AttrRef)att[301], new ExprFun(FunUserDef.Take_744, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[38]) }), false),
		new ActionAssignColumn((AttrRef)att[304], new ExprFun(FunUserDef.Take_742, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[39]) }), false),
		new ActionAssignColumn((AttrRef)att[306], new ExprFun(FunUserDef.Take_739, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[40]) }), false),
		new ActionAssignColumn((AttrRef)att[312], new ExprFun(FunUserDef.Take_739, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[41]) }), false),
		new ActionAssign((AttrRef)att[38], new ExprFun(FunUserDef.Drop_666, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[38]) }), false),
		new ActionAssign((AttrRef)att[39], new ExprFun(FunUserDef.Drop_664, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[39]) }), false),
		new ActionAssign((AttrRef)att[40], new ExprFun(FunUserDef.Drop_661, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[40]) }), false),
		new ActionAssign((AttrRef)att[41], new ExprFun(FunUserDef.Drop_661, new Expr[] { new VariableAttr((AttrRef)att[34]), new VariableAttr((AttrRef)att[41]) }), false),
		}),
		new ActionList(new Expr[] { 
			new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[37]), ValueInt.valueInt0),
			new ActionList(new Expr[] { 
			new ActionAssign((AttrRef)att[296], new ExprMaxInt(ValueInt.valueInt1, new VariableAttr((AttrRef)att[37])), false),
			new ActionAssignColumn((AttrRef)att[301], new VariableAttr((AttrRef)att[38]), false),
			new ActionAssignColumn((AttrRef)att[304], new VariableAttr((AttrRef)att[39]), false),
			new ActionAssignColumn((AttrRef)att[306], new VariableAttr((AttrRef)att[40]), false),
			new ActionAssignColumn((AttrRef)att[312], new VariableAttr((AttrRef)att[41]), false),
			new ActionAssign((AttrRef)att[37], ValueInt.valueInt0, false),
			new ActionAssign((AttrRef)att[38], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[39], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[40], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[41], new ExprList(new Expr[] {  }), false),
			}),
			new ActionList(new Expr[] { 
				new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)att[37]), ValueInt.valueInt0),
				new ActionList(new Expr[] { 
				new ActionAssign((AttrRef)att[296], ValueInt.valueInt0, false),
				new ActionAssignColumn((AttrRef)att[301], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[304], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[306], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[312], new ExprList(new Expr[] {  }), false),
				}),
				new ActionList(Cache.c1.ea33)),
			}))
		})),
		new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[42]), new VariableAttr((AttrRef)att[35])),
		new ActionList(new Expr[] { 
		new ActionAssign((AttrRef)att[366], new VariableAttr((AttrRef)att[35]), false),
		new ActionAssignColumn((AttrRef)att[371], new ExprFun(FunUserDef.Take_744, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[43]) }), false),
		new ActionAssignColumn((AttrRef)att[373], new ExprFun(FunUserDef.Take_742, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[44]) }), false),
		new ActionAssignColumn((AttrRef)att[375], new ExprFun(FunUserDef.Take_739, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[45]) }), false),
		new ActionAssignColumn((AttrRef)att[379], new ExprFun(FunUserDef.Take_739, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[46]) }), false),
		new ActionAssign((AttrRef)att[43], new ExprFun(FunUserDef.Drop_666, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[43]) }), false),
		new ActionAssign((AttrRef)att[44], new ExprFun(FunUserDef.Drop_664, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[44]) }), false),
		new ActionAssign((AttrRef)att[45], new ExprFun(FunUserDef.Drop_661, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[45]) }), false),
		new ActionAssign((AttrRef)att[46], new ExprFun(FunUserDef.Drop_661, new Expr[] { new VariableAttr((AttrRef)att[35]), new VariableAttr((AttrRef)att[46]) }), false),
		}),
		new ActionList(new Expr[] { 
			new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[42]), ValueInt.valueInt0),
			new ActionList(new Expr[] { 
			new ActionAssign((AttrRef)att[366], new ExprMaxInt(ValueInt.valueInt1, new VariableAttr((AttrRef)att[42])), false),
			new ActionAssignColumn((AttrRef)att[371], new VariableAttr((AttrRef)att[43]), false),
			new ActionAssignColumn((AttrRef)att[373], new VariableAttr((AttrRef)att[44]), false),
			new ActionAssignColumn((AttrRef)att[375], new VariableAttr((AttrRef)att[45]), false),
			new ActionAssignColumn((AttrRef)att[379], new VariableAttr((AttrRef)att[46]), false),
			new ActionAssign((AttrRef)att[42], ValueInt.valueInt0, false),
			new ActionAssign((AttrRef)att[43], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[44], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[45], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[46], new ExprList(new Expr[] {  }), false),
			}),
			new ActionList(new Expr[] { 
				new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)att[42]), ValueInt.valueInt0),
				new ActionList(new Expr[] { 
				new ActionAssign((AttrRef)att[366], ValueInt.valueInt0, false),
				new ActionAssignColumn((AttrRef)att[371], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[373], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[375], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[379], new ExprList(new Expr[] {  }), false),
				}),
				new ActionList(Cache.c1.ea33)),
			}))
		})),
		new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[47]), new VariableAttr((AttrRef)att[36])),
		new ActionList(new Expr[] { 
		new ActionAssign((AttrRef)att[387], new VariableAttr((AttrRef)att[36]), false),
		new ActionAssignColumn((AttrRef)att[392], new ExprFun(FunUserDef.Take_744, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[48]) }), false),
		new ActionAssignColumn((AttrRef)att[396], new ExprFun(FunUserDef.Take_742, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[49]) }), false),
		new ActionAssignColumn((AttrRef)att[398], new ExprFun(FunUserDef.Take_739, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[50]) }), false),
		new ActionAssignColumn((AttrRef)att[400], new ExprFun(FunUserDef.Take_739, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[51]) }), false),
		new ActionAssign((AttrRef)att[48], new ExprFun(FunUserDef.Drop_666, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[48]) }), false),
		new ActionAssign((AttrRef)att[49], new ExprFun(FunUserDef.Drop_664, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[49]) }), false),
		new ActionAssign((AttrRef)att[50], new ExprFun(FunUserDef.Drop_661, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[50]) }), false),
		new ActionAssign((AttrRef)att[51], new ExprFun(FunUserDef.Drop_661, new Expr[] { new VariableAttr((AttrRef)att[36]), new VariableAttr((AttrRef)att[51]) }), false),
		}),
		new ActionList(new Expr[] { 
			new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[47]), ValueInt.valueInt0),
			new ActionList(new Expr[] { 
			new ActionAssign((AttrRef)att[387], new ExprMaxInt(ValueInt.valueInt1, new VariableAttr((AttrRef)att[47])), false),
			new ActionAssignColumn((AttrRef)att[392], new VariableAttr((AttrRef)att[48]), false),
			new ActionAssignColumn((AttrRef)att[396], new VariableAttr((AttrRef)att[49]), false),
			new ActionAssignColumn((AttrRef)att[398], new VariableAttr((AttrRef)att[50]), false),
			new ActionAssignColumn((AttrRef)att[400], new VariableAttr((AttrRef)att[51]), false),
			new ActionAssign((AttrRef)att[47], ValueInt.valueInt0, false),
			new ActionAssign((AttrRef)att[48], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[49], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[50], new ExprList(new Expr[] {  }), false),
			new ActionAssign((AttrRef)att[51], new ExprList(new Expr[] {  }), false),
			}),
			new ActionList(new Expr[] { 
				new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)att[47]), ValueInt.valueInt0),
				new ActionList(new Expr[] { 
				new ActionAssign((AttrRef)att[387], ValueInt.valueInt0, false),
				new ActionAssignColumn((AttrRef)att[392], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[396], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[398], new ExprList(new Expr[] {  }), false),
				new ActionAssignColumn((AttrRef)att[400], new ExprList(new Expr[] {  }), false),
				}),
				new ActionList(Cache.c1.ea33)),
			}))
		})),
		new ExprIf(new ExprOrBool(new ExprGtInt(new VariableAttr((AttrRef)att[37]), ValueInt.valueInt0), new ExprOrBool(new ExprGtInt(new VariableAttr((AttrRef)att[42]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr((AttrRef)att[47]), ValueInt.valueInt0))),
		new ActionList(new Expr[] { 
		new ActionSend((AttrRef)new AttrRefWithIndex(95, 354, 7, new ExprHead(new VariableLocal(0))), "OverK4Rea", new Expr[] { new ExprTail(new VariableLocal(0)), new VariableAttr((AttrRef)att[38]), new VariableAttr((AttrRef)att[39]), new VariableAttr((AttrRef)att[40]), new VariableAttr((AttrRef)att[41]), new VariableAttr((AttrRef)att[43]), new VariableAttr((AttrRef)att[44]), new VariableAttr((AttrRef)att[45]), new VariableAttr((AttrRef)att[46]), new VariableAttr((AttrRef)att[48]), new VariableAttr((AttrRef)att[49]), new VariableAttr((AttrRef)att[50]), new VariableAttr((AttrRef)att[51]) }),
		}),
		new ActionList(Cache.c1.ea33)),
		}),
		new EventHandler("PF4", null, 0, new Expr[] {
		new ExprIf(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 8, 1)))), new ExprEqqInt(new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(95, 8, 1)) }), new VariableAttr((AttrRef)att[8]))), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(72, 8, 1)))), new ExprEqqInt(new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(95, 8, 1)) }), new VariableAttr((AttrRef)att[8])))),
		new ActionList(new Expr[] { 
		 new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)att[30]), ValueInt.valueInt1), new ExprFun(FunUserDef.Ask_765, new Expr[] { Cache.c2.s726, new ExprAddString(Cache.c19.s9110, Cache.c19.s9111) })),
		 new ActionList(new Expr[] { 
		 new ActionAssign((AttrRef)att[29], ValueNothing.valueNothing, false),
		 new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 8, 1)))), new VariableAttr((AttrRef)att[33])),
		 new ActionList(new Expr[] { 
		 new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)att[30]), ValueInt.valueInt1),
		 new ActionList(new Expr[] { 
		 new ActionAssign((AttrRef)att[29], ValueInt.valueInt1, false),
		 }),
		 new ActionList(new Expr[] { 
		 new ActionAssign((AttrRef)att[29], 
		 new ExprMakeDefined(new ExprExtFun("GetModulMultipel", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[] { new ExprAddString(Cache.c2.s992, Cache.c2.s993), Cache.c5.s2137, Cache.c19.s9112 }, Cache.c1.ta29)), false),
		 })),
		 new ActionAssign((AttrRef)att[32], ValueInt.New(1), false),
		 }),
		 new ActionList(new Expr[] { 
		 new ActionAssign((AttrRef)att[29], 
		 new ExprMakeDefined(new ExprExtFun("GetModulMultipel", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[] { new ExprAddString(Cache.c2.s992, Cache.c2.s993), Cache.c5.s2138, Cache.c2.s732 }, Cache.c1.ta29)), false),
		 new ActionAssign((AttrRef)att[32], ValueInt.New(0), false),
		 new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(72, 276, 7, new VariableAttr((AttrRef)att[29]))),
		 new ActionList(new Expr[] { 
		 new ActionAssign((AttrRef)att[29], ValueNothing.valueNothing, false),
		 new ActionAssign((AttrRef)att[32], ValueInt.New(1), false),
		 new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c19.s9113, Cache.c19.s9114 }, Cache.c1.ta29),
		 }),
		 new ActionList(Cache.c1.ea33)),
		 })),
		 new ExprIf(new ExprGeInt(new VariableAttr((AttrRef)att[29]), ValueInt.valueInt1),
		 new ActionList(new Expr[] { 
		 new ActionAssign((AttrRef)att[31], ValueInt.New(1), false),
		 new ActionAssign((AttrRef)att[38], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 63, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 38, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[37], new ExprLength(new VariableAttr((AttrRef)att[38])), false),
		 new ActionAssign((AttrRef)att[39], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 64, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 39, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[40], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 65, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 40, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[41], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 66, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 41, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[42], new ExprIf(new VariableAttr((AttrRef)att[32]), new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 67, 7, new VariableAttr((AttrRef)att[29])))), new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(72, 42, 7, new VariableAttr((AttrRef)att[29]))))), false),
		 new ActionAssign((AttrRef)att[43], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 67, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 42, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[44], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 68, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 43, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[45], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 69, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 44, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[46], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 70, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 45, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[47], new ExprIf(new VariableAttr((AttrRef)att[32]), new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 71, 7, new VariableAttr((AttrRef)att[29])))), new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(72, 46, 7, new VariableAttr((AttrRef)att[29]))))), false),
		 new ActionAssign((AttrRef)att[48], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 71, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 46, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[49], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 72, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 47, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[50], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 73, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 48, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[51], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 74, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 49, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[107], new ExprFun(FunUserDef.MaxLista_297, new Expr[] { 
		 new ExprList(new Expr[] { 
		 new ExprTrunc1(new ExprAddDouble(new ExprDivDouble(new VariableAttr((AttrRef)att[37]), new VariableAttr((AttrRef)att[34])), Cache.c19.f9115)),
		 new ExprTrunc1(new ExprAddDouble(new ExprDivDouble(new VariableAttr((AttrRef)att[42]), new VariableAttr((AttrRef)att[35])), Cache.c19.f9115)),
		 new ExprTrunc1(new ExprAddDouble(new ExprDivDouble(new VariableAttr((AttrRef)att[47]), new VariableAttr((AttrRef)att[36])), Cache.c19.f9115))
		 })
		 }), false),
		 new ActionAssign((AttrRef)att[102], new VariableAttr((AttrRef)att[8]), false),
		 new ActionAssign((AttrRef)att[103], ValueInt.New(1), false),
		 }),
		 new ActionList(Cache.c1.ea33)),
		 new ActionAssign((AttrRef)att[78], new ExprIf(
										new ExprAndBool(
										new VariableAttr((AttrRef)att[32]), 
										new ExprNot(
										new ExprEmpty(
										new VariableAttr((AttrRef)new AttrRefWithIndex(76, 87, 7, new VariableAttr((AttrRef)att[29])))))), 
										new VariableAttr((AttrRef)new AttrRefWithIndex(76, 87, 7, new VariableAttr((AttrRef)att[29]))), 
										new ExprIf(
										new ExprNot(
										new ExprEmpty(
										new VariableAttr((AttrRef)new AttrRefWithIndex(72, 54, 7, new VariableAttr((AttrRef)att[29]))))), 
										new VariableAttr((AttrRef)new AttrRefWithIndex(72, 54, 7, new VariableAttr((AttrRef)att[29]))), 
										new ExprList(new Expr[] {  }))), false),
		 new ActionAssign((AttrRef)att[80], new ExprIf(
										new VariableAttr((AttrRef)att[32]), 
										new VariableAttr((AttrRef)new AttrRefWithIndex(76, 88, 7, new VariableAttr((AttrRef)att[29]))), 
										new VariableAttr((AttrRef)new AttrRefWithIndex(72, 55, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[356], new ExprFun(FunUserDef.StringListToString_570, new Expr[] { new VariableAttr((AttrRef)att[78]) }), false),
		 new ActionAssign((AttrRef)att[331], new VariableAttr((AttrRef)att[80]), false),
		 }),
		 new ActionList(Cache.c1.ea33)),
		 new ActionAssign((AttrRef)att[52], new ExprIf(new VariableAttr((AttrRef)att[32]), new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 79, 7, new VariableAttr((AttrRef)att[29])))), new ExprLength(new VariableAttr((AttrRef)new AttrRefWithIndex(72, 59, 7, new VariableAttr((AttrRef)att[29]))))), false),
		 new ActionAssign((AttrRef)att[53], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 78, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 58, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[54], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 79, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 59, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[55], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 80, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 60, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[56], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 81, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 61, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[57], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 82, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 62, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ActionAssign((AttrRef)att[58], new ExprIf(new VariableAttr((AttrRef)att[32]), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 83, 7, new VariableAttr((AttrRef)att[29]))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 63, 7, new VariableAttr((AttrRef)att[29])))), false),
		 new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[52]), ValueInt.valueInt0),
		 new ActionList(new Expr[] { 
		 new ExprIf(new ExprNeqInt(new VariableAttr((AttrRef)att[30]), ValueInt.valueInt1),
		 new ActionList(new Expr[] { 
		 new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c19.s9116, Cache.c19.s9117 }, Cache.c1.ta29),
		 }),
		 new ActionList(Cache.c1.ea33)),
		 new ActionAssign((AttrRef)att[86], new VariableAttr((AttrRef)att[52]), false),
		 new ActionAssign((AttrRef)att[98], new VariableAttr((AttrRef)new AttrRefWithIndex(179, 8, 1)), false),
		 new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)att[98])), new VariableAttr((AttrRef)att[86])),
		 new ActionList(new Expr[] { 
		 new ActionAssign((AttrRef)att[98], 
		 new ExprFun(FunUserDef.Take_749, new Expr[] { new VariableAttr((AttrRef)att[86]), new VariableAttr((AttrRef)att[98]) }), false),
		 }),
		 new ActionList(Cache.c1.ea33)),
		 new ActionAssign((AttrRef)att[112], ValueInt.New(1), false),
		 new ActionAssign((AttrRef)att[114], ValueInt.New(1), false),
		 new ActionAssign((AttrRef)att[115], ValueInt.New(1), false),
		 }),
		 new ActionList(Cache.c1.ea33)), 
		 }),
		 new ActionList(new Expr[] { 
		 new ExprIf(new ExprNeqInt(new ExprFun(FunUserDef.MinLista_311, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(95, 8, 1)) }), new VariableAttr((AttrRef)att[8])),
		 new ActionList(new Expr[] { 
		 new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c19.s9118, Cache.c19.s9119), Cache.c19.s9120), new ExprAddString(Cache.c19.s9121, Cache.c19.s9122) }, Cache.c1.ta29),
		 }),
		 new ActionList(new Expr[] { 
		 new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c2.s737, Cache.c2.s738), new ExprAddString(Cache.c11.s5205, Cache.c11.s5206) }, Cache.c1.ta29),
		 }))
		 }))
		}),
		};
		// The second handler, PF4, acts only when the list at (76,8,1) or (72,8,1) is non-empty
		// and MinLista_311 of the list at (95,8,1) equals att[8]. Otherwise it shows one of two
		// messages, chosen by whether that minimum differs from att[8]. Inside, it continues only
		// when att[30] is 1 or Ask_765 returns true. It then sets att[29] and att[32], loads the
		// groups and related attributes from the chosen source, and prepares att[98]. The whole
		// array replaces eventHandler in one assignment.
		eventHandler = tmp_evH;
		// att[6] starts at 0.
		att[6].setExpr(0);
		// A long, descending list of attributes is handed to setObserver for att[6]. It includes
		// att[7] and att[8], which receive observer lists of their own below.
		att[6].setObserver(new AttrRef[] { att[773], att[771], att[769], att[767], att[765], att[763], att[761], att[759], att[757], att[756], att[755], att[754], att[752], att[751], att[750], att[749], att[748], att[747], att[746], att[745], att[744], att[743], att[741], att[739], att[737], att[735], att[733], att[731], att[729], att[727], att[725], att[723], att[721], att[719], att[717], att[715], att[713], att[711], att[709], att[707], att[705], att[703], att[701], att[699], att[697], att[695], att[693], att[691], att[689], att[687], att[685], att[683], att[681], att[679], att[677], att[675], att[673], att[671], att[669], att[667], att[665], att[663], att[661], att[659], att[657], att[655], att[653], att[651], att[649], att[647], att[645], att[643], att[641], att[639], att[637], att[635], att[633], att[631], att[629], att[627], att[625], att[623], att[621], att[619], att[617], att[615], att[613], att[611], att[609], att[607], att[605], att[603], att[601], att[599], att[597], att[595], att[593], att[591], att[589], att[587], att[585], att[583], att[581], att[579], att[577], att[575], att[573], att[571], att[569], att[567], att[565], att[563], att[561], att[559], att[557], att[555], att[553], att[551], att[549], att[547], att[545], att[543], att[541], att[539], att[537], att[535], att[533], att[531], att[529], att[527], att[525], att[523], att[521], att[519], att[517], att[515], att[513], att[511], att[509], att[507], att[505], att[503], att[501], att[499], att[497], att[495], att[493], att[491], att[489], att[487], att[485], att[483], att[481], att[479], att[477], att[475], att[473], att[471], att[469], att[467], att[465], att[463], att[461], att[459], att[457], att[455], att[453], att[451], att[449], att[448], att[447], att[446], att[445], att[444], att[443], att[441], att[439], att[437], att[436], att[434], att[433], att[431], att[429], att[428], att[426], att[424], att[422], att[420], att[418], att[416], att[414], att[412], att[410], att[408], att[406], att[404], att[402], att[400], att[398], att[396], att[394], att[392], att[390], att[389], att[388], att[387], att[385], att[383], att[381], att[379], att[377], att[375], att[373], att[371], att[369], att[368], att[367], att[366], att[364], att[363], att[362], att[361], att[360], att[359], att[358], att[356], att[354], att[352], att[350], att[349], att[347], att[345], att[343], att[341], att[339], att[337], att[336], att[335], att[334], att[333], att[331], att[329], att[327], att[325], att[323], att[321], att[320], att[318], att[316], att[314], att[312], att[310], att[308], att[306], att[304], att[302], att[301], att[299], att[298], att[297], att[296], att[294], att[292], att[290], att[289], att[288], att[287], att[286], att[285], att[284], att[283], att[282], att[281], att[279], att[278], att[277], att[276], att[275], att[274], att[273], att[272], att[271], att[270], att[269], att[268], att[267], att[266], att[265], att[264], att[263], att[262], att[261], att[260], att[259], att[258], att[257], att[256], att[255], att[254], att[253], att[252], att[251], att[250], att[249], att[248], att[247], att[246], att[245], att[244], att[243], att[242], att[241], att[240], att[239], att[238], att[237], att[236], att[235], att[234], att[233], att[232], att[231], att[230], att[229], att[228], att[227], att[226], att[225], att[224], att[223], att[222], att[221], att[220], att[219], att[218], att[217], att[216], att[215], att[214], att[213], att[212], att[211], att[210], att[209], att[208], att[207], att[206], att[205], att[204], att[203], att[202], att[201], att[200], att[199], att[198], att[197], att[196], att[195], att[194], att[193], att[192], att[191], att[190], att[189], att[188], att[187], att[186], att[185], att[184], att[183], att[182], att[181], att[180], att[179], att[178], att[177], att[176], att[175], att[174], att[173], att[172], att[171], att[170], att[169], att[168], att[167], att[166], att[165], att[164], att[163], att[162], att[161], att[160], att[159], att[158], att[157], att[156], att[155], att[154], att[153], att[152], att[151], att[150], att[149], att[148], att[147], att[146], att[145], att[144], att[143], att[142], att[141], att[140], att[139], att[138], att[137], att[136], att[135], att[134], att[133], att[132], att[131], att[130], att[129], att[128], att[127], att[126], att[125], att[124], att[123], att[122], att[121], att[120], att[119], att[118], att[117], att[116], att[115], att[114], att[113], att[112], att[111], att[110], att[109], att[108], att[107], att[106], att[105], att[104], att[103], att[102], att[101], att[100], att[99], att[98], att[97], att[96], att[95], att[94], att[93], att[92], att[91], att[90], att[89], att[88], att[87], att[86], att[85], att[84], att[83], att[82], att[81], att[80], att[79], att[78], att[77], att[76], att[75], att[74], att[73], att[72], att[71], att[70], att[69], att[68], att[67], att[66], att[65], att[64], att[63], att[62], att[61], att[60], att[59], att[58], att[57], att[56], att[55], att[54], att[53], att[52], att[51], att[50], att[49], att[48], att[47], att[46], att[45], att[44], att[43], att[42], att[41], att[40], att[39], att[38], att[37], att[36], att[35], att[34], att[33], att[32], att[31], att[30], att[29], att[28], att[27], att[26], att[25], att[24], att[23], att[22], att[21], att[20], att[19], att[18], att[17], att[16], att[15], att[14], att[13], att[12], att[11], att[10], att[9], att[8], att[7] });
		// att[7] also starts at 0.
		att[7].setExpr(0);
		// att[7]'s list is shorter than att[6]'s. Entries such as att[756], att[748], att[115],
		// att[112], att[12] and att[9] are absent, so attributes listed only under att[6] are not
		// tied to att[7].
		att[7].setObserver(new AttrRef[] { att[773], att[771], att[769], att[767], att[765], att[763], att[761], att[759], att[757], att[752], att[751], att[750], att[749], att[747], att[746], att[745], att[741], att[739], att[737], att[735], att[733], att[731], att[729], att[727], att[725], att[723], att[721], att[719], att[717], att[715], att[713], att[711], att[709], att[707], att[705], att[703], att[701], att[699], att[697], att[695], att[693], att[691], att[689], att[687], att[685], att[683], att[681], att[679], att[677], att[675], att[673], att[671], att[669], att[667], att[665], att[663], att[661], att[659], att[657], att[655], att[653], att[651], att[649], att[647], att[645], att[643], att[641], att[639], att[637], att[635], att[633], att[631], att[629], att[627], att[625], att[623], att[621], att[619], att[617], att[615], att[613], att[611], att[609], att[607], att[605], att[603], att[601], att[599], att[597], att[595], att[593], att[591], att[589], att[587], att[585], att[583], att[581], att[579], att[577], att[575], att[573], att[571], att[569], att[567], att[565], att[563], att[561], att[559], att[557], att[555], att[553], att[551], att[549], att[547], att[545], att[543], att[541], att[539], att[537], att[535], att[533], att[531], att[529], att[527], att[525], att[523], att[521], att[519], att[517], att[515], att[513], att[511], att[509], att[507], att[505], att[503], att[501], att[499], att[497], att[495], att[493], att[491], att[489], att[487], att[485], att[483], att[481], att[479], att[477], att[475], att[473], att[471], att[469], att[467], att[465], att[463], att[461], att[459], att[457], att[455], att[453], att[451], att[449], att[447], att[446], att[445], att[441], att[439], att[437], att[436], att[434], att[433], att[431], att[429], att[428], att[426], att[424], att[422], att[420], att[418], att[416], att[414], att[412], att[410], att[408], att[406], att[404], att[402], att[400], att[398], att[396], att[394], att[392], att[390], att[385], att[383], att[381], att[379], att[377], att[375], att[373], att[371], att[369], att[364], att[362], att[361], att[360], att[356], att[354], att[352], att[350], att[349], att[347], att[345], att[343], att[341], att[339], att[337], att[336], att[335], att[333], att[331], att[327], att[325], att[320], att[318], att[316], att[314], att[312], att[310], att[308], att[306], att[304], att[301], att[299], att[294], att[292], att[290], att[289], att[288], att[287], att[285], att[284], att[283], att[279], att[278], att[277], att[276], att[275], att[274], att[273], att[272], att[271], att[270], att[269], att[268], att[267], att[266], att[265], att[264], att[263], att[262], att[261], att[260], att[259], att[258], att[257], att[256], att[255], att[254], att[253], att[252], att[251], att[250], att[249], att[248], att[247], att[246], att[245], att[244], att[243], att[242], att[241], att[240], att[239], att[238], att[237], att[236], att[235], att[234], att[233], att[232], att[231], att[230], att[229], att[228], att[227], att[226], att[225], att[224], att[223], att[222], att[221], att[220], att[219], att[218], att[217], att[216], att[215], att[214], att[213], att[212], att[211], att[210], att[209], att[208], att[207], att[206], att[205], att[204], att[203], att[202], att[201], att[200], att[199], att[198], att[197], att[196], att[195], att[194], att[193], att[192], att[191], att[190], att[189], att[188], att[187], att[186], att[185], att[184], att[183], att[182], att[181], att[180], att[179], att[178], att[177], att[176], att[175], att[174], att[173], att[172], att[171], att[170], att[169], att[168], att[167], att[166], att[165], att[164], att[163], att[162], att[161], att[160], att[159], att[158], att[157], att[156], att[155], att[154], att[153], att[152], att[151], att[150], att[149], att[148], att[147], att[146], att[145], att[144], att[143], att[142], att[141], att[140], att[139], att[138], att[137], att[136], att[135], att[134], att[133], att[132], att[131], att[130], att[129], att[128], att[127], att[126], att[125], att[124], att[123], att[122], att[121], att[120], att[119], att[118], att[117], att[114], att[113], att[110], att[109], att[108], att[107], att[106], att[104], att[103], att[102], att[101], att[100], att[99], att[98], att[97], att[96], att[95], att[94], att[93], att[92], att[91], att[90], att[89], att[88], att[87], att[86], att[85], att[84], att[83], att[82], att[81], att[80], att[79], att[78], att[77], att[76], att[75], att[74], att[73], att[72], att[71], att[70], att[69], att[68], att[67], att[66], att[65], att[64], att[63], att[62], att[61], att[60], att[59], att[58], att[57], att[56], att[55], att[54], att[53], att[52], att[51], att[50], att[49], att[48], att[47], att[46], att[45], att[44], att[43], att[42], att[41], att[40], att[39], att[38], att[37], att[33], att[31], att[29], att[26], att[25], att[24], att[23], att[22], att[21], att[20], att[19], att[18], att[17], att[16], att[15], att[14], att[13], att[11], att[10], att[8] });
		// att[8] starts at 0. PF4 compares it with MinLista_311 of the list at (95,8,1) and copies
		// it into att[102]. The att[11] restriction sends evCreateForm only when att[8] is above
		// 0.
		att[8].setExpr(0);
		// Unlike the two lists above, most of att[8]'s observers are AttrRefWithSelection entries
		// built with first arguments 95 and 0, plus att[109], att[120] and att[121].
		att[8].setObserver(new AttrRef[] { new AttrRefWithSelection(95, 292, 2, 1), new AttrRefWithSelection(95, 110, 2, 1), att[109], new AttrRefWithSelection(95, 104, 2, 1), new AttrRefWithSelection(95, 100, 2, 1), att[120], att[121], new AttrRefWithSelection(0, 6296, 2, 1), new AttrRefWithSelection(0, 6120, 2, 1), new AttrRefWithSelection(0, 2396, 2, 1), new AttrRefWithSelection(0, 2384, 2, 1) });
		// att[9] starts at 0 and gets no observer list here.
		att[9].setExpr(0);
		// att[10] starts as an empty list.
		att[10].setExpr(new ExprList(new Expr[]  {  })
		);
		// att[11] starts from Cache.c1.s39. The restriction actions below assign the integer 1 to
		// it.
		att[11].setExpr(Cache.c1.s39);
		// The restriction's condition is that att[11] is not locked (ExprIsLocked). Its actions
		// set att[11] and att[12] to 1, passing true as the third argument, whereas every other
		// assignment in this method passes false. They then send evCreateForm to att[11] only when
		// att[8] is above 0, so at att[8]'s initial 0 nothing is sent.
		att[11].setRestriction(new Restriction(
		new ExprNot(
		new ExprIsLocked(new VariableAttr((AttrRef)att[11]))), new Expr[]{
		new ActionAssign((AttrRef)att[11], ValueInt.New(1), true), 
		new ActionAssign((AttrRef)att[12], ValueInt.New(1), true), 
		new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)att[8]), ValueInt.valueInt0), 
		new ActionList(new Expr[] { 
		new ActionSend((AttrRef)att[11], "evCreateForm", new Expr[] {  }), 
		}),
		new ActionList(Cache.c1.ea33))}));
		// att[12] starts at 5, and the att[11] restriction overwrites it with 1.
		att[12].setExpr(5);
		// att[13] through att[19] start as ValueNothing.valueNothing, not as 0 or an empty list.
		att[13].setExpr(
		ValueNothing.valueNothing);
		att[14].setExpr(
		ValueNothing.valueNothing);
		att[15].setExpr(
		ValueNothing.valueNothing);
		att[16].setExpr(
		ValueNothing.valueNothing);
		att[17].setExpr(
		ValueNothing.valueNothing);
		att[18].setExpr(
		ValueNothing.valueNothing);
		att[19].setExpr(
		ValueNothing.valueNothing);
		// att[20] starts as an empty list.
		att[20].setExpr(new ExprList(new Expr[]  {  })
		);
		// att[21] starts as a one-element list holding Cache.c1.s337.
		att[21].setExpr(new ExprList(new Expr[]  { Cache.c1.s337  })
		);
		// att[22] starts as a one-element list holding Cache.c19.s9123.
		att[22].setExpr(new ExprList(new Expr[]  { Cache.c19.s9123  })
		);
		// att[23] starts as ValueNothing.valueNothing.
		att[23].setExpr(
		ValueNothing.valueNothing);
		// att[24] starts at 1.
		att[24].setExpr(
		  1);
		// att[278] is att[24]'s only observer.
		att[24].setObserver(att[278]);
		// att[25] gets the expression VariableAttr(att[354]) rather than a constant, so its value
		// follows att[354] as that expression is evaluated.
		att[25].setExpr(
		new VariableAttr((AttrRef)att[354]));
		// att[25]'s single observer is a selection on node 1.
		att[25].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
		// att[26] starts at 0.
		att[26].setExpr(
		 0);
		// att[26] has the same observer pair, att[321] and att[320], as att[31].
		att[26].setObserver(new AttrRef[] { att[321], att[320] });
		// att[27] starts at 0 with no observers set here.
		att[27].setExpr(
		 0);
		// att[28] starts at 0 with no observers set here.
		att[28].setExpr(
		 0);
		// att[29] starts as nothing, and PF4 clears it again first. On the source-76 path PF4 sets
		// it to 1 when att[30] is 1, otherwise to GetModulMultipel's result wrapped in
		// ExprMakeDefined. On the other path it takes a GetModulMultipel result, then is cleared
		// when the attribute at (72,276,7,att[29]) is true. Only a value of at least 1 makes PF4
		// load the three groups, using att[29] as the index into the source attributes.
		att[29].setExpr(
		ValueNothing.valueNothing);
		// att[30] starts at 0. At 1 it makes PF4 skip the Ask_765 prompt, forces att[29] to 1 on
		// the source-76 path, and suppresses the message shown when att[52] is above 0.
		att[30].setExpr(
		 0);
		// att[31] starts at 0. OverK4Rea sets it to 1 on every run, and PF4 sets it to 1 when
		// att[29] is at least 1.
		att[31].setExpr(
		 0);
		// att[31] has the same two observers as att[26].
		att[31].setObserver(new AttrRef[] { att[321], att[320] });
		// att[32] starts at 0 and selects PF4's source: true reads the (76,…) indexed attributes,
		// false the (72,…) ones. It is 1 on the source-76 path and 0 on the GetModulMultipel path.
		// That path sets it back to 1 when (72,276,7,att[29]) is true, at the same time as it
		// clears att[29] and shows a message.
		att[32].setExpr(
		 0);
		// att[33] is the result of the external GetVPAnalysActive called with 0. PF4 takes the
		// source-76 path only when this is true and the list at (76,8,1) is non-empty.
		att[33].setExpr(
		new ExprExtFun("GetVPAnalysActive", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220));
		// att[34] is group one's limit in OverK4Rea and its divisor in PF4's att[107]. Example: 20
		// entries in att[38] give att[37] = 20. Since 20 > 9, att[296] becomes 9, columns
		// att[301], att[304], att[306] and att[312] get Take_744, Take_742 and Take_739 results
		// for 9, and the lists keep the Drop_666, Drop_664 and Drop_661 results. A group of 5
		// instead gives att[296] = max(1, 5) = 5, the full lists go to the columns, and the group
		// resets to 0 and empty lists.
		att[34].setExpr(
		  9);
		// att[35], group two's limit, is 7. Group two fills att[366] and columns att[371],
		// att[373], att[375] and att[379] by the same three branches as group one.
		att[35].setExpr(
		  7);
		// att[36] is 7 and limits group three, which fills att[387] and att[392], att[396],
		// att[398] and att[400]. PF4 sets att[107] to MaxLista_297 of three values. Each is
		// ExprTrunc1 of count divided by limit plus Cache.c19.f9115. With counts 20, 7 and 0, the
		// quotients are about 2.22, 1 and 0 before that constant is added.
		att[36].setExpr(
		  7);
		// att[37] holds group one's count. OverK4Rea lowers it to 0 only in the 1-to-limit branch.
		// In the above-limit branch it keeps the length measured at the start, so that pass
		// re-sends and the next pass measures its received list again. A pass where all three
		// counts end at 0 sends nothing, which ends the chain.
		att[37].setExpr(
		ValueNothing.valueNothing);
		// att[38]–att[41] are group one's four parallel lists. Only att[38]'s length feeds
		// att[37]; the other three are cut with the same limit without a length check of their
		// own.
		att[38].setExpr(
		ValueNothing.valueNothing);
		att[39].setExpr(
		ValueNothing.valueNothing);
		att[40].setExpr(
		ValueNothing.valueNothing);
		att[41].setExpr(
		ValueNothing.valueNothing);
		// att[42]–att[46] mirror att[37]–att[41] for group two. In PF4, att[42] and att[43] read
		// the same indexed attribute, (76,67) or (72,42), with att[42] taking its length.
		att[42].setExpr(
		ValueNothing.valueNothing);
		att[43].setExpr(
		ValueNothing.valueNothing);
		att[44].setExpr(
		ValueNothing.valueNothing);
		att[45].setExpr(
		ValueNothing.valueNothing);
		att[46].setExpr(
		ValueNothing.valueNothing);
		// att[47]–att[51] play the same role for group three, where att[47] is the length of the
		// list placed in att[48].
		att[47].setExpr(
		ValueNothing.valueNothing);
		att[48].setExpr(
		ValueNothing.valueNothing);
		att[49].setExpr(
		ValueNothing.valueNothing);
		att[50].setExpr(
		ValueNothing.valueNothing);
		att[51].setExpr(
		ValueNothing.valueNothing);
		// PF4 fills att[52]–att[58] after the att[29] check, so they are set even when att[29] is
		// below 1. att[52] is the length of the list stored in att[54]. When att[52] is above 0,
		// PF4 copies it into att[86] and takes att[98] from (179,8,1). If that list is longer, it
		// is replaced with Take_749(att[86], att[98]); for example, 3 and a 5-entry list give
		// Take_749(3, list). PF4 then sets att[112], att[114] and att[115] to 1.
		att[52].setExpr(
		ValueNothing.valueNothing);
		// att[53]–att[58] choose source 76 or 72 by att[32], like the groups. In the att[29] ≥ 1
		// branch, att[78] takes the (76,87) list only when att[32] is true and that list is
		// non-empty. Otherwise it takes the non-empty (72,54) list, or else an empty list.
		// att[356] then gets StringListToString_570 of att[78], and att[331] copies att[80].
		att[53].setExpr(
		ValueNothing.valueNothing);
		att[54].setExpr(
		ValueNothing.valueNothing);
		att[55].setExpr(
		ValueNothing.valueNothing);
		att[56].setExpr(
		ValueNothing.valueNothing);
		att[57].setExpr(
		ValueNothing.valueNothing);
		att[58].setExpr(
		ValueNothing.valueNothing);
		// att[59] starts as nothing, and neither handler here assigns it.
		att[59].setExpr(
		ValueNothing.valueNothing);
		// Called last, after every setExpr, setObserver and setRestriction call above.
		anothermethod0();	
	}
}
