/*
 * Builds a group holding a currency account-row field and a button, and in buildRef wires the
 * formula attributes that link them, all stored in the form's shared formRoot.attr array. The row
 * list in attr 2411 drives an account list in 2410, looked up through GetAccountsOnRowManager, and
 * a balance in 2412 from GetSaldoFromAccountRowList. The shown amount 2407 is that balance,
 * negated when 2414 is set, or the held value 2415 while 2408 is on. Attr 2409 flags a refresh:
 * changing 2411 sets it, and recomputing 2412 clears it and caches the balance in 2413.
 */
using System;
using LandaRio.Delf.Base;

namespace Mep.Editors.Dialogs.Groups.Employment
{
	public class Group__BEGENOPG__sid1__Group260 : LandaRio.Delf.Base.Group
	{
		public Group__BEGENOPG__sid1__Group260()
		{
		}

		/// <summary>
		/// The base constructor receives null names here; the single name is wrapped into a
		/// one-element array only after it returns.
		/// </summary>
		public Group__BEGENOPG__sid1__Group260(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			string[] nameArray;
			string[] strArrays = new string[1];
			strArrays[0] = name;
			nameArray = strArrays;
			this.name = nameArray;
		}

		public Group__BEGENOPG__sid1__Group260(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// Sub-nodes are created here but linked up only in buildRef, which calls buildRef on
			// each of them.
			this.subNode = new LandaRio.Delf.Base.Section[2];
			this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f866, 2406, 0);
			this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f867, 2416);
		}

		public override void buildRef()
		{
			LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
			initSubNodeHash();
			// The guard keeps base setup from running twice on repeated calls, while
			// initSubNodeHash and the sub-node builds still run every time.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
			// The button calls BKFieldConnectToRowManager with the current rows and the combined
			// 33-and-not-35 flag, and binds three locals. When local 0 holds, local 2 becomes the
			// sign flag 2414, local 1 becomes the row list 2411, and 2407 is reset to 0; otherwise
			// the Cache.c1.ea18 list is used.
			eventHandler = new LandaRio.Delf.Base.EventHandler[] {
				new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(3,
							new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[2411]),
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.VariableAttr(attr[33]),
									new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
							}, Cache.c1.ta170)),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.VariableLocal(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[2414], new LandaRio.Delf.Base.VariableLocal(2), false),
									new LandaRio.Delf.Base.ActionAssign(attr[2411], new LandaRio.Delf.Base.VariableLocal(1), false),
									new LandaRio.Delf.Base.ActionAssign(attr[2407], LandaRio.Delf.Base.ValueInt.New(0), true)
								}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							)
						})
					)
				})
			};
			// Takes the held value 2415 when 2408 is on, nothing when 2410 is empty (the OR with 0
			// reduces to that test), otherwise the balance 2412 with its sign flipped by 2414. For
			// example, 2412 = 250 and 2414 = 1 give 2407 = -250.
			attr[2407].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[2408]),
					new LandaRio.Delf.Base.VariableAttr(attr[2415]),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2410]))),
						(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[2414]),
							new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[2412])),
							new LandaRio.Delf.Base.VariableAttr(attr[2412])
						)
					)
				)
			);
			attr[2407].Decimals = 0;
			// A locked 2407 clears both lists and zeroes 2413 and 2414. The second step copies
			// 2407 into 2415 while 2408 is on or 2410 is empty, and sets 2415 to nothing
			// otherwise, so 2415 keeps a value only while the row-based figure is not in use.
			attr[2407].setRestriction(
				new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2407])),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[2410], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
							new LandaRio.Delf.Base.ActionAssign(attr[2411], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
							new LandaRio.Delf.Base.ActionAssign(attr[2413], LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attr[2414], LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(attr[2408]),
							new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2410])))),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[2415], new LandaRio.Delf.Base.VariableAttr(attr[2407]), false)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[2415], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
						})
					)
				})
			);
			// In every case shown, an observer list names the attributes whose expressions read
			// this one, so 6247, 6049 and 5835 depend on 2407.
			attr[2407].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[6247], attr[6049], attr[5835] });
			// This is true exactly when the account list 2410 is empty.
			attr[2408].setExpr(
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2410])))
			);
			// Turning 2408 off resets 2407 to 0.
			attr[2408].setRestriction(
				new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2408])),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[2407], LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				})
			);
			attr[2408].setObserver(attr[2407]);
			attr[2409].setExpr(0);
			// While 2409 is set, 2410 is reloaded from the rows. If the lookup returns no accounts
			// although rows exist and 2407 is unlocked, 2410 becomes a one-item list holding
			// nothing, so 2408 turns false and 2407 shows the balance rather than nothing.
			attr[2409].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.VariableAttr(attr[2409]),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[2410], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[2411]),
							LandaRio.Delf.Base.ValueInt.New(0)
						}, Cache.c1.ta170), false),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2410])), LandaRio.Delf.Base.ValueInt.valueInt0),
									new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2411])), LandaRio.Delf.Base.ValueInt.valueInt0)
								),
								new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2407])), LandaRio.Delf.Base.ValueInt.New(0))
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[2410], new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
								), false)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
					}
				)
			);
			attr[2409].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2412] });
			// Both lists start empty, so 2408 starts true and 2407 starts from 2415.
			attr[2410].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
			attr[2410].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2408], attr[2407] });
			attr[2411].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
			// When 2409 is already set, this repeats the same 2410 reload, and then always sets
			// 2409 to 1. As a result, any change to the rows marks the balance in 2412 for
			// recomputation.
			attr[2411].setRestriction(
				new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[2409]),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[2410], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[2411]),
								LandaRio.Delf.Base.ValueInt.New(0)
							}, Cache.c1.ta170), false),
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2410])), LandaRio.Delf.Base.ValueInt.valueInt0),
										new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2411])), LandaRio.Delf.Base.ValueInt.valueInt0)
									),
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2407])),
										LandaRio.Delf.Base.ValueInt.New(0))
								),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[2410], new LandaRio.Delf.Base.ExprList(
										new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
									), false)
								}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ActionAssign(attr[2409], LandaRio.Delf.Base.ValueInt.New(1), false)
				})
			);
			attr[2411].setObserver(attr[2412]);
			// The balance is recomputed from the rows only while 2409 and the indexed attribute
			// both hold. Otherwise it falls back to the last cached value in 2413.
			attr[2412].setExpr(
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[2409]),
						new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
					),
					new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[2411]),
						LandaRio.Delf.Base.ValueInt.valueInt0,
						LandaRio.Delf.Base.ValueInt.New(0)
					}, Cache.c1.ta185),
					new LandaRio.Delf.Base.VariableAttr(attr[2413])
				)
			);
			// Under the same condition, this clears 2409 and caches the new balance in 2413. The
			// next read then uses the cache until the rows change again.
			attr[2412].setRestriction(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[2409]),
						new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
					),
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[2409], LandaRio.Delf.Base.ValueInt.New(0), false),
						new LandaRio.Delf.Base.ActionAssign(attr[2413], new LandaRio.Delf.Base.VariableAttr(attr[2412]), false)
					}
				)
			);
			attr[2412].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2407] });
			// With no cached balance yet, 2412 is nothing until the first recomputation.
			attr[2413].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[2413].setObserver(attr[2412]);
			// The sign flag starts at 0, so 2407 shows the balance unnegated until the button sets
			// it.
			attr[2414].setExpr(0);
			attr[2414].setObserver(attr[2407]);
			attr[2415].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[2415].setObserver(attr[2407]);
			// Only a default of nothing is given; no observer or restriction is set for 2417.
			attr[2417].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		}
	}
}
