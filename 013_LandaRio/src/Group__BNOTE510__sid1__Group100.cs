/*
 * Builds a form group of one button and two currency fields tied to account row lists, and wires
 * their behaviour as attribute expressions, restrictions and observers in the form-wide attr
 * table. The constructors create the three subnodes, and buildRef then fills in the shared
 * attribute slots. Two parallel blocks, attr[90]–[98] and attr[100]–[108], each keep an account
 * list, a reload flag, a fetched balance with its cached copy, a sign flag and a manual value, and
 * each block's visible amount picks among these. The button handler asks the row manager for
 * accounts and, on success, writes the same result into both blocks and resets both amounts.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; all state lives in the attr and node arrays reached through
/// formRoot.
/// </summary>
public class Group__BNOTE510__sid1__Group100 : Group
	{
	public Group__BNOTE510__sid1__Group100 (){
		}
	public Group__BNOTE510__sid1__Group100 (Form formRoot, 
                        Section parent, 
                        string name, 
                        int nodeNo) : this (formRoot, 
                                       parent, 
                                       (string[]) null, 
                                       nodeNo) {
		// The names constructor runs first with a null names array, so the base constructor sees
		// no names; the single name is wrapped into an array only afterwards.
		this.name=new string[1]{name};
		}
	public Group__BNOTE510__sid1__Group100 (Form formRoot, 
                        Section parent, 
                        string[] names, 
                        int nodeNo) : base(
                                       formRoot, 
                                       parent, 
                                       names, 
                                       nodeNo){
		// This order fixes each subnode's position in subNode, and buildRef walks the subnodes in
		// the same order.
		subNode=new Section[]{
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87),
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0),
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0)
				};
		}
	/** Build internal Reference Table
		*/
	public override void buildRef () {
		// Every index below points into this form-wide table, so the numbers must match the form's
		// attribute layout.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// The subnode hash is rebuilt on every call, but the base wiring runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		// Child fields are wired after the base wiring and before this group's own attribute rules
		// are set.
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef ();
		// On Button, calls BKFieldConnectToRowManager with list attr[104] and the flag attr[24]
		// AND NOT attr[26], binding its result to locals. If local 0 is true, local 1 goes to both
		// row lists (attr[104], attr[94]), local 2 goes to both sign flags (attr[107], attr[97]),
		// and both amounts (attr[100], attr[90]) are set to 0. Otherwise the action list
		// Cache.c1.ea18 runs.
		eventHandler=new EventHandler[]{
			new EventHandler(
				"Button", null, 0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(3, 
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
								new Expr[]{
									new VariableAttr(attr[104] as AttrRef),
									new ExprAndBool(new VariableAttr(attr[24] as AttrRef), new ExprNot(new VariableAttr(attr[26] as AttrRef)))
									}
								, Cache.c1.ta170)
							)
						, new ActionList(new Expr[]{
							new ExprIf(new VariableLocal(0)
								, new ActionList(new Expr[]{
									new ActionAssign(attr[107] as AttrRef, new VariableLocal(2), false),
									new ActionAssign(attr[104] as AttrRef, new VariableLocal(1), false),
									new ActionAssign(attr[100] as AttrRef, ValueInt.New(0) as Expr, true),
									new ActionAssign(attr[97] as AttrRef, new VariableLocal(2), false),
									new ActionAssign(attr[94] as AttrRef, new VariableLocal(1), false),
									new ActionAssign(attr[90] as AttrRef, ValueInt.New(0) as Expr, true)
									})
								, new ActionList(Cache.c1.ea18)
								)
							})
						)
					}
				)
		};

		attr[88].setExpr(ValueNothing.valueNothing);

		// Visible amount: if attr[91] is set, it shows the manual value attr[98]; if the account
		// list attr[93] is empty, it shows nothing; otherwise it shows the balance attr[95],
		// negated when attr[97] is set. Example: attr[95]=250 with attr[97]=1 gives -250.
		attr[90].setExpr(new ExprIf(new VariableAttr(attr[91] as AttrRef), new VariableAttr(attr[98] as AttrRef)
			, new ExprIf(new ExprOrBool(ValueInt.New(0) as Expr, new ExprEmpty(new VariableAttr(attr[93] as AttrRef)))
				, ValueNothing.valueNothing
				, new ExprIf(new VariableAttr(attr[97] as AttrRef), new ExprUminusDouble(new VariableAttr(attr[95] as AttrRef))
					, new VariableAttr(attr[95] as AttrRef)
					)
				)
			));
		attr[90].Decimals = 0;
		// Runs on every change. A locked amount empties both lists and zeroes the cached balance
		// attr[96] and the sign attr[97]. The amount is then copied into attr[98] only while there
		// are no accounts, so a typed value is kept and shown by the expression above. When
		// accounts exist, attr[98] is reset to nothing.
		attr[90].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[90]))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[93], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[94], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[96], ValueInt.New(0) as Expr, true),
						new ActionAssign(attr[97], ValueInt.New(0) as Expr, true)
						})
					, new ActionList(Cache.c1.ea18)
					),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[91] as AttrRef), new ExprOrBool(ValueInt.New(0) as Expr, new ExprEmpty(new VariableAttr(attr[93] as AttrRef))))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[98], new VariableAttr(attr[90]), false)
						})
					, new ActionList(new Expr[]{
						new ActionAssign(attr[98], ValueNothing.valueNothing, false)
						})
					)
			}));
		// The observer list names the attributes to refresh when this value changes; here they lie
		// outside this group, and one is reached through a selection reference.
		attr[90].setObserver(new AttrRef[] {
			attr[1369],
			attr[812],
			attr[810],
			attr[808],
			new AttrRefWithSelection(139, 825, 2, 7),
			attr[806],
			attr[729]
			});

		// attr[91] is true exactly when attr[93] holds no entries.
		attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[93] as AttrRef))));
		// Once accounts appear, the amount is reset to 0 with the same ActionAssign form the
		// button handler uses.
		attr[91].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[91]))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[90], ValueInt.New(0) as Expr, true)
						})
					, new ActionList(Cache.c1.ea18)
					)
			}));
		// attr[90] reads attr[91], so attr[90] is the attribute to notify.
		attr[91].setObserver(attr[90]);

		attr[92].setExpr(0);
		// This restriction applies only while the reload flag attr[92] is true. It fetches the
		// accounts for list attr[94] into attr[93]. If none come back although attr[94] is
		// non-empty and attr[90] is unlocked, attr[93] gets a single nothing entry. That keeps
		// attr[91] false, so the amount follows the balance and not the manual value.
		attr[92].setRestriction(new Restriction(new VariableAttr(attr[92] as AttrRef),
			new Expr[]{
				new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[94] as AttrRef),
					new ExprAndBool(new VariableAttr(attr[24] as AttrRef), new ExprNot(new VariableAttr(attr[26] as AttrRef)))
					}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93] as AttrRef)), ValueInt.valueInt0)
							, new ExprGtInt(new ExprLength(new VariableAttr(attr[94] as AttrRef)), ValueInt.valueInt0))
						, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0) as Expr))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[93], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)
						})
					, new ActionList(Cache.c1.ea18)
					)
			}));
		// attr[95] reads attr[92] in its condition, so attr[95] is the attribute to notify.
		attr[92].setObserver(new AttrRef[] {
			attr[95]});

		// Starts empty, so attr[91] starts true and attr[90] starts out showing the manual value.
		attr[93].setExpr(new ExprList(new Expr[0]));
		attr[93].setObserver(new AttrRef[] {
			attr[91],
			attr[90]});

		// The default row list holds one preset entry from the string cache.
		attr[94].setExpr(new ExprList(new Expr[]{
			Cache.c8.s3869
			}));
		// Runs on every change of the row list. If a reload is pending, it refreshes attr[93]
		// exactly as attr[92]'s restriction does. It then sets attr[92] to 1, so the next
		// evaluation of attr[95] fetches a fresh balance.
		attr[94].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new VariableAttr(attr[92] as AttrRef)
					, new ActionList(new Expr[]{
						new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
							new VariableAttr(attr[94] as AttrRef),
							new ExprAndBool(new VariableAttr(attr[24] as AttrRef), new ExprNot(new VariableAttr(attr[26] as AttrRef)))
							}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93] as AttrRef)), ValueInt.valueInt0)
									, new ExprGtInt(new ExprLength(new VariableAttr(attr[94] as AttrRef)), ValueInt.valueInt0))
								, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0) as Expr))
							, new ActionList(new Expr[]{
								new ActionAssign(attr[93], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)
								})
							, new ActionList(Cache.c1.ea18)
							)
						})
					, new ActionList(Cache.c1.ea18)
					),
				new ActionAssign(attr[92], ValueInt.New(1) as Expr, false)
			}));
		attr[94].setObserver(attr[95]);

		// While a reload is pending and the indexed attribute (2, 40, 7, 1) is true, the balance
		// comes from GetSaldoFromAccountRowList for attr[94] with -1 as the second argument.
		// Otherwise the cached attr[96] is returned.
		attr[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[92] as AttrRef), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
			, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[94] as AttrRef), 
				new ExprUminusInt(ValueInt.valueInt1),
				new ExprAndBool(new VariableAttr(attr[24] as AttrRef), new ExprNot(new VariableAttr(attr[26] as AttrRef)))
				}, Cache.c1.ta185)
			, new VariableAttr(attr[96] as AttrRef)
			));
		// Under the same condition, clears the reload flag and copies the balance into attr[96].
		// Later reads then use the cache until the row list changes again.
		attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[92] as AttrRef), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[92], ValueInt.New(0) as Expr, false),
				new ActionAssign(attr[96], new VariableAttr(attr[95] as AttrRef), false)
			}));
		attr[95].setObserver(new AttrRef[] {
			attr[90]});
		// attr[96] caches the last fetched balance and holds nothing until the first fetch.
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].setObserver(attr[95]);
		// attr[97] is the sign flag; 0 leaves the balance unnegated.
		attr[97].setExpr(0);
		attr[97].setObserver(attr[90]);
		// attr[98] holds the manually entered amount used while there are no accounts.
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver(attr[90]);

		// The second block mirrors the first with every index shifted by 10: attr[100] reads
		// attr[101], [103], [105], [107] and [108].
		attr[100].setExpr(new ExprIf(new VariableAttr(attr[101] as AttrRef), new VariableAttr(attr[108] as AttrRef)
			, new ExprIf(new ExprOrBool(ValueInt.New(0) as Expr, new ExprEmpty(new VariableAttr(attr[103] as AttrRef)))
				, ValueNothing.valueNothing
				, new ExprIf(new VariableAttr(attr[107] as AttrRef), new ExprUminusDouble(new VariableAttr(attr[105] as AttrRef))
					, new VariableAttr(attr[105] as AttrRef)
					)
				)
			));
		attr[100].Decimals = 0;
		attr[100].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[100]))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[103], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[104], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[106], ValueInt.New(0) as Expr, true),
						new ActionAssign(attr[107], ValueInt.New(0) as Expr, true)
						})
					, new ActionList(Cache.c1.ea18)
					),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[101] as AttrRef), new ExprOrBool(ValueInt.New(0) as Expr, new ExprEmpty(new VariableAttr(attr[103] as AttrRef))))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[108], new VariableAttr(attr[100]), false)
						})
					, new ActionList(new Expr[]{
						new ActionAssign(attr[108], ValueNothing.valueNothing, false)
						})
					)
			}));
		// This list differs from attr[90]'s only in the selection reference (827 instead of 825)
		// and the last entry (attr[727] instead of attr[729]).
		attr[100].setObserver(new AttrRef[] {
			attr[1369],
			attr[812],
			attr[810],
			attr[808],
			new AttrRefWithSelection(139, 827, 2, 7),
			attr[806],
			attr[727]
			});

		attr[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[103] as AttrRef))));
		attr[101].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[101]))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[100], ValueInt.New(0) as Expr, true)
						})
					, new ActionList(Cache.c1.ea18)
					)
			}));
		attr[101].setObserver(attr[100]);

		attr[102].setExpr(0);
		attr[102].setRestriction(new Restriction(new VariableAttr(attr[102] as AttrRef),
			new Expr[]{
				new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[104] as AttrRef),
					new ExprAndBool(new VariableAttr(attr[24] as AttrRef), new ExprNot(new VariableAttr(attr[26] as AttrRef)))
					}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103] as AttrRef)), ValueInt.valueInt0)
							, new ExprGtInt(new ExprLength(new VariableAttr(attr[104] as AttrRef)), ValueInt.valueInt0))
						, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0) as Expr))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[103], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)
						})
					, new ActionList(Cache.c1.ea18)
					)
			}));
		attr[102].setObserver(new AttrRef[] {
			attr[105]});

		attr[103].setExpr(new ExprList(new Expr[0]));
		attr[103].setObserver(new AttrRef[] {
			attr[101],
			attr[100]});

		// This is the same preset entry as attr[94]; the button later writes the same value into
		// both lists.
		attr[104].setExpr(new ExprList(new Expr[]{
			Cache.c8.s3869
			}));
		attr[104].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new VariableAttr(attr[102] as AttrRef)
					, new ActionList(new Expr[]{
						new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
							new VariableAttr(attr[104] as AttrRef),
							new ExprAndBool(new VariableAttr(attr[24] as AttrRef), new ExprNot(new VariableAttr(attr[26] as AttrRef)))
							}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103] as AttrRef)), ValueInt.valueInt0)
									, new ExprGtInt(new ExprLength(new VariableAttr(attr[104] as AttrRef)), ValueInt.valueInt0))
								, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0) as Expr))
							, new ActionList(new Expr[]{
								new ActionAssign(attr[103], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)
								})
							, new ActionList(Cache.c1.ea18)
							)
						})
					, new ActionList(Cache.c1.ea18)
					),
				new ActionAssign(attr[102], ValueInt.New(1) as Expr, false)
			}));
		attr[104].setObserver(attr[105]);

		// This is the same lookup as attr[95], but with 0 instead of -1 as the second argument.
		attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[102] as AttrRef), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
			, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[104] as AttrRef), 
				ValueInt.valueInt0,
				new ExprAndBool(new VariableAttr(attr[24] as AttrRef), new ExprNot(new VariableAttr(attr[26] as AttrRef)))
				}, Cache.c1.ta185)
			, new VariableAttr(attr[106] as AttrRef)
			));
		attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[102] as AttrRef), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[102], ValueInt.New(0) as Expr, false),
				new ActionAssign(attr[106], new VariableAttr(attr[105] as AttrRef), false)
			}));
		attr[105].setObserver(new AttrRef[] {
			attr[100]});
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		// attr[107] is this block's sign flag; the button sets it together with attr[97].
		attr[107].setExpr(0);
		attr[107].setObserver(attr[100]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[100]);
		}
	} // class Group__BNOTE510__sid1__Group100 {
