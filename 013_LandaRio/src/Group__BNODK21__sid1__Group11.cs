/*
 * Defines a form group holding a row-list field and a button, and its buildRef wires form
 * attributes 76 to 86 into a dependency network. Attribute 80 holds a row list, 79 the accounts
 * looked up from it, 81 a balance taken from that list or from the value kept in 82, and 76 the
 * amount derived from 77, 79, 81, 83 and 84. Editable-field restrictions run action lists that
 * write back into these attributes. Each setObserver call names the attributes whose expressions
 * read the one being set up.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Child sections are created in the constructor, but every attribute reference is resolved in
/// buildRef, so buildRef must run after formRoot.attr and formRoot.node are filled, with attr
/// holding at least 1291 entries.
/// </summary>
public class Group__BNODK21__sid1__Group11 : Group
{
	public Group__BNODK21__sid1__Group11()
		: base() {}
	public Group__BNODK21__sid1__Group11(Form formRoot,
	                                      Section parent,
	                                      string name,
	                                      int nodeNo)
		: this(formRoot,
		       parent,
		       (string[])null,
		       nodeNo)
	{
		// The chained constructor receives null names; the single name is wrapped into a
		// one-element array only afterwards, so this.name ends up with exactly one entry.
		string[] tmp;
		string[] tmp0 = { name };
		tmp = tmp0;
		this.name = tmp;
	}
	public Group__BNODK21__sid1__Group11(Form formRoot,
	                                      Section parent,
	                                      string[] names,
	                                      int nodeNo)
		: base(formRoot,
		       parent,
		       names,
		       nodeNo)
	{
		// Two child sections, each parented to this group: the row-list field with node number 75
		// and the button with node number 85.
		subNode =
			new Section[] {
				new Field__CurrencyWithAccountRowList(formRoot,
				                                      this, // parent
				                                      Cache.c1.f64, // Field
				                                      75, /* nodeNo */
				                                      0)

				,
				new Field__StandardBitBtn(formRoot,
				                          this, // parent
				                          Cache.c1.f55, // Field
				                          85) /* nodeNo */
			};
	}
	public override void buildRef()
	{
		Attr[] allAttr = formRoot.attr;
		Section[] allNode = formRoot.node;
		// The subnode hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false. Repeated calls therefore skip the base wiring but still
		// rewire every child and replace the handlers, expressions and restrictions below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int index;
		for (index = 0;
		     index < subNode.Length;
		     ++ index)
		{
			subNode[index].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with the
		// row list in 80 and the flag 24 && !26. When local 0 is true, 83 takes local 2, 80 takes
		// local 1 and 76 is reset to 0; otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler =
			new EventHandler[] {
				new EventHandler("Button",
				                 null,
				                 /* no args */ 0,
				                 new Expr[] {
					new ExprLocBind( // let
						new LocBind(3, // var bindings
							new ExprExtFun( // "BKFieldConnectToRowManager"
								"BKFieldConnectToRowManager",
								Cache.c1.t169, // result type
								new Expr[] {
									new VariableAttr(
										allAttr[80]), // AttributeReference ""
									new ExprAndBool( // &&
										new VariableAttr(
											allAttr[24]), // AttributeReference ""
										new ExprNot( // !
											new VariableAttr(
												allAttr[26]))), // AttributeReference ""
								},
								Cache.c1.ta170)),
						new ActionList( // action list
							new Expr[] {
								new ExprIf( // if
									new VariableLocal(0), // local variable bind
									new ActionList( // action list
										new Expr[] {
											new ActionAssign(allAttr[83], // AttributeReference ""
												new VariableLocal(2), // local variable bind
												false),
											new ActionAssign(allAttr[80], // AttributeReference ""
												new VariableLocal(1), // local variable bind
												false),
											new ActionAssign(allAttr[76], // AttributeReference ""
												ValueInt.New(0),
												true),
										}),
									new ActionList( // action list
										Cache.c1.ea18)) /* endif */
							}))
				}
				),
			};
		// If 77 is true, 76 shows 84; if 79 is empty it is nothing. Otherwise the sign comes from
		// 83: with 81 at 150, 83 true gives -150 and 83 false gives 150. The constant 0 in the or
		// leaves that test to the emptiness of 79.
		allAttr[76].setExpr( // unbooted-expr
			new ExprIf(
				new VariableAttr(allAttr[77]), // AttributeReference ""; 
				new VariableAttr(allAttr[84]), // AttributeReference ""; 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(allAttr[79]))), // AttributeReference ""
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(allAttr[83]), // AttributeReference ""; 
						new ExprUminusDouble(
							new VariableAttr(allAttr[81])), // AttributeReference ""
						new VariableAttr(allAttr[81])) /* AttributeReference "" */
				))
			);
		allAttr[76].Decimals = 0;
		// Always editable. When 76 is locked, an edit first clears both lists 79 and 80 and zeroes
		// 82 and 83. Afterwards 84 copies 76 when 77 is set or 79 is empty, and becomes nothing
		// otherwise.
		allAttr[76].setRestriction( // editable-field
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(allAttr[76])), // for "AttributeReference ""
						new ActionList(
							new Expr[] {
								new ActionAssign(allAttr[79], // destination: AttributeReference ""
									new ExprList(new Expr[0]), /* source */
									false),
								new ActionAssign(allAttr[80], // destination: AttributeReference ""
									new ExprList(new Expr[0]), /* source */
									false),
								new ActionAssign(allAttr[82], // destination: AttributeReference ""
									ValueInt.New(0), // source
									true),
								new ActionAssign(allAttr[83], // destination: AttributeReference ""
									ValueInt.New(0), // source
									true),
							}),
						new ActionList(
							Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(allAttr[77]), // AttributeReference ""
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(allAttr[79])))), // AttributeReference ""
						new ActionList(
							new Expr[] {
								new ActionAssign(allAttr[84], // destination: AttributeReference ""
									new VariableAttr(allAttr[76]), /* source; AttributeReference "" */
									false)
							}),
						new ActionList(
							new Expr[] {
								new ActionAssign(allAttr[84], // destination: AttributeReference ""
									ValueNothing.valueNothing, /* source */
									false)
							})),
				}));
		allAttr[76].setObserver(
			allAttr[1290]);
		// 77 derives true while the account list in 79 is empty; editing it to false zeroes 76.
		allAttr[77].setExpr( // unbooted-expr
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(allAttr[79])))); // AttributeReference ""
		allAttr[77].setRestriction( // editable-field
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(allAttr[77])), // for "AttributeReference ""
						new ActionList(
							new Expr[] {
								new ActionAssign(allAttr[76], // destination: AttributeReference ""
									ValueInt.New(0), /* source */
									true),
							}),
						new ActionList(
							Cache.c1.ea18)),
				}));
		allAttr[77].setObserver(
			allAttr[76]);
		// 78 starts at 0 and is editable only while it is itself true. Its actions reload 79 with
		// GetAccountsOnRowManager over 80. If that returns no accounts although 80 has rows and 76
		// is not locked, 79 becomes a one-element list holding nothing. Example: 80 with 2 rows
		// and no accounts found leaves 79 at length 1, not 0.
		allAttr[78].setExpr(0);
		allAttr[78].setRestriction( // editable-field
			new Restriction(
				new VariableAttr(
					allAttr[78]), // AttributeReference ""
				new Expr[] {
					new ActionAssign(allAttr[79], // destination: AttributeReference ""
						new ExprExtFun( // "GetAccountsOnRowManager"
							"GetAccountsOnRowManager",
							Cache.c1.t6, // result type
							new Expr[] {
								new VariableAttr(
									allAttr[80]), // AttributeReference ""
								ValueInt.New(0),
							},
							Cache.c1.ta170), /* source */
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(allAttr[79])), // AttributeReference ""
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(allAttr[80])), // AttributeReference ""
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(allAttr[76])), // for "AttributeReference ""
								ValueInt.New(0))),
						new ActionList(
							new Expr[] {
								new ActionAssign(allAttr[79], // destination: AttributeReference ""
									new ExprList(
										new Expr[] {
											ValueNothing.valueNothing,
										}), // source; string-list const
									false),
							}),
						new ActionList(
							Cache.c1.ea18)),
				}));
		allAttr[78].setObserver(
			new AttrRef[] {
				allAttr[81], // AttributeReference ""
			});
		// 79 and 80 both start as empty lists; 79 feeds both 77 and 76.
		allAttr[79].setExpr( // unbooted-expr
			new ExprList(new Expr[0]));
		allAttr[79].setObserver(
			new AttrRef[] {
				allAttr[77], // AttributeReference ""
				allAttr[76], // AttributeReference ""
			});
		allAttr[80].setExpr( // unbooted-expr
			new ExprList(new Expr[0]));
		// Editing 80 repeats the account reload done by 78 only while 78 is true. It then sets 78
		// to 1 in every case, which lets 81 switch to the balance computed from the row list.
		allAttr[80].setRestriction( // editable-field
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(allAttr[78]), // AttributeReference ""
						new ActionList(
							new Expr[] {
								new ActionAssign(allAttr[79], // destination: AttributeReference ""
									new ExprExtFun( // "GetAccountsOnRowManager"
										"GetAccountsOnRowManager",
										Cache.c1.t6, // result type
										new Expr[] {
											new VariableAttr(
												allAttr[80]), // AttributeReference ""
											ValueInt.New(0),
										},
										Cache.c1.ta170), /* source */
									false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(allAttr[79])), // AttributeReference ""
												ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(allAttr[80])), // AttributeReference ""
												ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(allAttr[76])), // for "AttributeReference ""
											ValueInt.New(0))),
									new ActionList(
										new Expr[] {
											new ActionAssign(allAttr[79], // destination: AttributeReference ""
												new ExprList(
													new Expr[] {
														ValueNothing.valueNothing,
													}), // source; string-list const
												false),
										}),
									new ActionList(
										Cache.c1.ea18)),
							}),
						new ActionList(
							Cache.c1.ea18)),
					new ActionAssign(allAttr[78], // destination: AttributeReference ""
						ValueInt.New(1), // source
						false),
				}));
		allAttr[80].setObserver(
			allAttr[81]);
		// 81 uses GetSaldoFromAccountRowList over 80 only while 78 and the indexed attribute
		// reference are both true. Otherwise it shows the value kept in 82, which starts as
		// nothing.
		allAttr[81].setExpr( // unbooted-expr
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(allAttr[78]), // AttributeReference ""
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7,
							ValueInt.valueInt1))),
				new ExprExtFun( // "GetSaldoFromAccountRowList"
					"GetSaldoFromAccountRowList",
					Type.typeCurrency, // result type
					new Expr[] {
						new VariableAttr(
							allAttr[80]), // AttributeReference ""
						ValueInt.valueInt0,
						ValueInt.New(0),
					},
					Cache.c1.ta185),
				new VariableAttr(allAttr[82]))); // AttributeReference ""
		// Editing 81 is allowed under the same condition. It clears 78 and stores the entered
		// value in 82, so 81 then evaluates to 82 and keeps the manual figure until 78 is set
		// again, for example by editing 80.
		allAttr[81].setRestriction( // editable-field
			new Restriction(
				new ExprAndBool(
					new VariableAttr(allAttr[78]), // AttributeReference ""
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7,
							ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(allAttr[78], // destination: AttributeReference ""
						ValueInt.New(0), // source
						false),
					new ActionAssign(allAttr[82], // destination: AttributeReference ""
						new VariableAttr(allAttr[81]), /* source; AttributeReference "" */
						false),
				}));
		allAttr[81].setObserver(
			new AttrRef[] {
				allAttr[76], // AttributeReference ""
			});
		allAttr[82].setExpr( // unbooted-expr
			ValueNothing.valueNothing);
		allAttr[82].setObserver(
			allAttr[81]);
		// 83 starts at 0 and picks the sign of 76; the Button handler sets it from local 2.
		allAttr[83].setExpr(0);
		allAttr[83].setObserver(
			allAttr[76]);
		// 84 holds the amount 76 shows while 77 is true, and it is written by 76's restriction.
		allAttr[84].setExpr( // unbooted-expr
			ValueNothing.valueNothing);
		allAttr[84].setObserver(
			allAttr[76]);
		// 86 gets a nothing expression here, with no restriction or observers.
		allAttr[86].setExpr( // unbooted-expr
			ValueNothing.valueNothing);
	}
}
