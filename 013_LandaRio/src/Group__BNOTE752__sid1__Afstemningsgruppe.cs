/// <summary>
/// Wires a group of four fields to a chain of computed attrs that fetch account rows and values and
/// keep a copy of the last result. The constructors build the sub-sections. buildRef then links
/// them, runs each child's buildRef, and sets expressions, restrictions and observer lists on
/// entries of the form's shared attr array; each observer list names the attrs that read the one
/// being set. Edits to attr[55] or attr[56] set the flag attr[54]. While that flag and an indexed
/// attr are both true, attr[57] calls the row-manager lookup; otherwise it returns the copy in
/// attr[58].
/// </summary>
public class Group__BNOTE752__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
	public Group__BNOTE752__sid1__Afstemningsgruppe() {}
	/// <summary>
	/// Passes a null name array so the other constructor builds the children, then replaces name
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE752__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	        string[] names_ = {name};
	        this.name = names_;
	}
	public Group__BNOTE752__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Four children with node numbers 50, 52, 59 and 62; buildRef walks this whole array, so
		// every slot must be filled here.
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Keeps a repeated buildRef call from redoing the base setup, while the children and attr
		// wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		// The Button handler passes attr[55] and the value of attr[24] and not attr[26] to the
		// external connect function. When the first bound local is true, locals 1 and 2 overwrite
		// attr[55] and attr[56]; otherwise the action list Cache.c1.ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Sums the fourth element of each item in attr[57]. The sum is made defined so that an
		// empty list still gives a value, and it is shown with no decimals.
		attr[51].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[193]);
		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[54].setExpr(0);
		// Flag that asks for a fresh lookup: it starts at 0, the restrictions on attr[55] and
		// attr[56] set it to 1, and attr[57]'s restriction clears it.
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[57]});
		// Defaults to attr[17]; attr[63] and attr[57] both read it.
		attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
		attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[63], attr[57]});
		attr[56].setExpr(0);
		attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[56].setObserver(attr[57]);
		// Calls the lookup with attr[55], attr[56], 0, and attr[24] and not attr[26], but only
		// when attr[54] and the indexed attr are both true. Otherwise it returns attr[58], so
		// unchanged input skips the external call.
		attr[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[58])));
		// Under the same condition, clears the flag and copies the new result into attr[58], which
		// the else branch above reads next time.
		attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57]), false)}));
		attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[61], attr[60], attr[51]});
		attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// Like attr[51], but sums the third element of each item.
		attr[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[191]);
		// True when attr[57] holds no items.
		attr[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[57]))));
		// If attr[17] and attr[55] both have length 1, the label is the row name of attr[55]'s
		// first entry. If only attr[17] has length 1, it is nothing; otherwise it is the text
		// s2278. In each case s2279 is then appended.
		attr[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[55])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// Equals attr[224] or an empty attr[63]; for example, attr[224] false with a non-empty
		// label gives false.
		attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
	}
}
