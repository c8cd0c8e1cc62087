/*
 * Builds expression trees for list-and-string helpers that merge parallel name lists, join names
 * with address fields into one line per record, and render a list as a sentence. Each nested
 * class's m() returns an Expr tree that is evaluated elsewhere, not a value. The trees call one
 * another, and themselves when recursive, through ExprFun and the function identifiers.
 * VariableLocal(n) numbers the parameters first, then each bound or loop value in order, so slot
 * numbers shift with the parameter count.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {
	private class HelpJoinAddrData_560_class {
		public Expr m() {
			// Recursion stops only when list 0 is empty, and the tails of all four lists advance
			// together, so lists 1 to 3 are read at least as far as list 0. Each record becomes
			// head0, s1942, head1, s1942, head2, s234 and head3 joined in that order.
			return new ExprIf(new ExprEmpty(new VariableLocal(0)),new ExprList(new Expr[] {}),new ExprAddList(new ExprList(new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprHead(new VariableLocal(0)),Cache.c4.s1942),new ExprHead(new VariableLocal(1))),Cache.c4.s1942),new ExprHead(new VariableLocal(2))),Cache.c1.s234),new ExprHead(new VariableLocal(3)))}),new ExprFun(HelpJoinAddrData_560,new ExprTail(new VariableLocal(0)),new ExprTail(new VariableLocal(1)),new ExprTail(new VariableLocal(2)),new ExprTail(new VariableLocal(3)))));
		}
	}
	private class HelpJoinAddrData_561_class {
		public Expr m() {
			// Same scheme with five lists. The second field passes through SSNToString_402 before
			// it is joined.
			return new ExprIf(new ExprEmpty(new VariableLocal(0)),new ExprList(new Expr[] {}),new ExprAddList(new ExprList(new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprHead(new VariableLocal(0)),Cache.c4.s1942),new ExprFun(SSNToString_402,new ExprHead(new VariableLocal(1)))),Cache.c4.s1942),new ExprHead(new VariableLocal(2))),Cache.c4.s1942),new ExprHead(new VariableLocal(3))),Cache.c1.s234),new ExprHead(new VariableLocal(4)))}),new ExprFun(HelpJoinAddrData_561,new ExprTail(new VariableLocal(0)),new ExprTail(new VariableLocal(1)),new ExprTail(new VariableLocal(2)),new ExprTail(new VariableLocal(3)),new ExprTail(new VariableLocal(4)))));
		}
	}
	private class HelpMakeSentence_562_class {
		public Expr m() {
			// For [a,b,c] and word w this yields a, s1942, b, s234, w, s234, c. When TrimLeft(w)
			// equals valueString0 the s234 pieces around w are dropped. A one-item list is not
			// length 2, so it yields the item, s1942 and valueString0; MakeSentence_568 returns
			// such lists directly.
			return new ExprIf(new ExprEmpty(new VariableLocal(0)),ValueString.valueString0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt2),new ExprIf(new ExprNeqString(new ExprExtFun("TrimLeft",Type.typeString,new Expr[] {new VariableLocal(1)}, Cache.c1.ta98), ValueString.valueString0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprHead(new VariableLocal(0)),Cache.c1.s234),new VariableLocal(1)),Cache.c1.s234),new ExprLast(new VariableLocal(0))),new ExprAddString(new ExprAddString(new ExprHead(new VariableLocal(0)),new VariableLocal(1)),new ExprLast(new VariableLocal(0)))),new ExprAddString(new ExprAddString(new ExprHead(new VariableLocal(0)),Cache.c4.s1942),new ExprFun(HelpMakeSentence_562,new ExprTail(new VariableLocal(0)),new VariableLocal(1)))));
		}
	}
	private class HelpMakeSentence_563_class {
		public Expr m() {
			// Same as HelpMakeSentence_562, except each list item passes through DateToString_771
			// before it is joined.
			return new ExprIf(new ExprEmpty(new VariableLocal(0)),ValueString.valueString0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt2),new ExprIf(new ExprNeqString(new ExprExtFun("TrimLeft",Type.typeString,new Expr[] {new VariableLocal(1)}, Cache.c1.ta98), ValueString.valueString0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(DateToString_771,new ExprHead(new VariableLocal(0))),Cache.c1.s234),new VariableLocal(1)),Cache.c1.s234),new ExprFun(DateToString_771,new ExprLast(new VariableLocal(0)))),new ExprAddString(new ExprAddString(new ExprFun(DateToString_771,new ExprHead(new VariableLocal(0))),new VariableLocal(1)),new ExprFun(DateToString_771,new ExprLast(new VariableLocal(0))))),new ExprAddString(new ExprAddString(new ExprFun(DateToString_771,new ExprHead(new VariableLocal(0))),Cache.c4.s1942),new ExprFun(HelpMakeSentence_563,new ExprTail(new VariableLocal(0)),new VariableLocal(1)))));
		}
	}
	private class JoinAddrData_564_class {
		public Expr m() {
			// Slot 5 holds the merged names from parameters 0 and 1. These names become the first
			// list passed to HelpJoinAddrData_560.
			return new ExprLocBind(new LocBind(0,new ExprFun(JoinNames2_567,new VariableLocal(0),new VariableLocal(1))),new ExprFun(HelpJoinAddrData_560,new VariableLocal(5),new VariableLocal(2),new VariableLocal(3),new VariableLocal(4)));
		}
	}
	private class JoinAddrData_565_class {
		public Expr m() {
			// Same as JoinAddrData_564, but with one more field. The merged names land in slot 6
			// because there are six parameters.
			return new ExprLocBind(new LocBind(0,new ExprFun(JoinNames2_567,new VariableLocal(0),new VariableLocal(1))),new ExprFun(HelpJoinAddrData_561,new VariableLocal(6),new VariableLocal(2),new VariableLocal(3),new VariableLocal(4),new VariableLocal(5)));
		}
	}
	private class JoinNames_566_class {
		public Expr m() {
			// Slots 2 to 5 hold both heads and both tails. A pair whose heads both equal
			// valueString0 is dropped. If one head equals valueString0, the other head is kept
			// alone. Otherwise the two heads are joined with s234. The output ends when either
			// list runs out.
			return new ExprIf(new ExprOrBool(new ExprEmpty(new VariableLocal(0)),new ExprEmpty(new VariableLocal(1))),new ExprList(new Expr[] {}),new ExprLocBind(new LocBind[] {new LocBind(0,new ExprHead(new VariableLocal(0))),new LocBind(0,new ExprHead(new VariableLocal(1))),new LocBind(0,new ExprTail(new VariableLocal(0))),new LocBind(0,new ExprTail(new VariableLocal(1)))},new ExprIf(new ExprAndBool(new ExprEqqString(new VariableLocal(3),ValueString.valueString0),new ExprEqqString(new VariableLocal(2),ValueString.valueString0)),new ExprFun(JoinNames_566,new VariableLocal(4),new VariableLocal(5)),new ExprIf(new ExprEqqString(new VariableLocal(2),ValueString.valueString0),new ExprAddList(new ExprList(new Expr[] {new VariableLocal(3)}),new ExprFun(JoinNames_566,new VariableLocal(4),new VariableLocal(5))),new ExprIf(new ExprEqqString(new VariableLocal(3),ValueString.valueString0),new ExprAddList(new ExprList(new Expr[] {new VariableLocal(2)}),new ExprFun(JoinNames_566,new VariableLocal(4),new VariableLocal(5))),new ExprAddList(new ExprList(new Expr[] {new ExprAddString(new ExprAddString(new VariableLocal(2),Cache.c1.s234),new VariableLocal(3))}),new ExprFun(JoinNames_566,new VariableLocal(4),new VariableLocal(5))))))));
		}
	}
	private class JoinNames2_567_class {
		public Expr m() {
			// The loop index in slot 2 runs from 1 to the length of list 0 inclusive, and the same
			// index is used to pick from list 1. Elements 3 and 4 are joined with s234 only when
			// neither equals valueString0.
			return new ExprForall(ValueInt.New(1),new ExprLocBind(new LocBind[] {new LocBind(0,new ExprSelect(new VariableLocal(2),new VariableLocal(0))),new LocBind(0,new ExprSelect(new VariableLocal(2),new VariableLocal(1)))},new ExprIf(new ExprAndBool(new ExprNeqString(new VariableLocal(3),ValueString.valueString0),new ExprNeqString(new VariableLocal(4),ValueString.valueString0)),new ExprAddString(new ExprAddString(new VariableLocal(3),Cache.c1.s234),new VariableLocal(4)),new ExprAddString(new VariableLocal(3),new VariableLocal(4)))),new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableLocal(0))),false);
		}
	}
	private class MakeSentence_568_class {
		public Expr m() {
			// Slot 2 first serves as the filter's element variable, then holds the filtered list
			// of non-empty items. One item is returned as is. An empty list goes to
			// HelpMakeSentence_562, which returns valueString0.
			return new ExprLocBind(new LocBind(0,new ExprFilter(new ExprNotEmpty(new VariableLocal(2)),new VariableLocal(0))),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(2)),ValueInt.valueInt1),new ExprHead(new VariableLocal(2)),new ExprFun(HelpMakeSentence_562,new VariableLocal(2),new VariableLocal(1))));
		}
	}
}
