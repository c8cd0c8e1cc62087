/*
 * Declares one endless (repeating-row) section of a form and, in buildRef, wires the attributes in
 * formRoot.attr numbered 73 to 94 into expressions, restrictions and observers. The constructors
 * create seven sub-nodes whose node numbers (73 to 77, 84, 93) match those attribute slots.
 * buildRef must run after the form's attr and node arrays are filled, because it indexes them
 * directly and casts node 72 to Endless for every attribute's EndlessParent. Groups of attributes
 * form cached computations: a change to a list attribute raises a flag, an external function
 * recomputes a value, and a restriction stores that value and clears the flag. reEvalOneRow
 * restarts evaluation through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every attribute configured below gets formRoot.node[72] as its EndlessParent.
/// </summary>
public class Endless__BSNOTE300__sid1__Saldo1__Endless3 : LandaRio.Delf.Base.Endless {

	/// <summary>
	/// The delegating call passes null names to the base constructor, so the single name is wrapped
	/// into a one-element array only after base construction.
	/// </summary>
	public Endless__BSNOTE300__sid1__Saldo1__Endless3
      ( LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	/// <summary>
	/// Sub-node order matters: buildRef casts positions 0 to 3 to Attr and reEvalOneRow uses
	/// position 0.
	/// </summary>
	public Endless__BSNOTE300__sid1__Saldo1__Endless3
      ( LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
	{
		// Seven slots, filled by index; buildRef loops over all of them, so an unfilled slot would
		// fail there.
		subNode = new LandaRio.Delf.Base.Section[7];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 73, Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 74, Type.typeInt, 1);
		// The upper row limit defaults to int.MaxValue; buildRef sets the same default again on
		// attr[75].
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 75, Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 76, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] {"F11", "tekst", ""}, 77, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F12", "ThisYear", ""}, 84, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "LineNumber", ""}, 93);
	}

	/// <summary>
	/// Resolves the numeric attribute slots into working expressions, so it depends on every
	/// referenced slot already existing in formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr   = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base setup runs only while the flag is unset, but the sub-node loop and every
		// assignment below run on each call.
		if (!this.buildRef_hasBeenCalled) {	
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Attributes 73 to 76 receive the same defaults as their constructor arguments: 1, 1,
		// int.MaxValue and nothing.
		attr[73].setExpr(1);
		attr[73].EndlessParent = (Endless)formRoot.node[72];
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[72];
		attr[75].setExpr(int.MaxValue);
		attr[75].EndlessParent = (Endless)formRoot.node[72];
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[72];
		// Yields attr[83] when attr[79] is true; otherwise nothing when attr[81] is empty, else
		// attr[82]. The constant 0 in the OR means only the emptiness test decides.
		attr[78].setExpr(
		  new ExprIf(
		    new VariableAttr(new AttrRef((Attr)attr[79], false)),
		    new VariableAttr(new AttrRef((Attr)attr[83], false)),
		    new ExprIf(
		      new ExprOrBool(
		        ValueInt.New(0),
		        new ExprEmpty(new VariableAttr(new AttrRef((Attr)attr[81], false)))
		      ),
		      ValueNothing.valueNothing,
		      new VariableAttr(new AttrRef((Attr)attr[82], false))
		    )
		)); // expr
		attr[78].EndlessParent = (Endless)formRoot.node[72];
		// Condition 1 makes the actions unconditional: if attr[78] is locked, attr[81] is set to
		// 0, otherwise the shared cached action list runs; attr[78] is then copied into attr[83].
		attr[78].setRestriction(
		    new Restriction(
	        ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprIsLocked(new VariableAttr(new AttrRef((Attr)attr[78], false))),
                new ActionList(
                  new ActionAssign(new AttrRef((Attr)attr[81]), ValueInt.New(0)/* saved */, true)
                ),
                new ActionList(Cache.c1.ea18
                )
              ),
              new ActionAssign(new AttrRef((Attr)attr[83]),
			  new VariableAttr(new AttrRef((Attr)attr[78], false))
              )
            }/*expr[]*/
		)); // restriction
		// Defaults to 1, so attr[78] initially shows the stored attr[83].
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[72];
		// Clearing attr[79] sets attr[78] to 0 and raises the flag attr[80] to 1, which lets
		// attr[82] recompute.
		attr[79].setRestriction(
		    new Restriction(
	        ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprNot(
                  new VariableAttr(new AttrRef((Attr)attr[79], false))
                ),
                new ActionList(
                  new ActionAssign(new AttrRef((Attr)attr[78]), ValueInt.New(0), /*saved*/ true),
                  new ActionAssign(new AttrRef((Attr)attr[80]), ValueInt.New(1))
                ),
                new ActionList(Cache.c1.ea18
                )
              )
            }/*expr[]*/
		)); // restriction
		attr[79].setObserver(new EndlessInfo(new AttrRef((Attr)attr[78]), 2));
		// attr[80] acts as a recompute flag: 0 by default, set to 1 by attr[79] or attr[81],
		// cleared by attr[82]'s restriction.
		attr[80].setExpr(0);
		attr[80].EndlessParent = (Endless)formRoot.node[72];
		attr[80].setObserver(
		new AttrRef[] {
		new EndlessInfo(new AttrRef((Attr)attr[82]), 2)});
		// Starts as an empty list; any change through its restriction raises attr[80].
		attr[81].setExpr(
			new ExprList()
        ); // expr
		attr[81].EndlessParent = (Endless)formRoot.node[72];
		attr[81].setRestriction(
		    new Restriction(
	        ValueInt.New(1),
            new Expr[] {
              new ActionAssign(new AttrRef((Attr)attr[80]), ValueInt.New(1))
            }/*expr[]*/
        )/*restriction*/);
		attr[81].setObserver(
		new AttrRef[] {
		new EndlessInfo(new AttrRef((Attr)attr[82]), 2),
		new EndlessInfo(new AttrRef((Attr)attr[78]), 2)});
		{
      // Built once here and captured inside attr[82]'s expression; its first argument is the head
      // of the attr[81] list.
      ExprExtFun __expr0 = new ExprExtFun("GetSaldobalans", Cache.c1.t12, 
			new Expr[] {
				new ExprHead(new VariableAttr(new AttrRef((Attr)attr[81], false))),
				ValueString.valueString0,
				ValueInt.New(1),
				ValueInt.New(1)
			}, Cache.c5.ta2283
        );
		  // The external function is used only when attr[80] is set, the indexed attribute is true
		  // and attr[81] holds exactly one element; otherwise attr[82] returns the stored
		  // attr[83]. Example: a two-element list yields attr[83].
		  attr[82].setExpr(
		    new ExprIf(
		      new ExprAndBool(
		        new ExprAndBool(
		          new VariableAttr(new AttrRef((Attr)attr[80], false)),
		          new VariableAttr(new AttrRef((Attr)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
		        ),
		        new ExprEqqInt(
		          new ExprLength(new VariableAttr(new AttrRef((Attr)attr[81], false))),
		          ValueInt.valueInt1) // ExprEqqInt
		      ), // ExprAndBool
			new ExprLocBind(new LocBind(4, __expr0), new VariableLocal(1)
            )
			, new VariableAttr(new AttrRef((Attr)attr[83], false)
            )
		  )
		); // attr[82].setExpr
		}
		attr[82].EndlessParent = (Endless)formRoot.node[72];
		// Under the same flag condition, clears attr[80] and stores the computed value in
		// attr[83], so later evaluations read the stored value until the flag is raised again.
		attr[82].setRestriction(
		  new Restriction(
		  new ExprAndBool(
		    new VariableAttr(new AttrRef((Attr)attr[80], false)),
		    new VariableAttr(new AttrRef((Attr)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
		  ),
          new Expr[] {
		    new ActionAssign(new AttrRef((Attr)attr[80]), ValueInt.New(0)/*saved*/),
		    new ActionAssign(new AttrRef((Attr)attr[83]),
			  new VariableAttr(new AttrRef((Attr)attr[82], false))
		    )
	      }/*expr*/
        )/*restriction*/);
		attr[82].setObserver(new EndlessInfo(new AttrRef((Attr)attr[78]), 2));
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = (Endless)formRoot.node[72];
		attr[83].setObserver(
		new AttrRef[] {
		new EndlessInfo(new AttrRef((Attr)attr[82]), 2),
		new EndlessInfo(new AttrRef((Attr)attr[78]), 2)});
		// attr[86] true yields attr[92]; an empty attr[88] yields nothing; otherwise attr[89],
		// negated when attr[91] is set. Example: attr[89] = 250 and attr[91] = 1 give -250.
		attr[85].setExpr(
			new ExprIf(
			new VariableAttr(new AttrRef((Attr)attr[86], false)),
			new VariableAttr(new AttrRef((Attr)attr[92], false)),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(new AttrRef((Attr)attr[88], false)))
				),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(new AttrRef((Attr)attr[91], false)),
					new ExprUminusDouble(new VariableAttr(new AttrRef((Attr)attr[89], false))),
					new VariableAttr(new AttrRef((Attr)attr[89], false))
				)
			)
			)
		); // attr[85].setExpr
		attr[85].EndlessParent = (Endless)formRoot.node[72];
		// Zero decimals for this attribute's value.
		attr[85].Decimals = 0;
        // A locked attr[85] resets attr[88] to an empty list and attr[90] and attr[91] to 0.
        // attr[92] then receives attr[85] when attr[86] is true or attr[88] is empty, and nothing
        // otherwise.
        attr[85].setRestriction(
          new Restriction(
	        ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprIsLocked(new VariableAttr(new AttrRef((Attr)attr[85], false))),
                new ActionList(
                  new ActionAssign(new AttrRef((Attr)attr[88]), new ExprList(), false /*saved*/),
                  new ActionAssign(new AttrRef((Attr)attr[90]), ValueInt.New(0)/* saved */, true),
                  new ActionAssign(new AttrRef((Attr)attr[91]), ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea18
                )
              )
              , new ExprIf(
                new ExprOrBool(
                  new VariableAttr(new AttrRef((Attr)attr[86], false)),
                  new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(new AttrRef((Attr)attr[88], false)))
                  )
                ),
                new ActionList(
                  new ActionAssign(new AttrRef((Attr)attr[92]),
			        new VariableAttr(new AttrRef((Attr)attr[85], false)), false
			      ) // ActionAssign
			    ), // new ActionList(
			    new ActionList(
                  new ActionAssign(new AttrRef((Attr)attr[92]),
   			        ValueNothing.valueNothing, false
   			      ) // ActionAssign
			    ) // new ActionList(
              ) // new ExprIf(
	        }/*expr[]*/
		)); // restriction
		// The observer is attribute 142, which buildRef does not configure.
		attr[85].setObserver(attr[142]);
		// True exactly when the attr[88] list is empty.
		attr[86].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRef((Attr)attr[88], false)))));
		attr[86].EndlessParent = (Endless)formRoot.node[72];
		// When attr[86] becomes false, attr[85] is set to 0.
		attr[86].setRestriction(
		    new Restriction(
	        ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprNot(
                  new VariableAttr(new AttrRef((Attr)attr[86], false))
                ),
                new ActionList(
                  new ActionAssign(new AttrRef((Attr)attr[85]), ValueInt.New(0), /*saved*/ true)
                ),
                new ActionList(Cache.c1.ea18
                )
              )
            }/*expr[]*/
		)); // restriction
		attr[86].setObserver(new EndlessInfo(new AttrRef((Attr)attr[85]), 2));
		// Recompute flag for attr[89], following the same pattern as attr[80].
		attr[87].setExpr(0);
		attr[87].EndlessParent = (Endless)formRoot.node[72];
		attr[87].setObserver(
		new AttrRef[] {
		new EndlessInfo(new AttrRef((Attr)attr[89]), 2)});
		// Any change to this list raises attr[87] through the restriction and wakes attributes 89,
		// 86 and 85.
		attr[88].setExpr(
			new ExprList()
        ); // expr
		attr[88].EndlessParent = (Endless)formRoot.node[72];
		attr[88].setRestriction(
		    new Restriction(
	        ValueInt.New(1),
            new Expr[] {
              new ActionAssign(new AttrRef((Attr)attr[87]), ValueInt.New(1))
            }/*expr[]*/
        )/*restriction*/);
		attr[88].setObserver(
		new AttrRef[] {
		new EndlessInfo(new AttrRef((Attr)attr[89]), 2),
		new EndlessInfo(new AttrRef((Attr)attr[86]), 2),
		new EndlessInfo(new AttrRef((Attr)attr[85]), 2)});
		// With attr[87] set and the indexed attribute true, calls GetSaldoFromKontoList on the
		// whole attr[88] list with 0 as its second argument; otherwise returns the stored
		// attr[90].
		attr[89].setExpr(
		new ExprIf(
		  new ExprAndBool(
		    new VariableAttr(new AttrRef((Attr)attr[87], false)),
		    new VariableAttr(new AttrRef((Attr)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
		  )
		),
		new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
		new Expr[] {
			new VariableAttr(new AttrRef((Attr)attr[88], false)),
            ValueInt.valueInt0
		}, Cache.c5.ta2282
		), // attr[89].setExpr( - GetSaldoFromKontoList
		new VariableAttr(new AttrRef((Attr)attr[90], false))
	    ) // attr[89].setExpr( - ExprIf
		); // attr[89].setExpr
		attr[89].EndlessParent = (Endless)formRoot.node[72];
		// Clears attr[87] and stores the new attr[89] in attr[90], mirroring attr[82]'s handling
		// of attr[80] and attr[83].
		attr[89].setRestriction(
		  new Restriction(
		  new ExprAndBool(
		    new VariableAttr(new AttrRef((Attr)attr[87], false)),
		    new VariableAttr(new AttrRef((Attr)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
		  ),
          new Expr[] {
		    new ActionAssign(new AttrRef((Attr)attr[87]), ValueInt.New(0)/*saved*/),
		    new ActionAssign(new AttrRef((Attr)attr[90]),
			  new VariableAttr(new AttrRef((Attr)attr[89], false))
		    )
	      }/*expr*/
        )/*restriction*/);
		attr[89].setObserver(
		new AttrRef[] {
		new EndlessInfo(new AttrRef((Attr)attr[85]), 2)});
		// attr[90], attr[91] and attr[92] hold stored state that only restrictions write; each one
		// wakes the attribute that reads it.
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].EndlessParent = (Endless)formRoot.node[72];
		attr[90].setObserver(new EndlessInfo(new AttrRef((Attr)attr[89]), 2));
		attr[91].setExpr(0);
		attr[91].EndlessParent = (Endless)formRoot.node[72];
		attr[91].setObserver(new EndlessInfo(new AttrRef((Attr)attr[85]), 2));
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[92].EndlessParent = (Endless)formRoot.node[72];
		attr[92].setObserver(new EndlessInfo(new AttrRef((Attr)attr[85]), 2));
		// When the reference to attr[94] built with the true flags holds anything, the result is
		// one more than it, otherwise 1. Example: a held value of 3 gives 4; nothing gives 1.
		attr[94].setExpr(
		  new ExprIf(
		    new ExprAnythingIn( new VariableAttr(new AttrRef((Attr)attr[94], true), true)),
		    new ExprAddInt( new VariableAttr(new AttrRef((Attr)attr[94], true)), ValueInt.valueInt1),
		    ValueInt.valueInt1
		  )
		); // attr[94].setExpr
		attr[94].EndlessParent = (Endless)formRoot.node[72];
		// The attribute observes itself with code 3 rather than the 2 used elsewhere.
		attr[94].setObserver(
		new AttrRef[] {
		new EndlessInfo(new AttrRef((Attr)attr[94]), 3)});
	}

	/// <summary>
	/// Waking RowCount's observers triggers re-evaluation of whatever depends on the row count in
	/// env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
