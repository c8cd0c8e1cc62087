/*
 * Builds a form group with three child nodes: two Field__CurrencyWithAccountRowList nodes and a
 * Field__StandardBitBtn node. It then wires their computed attributes into the form-wide attribute
 * table. The constructor only creates the children. buildRef must run afterwards: it builds the
 * base once and builds each child, then attaches expressions, restrictions and observer lists to
 * attributes 273–281 for the first block and 283–291 for the second. In each block a row list
 * feeds an account lookup, and a flag decides when a saldo is fetched and cached. The block's
 * value is then derived from that cache, a negation flag and an override. A "Button" handler
 * updates both blocks from a single call.
 */
using System;

/// <summary>
/// The node numbers given to the children, 272, 282 and 292, sit just below the attribute ranges
/// that buildRef configures for each block.
/// </summary>
public class Group__BNOTE728__sid1__Group4 : LandaRio.Delf.Base.Group {
    public Group__BNOTE728__sid1__Group4() {
    }
    /// <summary>
    /// Delegates with null names, so the base receives no name array, and then replaces this.name
    /// with a one-element array. A null name therefore still yields an array of length one.
    /// </summary>
    public Group__BNOTE728__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
    }
    public Group__BNOTE728__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
		// Exactly three children. buildRef loops over this array, so its length sets how many
		// children get built.
		subNode = new LandaRio.Delf.Base.Section[3];
		// First currency child; the first attribute block in buildRef, 273–281, follows its node
		// number.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 272, 0);
		// Second currency child, matched by the attribute block 283–291.
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 282, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 292);
	}
	public override void buildRef() {
		// Local alias of the form-wide attribute table. Every index below addresses an attribute
		// shared across the form, and 24 and 26 lie outside both blocks.
		LandaRio.Delf.Base.Attr[] Attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, before the base guard below.
		initSubNodeHash();
		// The flag limits base setup to the first call, while everything after it is rebuilt each
		// time buildRef runs.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this group's handler and expressions are attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Binds three locals from BKFieldConnectToRowManager, called with row list 277 and the
		// condition Attr[24] and not Attr[26]. If local 0 holds, local 2 goes to both negation
		// flags 280 and 290, local 1 to both row lists 277 and 287, and both values 273 and 283
		// are set to 0. Otherwise the shared action list ea18 runs. The second row list is thus
		// written from a call that read only 277.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(Attr[277]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[24]),
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(Attr[280], new LandaRio.Delf.Base.VariableLocal(2), false),
						new LandaRio.Delf.Base.ActionAssign(Attr[277], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(Attr[273], LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(Attr[290], new LandaRio.Delf.Base.VariableLocal(2), false),
						new LandaRio.Delf.Base.ActionAssign(Attr[287], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(Attr[283], LandaRio.Delf.Base.ValueInt.New(0), true)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// If 274 holds, the value is the override 281. Otherwise, when 276 is empty it is nothing;
		// else it is 278, negated when 280 is set. Example: 276 holds one entry, 280 is true and
		// 278 is 500, giving −500. The constant 0 in the Or leaves the choice to the emptiness
		// test.
		Attr[273].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[274]), new LandaRio.Delf.Base.VariableAttr(Attr[281]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(Attr[276]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[280]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[278])), new LandaRio.Delf.Base.VariableAttr(Attr[278])))));
		Attr[273].Decimals = 0;
		// Its condition is the constant 1. When 273 is locked, lists 276 and 277 are emptied and
		// 279 and 280 reset to 0. Then 281 copies 273 if 274 holds or 276 is empty, and is set to
		// nothing otherwise.
		Attr[273].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[273])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[276], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(Attr[277], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(Attr[279], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(Attr[280], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(Attr[274]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(Attr[276])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[281], new LandaRio.Delf.Base.VariableAttr(Attr[273]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[281], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Observer list of 273; every index in it lies outside both blocks configured here.
		Attr[273].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[811], 
			Attr[779], 
			Attr[539], 
			Attr[509], 
			Attr[431], 
			Attr[569]
		});
		// True when the account list 276 is not non-empty.
		Attr[274].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(Attr[276]))));
		// Whenever 274 is false, 273 is assigned 0.
		Attr[274].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[274])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[273], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// Each observer list set in this method names the attributes whose expressions read the
		// observed one; here 273 reads 274.
		Attr[274].setObserver(Attr[273]);
		// Starts at 0 and serves as the fetch flag: 277's restriction sets it to 1, and 278's
		// restriction clears it once the saldo is cached.
		Attr[275].setExpr(0);
		// Guarded by 275 itself. Fills 276 by looking up accounts for row list 277. If the lookup
		// returns an empty list while 277 is non-empty and 273 is not locked, 276 becomes a
		// one-element list holding nothing, giving it length 1.
		Attr[275].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(Attr[275]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(Attr[276], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(Attr[277]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[24]),
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[26])))
			}, Cache.c1.ta170), false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[276])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[277])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[273])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[276], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueNothing.valueNothing
				}), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// 278 reads 275 in its fetch condition.
		Attr[275].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[278]
		});
		// Starts as an empty list, so 274 starts true and 273 starts on the override branch.
		Attr[276].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		Attr[276].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[274], 
			Attr[273]
		});
		// Starts as a one-element list holding the cached constant s4430.
		Attr[277].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			Cache.c9.s4430
		}));
		// Always runs. If 275 is set, it repeats the lookup and placeholder step of 275's
		// restriction. It then sets 275 to 1 in every case, so each change of 277 leads 278 to
		// fetch again.
		Attr[277].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[275]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[276], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(Attr[277]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[24]),
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[26])))
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[276])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[277])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[273])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(Attr[276], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						LandaRio.Delf.Base.ValueNothing.valueNothing
					}), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(Attr[275], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		Attr[277].setObserver(Attr[278]);
		// When 275 is set and the indexed attribute (2, 40, 7, 1) holds, the saldo of row list 277
		// is fetched through GetSaldoFromAccountRowList with 0 as the second argument. Otherwise
		// the cached 279 is returned.
		Attr[278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[275]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(Attr[277]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[24]),
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(Attr[279])));
		// Under the same condition as the fetch, 275 is cleared and the fetched value copied into
		// 279. Later evaluations then return the cache until 277 changes again.
		Attr[278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[275]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(Attr[275], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(Attr[279], new LandaRio.Delf.Base.VariableAttr(Attr[278]), false)
		}));
		Attr[278].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[273]
		});
		// Saldo cache, holding nothing until the first fetch.
		Attr[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		Attr[279].setObserver(Attr[278]);
		// Negation flag for 273, starting at 0. It is set by the button handler and reset to 0
		// while 273 is locked.
		Attr[280].setExpr(0);
		Attr[280].setObserver(Attr[273]);
		// Override value that 273 takes while 274 holds; only 273's restriction writes it.
		Attr[281].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		Attr[281].setObserver(Attr[273]);
		// The second block mirrors the first with each index raised by 10. 283 is derived from
		// 284, 286, 288, 290 and 291 exactly as 273 is from 274, 276, 278, 280 and 281.
		Attr[283].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[284]), new LandaRio.Delf.Base.VariableAttr(Attr[291]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(Attr[286]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[290]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[288])), new LandaRio.Delf.Base.VariableAttr(Attr[288])))));
		Attr[283].Decimals = 0;
		// Same lock and override logic as 273's restriction, acting on 286, 287, 289, 290 and 291.
		Attr[283].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[283])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(Attr[287], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(Attr[289], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(Attr[290], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(Attr[284]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(Attr[286])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[291], new LandaRio.Delf.Base.VariableAttr(Attr[283]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[291], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Shares 779, 539 and 431 with 273's observer list and adds 511, 571 and 429.
		Attr[283].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[779], 
			Attr[539], 
			Attr[511], 
			Attr[431], 
			Attr[571], 
			Attr[429]
		});
		// True when the account list 286 is not non-empty.
		Attr[284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(Attr[286]))));
		// Whenever 284 is false, 283 is assigned 0.
		Attr[284].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[284])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[283], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		Attr[284].setObserver(Attr[283]);
		// Fetch flag for the second block, set by 287's restriction and cleared by 288's.
		Attr[285].setExpr(0);
		// Same lookup as 275's restriction, filling 286 from row list 287, with the same
		// one-element placeholder when the lookup comes back empty.
		Attr[285].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(Attr[285]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(Attr[286], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(Attr[287]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[24]),
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[26])))
			}, Cache.c1.ta170), false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[286])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[287])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[283])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueNothing.valueNothing
				}), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		Attr[285].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[288]
		});
		// Starts as an empty list, so 284 starts true.
		Attr[286].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		Attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[284], 
			Attr[283]
		});
		// Starts with the same constant s4430 as 277.
		Attr[287].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			Cache.c9.s4430
		}));
		// Always runs; it refreshes 286 when 285 is set and then sets 285 to 1, so each change of
		// 287 leads 288 to fetch again.
		Attr[287].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[285]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(Attr[286], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(Attr[287]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[24]),
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[26])))
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[286])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(Attr[287])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[283])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(Attr[286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						LandaRio.Delf.Base.ValueNothing.valueNothing
					}), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(Attr[285], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		Attr[287].setObserver(Attr[288]);
		// Same fetch-or-cache choice as 278, but over row list 287 and with −1 as the second
		// argument to GetSaldoFromAccountRowList.
		Attr[288].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(Attr[287]),
			new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[24]),
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(Attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(Attr[289])));
		// Clears 285 and caches the fetched saldo in 289.
		Attr[288].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(Attr[285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(Attr[285], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(Attr[289], new LandaRio.Delf.Base.VariableAttr(Attr[288]), false)
		}));
		Attr[288].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			Attr[283]
		});
		// Saldo cache for the second block, holding nothing until the first fetch.
		Attr[289].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		Attr[289].setObserver(Attr[288]);
		// Negation flag for 283; the button handler sets it to the same value as 280.
		Attr[290].setExpr(0);
		Attr[290].setObserver(Attr[283]);
		// Override value that 283 takes while 284 holds.
		Attr[291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		Attr[291].setObserver(Attr[283]);
		// Attribute 293 starts as nothing and is the only index above 291 that this method sets.
		Attr[293].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
