/*
 * Builds a form group of three fields and, when references are built, wires its attributes into
 * two parallel chains that turn account-row lists into signed amounts. Each chain picks a list by
 * the value of attr[273] and recomputes a balance only while a dirty flag and an indexed attribute
 * are both set. It caches that balance and shows it, negated when a sign flag is set, unless
 * attr[113] is empty. attr[113] is fetched with the same flag-and-cache scheme, and the Button
 * handler can replace its inputs. Each setObserver call lists the attributes whose expressions
 * read that attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The numbered attr slots and the Cache members are shared through formRoot, so the indexes used
/// here must match the form's attribute table.
/// </summary>
public class Group__BPR940__sid1__grpBerAmBidr : Group {
public Group__BPR940__sid1__grpBerAmBidr(){}
	/// <summary>
	/// Chains with a null name array, then wraps the single name in a one-element array, so both
	/// constructors leave name as an array.
	/// </summary>
	public Group__BPR940__sid1__grpBerAmBidr(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] names_;
		names_ = new String[]
			{
			name
			};
		this.name = names_;
		}
	/// <summary>
	/// The three child fields are created here, but their references are wired only later, in
	/// buildRef.
	/// </summary>
	public Group__BPR940__sid1__grpBerAmBidr(Form formRoot,Section parent,String[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,new String[]{"F117","BerAmBidr_SAA",""},97,0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f142,108);
		subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,new String[]{"F17","BerAmBidr_DAA",""},115,0);
		}
	/// <summary>
	/// Order matters: the sub-node hash and the base references are set up first, then the children
	/// are built, and only then are expressions, restrictions and observers attached to the shared
	/// attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The flag keeps base.buildRef from running twice when this method is called again. The
		// handlers and expressions below are still replaced on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The Button handler calls BKFieldConnectToRowManager with the current attr[111] list and
		// the value of attr[24] AND NOT attr[26], and binds three locals. If local 0 is true,
		// locals 1 and 2 become the new attr[111] and attr[112], which marks attr[113] for a
		// fetch. Otherwise it runs Cache.c1.ea18.
		eventHandler =
			new EventHandler[]{
				new EventHandler(
					"Button",
					null,
					0,
					new Expr[]{
						new ExprLocBind(
							new LocBind(
								3,
								new ExprExtFun(
										"BKFieldConnectToRowManager",
										Cache.c1.t169,
										new Expr[]{
											new VariableAttr(attr[111]),
											new ExprAndBool(
												new VariableAttr(attr[24]),
												new ExprNot(
													new VariableAttr(attr[26])
												)
											)
										},
										Cache.c1.ta170
								)
							),
							new ActionList(new Expr[]{
									new ExprIf(
											new VariableLocal(0),
											new ActionList(new Expr[]{
													new ActionAssign(attr[111],new VariableLocal(1),false),
													new ActionAssign(attr[112],new VariableLocal(2),false)
											}),
											new ActionList(Cache.c1.ea18)
									)
							})
						)
					}
				)
			}
		;
		// The first chain's displayed amount. It is nothing when attr[99] is set or when the
		// attr[103] list is empty. The constant 0 in the OR makes that test depend only on
		// emptiness. Otherwise it is attr[104], negated when attr[106] is set. For example,
		// attr[104]=250 with attr[106]=1 gives -250.
		attr[98].setExpr(
			new ExprIf(
				new VariableAttr(attr[99]),
				ValueNothing.valueNothing,
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[103])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[106]),
						new ExprUminusDouble(
							new VariableAttr(attr[104])
						),	
						new VariableAttr(attr[104])
					)
				)
			)
		);
		// The amount is shown with no decimal places.
		attr[98].Decimals = 0;
		// The condition is the constant 1, so both steps run on every check. If attr[98] is
		// locked, the list is cleared and the cached balance and sign flag are set to 0. Then
		// attr[107] copies attr[98] when attr[99] is set or the list is empty, and is set to
		// nothing otherwise.
		attr[98].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[98])
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[103],new ExprList(new Expr[]{}),false),
							new ActionAssign(attr[105],ValueInt.New(0),true),
							new ActionAssign(attr[106],ValueInt.New(0),true)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[99]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[103])
								)
							)
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[107],new VariableAttr(attr[98]),false)
						}),
						new ActionList(new Expr[]{
							new ActionAssign(attr[107],ValueNothing.valueNothing,false)
						})
					)
				}
			)
		);
		attr[98].setObserver(new AttrRef[]{attr[271],attr[254],attr[216]});
		// True when attr[113] has no content, so an empty fetch result hides the amount in
		// attr[98].
		attr[99].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[113])
				)
			)
		);
		// When attr[113] has content, attr[99] becomes false and attr[98] is assigned 0.
		attr[99].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[99])
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[98],ValueInt.New(0),true)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[99].setObserver(attr[98]);
		attr[100].setExpr(0);
		attr[101].setExpr(0);
		// attr[101] is the first chain's recompute flag. It starts at 0, and attr[104] reads it.
		attr[101].setObserver(new AttrRef[]{attr[104]});
		attr[102].setExpr(new ExprList(new Expr[]{}));
		// Chooses the account-row list from attr[273]: 1 and 3 give Cache.c10.s4989, 2 gives
		// s4993, and 4 or any other value gives an empty list. So attr[273]=5 gives an empty list,
		// and attr[98] becomes nothing.
		attr[103].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[273]),
					ValueInt.valueInt1
				),
				new ExprList(new Expr[]{Cache.c10.s4989}),
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr(attr[273]),
						ValueInt.valueInt2
					),
					new ExprList(new Expr[]{Cache.c10.s4993}),
					new ExprIf(
						new ExprEqqDouble(
							new VariableAttr(attr[273]),
							ValueInt.valueInt3
						),
						new ExprList(new Expr[]{Cache.c10.s4989}),
						new ExprIf(
							new ExprEqqDouble(
								new VariableAttr(attr[273]),
								ValueInt.valueInt4
							),
							new ExprList(new Expr[]{}),
							new ExprList(new Expr[]{})
						)
					)
				)
			)
		);
		// The condition is always 1, so any check of the list sets the recompute flag, and the
		// next evaluation of attr[104] fetches a fresh balance.
		attr[103].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(attr[101],ValueInt.New(1),false)
				}
			)
		);
		attr[103].setObserver(new AttrRef[]{attr[104],attr[98]});
		// Calls GetSaldoFromAccountRowList on the list with -1 and 0 only while attr[101] and the
		// indexed attribute (2,38,7,1) are both true. Otherwise it returns the cached attr[105].
		// This keeps the external call from running on every evaluation.
		attr[104].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[101]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[103]),
						new ExprUminusInt(ValueInt.valueInt1),
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[105])
			)
		);
		// After a fetch, the flag is cleared and the result is copied into attr[105]. A later
		// evaluation therefore returns the cached value until attr[101] is set to 1 again.
		attr[104].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[101]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new Expr[]{
					new ActionAssign(attr[101],ValueInt.New(0),false),
					new ActionAssign(attr[105],new VariableAttr(attr[104]),false)
				}
			)
		);
		attr[104].setObserver(new AttrRef[]{attr[98]});
		// Cache for attr[104]. It starts as nothing, so before the first fetch the chain yields no
		// balance.
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].setObserver(attr[104]);
		attr[106].setExpr(0);
		attr[106].setObserver(attr[98]);
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[110].setExpr(0);
		attr[110].setObserver(new AttrRef[]{attr[113]});
		// Same switch on attr[273] as attr[103]. This list is the first input to the row-manager
		// fetch in attr[113].
		attr[111].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[273]),
					ValueInt.valueInt1
				),
				new ExprList(new Expr[]{Cache.c10.s4989}),
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr(attr[273]),
						ValueInt.valueInt2
					),
					new ExprList(new Expr[]{Cache.c10.s4993}),
					new ExprIf(
						new ExprEqqDouble(
							new VariableAttr(attr[273]),
							ValueInt.valueInt3
						),
						new ExprList(new Expr[]{Cache.c10.s4989}),
						new ExprIf(
							new ExprEqqDouble(
								new VariableAttr(attr[273]),
								ValueInt.valueInt4
							),
							new ExprList(new Expr[]{}),
							new ExprList(new Expr[]{})
						)
					)
				)
			)
		);
		// While IsEvalOn(1) holds, a check of this list sets attr[110], so attr[113] fetches again
		// on its next evaluation.
		attr[111].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[]{ValueInt.New(1)},
					Cache.c1.ta14
				),
				new Expr[]{
					new ActionAssign(attr[110],ValueInt.New(1),false)
				}
			)
		);
		attr[111].setObserver(attr[113]);
		// Second input to the row-manager fetch. It starts at 1 and can be replaced by the Button
		// handler, and like attr[111] it sets attr[110] while IsEvalOn(1) holds.
		attr[112].setExpr(1);
		attr[112].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[]{ValueInt.New(1)},
					Cache.c1.ta14
				),
				new Expr[]{
					new ActionAssign(attr[110],ValueInt.New(1),false)
				}
			)
		);
		attr[112].setObserver(attr[113]);
		// Calls GetAccountsAndValueOnRowManager(attr[111], attr[112], 0, 0) only while attr[110]
		// and the indexed attribute are both set. Otherwise it returns the cached attr[114].
		attr[113].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[110]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetAccountsAndValueOnRowManager",
					Cache.c1.t173,
					new Expr[]{
						new VariableAttr(attr[111]),
						new VariableAttr(attr[112]),
						ValueInt.New(0),
						ValueInt.New(0)
					},
					Cache.c1.ta174
				),
				new VariableAttr(attr[114])
			)
		);
		// After a fetch, the flag is cleared and the result is cached in attr[114], as in the
		// attr[104] pair.
		attr[113].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[110]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new Expr[]{
					new ActionAssign(attr[110],ValueInt.New(0),false),
					new ActionAssign(attr[114],new VariableAttr(attr[113]),false)
				}
			)
		);
		// Both visibility tests, attr[99] and attr[117], read attr[113], so a changed fetch result
		// updates both chains.
		attr[113].setObserver(new AttrRef[]{attr[117],attr[99]});
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].setObserver(attr[113]);
		// The second chain mirrors attr[98]: attr[117] hides it, attr[121] is its list, attr[122]
		// is its balance and attr[124] is its sign flag.
		attr[116].setExpr(
			new ExprIf(
				new VariableAttr(attr[117]),
				ValueNothing.valueNothing,
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[121])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[124]),
						new ExprUminusDouble(
							new VariableAttr(attr[122])
						),	
						new VariableAttr(attr[122])
					)
				)
			)
		);
		attr[116].Decimals = 0;
		// Same steps as the attr[98] restriction, applied to attr[121], attr[123], attr[124], with
		// attr[125] as the copy target.
		attr[116].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[116])
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[121],new ExprList(new Expr[]{}),false),
							new ActionAssign(attr[123],ValueInt.New(0),true),
							new ActionAssign(attr[124],ValueInt.New(0),true)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[117]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[121])
								)
							)
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[125],new VariableAttr(attr[116]),false)
						}),
						new ActionList(new Expr[]{
							new ActionAssign(attr[125],ValueNothing.valueNothing,false)
						})
					)
				}
			)
		);
		// Shares attr[271] and attr[254] with the first chain, but notifies attr[221] instead of
		// attr[216].
		attr[116].setObserver(new AttrRef[]{attr[271],attr[254],attr[221]});
		// Same test as attr[99], so both chains hide or show together.
		attr[117].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[113])
				)
			)
		);
		attr[117].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[117])
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[116],ValueInt.New(0),true)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[117].setObserver(attr[116]);
		attr[118].setExpr(0);
		attr[119].setExpr(0);
		attr[119].setObserver(new AttrRef[]{attr[122]});
		attr[120].setExpr(new ExprList(new Expr[]{}));
		// Same attr[273] switch, so both chains start from the same list.
		attr[121].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[273]),
					ValueInt.valueInt1
				),
				new ExprList(new Expr[]{Cache.c10.s4989}),
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr(attr[273]),
						ValueInt.valueInt2
					),
					new ExprList(new Expr[]{Cache.c10.s4993}),
					new ExprIf(
						new ExprEqqDouble(
							new VariableAttr(attr[273]),
							ValueInt.valueInt3
						),
						new ExprList(new Expr[]{Cache.c10.s4989}),
						new ExprIf(
							new ExprEqqDouble(
								new VariableAttr(attr[273]),
								ValueInt.valueInt4
							),
							new ExprList(new Expr[]{}),
							new ExprList(new Expr[]{})
						)
					)
				)
			)
		);
		attr[121].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(attr[119],ValueInt.New(1),false)
				}
			)
		);
		attr[121].setObserver(new AttrRef[]{attr[122],attr[116]});
		// Differs from attr[104] only in the second argument, 0 here instead of -1. The flag and
		// cache work the same way through attr[119] and attr[123].
		attr[122].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[119]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[121]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[123])
			)
		);
		attr[122].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[119]),
					new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new Expr[]{
					new ActionAssign(attr[119],ValueInt.New(0),false),
					new ActionAssign(attr[123],new VariableAttr(attr[122]),false)
				}
			)
		);
		attr[122].setObserver(new AttrRef[]{attr[116]});
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].setObserver(attr[122]);
		attr[124].setExpr(0);
		attr[124].setObserver(attr[116]);
		// attr[125] starts as nothing and is set only by the attr[116] restriction.
		attr[125].setExpr(ValueNothing.valueNothing);
		}
	}
