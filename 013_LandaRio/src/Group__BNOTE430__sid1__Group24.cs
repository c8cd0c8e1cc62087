/*
 * Builds a form group of two currency fields with account row lists and a button, then wires the
 * attributes behind those fields. The constructors create the three child nodes, and buildRef must
 * run after that because it walks subNode. buildRef then installs, in the shared formRoot.attr
 * table, an expression, restriction actions and observers for each attribute. Attributes 272 to
 * 280 serve the first field and 282 to 290 the second, with the same layout except the second
 * argument to GetSaldoFromAccountRowList (0 versus -1) and two observers. The Button event handler
 * fetches a row list once, copies it into both fields and sets both amounts to 0.
 */
using System;

/// <summary>
/// Derives from the framework group type. Both constructors that take a form end in the names-array
/// constructor, and only that one creates the child nodes.
/// </summary>
public class Group__BNOTE430__sid1__Group24 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Creates no child nodes and sets no name.
	/// </summary>
	public Group__BNOTE430__sid1__Group24()
	{
	}
	/// <summary>
	/// The (string[])null cast selects the array overload below, since a bare null would match both
	/// the string and string[] constructors. The base therefore receives null names, and the single
	/// name is wrapped afterwards.
	/// </summary>
	public Group__BNOTE430__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this(formRoot,parent,(string[])null,nodeNo)
	{
		// Replaces the null given to the base with a one-element array holding the name.
		this.name=new string[]{name};
	}
	public Group__BNOTE430__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent,names, nodeNo)
	{
		// Creates the group's three children: two account-row-list currency fields numbered 271
		// and 281, and a button numbered 291. buildRef walks this array, so it must be set before
		// buildRef runs.
		this.subNode=new LandaRio.Delf.Base.Section[]{
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f241,271,0),
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f243,281,0),
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f244,291)
		};
	}
	
	/// <summary>
	/// Wires this group after construction. It sets up the child hash, runs the base wiring once,
	/// wires every child, then installs the event handler and the expressions, restrictions and
	/// observers of attributes 272 to 292. These attribute objects are reached through
	/// formRoot.attr, so these calls change shared form state and not anything local to the group.
	/// </summary>
	public override void buildRef()
	{
		// Local alias of the form-wide attribute table. Every index used below points into it, so
		// the numbers must match the form's layout.
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr; 
		LandaRio.Delf.Base.Section[] node=formRoot.node; 
		// initSubNodeHash runs first on every call, before the base and child wiring.
		initSubNodeHash();
		// The flag keeps base.buildRef from running a second time if buildRef is entered again.
		// The child loop and the assignments below still repeat, and each repeat replaces what
		// they set.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this group's own attributes.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// One handler for the Button event. It calls BKFieldConnectToRowManager with the first
		// field's row list (276) and the flag attr24 AND NOT attr26, binding three locals. When
		// local 0 is true, local 1 becomes the row list of both fields (276 and 286) and local 2
		// their sign flags (279 and 289), and both amounts (272 and 282) are set to 0. Otherwise
		// it runs the shared Cache.c1.ea18 list.
		eventHandler=new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(3,
						new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attr[276]),
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.VariableAttr(attr[24]),
								new LandaRio.Delf.Base.ExprNot(
									new LandaRio.Delf.Base.VariableAttr(attr[26])
								)
							)
						},Cache.c1.ta170)
					),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableLocal(0),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(attr[279],new LandaRio.Delf.Base.VariableLocal(2),false),
								new LandaRio.Delf.Base.ActionAssign(attr[276],new LandaRio.Delf.Base.VariableLocal(1),false),
								new LandaRio.Delf.Base.ActionAssign(attr[272],LandaRio.Delf.Base.ValueInt.New(0),true),
								new LandaRio.Delf.Base.ActionAssign(attr[289],new LandaRio.Delf.Base.VariableLocal(2),false),
								new LandaRio.Delf.Base.ActionAssign(attr[286],new LandaRio.Delf.Base.VariableLocal(1),false),
								new LandaRio.Delf.Base.ActionAssign(attr[282],LandaRio.Delf.Base.ValueInt.New(0),true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						)
					})
				)
			})
		};
		// First amount. When 273 is set, meaning the account list 275 is empty, it shows the value
		// held in 280. Otherwise an empty 275 yields nothing, and a non-empty one yields the saldo
		// 277, negated when 279 is set. Example: with 275 non-empty, 277 = 150 and 279 = 1, the
		// result is -150; with 279 = 0 it is 150. The OR with constant 0 reduces to the emptiness
		// test alone.
		attr[272].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[273]),
				new LandaRio.Delf.Base.VariableAttr(attr[280]),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[275])
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[279]),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[277])
						),
						new LandaRio.Delf.Base.VariableAttr(attr[277])
					)
				)
			)
		);
		// The amount is kept with 0 decimals.
		attr[272].Decimals=0;
		// The restriction runs under a constant 1 guard. If the amount is locked, it empties both
		// lists (275 and 276) and zeroes 278 and 279. It then stores the current amount in 280
		// when 273 is set or 275 is empty, and clears 280 otherwise. This keeps 280 holding what
		// the expression's first branch shows.
		attr[272].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[272])
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[275],new LandaRio.Delf.Base.ExprList(),false),
								new LandaRio.Delf.Base.ActionAssign(attr[276],new LandaRio.Delf.Base.ExprList(),false),
								new LandaRio.Delf.Base.ActionAssign(attr[278],LandaRio.Delf.Base.ValueInt.New(0),true),
								new LandaRio.Delf.Base.ActionAssign(attr[279],LandaRio.Delf.Base.ValueInt.New(0),true)
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.VariableAttr(attr[273]),
								new LandaRio.Delf.Base.ExprOrBool(
									LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
										new LandaRio.Delf.Base.VariableAttr(attr[275])
									)
								)
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[280],new LandaRio.Delf.Base.VariableAttr(attr[272]),false)
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[280],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
							)
						)
					}
				)
		);
		// Observers of the amount, including one selection reference. The second field uses the
		// same list except 759 in place of 761 and 729 in place of 727.
		attr[272].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1359],
			attr[757],
			attr[755],
			attr[751],
			new LandaRio.Delf.Base.AttrRefWithSelection(131,761,2,7),
			attr[749],
			attr[727]
		});
		// True exactly when the account list 275 has no entries. It switches 272 to the value kept
		// in 280.
		attr[273].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[275])
				)
			)
		);
		// When 273 turns false, once 275 holds accounts, the amount 272 is reset to 0.
		attr[273].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[273])
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[272],LandaRio.Delf.Base.ValueInt.New(0),true)
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						)
					}
				)
		);
		// Each observer given here for attributes 273 to 290 reads the observed attribute in its
		// own expression. For example, 272 reads 273.
		attr[273].setObserver(
			attr[272]
		);
		// Refresh flag, starting at 0. The restriction of 276 raises it to 1 after refetching
		// accounts, and the restriction of 277 drops it back to 0 after caching the saldo.
		attr[274].setExpr(0);
		// Guarded by the flag itself. It reloads 275 through GetAccountsOnRowManager over the row
		// list 276. Suppose that call returns zero accounts while 276 has at least one entry and
		// 272 is unlocked. Then 275 becomes a one-element list holding nothing, so its length is 1
		// and 273 sees it as non-empty.
		attr[274].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(attr[274]),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[275],
							new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.VariableAttr(attr[276]),
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.VariableAttr(attr[24]),
									new LandaRio.Delf.Base.ExprNot(
										new LandaRio.Delf.Base.VariableAttr(attr[26])
									)
								)
							},Cache.c1.ta170),
							false
						),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[275])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									),
									new LandaRio.Delf.Base.ExprGtInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[276])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									)
								),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprIsLocked(
										new LandaRio.Delf.Base.VariableAttr(attr[272])
									),
									LandaRio.Delf.Base.ValueInt.New(0)
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(attr[275],new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing),false)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						)
					}
				)
		);
		// 277 reads 274 in its guard.
		attr[274].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[277]
		});
		// The account list starts empty, so 273 starts true.
		attr[275].setExpr(
			new LandaRio.Delf.Base.ExprList(
			)
		);
		// 273 and 272 both read the account list.
		attr[275].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[273],
			attr[272]
		});
		// The row list starts as a one-element list built from Cache.c5.s2058.
		attr[276].setExpr(
			new LandaRio.Delf.Base.ExprList(
				Cache.c5.s2058
			)
		);
		// Unconditional restriction. When 274 is already set, it repeats the account reload and
		// the one-element fallback of 274. In every case it then sets 274 to 1, so the next
		// evaluation of 277 can take its GetSaldoFromAccountRowList branch.
		attr[276].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[274]),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[275],
									new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.VariableAttr(attr[276]),
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.VariableAttr(attr[24]),
											new LandaRio.Delf.Base.ExprNot(
												new LandaRio.Delf.Base.VariableAttr(attr[26])
											)
										)
									},Cache.c1.ta170),
									false
								),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[275])
												),
												LandaRio.Delf.Base.ValueInt.valueInt0
											),
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[276])
												),
												LandaRio.Delf.Base.ValueInt.valueInt0
											)
										),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(attr[272])
											),
											LandaRio.Delf.Base.ValueInt.New(0)
										)
									),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssign(attr[275],new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing),false),
									}),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
								)
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						),
						new LandaRio.Delf.Base.ActionAssign(attr[274],LandaRio.Delf.Base.ValueInt.New(1),false)
					}
				)
		);
		// 277 reads the row list in its saldo call.
		attr[276].setObserver(
			attr[277]
		);
		// Saldo of the first field. When the refresh flag 274 and the indexed reference (2,40,7 at
		// index 1) are both true, it calls GetSaldoFromAccountRowList on rows 276 with 0 as the
		// second argument. Otherwise it returns the cached 278, which is nothing until a saldo has
		// been stored.
		attr[277].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[274]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[276]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[24]),
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[26])
						)
					)
				},Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[278])//defaultValue
			)
		);
		// Same guard as the expression. After a fresh saldo it clears 274 and copies the saldo
		// into 278. Later evaluations return that cached value until 276 raises the flag again.
		attr[277].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[274]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
				),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[274],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign(attr[278],new LandaRio.Delf.Base.VariableAttr(attr[277]),false)
					}
				)
		);
		// 272 reads the saldo.
		attr[277].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[272]
		});
		// Cache of the last computed saldo, starting as nothing.
		attr[278].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[278].setObserver(
			attr[277]
		);
		// Sign flag for the amount, starting at 0. A value of 0 keeps the sign of 277 and a
		// nonzero value negates it. The Button handler sets it from its third local.
		attr[279].setExpr(0);
		attr[279].setObserver(
			attr[272]
		);
		// Holds the amount shown while 275 is empty. The restriction of 272 keeps it in step.
		attr[280].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[280].setObserver(
			attr[272]
		);
		// Second amount, built like 272 over attributes 283 to 290.
		attr[282].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[283]),
				new LandaRio.Delf.Base.VariableAttr(attr[290]),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[285])
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[289]),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[287])
						),
						new LandaRio.Delf.Base.VariableAttr(attr[287])
					)
				)
			)
		);
		attr[282].Decimals=0;
		// Same lock handling and 290 bookkeeping as the restriction of 272, applied to 285, 286,
		// 288, 289 and 290.
		attr[282].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[282])
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[285],new LandaRio.Delf.Base.ExprList(),false),
								new LandaRio.Delf.Base.ActionAssign(attr[286],new LandaRio.Delf.Base.ExprList(),false),
								new LandaRio.Delf.Base.ActionAssign(attr[288],LandaRio.Delf.Base.ValueInt.New(0),true),
								new LandaRio.Delf.Base.ActionAssign(attr[289],LandaRio.Delf.Base.ValueInt.New(0),true)
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.VariableAttr(attr[283]),
								new LandaRio.Delf.Base.ExprOrBool(
									LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
										new LandaRio.Delf.Base.VariableAttr(attr[285])
									)
								)
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[290],new LandaRio.Delf.Base.VariableAttr(attr[282]),false)
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[290],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
							)
						)
					}
				)
		);
		attr[282].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1359],
			attr[757],
			attr[755],
			attr[751],
			new LandaRio.Delf.Base.AttrRefWithSelection(131,759,2,7),
			attr[749],
			attr[729]
		});
		// True exactly when the second account list 285 is empty.
		attr[283].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[285])
				)
			)
		);
		// Resets 282 to 0 once 283 turns false.
		attr[283].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[283])
							),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[282],LandaRio.Delf.Base.ValueInt.New(0),true)
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						)
					}
				)
		);
		attr[283].setObserver(
			attr[282]
		);
		// Refresh flag of the second field, with the same cycle as 274.
		attr[284].setExpr(0);
		// Reloads 285 from the row list 286, with the same one-element fallback as 274. The lock
		// check uses 282.
		attr[284].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(attr[284]),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[285],
							new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.VariableAttr(attr[286]),
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.VariableAttr(attr[24]),
									new LandaRio.Delf.Base.ExprNot(
										new LandaRio.Delf.Base.VariableAttr(attr[26])
									)
								)
							},Cache.c1.ta170),
							false
						),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[285])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									),
									new LandaRio.Delf.Base.ExprGtInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[286])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									)
								),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprIsLocked(
										new LandaRio.Delf.Base.VariableAttr(attr[282])
									),
									LandaRio.Delf.Base.ValueInt.New(0)
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(attr[285],new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing),false)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						)
					}
				)
		);
		attr[284].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[287]
		});
		attr[285].setExpr(
			new LandaRio.Delf.Base.ExprList(
			)
		);
		attr[285].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[283],
			attr[282]
		});
		// Starts with the same Cache.c5.s2058 entry as 276. The Button handler later gives both
		// lists the same rows.
		attr[286].setExpr(
			new LandaRio.Delf.Base.ExprList(
				Cache.c5.s2058
			)
		);
		// Mirrors the restriction of 276 for 284, 285 and 286, and ends by setting 284 to 1.
		attr[286].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[284]),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[285],
									new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.VariableAttr(attr[286]),
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.VariableAttr(attr[24]),
											new LandaRio.Delf.Base.ExprNot(
												new LandaRio.Delf.Base.VariableAttr(attr[26])
											)
										)
									},Cache.c1.ta170),
									false
								),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[285])
												),
												LandaRio.Delf.Base.ValueInt.valueInt0
											),
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[286])
												),
												LandaRio.Delf.Base.ValueInt.valueInt0
											)
										),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(attr[282])
											),
											LandaRio.Delf.Base.ValueInt.New(0)
										)
									),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssign(attr[285],new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing),false),
									}),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
								)
							),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)	
						),
						new LandaRio.Delf.Base.ActionAssign(attr[284],LandaRio.Delf.Base.ValueInt.New(1),false)
					}
				)
		);
		attr[286].setObserver(
			attr[287]
		);
		// Differs from 277 only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList, and in falling back to 288.
		attr[287].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[284]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[286]),
					new LandaRio.Delf.Base.ExprUminusInt(
						LandaRio.Delf.Base.ValueInt.valueInt1
					),
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[24]),
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[26])
						)
					)
				},Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[288])//defaultValue
			)
		);
		// Clears 284 and caches the saldo in 288, as the restriction of 277 does.
		attr[287].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[284]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
				),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[284],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign(attr[288],new LandaRio.Delf.Base.VariableAttr(attr[287]),false)
					}
				)
		);
		attr[287].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[282]
		});
		attr[288].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[288].setObserver(
			attr[287]
		);
		// Sign flag of the second amount, set by the Button handler along with 279.
		attr[289].setExpr(0);
		attr[289].setObserver(
			attr[282]
		);
		attr[290].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[290].setObserver(
			attr[282]
		);
		// Attribute 292 starts as nothing, and no restriction or observer is set for it here.
		attr[292].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
	}
                
}
