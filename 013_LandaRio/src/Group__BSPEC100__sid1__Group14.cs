/*
 * Builds a form group with two sub-nodes, a currency account-list field and a button, and wires
 * the formulas, restrictions and observers for attributes 169 to 176 and 178 in the form's shared
 * attribute table. The constructors only create the sub-nodes. buildRef must run afterwards, once
 * formRoot.attr and formRoot.node exist, to bind the button handler and the attribute formulas.
 * Each observer list set here names attributes whose expressions read that attribute. For example,
 * 173, 170 and 169 all read 172.
 */
using System;

public class Group__BSPEC100__sid1__Group14 : LandaRio.Delf.Base.Group {

	public Group__BSPEC100__sid1__Group14()
	{
	}

	/// <summary>
	/// Chains with null names so the base constructor runs first. Only then is the single name
	/// wrapped into the one-element array the group keeps.
	/// </summary>
	public Group__BSPEC100__sid1__Group14(LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					String name,
					int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names = { name };
		this.name = names;
	}

	public Group__BSPEC100__sid1__Group14(LandaRio.Delf.Base.Form formRoot,
					LandaRio.Delf.Base.Section parent,
					String[] names,
					int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Fixed at two entries; buildRef walks this array by its length.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 168, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 177);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// Runs on every call, before the base and sub-node bindings.
		initSubNodeHash();

		// The base binding is skipped once buildRef_hasBeenCalled is set. The sub-node calls and
		// all the wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The button binds the result of GetSaldobalansList over attribute 172 to locals. Local 0
		// is the success test, and locals 1 and 2 become the new 172 and 175, with 169 reset to 0.
		// On failure, the shared action list ea18 runs instead.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
	new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprLocBind(
			new LandaRio.Delf.Base.LocBind(3,
				new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",
					Cache.c5.t2280,
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[172]),
						LandaRio.Delf.Base.ValueInt.New(1),
						LandaRio.Delf.Base.ValueInt.New(1),
						LandaRio.Delf.Base.ValueInt.New(1),
					},
					Cache.c5.ta2281)
			),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableLocal(0),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[172],
							new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[169],
							LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[175],
							new LandaRio.Delf.Base.VariableLocal(2), false),
					}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				),
			})
		),
	}),
		};

		// If 170 holds, 169 takes 176. Otherwise it is nothing when 172 is empty, since OR with 0
		// adds no case. If 172 has entries, 169 is 173, negated when 175 is set: 173 = 250 with
		// 175 set gives -250.
		attr[169].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[170]), new LandaRio.Delf.Base.VariableAttr(attr[176]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[172]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[173])), new LandaRio.Delf.Base.VariableAttr(attr[173])))));
		attr[169].Decimals = 0;
		// When 169 is locked, the list in 172 is emptied and 174 and 175 are zeroed. Then 169 is
		// copied into 176 while 170 holds or 172 is empty, and 176 is cleared otherwise.
		attr[169].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(attr[169])
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[172],
								new LandaRio.Delf.Base.ExprList(), false),
							new LandaRio.Delf.Base.ActionAssign(attr[174],
								LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attr[175],
								LandaRio.Delf.Base.ValueInt.New(0), true),
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(attr[170]),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[172]))
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[176],
								new LandaRio.Delf.Base.VariableAttr(attr[169]), false),
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[176],
								LandaRio.Delf.Base.ValueNothing.valueNothing, false),
						})
					),
				}
			)
		);
		attr[169].setObserver(attr[945]);
		// True exactly when 172 is empty.
		attr[170].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[172]))));
		// Once 172 has entries, 170 is false and 169 is forced to 0.
		attr[170].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[170])
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[169],
								LandaRio.Delf.Base.ValueInt.New(0), true),
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
				}
			)
		);
		attr[170].setObserver(attr[169]);
		// Starts at 0. It acts as a flag that the account list has changed since 173 last read it.
		attr[171].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		attr[171].setObserver(attr[173]);
		attr[172].setExpr(new LandaRio.Delf.Base.ExprList());
		// Any change to 172 raises flag 171, so 173 recomputes from the list.
		attr[172].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[171],
						LandaRio.Delf.Base.ValueInt.New(1), false),
				}
			)
		);
		attr[172].setObserver(attr[173], attr[170], attr[169]);
		// Recomputes from the list only when flag 171 and the indexed attribute both hold.
		// Otherwise it returns the cached 174.
		attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[172]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[174])));
		// After a recompute, the flag is cleared and the result is cached in 174. Later reads
		// return that cache until 172 changes again.
		attr[173].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(
					attr[171],
					LandaRio.Delf.Base.ValueInt.New(0),
					false
					),
					new LandaRio.Delf.Base.ActionAssign(
					attr[174],
					new LandaRio.Delf.Base.VariableAttr(attr[173]),
					false
					),
				}
			)
		);
		attr[173].setObserver(attr[169]);
		// The cache starts as nothing, so 173 is nothing until the first list-driven recompute.
		attr[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[174].setObserver(attr[173]);
		attr[175].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		attr[175].setObserver(attr[169]);
		// Holds the value saved by the 169 restriction while 170 holds or 172 is empty. It starts
		// as nothing.
		attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[176].setObserver(attr[169]);
		// Given only an initial value here, with no observers or restriction.
		attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
