/// <summary>
/// Declares a form group with one currency field. Its buildRef method wires formulas, restrictions
/// and observer links onto slots 183 to 191 and 563 of the root form's shared attr array. Slot 186
/// holds a list that the external call GetAccountsOnRowManager builds from the list in 187, gated
/// by the flag in 185. Slot 188 either asks GetSaldoFromAccountRowList for a value or falls back to
/// the value saved in 189. Slot 183 is derived from 184, 186, 188, 190 and 191, and a Button event
/// can overwrite 186, 183 and 190 from GetSaldobalansList.
/// </summary>
public class Group__BNODK10C__sid1__Group19 : LandaRio.Delf.Base.Group {
	public Group__BNODK10C__sid1__Group19() {}
	/// <summary>
	/// The single name passes through the array constructor as null, so the base class sees null
	/// names and this.name becomes the one-element array only afterwards.
	/// </summary>
	public Group__BNODK10C__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// subNode holds exactly one child, a Field__CurrencyWithAccountRowListBytTegn with this group
	/// as its parent and the values 182 and 0; buildRef visits it.
	/// </summary>
	public Group__BNODK10C__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] {new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f229, 182, 0)};
	}
	/// <summary>
	/// Only the local attr copy is used below, and every index refers to a slot shared with the
	/// rest of the form.
	/// </summary>
	public override void buildRef() {LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The buildRef_hasBeenCalled check keeps the base wiring from running twice, while the
		// subnode hash and the child buildRef calls run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		// The Button handler binds three locals from GetSaldobalansList(186, 1, 1, 1). When local
		// 0 is true, it stores local 1 into 186, sets 183 to 0 and stores local 2 into 190;
		// otherwise it runs the shared Cache.c1.ea18 list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,	new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[186]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)),	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[186], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[183], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.VariableLocal(2), false)}),	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})
			)})};
		// 183 takes 191 when 184 is true, nothing when 186 is empty, and otherwise 188, negated
		// when 190 is true; with 184 false, 186 non-empty, 190 at 1 and 188 at 250, 183 becomes
		// -250.
		attr[183].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[184]), new LandaRio.Delf.Base.VariableAttr(attr[191]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[186]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[190]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[188])), new LandaRio.Delf.Base.VariableAttr(attr[188])))));
		attr[183].Decimals = 0;
		// Under a constant condition of 1, a locked 183 clears 186 to an empty list and sets 189
		// and 190 to 0. Then 191 gets a copy of 183 when 184 is true or 186 is empty, and nothing
		// otherwise.
		attr[183].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[183])),	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[186], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[189], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[190], LandaRio.Delf.Base.ValueInt.New(0), true)}),	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[184]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[186])))),	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[191], new LandaRio.Delf.Base.VariableAttr(attr[183]), false)}),	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[191], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[183].setObserver(attr[563]);
		// 184 negates ExprNotEmpty on 186, so it is true exactly when that list is empty.
		attr[184].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[186]))));
		// Whenever 184 is false, meaning 186 has entries, the restriction assigns 0 to 183.
		attr[184].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new	LandaRio.Delf.Base.VariableAttr(attr[184])),	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[183], LandaRio.Delf.Base.ValueInt.New(0), true)}),	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[184].setObserver(attr[183]);
		// 185 starts at 0 and also serves as its own restriction's condition, so the lookup below
		// runs only while this flag is set.
		attr[185].setExpr(0);
		// The lookup rebuilds 186 from 187. If the result is empty while 187 has entries and 183
		// is not locked, 186 becomes a one-element list holding nothing.
		attr[185].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[186], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[187]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new	LandaRio.Delf.Base.VariableAttr(attr[186])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[183])), LandaRio.Delf.Base.ValueInt.New(0))),	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[186],	new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}),	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[188]});
		// Both lists start empty, so until a lookup runs, 184 is true and 183 takes its value from
		// 191.
		attr[186].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[186].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[184], attr[183]});
		attr[187].setExpr(new LandaRio.Delf.Base.ExprList());
		// The 187 restriction repeats 185's lookup only while 185 is set, and afterwards it sets
		// 185 to 1.
		attr[187].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[186], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[187]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new	LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new	LandaRio.Delf.Base.VariableAttr(attr[186])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[183])), LandaRio.Delf.Base.ValueInt.New(0))),	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[186],	new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}),	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[187].setObserver(attr[188]);
		// 188 calls GetSaldoFromAccountRowList on 187 with 0 and 0 when 185 and the indexed
		// reference (2, 38, 7, 1) are both true; otherwise it returns the value stored in 189.
		attr[188].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[187]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185),	new LandaRio.Delf.Base.VariableAttr(attr[189])));
		// Under that same condition, the restriction clears 185 and stores 188 into 189, so the
		// computed value remains as the fallback once the flag is off.
		attr[188].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),	new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[189], new LandaRio.Delf.Base.VariableAttr(attr[188]), false)}));
		attr[188].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[183]});
		// 189 and 191 start as nothing and hold copies written by the restrictions of 188 and 183.
		attr[189].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[189].setObserver(attr[188]);
		// 190 starts at 1, so 183 shows the negated 188 until the Button handler or a locked 183
		// sets 190 to something else.
		attr[190].setExpr(1);
		attr[190].setObserver(attr[183]);
		attr[191].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[191].setObserver(attr[183]);
	}
}
