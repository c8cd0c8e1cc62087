/*
 * Defines a form group with two currency-with-account-row-list fields and a button field, and
 * wires two parallel attribute blocks in the form's shared attr array: 361–369 and 371–379. The
 * constructors only create the three sub-nodes. buildRef must run afterwards, once the form's attr
 * array exists, to bind everything. In each block, a refresh flag (363/373) and a row list
 * (365/375) drive an account list (364/374) and a balance (366/367 or 376/377). Those yield the
 * block's value (361/371), which is negated when the sign flag (368/378) is set. The button
 * handler connects both blocks to a row manager through one external call and resets both values
 * to 0.
 */
using System;

/// <summary>
/// All working state lives in formRoot's shared attr array. The class itself fills only the
/// inherited subNode and eventHandler fields.
/// </summary>
public class Group__BNOTE530__sid1__Group2 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates no sub-nodes. Only the other two constructors fill subNode, which buildRef iterates.
	/// </summary>
	public Group__BNOTE530__sid1__Group2() { }

	/// <summary>
	/// Passes a null name array to the array constructor, then replaces it with a one-element array
	/// holding the single name.
	/// </summary>
	public Group__BNOTE530__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	/// <summary>
	/// The numbers given to the children (360, 370, 380) sit just below the attribute blocks wired
	/// in buildRef (361–369, 371–379 and 381).
	/// </summary>
	public Group__BNOTE530__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef visits these children in this array order, after the base group's own buildRef.
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 360, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 370, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 380),
		};
	}

	/// <summary>
	/// Resolves base and child references, installs the button handler, then gives each attribute
	/// of both blocks its formula, restriction and observer list. Only the base call is guarded
	/// against repeats, so calling this again rebuilds the handler and every definition below with
	/// new objects.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases of the form-wide arrays; the indices below follow the form's numbering,
		// not this group's.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, before any child is bound.
		this.initSubNodeHash();
		// The flag guards only the base call; the child loop and all wiring below run every time.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}
		// On a "Button" event, BKFieldConnectToRowManager is called with the first block's row
		// list (365) and with attr[24] AND NOT attr[26]; its result is bound to three locals. If
		// local 0 is true, local 2 goes to both sign flags (368, 378), local 1 goes to both row
		// lists (365, 375), and both values (361, 371) are set to 0. Otherwise the shared action
		// list Cache.c1.ea18 runs. Both blocks receive the same row list and sign, though only 365
		// is passed in.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
			{
				new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {
							new LandaRio.Delf.Base.VariableAttr(attr[365]),
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))),
							}, Cache.c1.ta170)),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.VariableLocal(2), false),
									new LandaRio.Delf.Base.ActionAssign(attr[365], new LandaRio.Delf.Base.VariableLocal(1), false),
									new LandaRio.Delf.Base.ActionAssign(attr[361], LandaRio.Delf.Base.ValueInt.New(0), true),
									new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.VariableLocal(2), false),
									new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.VariableLocal(1), false),
									new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New(0), true),
								}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							)
						})
					),
				})
			};
		// When 362 is true, the value is the stored 369. Otherwise OR with constant 0 reduces to
		// the emptiness test, so an empty 364 yields nothing; else the result is the balance 366,
		// negated when 368 is set. Example: with 362 false, 364 holding one account, 366 = 250 and
		// 368 = 1, the value is -250.
		attr[361].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[362]),
			new LandaRio.Delf.Base.VariableAttr(attr[369]),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[364])
					)
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[368]),
					new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[366])),
					new LandaRio.Delf.Base.VariableAttr(attr[366])
				)
			)
		));
		attr[361].Decimals = 0;
		// Runs unconditionally (condition 1). When 361 is locked, it first empties 364 and 365 and
		// zeroes 367 and 368. Then it copies 361 into 369 while 362 is set or 364 is empty, and
		// clears 369 otherwise. So 369 holds exactly the value the formula returns in the 362
		// case.
		attr[361].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[364], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[365], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[367], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[368], LandaRio.Delf.Base.ValueInt.New(0), true)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.VariableAttr(attr[362]),
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[364])
						)
					)
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[369], new LandaRio.Delf.Base.VariableAttr(attr[361]), false),
					}),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[369], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
					})
				)
			}
		));
		// 1118 and 828 lie outside this group. The other observer lists below name the attributes
		// whose formulas read the observed one.
		attr[361].setObserver(attr[1118], attr[828]);
		// True when 364 is not non-empty; with the initial empty list it starts true.
		attr[362].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[364]))));
		// Whenever 362 is false, 361 is reset to 0.
		attr[362].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[362])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[361], LandaRio.Delf.Base.ValueInt.New(0), true),
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		// 361's formula reads 362.
		attr[362].setObserver(attr[361]);
		// Starts at 0, so the restriction below stays idle until 365's restriction raises it.
		attr[363].setExpr(0);
		// Fires only while 363 is non-zero. It reloads 364 from GetAccountsOnRowManager(365, 0).
		// If that yields zero entries while 365 has entries and 361 is unlocked, 364 becomes a
		// one-element list holding nothing. Example: 365 with 2 rows and a lookup returning an
		// empty list gives 364 = [nothing], length 1.
		attr[363].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[363]),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[364], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
					new LandaRio.Delf.Base.VariableAttr(attr[365]),
					LandaRio.Delf.Base.ValueInt.New(0),
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[364])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[365])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[361])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[364], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false),
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				)
			}
		));
		// 366's formula tests 363.
		attr[363].setObserver(attr[366]);
		// Starts as an empty list, so 362 begins true and 361 begins as the stored 369.
		attr[364].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		attr[364].setObserver(attr[362], attr[361]);
		// The default row list has one element, so length(365) > 0 already holds before any button
		// event.
		attr[365].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3928 }));
		// Always runs. If 363 is already set, it repeats the 364 refresh from 363's restriction,
		// then sets 363 to 1. So a run that finds 363 at 0 skips the refresh and only raises the
		// flag, which in turn enables the balance recomputation in 366.
		attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[363]),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[364], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
							new LandaRio.Delf.Base.VariableAttr(attr[365]),
							LandaRio.Delf.Base.ValueInt.New(0),
						}, Cache.c1.ta170), false),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[364])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[365])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[361])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[364], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false),
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				),
				new LandaRio.Delf.Base.ActionAssign(attr[363], LandaRio.Delf.Base.ValueInt.New(1), false)
			}
		));
		// 366 passes 365 to its balance call.
		attr[365].setObserver(attr[366]);
		// Recomputes the balance via GetSaldoFromAccountRowList(365, 0, 0) only while 363 and the
		// indexed attribute (2, 40, 7, 1) are both true. Otherwise it returns the cached 367.
		attr[366].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[363]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
			new LandaRio.Delf.Base.VariableAttr(attr[365]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			LandaRio.Delf.Base.ValueInt.New(0),
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[367])));
		// Under the same condition, it clears 363 and caches 366 into 367. Later evaluations then
		// return the cached balance until 365's restriction raises 363 again.
		attr[366].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[363]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[363], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[367], new LandaRio.Delf.Base.VariableAttr(attr[366]), false)
			}
		));
		// 361 reads 366 in its negate-or-pass-through branch.
		attr[366].setObserver(attr[361]);
		// Holds nothing until 366's restriction first caches a balance.
		attr[367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 366 falls back to 367 when not recomputing.
		attr[367].setObserver(attr[366]);
		// The sign flag starts at 0, so 361 shows the balance unnegated until the button handler
		// sets it.
		attr[368].setExpr(0);
		attr[368].setObserver(attr[361]);
		// Holds nothing until 361's restriction copies a value in.
		attr[369].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[369].setObserver(attr[361]);
		// The second block mirrors the first with every index raised by 10. Besides the outside
		// observer, only its balance call differs (see 376).
		attr[371].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[372]),
			new LandaRio.Delf.Base.VariableAttr(attr[379]),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[374])
					)
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[378]),
					new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[376])),
					new LandaRio.Delf.Base.VariableAttr(attr[376])
				)
			)
		));
		// Same zero-decimal setting as 361, applied separately.
		attr[371].Decimals = 0;
		// Same steps as 361's restriction, applied to 374, 375, 377, 378 and 379.
		attr[371].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[371])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[374], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[378], LandaRio.Delf.Base.ValueInt.New(0), true)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.VariableAttr(attr[372]),
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[374])
						)
					)
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[379], new LandaRio.Delf.Base.VariableAttr(attr[371]), false),
					}),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[379], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
					})
				)
			}
		));
		// Differs from 361 only in its second outside observer, 830.
		attr[371].setObserver(attr[1118], attr[830]);
		// Mirrors 362: true while 374 is not non-empty.
		attr[372].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[374]))));
		// Resets 371 to 0 whenever 372 is false.
		attr[372].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[372])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New(0), true),
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		attr[372].setObserver(attr[371]);
		// Refresh flag for the second block, with the same cycle as 363.
		attr[373].setExpr(0);
		// Same account reload and one-element fallback as 363, using 374, 375 and 371's lock.
		attr[373].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[373]),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[374], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
					new LandaRio.Delf.Base.VariableAttr(attr[375]),
					LandaRio.Delf.Base.ValueInt.New(0),
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[371])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[374], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false),
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[373].setObserver(attr[376]);
		// Starts empty, so 372 begins true.
		attr[374].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		attr[374].setObserver(attr[372], attr[371]);
		// Same one-element default as 365.
		attr[375].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3928 }));
		// Same flag cycle as 365: it refreshes 374 only if 373 was already set, then raises 373.
		attr[375].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[373]),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[374], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
							new LandaRio.Delf.Base.VariableAttr(attr[375]),
							LandaRio.Delf.Base.ValueInt.New(0),
						}, Cache.c1.ta170), false),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[371])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[374], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false),
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				),
				new LandaRio.Delf.Base.ActionAssign(attr[373], LandaRio.Delf.Base.ValueInt.New(1), false)
			}
		));
		attr[375].setObserver(attr[376]);
		// Differs from 366 only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[376].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[373]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
			new LandaRio.Delf.Base.VariableAttr(attr[375]),
			new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
			LandaRio.Delf.Base.ValueInt.New(0),
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[377])));
		// Clears 373 and caches the balance into 377, so later evaluations return 377 until 373 is
		// raised again.
		attr[376].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[373]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[373], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[377], new LandaRio.Delf.Base.VariableAttr(attr[376]), false)
			}
		));
		attr[376].setObserver(attr[371]);
		// Holds nothing until the first cached balance.
		attr[377].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[377].setObserver(attr[376]);
		// The sign flag starts at 0 and is set by the button handler together with 368.
		attr[378].setExpr(0);
		attr[378].setObserver(attr[371]);
		// Holds nothing until 371's restriction copies a value in.
		attr[379].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[379].setObserver(attr[371]);
		// 381 starts as nothing and gets no restriction or observers here.
		attr[381].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
