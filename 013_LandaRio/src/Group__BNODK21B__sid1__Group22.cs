using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK21B__sid1__Group22 : Group
{
	#region constructors

	public Group__BNODK21B__sid1__Group22()
	{ }


	public Group__BNODK21B__sid1__Group22(Form formRoot, Section parent, string name, Int32 nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}


	public Group__BNODK21B__sid1__Group22(Form formRoot, Section parent, string[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order of the sub nodes must all the sub nodes to be refered by order number, e.g node[2]
		this.subNode = new Section[2];

		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f92, 217, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f161, 226);

	} // end of constructor

	#endregion constructors

	#region buildRef
	/// <summary>
	/// STEP 2: Call this method afret that all sub nodes are built, so that event handlers can look up
	/// references to attributes and other elements
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();

		// The base step runs only once even if buildRef is called again, but the sub nodes and the
		// expressions below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (Int32 subNodeNo = 0; subNodeNo < this.subNode.Length; subNodeNo++)
		{
			this.subNode[subNodeNo].buildRef();
		}

		// The button binds the result of GetSaldobalansList on the current account list to locals.
		// Only when local 0 is true are the accounts (local 1) and the sign flag (local 2) stored
		// and the amount reset to 0; otherwise the shared empty action list runs.
		this.eventHandler = new EventHandler[]
				{ 
					new EventHandler(
						/* eventName    */ "Button",
						/* paramTypes   */ null,
						/* statementNo  */ 0,
						/* statement    */  new Expr[]{ 
							new ExprLocBind(
								/* locBind */
										new LocBind(/* bindNo */ 3, 
													/* expr  */  new ExprExtFun(
											                    /* name   */                      "GetSaldobalansList",
											                    /* type   */                      Cache.c5.t2280,
											                    /* exprArr */                    new Expr[]{ 
												                                                     new VariableAttr(/* ref */ attr[221]),
											                                                         ValueInt.New(1),
											                                                         ValueInt.New(1),
											                                                         ValueInt.New(1) }, 
											                    /* typeArr */                     Cache.c5.ta2281
										                        ) /* end of ExprExtFun */
												) /* end of LocBind */
								,
								/* exprList */ new ExprList(new Expr[]{ 
									new ExprIf( 
										/* bool      */  new VariableLocal(/* localNo */0), 
										/* true      */  new ActionList(/* actionList */ new Expr[]{ 
										                            /* stm  0 */  new ActionAssign( 
									                                                  /* ref        */  attr[221], 
									                                                  /* value      */  new VariableLocal(/* localNo */ 1), 
									                                                  /* displayRef */  false
									                                              ), 
										                            /* stm  1 */  new ActionAssign( 
									                                                  /* ref        */  attr[218], 
									                                                  /* value      */  ValueInt.New(0), 
									                                                  /* displayRef */  true
									                                              ), 
										                            /* stm  2 */  new ActionAssign( 
									                                                  /* ref        */  attr[224], 
									                                                  /* value      */  new VariableLocal(/* localNo */ 2), 
									                                                  /* displayRef */  false
									                                              )
		}),
										/* else      */  new ActionList(Cache.c1.ea18)
									) /* end of ExprIf */

							}) /* end of ExprList */
						    ) /* end of ExprLocBind */ 
							} /* end of statement */ 
					) /* endof event handler */


				} /* end of array of event handlers */
			; // end of eventHandler declaration


		attr[218].setExpr(

			new ExprIf(
				/* bool */ new VariableAttr(attr[219]),
				/* then */ new VariableAttr(attr[225]),
				/* else */ new ExprIf(
					/* bool */ new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[221]))),
					/* then */ ValueNothing.valueNothing,
					/* else */ new ExprIf(
						/* bool */ new VariableAttr(attr[224]),
						/* then */ new ExprUminusDouble(new VariableAttr(attr[222])),
						/* else */ new VariableAttr(attr[222])
						)
					)
				)
			);
		// The amount is shown with no decimals.
		attr[218].Decimals = 0;
		// When the amount is locked, the account list is cleared and attr[223] and attr[224] are
		// reset to 0. The value the user enters is copied into attr[225] only while attr[219]
		// holds or the list is empty; otherwise attr[225] is cleared, so the computed balance
		// wins.
		attr[218].setRestriction(

			new Restriction(
				/* cond */ ValueInt.New(1),
				/* expr */ new Expr[]{ 
					new ExprIf(
						/* bool */ new ExprIsLocked(new VariableAttr(attr[218])),
						/* then */ new ActionList(
							new Expr[]{ 
								new ActionAssign(attr[221], new ExprList(new Expr[]{ }), false),
								new ActionAssign(attr[223], ValueInt.New(0), true),
								new ActionAssign(attr[224], ValueInt.New(0), true)

							}
						),
						/* else */ new ActionList(Cache.c1.ea18)
						),
					new ExprIf(
						/* bool */ new ExprOrBool(new VariableAttr(attr[219]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[221])))),
						/* then */ new ActionList( new Expr[]{ new ActionAssign(attr[225], new VariableAttr(attr[218]), false) }),
						/* else */ new ActionList( new Expr[]{ new ActionAssign(attr[225], ValueNothing.valueNothing, false) })
					)
				} /* end of expr array*/
			) /* end of Restriction */); /* end of attr.setRestriction */


		// attr[218] is the displayed amount: the manual override attr[225] when attr[219] is set,
		// nothing when the account list attr[221] is empty, otherwise the balance attr[222],
		// negated when the flag attr[224] is nonzero.
		attr[218].setObserver(attr[1200]);
		attr[219].setExpr(

			new ExprNot(
				/* value */ new ExprNotEmpty(new VariableAttr(attr[221]))
			)
		);

		attr[219].setRestriction(

			new Restriction(
				/* cond */ ValueInt.New(1),
				/* expr */ new Expr[]{ 
					new ExprIf(
						/* bool */ new ExprNot(new VariableAttr(attr[219])),
						/* then */ new ActionList( new Expr[]{ new ActionAssign(attr[218], ValueInt.New(0), true) }),
						/* else */ new ActionList(Cache.c1.ea18)
					)
				} /* end of expr array*/
			) /* end of Restriction */); /* end of attr.setRestriction */


		// attr[219] is true exactly when the account list is empty. Once the list gets accounts,
		// its restriction resets the amount to 0 so a stale manual value does not remain.
		attr[219].setObserver(attr[218]);
		attr[220].setExpr(0);
		attr[220].setObserver(new AttrRef[]{ attr[222]/**/});
		attr[221].setExpr(
			new ExprList(new Expr[]{ })
		);

		// Any change to the account list sets attr[220] to 1, which marks the balance in attr[222]
		// for a fresh lookup.
		attr[221].setRestriction(

			new Restriction(
				/* cond */ ValueInt.New(1),
				/* expr */ new Expr[]{ 
					new ActionAssign(/* ref */ attr[220], /* value */ ValueInt.New(1), /* displayRef */ false)

				} /* end of expr array*/
			) /* end of Restriction */); /* end of attr.setRestriction */


		attr[221].setObserver(new AttrRef[]{ attr[222], attr[219], attr[218]});
		// The balance is fetched from the accounts only while attr[220] is set and the form
		// attribute at index (2, 39, 7) holds; otherwise the cached value in attr[223] is used.
		attr[222].setExpr(

			new ExprIf(
				/* bool */ new ExprAndBool(new VariableAttr(attr[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				/* then */ new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[221]), ValueInt.valueInt0}, Cache.c5.ta2282),
				/* else */ new VariableAttr(attr[223])
			)
		);

		// After a fetch, the restriction clears attr[220] and caches the result in attr[223], so
		// later reads do not call GetSaldoFromKontoList again until the list changes.
		attr[222].setRestriction(

			new Restriction(
				/* cond */ new ExprAndBool(new VariableAttr(attr[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				/* expr */ new Expr[]{ 
					new ActionAssign(attr[220], ValueInt.New(0), false), 
					new ActionAssign(attr[223], new VariableAttr(attr[222]), false)
				} /* end of expr array*/
			) /* end of Restriction */); /* end of attr.setRestriction */


		attr[222].setObserver(new AttrRef[]{ attr[218]});
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[223].setObserver(attr[222]);
		attr[224].setExpr(0);
		attr[224].setObserver(attr[218]);
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].setObserver(attr[218]);
		attr[227].setExpr(ValueNothing.valueNothing);

	} // end of build ref
	#endregion buildRef

} // end of Group__BNODK21B__sid1__Group22
