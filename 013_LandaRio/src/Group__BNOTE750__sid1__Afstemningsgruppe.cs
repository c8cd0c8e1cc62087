/*
 * Builds a form group with four child fields, then in buildRef wires an entry handler and
 * attribute formulas into the form's shared attribute table by fixed index. While attribute 54 and
 * the indexed reference (2, 38, 7, 1) are both true, lists 55 and 57 come from an external
 * row-manager function; otherwise they read the copy cached in 58. Restrictions on 53, 54 and 56
 * raise the flags that rearm that computation. Sums and a group label are then derived from the
 * resulting list.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE750__sid1__Afstemningsgruppe : Group {
	/// <summary>
	/// Do not use this constructor, it exists for technical reasons.
	/// </summary>
	public Group__BNOTE750__sid1__Afstemningsgruppe() { }
	/// <summary>
	/// For internal use.
	/// </summary>
	public Group__BNOTE750__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) 
															: this(formRoot, parent, (string[])null, nodeNo) {
		// The delegated constructor gets a null names array, so the single name is wrapped into a
		// one-element array here.
		this.name = new string[] {name};
	}
	/// <summary>
	/// For internal use.
	/// </summary>
	public Group__BNOTE750__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) 
														: base(formRoot, parent, names, nodeNo) {
		// The child fields are only created here; their references are wired when buildRef calls
		// each child's buildRef.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}
	
	/// <summary>
	/// For internal use.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
	public override void buildRef() {
		// Both arrays belong to the form root, so every index below points into storage shared
		// with the rest of the form.
		Attr[] attr = FormRoot.attr;
		Section[] node = FormRoot.node;
		
		initSubNodeHash();
		
		// The base setup runs only while buildRef_hasBeenCalled is false, but each child's
		// buildRef runs on every call.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		// After the children are built, one Button handler binds local 0 to
		// BKFieldConnectToRowManager(55, attr24 && !attr26). When that is true, it assigns locals
		// 1 and 2 to 55 and 56; otherwise it runs action list ea18.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		////// Handlers
		// on_entry GetAccountsAndValueEngOnRowManager
		eventHandler = new EventHandler[1] { new EventHandler(
			"Button", "BKFieldConnectToRowManager", 3, 0,
			new ExprLocBind(
				new LocBind(0, new ExprExtFun(
					"BKFieldConnectToRowManager",
					Cache.c1.t169,
					new Expr[2] {
						new VariableAttr(attr[55]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26])))
					},
					Cache.c1.ta170
				)), new ActionList(
					new ExprIf(
						new VariableLocal(0),
						new ActionList(
							new ActionAssign(attr[55], new VariableLocal(1), false),
							new ActionAssign(attr[56], new VariableLocal(2), false)
						),
						new ActionList(Cache.c1.ea18)
					)
				))
		) };
		
		
		////// Attributes
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.AmountAgainstAccount (49)
		attr[49].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprFourth(
							new VariableLocal(0)
						),
						new VariableAttr(attr[57])
					)
				)
			)
		);
		// Attribute 49 totals the fourth element of each entry in list 57, and the total is made
		// defined. For example, fourth elements of 100 and 250 give 350, shown without decimals.
		attr[49].Decimals = 0;
		attr[49].setObserver(attr[176]);
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.Account (51)
		attr[51].setExpr(new ValueNothing());
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.BKField_211_RowIndex (52)
		attr[52].setExpr(new ValueInt(0));
		attr[52].setObserver(attr[57]);
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.ListOfRows (53)
		attr[53].setExpr(new VariableAttr(attr[17]));
		// The restriction pairs the condition IsEvalOn(1) with an action that sets attribute 52 to
		// 1.
		attr[53].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { new ValueInt(1) }, Cache.c1.ta14),
				new Expr[1] { new ActionAssign(attr[52], new ValueInt(1), false) }
			)
		);
		attr[53].setObserver(new AttrRef[2] { attr[63], attr[57] });
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.RowIndex (54)
		attr[54].setExpr(new ValueInt(0));
		// This uses the same condition and action as the row list's restriction.
		attr[54].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { new ValueInt(1) }, Cache.c1.ta14),
				new Expr[1] { new ActionAssign(attr[52], new ValueInt(1), false) }
			)
		);
		attr[54].setObserver(attr[57]);
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.ProposedAccounts_and_Values (55)
		attr[55].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetAccountsAndValueEngOnRowManager",
					Cache.c2.t2208,
					new Expr[4] {
						new VariableAttr(attr[53]),
						new VariableAttr(attr[56]),
						new ValueInt(0),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						)
					},
					Cache.c1.ta173
				),
				new VariableAttr(attr[58])
			)
		);
		// Attribute 55 passes the row list, index 56, zero and the flag attr24 && !attr26 to the
		// external function. Its restriction, under the same guard, resets 54 to 0 and copies 57
		// into 58. Later evaluations therefore read 58 until 54 is set again.
		attr[55].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new Expr[2] {
					new ActionAssign(attr[54], new ValueInt(0), false),
					new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }
			)
		);
		attr[55].setObserver(new AttrRef[3] { attr[61], attr[60], attr[51] });
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.RowIndex_AccountSum (56)
		attr[56].setExpr(new ValueInt(0));
		// This restriction sets 54 to 1, which reenables the external call in 55 and 57.
		attr[56].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { new ValueInt(1) }, Cache.c1.ta14),
				new Expr[1] { new ActionAssign(attr[54], new ValueInt(1), false) }
			)
		);
		attr[56].setObserver(attr[57]);
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.ProposedAccounts_and_Values_copy (57)
		attr[57].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetAccountsAndValueEngOnRowManager",
					Cache.c2.t2208,
					new Expr[4] {
						new VariableAttr(attr[55]),
						new VariableAttr(attr[56]),
						new ValueInt(0),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						)
					},
					Cache.c1.ta175
				),
				new VariableAttr(attr[58])
			)
		);
		// Attribute 57 mirrors 55, except that it passes list 55 instead of the row list as the
		// first argument.
		attr[57].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new Expr[2] {
					new ActionAssign(attr[54], new ValueInt(0), false),
					new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }
			)
		);
		attr[57].setObserver(new AttrRef[3] { attr[61], attr[60], attr[51]});
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.AmountAgainstAccount_copy (58)
		attr[58].setExpr(new ValueNothing());
		// In this group, 58 starts as nothing and gets values only from the restrictions on 55 and
		// 57.
		attr[58].setObserver(attr[57]);
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.Revision_419 (60)
		attr[60].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)
						),
						new VariableAttr(attr[57])
					)
				)
			)
		);
		// Attribute 60 sums third elements the way 49 sums fourth elements. Attribute 61 below is
		// true exactly when 57 is empty.
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[175]);
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.RevisionContext_441 (61)
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.GroupExists (63)
		attr[63].setExpr(
			new ExprLocBind(
				new LocBind(
					0,
					new ExprIf(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[17])
							),
							ValueInt.valueInt1
						),
						new ExprIf(
							new ExprEqqInt(
								new ExprLength(new VariableAttr(attr[55])),
								ValueInt.valueInt1
							),
							new ExprExtFun(
								"GetRowName",
								Type.typeString,
								new Expr[1] {
									new ExprMakeDefined(
										new ExprHead(new VariableAttr(attr[55]))
									)
								},
								Cache.c1.ta30
							),
							new ValueNothing()
						),
						Cache.c2.s2211
					)
				),
				new ExprAddString(
					new VariableLocal(0),
					Cache.c2.s2212
				)
			)
		);
		// The label is GetRowName of the head of 55 when lists 17 and 55 both have length one. It
		// is nothing when only 17 has length one, and s2211 otherwise; s2212 is then appended.
		// Attribute 64 reduces to attr209 || (63 is empty).
		attr[63].setObserver(attr[64]);
		// Attr Group__BNOTE750__sid1__Afstemningsgruppe.IsAcceptedAutomaticFromAutoFormulering (64)
		attr[64].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[209])),
					new ExprNotEmpty(new VariableAttr(attr[63]))
				)
			)
		);
	}

}
