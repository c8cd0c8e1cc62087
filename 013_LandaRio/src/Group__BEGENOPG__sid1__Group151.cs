/*
 * Builds a form group holding an account row list field and a button, then wires the rule network
 * over attributes 834 to 842 and 844 in buildRef. The button asks an external row-manager function
 * for a new row list and, on success, stores it in 838 and a sign flag in 841. Attribute 838
 * changes set 836, which makes 839 fetch a balance; that balance is copied into 840 and 836 is
 * cleared. Attribute 834 shows 839, negated when 841 is set, or the user-entered 842 when 837 has
 * no accounts.
 */
using LandaRio.Delf.Base;	// Our toolbox

public class Group__BEGENOPG__sid1__Group151 : Group {
  public Group__BEGENOPG__sid1__Group151() {}
  public Group__BEGENOPG__sid1__Group151(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
  }
  public Group__BEGENOPG__sid1__Group151(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

	// The two child sections get node numbers 833 and 843.
	subNode = new Section[] {
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f724, 833, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c2.f725, 843)
	};
  }
  // The main entry for connecting the section reference to the
  // attributes.
  public override void buildRef() {
	Attr[] attrs=formRoot.attr;
	Section[] nodes=formRoot.node;
	
	initSubNodeHash();

	// The base wiring runs only while buildRef_hasBeenCalled is false; the children are always
	// built before this group's own rules.
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// The external call's result is bound to three locals: local 0 is tested as success, local 1
	// becomes the row list 838 and local 2 the sign flag 841; on failure the shared action list
	// ea18 runs instead.
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0,
			new Expr[] {
				new ExprLocBind(new LocBind(3, 
					new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attrs[838]),
						new ExprAndBool(
							new VariableAttr(attrs[33]),
							new ExprNot(new VariableAttr(attrs[35]))
						)
					}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attrs[841], new VariableLocal(2), false),
								new ActionAssign(attrs[838], new VariableLocal(1), false),
								new ActionAssign(attrs[834], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18))
					})
				)
			}
		)
	};
	// Example: with 835 false, 837 non-empty, 839 = 100 and 841 set, 834 is -100; with 841 clear
	// it is 100. The constant 0 in the OR leaves the choice to the emptiness test alone.
	attrs[834]
	 .setExpr(
		new ExprIf(new VariableAttr(attrs[835]),
		   new VariableAttr(attrs[842]),
		   new ExprIf(
			   new ExprOrBool(ValueInt.New(0),
				   new ExprEmpty(new VariableAttr(attrs[837]))),
			   ValueNothing.valueNothing,
			   new ExprIf(new VariableAttr(attrs[841]),
				   new ExprUminusDouble(new VariableAttr(attrs[839])),
				   new VariableAttr(attrs[839])
			   )
		   )
		 )
	 );
	attrs[834].Decimals = 0;
	// When 834 is locked, the lists 837 and 838 are emptied and 840 and 841 are zeroed. Then 842
	// takes 834's value only while 837 has no accounts, otherwise it is set to nothing.
	attrs[834]
	 .setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[834])),
				new ActionList(new Expr[] {
						new ActionAssign(attrs[837], new ExprList(new Expr[] {}), false),
						new ActionAssign(attrs[838], new ExprList(new Expr[] {}), false),
						new ActionAssign(attrs[840], ValueInt.New(0), true),
						new ActionAssign(attrs[841], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attrs[835]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attrs[837])
						)
					)
				),
				new ActionList(new Expr[] {
							new ActionAssign(attrs[842], new VariableAttr(attrs[834]), false)
				}),
				new ActionList(new Expr[] {
							new ActionAssign(attrs[842], ValueNothing.valueNothing, false)
				})
			)
		}
	 )
	);
	attrs[834]
	 .setObserver(new AttrRef[] {attrs[6279], attrs[6239], attrs[6029]});

	// True exactly when 837 is empty.
	attrs[835].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[837]))));
	attrs[835]
	 .setRestriction(
		new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attrs[835])),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[834], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		)
	);
	attrs[835]
	 .setObserver(attrs[834]);

	attrs[836].setExpr(0);
	// Reloads the accounts in 837 from row list 838. If that yields none while 838 has rows and
	// 834 is unlocked, 837 gets one nothing entry, so 835 turns false and 834 follows 839.
	attrs[836]
	 .setRestriction(new Restriction(new VariableAttr(attrs[836]),
		new Expr[] {
					new ActionAssign(attrs[837],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(attrs[838]),
								ValueInt.New(0)
						}, Cache.c1.ta170),
						false
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(new VariableAttr(attrs[837])),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(new VariableAttr(attrs[838])),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attrs[834])),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[] {
							new ActionAssign(attrs[837], new ExprList(new Expr[] {
								ValueNothing.valueNothing
							}), false)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
	 ));
	attrs[836]
	 .setObserver(new AttrRef[] {attrs[839]});

	attrs[837].setExpr(new ExprList(new Expr[] {}));
	attrs[837].setObserver(new AttrRef[] {attrs[835], attrs[834]});

	attrs[838].setExpr(new ExprList(new Expr[] {}));
	// Repeats the account reload from the 836 restriction when 836 is set; change both copies
	// together. Afterwards 836 is always set to 1, so 839 recomputes.
	attrs[838]
	 .setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr(attrs[836]),
			new ActionList(new Expr[] {
				new ActionAssign(attrs[837],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attrs[838]),
						ValueInt.New(0)
					}, Cache.c1.ta170),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr(attrs[837])),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(new VariableAttr(attrs[838])),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attrs[834])),
							ValueInt.New(0)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[837], new ExprList(new Expr[] {
							ValueNothing.valueNothing
						}), false)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}),
			new ActionList(Cache.c1.ea18)
		),
		new ActionAssign(attrs[836], ValueInt.New(1), false)
	 }));
	attrs[838]
	 .setObserver(attrs[839]);

	// The balance is fetched only while 836 and the indexed attribute are both true; otherwise 839
	// returns the stored 840.
	attrs[839].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr(attrs[836]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		   ),
		   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
			   new Expr[] {
				   new VariableAttr(attrs[838]),
				   ValueInt.valueInt0,
				   ValueInt.New(0)
			   }, Cache.c1.ta185),
		   new VariableAttr(attrs[840])
		 )
	 );
	// Stores the fetched balance in 840 and clears 836, so later reads of 839 return that stored
	// value until 838 changes again.
	attrs[839]
	 .setRestriction(
		new Restriction(
			new ExprAndBool(new VariableAttr(attrs[836]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attrs[836], ValueInt.New(0), false),
				new ActionAssign(attrs[840], new VariableAttr(attrs[839]), false)
			}
		)
	 );
	attrs[839]
	 .setObserver(new AttrRef[] {attrs[834]});

	attrs[840]
	 .setExpr(ValueNothing.valueNothing);
	attrs[840]
	 .setObserver(attrs[839]);
	// Starts as 0, so 834 shows 839 unnegated until the button sets it.
	attrs[841]
	 .setExpr(0);
	attrs[841]
	 .setObserver(attrs[834]);
	attrs[842]
	 .setExpr(ValueNothing.valueNothing);
	attrs[842]
	 .setObserver(attrs[834]);
	// Initialized to nothing and given no observers here.
	attrs[844]
	 .setExpr(ValueNothing.valueNothing);
  }
}
