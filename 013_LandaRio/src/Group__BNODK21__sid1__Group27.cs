using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21__sid1__Group27 : Group {
	public Group__BNODK21__sid1__Group27() {}
	/// <summary>
	/// Wraps the single name in an array after the main constructor has run with null names.
	/// </summary>
	public Group__BNODK21__sid1__Group27(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new string[] {name};
		this.name = names;
	}
	public Group__BNODK21__sid1__Group27(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Child nodes: the currency field and the button that starts the row-manager connection.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f191, 296, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 306);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base references are built only once, even if this method is called more than once.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The button connects a row manager. The results come back in local slots 0 (success), 1
		// (the manager list) and 2 (the negate flag). Only on success are the flag and the list
		// stored and the amount reset to its template.
		eventHandler = new EventHandler[] {
			new EventHandler(/* event      */ "Button"
				,/* component  */ (Type[]) null
				,/* startChoice */ 0
				,/* code evs    */ new Expr[] {
					new ExprLocBind(/* loc        */ new LocBind(3
						,/* Expr       */ new ExprExtFun("BKFieldConnectToRowManager"
							,/* type       */ Cache.c1.t169
							,/* arg Exprs  */ new Expr[] {
								new VariableAttr(attr[301])
								,new ExprAndBool(/* left       */ new VariableAttr(attr[24])
									,/* right      */ new ExprNot(/* bool       */ new VariableAttr(attr[26]))
								)}
							,/* code       */ Cache.c1.ta170
						)
					)
					,/* resume */ new ActionList(new Expr[] {
						new ExprIf(/* bool */ new VariableLocal(0)
							,/* then */ new ActionList(new Expr[] {
								new ActionAssign(/* resetAttr */ attr[304]
									,/* new value     */ new VariableLocal(2)
									,/* was Template  */ false
								)
								,new ActionAssign(/* resetAttr */ attr[301]
									,/* new value     */ new VariableLocal(1)
									,/* was Template  */ false
								)
								,new ActionAssign(/* resetAttr */ attr[297]
									,/* new value     */ ValueInt.New(0),/* was Template  */ true
								)}
							),/* else */ new ActionList(Cache.c1.ea18)
						)
					})
				)}
			)
		};
		// Displayed amount: when attr[298] is set (attr[300] has no accounts) it keeps the last
		// stored attr[305]; otherwise it is empty for an empty account list, else attr[302]
		// negated when attr[304] is set. Example: attr[302] = 150 with attr[304] set gives -150.
		attr[297].setExpr(new ExprIf(/* bool */ new VariableAttr(attr[298])
			,/* then */ new VariableAttr(attr[305])
			,/* else */ new ExprIf(/* bool */ new ExprOrBool(/* left       */ ValueInt.New(0)
				,/* right      */ new ExprEmpty(/* value    */ new VariableAttr(attr[300]))
				)
				,/* then */ ValueNothing.valueNothing
				,/* else */ new ExprIf(/* bool */ new VariableAttr(attr[304])
					,/* then */ new ExprUminusDouble(/* num */ new VariableAttr(attr[302]))
					,/* else */ new VariableAttr(attr[302])
				)
			)
		));
		// The amount is shown without decimals.
		attr[297].Decimals = 0;
		// Runs when attr[297] changes. A locked amount clears both lists and resets the flags, and
		// attr[305] keeps the amount only while attr[298] or an empty list holds, otherwise it is
		// cleared.
		attr[297].setRestriction(new Restriction(/* lowestExpr */ ValueInt.New(1)
			,/* exprs      */ new Expr[] {
				new ExprIf(/* bool */ new ExprIsLocked(new VariableAttr(attr[297]))
					,/* then */ new ActionList(new Expr[] {
						new ActionAssign(/* resetAttr */ attr[300]
							,/* new value     */ new ExprList(new Expr[]
								{
								})
							,/* was Template  */ false
						)
						,new ActionAssign(/* resetAttr */ attr[301]
							,/* new value     */ new ExprList(new Expr[]
								{
								})
							,/* was Template  */ false
						)
						,new ActionAssign(/* resetAttr */ attr[303]
							,/* new value     */ ValueInt.New(0),/* was Template  */ true
						)
						,new ActionAssign(/* resetAttr */ attr[304]
							,/* new value     */ ValueInt.New(0),/* was Template  */ true
						)}
					)
					,/* else */ new ActionList(Cache.c1.ea18)
				)
				,new ExprIf(/* bool */ new ExprOrBool(/* left       */ new VariableAttr(attr[298])
					,/* right      */ new ExprOrBool(/* left       */ ValueInt.New(0)
						,/* right      */ new ExprEmpty(/* value    */ new VariableAttr(attr[300]))
					))
					,/* then */ new ActionList(new Expr[] {
						new ActionAssign(/* resetAttr */ attr[305]
							,/* new value     */ new VariableAttr(attr[297])
							,/* was Template  */ false
						)}
					)
					,/* else */ new ActionList(new Expr[] {
						new ActionAssign(/* resetAttr */ attr[305]
							,/* new value     */ ValueNothing.valueNothing
							,/* was Template  */ false
						)}
					)
				)}
		)
		);
		// attr[1290] is told when the amount changes.
		attr[297].setObserver(attr[1290]
		);
		// True only when the account list has no entries.
		attr[298].setExpr(new ExprNot(/* bool */ new ExprNotEmpty(/* value */ new VariableAttr(attr[300]))
		));
		// When attr[300] has entries again, the amount goes back to its template so it is worked
		// out anew.
		attr[298].setRestriction(new Restriction(/* lowestExpr */ ValueInt.New(1)
			,/* exprs      */ new Expr[] {
				new ExprIf(/* bool */ new ExprNot(/* bool */ new VariableAttr(attr[298]))
					,/* then */ new ActionList(new Expr[] {
						new ActionAssign(/* resetAttr */ attr[297]
							,/* new value     */ ValueInt.New(0),/* was Template  */ true
						)}
					)
					,/* else */ new ActionList(Cache.c1.ea18)
				)}
		)
		);
		attr[298].setObserver(attr[297]
		);
		attr[299].setExpr(0
		);
		// Same reload as the attr[301] restriction, run when attr[299] itself changes; the two
		// copies have to stay in step.
		attr[299].setRestriction(new Restriction(/* lowestExpr */ new VariableAttr(attr[299])
			,/* exprs      */ new Expr[] {
				new ActionAssign(/* resetAttr */ attr[300]
					,/* new value     */ new ExprExtFun(/* extFun    */ "GetAccountsOnRowManager"
						,/* resultType */ Cache.c1.t6
						,/* arg Exprs  */ new Expr[] {
							new VariableAttr(attr[301])
							,ValueInt.New(0)
						}
						,/* code       */ Cache.c1.ta170
						)
					,/* was Template  */ false
				)
				,new ExprIf(/* bool */ new ExprAndBool(/* left  */ new ExprAndBool(/* left  */ new ExprEqqInt(/* value */ new ExprLength(/* value */ new VariableAttr(attr[300]))
							,/* right      */ ValueInt.valueInt0)
						,/* right */ new ExprGtInt(/* value */ new ExprLength(/* value */ new VariableAttr(attr[301]))
							,/* right      */ ValueInt.valueInt0)
					)
					,/* right */ new ExprEqqInt(/* value */ new ExprIsLocked(new VariableAttr(attr[297]))
						,/* right      */ ValueInt.New(0))
				)
				,/* then */ new ActionList(new Expr[] {
					new ActionAssign(/* resetAttr */ attr[300]
						,/* new value     */ new ExprList(new Expr[]
							{
								ValueNothing.valueNothing
							}
						)
						,/* was Template  */ false
					)}
				)
				,/* else */ new ActionList(Cache.c1.ea18)
			)}
		)
		);
		// A change of the fetch flag makes attr[302] reevaluate.
		attr[299].setObserver(new AttrRef[]
				{
				attr[302]
				}
		);
		attr[300].setExpr(new ExprList(new Expr[]
			{
			}
		)
		);
		// A change of the account list drives both the empty flag and the amount.
		attr[300].setObserver(new AttrRef[]
				{
				attr[298]
				,attr[297]
				}
		);
		attr[301].setExpr(new ExprList(new Expr[]
			{
			}
		)
		);
		// A change of row manager reloads the accounts, but only once attr[299] is set. If no
		// accounts come back while a manager is chosen and the amount is unlocked, a one-element
		// list holding nothing is put in attr[300], so it does not count as empty. attr[299] is
		// then set to 1 to allow the next balance fetch.
		attr[301].setRestriction(new Restriction(/* lowestExpr */ ValueInt.New(1)
			,/* exprs      */ new Expr[] {
				new ExprIf(/* bool */ new VariableAttr(attr[299])
					,/* then */ new ActionList(new Expr[] {
						new ActionAssign(/* resetAttr */ attr[300]
							,/* new value     */ new ExprExtFun(/* extFun    */ "GetAccountsOnRowManager"
								,/* resultType */ Cache.c1.t6
								,/* arg Exprs  */ new Expr[] {
									new VariableAttr(attr[301])
									,ValueInt.New(0)
								}
								,/* code       */ Cache.c1.ta170
								)
							,/* was Template  */ false
						)
						,new ExprIf(/* bool */ new ExprAndBool(/* left  */ new ExprAndBool(/* left  */ new ExprEqqInt(/* value */ new ExprLength(/* value */ new VariableAttr(attr[300]))
									,/* right      */ ValueInt.valueInt0)
								,/* right */ new ExprGtInt(/* value */ new ExprLength(/* value */ new VariableAttr(attr[301]))
									,/* right      */ ValueInt.valueInt0)
							)
							,/* right */ new ExprEqqInt(/* value */ new ExprIsLocked(new VariableAttr(attr[297]))
								,/* right      */ ValueInt.New(0))
						)
						,/* then */ new ActionList(new Expr[] {
							new ActionAssign(/* resetAttr */ attr[300]
								,/* new value     */ new ExprList(new Expr[]
									{
										ValueNothing.valueNothing
									}
								)
								,/* was Template  */ false
							)}
						)
						,/* else */ new ActionList(Cache.c1.ea18)
					)}
					)
					,/* else */ new ActionList(Cache.c1.ea18)
				)
				,new ActionAssign(/* resetAttr */ attr[299]
					,/* new value     */ ValueInt.New(1),/* was Template  */ false
				)}
		)
		);
		attr[301].setObserver(attr[302]
		);
		// The balance is fetched from the account rows only while attr[299] and the indexed
		// attribute are both true; otherwise it falls back to the value cached in attr[303].
		attr[302].setExpr(new ExprIf(/* bool */ new ExprAndBool(/* left   */ new VariableAttr(attr[299])
				,/* right */ new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			)
			,/* then */ new ExprExtFun(/* extFun    */ "GetSaldoFromAccountRowList"
				,/* resultType */ Type.typeCurrency			
				,/* arg Exprs  */ new Expr[] {
					new VariableAttr(attr[301])
					,ValueInt.valueInt0
					,ValueInt.New(0)
				}
				,/* code       */ Cache.c1.ta185
				)
			,/* else */ new VariableAttr(attr[303])
		)
		);
		// After a fresh fetch, attr[299] is dropped back to 0 and the result is stored in
		// attr[303], so later evaluations read the cache instead of fetching again.
		attr[302].setRestriction(new Restriction(/* lowestExpr */ new ExprAndBool(/* left   */ new VariableAttr(attr[299])
				,/* right */ new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			)
			,/* exprs      */ new Expr[] {
				new ActionAssign(/* resetAttr */ attr[299]
					,/* new value     */ ValueInt.New(0),/* was Template  */ false
				)
				,new ActionAssign(/* resetAttr */ attr[303]
					,/* new value     */ new VariableAttr(attr[302])
					,/* was Template  */ false
				)}
		)
		);
		attr[302].setObserver(new AttrRef[]
				{
				attr[297]
				}
		);
		attr[303].setExpr(ValueNothing.valueNothing
		);
		attr[303].setObserver(attr[302]
		);
		attr[304].setExpr(0
		);
		attr[304].setObserver(attr[297]
		);
		attr[305].setExpr(ValueNothing.valueNothing
		);
		attr[305].setObserver(attr[297]
		);
		attr[307].setExpr(ValueNothing.valueNothing
		);
	}
}
