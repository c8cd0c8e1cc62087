/*
 * Defines a form group holding a button and two currency row-list fields, and wires the logic for
 * attributes 88–108 in the form's shared attribute array when its references are built. The
 * attributes form two near-identical blocks, 90–98 and 100–108. Each block shows either a stored
 * manual value or a balance that GetSaldoFromAccountRowList computes from a row list, negated when
 * a sign flag is set. In each block a flag attribute is set by the row list's restriction and
 * cleared once a fresh balance is cached, and observer lists record which attributes depend on
 * which. The button handler calls BKFieldConnectToRowManager once and writes its results into both
 * blocks.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose layout is fixed in the constructor and whose attribute logic is installed
/// by buildRef. Its state lives in formRoot.attr under the fixed indices used below, so those
/// indices depend on the layout of the form's attribute table.
/// </summary>
public class Group__BNOTE520__sid1__Group100 : Group
{
	/// <summary>
	/// Parameterless constructor does no setup of its own beyond the base default constructor, so
	/// subNode is only filled by the other constructors.
	/// </summary>
	public Group__BNOTE520__sid1__Group100()
	{
	}

	/// <summary>
	/// Single-name overload chains to the array overload with a null names array, so the base
	/// constructor receives null. Only afterwards is name replaced with a one-element array.
	/// </summary>
	public Group__BNOTE520__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructors, so any code in them that read the names saw null
		// rather than this value.
		this.name = new string[] { name };
	}

	/// <summary>
	/// Main constructor: the base call takes formRoot, parent, names and node number, then the
	/// three child sections are created with this group passed as their parent.
	/// </summary>
	public Group__BNOTE520__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children are created in this order, and buildRef later visits them in the same array
		// order.
		subNode = new Section[] 
		                        	{
		                        		new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87),
		                        		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0),
		                        		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0)
		                        	};
	}

	/// <summary>
	/// Installs the group's runtime logic in a fixed order: subnode hash, base references once,
	/// each child's references, the button handler, and then the expressions, restrictions and
	/// observers of attributes 88–108.
	/// </summary>
	public override void buildRef()
	{
		// Local alias so the long expression trees below can index the form's attribute array
		// directly. Several observers (for example 1369 and 812) are entries outside this group's
		// 88–108 range.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Rebuilt on every call, before the base and child references are built.
		initSubNodeHash();
		// The guard keeps base.buildRef from running a second time when buildRef is invoked again.
		// The child loop and everything after it still rerun, and the eventHandler array is
		// replaced on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children get their references before this group's own attributes are wired.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Button handler: BKFieldConnectToRowManager gets the second block's row list (attr[104])
		// and the flag attr[24] && !attr[26]. LocBind(3, ...) exposes the result as locals 0–2.
		// When local 0 holds, local 1 becomes both row lists (104 and 94), local 2 both sign flags
		// (107 and 97), and both values (100 and 90) are set to 0. Otherwise Cache.c1.ea18 runs.
		// Both blocks are fed from one call that reads only the second block's list.
		eventHandler = new EventHandler[] 
		                 {
		                 	new EventHandler("Button", (Type[])null, 0, 
		                 	                 new Expr[]
		                 	                 	{
		                 	                 		new ExprLocBind(
		                 	                 		                new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] 
		                 	                 		                            	{
		                 	                 		                            		new VariableAttr(attr[104]), 
		                 	                 		                            		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		                 	                 		                            	}, 
		                        Cache.c1.ta170)), 
		                 	                 		                new ActionList(new Expr[] 
		                 	                 		                	{
		                 	                 		                		new ExprIf(
		                 	                 		                		           new VariableLocal(0), 
		                 	                 		                		           new ActionList(new Expr[] 
		                 	                 		                		           	{
		                 	                 		                		           		new ActionAssign(attr[107], new VariableLocal(2), false), 
		                 	                 		                		           		new ActionAssign(attr[104], new VariableLocal(1), false), 
		                 	                 		                		           		new ActionAssign(attr[100], ValueInt.New(0), true), 
		                 	                 		                		           		new ActionAssign(attr[97], new VariableLocal(2), false), 
		                 	                 		                		           		new ActionAssign(attr[94], new VariableLocal(1), false), 
		                 	                 		                		           		new ActionAssign(attr[90], ValueInt.New(0), true)
		                 	                 		                		           	}), 
		                 	                 		                		           new ActionList(Cache.c1.ea18))
		                 	                 		                	}))
		                 	                 	})
		                 };
		// Attribute 88 starts as nothing and gets no restriction or observers here.
		attr[88].setExpr(ValueNothing.valueNothing);
		// First block's value. If attr[91] holds, the stored manual value attr[98] is used.
		// Otherwise, if attr[93] is empty, the result is nothing. Otherwise it is the balance
		// attr[95], negated when attr[97] is set. ExprOrBool(0, x) reduces to x, so the middle
		// test depends only on attr[93]. Example: 91 false, 93 non-empty, 95 = 250 and 97 = 1 give
		// -250.
		attr[90].setExpr(new ExprIf(new VariableAttr(attr[91]), new VariableAttr(attr[98]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[97]), new ExprUminusDouble(new VariableAttr(attr[95])), new VariableAttr(attr[95])))));
		// The first block's value is held with zero decimals.
		attr[90].Decimals = 0;
		// Restriction on the first block's value. If the value is locked, both lists (93, 94) are
		// cleared and the cached balance 96 and sign 97 are reset to 0. Then, when attr[91] holds
		// or attr[93] is empty, the current value is copied into attr[98]; otherwise attr[98]
		// becomes nothing. The stored value is therefore kept only when the expression above does
		// not use the balance.
		attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
		                                                         	{
		                                                         		new ExprIf(new ExprIsLocked(new VariableAttr(attr[90])), new ActionList(new Expr[] 
		                                                         		                                                         	{
		                                                         		                                                         		new ActionAssign(attr[93], new ExprList(new Expr[0]), false), 
		                                                         		                                                         		new ActionAssign(attr[94], new ExprList(new Expr[0]), false), 
		                                                         		                                                         		new ActionAssign(attr[96], ValueInt.New(0), true), 
		                                                         		                                                         		new ActionAssign(attr[97], ValueInt.New(0), true)
		                                                         		                                                         	}), new ActionList(Cache.c1.ea18)), 
		                                                         		new ExprIf(
		                                                         		           new ExprOrBool(new VariableAttr(attr[91]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93])))), 
		                                                         		           new ActionList(new Expr[] { new ActionAssign(attr[98], new VariableAttr(attr[90]), false) }), 
		                                                         		           new ActionList(new Expr[] { new ActionAssign(attr[98], ValueNothing.valueNothing, false) }))
		                                                         	}));
		// Attributes notified when the first block's value changes, including one selection
		// reference (140, 825, 2, 7). The second block's list is the same except for 827 and 727
		// in place of 825 and 729.
		attr[90].setObserver(new AttrRef[] 
		                     	{
		                     		attr[1369],
		                     		attr[812],
		                     		attr[810],
		                     		attr[808],
		                     		new AttrRefWithSelection(140, 825, 2, 7),
		                     		attr[806],
		                     		attr[729]
		                     	});
		// attr[91] is the negation of ExprNotEmpty on the account list attr[93]. It chooses the
		// manual-value branch of attr[90].
		attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[93]))));
		// When attr[91] turns false, attr[90] is set to 0 with the final flag true, the same form
		// used for the reset assignments elsewhere in this method.
		attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[91])), new ActionList(new Expr[] { new ActionAssign(attr[90], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		// attr[90] reads attr[91], so it is registered as its observer.
		attr[91].setObserver(attr[90]);
		// attr[92] is the first block's flag and starts at 0. The row list's restriction sets it
		// to 1, and the balance restriction clears it after caching.
		attr[92].setExpr(0);
		// Restriction keyed on attr[92]: the account list attr[93] is refetched through
		// GetAccountsOnRowManager from row list attr[94] and the attr[24] && !attr[26] flag. If
		// that yields zero accounts while the row list has entries and attr[90] is not locked,
		// attr[93] becomes a one-element list holding nothing. Example: a row list of length 2,
		// zero accounts and an unlocked value give a list of length 1 instead of 0.
		attr[92].setRestriction(new Restriction(new VariableAttr(attr[92]), new Expr[]
		                                                                    	{
		                                                                    		new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
		                                                                    		                                                                	{
		                                                                    		                                                                		new VariableAttr(attr[94]), 
		                                                                    		                                                                		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		                                                                    		                                                                	}, Cache.c1.ta170), false), 
		                                                                    		new ExprIf(
		                                                                    		           new ExprAndBool(
		                                                                    		                           new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)), 
		                                                                    		                           new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))), 
		                                                                    		           new ActionList(new Expr[] { new ActionAssign(attr[93], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
		                                                                    		           new ActionList(Cache.c1.ea18))
		                                                                    	}));
		// A change of the flag must reach attr[95], whose balance branch tests it.
		attr[92].setObserver(new AttrRef[] { attr[95] });
		// The account list starts as an empty list.
		attr[93].setExpr(new ExprList(new Expr[0]));
		// Both the empty test (91) and the value (90) read this list, so both are notified.
		attr[93].setObserver(new AttrRef[] { attr[91], attr[90] });
		// The row list starts as a one-element list holding the constant Cache.c8.s3895.
		attr[94].setExpr(new ExprList(new Expr[] { Cache.c8.s3895 }));
		// Restriction on the row list. While attr[92] is set, the account list is refetched with
		// the same call and zero-account fallback as attr[92]'s own restriction. Afterwards
		// attr[92] is set to 1 on either branch, so the next balance evaluation can take its fresh
		// branch.
		attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		                                                         	{
		                                                         		new ExprIf(
		                                                         		           new VariableAttr(attr[92]), 
		                                                         		           new ActionList(new Expr[] 
		                                                         		           	{
		                                                         		           		new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
		                                                         		           		                                                                	{
		                                                         		           		                                                                		new VariableAttr(attr[94]), 
		                                                         		           		                                                                		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		                                                         		           		                                                                	}, Cache.c1.ta170), false), 
		                                                         		           		new ExprIf(
		                                                         		           		           new ExprAndBool(
		                                                         		                                  new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)), 
		                                                         		                                  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))), 
		                                                         		           		           new ActionList(new Expr[] { new ActionAssign(attr[93], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
		                                                         		           		           new ActionList(Cache.c1.ea18))
		                                                         		           	}), 
		                                                         		           new ActionList(Cache.c1.ea18)), 
		                                                         		new ActionAssign(attr[92], ValueInt.New(1), false)
		                                                         	}));
		// The balance attr[95] is computed from this list, so it is notified of changes.
		attr[94].setObserver(attr[95]);
		// Balance: when attr[92] and the indexed reference (2, 40, 7, 1) both hold,
		// GetSaldoFromAccountRowList is called on the row list with -1 and the attr[24] &&
		// !attr[26] flag. Otherwise the cached attr[96] is returned. Example: with 92 = 0 the
		// function is not called and 96 comes back unchanged.
		attr[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
		                                                                                                                                                                                        	{
		                                                                                                                                                                                        		new VariableAttr(attr[94]), 
		                                                                                                                                                                                        		new ExprUminusInt(ValueInt.valueInt1), 
		                                                                                                                                                                                        		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		                                                                                                                                                                                        	}, Cache.c1.ta185), new VariableAttr(attr[96])));
		// Keyed on the same condition as the expression: after a fresh balance, attr[92] is
		// cleared and the result is cached in attr[96]. Later evaluations use the cache until the
		// row list's restriction sets the flag again.
		attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[92], ValueInt.New(0), false), new ActionAssign(attr[96], new VariableAttr(attr[95]), false) }));
		// attr[90] shows this balance, so it observes it.
		attr[95].setObserver(attr[90]);
		// The cached balance starts as nothing, and attr[95] returns that until a first fresh
		// result is cached.
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].setObserver(attr[95]);
		// Sign flag of the first block, 0 at start. When it is set, attr[90] shows the negated
		// balance. The button handler and the locked-value restriction write it.
		attr[97].setExpr(0);
		attr[97].setObserver(attr[90]);
		// Stored manual value, nothing at start. Only attr[90]'s restriction fills it.
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver(attr[90]);
		// Second block's value, with the same rules as attr[90] shifted by ten. It gives the
		// manual value 108 when 101 holds, nothing when 103 is empty, and otherwise balance 105,
		// negated when 107 is set. Example: 105 = 80 and 107 = 0 give 80.
		attr[100].setExpr(new ExprIf(new VariableAttr(attr[101]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
		attr[100].Decimals = 0;
		// Same locked-clear and store logic as the first block, applied to 103, 104, 106, 107 and
		// 108.
		attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
		                                                          	{
		                                                          		new ExprIf(
		                                                          		           new ExprIsLocked(new VariableAttr(attr[100])), 
		                                                          		           new ActionList(new Expr[] 
		                                                          		           	{
		                                                          		           		new ActionAssign(attr[103], new ExprList(new Expr[0]), false), 
		                                                          		           		new ActionAssign(attr[104], new ExprList(new Expr[0]), false), 
		                                                          		           		new ActionAssign(attr[106], ValueInt.New(0), true), 
		                                                          		           		new ActionAssign(attr[107], ValueInt.New(0), true)
		                                                          		           	}), 
		                                                          		           new ActionList(Cache.c1.ea18)), 
		                                                          		new ExprIf(
		                                                          		           new ExprOrBool(new VariableAttr(attr[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103])))), 
		                                                          		           new ActionList(new Expr[] { new ActionAssign(attr[108], new VariableAttr(attr[100]), false) }), 
		                                                          		           new ActionList(new Expr[] { new ActionAssign(attr[108], ValueNothing.valueNothing, false) }))
		                                                          	}));
		// Matches the first block's observer list except for the selection reference 827 and the
		// last entry 727.
		attr[100].setObserver(new AttrRef[] 
		                      	{
		                      		attr[1369],
		                      		attr[812],
		                      		attr[810],
		                      		attr[808],
		                      		new AttrRefWithSelection(140, 827, 2, 7),
		                      		attr[806],
		                      		attr[727]
		                      	});
		// Negation of ExprNotEmpty on the second account list attr[103]; it chooses the
		// manual-value branch of attr[100].
		attr[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[103]))));
		// When attr[101] turns false, the value attr[100] is reset to 0.
		attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[101])), new ActionList(new Expr[] { new ActionAssign(attr[100], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[101].setObserver(attr[100]);
		// Second block's flag, with the same role as attr[92]; it starts at 0.
		attr[102].setExpr(0);
		// Same refetch and zero-account fallback as attr[92]'s restriction, using lists 103 and
		// 104 and the locked state of attr[100].
		attr[102].setRestriction(new Restriction(new VariableAttr(attr[102]), new Expr[]
		                                                                    	{
		                                                                    		new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
		                                                                    		                                                                	{
		                                                                    		                                                                		new VariableAttr(attr[104]), 
		                                                                    		                                                                		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		                                                                    		                                                                	}, Cache.c1.ta170), false), 
		                                                                    		new ExprIf(
		                                                                    		           new ExprAndBool(
		                                                                    		                           new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)), 
		                                                                    		                           new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))), 
		                                                                    		           new ActionList(new Expr[] { new ActionAssign(attr[103], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
		                                                                    		           new ActionList(Cache.c1.ea18))
		                                                                    	}));
		// A change of the flag feeds the balance attr[105].
		attr[102].setObserver(new AttrRef[] { attr[105] });
		// The second account list starts as an empty list.
		attr[103].setExpr(new ExprList(new Expr[0]));
		attr[103].setObserver(new AttrRef[] { attr[101], attr[100] });
		// Holds the same single constant as the first block's row list. This is the list the
		// button handler passes to BKFieldConnectToRowManager.
		attr[104].setExpr(new ExprList(new Expr[] { Cache.c8.s3895 }));
		// Same steps as attr[94]'s restriction, and it ends by setting attr[102] to 1 whichever
		// branch ran.
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		                                                         	{
		                                                         		new ExprIf(
		                                                         		           new VariableAttr(attr[102]), 
		                                                         		           new ActionList(new Expr[] 
		                                                         		           	{
		                                                         		           		new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
		                                                         		           		                                                                	{
		                                                         		           		                                                                		new VariableAttr(attr[104]), 
		                                                         		           		                                                                		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		                                                         		           		                                                                	}, Cache.c1.ta170), false), 
		                                                         		           		new ExprIf(
		                                                         		           		           new ExprAndBool(
		                                                         		                                  new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)), 
		                                                         		                                  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))), 
		                                                         		           		           new ActionList(new Expr[] { new ActionAssign(attr[103], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
		                                                         		           		           new ActionList(Cache.c1.ea18))
		                                                         		           	}), 
		                                                         		           new ActionList(Cache.c1.ea18)), 
		                                                         		new ActionAssign(attr[102], ValueInt.New(1), false)
		                                                         	}));
		// The balance attr[105] reads this list.
		attr[104].setObserver(attr[105]);
		// Same as attr[95] except that GetSaldoFromAccountRowList receives 0 where the first block
		// passes -1. The fallback is the cached attr[106].
		attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
		                                                                                                                                                                                        	{
		                                                                                                                                                                                        		new VariableAttr(attr[104]), 
		                                                                                                                                                                                        		ValueInt.valueInt0, 
		                                                                                                                                                                                        		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		                                                                                                                                                                                        	}, Cache.c1.ta185), new VariableAttr(attr[106])));
		// After a fresh balance, flag 102 is cleared and the result is cached in attr[106].
		attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[102], ValueInt.New(0), false), new ActionAssign(attr[106], new VariableAttr(attr[105]), false) }));
		// The value attr[100] shows this balance, so it observes it.
		attr[105].setObserver(attr[100]);
		// Cached balance of the second block, nothing until the first fresh result is stored.
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		// Sign flag of the second block, 0 at start. The button handler writes local 2 here.
		attr[107].setExpr(0);
		attr[107].setObserver(attr[100]);
		// Stored manual value of the second block, written only by attr[100]'s restriction.
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[100]);
	}
}
