/*
 * Builds a form group holding two currency account-row fields (node numbers 93 and 103) and a
 * button (node 113), then wires the shared form attributes that drive them. The wiring forms two
 * parallel blocks, attributes 94–102 for the first field and 104–112 for the second. In each block
 * a list attribute is turned into accounts and a balance by external functions, and the result is
 * shown signed or as a manual value. The button handler rewrites both blocks' lists and sign flags
 * from one external call. buildRef must run before these attributes have any expressions,
 * restrictions or observers.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE290__sid1__Group24 : Group
{
	public Group__BNOTE290__sid1__Group24() : base() {}
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array, so the three
	/// sub-nodes exist before the name is set.
	/// </summary>
	public Group__BNOTE290__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// Creates exactly three sub-nodes in a fixed order. buildRef walks this array, so each child's
	/// buildRef runs after the base setup and before the attribute wiring below.
	/// </summary>
	public Group__BNOTE290__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113);
	}
	/// <summary>
	/// Reads the form-wide attribute table by index, so every index here must match the layout
	/// built by the form root.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again. The
		// child sub-nodes and this group's attributes are still rewired on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler calls BKFieldConnectToRowManager with the first list (attr 98) and the flag
		// "attr 24 and not attr 26", binding three locals. If local 0 is true, local 2 becomes the
		// sign flag and local 1 the list for both blocks, and both amounts are reset to 0.
		// Otherwise it runs the shared empty action list.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3, 
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
									new Expr[] {
										new VariableAttr(attr[98]), 
										new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
										}
								, Cache.c1.ta170
								)
							), 
						new ActionList(
									new Expr[] {
										new ExprIf(
											new VariableLocal(0), 
											new ActionList(
									new Expr[] {
										new ActionAssign(attr[101], new VariableLocal(2), false), 
										new ActionAssign(attr[98], new VariableLocal(1), false), 
										new ActionAssign(attr[94], ValueInt.New(0) , true), 
										new ActionAssign(attr[111], new VariableLocal(2), false), 
										new ActionAssign(attr[108], new VariableLocal(1), false), 
										new ActionAssign(attr[104], ValueInt.New(0) , true)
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
		// The shown amount takes the first matching case. If attr 95 holds, it is the stored value
		// in attr 102. If the account list (attr 97) is empty, it is nothing. Otherwise it is the
		// balance attr 99, negated when attr 101 is set. Example: attr 99 = 250 with attr 101 = 1
		// gives -250; with attr 101 = 0 it gives 250. The OR with constant 0 leaves only the
		// emptiness test.
		attr[94].setExpr(new ExprIf(new VariableAttr(attr[95]), new VariableAttr(attr[102]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[101]), new ExprUminusDouble(new VariableAttr(attr[99])), new VariableAttr(attr[99])))));
		attr[94].Decimals = 0;
		// When the amount is locked, this clears the account list and zeroes the cached balance
		// and the sign flag. When attr 95 holds or the list is empty, the typed amount is copied
		// into attr 102; otherwise attr 102 is cleared.
		attr[94].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[94])), new ActionList(
									new Expr[] {
										new ActionAssign(attr[97], new ExprList(new Expr[0]), false), 
										new ActionAssign(attr[100], ValueInt.New(0) , true), 
										new ActionAssign(attr[101], ValueInt.New(0) , true)
										}
								), new ActionList(Cache.c1.ea18)),
						new ExprIf(new ExprOrBool(new VariableAttr(attr[95]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97])))), new ActionList(
									new Expr[] {
										new ActionAssign(attr[102], new VariableAttr(attr[94]), false)
										}
								), new ActionList(
									new Expr[] {
										new ActionAssign(attr[102], ValueNothing.valueNothing, false)
										}
								))
				}
		));
		attr[94].setObserver(new AttrRef[] { attr[222], attr[204] });
		// True exactly when the account list is empty.
		attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
		// When the list becomes non-empty, the amount is reset to 0.
		attr[95].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(attr[95])), new ActionList(
									new Expr[] {
										new ActionAssign(attr[94], ValueInt.New(0) , true)
										}
								), new ActionList(Cache.c1.ea18))
				}
		));
		attr[95].setObserver(attr[94]);
		// attr 96 starts at 0 and serves as a refresh flag. Its restriction runs only while it is
		// set, and it refetches the accounts for list attr 98.
		attr[96].setExpr(0);
		// If the fetch returns no accounts while the list is non-empty and the amount is unlocked,
		// the list becomes a single nothing entry. That keeps it non-empty, so attr 95 stays false
		// and the amount is computed rather than taken from attr 102.
		attr[96].setRestriction(new Restriction(
			new VariableAttr(attr[96]),
			new Expr[] {
				new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[] {
							new VariableAttr(attr[98]), 
							ValueInt.New(0)
							}
					, Cache.c1.ta170
					), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(
									new Expr[] {
										new ActionAssign(attr[97], new ExprList(
									new Expr[] {
										ValueNothing.valueNothing
										}
								), false)
										}
								), new ActionList(Cache.c1.ea18))
				}
		));
		attr[96].setObserver(new AttrRef[] { attr[99] });
		// The account list starts empty, so attr 95 starts true.
		attr[97].setExpr(new ExprList(new Expr[0]));
		attr[97].setObserver(new AttrRef[] { attr[95], attr[94] });
		// Starts as a one-element list holding a cached constant.
		attr[98].setExpr(new ExprList(
			new Expr[] {
				Cache.c6.s2946
				}
		));
		// Every change to the list refreshes the accounts if the flag is already set, then sets
		// the flag to 1 so the balance is recomputed.
		attr[98].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new VariableAttr(attr[96]), new ActionList(
									new Expr[] {
										new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									new Expr[] {
										new VariableAttr(attr[98]), 
										ValueInt.New(0)
										}
								, Cache.c1.ta170
								), false), 
										new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(
									new Expr[] {
										new ActionAssign(attr[97], new ExprList(
									new Expr[] {
										ValueNothing.valueNothing
										}
								), false)
										}
								), new ActionList(Cache.c1.ea18))
										}
								), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[96], ValueInt.New(1), false)
				}
		));
		attr[98].setObserver(attr[99]);
		// The balance is fetched only while the refresh flag and the indexed external attribute
		// are both set. Otherwise it falls back to the cached value in attr 100.
		attr[99].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
			new Expr[] {
				new VariableAttr(attr[98]), 
				ValueInt.valueInt0, 
				ValueInt.New(0)
				}
		, Cache.c1.ta185
		), new VariableAttr(attr[100])));
		// After a fetch, this clears the refresh flag and caches the balance, so later reads use
		// attr 100 until the list changes again.
		attr[99].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[96], ValueInt.New(0), false),
				new ActionAssign(attr[100], new VariableAttr(attr[99]), false)
				}
		));
		attr[99].setObserver(new AttrRef[] { attr[94] });
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].setObserver(attr[99]);
		// The sign flag defaults to 1, so the fetched balance is shown negated until the button or
		// a lock clears it.
		attr[101].setExpr(1);
		attr[101].setObserver(attr[94]);
		// Holds the manually entered amount, and is read only while the account list is empty.
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].setObserver(attr[94]);
		// The second block mirrors attributes 94–102, offset by 10. Its only observer is attr 224,
		// where the first amount notifies both 222 and 204.
		attr[104].setExpr(new ExprIf(new VariableAttr(attr[105]), new VariableAttr(attr[112]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[111]), new ExprUminusDouble(new VariableAttr(attr[109])), new VariableAttr(attr[109])))));
		attr[104].Decimals = 0;
		attr[104].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[104])), new ActionList(
									new Expr[] {
										new ActionAssign(attr[107], new ExprList(new Expr[0]), false), 
										new ActionAssign(attr[110], ValueInt.New(0) , true), 
										new ActionAssign(attr[111], ValueInt.New(0) , true)
										}
								), new ActionList(Cache.c1.ea18)),
						new ExprIf(new ExprOrBool(new VariableAttr(attr[105]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107])))), new ActionList(
									new Expr[] {
										new ActionAssign(attr[112], new VariableAttr(attr[104]), false)
										}
								), new ActionList(
									new Expr[] {
										new ActionAssign(attr[112], ValueNothing.valueNothing, false)
										}
								))
				}
		));
		attr[104].setObserver(attr[224]);
		attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));
		attr[105].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(attr[105])), new ActionList(
									new Expr[] {
										new ActionAssign(attr[104], ValueInt.New(0) , true)
										}
								), new ActionList(Cache.c1.ea18))
				}
		));
		attr[105].setObserver(attr[104]);
		attr[106].setExpr(0);
		attr[106].setRestriction(new Restriction(
			new VariableAttr(attr[106]),
			new Expr[] {
				new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[] {
							new VariableAttr(attr[108]), 
							ValueInt.New(0)
							}
					, Cache.c1.ta170
					), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(
									new Expr[] {
										new ActionAssign(attr[107], new ExprList(
									new Expr[] {
										ValueNothing.valueNothing
										}
								), false)
										}
								), new ActionList(Cache.c1.ea18))
				}
		));
		attr[106].setObserver(new AttrRef[] { attr[109] });
		attr[107].setExpr(new ExprList(new Expr[0]));
		attr[107].setObserver(new AttrRef[] { attr[105], attr[104] });
		attr[108].setExpr(new ExprList(
			new Expr[] {
				Cache.c6.s2946
				}
		));
		attr[108].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new VariableAttr(attr[106]), new ActionList(
									new Expr[] {
										new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									new Expr[] {
										new VariableAttr(attr[108]), 
										ValueInt.New(0)
										}
								, Cache.c1.ta170
								), false), 
										new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(
									new Expr[] {
										new ActionAssign(attr[107], new ExprList(
									new Expr[] {
										ValueNothing.valueNothing
										}
								), false)
										}
								), new ActionList(Cache.c1.ea18))
										}
								), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[106], ValueInt.New(1), false)
				}
		));
		attr[108].setObserver(attr[109]);
		// The same balance call as the first block, but with -1 instead of 0 as the second
		// argument.
		attr[109].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
			new Expr[] {
				new VariableAttr(attr[108]), 
				new ExprUminusInt(ValueInt.valueInt1), 
				ValueInt.New(0)
				}
		, Cache.c1.ta185
		), new VariableAttr(attr[110])));
		// Clears the second block's refresh flag and caches its balance in attr 110, as for the
		// first block.
		attr[109].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[106], ValueInt.New(0), false),
				new ActionAssign(attr[110], new VariableAttr(attr[109]), false)
				}
		));
		attr[109].setObserver(new AttrRef[] { attr[104] });
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(attr[109]);
		attr[111].setExpr(1);
		attr[111].setObserver(attr[104]);
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].setObserver(attr[104]);
		// Set to nothing after both blocks are wired. Nothing else in this group reads or observes
		// it.
		attr[114].setExpr(ValueNothing.valueNothing);
	}
}
