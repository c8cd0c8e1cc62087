/*
 * Builds one form group holding a boolean attribute (node 203) and two radio-boolean fields (nodes
 * 204 and 214). In buildRef it wires entries of the shared formRoot.attr table, giving each a
 * value expression, and some a restriction with actions or an observer list. Nodes 205–213 and
 * 215–223 form two blocks of the same shape, cross-linked: 208 and 209 read Rooted(1) at 222,
 * while 218 and 219 read Rooted at 212. Node 203 copies 217.
 */
using System;

namespace LandaRio.Delf.Base {

public class Group__BCHKABPWC__sid1__PopUp2 : Group {
	public Group__BCHKABPWC__sid1__PopUp2() { } // [constr_NoArg]
	// This constructor will be used if the defaults are OK.
	public Group__BCHKABPWC__sid1__PopUp2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passes null names, so the single name is wrapped in a
		// one-element array and stored after the base constructor has run.
		string[] names = new String[] { name }; // [constr_NameOne]
		this.name = names;
	}
	public Group__BCHKABPWC__sid1__PopUp2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		// The attribute gets node number 203, the index buildRef later configures as attr[203].
		this.subNode = new Section[] {
			new Attr(formRoot, this, "PopUp2", 203, Type.typeBool), // BCHKABPWC.sid1.PopUp2.PopUp2 [node 203]
			new Field__RadioBooleanN(formRoot, this, Cache.c1.f336, 204, 0), // [node 204]
			new Field__RadioBooleanN(formRoot, this, Cache.c1.f124, 214, 0), // [node 214]
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false; the subnode hash setup and
		// the actions below run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef(); }
		// Subnodes are wired before this group installs its expressions and observers on shared
		// attr entries.
		for (int ii = 0; ii < subNode.Length; ii++) {
			subNode[ii].buildRef();
		}
		// Actions:
		// node 203 'PopUp2'
		attr[203].setExpr(new VariableAttr(attr[217]));
		// The restriction's condition is 203's own value, and its single action is an external
		// boolean call named Msg with three cached arguments.
		attr[203].setRestriction(new Restriction(new VariableAttr(attr[203]), new Expr[] { // [act_checkwait]
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29),
		}));
		// node 205 'PopUp2(0)'
		attr[205].setExpr(new VariableAttr(attr[1279]));
		// node 206 'BCHKABPWC'
		attr[206].setExpr(0);
		// Each observer here reads 206 in its expression or restriction.
		attr[206].setObserver(new AttrRef[] {
			attr[213],
			attr[212],
			attr[209],
			attr[207],
		});
		// node 207 'BCHKABPWC.sid1'
		attr[207].setExpr(new VariableAttr(attr[206]));
		// Runs when 207 is locked, and the action order matters: 206 first gets (206 not locked)
		// or 207 or 208, reading 207 before the second action resets it to 0. Example: 206 locked,
		// 207 = 0 and 208 = 1 gives 206 = 1.
		attr[207].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[207])), new Expr[] {
			new ActionAssign(attr[206], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[206]))), new ExprOrBool(new VariableAttr(attr[207]), new ExprOrBool(new VariableAttr(attr[208]), ValueInt.New(0)))), false), // [act_assign]
			new ActionAssign(attr[207], ValueInt.New(0), true), // [act_assign]
		}));
		// Besides Rooted at 212, entries 1301–1345 outside this group observe 207.
		attr[207].setObserver(new AttrRef[] {
			attr[1345],
			attr[1334],
			attr[1324],
			attr[1322],
			attr[1311],
			attr[1301],
			attr[212],
		});
		// node 208 'BCHKABPWC.sid2'
		attr[208].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[222]) }), false))));
		// 208 negates an emptiness test on a forall over the list holding 222, taking the first
		// tuple element. 209 below does the same with the second element.
		attr[208].setObserver(new AttrRef[] {
			attr[213],
			attr[210],
		});
		// node 209 'BCHKABPWC.sid1.First'
		attr[209].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[222]) }), false))));
		// Fires only when 209 is true and root 206 is unlocked, and then assigns 0 to 206.
		attr[209].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[209]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[206])))), new Expr[] {
			new ActionAssign(attr[206], ValueInt.New(0), false), // [act_assign]
		}));
		// node 210 'BCHKABPWC.sid1(0)'
		attr[210].setExpr(new VariableAttr(attr[208]));
		// 208 feeds 210, which copies it and notifies 211.
		attr[210].setObserver(attr[211]);
		// node 211 'BCHKABPWC.sid2(0)'
		attr[211].setExpr(new VariableAttr(attr[210]));
		// When 211 is true, a locked root 206 is reset to 0; otherwise the cached action list ea33
		// runs.
		attr[211].setRestriction(new Restriction(new VariableAttr(attr[211]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[206])), new ActionList(new Expr[] {new ActionAssign(attr[206], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
		}));
		// node 212 'Rooted'
		attr[212].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[207]), new ExprIsLocked(new VariableAttr(attr[206])) }));
		// 212 pairs 207's value with whether 206 is locked. Its observers, 219 and 218, belong to
		// the second block.
		attr[212].setObserver(new AttrRef[] {
			attr[219],
			attr[218],
		});
		// node 213 'AnyLocked'
		attr[213].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[206])), new ExprIsLocked(new VariableAttr(attr[208]))));
		// node 215 'PopUp2(1)'
		attr[215].setExpr(new VariableAttr(attr[1279]));
		// node 216 'BCHKABPWC'
		attr[216].setExpr(0);
		// The second block repeats 206–213 with every index shifted by ten.
		attr[216].setObserver(new AttrRef[] {
			attr[223],
			attr[219],
			attr[222],
			attr[217],
		});
		// node 217 'BCHKABPWC.sid1'
		attr[217].setExpr(new VariableAttr(attr[216]));
		attr[217].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[217])), new Expr[] {
			new ActionAssign(attr[216], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[216]))), new ExprOrBool(new VariableAttr(attr[217]), new ExprOrBool(new VariableAttr(attr[218]), ValueInt.New(0)))), false), // [act_assign]
			new ActionAssign(attr[217], ValueInt.New(0), true), // [act_assign]
		}));
		// 203 observes 217 because its expression copies 217. An AttrRefWithSelection built from
		// four numbers is notified too.
		attr[217].setObserver(new AttrRef[] {
			attr[222],
			attr[203],
			new AttrRefWithSelection(135,41,2,7), // [attrref_js2]
		});
		// node 218 'BCHKABPWC.sid2'
		attr[218].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[212]) }), false))));
		attr[218].setObserver(new AttrRef[] {
			attr[223],
			attr[220],
		});
		// node 219 'BCHKABPWC.sid1.First'
		attr[219].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[212]) }), false))));
		// Mirrors 209: a true 219 with an unlocked 216 sets 216 to 0.
		attr[219].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[219]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[216])))), new Expr[] {
			new ActionAssign(attr[216], ValueInt.New(0), false), // [act_assign]
		}));
		// node 220 'BCHKABPWC.sid1(1)'
		attr[220].setExpr(new VariableAttr(attr[218]));
		attr[220].setObserver(attr[221]);
		// node 221 'BCHKABPWC.sid2(1)'
		attr[221].setExpr(new VariableAttr(attr[220]));
		// Same as 211, but it tests and resets 216.
		attr[221].setRestriction(new Restriction(new VariableAttr(attr[221]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[216])), new ActionList(new Expr[] {new ActionAssign(attr[216], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
		}));
		// node 222 'Rooted(1)'
		attr[222].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[217]), new ExprIsLocked(new VariableAttr(attr[216])) }));
		// 222 feeds 209 and 208 of the first block, closing the cross-link.
		attr[222].setObserver(new AttrRef[] {
			attr[209],
			attr[208],
		});
		// node 223 'AnyLocked(1)'
		attr[223].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[216])), new ExprIsLocked(new VariableAttr(attr[218]))));
	}
} // class



} // package
