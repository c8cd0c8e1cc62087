/*
 * Defines a form group that attaches four child fields and, in buildRef, wires the group's
 * attribute formulas, restrictions, observers and one button handler. Edits to attr[55] or
 * attr[56] set the flag attr[54]. While that flag and the indexed attr[38] check hold, attr[57] is
 * fetched through GetAccountsAndValueEngOnRowManager. Otherwise attr[57] falls back to the copy
 * kept in attr[58]. Totals (attr[51], attr[60]), an emptiness flag (attr[61]) and a caption
 * (attr[63], attr[64]) are derived from these values.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE759__sid1__Afstemningsgruppe : Group {
	public Group__BNOTE759__sid1__Afstemningsgruppe() : base() {
	}
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNOTE759__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// Child fields take node numbers 50, 52, 59 and 62.
	/// </summary>
	public Group__BNOTE759__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button passes attr[55] and (attr[24] and not attr[26]) to the external call. When
		// local 0 of the bound result is true, locals 1 and 2 are written into attr[55] and
		// attr[56]; otherwise the cached actions run.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[]{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
				Cache.c1.t169, new Expr[]{
				new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
				Cache.c1.ta170)), new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
					new ActionAssign(attr[55], new VariableLocal(1), false), 
					new ActionAssign(attr[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
		}),
		};
		// Sums the fourth element of each entry in attr[57]; an undefined sum is turned into a
		// defined value.
		attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;attr[51].setObserver(attr[188]);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(attr[57]);
		attr[55].setExpr(new VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, a change here sets attr[54] to 1, which lets attr[57] fetch
		// again.
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Cache.c1.t203, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), 
			new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false), 
			}));
		attr[55].setObserver(new AttrRef[]{attr[63], attr[57]});
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Cache.c1.t203, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), 
			new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false), 
			}));
		attr[56].setObserver(attr[57]);
		// attr[58] is the fallback, so attr[57] keeps its last fetched list while the flag is 0.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(attr[38], 7, ValueInt.valueInt1))), 
		new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c2.t1854, new Expr[] {new VariableAttr(attr[55]), new VariableAttr(attr[56])
				,ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174),
		new VariableAttr(attr[58])));
		// After a fetch, this clears the flag and copies the result into attr[58], so the next
		// evaluation reuses it until attr[55] or attr[56] changes.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(attr[38], 7, ValueInt.valueInt1))), 
			new Expr[] { new ActionAssign(attr[54], ValueInt.New(0), false), 
				new ActionAssign(attr[58], new VariableAttr(attr[57]) , false), 
			}));
		attr[57].setObserver(new AttrRef[]{attr[61], attr[60], attr[51]});
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// Same pattern as attr[51], but sums the third element.
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;attr[60].setObserver(attr[186]);
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// Uses the row name only when both attr[17] and attr[55] have length 1. The chosen text is
		// then bound to local 0 and has a suffix appended.
		attr[63].setExpr(
		new ExprLocBind(new LocBind(0, 
		new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), 
		new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), 
		new ExprExtFun("GetRowName", Cache.c1.t316, new Expr[]
		{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30), ValueNothing.valueNothing),Cache.c5.s2278), new ExprAddString(new VariableLocal(0), Cache.c5.s2279))));
		attr[63].setObserver(attr[64]);
		// False only when attr[223] is false and attr[63] is non-empty.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
