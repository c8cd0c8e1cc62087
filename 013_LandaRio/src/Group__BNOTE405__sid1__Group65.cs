/*
 * Builds a form group holding two currency-with-account row-list fields and a button, then in
 * buildRef wires the group's attributes with expressions, restrictions and observers. Attributes
 * 502–510 serve the first row-list field and 512–520 the second, in the same pattern with an
 * offset of ten. In each block the amount attribute comes either from a saldo computed over an
 * account row list or from a value kept by hand. A flag attribute (504, 514) is raised when the
 * row list changes and cleared once the saldo has been recomputed; between changes the cached
 * saldo is used. The button handler reconnects both blocks to a row manager and zeroes both
 * amounts.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE405__sid1__Group65 : Group {
	public Group__BNOTE405__sid1__Group65(){}
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Group__BNOTE405__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
	/// <summary>
	/// The order of the three children fixes their subNode indices. The two row-list fields get 501
	/// and 511, next to the attribute blocks 502–510 and 512–520 wired in buildRef.
	/// </summary>
	public Group__BNOTE405__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501,0);
		subNode[1]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511,0);
		subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
	}
	/// <summary>
	/// Works in a fixed order: the sub-node hash, then the base wiring once, then every child, then
	/// this group's handler and attributes. The attr and nodes arrays come from formRoot, so the
	/// indices used here point into the form-wide tables.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		if( ! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this group's attributes are wired.
		for(int _inx=0;_inx<subNode.Length;_inx++) {
			subNode[_inx].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, passing 506 and
		// the test attr 24 and not attr 26. If local 0 is true, local 2 goes into the sign flags
		// 509/519 and local 1 into the row lists 506/516. Both amounts 502/512 are then set to 0.
		// Otherwise it runs the shared Cache.c1.ea18 list, like every other else branch here.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[506]),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
						)
					),
				}, Cache.c1.ta170)), new ActionList(
					new ExprIf(
						new VariableLocal(0),
						new ActionList(
							new ActionAssign(attr[509], new VariableLocal(2), false), 
							new ActionAssign(attr[506], new VariableLocal(1), false), 
							new ActionAssign(attr[502], ValueInt.New(0), true), 
							new ActionAssign(attr[519], new VariableLocal(2), false), 
							new ActionAssign(attr[516], new VariableLocal(1), false), 
							new ActionAssign(attr[512], ValueInt.New(0), true)
						),
						new ActionList(Cache.c1.ea18)
					)
				)), 
			}), 
		};
		// If 503 holds, the amount is the kept value 510. Otherwise, if 505 is empty, it is
		// nothing. Otherwise it is 507, negated when 509 is set. Example: 503 false, 505
		// non-empty, 509 = 1, 507 = 250 gives 502 = -250. The constant 0 on the left of the OR
		// leaves the test equal to Empty(505).
		attr[502].setExpr(
			new ExprIf(
				new VariableAttr(attr[503]),
				new VariableAttr(attr[510]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[505])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[509]),
						new ExprUminusDouble(
							new VariableAttr(attr[507])
						),
						new VariableAttr(attr[507])
					)
				)
			)
		);
		// Sets the amount to zero decimal places.
		attr[502].Decimals = 0;
		// When 502 is locked, this clears both lists 505 and 506 and zeroes 508 and 509. When 503
		// holds or 505 is empty, the current amount is copied into 510, which the expression above
		// reads back. Otherwise 510 is set to nothing.
		attr[502].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[502])
					),
					new ActionList(
						new ActionAssign(attr[505], new ExprList(new Expr[] {}), false), 
						new ActionAssign(attr[506], new ExprList(new Expr[] {}), false), 
						new ActionAssign(attr[508], ValueInt.New(0), true), 
						new ActionAssign(attr[509], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				), 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[503]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[505])
							)
						)
					),
					new ActionList(
						new ActionAssign(attr[510], new VariableAttr(attr[502]), false)
					),
					new ActionList(
						new ActionAssign(attr[510], ValueNothing.valueNothing, false)
					)
				)
			)
		);
		// The observer is an attribute of node 990, outside this group, so changes to the amount
		// reach it.
		attr[502].setObserver(new AttrRef[] {
			nodes[990].attrRef[834], 
		});
		// Equals Empty(505): true while the account list has no entries.
		attr[503].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[505])
				)
			)
		);
		// When 503 turns false, meaning accounts are present, the amount is reset to 0 so it is
		// taken from the saldo path again.
		attr[503].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[503])
					),
					new ActionList(
						new ActionAssign(attr[502], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		// 502 is the only attribute here that reads 503.
		attr[503].setObserver(attr[502].attrRef);
		// 504 starts at 0. The restriction on 506 raises it to 1, and the restriction on 507
		// lowers it again.
		attr[504].setExpr(0);
		// Guarded by 504 itself. It reloads 505 from GetAccountsOnRowManager. If that gives zero
		// entries while 506 has entries and 502 is unlocked, 505 becomes a one-element list
		// holding nothing.
		attr[504].setRestriction(
			new Restriction(
				new VariableAttr(attr[504]),
				new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[506]),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
						)
					),
				}, Cache.c1.ta170), false), 
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[505])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[506])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[502])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(
						new ActionAssign(attr[505], new ExprList(new Expr[] {
							ValueNothing.valueNothing, 
						}), false)
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		// 507's expression reads 504, so 507 observes it.
		attr[504].setObserver(attr[507].attrRef);
		// The account list starts empty, so 503 starts true.
		attr[505].setExpr(new ExprList(new Expr[] {}));
		attr[505].setObserver(new AttrRef[] {
			attr[503].attrRef,
			attr[502].attrRef,
		});
		// The row list starts with the single entry Cache.c7.s3471.
		attr[506].setExpr(new ExprList(new Expr[] {
			Cache.c7.s3471}));
		// When 504 is already set, this repeats the account reload from 131. In every case it ends
		// by setting 504 to 1, which makes 507 recompute.
		attr[506].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new VariableAttr(attr[504]),
					new ActionList(
						new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(attr[506]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							),
						}, Cache.c1.ta170), false), 
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[505])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[506])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[502])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(
								new ActionAssign(attr[505], new ExprList(new Expr[] {
									ValueNothing.valueNothing, 
								}), false)
							),
							new ActionList(Cache.c1.ea18)
						)
					),
					new ActionList(Cache.c1.ea18)
				), 
				new ActionAssign(attr[504], ValueInt.New(1), false)
			)
		);
		attr[506].setObserver(attr[507].attrRef);
		// When 504 and the indexed attribute (2, 40, 7, 1) both hold, the value is the saldo from
		// GetSaldoFromAccountRowList over 506 with argument 0. Otherwise it is the cached 508.
		attr[507].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[504]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[506]),
					ValueInt.valueInt0,
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
						)
					),
				}, Cache.c1.ta185),
				new VariableAttr(attr[508])
			)
		);
		// Uses the same condition as the expression above. It lowers 504 and stores the fresh
		// saldo in 508, so later reads use the cache until 506 changes again.
		attr[507].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[504]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ActionAssign(attr[504], ValueInt.New(0), false), 
				new ActionAssign(attr[508], new VariableAttr(attr[507]), false)
			)
		);
		attr[507].setObserver(attr[502].attrRef);
		// 508 starts as nothing, so 507 is nothing until the first saldo.
		attr[508].setExpr(ValueNothing.valueNothing);
		attr[508].setObserver(attr[507].attrRef);
		// 509 starts at 0, so the amount is not negated until the button handler sets it.
		attr[509].setExpr(0);
		attr[509].setObserver(attr[502].attrRef);
		// 510 starts as nothing, so a group with no accounts shows nothing until a value is kept.
		attr[510].setExpr(ValueNothing.valueNothing);
		attr[510].setObserver(attr[502].attrRef);
		// The second block repeats the first with every index raised by ten.
		attr[512].setExpr(
			new ExprIf(
				new VariableAttr(attr[513]),
				new VariableAttr(attr[520]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[515])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[519]),
						new ExprUminusDouble(
							new VariableAttr(attr[517])
						),
						new VariableAttr(attr[517])
					)
				)
			)
		);
		attr[512].Decimals = 0;
		attr[512].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[512])
					),
					new ActionList(
						new ActionAssign(attr[515], new ExprList(new Expr[] {}), false), 
						new ActionAssign(attr[516], new ExprList(new Expr[] {}), false), 
						new ActionAssign(attr[518], ValueInt.New(0), true), 
						new ActionAssign(attr[519], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				), 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[513]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[515])
							)
						)
					),
					new ActionList(
						new ActionAssign(attr[520], new VariableAttr(attr[512]), false)
					),
					new ActionList(
						new ActionAssign(attr[520], ValueNothing.valueNothing, false)
					)
				)
			)
		);
		// Node 990 is told of changes through its attrRef 836; the first block uses 834.
		attr[512].setObserver(new AttrRef[] {
			nodes[990].attrRef[836], 
		});
		attr[513].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[515])
				)
			)
		);
		attr[513].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[513])
					),
					new ActionList(
						new ActionAssign(attr[512], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		attr[513].setObserver(attr[512].attrRef);
		attr[514].setExpr(0);
		attr[514].setRestriction(
			new Restriction(
				new VariableAttr(attr[514]),
				new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[516]),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
						)
					),
				}, Cache.c1.ta170), false), 
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[515])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[516])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[512])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(
						new ActionAssign(attr[515], new ExprList(new Expr[] {
							ValueNothing.valueNothing, 
						}), false)
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);
		attr[514].setObserver(attr[517].attrRef);
		attr[515].setExpr(new ExprList(new Expr[] {}));
		attr[515].setObserver(new AttrRef[] {
			attr[513].attrRef,
			attr[512].attrRef,
		});
		attr[516].setExpr(new ExprList(new Expr[] {
			Cache.c7.s3471}));
		attr[516].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new VariableAttr(attr[514]),
					new ActionList(
						new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(attr[516]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							),
						}, Cache.c1.ta170), false), 
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[515])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[516])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[512])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(
								new ActionAssign(attr[515], new ExprList(new Expr[] {
									ValueNothing.valueNothing, 
								}), false)
							),
							new ActionList(Cache.c1.ea18)
						)
					),
					new ActionList(Cache.c1.ea18)
				), 
				new ActionAssign(attr[514], ValueInt.New(1), false)
			)
		);
		attr[516].setObserver(attr[517].attrRef);
		// The only difference from 507 is the second argument, -1 instead of 0.
		attr[517].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[514]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[516]),
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
						)
					),
				}, Cache.c1.ta185),
				new VariableAttr(attr[518])
			)
		);
		attr[517].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[514]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ActionAssign(attr[514], ValueInt.New(0), false), 
				new ActionAssign(attr[518], new VariableAttr(attr[517]), false)
			)
		);
		attr[517].setObserver(attr[512].attrRef);
		attr[518].setExpr(ValueNothing.valueNothing);
		attr[518].setObserver(attr[517].attrRef);
		attr[519].setExpr(0);
		attr[519].setObserver(attr[512].attrRef);
		attr[520].setExpr(ValueNothing.valueNothing);
		attr[520].setObserver(attr[512].attrRef);
		// 522 is set to nothing here and given no restriction or observer.
		attr[522].setExpr(ValueNothing.valueNothing);
	}
}
