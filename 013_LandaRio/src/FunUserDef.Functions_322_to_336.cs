/*
 * Builds, in each nested class, an expression tree from LandaRio.Delf.Base node types through a
 * parameterless m(), and the classes share no state. Two shapes recur. One is an ExprForall over
 * local variables, mostly wrapped in ExprSum, with a date-range or month test. The other walks a
 * list in local 1 or 2 one head at a time: an empty list gives ValueNothing.valueNothing.
 * Otherwise the head's first component is tested against the other locals; if it passes, its
 * second component is added to a call on the tail through the matching FunUserDef member, and if
 * not, only the call on the tail is kept.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {

		//// AssocieraManad
		
		
		
		
		
		private class AssocieraManad_322_class {
			public Expr m() {
				// Unlike the other ExprForall trees here, both the test and the yielded value are
				// wrapped in ExprLocBind with a LocBind on slot 2 bound to local 2. The test
				// compares ExprMonth of local 3 with local 0 by ExprEqqInt, and the yield is local
				// 4.
				return new ExprSum(new ExprForall(new ExprLocBind(new LocBind(2,new VariableLocal(2)),new ExprEqqInt(new ExprMonth(new VariableLocal(3)),new VariableLocal(0))),new ExprLocBind(new LocBind(2,new VariableLocal(2)),new VariableLocal(4)),new VariableLocal(1),false));
			}
		}
		
		
		
		
		
		
		//// AssocieraResorMellanDatum
		
		
		
		
		
		
		private class AssocieraResorMellanDatum_323_class {
			public Expr m() {
				// Recursive date filter over the list in local 2. The head is kept when its first
				// component is on or after local 0 and on or before local 1, both ends inclusive,
				// and it is joined by ExprAddList to the result for the tail. Example with bounds
				// 1 Mar and 31 Mar and heads 5 Mar and 2 Apr: 5 Mar is kept, 2 Apr is skipped, and
				// the empty tail gives ValueNothing.
				return new ExprIf(new ExprEmpty(new VariableLocal(2)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprLeDate(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(1)),new ExprGeDate(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(0))),new ExprAddList(new ExprList(new ExprHead(new VariableLocal(2))),new ExprFun(FunUserDef.AssocieraResorMellanDatum_323,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))),new ExprFun(FunUserDef.AssocieraResorMellanDatum_323,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))));
			}
		}
		
		
		
		
		
		
		//// AssocieraMellan
		
		
		
		
		
		
		private class AssocieraMellan_324_class {
			public Expr m() {
				// Sums local 5 under the test that local 4 lies between local 0 and local 1
				// inclusive; AssocieraMellan_327_class builds an identical tree.
				return new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new VariableLocal(4),new VariableLocal(0)),new ExprLeDate(new VariableLocal(4),new VariableLocal(1))),new VariableLocal(5),new VariableLocal(2),new VariableLocal(3),false));
			}
		}
		
		
		
		
		
		
		//// AssocieraResorMellanDatum
		
		
		
		
		
		
		private class AssocieraResorMellanDatum_325_class {
			public Expr m() {
				// Uses the same inclusive date test as AssocieraMellan_324_class, but yields the
				// pair of local 4 and local 5 through ExprTuple and has no ExprSum.
				return new ExprForall(new ExprAndBool(new ExprGeDate(new VariableLocal(4),new VariableLocal(0)),new ExprLeDate(new VariableLocal(4),new VariableLocal(1))),new ExprTuple(new VariableLocal(4),new VariableLocal(5)),new VariableLocal(2),new VariableLocal(3),false);
			}
		}
		
		
		
		
		
		
		//// AssocieraManad
		
		
		
		
		
		
		private class AssocieraManad_326_class {
			public Expr m() {
				// Sums local 4 where ExprMonth of local 3 equals local 0; AssocieraManad_328_class
				// builds this same tree, while 322 adds the LocBind wrapping.
				return new ExprSum(new ExprForall(new ExprEqqInt(new ExprMonth(new VariableLocal(3)),new VariableLocal(0)),new VariableLocal(4),new VariableLocal(1),new VariableLocal(2),false));
			}
		}
		
		
		
		
		
		
		//// AssocieraMellan
		
		
		
		
		
		
		private class AssocieraMellan_327_class {
			public Expr m() {
				// Identical to the tree of AssocieraMellan_324_class, so a change to one does not
				// reach the other.
				return new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new VariableLocal(4),new VariableLocal(0)),new ExprLeDate(new VariableLocal(4),new VariableLocal(1))),new VariableLocal(5),new VariableLocal(2),new VariableLocal(3),false));
			}
		}
		
		
		
		
		
		
		//// AssocieraManad
		
		
		
		
		
		
		private class AssocieraManad_328_class {
			public Expr m() {
				// Identical to the tree of AssocieraManad_326_class.
				return new ExprSum(new ExprForall(new ExprEqqInt(new ExprMonth(new VariableLocal(3)),new VariableLocal(0)),new VariableLocal(4),new VariableLocal(1),new VariableLocal(2),false));
			}
		}
		
		
		
		
		
		
		//// AssocieraResorMellanDatum
		
		
		
		
		
		
		private class AssocieraResorMellanDatum_329_class {
			public Expr m() {
				// Identical to the tree of AssocieraResorMellanDatum_325_class.
				return new ExprForall(new ExprAndBool(new ExprGeDate(new VariableLocal(4),new VariableLocal(0)),new ExprLeDate(new VariableLocal(4),new VariableLocal(1))),new ExprTuple(new VariableLocal(4),new VariableLocal(5)),new VariableLocal(2),new VariableLocal(3),false);
			}
		}
		
		
		
		
		
		
		//// Associera
		
		
		
		
		
		
		private class Associera_330_class {
			public Expr m() {
				// Adds, with ExprAddDouble, the second components of entries whose first component
				// equals local 0 by ExprEqqString. Example: key a over (a,1.5),(b,2),(a,3) gives
				// 1.5 plus the tail's result, which is 3 plus the value for the empty list,
				// ValueNothing. How ExprAddDouble treats that value decides the final sum.
				return new ExprIf(new ExprEmpty(new VariableLocal(1)),ValueNothing.valueNothing,new ExprIf(new ExprEqqString(new ExprFirst(new ExprHead(new VariableLocal(1))),new VariableLocal(0)),new ExprAddDouble(new ExprSecond(new ExprHead(new VariableLocal(1))),new ExprFun(FunUserDef.Associera_330,new VariableLocal(0),new ExprTail(new VariableLocal(1)))),new ExprFun(FunUserDef.Associera_330,new VariableLocal(0),new ExprTail(new VariableLocal(1)))));
			}
		}
		
		
		
		
		
		
		//// AssocieraUppTom
		
		
		
		
		
		
		private class AssocieraUppTom_331_class {
			public Expr m() {
				// Uses an inclusive upper bound: an entry counts when its first component is at
				// most local 0, and amounts are added with ExprAddInt. With bound 3 and first
				// components 2, 3 and 4, the first two count and 4 is skipped.
				return new ExprIf(new ExprEmpty(new VariableLocal(1)),ValueNothing.valueNothing,new ExprIf(new ExprLeInt(new ExprFirst(new ExprHead(new VariableLocal(1))),new VariableLocal(0)),new ExprAddInt(new ExprSecond(new ExprHead(new VariableLocal(1))),new ExprFun(FunUserDef.AssocieraUppTom_331,new VariableLocal(0),new ExprTail(new VariableLocal(1)))),new ExprFun(FunUserDef.AssocieraUppTom_331,new VariableLocal(0),new ExprTail(new VariableLocal(1)))));
			}
		}
		
		
		
		
		
		
		//// AssocieraUppTill
		
		
		
		
		
		
		private class AssocieraUppTill_332_class {
			public Expr m() {
				// Differs from AssocieraUppTom_331 only in ExprLtInt, so an entry equal to the
				// bound is skipped. With bound 3, only the entry at 2 counts.
				return new ExprIf(new ExprEmpty(new VariableLocal(1)),ValueNothing.valueNothing,new ExprIf(new ExprLtInt(new ExprFirst(new ExprHead(new VariableLocal(1))),new VariableLocal(0)),new ExprAddInt(new ExprSecond(new ExprHead(new VariableLocal(1))),new ExprFun(FunUserDef.AssocieraUppTill_332,new VariableLocal(0),new ExprTail(new VariableLocal(1)))),new ExprFun(FunUserDef.AssocieraUppTill_332,new VariableLocal(0),new ExprTail(new VariableLocal(1)))));
			}
		}
		
		
		
		
		
		
		//// AssocieraFrom
		
		
		
		
		
		
		private class AssocieraFrom_333_class {
			public Expr m() {
				// Uses an inclusive lower bound: entries whose first component is at least local 0
				// count, and their second components are added as doubles.
				return new ExprIf(new ExprEmpty(new VariableLocal(1)),ValueNothing.valueNothing,new ExprIf(new ExprGeInt(new ExprFirst(new ExprHead(new VariableLocal(1))),new VariableLocal(0)),new ExprAddDouble(new ExprSecond(new ExprHead(new VariableLocal(1))),new ExprFun(FunUserDef.AssocieraFrom_333,new VariableLocal(0),new ExprTail(new VariableLocal(1)))),new ExprFun(FunUserDef.AssocieraFrom_333,new VariableLocal(0),new ExprTail(new VariableLocal(1)))));
			}
		}
		
		
		
		
		
		
		//// AssocieraUppTom
		
		
		
		
		
		
		private class AssocieraUppTom_334_class {
			public Expr m() {
				// Uses the same inclusive upper bound as AssocieraUppTom_331, but adds amounts
				// with ExprAddDouble instead of ExprAddInt.
				return new ExprIf(new ExprEmpty(new VariableLocal(1)),ValueNothing.valueNothing,new ExprIf(new ExprLeInt(new ExprFirst(new ExprHead(new VariableLocal(1))),new VariableLocal(0)),new ExprAddDouble(new ExprSecond(new ExprHead(new VariableLocal(1))),new ExprFun(FunUserDef.AssocieraUppTom_334,new VariableLocal(0),new ExprTail(new VariableLocal(1)))),new ExprFun(FunUserDef.AssocieraUppTom_334,new VariableLocal(0),new ExprTail(new VariableLocal(1)))));
			}
		}
		
		
		
		
		
		
		//// AssocieraMellan
		
		
		
		
		
		
		private class AssocieraMellan_335_class {
			public Expr m() {
				// The list is in local 2, and an entry counts when its first component is between
				// local 0 and local 1, both inclusive; the second components of counted entries
				// are added as doubles. With bounds 2 and 4, keys 1, 2, 4 and 5 count only 2 and
				// 4. If local 0 exceeds local 1, no entry passes.
				return new ExprIf(new ExprEmpty(new VariableLocal(2)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprLeInt(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(1)),new ExprGeInt(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(0))),new ExprAddDouble(new ExprSecond(new ExprHead(new VariableLocal(2))),new ExprFun(FunUserDef.AssocieraMellan_335,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))),new ExprFun(FunUserDef.AssocieraMellan_335,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))));
			}
		}
		
		
		
		
		
		
		//// AssocieraMellan
		
		
		
		
		
		
		private class AssocieraMellan_336_class {
			public Expr m() {
				// Builds the same tree as AssocieraMellan_335_class, except that it recurses
				// through FunUserDef.AssocieraMellan_336.
				return new ExprIf(new ExprEmpty(new VariableLocal(2)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprLeInt(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(1)),new ExprGeInt(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(0))),new ExprAddDouble(new ExprSecond(new ExprHead(new VariableLocal(2))),new ExprFun(FunUserDef.AssocieraMellan_336,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))),new ExprFun(FunUserDef.AssocieraMellan_336,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))));
			}
		}
		
}
