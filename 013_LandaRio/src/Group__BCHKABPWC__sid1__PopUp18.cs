/*
 * Wires a popup group into the form's attribute graph. The constructor creates a boolean attribute
 * numbered 200 and two radio-boolean fields numbered 201 and 211. buildRef later attaches
 * expressions, restrictions and observer lists to attributes 200 through 220. Those attributes
 * form two blocks built the same way, 202–210 and 212–220, and each block's tuple attribute (209,
 * 219) feeds the other block's checks, so the two fields depend on each other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKABPWC__sid1__PopUp18 : Group {
	public Group__BCHKABPWC__sid1__PopUp18() {
	}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__BCHKABPWC__sid1__PopUp18(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] { name };
	}

	/// <summary>
	/// The Attr's number 200 is the attr[200] entry that buildRef configures.
	/// </summary>
	public Group__BCHKABPWC__sid1__PopUp18(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp18", 200, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f25, 201, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f26, 211, 0);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		// Runs on every call, before the guarded base call.
		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false, but the children below
		// are rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The group flag follows 214, and its restriction passes cached arguments to the external
		// function "Msg".
		attr[200].setExpr(new VariableAttr(attr[214]));
		attr[200].setRestriction(new Restriction((new VariableAttr(attr[200])), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s79, Cache.c10.s4844, ValueString.valueString0 }, Cache.c1.ta34) }));
		attr[202].setExpr(new VariableAttr(attr[1329]));
		// 203 starts at 0, and a change to it notifies 210, 209, 206 and 204.
		attr[203].setExpr(0);
		attr[203].setObserver(new AttrRef[] { attr[210], attr[209], attr[206], attr[204] });
		attr[204].setExpr(new VariableAttr(attr[203]));
		// When 204 is locked, 203 gets (203 not locked) OR 204 OR 205, then 204 is reset to 0; the
		// trailing OR with 0 leaves the result unchanged.
		attr[204].setRestriction(new Restriction((new ExprIsLocked(new VariableAttr(attr[204]))), new Expr[] { new ActionAssign(attr[203], (new ExprOrBool((new ExprNot((new ExprIsLocked(new VariableAttr(attr[203]))))), (new ExprOrBool((new VariableAttr(attr[204])), (new ExprOrBool((new VariableAttr(attr[205])), ValueInt.New(0))))))), false), new ActionAssign(attr[204], ValueInt.New(0), true) }));
		attr[204].setObserver(new AttrRef[] { attr[926], attr[234], attr[224], attr[209] });
		// 205 is true when the Forall over the one-item list holding 219, taken on the tuple's
		// first component, is non-empty; 206 does the same on the second component.
		attr[205].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprFirst(new VariableLocal(0))), ValueInt.New(1), (new ExprList(new Expr[] { new VariableAttr(attr[219]) })), false)))))));
		attr[205].setObserver(new AttrRef[] { attr[210], attr[207] });
		attr[206].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprSecond(new VariableLocal(0))), ValueInt.New(1), (new ExprList(new Expr[] { new VariableAttr(attr[219]) })), false)))))));
		// If 206 holds while 203 is unlocked, 203 is set to 0.
		attr[206].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[206])), (new ExprNot((new ExprIsLocked(new VariableAttr(attr[203]))))))), new Expr[] { new ActionAssign(attr[203], ValueInt.New(0), false) }));
		attr[207].setExpr((new VariableAttr(attr[205])));
		attr[207].setObserver(attr[208]);
		attr[208].setExpr((new VariableAttr(attr[207])));
		// When 208 holds, a locked 203 is set to 0; otherwise the cached action list ea38 runs.
		attr[208].setRestriction(new Restriction((new VariableAttr(attr[208])), new Expr[] { new ExprIf((new ExprIsLocked(new VariableAttr(attr[203]))), (new ActionList(new Expr[] { new ActionAssign(attr[203], ValueInt.New(0), false) })), (new ActionList(Cache.c1.ea38))) }));
		// Pairs 204's value with 203's lock state, and this tuple is what the second block's 215
		// and 216 read.
		attr[209].setExpr((new ExprTuple(new Expr[] { new VariableAttr(attr[204]), new ExprIsLocked(new VariableAttr(attr[203])) })));
		attr[209].setObserver(new AttrRef[] { attr[216], attr[215] });
		attr[210].setExpr((new ExprOrBool((new ExprIsLocked(new VariableAttr(attr[203]))), (new ExprIsLocked(new VariableAttr(attr[205]))))));
		// The second block repeats the first with indices raised by 10, but it reads 209 instead
		// of 219.
		attr[212].setExpr(new VariableAttr(attr[1329]));
		attr[213].setExpr(0);
		attr[213].setObserver(new AttrRef[] { attr[220], attr[216], attr[219], attr[214] });
		attr[214].setExpr(new VariableAttr(attr[213]));
		attr[214].setRestriction(new Restriction((new ExprIsLocked(new VariableAttr(attr[214]))), new Expr[] { new ActionAssign(attr[213], (new ExprOrBool((new ExprNot((new ExprIsLocked(new VariableAttr(attr[213]))))), (new ExprOrBool((new VariableAttr(attr[214])), (new ExprOrBool((new VariableAttr(attr[215])), ValueInt.New(0))))))), false), new ActionAssign(attr[214], ValueInt.New(0), true) }));
		// Besides 219, this also notifies the group flag 200, which follows 214.
		attr[214].setObserver(new AttrRef[] { attr[219], attr[200] });
		attr[215].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprFirst(new VariableLocal(0))), ValueInt.New(1), (new ExprList(new Expr[] { new VariableAttr(attr[209]) })), false)))))));
		attr[215].setObserver(new AttrRef[] { attr[220], attr[217] });
		attr[216].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprSecond(new VariableLocal(0))), ValueInt.New(1), (new ExprList(new Expr[] { new VariableAttr(attr[209]) })), false)))))));
		attr[216].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[216])), (new ExprNot((new ExprIsLocked(new VariableAttr(attr[213]))))))), new Expr[] { new ActionAssign(attr[213], ValueInt.New(0), false) }));
		attr[217].setExpr((new VariableAttr(attr[215])));
		attr[217].setObserver(attr[218]);
		attr[218].setExpr((new VariableAttr(attr[217])));
		attr[218].setRestriction(new Restriction((new VariableAttr(attr[218])), new Expr[] { new ExprIf((new ExprIsLocked(new VariableAttr(attr[213]))), (new ActionList(new Expr[] { new ActionAssign(attr[213], ValueInt.New(0), false) })), (new ActionList(Cache.c1.ea38))) }));
		attr[219].setExpr((new ExprTuple(new Expr[] { new VariableAttr(attr[214]), new ExprIsLocked(new VariableAttr(attr[213])) })));
		attr[219].setObserver(new AttrRef[] { attr[206], attr[205] });
		attr[220].setExpr((new ExprOrBool((new ExprIsLocked(new VariableAttr(attr[213]))), (new ExprIsLocked(new VariableAttr(attr[215]))))));
	}
}
