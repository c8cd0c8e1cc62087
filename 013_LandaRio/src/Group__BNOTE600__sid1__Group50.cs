/*
 * Wires a form group that owns two parallel blocks of attributes, 253–261 and 263–271, plus a
 * button node, by attaching expressions, restrictions and observer lists to entries of the shared
 * formRoot.attr array. The constructors only create the three child nodes. All wiring happens in
 * buildRef, which indexes up to attr[674] and so needs that array filled that far. Within each
 * block, a flag attribute (255/265) gates an account lookup through GetAccountsOnRowManager into a
 * list (256/266) and a balance lookup through GetSaldoFromAccountRowList into 258/268, which feeds
 * the shown value 253/263. The "Button" handler connects a row manager and resets both blocks at
 * once.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// The two field blocks differ only in their attribute offsets (ten apart), in the second argument
/// passed to the balance lookup, and in the selection reference and last observer registered on the
/// shown value.
/// </summary>
public class Group__BNOTE600__sid1__Group50 : Group {
	/// <summary>
	/// Creates no child nodes, so subNode stays as the base class leaves it.
	/// </summary>
	public Group__BNOTE600__sid1__Group50 ()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the children are built first and
	/// the single name is stored afterwards.
	/// </summary>
	public Group__BNOTE600__sid1__Group50 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string []) null, nodeNo) {
		// Wraps the one name into a one-element array, so "x" becomes { "x" }, replacing the null
		// that the base constructor received.
		string []p = {name};
		this.name = p;
	}

	/// <summary>
	/// Builds exactly three children in a fixed order, and buildRef calls buildRef on every slot,
	/// so none may be left null.
	/// </summary>
	public Group__BNOTE600__sid1__Group50 (Form formRoot, Section parent, string []names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		subNode = new Section [3];
		// Node number 252 sits just below the first attribute block, which starts at 253.
		subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f368, 252, 0);
		// Mirrors the first field with node 262, just below the second block at 263.
		subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f370, 262, 0);
		// The button takes node 272; buildRef only gives attribute 273 an initial value of
		// nothing.
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f375, 272);
	}

	/// <summary>
	/// Order is subnode hash, base references once, children, event handler, then this group's
	/// attribute definitions.
	/// </summary>
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, even when base.buildRef is skipped.
		initSubNodeHash ();
		// The flag keeps base.buildRef to a single run, but everything after this check runs on
		// each call and reassigns the handler and attribute definitions.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Children resolve their own references before this group attaches expressions to its
		// attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();
		}
		// LocBind binds three locals from BKFieldConnectToRowManager, called with list 257 and the
		// flag 24 && !26, the same pair every external call here gets. Local 0 picks the branch.
		// When true, local 2 goes into both sign flags 260 and 270, local 1 into both account
		// lists 257 and 267, and both shown values 253 and 263 are set to 0. Otherwise the shared
		// Cache.c1.ea18 list runs.
		LandaRio.Delf.Base.EventHandler[] xeventHandler = { new LandaRio.Delf.Base.EventHandler (
			"Button",
			null,
			0,
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind (
				new LandaRio.Delf.Base.LocBind (3,
					new LandaRio.Delf.Base.ExprExtFun (
						"BKFieldConnectToRowManager",
						Cache.c1.t169,
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.VariableAttr (attr [257]),
							new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]),
								new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))
						},
						Cache.c1.ta170)),
				new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.VariableLocal (0),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [260], new LandaRio.Delf.Base.VariableLocal (2), false),
							new LandaRio.Delf.Base.ActionAssign (attr [257], new LandaRio.Delf.Base.VariableLocal (1), false),
							new LandaRio.Delf.Base.ActionAssign (attr [253], LandaRio.Delf.Base.ValueInt.New (0), true),
							new LandaRio.Delf.Base.ActionAssign (attr [270], new LandaRio.Delf.Base.VariableLocal (2), false),
							new LandaRio.Delf.Base.ActionAssign (attr [267], new LandaRio.Delf.Base.VariableLocal (1), false),
							new LandaRio.Delf.Base.ActionAssign (attr [263], LandaRio.Delf.Base.ValueInt.New (0), true)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))
				}))
			})
		};
		// Plain field assignment, so a repeated buildRef replaces the handler array rather than
		// adding to it.
		eventHandler = xeventHandler;

		// If 254 holds, the result is 261. Otherwise, if 256 is empty, the result is nothing (OR
		// with 0 reduces to the emptiness test). Otherwise 260 picks the sign: with 258 = 150, 260
		// set gives -150 and 260 clear gives 150.
		attr [253].setExpr (
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.VariableAttr (attr [254]),
				new LandaRio.Delf.Base.VariableAttr (attr [261]),
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [256]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.VariableAttr (attr [260]),
						new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr [258])),
						new LandaRio.Delf.Base.VariableAttr (attr [258])
					)
				)
			)
		);
		// The shown value carries no decimal places.
		attr [253].Decimals = 0;
		// Guarded by the constant 1. First, if 253 is locked, both lists 256 and 257 are emptied
		// and 259 and 260 are zeroed. Then 253 is copied into 261 when 254 holds or 256 is empty,
		// and 261 is cleared otherwise. Trace: 256 empty makes 254 true, 253 is stored in 261, and
		// the expression returns 261, so a value typed into 253 is kept.
		attr [253].setRestriction (
			new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [253])),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [256], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false),
							new LandaRio.Delf.Base.ActionAssign (attr [257], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false),
							new LandaRio.Delf.Base.ActionAssign (attr [259], LandaRio.Delf.Base.ValueInt.New (0), true),
							new LandaRio.Delf.Base.ActionAssign (attr [260], LandaRio.Delf.Base.ValueInt.New (0), true)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprOrBool (
							new LandaRio.Delf.Base.VariableAttr (attr [254]),
							new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [256])))
						),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [261], new LandaRio.Delf.Base.VariableAttr (attr [253]), false)
						}),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [261], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		// Seven observers: five plain attributes, one selection reference and 434. The second
		// block registers the same list except 676 for 694 and 436 for 434.
		attr [253].setObserver (
			new LandaRio.Delf.Base.AttrRef [] {
				attr [674],
				attr [672],
				attr [670],
				new LandaRio.Delf.Base.AttrRefWithSelection (149, 694, 2, 7),
				attr [668],
				attr [610],
				attr [434]
			}
		);
		// True exactly when 256 has no entries, which is the case before any lookup.
		attr [254].setExpr (
			new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr [256])))
		);
		// When 254 is false, meaning accounts are present, 253 is set to 0; otherwise the shared
		// ea18 list runs.
		attr [254].setRestriction (
			new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [254])),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [253], LandaRio.Delf.Base.ValueInt.New (0), true)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					)
				}
			)
		);
		// 253 is notified because its expression reads 254.
		attr [254].setObserver (
			attr [253]
		);
		// Starts at 0, so the lookup in the restriction below stays idle until 257's restriction
		// sets this flag to 1.
		attr [255].setExpr (
			0
		);
		// Guarded by 255 itself. It fetches accounts for 257 into 256. If the fetch returns
		// nothing while 257 is non-empty and 253 is unlocked, 256 becomes a one-entry list holding
		// nothing. Example: 257 has three entries and the lookup yields an empty list, so 256 gets
		// length 1, 254 turns false and 253 follows the balance instead of 261.
		attr [255].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.VariableAttr (attr [255]),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (attr [256],
						new LandaRio.Delf.Base.ExprExtFun (
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new LandaRio.Delf.Base.Expr [] {
								new LandaRio.Delf.Base.VariableAttr (attr [257]),
								new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]),
									new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))
							},
							Cache.c1.ta170),
						false),
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprAndBool (
							new LandaRio.Delf.Base.ExprAndBool (
								new LandaRio.Delf.Base.ExprEqqInt (
									new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [256])), LandaRio.Delf.Base.ValueInt.valueInt0),
								new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [257])),
									LandaRio.Delf.Base.ValueInt.valueInt0)),
							new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [253])), LandaRio.Delf.Base.ValueInt.New (0))),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [256], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					)
				}
			)
		);
		// 258's expression reads this flag.
		attr [255].setObserver (
			new LandaRio.Delf.Base.AttrRef [] { attr [258] }
		);
		// Starts empty, so 254 starts true and 253 initially shows 261.
		attr [256].setExpr (
			new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
		);
		// Both 254 and 253 read this list.
		attr [256].setObserver (
			new LandaRio.Delf.Base.AttrRef [] {
				attr [254],
				attr [253]
			}
		);
		// The default account list holds three shared cached values.
		attr [257].setExpr (
			new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] {
				Cache.c9.s4071,
				Cache.c9.s4072,
				Cache.c9.s4073
			})
		);
		// Guarded by the constant 1. The fetch runs only if 255 is already set, then 255 is always
		// set to 1. On the first run, with 255 at 0, this only arms the flag, and the fetch
		// happens in 255's own restriction.
		attr [257].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				LandaRio.Delf.Base.ValueInt.New (1),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.VariableAttr (attr [255]),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [256],
								new LandaRio.Delf.Base.ExprExtFun (
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new LandaRio.Delf.Base.Expr [] {
										new LandaRio.Delf.Base.VariableAttr (attr [257]),
										new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]),
											new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))
									},
									Cache.c1.ta170),
								false),
							new LandaRio.Delf.Base.ExprIf (
								new LandaRio.Delf.Base.ExprAndBool (
									new LandaRio.Delf.Base.ExprAndBool (
										new LandaRio.Delf.Base.ExprEqqInt (
											new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [256])), LandaRio.Delf.Base.ValueInt.valueInt0),
										new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [257])),
											LandaRio.Delf.Base.ValueInt.valueInt0)),
									new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [253])), LandaRio.Delf.Base.ValueInt.New (0))),
								new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
									new LandaRio.Delf.Base.ActionAssign (attr [256], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
								}),
								new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
							)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ActionAssign (attr [255], LandaRio.Delf.Base.ValueInt.New (1), false)
				}
			)
		);
		// 258 passes this list to the balance lookup.
		attr [257].setObserver (
			attr [258]
		);
		// When 255 and the indexed reference (2, 40, 7, 1) both hold, the result is the balance of
		// 257 with second argument 0. Otherwise it falls back to the stored value in 259.
		attr [258].setExpr (
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr [255]),
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun (
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.VariableAttr (attr [257]),
						LandaRio.Delf.Base.ValueInt.valueInt0,
						new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]),
							new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))
					},
					Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr (attr [259])
			)
		);
		// Same guard as the expression. It resets 255 to 0 and stores 258 into 259. Trace: 255 =
		// 1, the lookup yields 500, 259 becomes 500 and 255 drops to 0, so 258 then reads 500 from
		// 259 without calling again.
		attr [258].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr [255]),
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (attr [255], LandaRio.Delf.Base.ValueInt.New (0), false),
					new LandaRio.Delf.Base.ActionAssign (attr [259], new LandaRio.Delf.Base.VariableAttr (attr [258]), false)
				}
			)
		);
		// 253 derives its value from 258.
		attr [258].setObserver (
			new LandaRio.Delf.Base.AttrRef [] { attr [253] }
		);
		// The balance store holds nothing until the first guarded lookup writes into it.
		attr [259].setExpr (
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		// 258 reads 259 in its fallback branch.
		attr [259].setObserver (
			attr [258]
		);
		// The sign flag defaults to 0, so 253 shows 258 unnegated until the button assigns local 2
		// here.
		attr [260].setExpr (
			0
		);
		// 253 reads this flag to choose the sign.
		attr [260].setObserver (
			attr [253]
		);
		// Holds the value last copied from 253 by its restriction, and starts as nothing.
		attr [261].setExpr (
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		// 253 returns this value while 254 holds.
		attr [261].setObserver (
			attr [253]
		);

		// Same chain as 253, using 264, 271, 266, 270 and 268. With 268 = 40 and 270 set, the
		// result is -40.
		attr [263].setExpr (
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.VariableAttr (attr [264]),
				new LandaRio.Delf.Base.VariableAttr (attr [271]),
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [266]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.VariableAttr (attr [270]),
						new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr [268])),
						new LandaRio.Delf.Base.VariableAttr (attr [268])
					)
				)
			)
		);
		// Like 253, the second shown value has no decimal places.
		attr [263].Decimals = 0;
		// Mirrors 253's restriction. A locked 263 empties lists 266 and 267 and zeroes 269 and
		// 270, then 263 is copied to 271 or 271 is cleared.
		attr [263].setRestriction (
			new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [263])),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [266], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false),
							new LandaRio.Delf.Base.ActionAssign (attr [267], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false),
							new LandaRio.Delf.Base.ActionAssign (attr [269], LandaRio.Delf.Base.ValueInt.New (0), true),
							new LandaRio.Delf.Base.ActionAssign (attr [270], LandaRio.Delf.Base.ValueInt.New (0), true)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprOrBool (
							new LandaRio.Delf.Base.VariableAttr (attr [264]),
							new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [266])))
						),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [271], new LandaRio.Delf.Base.VariableAttr (attr [263]), false)
						}),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [271], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		// Same observers as 253 except the selection reference uses 676 and the last entry is 436.
		attr [263].setObserver (
			new LandaRio.Delf.Base.AttrRef [] {
				attr [674],
				attr [672],
				attr [670],
				new LandaRio.Delf.Base.AttrRefWithSelection (149, 676, 2, 7),
				attr [668],
				attr [610],
				attr [436]
			}
		);
		// True exactly when 266 is empty.
		attr [264].setExpr (
			new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr [266])))
		);
		// When accounts are present in 266, 263 is set to 0.
		attr [264].setRestriction (
			new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [264])),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [263], LandaRio.Delf.Base.ValueInt.New (0), true)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					)
				}
			)
		);
		// 263 reads 264 in its first branch.
		attr [264].setObserver (
			attr [263]
		);
		// Lookup flag for the second block, idle at 0 until 267's restriction sets it.
		attr [265].setExpr (
			0
		);
		// Mirrors 255's restriction for list 267. If the lookup returns no accounts while 267 is
		// non-empty and 263 is unlocked, 266 gets a single nothing entry.
		attr [265].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.VariableAttr (attr [265]),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (attr [266],
						new LandaRio.Delf.Base.ExprExtFun (
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new LandaRio.Delf.Base.Expr [] {
								new LandaRio.Delf.Base.VariableAttr (attr [267]),
								new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]),
									new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))
							},
							Cache.c1.ta170),
						false),
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprAndBool (
							new LandaRio.Delf.Base.ExprAndBool (
								new LandaRio.Delf.Base.ExprEqqInt (
									new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [266])), LandaRio.Delf.Base.ValueInt.valueInt0),
								new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [267])),
									LandaRio.Delf.Base.ValueInt.valueInt0)),
							new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [263])), LandaRio.Delf.Base.ValueInt.New (0))),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [266], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					)
				}
			)
		);
		// 268 reads this flag.
		attr [265].setObserver (
			new LandaRio.Delf.Base.AttrRef [] { attr [268] }
		);
		// Empty at start, so 264 is true and 263 initially shows 271.
		attr [266].setExpr (
			new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
		);
		// 264 and 263 both read 266.
		attr [266].setObserver (
			new LandaRio.Delf.Base.AttrRef [] {
				attr [264],
				attr [263]
			}
		);
		// Same three cached defaults as 257, held separately so the button can set each list.
		attr [267].setExpr (
			new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] {
				Cache.c9.s4071,
				Cache.c9.s4072,
				Cache.c9.s4073
			})
		);
		// Fetches only when 265 is already set, then always sets 265 to 1, which arms 265's own
		// restriction.
		attr [267].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				LandaRio.Delf.Base.ValueInt.New (1),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.VariableAttr (attr [265]),
						new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (attr [266],
								new LandaRio.Delf.Base.ExprExtFun (
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new LandaRio.Delf.Base.Expr [] {
										new LandaRio.Delf.Base.VariableAttr (attr [267]),
										new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]),
											new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))
									},
									Cache.c1.ta170),
								false),
							new LandaRio.Delf.Base.ExprIf (
								new LandaRio.Delf.Base.ExprAndBool (
									new LandaRio.Delf.Base.ExprAndBool (
										new LandaRio.Delf.Base.ExprEqqInt (
											new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [266])), LandaRio.Delf.Base.ValueInt.valueInt0),
										new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr [267])),
											LandaRio.Delf.Base.ValueInt.valueInt0)),
									new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [263])), LandaRio.Delf.Base.ValueInt.New (0))),
								new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
									new LandaRio.Delf.Base.ActionAssign (attr [266], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
								}),
								new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
							)
						}),
						new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ActionAssign (attr [265], LandaRio.Delf.Base.ValueInt.New (1), false)
				}
			)
		);
		// 268 passes this list to the balance lookup.
		attr [267].setObserver (
			attr [268]
		);
		// Same as 258 but passes -1 (negated 1) as the second argument where the first block
		// passes 0.
		attr [268].setExpr (
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr [265]),
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun (
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.VariableAttr (attr [267]),
						new LandaRio.Delf.Base.ExprUminusInt (LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]),
							new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))
					},
					Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr (attr [269])
			)
		);
		// After a guarded lookup, 265 drops to 0 and 269 keeps the result, so 268 falls back to
		// it.
		attr [268].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr [265]),
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (attr [265], LandaRio.Delf.Base.ValueInt.New (0), false),
					new LandaRio.Delf.Base.ActionAssign (attr [269], new LandaRio.Delf.Base.VariableAttr (attr [268]), false)
				}
			)
		);
		// 263 derives its value from 268.
		attr [268].setObserver (
			new LandaRio.Delf.Base.AttrRef [] { attr [263] }
		);
		// Holds nothing until the first guarded lookup of 268 writes into it.
		attr [269].setExpr (
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		// 268 reads this value in its fallback branch.
		attr [269].setObserver (
			attr [268]
		);
		// Defaults to unnegated. The button sets it from the same local 2 as 260, so both blocks
		// share one sign.
		attr [270].setExpr (
			0
		);
		// 263 reads this flag to choose the sign.
		attr [270].setObserver (
			attr [263]
		);
		// Holds the value 263's restriction copies back, nothing at start.
		attr [271].setExpr (
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		// 263 returns this value while 264 holds.
		attr [271].setObserver (
			attr [263]
		);
		// The attribute after the button's node number only gets this initial value of nothing
		// here.
		attr [273].setExpr (
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
	}
}
