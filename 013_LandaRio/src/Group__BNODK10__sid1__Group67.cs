/*
 * Wires a group made of an amount field with an account list and a button into the form's shared
 * attribute table, setting expressions, edit restrictions and dependent attributes. The shown
 * amount attr[838] is derived from the other attributes: the manual value attr[845] when the
 * account list attr[841] is empty, otherwise the balance attr[842], negated when flag attr[844] is
 * set. The balance is fetched only while flag attr[840] and an indexed form attribute are both
 * true, and it is then cached in attr[843] for later reads. The button asks an external lookup for
 * accounts and writes the result back.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group67 : Group {
	public Group__BNODK10__sid1__Group67() {
	}
	/// <summary>
	/// Passes null names to the array constructor so the children are still created, then replaces
	/// the names with a one-element array holding the given name.
	/// </summary>
	public Group__BNODK10__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNODK10__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f407, 837, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f408, 846)
		};
	}
	/// <summary>
	/// Reads attributes by index from the form's shared attr and node arrays. Base wiring runs only
	/// while buildRef_hasBeenCalled is false, and the children are wired before this group's own
	/// expressions.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(int i__ = 0; i__ < subNode.Length; ++i__) {
			subNode[i__].buildRef();
		}
		// The button binds three locals from GetSaldobalansList, which is called with the current
		// account list. When local 0 is true, local 1 becomes the new list, local 2 becomes the
		// sign flag and the amount is reset to 0. Otherwise the shared action list ea18 runs.
		eventHandler
			= new EventHandler[] {
				new EventHandler(
					"Button",
					(Type[])null,
					0,
					new Expr[] {
						new ExprLocBind(
							new LocBind(
								3,
								new ExprExtFun(
									"GetSaldobalansList",
									Cache.c5.t2280,
									new Expr[] {
										new VariableAttr(attr[841]),
										ValueInt.New(1),
										ValueInt.New(1),
										ValueInt.New(1)
									},
									Cache.c5.ta2281
								)
							),
							new ActionList(
								new Expr[] {
									new ExprIf(
										new VariableLocal(0),
										new ActionList(
											new Expr[] {
												new ActionAssign(attr[841],
													new VariableLocal(1),
													false),
												new ActionAssign(attr[838],
													ValueInt.New(0),
													true),
												new ActionAssign(attr[844],
													new VariableLocal(2),
													false)
											}
										),
										new ActionList(Cache.c1.ea18)
									)
								}
							)
						)
					}
				)
			};
		// Example: with attr[839] false, a non-empty list, attr[844] set and attr[842] at 250, the
		// amount evaluates to -250. With an empty list, attr[839] is true, so the amount shows
		// attr[845].
		attr[838].setExpr(
			new ExprIf(
				new VariableAttr(attr[839]),
				new VariableAttr(attr[845]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[841])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[844]),
						new ExprUminusDouble(
							new VariableAttr(attr[842])
						),
						new VariableAttr(attr[842])
					)
				)
			)
		);
		attr[838].Decimals = 0;
		// On edit, a locked amount clears the account list, cached balance and sign flag, then
		// stores the typed value in attr[845] only when no accounts remain, so a later
		// recalculation cannot overwrite what the user typed.
		attr[838].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[838])),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[841],
									new ExprList(new Expr[] {}),
									false),
								new ActionAssign(attr[843],
									ValueInt.New(0),
									true),
								new ActionAssign(attr[844],
									ValueInt.New(0),
									true)
							}
						),
						new ActionList(Cache.c1.ea18)
					),
                    		    	new ExprIf(
                        			new ExprOrBool(
                            				new VariableAttr(attr[839]),
                            				new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(new VariableAttr(attr[841]))
                            				)
                        			),
                        			new ActionList(
							new Expr[] {
								new ActionAssign(attr[845],
									new VariableAttr(attr[838]),
									false)
							}
						),
                        			new ActionList(
							new Expr[] {
								new ActionAssign(attr[845],
									ValueNothing.valueNothing,
									false)
							}
						)
                    			)
				}
			)
		);
		attr[838].setObserver(attr[1495]);
		// True exactly when the account list is empty. When it becomes false, its restriction
		// resets the amount to 0.
		attr[839].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[841]))));
		attr[839].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(new VariableAttr(attr[839])),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[838],
									ValueInt.New(0),
									true)
							}
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		// Each setObserver call names the attributes whose expressions read this one. For example,
		// attr[838] reads attr[839].
		attr[839].setObserver(attr[838]);
		attr[840].setExpr(0);
		attr[840].setObserver(
			new AttrRef[] {
						attr[842]
				}
		);
		// Every edit of the account list sets attr[840] to 1, which tells attr[842] to fetch the
		// balance again instead of reusing attr[843].
		attr[841].setExpr(new ExprList(new Expr[] {}));
		attr[841].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign(attr[840],
						ValueInt.New(1),
						false)
				}
			)
		);
		attr[841].setObserver(
			new AttrRef[] {
						attr[842],
						attr[839],
						attr[838]
				}
		);
		// Calls GetSaldoFromKontoList on the list only when attr[840] and the indexed attribute
		// both hold. Otherwise it returns the cached attr[843].
		attr[842].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[840]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				),
                        			new ExprExtFun(
				"GetSaldoFromKontoList",
                    				Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[841]),
					ValueInt.valueInt0
				},
				Cache.c5.ta2282),
				new VariableAttr(attr[843])
			)
		);
		// Under the same condition, this clears attr[840] and copies the fetched balance into
		// attr[843], so the next evaluation reads the cache instead of calling the lookup again.
		attr[842].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[840]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[] {
					new ActionAssign(attr[840],
						ValueInt.New(0),
						false),
					new ActionAssign(attr[843],
						new VariableAttr(attr[842]),
						false)
				}
			)
		);
		attr[842].setObserver(
			new AttrRef[] {
						attr[838]
				}
		);
		// Until a first fetch, attr[843] is nothing, so the balance and any amount derived from it
		// are nothing as well.
		attr[843].setExpr(ValueNothing.valueNothing);
		attr[843].setObserver(attr[842]);
		attr[844].setExpr(0);
		attr[844].setObserver(attr[838]);
		attr[845].setExpr(ValueNothing.valueNothing);
		attr[845].setObserver(attr[838]);
		attr[847].setExpr(ValueNothing.valueNothing);
	}
}
