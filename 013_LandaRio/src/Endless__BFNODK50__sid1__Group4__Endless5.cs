using LandaRio.Delf.Base;
public class Endless__BFNODK50__sid1__Group4__Endless5 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names; the
	/// single name is wrapped in a one-element array only after the sub-nodes exist.
	/// </summary>
	public Endless__BFNODK50__sid1__Group4__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string[] { name };
	}
	/// <summary>
	/// Builds eight sub-nodes: four row-control attributes (176 to 179) followed by four fields.
	/// The attribute slots between the field numbers (183 to 192 after 182, 194 to 203 after 193,
	/// and 205 after 204) are the ones buildRef wires below.
	/// </summary>
	public Endless__BFNODK50__sid1__Group4__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		subNode = new Section [8];
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue; CurrRow gets no starting
		// value here and is set to nothing in buildRef.
		subNode [0] = new AttrRowCount(formRoot, this, "RowCount", 176, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "MinRows", 177, Type.typeInt, 1);
		subNode [2] = new Attr(formRoot, this, "MaxRows", 178, Type.typeInt, int.MaxValue);
		subNode [3] = new Attr(formRoot, this, "CurrRow", 179, Type.typeInt);
		subNode [4] = new Field__StandardString(formRoot, this, Cache.c1.f97, 180);
		subNode [5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f19, 182, 0);
		subNode [6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f98, 193, 0);
		subNode [7] = new Field__StandardAmount(formRoot, this, new string[] { "F87", "EndlessRowCount", "" }, 204);
	}
	/// <summary>
	/// Order matters: the sub-node hash is built first, the base is built only on the first call
	/// (guarded by buildRef_hasBeenCalled), and each sub-node builds its own references before the
	/// expressions, restrictions and observers below are attached to formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[] aa = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		int i = 0;
		for(; i < subNode.Length; i++)  subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Each attribute gets node 175 of the form as its EndlessParent. The control defaults
		// repeat the constructor values.
		aa[176].setExpr(1);
		aa[176].EndlessParent = (Endless)formRoot.node[175];
		aa[177].setExpr(1);
		aa[177].EndlessParent = (Endless)formRoot.node[175];
		aa[178].setExpr(int.MaxValue);
		aa[178].EndlessParent = (Endless)formRoot.node[175];
		aa[179].setExpr(ValueNothing.valueNothing);
		aa[179].EndlessParent = (Endless)formRoot.node[175];
		aa[181].setExpr(ValueNothing.valueNothing);
		aa[181].EndlessParent = (Endless)formRoot.node[175];
		// Yields nothing when list 188 is empty, since both 184 and the "0 or empty" test check
		// that. Otherwise it yields 189, negated when 191 is true; 191 starts at 1. Example: 189 =
		// 250 with 191 = 1 gives -250; with 191 = 0 it gives 250.
		aa[183].setExpr(new ExprIf(new VariableAttr(aa[184], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[188], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aa[191], false), new ExprUminusDouble(new VariableAttr(aa[189], false)), new VariableAttr(aa[189], false)))));
		aa[183].EndlessParent = (Endless)formRoot.node[175];
		aa[183].Decimals = 0;
		// When 183 is locked, the restriction clears list 188 and zeroes 190 and 191; otherwise it
		// runs Cache.c1.ea18. It then copies 183 into 192 if 184 is set or list 188 is empty, and
		// sets 192 to nothing otherwise.
		aa[183].setRestriction(new Restriction(ValueInt.New(1), ((Expr)new ExprIf(new ExprIsLocked(new VariableAttr(aa[183], false)), new ActionList(((Expr)new ActionAssign(aa[188], new ExprList(), false)), ((Expr)new ActionAssign(aa[190], ValueInt.New(0), true)), ((Expr)new ActionAssign(aa[191], ValueInt.New(0), true))), new ActionList(Cache.c1.ea18))), ((Expr)new ExprIf(new ExprOrBool(new VariableAttr(aa[184], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[188], false)))), new ActionList(((Expr)new ActionAssign(aa[192], new VariableAttr(aa[183], false), false))), new ActionList(((Expr)new ActionAssign(aa[192], ValueNothing.valueNothing, false)))))));
		aa[183].setObserver(aa[355]);
		// 184 is true exactly when list 188 is empty. Its restriction sets 183 to 0 whenever 184
		// turns false.
		aa[184].setExpr(new ExprEmpty(new VariableAttr(aa[188], false)));
		aa[184].EndlessParent = (Endless)formRoot.node[175];
		aa[184].setRestriction(new Restriction(ValueInt.New(1), ((Expr)new ExprIf(new ExprNot(new VariableAttr(aa[184], false)), new ActionList(((Expr)new ActionAssign(aa[183], ValueInt.New(0), true))), new ActionList(Cache.c1.ea18)))));
		aa[184].setObserver(new EndlessInfo(aa[183], 2));
		aa[185].setExpr(0);
		aa[185].EndlessParent = (Endless)formRoot.node[175];
		aa[186].setExpr(0);
		aa[186].EndlessParent = (Endless)formRoot.node[175];
		// 186 is a dirty flag; 189 is re-evaluated when it changes.
		aa[186].setObserver(new AttrRef[] { new EndlessInfo(aa[189], 2) });
		aa[187].setExpr(new ExprList());
		aa[187].EndlessParent = (Endless)formRoot.node[175];
		aa[188].setExpr(new ExprList());
		aa[188].EndlessParent = (Endless)formRoot.node[175];
		// Any change to list 188 sets 186 to 1, so the balance in 189 is recomputed on its next
		// evaluation.
		aa[188].setRestriction(new Restriction(ValueInt.New(1), ((Expr)new ActionAssign(aa[186], ValueInt.New(1), false))));
		// A change to list 188 wakes the balance (189), the emptiness flag (184) and the displayed
		// amount (183).
		aa[188].setObserver(new EndlessInfo(aa[189], 2), new EndlessInfo(aa[184], 2), new EndlessInfo(aa[183], 2));
		// GetSaldoFromAccountRowList runs only while both 186 and the attribute at
		// AttrRefWithIndex(2, 38, 7, 1) are true; otherwise the last stored result in 190 is
		// returned.
		aa[189].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aa[186], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList" ,  Type.typeCurrency, new Expr[] { new VariableAttr(aa[188], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(aa[190], false)));
		aa[189].EndlessParent = (Endless)formRoot.node[175];
		// Under the same condition, the restriction clears 186 and stores 189 into 190. Trace: the
		// list changes, so 186 becomes 1; 189 calls the external function; 186 goes back to 0 and
		// 190 holds the result; later reads of 189 return 190 until the list changes again.
		aa[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[186], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), ((Expr)new ActionAssign(aa[186], ValueInt.New(0), false)), ((Expr)new ActionAssign(aa[190], new VariableAttr(aa[189], false), false))));
		aa[189].setObserver(new AttrRef[] { new EndlessInfo(aa[183], 2) });
		aa[190].setExpr(ValueNothing.valueNothing);
		aa[190].EndlessParent = (Endless)formRoot.node[175];
		aa[190].setObserver(new EndlessInfo(aa[189], 2));
		aa[191].setExpr(1);
		aa[191].EndlessParent = (Endless)formRoot.node[175];
		aa[191].setObserver(new EndlessInfo(aa[183], 2));
		aa[192].setExpr(ValueNothing.valueNothing);
		aa[192].EndlessParent = (Endless)formRoot.node[175];
		// Same chain as 183 to 192, shifted to 194 to 203. The amount in 194 comes from 200,
		// negated when 202 is true.
		aa[194].setExpr(new ExprIf(new VariableAttr(aa[195], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[199], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aa[202], false), new ExprUminusDouble(new VariableAttr(aa[200], false)), new VariableAttr(aa[200], false)))));
		aa[194].EndlessParent = (Endless)formRoot.node[175];
		aa[194].Decimals = 0;
		aa[194].setRestriction(new Restriction(ValueInt.New(1), ((Expr)new ExprIf(new ExprIsLocked(new VariableAttr(aa[194], false)), new ActionList(((Expr)new ActionAssign(aa[199], new ExprList(), false)), ((Expr)new ActionAssign(aa[201], ValueInt.New(0), true)), ((Expr)new ActionAssign(aa[202], ValueInt.New(0), true))), new ActionList(Cache.c1.ea18))), ((Expr)new ExprIf(new ExprOrBool(new VariableAttr(aa[195], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[199], false)))), new ActionList(((Expr)new ActionAssign(aa[203], new VariableAttr(aa[194], false), false))), new ActionList(((Expr)new ActionAssign(aa[203], ValueNothing.valueNothing, false)))))));
		aa[194].setObserver(aa[342]);
		aa[195].setExpr(new ExprEmpty(new VariableAttr(aa[199], false)));
		aa[195].EndlessParent = (Endless)formRoot.node[175];
		aa[195].setRestriction(new Restriction(ValueInt.New(1), ((Expr)new ExprIf(new ExprNot(new VariableAttr(aa[195], false)), new ActionList(((Expr)new ActionAssign(aa[194], ValueInt.New(0), true))), new ActionList(Cache.c1.ea18)))));
		aa[195].setObserver(new EndlessInfo(aa[194], 2));
		aa[196].setExpr(0);
		aa[196].EndlessParent = (Endless)formRoot.node[175];
		aa[197].setExpr(0);
		aa[197].EndlessParent = (Endless)formRoot.node[175];
		aa[197].setObserver(new AttrRef[] { new EndlessInfo(aa[200], 2) });
		aa[198].setExpr(new ExprList());
		aa[198].EndlessParent = (Endless)formRoot.node[175];
		aa[199].setExpr(new ExprList());
		aa[199].EndlessParent = (Endless)formRoot.node[175];
		aa[199].setRestriction(new Restriction(ValueInt.New(1), ((Expr)new ActionAssign(aa[197], ValueInt.New(1), false))));
		aa[199].setObserver(new EndlessInfo(aa[200], 2), new EndlessInfo(aa[195], 2), new EndlessInfo(aa[194], 2));
		// Unlike 189, this call passes -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		aa[200].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aa[197], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList" ,  Type.typeCurrency, new Expr[] { new VariableAttr(aa[199], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(aa[201], false)));
		aa[200].EndlessParent = (Endless)formRoot.node[175];
		aa[200].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[197], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), ((Expr)new ActionAssign(aa[197], ValueInt.New(0), false)), ((Expr)new ActionAssign(aa[201], new VariableAttr(aa[200], false), false))));
		aa[200].setObserver(new AttrRef[] { new EndlessInfo(aa[194], 2) });
		aa[201].setExpr(ValueNothing.valueNothing);
		aa[201].EndlessParent = (Endless)formRoot.node[175];
		aa[201].setObserver(new EndlessInfo(aa[200], 2));
		aa[202].setExpr(1);
		aa[202].EndlessParent = (Endless)formRoot.node[175];
		aa[202].setObserver(new EndlessInfo(aa[194], 2));
		aa[203].setExpr(ValueNothing.valueNothing);
		aa[203].EndlessParent = (Endless)formRoot.node[175];
		// If ExprAnythingIn finds a value in 205 (read with the true flag), that value plus 1 is
		// returned; otherwise 1 is returned. Example: 3 gives 4, and nothing gives 1. The observer
		// points back at 205 itself with code 3 rather than the 2 used elsewhere.
		aa[205].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[205], true)), new ExprAddInt(new VariableAttr(aa[205], true), ValueInt.valueInt1), ValueInt.valueInt1));
		aa[205].EndlessParent = (Endless)formRoot.node[175];
		aa[205].setObserver(new AttrRef[] { new EndlessInfo(aa[205], 3) });
	}
	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount attribute (sub-node 0) in the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
