/*
 * Defines a form group that wires two parallel currency-with-account fields and a button into the
 * form's shared attribute array. Attributes 318 to 326 and 328 to 336 form two mirrored blocks,
 * each holding an amount, an account list, a row list, a reload flag, a cached balance, a negate
 * flag and a manual value. The two blocks differ only in the second argument passed to the balance
 * lookup and in their observer lists. The button handler loads one connection result into both
 * blocks at once. buildRef must run after the constructor has created the three subnodes, because
 * it calls buildRef on each of them.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Group with three subnodes whose behaviour lives entirely in expressions, restrictions and
/// observers attached to formRoot.attr entries.
/// </summary>
public class Group__BNOTE400__sid1__Group3: Group
{

public Group__BNOTE400__sid1__Group3(){}

/// <summary>
/// The single name is wrapped in an array only after the chained constructor has run with a null
/// names array, so the base constructor never sees this name.
/// </summary>
public Group__BNOTE400__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo){
	this.name = new string[]{name};
}

/// <summary>
/// The subnodes are numbered 317, 327 and 337; the two row-list fields use different cached values
/// (Cur and ToCur), and buildRef indexes them by position in this array.
/// </summary>
public Group__BNOTE400__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo){
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.v__CurrencyWithAccountCur, 317, 0);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.v__CurrencyWithAccountToCur, 327, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.v__BitBtn, 337);
}

/// <summary>
/// Subnodes are built before any attribute here is wired, and attr is read from formRoot, so every
/// index below refers to the form-wide array.
/// </summary>
public override void buildRef(){
	Attr[] attr = formRoot.attr;
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call re-wires
	// the attributes without repeating the base work.
	if(!buildRef_hasBeenCalled){
		base.buildRef();
	}
	int	i=0;
	for(; i<subNode.Length; i++){
		subNode[i].buildRef();
	}
	// The "Button" handler calls BKFieldConnectToRowManager with the first block's row list (322)
	// and attr 24 AND NOT attr 26. It binds the result to locals: local 0 gates the update, local
	// 1 goes into both row lists (322, 332) and local 2 into both negate flags (325, 335). Both
	// amounts (318, 328) are then reset to 0. When local 0 is false, the empty Else list leaves
	// everything unchanged.
	eventHandler = new EventHandler[]{
		new EventHandler(
			"Button",
			(Type[])null,
			0,
			new Expr[]{
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.t__BusinessKernel,
							new Expr[] // list of arguments
							 {
								new VariableAttr(attr[322]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
										)
									)
								},
							Cache.f__BusinessKernel__BKFieldConnectToRowManager
							)
						),
					new ActionList(
						new Expr[]
						 {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new Expr[] // Then
									 {
										new ActionAssign(
											attr[325],
											new VariableLocal(2),
											false
											),
										new ActionAssign(
											attr[322],
											new VariableLocal(1),
											false
											),
										new ActionAssign(
											attr[318],
											ValueInt.New(0),
											true
											),
										new ActionAssign(
											attr[335],
											new VariableLocal(2),
											false
											),
										new ActionAssign(
											attr[332],
											new VariableLocal(1),
											false
											),
										new ActionAssign(
											attr[328],
											ValueInt.New(0),
											true
											)
										}
									),
								new ActionList(
									new Expr[] // Else
									 {
										}
									)
								)
							}
						)
					)
				}
			)
		}

	;
	// Amount of the first block. If 319 is true the manual value 326 is shown. Otherwise, if the
	// account list 321 is empty, the result is nothing; the constant 0 in the OR leaves that test
	// equal to the emptiness check. Otherwise the balance 323 is used, negated when 325 is set.
	// Example: 319 false, 321 non-empty, 325 = 1, 323 = 150 gives -150.
	attr[318].setExpr(
		new ExprIf(
			new VariableAttr(attr[319]),
			new VariableAttr(attr[326]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[321])
						)
					),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[325]),
					new ExprUminusDouble(
						new VariableAttr(attr[323])
						),
					new VariableAttr(attr[323])
					)
				)
			)
		);
	attr[318].Decimals = 0;
	// Guard 1 makes these actions run on every change. A locked amount clears both lists and
	// zeroes 324 and 325. The entered value is then kept in 326 only when 319 is true or 321 is
	// empty, so that value survives the next recomputation; otherwise 326 is reset to nothing.
	attr[318].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[318])
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[321],
							new ExprList(
								),
							false
							),
						new ActionAssign(
							attr[322],
							new ExprList(
								),
							false
							),
						new ActionAssign(
							attr[324],
							ValueInt.New(0),
							true
							),
						new ActionAssign(
							attr[325],
							ValueInt.New(0),
							true
							)
						}
					),
				new ActionList(
					new Expr[] {
					}
				)
			),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[319]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[321])
								)
							)
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[326],
							new VariableAttr(attr[318]),
							false
							)
						}
					),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[326],
							ValueNothing.valueNothing,
							false
							)
						}
					)
				)
			}
		)
	);
	// One of the observers is a selection reference rather than a plain attribute; the second
	// block uses 1135 where this one uses 1137.
	attr[318].setObserver(
		attr[1407],
		attr[1133],
		attr[1131],
		attr[1129],
		new AttrRefWithSelection(126, 1137, 2, 7),
		attr[1127],
		attr[690],
		attr[1272]
		);
	// True exactly when the account list 321 is empty, which switches 318 to its manual-value
	// branch.
	attr[319].setExpr(
		new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[321])
				)
			)
		);
	// Turning 319 off forces the amount back to 0, discarding a manually entered value.
	attr[319].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[319])
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[318],
							ValueInt.New(0),
							true
							)
						}
					),
					new ActionList(
						new Expr[] {
						}
					)
				)
			}
		)
	);
	attr[319].setObserver(
		attr[318]
		);
	// Reload flag for the first block, starting at 0. Its restriction is guarded by the flag
	// itself, so the account reload runs only while it is set.
	attr[320].setExpr(0);
	// Reloads the account list from the row list. When the lookup returns no accounts while 322
	// still has rows and 318 is unlocked, 321 becomes a one-element list holding nothing, so its
	// length is 1 rather than 0.
	attr[320].setRestriction(
		new Restriction(
			new VariableAttr(attr[320]),
			new Expr[]{
				new ActionAssign(
					attr[321],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.t__List,
						new Expr[] // list of arguments
						 {
							new VariableAttr(attr[322]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
									)
								)
							},
						Cache.f__BusinessKernel__GetAccountsOnRowManager
						),
					false
					),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[321])
									),
								ValueInt.valueInt0
								),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[322])
									),
								ValueInt.valueInt0
								)
							),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[318])
								),
							ValueInt.New(0)
							)
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[321],
							new ExprList(
								ValueNothing.valueNothing
								),
							false
							)
						}
					),
					new ActionList(
						new Expr[] {
						}
					)
				)
			}
		)
	);
	attr[320].setObserver(
		attr[323]
		);
	// Account list, initially empty; both 319 and 318 observe it, so any reload re-evaluates the
	// mode flag and the amount.
	attr[321].setExpr(
		new ExprList(new Expr[0])
		);
	attr[321].setObserver(
		attr[319],
		attr[318]
		);
	// Row list, initialised to a one-element list of a cached value.
	attr[322].setExpr(
		new ExprList(
			Cache.v__152plus6d
			)
		);
	// Every change to the row list sets the reload flag 320 to 1. The inline reload before that
	// assignment runs only if 320 was already set, because it tests the old value.
	attr[322].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new VariableAttr(attr[320]),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[321],
							new ExprExtFun(
								"GetAccountsOnRowManager",
								Cache.t__List,
								new Expr[] // list of arguments
								 {
									new VariableAttr(attr[322]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
											)
										)
									},
								Cache.f__BusinessKernel__GetAccountsOnRowManager
								),
							false
							),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[321])
											),
										ValueInt.valueInt0
										),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[322])
											),
										ValueInt.valueInt0
										)
									),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[318])
										),
									ValueInt.New(0)
									)
								),
							new ActionList(
								new Expr[] {
								new ActionAssign(
									attr[321],
									new ExprList(
										ValueNothing.valueNothing
										),
									false
									)
								}
							),
							new ActionList(
								new Expr[] {
								}
							)
						)
						}
					),
					new ActionList(
						new Expr[] {
						}
					)
				),
				new ActionAssign(
					attr[320],
					ValueInt.New(1),
					false
					)
			}
		)
	);
	attr[322].setObserver(
		attr[323]
		);
	// While 320 and the indexed external attribute are both true, the balance is fetched with 0 as
	// the second argument; otherwise the cached 324 is returned.
	attr[323].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[320]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
			new ExprExtFun(
				"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[] // list of arguments
				 {
					new VariableAttr(attr[322]),
					ValueInt.valueInt0,
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
							)
						)
					},
				Cache.f__BusinessKernel__GetSaldoFromAccountRowList
				),
			new VariableAttr(attr[324])
			)
		);
	// After a fresh fetch, 320 is cleared and the result is copied into 324. Later evaluations
	// therefore read the cache until the row list changes again.
	attr[323].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[320]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
			new Expr[]{
				new ActionAssign(
					attr[320],
					ValueInt.New(0),
					false
					),
				new ActionAssign(
					attr[324],
					new VariableAttr(attr[323]),
					false
					)
				}
			)
	);
	attr[323].setObserver(
		attr[318]
		);
	// Balance cache, empty until the first fetch; 323 observes it so the cached branch stays
	// current.
	attr[324].setExpr(
		ValueNothing.valueNothing
	);
	attr[324].setObserver(
		attr[323]
		);
	// Negate flag, 0 by default; only the button handler sets it.
	attr[325].setExpr(0);
	attr[325].setObserver(
		attr[318]
		);
	// Manual amount store, written only by the restriction on 318.
	attr[326].setExpr(
		ValueNothing.valueNothing
	);
	attr[326].setObserver(
		attr[318]
		);
	// Amount of the second block, built exactly like 318 but over 329, 331, 333, 335 and 336.
	attr[328].setExpr(
		new ExprIf(
			new VariableAttr(attr[329]),
			new VariableAttr(attr[336]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[331])
						)
					),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[335]),
					new ExprUminusDouble(
						new VariableAttr(attr[333])
						),
					new VariableAttr(attr[333])
					)
				)
			)
		);
	attr[328].Decimals = 0;
	// Same lock-clearing and manual-value capture as the first block, applied to attributes 331,
	// 332, 334, 335 and 336.
	attr[328].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[328])
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[331],
							new ExprList(
								),
							false
							),
						new ActionAssign(
							attr[332],
							new ExprList(
								),
							false
							),
						new ActionAssign(
							attr[334],
							ValueInt.New(0),
							true
							),
						new ActionAssign(
							attr[335],
							ValueInt.New(0),
							true
							)
						}
					),
				new ActionList(
					new Expr[] {
					}
				)
			),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[329]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[331])
								)
							)
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[336],
							new VariableAttr(attr[328]),
							false
							)
						}
					),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[336],
							ValueNothing.valueNothing,
							false
							)
						}
					)
				)
			}
		)
	);
	// Observer list for the second amount; it uses selection 1135 and ends with 1274, and it has
	// no entry for 690.
	attr[328].setObserver(
		attr[1407],
		attr[1133],
		attr[1131],
		attr[1129],
		new AttrRefWithSelection(126, 1135, 2, 7),
		attr[1127],
		attr[1274]
		);
	// True when the second account list 331 is empty.
	attr[329].setExpr(
		new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[331])
				)
			)
		);
	attr[329].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[329])
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[328],
							ValueInt.New(0),
							true
							)
						}
					),
					new ActionList(
						new Expr[] {
						}
					)
				)
			}
		)
	);
	attr[329].setObserver(
		attr[328]
		);
	// Reload flag for the second block; the reload also tests whether 328 is locked, mirroring
	// 320.
	attr[330].setExpr(0);
	attr[330].setRestriction(
		new Restriction(
			new VariableAttr(attr[330]),
			new Expr[]{
				new ActionAssign(
					attr[331],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.t__List,
						new Expr[] // list of arguments
						 {
							new VariableAttr(attr[332]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
									)
								)
							},
						Cache.f__BusinessKernel__GetAccountsOnRowManager
						),
					false
					),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[331])
									),
								ValueInt.valueInt0
								),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[332])
									),
								ValueInt.valueInt0
								)
							),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[328])
								),
							ValueInt.New(0)
							)
						),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[331],
							new ExprList(
								ValueNothing.valueNothing
								),
							false
							)
						}
					),
					new ActionList(
						new Expr[] {
						}
					)
				)
			}
		)
	);
	attr[330].setObserver(
		attr[333]
		);
	attr[331].setExpr(
		new ExprList(new Expr[0])
		);
	attr[331].setObserver(
		attr[329],
		attr[328]
		);
	// Second row list, starting with the same cached value as 322. The button handler overwrites
	// it with the same local as 322.
	attr[332].setExpr(
		new ExprList(
			Cache.v__152plus6d
			)
		);
	// Sets 330 to 1 on every change; the inline reload runs only if 330 was already set.
	attr[332].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new VariableAttr(attr[330]),
					new ActionList(
						new Expr[] {
						new ActionAssign(
							attr[331],
							new ExprExtFun(
								"GetAccountsOnRowManager",
								Cache.t__List,
								new Expr[] // list of arguments
								 {
									new VariableAttr(attr[332]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
											)
										)
									},
								Cache.f__BusinessKernel__GetAccountsOnRowManager
								),
							false
							),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[331])
											),
										ValueInt.valueInt0
										),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[332])
											),
										ValueInt.valueInt0
										)
									),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[328])
										),
									ValueInt.New(0)
									)
								),
							new ActionList(
								new Expr[] {
								new ActionAssign(
									attr[331],
									new ExprList(
										ValueNothing.valueNothing
										),
									false
									)
								}
							),
							new ActionList(
								new Expr[] {
								}
							)
						)
						}
					),
					new ActionList(
						new Expr[] {
						}
					)
				),
				new ActionAssign(
					attr[330],
					ValueInt.New(1),
					false
					)
			}
		)
	);
	attr[332].setObserver(
		attr[333]
		);
	// Same cached-balance pattern as 323, except that the lookup receives -1 (unary minus applied
	// to 1) instead of 0.
	attr[333].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[330]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
			new ExprExtFun(
				"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[] // list of arguments
				 {
					new VariableAttr(attr[332]),
					new ExprUminusInt(
						ValueInt.valueInt1
						),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
							)
						)
					},
				Cache.f__BusinessKernel__GetSaldoFromAccountRowList
				),
			new VariableAttr(attr[334])
			)
		);
	// Clears 330 and stores the fetched balance in 334, so the lookup runs once per row-list
	// change.
	attr[333].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[330]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
			new Expr[]{
				new ActionAssign(
					attr[330],
					ValueInt.New(0),
					false
					),
				new ActionAssign(
					attr[334],
					new VariableAttr(attr[333]),
					false
					)
				}
			)
	);
	attr[333].setObserver(
		attr[328]
		);
	// Second block's balance cache, empty until the first fetch.
	attr[334].setExpr(
		ValueNothing.valueNothing
	);
	attr[334].setObserver(
		attr[333]
		);
	attr[335].setExpr(0);
	attr[335].setObserver(
		attr[328]
		);
	attr[336].setExpr(
		ValueNothing.valueNothing
	);
	attr[336].setObserver(
		attr[328]
		);
	// Attribute 338 starts with no value; nothing else in this group reads or writes it.
	attr[338].setExpr(
		ValueNothing.valueNothing
	);

}
}
