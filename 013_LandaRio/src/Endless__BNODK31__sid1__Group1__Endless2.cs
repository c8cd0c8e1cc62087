/*
 * Defines one repeating row group of a form: the constructor creates eight child nodes (four
 * row-control attributes and four fields), and buildRef then attaches expressions, restrictions
 * and observer links to entries of the form-wide attribute table by fixed index. Fields F10 and
 * F11 follow the same pattern. A shown amount is computed from an account list through the
 * external function GetSaldoFromKontoList. A dirty flag forces one recomputation after the list
 * changes, and a stored copy is returned the rest of the time. F12 numbers rows by adding one to a
 * value read from itself. The constructor must run before buildRef and reEvalOneRow, since both
 * use subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Every attribute configured in buildRef gets form node 49 as its EndlessParent. The indexes it
/// wires lie between 50 and 75, apart from the observer targets 96 and 98.
/// </summary>
public class Endless__BNODK31__sid1__Group1__Endless2 : LandaRio.Delf.Base.Endless {
        /// <summary>
        /// Chains to the array constructor with null names, so the base constructor and all eight
        /// children are built before a name is stored.
        /// </summary>
        public Endless__BNODK31__sid1__Group1__Endless2(Form	formRoot, Section parent, string	name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
        	// Runs after the chained constructors have finished, so the names seen during base and
        	// child construction were null.
        	this.name		= new [] { name };
    }


	/// <summary>
	/// The node numbers passed to the children are 50 to 53, 54, 56, 65 and 74. The gaps between
	/// them (55, 57 to 64, 66 to 73, and 75) are the attribute indexes that buildRef configures for
	/// these fields.
	/// </summary>
	public Endless__BNODK31__sid1__Group1__Endless2(Form	formRoot, Section parent, string[]	names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
                // The length is fixed at 8. buildRef loops over the full array and then casts
                // entries 0 to 3 to Attr, so adding or reordering children means checking both
                // places.
                subNode = new Section[8]; 
			
			// RowCount is built as AttrRowCount with default 1, and reEvalOneRow wakes the
			// observers of this child.
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, 
				Type.typeInt, 1);
			
			subNode[1] = new Attr(formRoot, this, "MinRows", 51, 
				Type.typeInt, 1);
			
			// MaxRows defaults to int.MaxValue, while MinRows above starts at 1. buildRef sets the
			// same values as expressions on indexes 51 and 52.
			subNode[2] = new Attr(formRoot, this, "MaxRows", 52, 
				Type.typeInt, int.MaxValue);
			
			// CurrRow gets no default here; buildRef sets its expression (index 53) to
			// ValueNothing.
			subNode[3] = new Attr(formRoot, this, "CurrRow", 53, 
				Type.typeInt);
			
			// This field's names come from a cached array rather than a literal. buildRef gives
			// index 55 a ValueNothing expression.
			subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f147, 54);
			
			// F10 (ThisYear) and F11 (PrevYear) use the same constructor and trailing 0. Their
			// node numbers are nine apart, and buildRef wires the eight indexes after each: 57 to
			// 64 and 66 to 73.
			subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new [] { "F10","ThisYear","" }, 56, 0);
			
			// In buildRef this block differs from F10 in two ways: GetSaldoFromKontoList gets -1
			// as its second argument instead of 0, and the shown amount notifies index 98 instead
			// of 96.
			subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new [] { "F11","PrevYear","" }, 65, 0);
			
			// F12's configured attribute is index 75. Its expression reads 75 through a
			// VariableAttr built with a true flag. When ExprAnythingIn finds a value there, it
			// yields that value plus one; otherwise it yields 1. For example, a value of 3 gives
			// 4, and nothing gives 1.
			subNode[7] = new Field__StandardAmount(formRoot, this, new [] { "F12","Lineno","" }, 74);
	}
	


	/// <summary>
	/// Wires the F10 block. Attr 57, the shown amount, yields 64 when 58 is true. It yields nothing
	/// when the list in 60 is empty; the constant 0 OR operand leaves that branch to the emptiness
	/// test. Otherwise it yields 61, negated when 63 is set. Attr 58 is true exactly when 60 is
	/// empty. Assigning 60 sets flag 59 to 1. While 59 and the indexed reference are both true, 61
	/// calls GetSaldoFromKontoList(60, 0). Its restriction then clears 59 and copies the result
	/// into 62, which 61 returns afterwards. Example: a result of 250 shows 250 in 57, or -250 when
	/// 63 is 1. F11 repeats this with every index shifted by nine.
	/// </summary>
	public override void buildRef() {
                // Local alias for the shared attribute table. Every index below points into it, so
                // renumbering nodes in the constructor needs matching edits to these indexes.
                var attr	= formRoot.attr;
                var node	= formRoot.node;

		// Runs on every call, before the guard and before any child is built.
		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all
		// the expression wiring below are not guarded and are redone on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

                // Every child's buildRef returns before the first four children are marked
                // EndlessCtrl and before any expression is attached. In the amount restrictions, a
                // locked 57 or 66 resets its list to an empty ExprList and assigns 0 to the stored
                // amount and sign flag; when not locked, the cached action list runs instead. A
                // second rule copies the amount into its stored copy (64 or 73) when the list is
                // empty or the flag is set, and clears that copy otherwise. When 58 or 67 turns
                // false, 0 is assigned to the amount.
                for (int i = 0; i < subNode.Length; i++) {
                        // Children are built in array order, so RowCount through CurrRow are
                        // handled before the four fields.
                        subNode[i].buildRef();
                }

		((Attr)(Section)subNode[0]).EndlessCtrl = true;

		((Attr)(Section)subNode[1]).EndlessCtrl = true;

		((Attr)(Section)subNode[2]).EndlessCtrl = true;

		((Attr)(Section)subNode[3]).EndlessCtrl = true;

		
			((Attr)attr[50]).setExpr(
			((Expr)((Expr)ValueInt.New(1))));

	                ((Attr)attr[50]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[51]).setExpr(
			((Expr)((Expr)ValueInt.New(1))));

	                ((Attr)attr[51]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[52]).setExpr(
			((Expr)((Expr)ValueInt.New(int.MaxValue))));

	                ((Attr)attr[52]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[53]).setExpr(
			((Expr)((Expr)ValueNothing.valueNothing)));

	                ((Attr)attr[53]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[55]).setExpr(
			((Expr)((Expr)ValueNothing.valueNothing)));

	                ((Attr)attr[55]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[57]).setExpr(
			((Expr)((Expr)new ExprIf(
				
				(Expr)new VariableAttr(((AttrRef)attr[58])),(Expr)new VariableAttr(((AttrRef)attr[64])),(Expr)new ExprIf(
				
				(Expr)new ExprOrBool(
						(Expr)ValueInt.New(0),
						(Expr)new ExprEmpty(
				
				(Expr)new VariableAttr(((AttrRef)attr[60]))
			)),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf(
				
				(Expr)new VariableAttr(((AttrRef)attr[63])),(Expr)new ExprUminusDouble(
				
				(Expr)new VariableAttr(((AttrRef)attr[61]))
			),(Expr)new VariableAttr(((AttrRef)attr[61])))
			))
			
		)));

	                ((Attr)attr[57]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[57]).Decimals = 0;

			((Attr)attr[57]).setRestriction(new Restriction(			((Expr)((Expr)ValueInt.New(1))),
			new Expr[]{
				((Expr)new ExprIf(
				
				(Expr)new ExprIsLocked(
				
				(Expr)new VariableAttr(((AttrRef)attr[57]))
			),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[60]),(Expr)new ExprList(
						
						new Expr[]{}),false)),
					((Expr)new ActionAssign(((AttrRef)attr[62]),(Expr)new ValueInt(0), true)),
					((Expr)new ActionAssign(((AttrRef)attr[63]),(Expr)new ValueInt(0), true))}
			),(Expr)new ActionList(
			
				Cache.c1.ea18
			))),
				((Expr)new ExprIf(
				
				(Expr)new ExprOrBool(
						(Expr)new VariableAttr(((AttrRef)attr[58])),
						(Expr)new ExprOrBool(
							(Expr)new ValueInt(0),
							(Expr)new ExprEmpty(
				
				(Expr)new VariableAttr(((AttrRef)attr[60]))
			))),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[64]),(Expr)new VariableAttr(((AttrRef)attr[57])),false))}
			),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[64]),(Expr)ValueNothing.valueNothing,false))}
			))
				)
			}
		));

			((Attr)attr[57]).setObserver(((Attr)attr[96]));
			((Attr)attr[58]).setExpr(
			((Expr)((Expr)new ExprNot(
				
				(Expr)new ExprNotEmpty(
				
				(Expr)new VariableAttr(((AttrRef)attr[60]))
			)))));

	                ((Attr)attr[58]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[58]).setRestriction(new Restriction(			((Expr)((Expr)ValueInt.New(1))),
			new Expr[]{
				((Expr)new ExprIf(
				
				(Expr)new ExprNot(
				
				(Expr)new VariableAttr(((AttrRef)attr[58]))
			),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[57]),(Expr)ValueInt.New(0), true))}
			),(Expr)new ActionList(
			
				Cache.c1.ea18
			)))
			}
		));

			((Attr)attr[58]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[57]), 2)));
			((Attr)attr[59]).setExpr(
			((Expr)((Expr)new ValueInt(0))));

	                ((Attr)attr[59]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[59]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[61]), 2)));
			((Attr)attr[60]).setExpr(
			((Expr)((Expr)new ExprList(
				
				new Expr[]{})
			)));

	                ((Attr)attr[60]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[60]).setRestriction(new Restriction(			((Expr)((Expr)ValueInt.New(1))),
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[59]),(Expr)ValueInt.New(1),false))
			}
		));

			((Attr)attr[60]).setObserver(					((AttrRef)new EndlessInfo(((AttrRef)attr[61]), 2)),
					((AttrRef)new EndlessInfo(((AttrRef)attr[58]), 2)),
					((AttrRef)new EndlessInfo(((AttrRef)attr[57]), 2)));

			((Attr)attr[61]).setExpr(
			((Expr)((Expr)new ExprIf(
				
				(Expr)new ExprAndBool(
						(Expr)new VariableAttr(((AttrRef)attr[59])),
						(Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)))),(Expr)new ExprExtFun(
				"GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
					
				(Expr)new VariableAttr(((AttrRef)attr[60])),(Expr)new ValueInt(0)},Cache.c5.ta2282
			),(Expr)new VariableAttr(((AttrRef)attr[62])))
			)));

	                ((Attr)attr[61]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[61]).setRestriction(new Restriction(			((Expr)new ExprAndBool(
						(Expr)new VariableAttr(((AttrRef)attr[59])),
						(Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))),
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[59]),(Expr)ValueInt.New(0),false)),
					((Expr)new ActionAssign(((AttrRef)attr[62]),(Expr)new VariableAttr(((AttrRef)attr[61])),false))
			}
		));

			((Attr)attr[61]).setObserver(					((AttrRef)new EndlessInfo(((AttrRef)attr[57]), 2)));
			((Attr)attr[62]).setExpr(
			((Expr)((Expr)ValueNothing.valueNothing)));

	                ((Attr)attr[62]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[62]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[61]), 2)));
			((Attr)attr[63]).setExpr(
			((Expr)((Expr)new ValueInt(0))));

	                ((Attr)attr[63]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[63]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[57]), 2)));
			((Attr)attr[64]).setExpr(
			((Expr)((Expr)ValueNothing.valueNothing)));

	                ((Attr)attr[64]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[64]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[57]), 2)));
			((Attr)attr[66]).setExpr(
			((Expr)((Expr)new ExprIf(
				
				(Expr)new VariableAttr(((AttrRef)attr[67])),(Expr)new VariableAttr(((AttrRef)attr[73])),(Expr)new ExprIf(
				
				(Expr)new ExprOrBool(
						(Expr)new ValueInt(0),
						(Expr)new ExprEmpty(
				
				(Expr)new VariableAttr(((AttrRef)attr[69]))
			)),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf(
				
				(Expr)new VariableAttr(((AttrRef)attr[72])),(Expr)new ExprUminusDouble(
				
				(Expr)new VariableAttr(((AttrRef)attr[70]))
			),(Expr)new VariableAttr(((AttrRef)attr[70])))
			))
			
		)));

	                ((Attr)attr[66]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[66]).Decimals = 0;

			((Attr)attr[66]).setRestriction(new Restriction(			((Expr)((Expr)ValueInt.New(1))),
			new Expr[]{
				((Expr)new ExprIf(
				
				(Expr)new ExprIsLocked(
				
				(Expr)new VariableAttr(((AttrRef)attr[66]))
			),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[69]),(Expr)new ExprList(
						
						new Expr[]{}),false)),
					((Expr)new ActionAssign(((AttrRef)attr[71]),(Expr)new ValueInt(0), true)),
					((Expr)new ActionAssign(((AttrRef)attr[72]),(Expr)new ValueInt(0), true))}
			),(Expr)new ActionList(
			
				Cache.c1.ea18
			))),
				((Expr)new ExprIf(
				
				(Expr)new ExprOrBool(
						(Expr)new VariableAttr(((AttrRef)attr[67])),
						(Expr)new ExprOrBool(
							(Expr)new ValueInt(0),
							(Expr)new ExprEmpty(
				
				(Expr)new VariableAttr(((AttrRef)attr[69]))
			))),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[73]),(Expr)new VariableAttr(((AttrRef)attr[66])),false))}
			),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[73]),(Expr)ValueNothing.valueNothing,false))}
			))
				)
			}
		));

			((Attr)attr[66]).setObserver(((AttrRef)attr[98]));
			((Attr)attr[67]).setExpr(
			((Expr)((Expr)new ExprNot(
				
				(Expr)new ExprNotEmpty(
				
				(Expr)new VariableAttr(((AttrRef)attr[69]))
			)))));

	                ((Attr)attr[67]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[67]).setRestriction(new Restriction(			((Expr)((Expr)ValueInt.New(1))),
			new Expr[]{
				((Expr)new ExprIf(
				
				(Expr)new ExprNot(
				
				(Expr)new VariableAttr(((AttrRef)attr[67]))
			),(Expr)new ActionList(
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[66]),(Expr)ValueInt.New(0), true))}
			),(Expr)new ActionList(
			
				Cache.c1.ea18
			)))
			}
		));

			((Attr)attr[67]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[66]), 2)));
			((Attr)attr[68]).setExpr(
			((Expr)((Expr)new ValueInt(0))));

	                ((Attr)attr[68]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[68]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[70]), 2)));
			((Attr)attr[69]).setExpr(
			((Expr)((Expr)new ExprList(
				
				new Expr[]{})
			)));

	                ((Attr)attr[69]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[69]).setRestriction(new Restriction(			((Expr)((Expr)ValueInt.New(1))),
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[68]),(Expr)ValueInt.New(1),false))
			}
		));

			((Attr)attr[69]).setObserver(					((AttrRef)new EndlessInfo(((AttrRef)attr[70]), 2)),
					((AttrRef)new EndlessInfo(((AttrRef)attr[67]), 2)),
					((AttrRef)new EndlessInfo(((AttrRef)attr[66]), 2)));

			((Attr)attr[70]).setExpr(
			((Expr)((Expr)new ExprIf(
				
				(Expr)new ExprAndBool(
						(Expr)new VariableAttr(((AttrRef)attr[68])),
						(Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)))),(Expr)new ExprExtFun(
				"GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
					
				(Expr)new VariableAttr(((AttrRef)attr[69])),(Expr)new ExprUminusInt(			(Expr)ValueInt.valueInt1)},Cache.c5.ta2282
			),(Expr)new VariableAttr(((AttrRef)attr[71])))
			)));

	                ((Attr)attr[70]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[70]).setRestriction(new Restriction(			((Expr)new ExprAndBool(
						(Expr)new VariableAttr(((AttrRef)attr[68])),
						(Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))),
			new Expr[]{
					((Expr)new ActionAssign(((AttrRef)attr[68]),(Expr)ValueInt.New(0),false)),
					((Expr)new ActionAssign(((AttrRef)attr[71]),(Expr)new VariableAttr(((AttrRef)attr[70])),false))
			}
		));

			((Attr)attr[70]).setObserver(					((AttrRef)new EndlessInfo(((AttrRef)attr[66]), 2)));
			((Attr)attr[71]).setExpr(
			((Expr)((Expr)ValueNothing.valueNothing)));

	                ((Attr)attr[71]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[71]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[70]), 2)));
			((Attr)attr[72]).setExpr(
			((Expr)((Expr)new ValueInt(0))));

	                ((Attr)attr[72]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[72]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[66]), 2)));
			((Attr)attr[73]).setExpr(
			((Expr)((Expr)ValueNothing.valueNothing)));

	                ((Attr)attr[73]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[73]).setObserver(((AttrRef)new EndlessInfo(((AttrRef)attr[66]), 2)));
			((Attr)attr[75]).setExpr(
			((Expr)((Expr)new ExprIf(
				
				(Expr)new ExprAnythingIn(
						(Expr)new VariableAttr(((AttrRef)attr[75]), true)),(Expr)new ExprAddInt(
						(Expr)new VariableAttr(((AttrRef)attr[75]), true),(Expr)ValueInt.valueInt1),(Expr)ValueInt.valueInt1
			))));

	                ((Attr)attr[75]).EndlessParent = (Endless)formRoot.node[49];

			((Attr)attr[75]).setObserver(		((AttrRef)new EndlessInfo(((AttrRef)attr[75]), 3)));
	}
	
        /// <summary>
        /// Wakes the observers of RowCount (subNode[0]) in env, so values that observe the row
        /// count are evaluated again. subNode must already be filled by the constructor.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
                ((Attr)subNode[0]).wakeObservers(env);
        }
}
