/// <summary>
/// Defines a form group holding a currency field with an account list (node 1215) and a button
/// (node 1224), and wires the group's attributes 1216 to 1225 into formulas, restrictions and
/// observer links. The list in attribute 1219 drives the rest: its restriction sets flag 1218,
/// which lets 1220 fetch a balance through the external GetSaldoFromKontoList function. Under the
/// same condition, 1220's restriction resets 1218 and copies 1220 into 1221, which 1220 falls back
/// to afterwards. Attribute 1216 shows 1220, negated when 1222 is set, or the value kept in 1223
/// while the list is empty. buildRef indexes formRoot.attr directly, so that table must already
/// reach index 1527.
/// </summary>
public class Group__BNODK10__sid1__Group94 : LandaRio.Delf.Base.Group {
	
	public Group__BNODK10__sid1__Group94() {
	}
	
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor receives null names,
	/// so the base constructor and the subnode setup run before this.name is assigned.
	/// </summary>
	public Group__BNODK10__sid1__Group94(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
			this(formRoot, parent, ((string[])(null)), nodeNo) {
		string[] tmpnames;
		string[] tmp = new string[1];
		tmp[0] = name;
		tmpnames = tmp;
		this.name = tmpnames;
	}
	
	/// <summary>
	/// Creates the two child sections with this group as parent: the currency field with account
	/// list as node 1215 and the button as node 1224.
	/// </summary>
	public Group__BNODK10__sid1__Group94(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f437, 1215, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 1224);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] refAttr = formRoot.attr;
		LandaRio.Delf.Base.Section[] refNode = formRoot.node;
		this.initSubNodeHash();
		// Base wiring runs only on the first call, but the subnode loop and all attribute wiring
		// below are redone on every call.
		if ((buildRef_hasBeenCalled == false)) {
			base.buildRef();
		}
		int i = 0;
		for (; (i < subNode.Length); i = (i + 1)) {
			subNode[i].buildRef();
		}
		// Builds the group's single "Button" event handler. It binds location 3 to
		// GetSaldobalansList(1219, 1, 1, 1). If local 0 is true, it assigns local 1 to the list
		// 1219, resets 1216 to 0 and assigns local 2 to the negation flag 1222; otherwise it runs
		// Cache.c1.ea18.
		LandaRio.Delf.Base.EventHandler[] tmp5;
		LandaRio.Delf.Base.EventHandler[] tmp4 = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] tmp3 = tmp4;
		int tmp2 = 0;
		string tmp1 = "Button";
		int tmp0 = 0;
		LandaRio.Delf.Base.Expr[] tmp7 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp6 = tmp7;
		int tmp8 = 0;
		int tmp9 = 3;
		string tmp10 = "GetSaldobalansList";
		LandaRio.Delf.Base.Type tmp11 = Cache.c5.t2280;
		LandaRio.Delf.Base.Expr[] tmp13 = new LandaRio.Delf.Base.Expr[4];
		tmp13[0] = new LandaRio.Delf.Base.VariableAttr(refAttr[1219]);
		tmp13[1] = LandaRio.Delf.Base.ValueInt.New(1);
		tmp13[2] = LandaRio.Delf.Base.ValueInt.New(1);
		tmp13[3] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.LocBind tmp12 = new LandaRio.Delf.Base.LocBind(tmp9, new LandaRio.Delf.Base.ExprExtFun(tmp10, tmp11, tmp13, Cache.c5.ta2281));
		tmp13 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp14 = tmp13;
		int tmp15 = 0;
		LandaRio.Delf.Base.VariableLocal tmp16 = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] tmp17 = new LandaRio.Delf.Base.Expr[3];
		tmp17[0] = new LandaRio.Delf.Base.ActionAssign(refAttr[1219], new LandaRio.Delf.Base.VariableLocal(1), false);
		tmp17[1] = new LandaRio.Delf.Base.ActionAssign(refAttr[1216], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp17[2] = new LandaRio.Delf.Base.ActionAssign(refAttr[1222], new LandaRio.Delf.Base.VariableLocal(2), false);
		tmp14[tmp15] = new LandaRio.Delf.Base.ExprIf(tmp16, new LandaRio.Delf.Base.ActionList(tmp17), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		tmp6[tmp8] = new LandaRio.Delf.Base.ExprLocBind(tmp12, new LandaRio.Delf.Base.ActionList(tmp13));
		tmp3[tmp2] = new LandaRio.Delf.Base.EventHandler(tmp1, ((LandaRio.Delf.Base.Type[])(null)), tmp0, tmp7);
		tmp5 = tmp4;
		this.eventHandler = tmp5;
		// Display formula for 1216. If 1217 is true (list empty), it shows 1223. Otherwise, if
		// 1219 is empty, it shows nothing, because an or with 0 reduces to the emptiness test.
		// Otherwise it shows 1220, negated when 1222 is true: 1220 = 150.00 with 1222 set gives
		// -150.00.
		refAttr[1216].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(refAttr[1217]), new LandaRio.Delf.Base.VariableAttr(refAttr[1223]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(refAttr[1219]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(refAttr[1222]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(refAttr[1220])), new LandaRio.Delf.Base.VariableAttr(refAttr[1220])))));
		refAttr[1216].Decimals = 0;
		LandaRio.Delf.Base.Attr tmp18 = refAttr[1216];
		LandaRio.Delf.Base.ValueInt tmp19 = LandaRio.Delf.Base.ValueInt.New(1);
		// Two actions on 1216 guarded by the constant 1. When 1216 is locked, they clear the list
		// and reset 1221 and 1222. Then, while the list is empty, 1223 follows 1216; otherwise
		// 1223 is cleared, so a value entered with no list is what the formula's 1223 branch
		// returns.
		tmp7 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] tmp20 = tmp7;
		int tmp21 = 0;
		LandaRio.Delf.Base.ExprIsLocked tmp22 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(refAttr[1216]));
		tmp13 = new LandaRio.Delf.Base.Expr[3];
		tmp13[0] = new LandaRio.Delf.Base.ActionAssign(refAttr[1219], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		tmp13[1] = new LandaRio.Delf.Base.ActionAssign(refAttr[1221], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp13[2] = new LandaRio.Delf.Base.ActionAssign(refAttr[1222], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp20[tmp21] = new LandaRio.Delf.Base.ExprIf(tmp22, new LandaRio.Delf.Base.ActionList(tmp13), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] tmp23 = tmp7;
		int tmp24 = 1;
		LandaRio.Delf.Base.ExprOrBool tmp25 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(refAttr[1217]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(refAttr[1219]))));
		tmp13 = new LandaRio.Delf.Base.Expr[1];
		tmp13[0] = new LandaRio.Delf.Base.ActionAssign(refAttr[1223], new LandaRio.Delf.Base.VariableAttr(refAttr[1216]), false);
		LandaRio.Delf.Base.ActionList tmp26 = new LandaRio.Delf.Base.ActionList(tmp13);
		tmp13 = new LandaRio.Delf.Base.Expr[1];
		tmp13[0] = new LandaRio.Delf.Base.ActionAssign(refAttr[1223], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		tmp23[tmp24] = new LandaRio.Delf.Base.ExprIf(tmp25, tmp26, new LandaRio.Delf.Base.ActionList(tmp13));
		tmp18.setRestriction(new LandaRio.Delf.Base.Restriction(tmp19, tmp7));
		refAttr[1216].setObserver(refAttr[1527]);
		// 1217 is true exactly when 1219 is empty. Its restriction sets 1216 to 0 whenever 1217 is
		// false, that is, whenever the list has items.
		refAttr[1217].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(refAttr[1219]))));
		LandaRio.Delf.Base.Attr tmp27 = refAttr[1217];
		LandaRio.Delf.Base.ValueInt tmp28 = LandaRio.Delf.Base.ValueInt.New(1);
		tmp7 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp29 = tmp7;
		int tmp30 = 0;
		LandaRio.Delf.Base.ExprNot tmp31 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(refAttr[1217]));
		tmp13 = new LandaRio.Delf.Base.Expr[1];
		tmp13[0] = new LandaRio.Delf.Base.ActionAssign(refAttr[1216], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp29[tmp30] = new LandaRio.Delf.Base.ExprIf(tmp31, new LandaRio.Delf.Base.ActionList(tmp13), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		tmp27.setRestriction(new LandaRio.Delf.Base.Restriction(tmp28, tmp7));
		refAttr[1217].setObserver(refAttr[1216]);
		// Flag 1218 starts at 0 and gates the external lookup in 1220, which is why 1220 is its
		// observer.
		refAttr[1218].setExpr(0);
		LandaRio.Delf.Base.Attr tmp32 = refAttr[1218];
		LandaRio.Delf.Base.AttrRef[] tmp33 = new LandaRio.Delf.Base.AttrRef[1];
		tmp33[0] = refAttr[1220];
		tmp32.setObserver(tmp33);
		// 1219 starts as an empty list. Its restriction sets 1218 to 1 so the next evaluation of
		// 1220 may run the lookup. Its observers 1220, 1217 and 1216 are the three formulas that
		// read it.
		refAttr[1219].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr tmp34 = refAttr[1219];
		LandaRio.Delf.Base.ValueInt tmp35 = LandaRio.Delf.Base.ValueInt.New(1);
		tmp7 = new LandaRio.Delf.Base.Expr[1];
		tmp7[0] = new LandaRio.Delf.Base.ActionAssign(refAttr[1218], LandaRio.Delf.Base.ValueInt.New(1), false);
		tmp34.setRestriction(new LandaRio.Delf.Base.Restriction(tmp35, tmp7));
		LandaRio.Delf.Base.Attr tmp36 = refAttr[1219];
		LandaRio.Delf.Base.AttrRef[] tmp37 = new LandaRio.Delf.Base.AttrRef[3];
		tmp37[0] = refAttr[1220];
		tmp37[1] = refAttr[1217];
		tmp37[2] = refAttr[1216];
		tmp36.setObserver(tmp37);
		LandaRio.Delf.Base.Attr tmp38 = refAttr[1220];
		// 1220 calls GetSaldoFromKontoList(1219, 0), typed as currency, only when 1218 and the
		// indexed attribute (2, 39, 7, 1) are both true; otherwise it returns 1221.
		LandaRio.Delf.Base.ExprAndBool tmp39 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(refAttr[1218]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		string tmp40 = "GetSaldoFromKontoList";
		LandaRio.Delf.Base.TypeDouble tmp41 = LandaRio.Delf.Base.Type.typeCurrency;
		tmp7 = new LandaRio.Delf.Base.Expr[2];
		tmp7[0] = new LandaRio.Delf.Base.VariableAttr(refAttr[1219]);
		tmp7[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		tmp38.setExpr(new LandaRio.Delf.Base.ExprIf(tmp39, new LandaRio.Delf.Base.ExprExtFun(tmp40, tmp41, tmp7, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(refAttr[1221])));
		LandaRio.Delf.Base.Attr tmp42 = refAttr[1220];
		// Under the same condition, resets 1218 to 0 and copies 1220 into 1221. For example, a new
		// list sets 1218 to 1, the lookup yields 200, then 1218 becomes 0 and 1221 becomes 200, so
		// 1220 keeps reading 200 through its else branch.
		LandaRio.Delf.Base.ExprAndBool tmp43 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(refAttr[1218]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		tmp7 = new LandaRio.Delf.Base.Expr[2];
		tmp7[0] = new LandaRio.Delf.Base.ActionAssign(refAttr[1218], LandaRio.Delf.Base.ValueInt.New(0), false);
		tmp7[1] = new LandaRio.Delf.Base.ActionAssign(refAttr[1221], new LandaRio.Delf.Base.VariableAttr(refAttr[1220]), false);
		tmp42.setRestriction(new LandaRio.Delf.Base.Restriction(tmp43, tmp7));
		LandaRio.Delf.Base.Attr tmp44 = refAttr[1220];
		LandaRio.Delf.Base.AttrRef[] tmp45 = new LandaRio.Delf.Base.AttrRef[1];
		tmp45[0] = refAttr[1216];
		tmp44.setObserver(tmp45);
		// 1221 holds the last lookup result and starts as nothing, so 1220 is nothing until a
		// lookup has run.
		refAttr[1221].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		refAttr[1221].setObserver(refAttr[1220]);
		// The negation flag 1222 starts at 0 and the kept value 1223 starts as nothing; both feed
		// the formula of 1216, which observes them.
		refAttr[1222].setExpr(0);
		refAttr[1222].setObserver(refAttr[1216]);
		refAttr[1223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		refAttr[1223].setObserver(refAttr[1216]);
		// 1225 starts as nothing and gets no formula, restriction or observer here.
		refAttr[1225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
