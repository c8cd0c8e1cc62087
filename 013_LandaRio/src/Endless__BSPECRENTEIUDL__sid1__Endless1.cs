/*
 * Defines one repeating-row section of a form. The constructors create its seventeen children:
 * four row-control attributes and thirteen fields. buildRef then wires slots of the form's shared
 * attr table, giving each an expression, node 38 as its EndlessParent and, for many of them, the
 * observers to re-evaluate when it changes. Values flow from attrs 48 and 50 into 52, and from 52
 * into 82 through a choice among three mutually exclusive group booleans (64, 70, 76).
 * reEvalOneRow forces a recomputation by waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; its state lives in inherited members such as subNode, name and
/// formRoot, and in the shared attr table.
/// </summary>
public class Endless__BSPECRENTEIUDL__sid1__Endless1 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and all seventeen
	/// children are built while names is null. Only afterwards is name replaced by a one-element
	/// array, so "X" becomes {"X"}.
	/// </summary>
	public Endless__BSPECRENTEIUDL__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo) {
		String [] names;
		String [] temp11;
		temp11 = new String[1];
		temp11[0] = name;
		names = temp11;
		this.name = names;
	}
	
	public Endless__BSPECRENTEIUDL__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the indices filled below, because buildRef walks
		// subNode.Length and calls buildRef on every slot.
		subNode = new Section[17];
		// The control attributes take numbers 39–42. buildRef later sets attr 39, 40 and 41 to the
		// same defaults passed here (1, 1 and int.MaxValue) and attr 42 to nothing, so a default
		// changed here must also be changed there.
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 
			                    39, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 
			                    40, Type.typeInt, 1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 
			                    41, Type.typeInt, int.MaxValue);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 
			                    42, Type.typeInt);
		// Each field gets a three-part name array and a number. The numbers step by two from 43 to
		// 59, then by six for the three group booleans (63, 69, 75), then 81 for the last field.
		subNode[ 4] = new Field__StandardString(formRoot, this, new String[] {"F4","kilde",""},
			                    43);
		subNode[ 5] = new Field__StandardString(formRoot, this, new String[] {"F1","Tekst",""},
			                    45);
		subNode[ 6] = new Field__StandardCurrency(formRoot, this, new String[] {"F600","Beloeb",""},
			                    47);
		subNode[ 7] = new Field__StandardShare(formRoot, this, new String[] {"F601","Kurs",""},
			                    49);
		subNode[ 8] = new Field__StandardCurrency(formRoot, this, new String[] {"F2","BeloebDKK",""},
			                    51);
		subNode[ 9] = new Field__StandardCurrency(formRoot, this, new String[] {"F15","BeloebSidste",""},
			                    53);
		subNode[10] = new Field__StandardString(formRoot, this, new String[] {"F16","Sk",""},
			                    55);
		subNode[11] = new Field__StandardAmount(formRoot, this, new String[] {"F12","specnr",""},
			                    57);
		subNode[12] = new Field__R75Tag(formRoot, this, new String[] {"F599","R75Import",""},
			                    59);
		// The three group booleans take true as an extra argument; in buildRef their slots 64, 70
		// and 76 hold the conditions that keep at most one of them true.
		subNode[13] = new Field__GroupBoolean(formRoot, this, new String[] {"F602","OmrIngen",""},
			                    63, true);
		subNode[14] = new Field__GroupBoolean(formRoot, this, new String[] {"F603","OmrDage",""},
			                    69, true);
		subNode[15] = new Field__GroupBoolean(formRoot, this, new String[] {"F604","OmrMdr",""},
			                    75, true);
		// Unlike the other fields, this one takes its name array from Cache.c14.f6636 and gets an
		// extra 'a' argument.
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6636,

          81 , 'a');
	}
	
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// initSubNodeHash runs on every call, before the base build and before any child is built.
		initSubNodeHash();
		// The base build is skipped once buildRef_hasBeenCalled is set, so repeated calls do not
		// rebuild the base.
		if ( ! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before any attr slot is wired. Only then are the first four children,
		// the row-control attributes, flagged with EndlessCtrl.
		for (int i = 0; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[ 0]).EndlessCtrl = true;
		((Attr) subNode[ 1]).EndlessCtrl = true;
		((Attr) subNode[ 2]).EndlessCtrl = true;
		((Attr) subNode[ 3]).EndlessCtrl = true;
		// Every slot wired below names node 38 as its EndlessParent. Attrs 39–41 get constant
		// defaults, so MinRows starts at 1 and MaxRows at int.MaxValue.
		attr[ 39].setExpr(1);
		attr[ 39].EndlessParent = (Endless) formRoot.node[38];
		attr[ 40].setExpr(1);
		attr[ 40].EndlessParent = (Endless) formRoot.node[38];
		attr[ 41].setExpr(int.MaxValue);
		attr[ 41].EndlessParent = (Endless) formRoot.node[38];
		attr[ 42].setExpr(ValueNothing.valueNothing);
		attr[ 42].EndlessParent = (Endless) formRoot.node[38];
		attr[ 44].setExpr(ValueNothing.valueNothing);
		attr[ 44].EndlessParent = (Endless) formRoot.node[38];
		attr[ 46].setExpr(ValueNothing.valueNothing);
		attr[ 46].EndlessParent = (Endless) formRoot.node[38];
		// setObserver names the slots to re-evaluate when this one changes. Each is wrapped in
		// EndlessInfo with a kind number (2 here, 3 for attr 58) or passed bare, as attrs 127, 85
		// and 98 are.
		attr[ 46].setObserver(new EndlessInfo(attr[ 56], 2));
		attr[ 48].setExpr(ValueNothing.valueNothing);
		attr[ 48].EndlessParent = (Endless) formRoot.node[38];
		attr[ 48].Decimals = 0;
		// attr 48 feeds both attr 56 and attr 52, so both are registered; a slot left out would
		// not be re-evaluated when 48 changes.
		attr[ 48].setObserver(new AttrRef [] {
		new EndlessInfo(attr[ 56], 2), 
		new EndlessInfo(attr[ 52], 2)});
		// attr 50 starts from a cached value and keeps 4 decimals, while attrs 48, 52, 54 and 82
		// are set to 0 decimals.
		attr[ 50].setExpr(Cache.c5.f2007);
		attr[ 50].EndlessParent = (Endless) formRoot.node[38];
		attr[ 50].Decimals = 4;
		attr[ 50].setObserver(new EndlessInfo(attr[ 52], 2));
		// attr 52 is attr 48 times attr 50 divided by 100, e.g. 2000 × 7.5 / 100 = 150. It
		// notifies attr 127 and attr 82, and 82 reuses this value.
		attr[ 52].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[ 48], false), new VariableAttr(attr[ 50], false)), ValueInt.valueInt100));
		attr[ 52].EndlessParent = (Endless) formRoot.node[38];
		attr[ 52].Decimals = 0;
		attr[ 52].setObserver(new AttrRef [] {
		attr[127], 
		new EndlessInfo(attr[ 82], 2)});
		attr[ 54].setExpr(ValueNothing.valueNothing);
		attr[ 54].EndlessParent = (Endless) formRoot.node[38];
		attr[ 54].Decimals = 0;
		// attr 54 starts empty, and bare attr 85 is its only observer.
		attr[ 54].setObserver(attr[ 85]);
		// attr 56 evaluates a chain of local bindings, each reading earlier ones. Local 0 is attr
		// 9; local 2 is the truncated quotient of local 0 by the cached divisor; local 3 is what
		// remains after subtracting local 2 times that divisor; local 4 is local 3 divided by 10
		// and truncated. If attr 46 or attr 48 holds anything, the result is local 4 as a string,
		// so a remainder of 37 gives "3"; otherwise it is nothing.
		attr[ 56].setExpr(new ExprLocBind(new LocBind [] {
		new LocBind(0, new VariableAttr(attr[  9])), 
		new LocBind(0, new ExprDivDouble(new VariableLocal(0), Cache.c11.i5326)), 
		new LocBind(0, new ExprTrunc1(new VariableLocal(1))), 
		new LocBind(0, new ExprSubDouble(new VariableLocal(0), new ExprMulInt(new VariableLocal(2), Cache.c11.i5326))), 
		new LocBind(0, new ExprTrunc1(new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt10)))}, 
		new ExprIf(
		new ExprOrBool(
		new ExprAnythingIn(new VariableAttr(attr[ 46], false)), 
		new ExprAnythingIn(new VariableAttr(attr[ 48], false))), 
		new ExprInt2String(new VariableLocal(4)), 
		ValueNothing.valueNothing)));
		attr[ 56].EndlessParent = (Endless) formRoot.node[38];
		// attr 58 is computed from its own previous value, passed through ExprMakeDefined and
		// increased by 1, and it observes itself with kind 3.
		attr[ 58].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[ 58], true)), ValueInt.valueInt1));
		attr[ 58].EndlessParent = (Endless) formRoot.node[38];
		attr[ 58].setObserver(new EndlessInfo(attr[ 58], 3));
		// attr 60 stays empty while attr 61 is 0 or less. Once 61 is positive: if the indexed
		// value (1, 357, 1) has length 1, it reads indexed value 359 at index 1 when 61 is 2, and
		// 357 otherwise. For any other length it gives cached string s1804 when 61 is 2, and s1802
		// otherwise.
		attr[ 60].setExpr(new ExprIf(
		new ExprGtInt(new VariableAttr(attr[ 61], false), ValueInt.valueInt0), 
		new ExprIf(
		new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), 
		new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[ 61], false), ValueInt.valueInt2), 
		new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), 
		new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), 
		new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[ 61], false), ValueInt.valueInt2), 
		Cache.c4.s1804, 
		Cache.c4.s1802)), 
		ValueNothing.valueNothing));
		attr[ 60].EndlessParent = (Endless) formRoot.node[38];
		// attr 61 starts at 0, so attr 60 stays empty until something assigns 61 a positive value;
		// 60 is registered as its observer.
		attr[ 61].setExpr(0);
		attr[ 61].EndlessParent = (Endless) formRoot.node[38];
		attr[ 61].setObserver(new AttrRef [] {
		new EndlessInfo(attr[ 60], 2)});
		attr[ 62].setExpr(ValueNothing.valueNothing);
		attr[ 62].EndlessParent = (Endless) formRoot.node[38];
		// attr 64 is true only when attr 68 is strictly greater than LargestIn of attrs 74 and 80
		// and attr 65 is not set. Siblings 70 and 76 are built the same way over rotated inputs,
		// so one value strictly above the other two selects its group, and a tie for the top
		// leaves all three false.
		attr[ 64].setExpr(new ExprAndBool(
		new ExprGtInt(new VariableAttr(attr[ 68], false), 
		new ExprFun(FunUserDef.LargestIn_482, 
		new ExprList(
		new VariableAttr(attr[ 74], false), 
		new VariableAttr(attr[ 80], false)))), 
		new ExprNot(new VariableAttr(attr[ 65], false))));
		attr[ 64].EndlessParent = (Endless) formRoot.node[38];
		// When attr 64 is true, this restriction raises attr 68 to LargestIn(74, 80) + 1 if 68 is
		// not already above both, then clears 65, and finally assigns 0 to attr 64 with the flag
		// true. Example: with 68 = -1, 74 = 0 and 80 = -1, 68 becomes 1, which makes 64's own
		// expression true and 70's false.
		attr[ 64].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr [] {
		new ExprIf(
		new VariableAttr(attr[ 64], false), 
		new ActionList(new Expr [] {
		new ExprIf(
		new ExprNot(new ExprGtInt(new VariableAttr(attr[ 68], false), 
				new ExprFun(FunUserDef.LargestIn_482, 
					new ExprList(
			new VariableAttr(attr[ 74], false), 
			new VariableAttr(attr[ 80], false))))), 
		new ActionList(new Expr [] {
		new ActionAssign(attr[ 68], 
		new ExprAddInt(
		new ExprFun(FunUserDef.LargestIn_482, 
		new ExprList(
		new VariableAttr(attr[ 74], false), 
		new VariableAttr(attr[ 80], false))), 
		ValueInt.valueInt1), false)}), 
		new ActionList(Cache.c2.ea576)), 
		new ActionAssign(attr[ 65], ValueInt.New(0), false)}), 
		new ActionList(new Expr [] {
		new ExprIf(
		ValueInt.New(0), 
		new ActionList(new Expr [] {
		new ActionAssign(attr[ 65], ValueInt.New(1), false)}), 
		new ActionList(Cache.c2.ea576))})), 
		new ActionAssign(attr[ 64], ValueInt.New(0), true), 
		new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
		new ActionList(new Expr [] {
		new ActionSend(node[ 63], "Set", 
		new Expr [] {ValueInt.valueInt0})}), 
		new ActionList(Cache.c2.ea576))}));
		// Each group boolean reports to attr 82, whose result depends on which group is true.
		attr[ 64].setObserver(new EndlessInfo(attr[ 82], 2));
		attr[ 65].setExpr(0);
		attr[ 65].EndlessParent = (Endless) formRoot.node[38];
		// attr 65 notifies 64, so setting or clearing it re-evaluates that group's condition.
		attr[ 65].setObserver(new EndlessInfo(attr[ 64], 2));
		// Attrs 66, 72 and 78 are all the negation of attr 29.
		attr[ 66].setExpr(new ExprNot(new VariableAttr(attr[ 29])));
		attr[ 66].EndlessParent = (Endless) formRoot.node[38];
		// Attrs 67, 73, 79 and 83 share one expression. It gives 1 when attr 17 is 1 and indexed
		// value 567 is 1; otherwise it is true only when attr 17 is 0 and indexed value 570 is 1.
		attr[ 67].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		ValueInt.New(1), 
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[ 67].EndlessParent = (Endless) formRoot.node[38];
		// attr 68 defaults to 0 when attr 29 is true or attr 125 is 1, and to -1 otherwise. attr
		// 74 takes the opposite choice and attr 80 is constant -1, so at the start exactly one of
		// 68 and 74 is 0. Example: attr 29 false and attr 125 = 2 give 68 = -1 and 74 = 0, which
		// selects group 70.
		attr[ 68].setExpr(new ExprIf(
		new ExprIf(new VariableAttr(attr[ 29]), 
		ValueInt.New(1), 
		new ExprEqqInt(new VariableAttr(attr[ 125]), 
		ValueInt.New(1))), 
		ValueInt.valueInt0, 
		new ExprUminusInt(ValueInt.valueInt1)));
		attr[ 68].EndlessParent = (Endless) formRoot.node[38];
		// Each ordering value (68, 74, 80) notifies all three group booleans, since any change can
		// move which one is largest.
		attr[ 68].setObserver(new AttrRef [] {
		new EndlessInfo(attr[ 76], 2), 
		new EndlessInfo(attr[ 70], 2), 
		new EndlessInfo(attr[ 64], 2)});
		// Same rule as attr 64, with 74 compared against 68 and 80 and attr 71 as the blocking
		// flag.
		attr[ 70].setExpr(new ExprAndBool(
		new ExprGtInt(new VariableAttr(attr[ 74], false), 
		new ExprFun(FunUserDef.LargestIn_482, 
		new ExprList(
		new VariableAttr(attr[ 68], false), 
		new VariableAttr(attr[ 80], false)))), 
		new ExprNot(new VariableAttr(attr[ 71], false))));
		attr[ 70].EndlessParent = (Endless) formRoot.node[38];
		// Mirrors the restriction on attr 64: raises 74 above 68 and 80 when needed, then clears
		// 71.
		attr[ 70].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr [] {
		new ExprIf(
		new VariableAttr(attr[ 70], false), 
		new ActionList(new Expr [] {
		new ExprIf(
		new ExprNot(new ExprGtInt(new VariableAttr(attr[ 74], false), 
				new ExprFun(FunUserDef.LargestIn_482, 
					new ExprList(
			new VariableAttr(attr[ 68], false), 
			new VariableAttr(attr[ 80], false))))), 
		new ActionList(new Expr [] {
		new ActionAssign(attr[ 74], 
		new ExprAddInt(
		new ExprFun(FunUserDef.LargestIn_482, 
		new ExprList(
		new VariableAttr(attr[ 68], false), 
		new VariableAttr(attr[ 80], false))), 
		ValueInt.valueInt1), false)}), 
		new ActionList(Cache.c2.ea576)), 
		new ActionAssign(attr[ 71], ValueInt.New(0), false)}), 
		new ActionList(new Expr [] {
		new ExprIf(
		ValueInt.New(0), 
		new ActionList(new Expr [] {
		new ActionAssign(attr[ 71], ValueInt.New(1), false)}), 
		new ActionList(Cache.c2.ea576))})), 
		new ActionAssign(attr[ 70], ValueInt.New(0), true), 
		new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
		new ActionList(new Expr [] {
		new ActionSend(node[ 69], "Set", 
		new Expr [] {ValueInt.valueInt0})}), 
		new ActionList(Cache.c2.ea576))}));
		attr[ 70].setObserver(new EndlessInfo(attr[ 82], 2));
		attr[ 71].setExpr(0);
		attr[ 71].EndlessParent = (Endless) formRoot.node[38];
		attr[ 71].setObserver(new EndlessInfo(attr[ 70], 2));
		attr[ 72].setExpr(new ExprNot(new VariableAttr(attr[ 29])));
		attr[ 72].EndlessParent = (Endless) formRoot.node[38];
		attr[ 73].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		ValueInt.New(1), 
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[ 73].EndlessParent = (Endless) formRoot.node[38];
		// The opposite of attr 68's choice: 0 when attr 29 is false and attr 125 is not 1, and -1
		// otherwise.
		attr[ 74].setExpr(new ExprIf(
		new ExprIf(
		new VariableAttr(attr[ 29]), 
		ValueInt.New(0), 
		new ExprNot(new ExprEqqInt(new VariableAttr(attr[ 125]), 
		ValueInt.New(1)))), 
		ValueInt.valueInt0, 
		new ExprUminusInt(ValueInt.valueInt1)));
		attr[ 74].EndlessParent = (Endless) formRoot.node[38];
		attr[ 74].setObserver(new AttrRef[] {
		new EndlessInfo(attr[ 76], 2), 
		new EndlessInfo(attr[ 70], 2), 
		new EndlessInfo(attr[ 64], 2)});
		// Third group: attr 80 compared against 68 and 74, with attr 77 as the blocking flag.
		attr[ 76].setExpr(new ExprAndBool(
		new ExprGtInt(new VariableAttr(attr[ 80], false), 
		new ExprFun(FunUserDef.LargestIn_482, 
		new ExprList(
		new VariableAttr(attr[ 68], false), 
		new VariableAttr(attr[ 74], false)))), 
		new ExprNot(new VariableAttr(attr[ 77], false))));
		attr[ 76].EndlessParent = (Endless) formRoot.node[38];
		// Raising 80 to LargestIn(68, 74) + 1 is how this group overtakes the other two. With 68 =
		// 0 and 74 = -1, 80 becomes 1.
		attr[ 76].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr [] {
		new ExprIf(
		new VariableAttr(attr[ 76], false), 
		new ActionList(new Expr [] {
		new ExprIf(
		new ExprNot(new ExprGtInt(new VariableAttr(attr[ 80], false), 
				new ExprFun(FunUserDef.LargestIn_482, 
					new ExprList(
			new VariableAttr(attr[ 68], false), 
			new VariableAttr(attr[ 74], false))))), 
		new ActionList(new Expr [] {
		new ActionAssign(attr[ 80], 
		new ExprAddInt(
		new ExprFun(FunUserDef.LargestIn_482, 
		new ExprList(
		new VariableAttr(attr[ 68], false), 
		new VariableAttr(attr[ 74], false))), 
		ValueInt.valueInt1), false)}), 
		new ActionList(Cache.c2.ea576)), 
		new ActionAssign(attr[ 77], ValueInt.New(0), false)}), 
		new ActionList(new Expr [] {
		new ExprIf(
		ValueInt.New(0), 
		new ActionList(new Expr [] {
		new ActionAssign(attr[ 77], ValueInt.New(1), false)}), 
		new ActionList(Cache.c2.ea576))})), 
		new ActionAssign(attr[ 76], ValueInt.New(0), true), 
		new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
		new ActionList(new Expr [] {
		new ActionSend(node[ 75], "Set", 
		new Expr [] {ValueInt.valueInt0})}), 
		new ActionList(Cache.c2.ea576))}));
		attr[ 76].setObserver(new EndlessInfo(attr[ 82], 2));
		attr[ 77].setExpr(0);
		attr[ 77].EndlessParent = (Endless) formRoot.node[38];
		attr[ 77].setObserver(new EndlessInfo(attr[ 76], 2));
		attr[ 78].setExpr(new ExprNot(new VariableAttr(attr[ 29])));
		attr[ 78].EndlessParent = (Endless) formRoot.node[38];
		attr[ 79].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		ValueInt.New(1), 
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[ 79].EndlessParent = (Endless) formRoot.node[38];
		// Constant -1, so this group starts unselected whatever attrs 29 and 125 hold.
		attr[ 80].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[ 80].EndlessParent = (Endless) formRoot.node[38];
		attr[ 80].setObserver(new AttrRef [] {
		new EndlessInfo(attr[ 76], 2), 
		new EndlessInfo(attr[ 70], 2), 
		new EndlessInfo(attr[ 64], 2)});
		// attr 82 checks the group booleans in order 64, 70, 76. For 64 it returns attr 52 as is.
		// For 70 it returns OmregnDageUdenAM_29 of attr 52, indexed value 369, and indexed 588 or
		// 592 depending on attr 17 being 1. For 76 it returns OmregnMaanedUdenAM_32 of attr 52
		// with 590 or 594. When none is 1 it returns 0, as happens when the ordering values tie.
		attr[ 82].setExpr(new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[ 64], false), ValueInt.New(1)), 
		new VariableAttr(attr[ 52], false), 
		new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[ 70], false), ValueInt.New(1)), 
		new ExprAddDouble(
		new ExprFun(FunUserDef.OmregnDageUdenAM_29, 
		new VariableAttr(attr[ 52], false), 
		new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), 
		new ExprIf(
								new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(1)), 
								new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), 
								new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), 
		ValueInt.valueInt0), 
		new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[ 76], false), ValueInt.New(1)), 
		new ExprAddDouble(
		new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, 
		new VariableAttr(attr[ 52], false), 
		new ExprIf(
								new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(1)), 
								new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), 
								new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), 
		ValueInt.valueInt0), 
		ValueInt.valueInt0))));
		attr[ 82].EndlessParent = (Endless) formRoot.node[38];
		attr[ 82].Decimals = 0;
		// attr 98 is notified bare whenever attr 82 changes.
		attr[ 82].setObserver(attr[ 98]);
		attr[ 83].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		ValueInt.New(1), 
		new ExprAndBool(
		new ExprEqqInt(new VariableAttr(attr[ 17]), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[ 83].EndlessParent = (Endless) formRoot.node[38];
	}
	/// <summary>
	/// Forces re-evaluation by waking the observers registered on subNode[0], the RowCount
	/// attribute, passing the caller's env directly.
	/// </summary>
	public void reEvalOneRow(Env env) { ((Attr)subNode[ 0]).wakeObservers(env); }
}
