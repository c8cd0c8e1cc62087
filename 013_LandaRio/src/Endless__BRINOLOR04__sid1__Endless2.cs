/*
 * Defines a repeating row group. The constructor creates four row-control attributes and four
 * fields. buildRef then wires formula expressions, restrictions and observers onto the shared
 * formRoot.attr entries 146 through 171. Both currency fields use the same pattern: a flag set on
 * each account-list change makes a computed attribute fetch a balance through
 * GetSaldoFromKontoList, cache it and clear the flag. When the list is empty, the displayed amount
 * comes from a kept value instead. The constructor must run before buildRef, because buildRef
 * indexes subNode by position.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BRINOLOR04__sid1__Endless2 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Endless__BRINOLOR04__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])new String[1]{name}, nodeNo) {
	}
	public Endless__BRINOLOR04__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// Order matters: buildRef casts indices 0 to 3 to Attr to set EndlessCtrl, so the four
		// control attributes must stay in the first four slots.
		subNode = new Section[8];
		// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, while CurrRow gets no
		// initial value argument; buildRef later sets the same values again as expressions.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 146, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 147, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 148, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 149, Type.typeInt);
		// The currency fields get node numbers 152 and 161, and the attributes wired in buildRef
		// at 153–160 and 162–169 fall between these and the next field's number.
		subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F24", "tekst", ""}, 150);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F25", "ThisYear", ""}, 152, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F26", "PrevYear", ""}, 161, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F27", "LineNumber", ""}, 170);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The flag guard means a repeated call skips base.buildRef but still rebuilds the subnode
		// hash and rewires everything below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children wire their own references first; the assignments that follow then override
		// their expressions on the shared attr array.
		for (int k = 0; k < subNode.Length; k++) subNode[k].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[146].setExpr(1);
		attr[146].EndlessParent = (Endless)formRoot.node[145];
		attr[147].setExpr(1);
		attr[147].EndlessParent = (Endless)formRoot.node[145];
		attr[148].setExpr(Int32.MaxValue);
		attr[148].EndlessParent = (Endless)formRoot.node[145];
		attr[149].setExpr((Expr)ValueNothing.valueNothing);
		attr[149].EndlessParent = (Endless)formRoot.node[145];
		// Attribute 151 starts as nothing and gets no other wiring here.
		attr[151].setExpr((Expr)ValueNothing.valueNothing);
		attr[151].EndlessParent = (Endless)formRoot.node[145];
		// Shown amount: when 154 is true (list 156 empty) it returns 160; else if 156 is empty it
		// returns nothing (the OR with 0 adds no case); else it returns 157, negated when 159 is
		// set. For example, 157 = 250 with 159 = 1 gives -250.
		attr[153].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[154]), (Expr)new VariableAttr(attr[160]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[156]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[159]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[157])), (Expr)new VariableAttr(attr[157])))));
		attr[153].EndlessParent = (Endless)formRoot.node[145];
		attr[153].Decimals = 0;
		// Always-true restriction: if 153 is locked it empties list 156 and zeroes 158 and 159,
		// otherwise it runs the cached action list. It then copies 153 into 160 when 154 holds or
		// the list is empty, else resets 160 to nothing.
		attr[153].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[153])), (Expr)new ActionList(new ActionAssign(attr[156], (Expr)new ExprList(new Expr[0]), false),
			new ActionAssign(attr[158], (Expr)ValueInt.New(0), true),
			new ActionAssign(attr[159], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[154]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[156])))), (Expr)new ActionList(new ActionAssign(attr[160], (Expr)new VariableAttr(attr[153]), false)), (Expr)new ActionList((Expr)new ActionAssign(attr[160], (Expr)ValueNothing.valueNothing, false)))));
		attr[153].setObserver(attr[189]);
		// True exactly when list 156 is empty; its restriction assigns 0 to 153 whenever it turns
		// false.
		attr[154].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[156]))));
		attr[154].EndlessParent = (Endless)formRoot.node[145];
		attr[154].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[154])), (Expr)new ActionList((Expr)new ActionAssign(attr[153], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18))));
		attr[154].setObserver(new EndlessInfo(attr[153], 2));
		// Refresh flag for 157: starts at 0 and is set to 1 by the restriction on list 156.
		attr[155].setExpr(0);
		attr[155].EndlessParent = (Endless)formRoot.node[145];
		attr[155].setObserver(new EndlessInfo(attr[157], 2));
		attr[156].setExpr((Expr)new ExprList(new Expr[0]));
		attr[156].EndlessParent = (Endless)formRoot.node[145];
		// Any change to the account list raises flag 155, so 157 fetches a new balance on its next
		// evaluation.
		attr[156].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ActionAssign(attr[155], (Expr)ValueInt.New(1), false)));
		attr[156].setObserver(new EndlessInfo(attr[157], 2), new EndlessInfo(attr[154], 2), new EndlessInfo(attr[153], 2));
		// With flag 155 and the external indexed reference both true, this fetches the balance of
		// list 156 with second argument 0; otherwise it returns the cached value in 158.
		attr[157].setExpr((Expr)new ExprIf(new ExprAndBool((Expr)new VariableAttr(attr[155]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[156]),ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new VariableAttr(attr[158])));
		attr[157].EndlessParent = (Endless)formRoot.node[145];
		// After a fetch, the same condition clears flag 155 and stores the result in 158, so later
		// evaluations read the cache instead of calling the external function again.
		attr[157].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[155]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ActionAssign(attr[155], (Expr)ValueInt.New(0), false),
			new ActionAssign(attr[158], (Expr)new VariableAttr(attr[157]), false)));
		attr[157].setObserver(new EndlessInfo(attr[153], 2));
		attr[158].setExpr((Expr)ValueNothing.valueNothing);
		attr[158].EndlessParent = (Endless)formRoot.node[145];
		attr[158].setObserver(new EndlessInfo(attr[157], 2));
		// Negation switch for 153: a true value flips the sign of the fetched balance.
		attr[159].setExpr(0);
		attr[159].EndlessParent = (Endless)formRoot.node[145];
		attr[159].setObserver(new EndlessInfo(attr[153], 2));
		attr[160].setExpr((Expr)ValueNothing.valueNothing);
		attr[160].EndlessParent = (Endless)formRoot.node[145];
		attr[160].setObserver(new EndlessInfo(attr[153], 2));
		// Mirror of 153 for the second currency field, with 163–169 in place of 154–160.
		attr[162].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[163]), (Expr)new VariableAttr(attr[169]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[165]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[168]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[166])), (Expr)new VariableAttr(attr[166])))));
		attr[162].EndlessParent = (Endless)formRoot.node[145];
		attr[162].Decimals = 0;
		attr[162].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[162])), (Expr)new ActionList(new ActionAssign(attr[165], (Expr)new ExprList(new Expr[0]), false),
			new ActionAssign(attr[167], (Expr)ValueInt.New(0), true),
			new ActionAssign(attr[168], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[163]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[165])))), (Expr)new ActionList(new ActionAssign(attr[169], (Expr)new VariableAttr(attr[162]), false)), (Expr)new ActionList((Expr)new ActionAssign(attr[169], (Expr)ValueNothing.valueNothing, false)))));
		attr[162].setObserver(attr[191]);
		attr[163].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[165]))));
		attr[163].EndlessParent = (Endless)formRoot.node[145];
		attr[163].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[163])), (Expr)new ActionList((Expr)new ActionAssign(attr[162], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18))));
		attr[163].setObserver(new EndlessInfo(attr[162], 2));
		attr[164].setExpr(0);
		attr[164].EndlessParent = (Endless)formRoot.node[145];
		attr[164].setObserver(new EndlessInfo(attr[166], 2));
		attr[165].setExpr((Expr)new ExprList(new Expr[0]));
		attr[165].EndlessParent = (Endless)formRoot.node[145];
		attr[165].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ActionAssign(attr[164], (Expr)ValueInt.New(1), false)));
		attr[165].setObserver(new EndlessInfo(attr[166], 2), new EndlessInfo(attr[163], 2), new EndlessInfo(attr[162], 2));
		// Same as 157, except the second argument to GetSaldoFromKontoList is -1, built as a
		// negated 1.
		attr[166].setExpr((Expr)new ExprIf(new ExprAndBool((Expr)new VariableAttr(attr[164]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[165]),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), (Expr)new VariableAttr(attr[167])));
		attr[166].EndlessParent = (Endless)formRoot.node[145];
		attr[166].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[164]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ActionAssign(attr[164], (Expr)ValueInt.New(0), false),
			new ActionAssign(attr[167], (Expr)new VariableAttr(attr[166]), false)));
		attr[166].setObserver(new EndlessInfo(attr[162], 2));
		attr[167].setExpr((Expr)ValueNothing.valueNothing);
		attr[167].EndlessParent = (Endless)formRoot.node[145];
		attr[167].setObserver(new EndlessInfo(attr[166], 2));
		attr[168].setExpr(0);
		attr[168].EndlessParent = (Endless)formRoot.node[145];
		attr[168].setObserver(new EndlessInfo(attr[162], 2));
		attr[169].setExpr((Expr)ValueNothing.valueNothing);
		attr[169].EndlessParent = (Endless)formRoot.node[145];
		attr[169].setObserver(new EndlessInfo(attr[162], 2));
		// If ExprAnythingIn finds a value in attribute 171 read with the flag true, the result is
		// that value plus 1, otherwise 1; for example, 3 gives 4.
		attr[171].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[171], true)), (Expr)new ExprAddInt((Expr)new VariableAttr(attr[171], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
		attr[171].EndlessParent = (Endless)formRoot.node[145];
		// The attribute registers itself as its own observer, with kind 3 instead of the 2 used
		// elsewhere.
		attr[171].setObserver(new EndlessInfo(attr[171], 3));
	}
	/// <summary>
	/// Re-evaluates a row by waking the observers of RowCount, subNode[0], in the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
