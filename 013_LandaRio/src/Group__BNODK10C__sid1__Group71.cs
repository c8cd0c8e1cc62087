/*
 * Builds a form group that holds one currency field. Its buildRef wires the form root's attribute
 * slots 458 to 466 into expressions, restrictions and observers. The constructors only create the
 * subnode, and buildRef must run afterwards: it builds the base and the subnode first, then
 * installs a button handler and the attribute rules. Account rows in attr 462 feed an account list
 * in 461 and a balance in 463, and attr 458's expression reads that balance. Attrs 460 and 464 act
 * as a recompute flag and a stored last balance for 463.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group71 : Group
	{
	public Group__BNODK10C__sid1__Group71 ()
		{
		}

	/// <summary>
	/// Chains to the array constructor with null names and then replaces name with a one-element
	/// array, so the base constructor sees null rather than the given name.
	/// </summary>
	public Group__BNODK10C__sid1__Group71
	            (Form formRoot, Section parent,
	             string name, int nodeNo)
	        : this (formRoot, parent, (string[])null, nodeNo)
		{
		string[] _names;
		_names = new string[]{ name };
		this.name = _names;
		}

	public Group__BNODK10C__sid1__Group71
	                  (Form formRoot, Section parent,
	                   string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
		{
		// Holds exactly one subnode, the currency field. The loop in buildRef builds whatever this
		// array contains, so adding a field means resizing it here.
		subNode = new Section[1];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn
			(formRoot, this, Cache.c1.f314, 457, 0);
		}

	public override void buildRef()
		{ 	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();
		// The guard keeps the base wiring to a single run even if buildRef is called again, while
		// initSubNodeHash and the subnode builds run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int i;
		for (i = 0; i<subNode.Length; i++)
			subNode[i]. buildRef();

		// eventHandler
		{
		EventHandler[] _eventHandler;
		// The Button handler calls GetSaldobalansList with the current 461 list and three 1s, and
		// reads its results as locals 0 to 2. If local 0 holds, 461 takes local 1, 458 is set to 0
		// and 465 takes local 2. Otherwise the shared Cache.c1.ea18 list runs.
		_eventHandler = new EventHandler[]
		      {
		      new EventHandler("Button", null, 0,
		                       new Expr[]
		         {
		         new ExprLocBind(new LocBind(3,
		                                     new ExprExtFun("GetSaldobalansList",
		                                                    Cache.c5.t2280,
		                                                    new Expr[]
		     {
		     new VariableAttr(attr[461]),
		     ValueInt.New(1),
		     ValueInt.New(1),
		     ValueInt.New(1)
		   },
		 Cache.c5.ta2281
		)),
		new ActionList(new Expr[]
		   {
		   // If
		   new ExprIf(new VariableLocal(0),
			// Then
			new ActionList(new Expr[]
		     {
		     new ActionAssign(attr[461],
		                      new VariableLocal(1),
		                      false),
		     new ActionAssign(attr[458],
		                      ValueInt.New(0),
		                      true),
		     new ActionAssign(attr[465],
		                      new VariableLocal(2),
		                      false),
		     }),
		// Else
		new ActionList(Cache.c1.ea18)
		      )
		   }))
		   })
		      };
		eventHandler = _eventHandler;
		};

		/* attr_458 */
		attr[458].setExpr
		  (new ExprIf(new VariableAttr(attr[459]),
		 new VariableAttr(attr[466]),
		 new ExprIf(new ExprOrBool(ValueInt.New(0),
		                           new ExprEmpty(new VariableAttr(attr[461]))),
		            ValueNothing.valueNothing,
		            new ExprIf(new VariableAttr(attr[465]),
		                       new ExprUminusDouble(new VariableAttr(attr[463])),
		                       new VariableAttr(attr[463])))
			))
			            ;
		// The expression above yields 466 when 459 holds. Otherwise it yields nothing when 461 is
		// empty, because the constant 0 operand leaves that choice to the emptiness test.
		// Otherwise it yields 463, negated when 465 is set. For example, 463 = 250 gives -250 with
		// 465 = 1 and 250 with 465 = 0.
		attr[458].Decimals = 0;
		// First, a locked 458 clears 461 to an empty list and sets 464 and 465 to 0. Then 466
		// copies 458 when 459 holds or 461 is empty, and is cleared to nothing otherwise. So while
		// 461 has no accounts, 466 and 458 hold each other's value.
		attr[458].setRestriction
		  (new Restriction(ValueInt.New(1),
		new Expr[]
		            {
		            // If
		            new ExprIf(new ExprIsLocked
		      (new VariableAttr(attr[458])),
		new ActionList(new Expr[]
		               {
		               new ActionAssign(attr[461],
		                                new ExprList(new Expr[0]),
		                                false),
		               new ActionAssign(attr[464],
		                                ValueInt.New(0),
		                                true),
		               new ActionAssign(attr[465],
		                                ValueInt.New(0),
		                                true)
		               }),
		// Else
		new ActionList(Cache.c1.ea18)
		                       ),
		// If
		new ExprIf(new ExprOrBool(new VariableAttr(attr[459]),
		                          new ExprOrBool(ValueInt.New(0),
		                                         new ExprEmpty(new VariableAttr(attr[461])))),
		// Then
		new ActionList(new Expr[]
		               {
		               new ActionAssign(attr[466],
		                                new VariableAttr(attr[458]),
		                                false)
		               }),
		// Else
		new ActionList(new Expr[]
		               {
		               new ActionAssign(attr[466],
		                                ValueNothing.valueNothing,
		                                false)
		               })
		                       )

		            }));
		// The observer lists set in this method name, for every attribute except 458, exactly the
		// attributes whose expressions above read it. Keep them in step when an expression gains
		// or loses a reference.
		attr[458].setObserver
			(attr[637]);

		/* attr_459 */
		attr[459].setExpr
		  (new ExprNot(new ExprNotEmpty(new VariableAttr(attr[461]))));
		// The expression above is true only when 461 is empty. When it is false, meaning accounts
		// exist, this restriction sets 458 to 0.
		attr[459].setRestriction
		  (new Restriction(ValueInt.New(1),
		new Expr[]
		            {
		            // If
		            new ExprIf(new ExprNot
		      (new VariableAttr(attr[459])),
		new ActionList(new Expr[]
		               {
		               new ActionAssign(attr[458],
		                                ValueInt.New(0),
		                                true)
		               }),
		// Else
		new ActionList(Cache.c1.ea18))
		            }));
		attr[459].setObserver
			(attr[458]);

		/* attr_460 */
		attr[460].setExpr
			  (0);
		// 460 starts at 0, and this restriction passes 460 itself as its first argument. It
		// refetches 461 through GetAccountsOnRowManager from the 462 rows. If that yields an empty
		// list while 462 has rows and 458 is not locked, 461 becomes a one-element list holding
		// nothing. For example, three rows with no accounts returned give a length of 1.
		attr[460].setRestriction
		  (new Restriction(new VariableAttr(attr[460]),
		new Expr[]
		            {
		            new ActionAssign(attr[461],
		                             new ExprExtFun("GetAccountsOnRowManager",
		                                            Cache.c1.t6,
		                                            new Expr[]
		               {
		               new VariableAttr(attr[462]),
		               ValueInt.New(0)
		               },
		                                            Cache.c1.ta170),
		                             false),
		            // If
		            new ExprIf(new ExprAndBool(new ExprAndBool
		       (new ExprEqqInt
		      (new ExprLength(new VariableAttr(attr[461])),
		       ValueInt.valueInt0),
		new ExprGtInt(new ExprLength(new VariableAttr(attr[462])),
		              ValueInt.valueInt0)
		                                                   ),
		new ExprEqqInt(new ExprIsLocked
		               (new VariableAttr(attr[458])),
		               ValueInt.New(0))),
		// Then
		new ActionList(new Expr[]
		               {
		               new ActionAssign(attr[461],
		                                new ExprList(new Expr[]
		         {
		         ValueNothing.valueNothing
		         }),
			false)
		               }),
		// Else
		new ActionList(Cache.c1.ea18))
		            }));
		attr[460].setObserver
		  (new AttrRef[]
		         {
		         attr[463],
		         });

		/* attr_461 */
		attr[461].setExpr
			  (new ExprList(new Expr[]{}));
		attr[461].setObserver
		  (new AttrRef[]
		         {
		         attr[459],
		         attr[458],
		         });

		/* attr_462 */
		attr[462].setExpr
			  (new ExprList(new Expr[]{}));
		// When 460 is set, this restriction repeats 460's account refresh. It then sets 460 to 1
		// in either case, which opens the recompute branch of 463's expression.
		attr[462].setRestriction
		  (new Restriction(ValueInt.New(1),
		new Expr[]
		            {
		            // If
		            new ExprIf(new VariableAttr(attr[460]),
		// Then
		new ActionList(new Expr[]
		               {
		               new ActionAssign(attr[461],
		                                new ExprExtFun("GetAccountsOnRowManager",
		                                               Cache.c1.t6,
		                                               new Expr[]
		                  {
		                  new VariableAttr(attr[462]),
		                  ValueInt.New(0)
		                  },
		                                               Cache.c1.ta170),
		                                false),
		               // If
		               new ExprIf(new ExprAndBool(new ExprAndBool
		       (new ExprEqqInt(new ExprLength(new VariableAttr(attr[461])),
		       ValueInt.valueInt0),
		new ExprGtInt(new ExprLength(new VariableAttr(attr[462])),
		              ValueInt.valueInt0)),
		new ExprEqqInt(new ExprIsLocked
		               (new VariableAttr(attr[458])),
		               ValueInt.New(0))),
		// Then
		new ActionList(new Expr[]
		               {
		               new ActionAssign(attr[461],
		                                new ExprList(new Expr[]
		         {
		         ValueNothing.valueNothing
		         }),
			false)
		               }),
		// Else
		new ActionList(Cache.c1.ea18))
		               }),
		// Else
		new ActionList(Cache.c1.ea18)),
		            new ActionAssign(attr[460],
		                             ValueInt.New(1),
		                             false)
		            }));
		attr[462].setObserver
			(attr[463]);

		/* attr_463 */
		attr[463].setExpr
		  (new ExprIf(new ExprAndBool(new VariableAttr(attr[460]),
		      new VariableAttr(
		        new AttrRefWithIndex(2, 38,
		                             7,
		                             ValueInt.valueInt1))),
		 new ExprExtFun("GetSaldoFromAccountRowList",
		                Type.typeCurrency,
		                new Expr[]
		      {
		      new VariableAttr(attr[462]),
		      ValueInt.valueInt0,
		      ValueInt.New(0)
		    },
		Cache.c1.ta185
		 ),
		 new VariableAttr(attr[464])
			))
			            ;
		// The expression above computes the balance from the 462 rows through
		// GetSaldoFromAccountRowList only when 460 and the indexed attribute (2, 38, 7, index 1)
		// both hold; otherwise it yields the stored 464. Under that same condition, this
		// restriction clears 460 and copies 463 into 464. After that, 463 returns the stored value
		// until 462's restriction sets 460 again.
		attr[463].setRestriction
		  (new Restriction(new ExprAndBool(
		   new VariableAttr(attr[460]),
		   new VariableAttr(
		     new AttrRefWithIndex(2, 38, 7,
		                          ValueInt.valueInt1))
		                               ),
		new Expr[]
		            {
		               new ActionAssign(attr[460],
		                                ValueInt.New(0),
		                                false),
		               new ActionAssign(attr[464],
		                                new VariableAttr(attr[463]),
		                                false)
		            }));
		attr[463].setObserver
		  (new AttrRef[]
		         {
		         attr[458],
		         });

		/* attr_464 */
		attr[464].setExpr
			  (ValueNothing.valueNothing);
		// 464 starts as nothing. It is written by 463's restriction, and set to 0 in 458's locked
		// branch.
		attr[464].setObserver
			(attr[463]);

		/* attr_465 */
		attr[465].setExpr
			  (1);
		// 465 defaults to 1, so 458 shows 463 negated unless the button handler or the locked
		// branch changes 465.
		attr[465].setObserver
			(attr[458]);

		/* attr_466 */
		attr[466].setExpr
			  (ValueNothing.valueNothing);
		// 466 starts as nothing, and only 458's restriction writes it.
		attr[466].setObserver
			(attr[458]);

		}	// end buildRef
        } // ed class
