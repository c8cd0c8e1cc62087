/*
 * Wires up a form group that holds two currency-with-account-list fields and a button, and defines
 * the calculated attributes behind them. The constructors only create the three subnodes.
 * buildRef, called later, fills in the base references, the subnode references, the button's event
 * handler, and the expressions, restrictions and observer lists of attributes 284 to 302. The two
 * fields use mirrored attribute blocks, 284–291 and 293–300. These differ only in the second
 * argument passed to GetSaldoFromKontoList and in the outside attribute each shown value lists as
 * observer. The button handler writes one chosen list and sign into both blocks at once.
 */
namespace LandaRio.Delf.Core {

	#region BNODK20_names_Group
	#region BNODK20_sid1
	#region Cache

	/// <summary>
	/// Group node whose subnode set is fixed at construction; every attribute index used in
	/// buildRef points into the form root's shared attr array.
	/// </summary>
	public class Group__BNODK20__sid1__Group5 : LandaRio.Delf.Base.Group {
		public Group__BNODK20__sid1__Group5(){}

		/// <summary>
		/// Passes a null name array to the array constructor, so the subnodes are built there
		/// first, and only afterwards wraps the single name into name.
		/// </summary>
		public Group__BNODK20__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}

		/// <summary>
		/// Creates the subnodes in a fixed order: a currency field with node number 283, a second
		/// with 292, and the button with 301.
		/// </summary>
		public Group__BNODK20__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo){
			subNode = new LandaRio.Delf.Base.Section[]{
														 new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 283, 0)
														 ,new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f23, 292, 0)
														 ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f53, 301)
													 };
		}
	#endregion

		#region buildRef
		/** Build references */
		public override void buildRef() {
			// The method runs in this order: reset the subnode lookup, run the base pass once, let
			// each subnode resolve its own references, then install the handler and the attribute
			// rules. attr and node are local aliases of the form root's arrays.
			LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
			LandaRio.Delf.Base.Section[] node = formRoot.node;

			// initSubNodeHash runs on every call, including repeats, before anything else.
			initSubNodeHash();

			// buildRef_hasBeenCalled keeps a repeated buildRef from running the base pass again;
			// the rest of the method still runs and replaces the handler and the rules.
			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			// Build references in subnodes
			for(int i = 0; i < subNode.Length; ++i) {
				// After every subnode has resolved its references, the Button handler is built. It
				// calls GetSaldobalansList with the first block's list (attr 287) and three 1s,
				// and binds three locals from the result. If local 0 is true, local 1 goes to
				// attrs 1231, 287 and 296, local 2 goes to the sign flags 290 and 299, and 1228,
				// 284 and 293 are set to 0. Otherwise the shared Cache.c1.ea18 actions run.
				subNode[i].buildRef();
			}

			// Handlers
			eventHandler = new LandaRio.Delf.Base.EventHandler[] { 	
				new LandaRio.Delf.Base.EventHandler(
					"Button",
					null,
					0,
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprLocBind(
							new LandaRio.Delf.Base.LocBind(
								3,
								new LandaRio.Delf.Base.ExprExtFun(
									"GetSaldobalansList",
									Cache.c5.t2280,
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.VariableAttr(attr[287])
										,LandaRio.Delf.Base.ValueInt.New(1)
										,LandaRio.Delf.Base.ValueInt.New(1)
										,LandaRio.Delf.Base.ValueInt.New(1)
									},
									Cache.c5.ta2281
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ActionAssign(attr[1231], new LandaRio.Delf.Base.VariableLocal(1), false)
										,new LandaRio.Delf.Base.ActionAssign(attr[1228], LandaRio.Delf.Base.ValueInt.New(0), true)
										,new LandaRio.Delf.Base.ActionAssign(attr[287], new LandaRio.Delf.Base.VariableLocal(1), false)
										,new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true)
										,new LandaRio.Delf.Base.ActionAssign(attr[290], new LandaRio.Delf.Base.VariableLocal(2), false)
										,new LandaRio.Delf.Base.ActionAssign(attr[296], new LandaRio.Delf.Base.VariableLocal(1), false)
										,new LandaRio.Delf.Base.ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(0), true)
										,new LandaRio.Delf.Base.ActionAssign(attr[299], new LandaRio.Delf.Base.VariableLocal(2), false)
									}),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
								)
							})
						)
					}
				)};
			// Shown value of the first field. If 285 is true (list empty), it reads the held value
			// in 291. Next, the test 0 OR empty(287) reduces to the emptiness check alone and
			// yields nothing. Otherwise it is the balance in 288, negated when the sign flag 290
			// is set. Example: with a non-empty list, 288 = 500 and 290 = 1 give -500, while 290 =
			// 0 gives 500.
			attr[284].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[285]),
					new LandaRio.Delf.Base.VariableAttr(attr[291]),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[287])
							)
						),
						LandaRio.Delf.Base.ValueNothing.valueNothing,
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[290]),
							new LandaRio.Delf.Base.ExprUminusDouble(
								new LandaRio.Delf.Base.VariableAttr(attr[288])
							),
							new LandaRio.Delf.Base.VariableAttr(attr[288])
						)
					)
				)
			);
			attr[284].Decimals = 0;
			// The rule's condition is the constant 1. If 284 is locked, list 287 is cleared to an
			// empty list and the cache 289 and sign 290 reset to 0; otherwise ea18 runs. Then,
			// while the list is empty, the current value is copied into 291, which is what 284
			// reads back in that state. When a list is present, 291 is set to nothing.
			attr[284].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[284])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[287], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false)
								,new LandaRio.Delf.Base.ActionAssign(attr[289], LandaRio.Delf.Base.ValueInt.New(0), true)
								,new LandaRio.Delf.Base.ActionAssign(attr[290], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
						,new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.VariableAttr(attr[285]),
								new LandaRio.Delf.Base.ExprOrBool(
									LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
										new LandaRio.Delf.Base.VariableAttr(attr[287])
									)
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[291], new LandaRio.Delf.Base.VariableAttr(attr[284]), false)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[291], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							})
						)
					}
				)
			);
			// Each observer list names the attributes whose expressions read the attribute it is
			// set on; for example, 287's list {288, 285, 284} matches its readers. Here 284 lists
			// attribute 1307, which lies outside these blocks.
			attr[284].setObserver(attr[1307]);
			// True exactly when list 287 has no entries.
			attr[285].setExpr(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[287])
					)
				)
			);
			// When 285 is false, meaning the list has entries, 284 is assigned 0; otherwise ea18
			// runs.
			attr[285].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[285])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
					}
				)
			);
			attr[285].setObserver(attr[284]);
			// 286 acts as a fetch flag that starts at 0. The list's rule sets it to 1, and 288's
			// rule clears it after fetching.
			attr[286].setExpr(0);
			attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[288]});
			// 287 starts as an empty list, and its rule sets 286 to 1 so that 288 fetches a fresh
			// balance.
			attr[287].setExpr(
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				}
			)
			);
			attr[287].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(1), false)
					}
				)
			);
			attr[287].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[288], attr[285], attr[284]});
			// Balance for the first list, held in a cache. Only when flag 286 and the attribute
			// reached through AttrRefWithIndex(2, 39, 7, 1) are both true does it call
			// GetSaldoFromKontoList(287, 0); otherwise it returns the cached 289.
			attr[288].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[286]),
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
						)
					),
					new LandaRio.Delf.Base.ExprExtFun(
						"GetSaldoFromKontoList",
						LandaRio.Delf.Base.Type.typeCurrency,
						new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[287])
							,LandaRio.Delf.Base.ValueInt.valueInt0
						},
						Cache.c5.ta2282
					),
					new LandaRio.Delf.Base.VariableAttr(attr[289])
				)
			);
			// The rule uses the same condition as the expression. When it holds, the rule clears
			// 286 and stores the fetched balance in 289, so later reads return the cache until the
			// list rule sets the flag again. Example: the list rule sets 286 = 1, the fetch gives
			// 1200, then 289 = 1200 and 286 = 0, and later reads give 1200.
			attr[288].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[286]),
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
						)
					),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(0), false)
						,new LandaRio.Delf.Base.ActionAssign(attr[289], new LandaRio.Delf.Base.VariableAttr(attr[288]), false)
					}
				)
			);
			attr[288].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[284]});
			// Cached balance, which is nothing until the first fetch; only 288 reads it.
			attr[289].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[289].setObserver(attr[288]);
			// Sign flag for the shown value; it starts at 0 and the button handler sets it from
			// its local 2.
			attr[290].setExpr(0);
			attr[290].setObserver(attr[284]);
			// Held value used while the list is empty; within these blocks only 284's rule writes
			// it.
			attr[291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[291].setObserver(attr[284]);
			// The second field's block repeats 284–291 shifted by nine: 294 empty test, 295 fetch
			// flag, 296 list, 297 balance, 298 cache, 299 sign and 300 held value. It follows the
			// same rules.
			attr[293].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[294]),
					new LandaRio.Delf.Base.VariableAttr(attr[300]),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[296])
							)
						),
						LandaRio.Delf.Base.ValueNothing.valueNothing,
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[299]),
							new LandaRio.Delf.Base.ExprUminusDouble(
								new LandaRio.Delf.Base.VariableAttr(attr[297])
							),
							new LandaRio.Delf.Base.VariableAttr(attr[297])
						)
					)
				)
			);
			attr[293].Decimals = 0;
			attr[293].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[293])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[296], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false)
								,new LandaRio.Delf.Base.ActionAssign(attr[298], LandaRio.Delf.Base.ValueInt.New(0), true)
								,new LandaRio.Delf.Base.ActionAssign(attr[299], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
						,new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.VariableAttr(attr[294]),
								new LandaRio.Delf.Base.ExprOrBool(
									LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
										new LandaRio.Delf.Base.VariableAttr(attr[296])
									)
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[300], new LandaRio.Delf.Base.VariableAttr(attr[293]), false)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[300], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							})
						)
					}
				)
			);
			// The second shown value lists attribute 1309 as its observer.
			attr[293].setObserver(attr[1309]);
			attr[294].setExpr(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[296])
					)
				)
			);
			attr[294].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[294])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
					}
				)
			);
			attr[294].setObserver(attr[293]);
			attr[295].setExpr(0);
			attr[295].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[297]});
			attr[296].setExpr(
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				}
			)
			);
			attr[296].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[295], LandaRio.Delf.Base.ValueInt.New(1), false)
					}
				)
			);
			attr[296].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[297], attr[294], attr[293]});
			// This differs from 288 only in passing -1 instead of 0 as the second argument of
			// GetSaldoFromKontoList.
			attr[297].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[295]),
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
						)
					),
					new LandaRio.Delf.Base.ExprExtFun(
						"GetSaldoFromKontoList",
						LandaRio.Delf.Base.Type.typeCurrency,
						new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[296])
							,new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
						},
						Cache.c5.ta2282
					),
					new LandaRio.Delf.Base.VariableAttr(attr[298])
				)
			);
			// As with 288, when the condition holds, the rule clears 295 and copies the fetched
			// balance into the cache 298.
			attr[297].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[295]),
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
						)
					),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[295], LandaRio.Delf.Base.ValueInt.New(0), false)
						,new LandaRio.Delf.Base.ActionAssign(attr[298], new LandaRio.Delf.Base.VariableAttr(attr[297]), false)
					}
				)
			);
			attr[297].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[293]});
			attr[298].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[298].setObserver(attr[297]);
			attr[299].setExpr(0);
			attr[299].setObserver(attr[293]);
			attr[300].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[300].setObserver(attr[293]);
			// Attribute 302 gets the constant nothing, with no rule or observer attached here.
			attr[302].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		}
		#endregion
	}
	#endregion
	#endregion
}
