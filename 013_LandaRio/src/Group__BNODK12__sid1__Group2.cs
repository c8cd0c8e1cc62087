/*
 * Builds a form group holding an account-list currency field and a button, then wires the
 * attribute rules behind them. The constructors create the two children, and buildRef must run
 * afterward to resolve references, first in the base and children, then here. The button handler
 * calls GetSaldobalansList and, when its first result is true, stores the returned list and sign
 * flag and resets 195. Attribute 195 yields 202, nothing, or the balance 199 (negated when 201 is
 * set). 199 calls GetSaldoFromKontoList only while 197 flags a changed list and the indexed
 * reference holds; otherwise it returns the value cached in 200.
 */
using LandaRio.Delf.Base;

public class
Group__BNODK12__sid1__Group2
: Group {

	public
	Group__BNODK12__sid1__Group2 () {
	}

	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor receives null names,
	/// so name is set only after the base and children are built.
	/// </summary>
	public
	Group__BNODK12__sid1__Group2 (Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = { 
				name
			};
		this.name = names;
	}

	public
	Group__BNODK12__sid1__Group2 (Form formRoot,
				 Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
	{
			// create children, both section and non-section

		subNode = new Section[] {
				new Field__CurrencyWithAccountList (formRoot, this, Label__CA194_Info_3A_9, 194, 0)
				,new Field__StandardBitBtn (formRoot, this, Label__StandardBitBtn_Caption, 203)
			};
	}

	public override void
	buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();
				// build references in child nodes
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();

				// build references in this node

		eventHandler = new EventHandler[] {
				new EventHandler
				("Button",
				 null,
				 0,
				 new Expr[] { 
					new ExprLocBind
					(new LocBind
					(3,
					 new ExprExtFun
					(null,
					 "GetSaldobalansList",
					 Type.type__Empty,
					 new Expr[] {
						new VariableAttr (attr [198]),
						ValueInt.valueInt1,
						ValueInt.valueInt1,
						ValueInt.valueInt1
					})),
					 new ActionList
					(new Expr[] { 
						new ExprIf
						(null,
						 new VariableLocal (0),
						 new ActionList
						(new Expr[] { 
							new ActionAssign
								(attr [198],
								 new VariableLocal (1)
								 ,
								false)
								,new ActionAssign
								(attr [195],
								 ValueInt.valueInt0
								 ,
								true)
								,new ActionAssign
								(attr [201],
								 new VariableLocal (2)
								 ,
								false)

						})
						,new ActionList
						(action.ActionNoOp.noAction)
						)
					}))
				})
			};
		// Example: with 198 non-empty (so 196 is false), 201 = 1 and 199 = 50, this evaluates to
		// -50. With 198 empty, 196 is true and 202 is returned.
		attr[195].setExpr
			(new ExprIf
			(null,
			 new VariableAttr (attr [196]),
			 new VariableAttr (attr [202]),
			 new ExprIf
			(null,
			 new ExprOrBool
			(null,
			 new ExprEmpty
			(null,
			 new VariableAttr (attr [198])
			),
			 ValueInt.valueInt0
			),
			 ValueNothing.valueNothing,
			 new ExprIf
			(null,
			 new VariableAttr (attr [201]),
			 new ExprUminusDouble
			(null,
			 new VariableAttr (attr [199])
			),
			 new VariableAttr (attr [199])
			)))
			);
		attr [195].Decimals = 0;
		// Under the constant condition 1, a locked 195 resets the list, the cache and the sign
		// flag. Because 196 is true exactly when 198 is empty, 202 then copies 195 for an empty
		// list and is cleared otherwise.
		attr [195].setRestriction
			(new Restriction
			(ValueInt.valueInt1,
			 new Expr[] { 
				new ExprIf
				(null,
				 new ExprIsLocked (new VariableAttr (attr [195])),
				 new ActionList
				(new Expr[] { 
					new ActionAssign
						(attr [198],
						 new ExprList
						(new Expr[] {  })
						 ,
						false)
						,new ActionAssign
						(attr [200],
						 ValueInt.valueInt0
						 ,
						true)
						,new ActionAssign
						(attr [201],
						 ValueInt.valueInt0
						 ,
						true)

				})
				,new ActionList
				(action.ActionNoOp.noAction)
				)
				,new ExprIf
				(null,
				 new ExprOrBool
				(null,
				 new VariableAttr (attr [196]),
				 new ExprOrBool
				(null,
				 new ExprEmpty
				(null,
				 new VariableAttr (attr [198])
				),
				 ValueInt.valueInt0
				)),
				 new ActionList
				(new Expr[] { 
					new ActionAssign
						(attr [202],
						 new VariableAttr (attr [195])
						 ,
						false)

				})
				,new ActionList
				(new Expr[] { 
					new ActionAssign
						(attr [202],
						 ValueNothing.valueNothing
						 ,
						false)

				})
				)
			})
			);
		attr [195].setObserver
			(new AttrRef[] { 
				attr [690]
				,attr [659]
			});
		attr [196].setExpr
			(new ExprNot
			(null,
			 new ExprNotEmpty
			(null,
			 new VariableAttr (attr [198])
			))
			);
		// Once the list becomes non-empty, 196 turns false and this forces 195 to 0.
		attr [196].setRestriction
			(new Restriction
			(ValueInt.valueInt1,
			 new Expr[] { 
				new ExprIf
				(null,
				 new ExprNot
				(null,
				 new VariableAttr (attr [196])
				),
				 new ActionList
				(new Expr[] { 
					new ActionAssign
						(attr [195],
						 ValueInt.valueInt0
						 ,
						true)

				})
				,new ActionList
				(action.ActionNoOp.noAction)
				)
			})
			);
		// Each observer list names attributes whose expressions read this one: 196 feeds 195, and
		// 197 and 200 feed 199.
		attr [196].setObserver
			(attr [195]);
		attr [197].setExpr
			(ValueInt.valueInt0);
		attr [197].setObserver
			(attr [199]);
		attr [198].setExpr
			(new ExprList
			(new Expr[] {  })
			);
		// Assigning the list sets 197, so 199 recomputes the balance on its next evaluation.
		attr [198].setRestriction
			(new Restriction
			(ValueInt.valueInt1,
			 new Expr[] { 
				new ActionAssign
				(attr [197],
				 ValueInt.valueInt1
				 ,
				false)
			})
			);
		attr [198].setObserver
			(new AttrRef[] { 
				attr [199]
				,attr [196]
				,attr [195]
			});
		// 197 together with the indexed reference gates the external call; otherwise the cached
		// 200 is returned.
		attr [199].setExpr
			(new ExprIf
			(null,
			 new ExprAndBool
			(null,
			 new VariableAttr (attr [197]),
			 new VariableAttr
			(new AttrRefWithIndex
			(2,
			 39,
			 7,
			 ValueInt.valueInt1
			)
			)),
			 new ExprExtFun
			(null,
			 "GetSaldoFromKontoList",
			 Type.typeCurrency,
			 new Expr[] {
				new VariableAttr (attr [198]),
				ValueInt.valueInt0
			}),
			 new VariableAttr (attr [200])));
		// After a gated recompute, 197 is cleared and the result is kept in 200, so later
		// evaluations read the cache until the list is set again.
		attr [199].setRestriction
			(new Restriction
			(new ExprAndBool
			(null,
			 new VariableAttr (attr [197]),
			 new VariableAttr
			(new AttrRefWithIndex
			(2,
			 39,
			 7,
			 ValueInt.valueInt1
			)
			)),
			 new Expr[] { 
				new ActionAssign
				(attr [197],
				 ValueInt.valueInt0
				 ,
				false),
				new ActionAssign
				(attr [200],
				 new VariableAttr (attr [199]),
				 false)
			})
			);
		attr [199].setObserver
			(attr [195]);
		attr [200].setExpr
			(ValueNothing.valueNothing);
		attr [200].setObserver
			(attr [199]);
		attr [201].setExpr
			(ValueInt.valueInt0);
		attr [201].setObserver
			(attr [195]);
		attr [202].setExpr
			(ValueNothing.valueNothing);
		attr [202].setObserver
			(attr [195]);
		// 204 starts as nothing and gets no rule or observer here.
		attr [204].setExpr
			(ValueNothing.valueNothing);
		}
}
