/*
 * Builds the bodies of user-defined functions 337 to 355 as expression trees; each nested class's
 * m returns a fresh Expr and evaluates nothing itself. Recursion goes through ExprFun calls to the
 * matching FunUserDef member, with the same arguments except the list, which is replaced by its
 * tail. Most bodies walk a list of pairs, test the first part of the head and use or combine its
 * second part. Längd and Makelist variants count a list or build one.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
  private class AssocieraMellan_337_class {
      /// <summary>
      /// Adds the second part of every pair whose first part lies in the inclusive int range from
      /// local 0 to local 1; an empty list yields the nothing value. With bounds 2 and 5 and the
      /// list [(3,1.5),(7,2.0)], 1.5 is added by ExprAddDouble to the result for the tail, while
      /// (7,2.0) is skipped because 7 &gt; 5.
      /// </summary>
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(2)),
      ValueNothing.valueNothing,
      new ExprIf(new ExprAndBool(new ExprLeInt(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(1)),new ExprGeInt(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(0))),new ExprAddDouble(new ExprSecond(new ExprHead(new VariableLocal(2))),new ExprFun(FunUserDef.AssocieraMellan_337,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))),new ExprFun(FunUserDef.AssocieraMellan_337,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2))))
      );
      }
  }
  private class AssocieraÅr_338_class {
      /// <summary>
      /// Like the range sum above, but a pair counts only when its int first part equals local 0
      /// exactly.
      /// </summary>
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(1)),
      ValueNothing.valueNothing,
      new ExprIf(new ExprEqqInt(new ExprFirst(new ExprHead(new VariableLocal(1))),new VariableLocal(0)),new ExprAddDouble(new ExprSecond(new ExprHead(new VariableLocal(1))),new ExprFun(FunUserDef.AssocieraÅr_338,new VariableLocal(0),new ExprTail(new VariableLocal(1)))),new ExprFun(FunUserDef.AssocieraÅr_338,new VariableLocal(0),new ExprTail(new VariableLocal(1))))
      );
      }
  }
  private class Associera_339_class {
      /// <summary>
      /// Returns the second part of the first pair whose key equals local 0 and stops recursing
      /// there; if no key matches, the walk reaches the empty list and yields nothing.
      /// </summary>
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(1)),
      ValueNothing.valueNothing,
      new ExprIf(new ExprEqqInt(new ExprFirst(new ExprHead(new VariableLocal(1))),new VariableLocal(0)),new ExprSecond(new ExprHead(new VariableLocal(1))),new ExprFun(FunUserDef.Associera_339,new VariableLocal(0),new ExprTail(new VariableLocal(1))))
      );
      }
  }
  private class AssocieraUppTomFA_340_class {
      /// <summary>
      /// The test is inverted: a pair whose string key equals local 0 is skipped, and every other
      /// pair's second part is added as an int. Local 1 is passed to each recursive call but never
      /// tested.
      /// </summary>
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(2)),
      ValueNothing.valueNothing,
      new ExprIf(new ExprEqqString(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(0)),new ExprFun(FunUserDef.AssocieraUppTomFA_340,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2))),new ExprAddInt(new ExprSecond(new ExprHead(new VariableLocal(2))),new ExprFun(FunUserDef.AssocieraUppTomFA_340,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))))
      );
      }
  }
  private class AssocieraMellan_341_class {
      /// <summary>
      /// Inclusive date range from local 0 to local 1 on each head's first part, with int addition
      /// of the second parts.
      /// </summary>
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(2)),
      ValueNothing.valueNothing,
      new ExprIf(new ExprAndBool(new ExprLeDate(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(1)),new ExprGeDate(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(0))),new ExprAddInt(new ExprSecond(new ExprHead(new VariableLocal(2))),new ExprFun(FunUserDef.AssocieraMellan_341,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))),new ExprFun(FunUserDef.AssocieraMellan_341,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2))))
      );
      }
  }
  private class AssocieraManad_342_class {
      public Expr m() {
      // Sums over local 1 with ExprForall. Each element in local 2 is bound into two slots.
      // Elements whose local 3 has a month equal to local 0 are kept, and local 4 is what gets
      // summed. The trailing false is passed to ExprForall unchanged.
      return new ExprSum(new ExprForall(new ExprLocBind(
new LocBind(2,new VariableLocal(2)),new ExprEqqInt(new ExprMonth(new VariableLocal(3)),new VariableLocal(0))),new ExprLocBind(
new LocBind(2,new VariableLocal(2)),new VariableLocal(4)),new VariableLocal(1),false));
      }
  }
  private class AssocieraResorMellanDatum_343_class {
      public Expr m() {
      // Collects whole matching heads, not their second parts, into a list in their original order
      // by prepending each match to the result for the tail. The empty case still yields the
      // nothing value rather than an empty list.
      return new ExprIf(new ExprEmpty(new VariableLocal(2)),
      ValueNothing.valueNothing,
      new ExprIf(new ExprAndBool(new ExprLeDate(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(1)),new ExprGeDate(new ExprFirst(new ExprHead(new VariableLocal(2))),new VariableLocal(0))),new ExprAddList(new ExprList(new ExprHead(new VariableLocal(2))) ,new ExprFun(FunUserDef.AssocieraResorMellanDatum_343,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2)))),new ExprFun(FunUserDef.AssocieraResorMellanDatum_343,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2))))
      );
      }
  }
  private class SökEttPar_344_class {
      public Expr m() {
      // Yields int 1 as soon as a head's first part equals local 0 and its second part equals the
      // string local 1; otherwise it recurses, ending with nothing.
      return new ExprIf(new ExprEmpty(new VariableLocal(2)),
      ValueNothing.valueNothing,
      new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprFun(FunUserDef.FörstaKap_345,new ExprHead(new VariableLocal(2))),new VariableLocal(0)),new ExprEqqString(new ExprFun(FunUserDef.AndraKap_346,new ExprHead(new VariableLocal(2))),new VariableLocal(1))),ValueInt.New(1),new ExprFun(FunUserDef.SökEttPar_344,new VariableLocal(0),new VariableLocal(1),new ExprTail(new VariableLocal(2))))
      );
      }
  }
  private class FörstaKap_345_class {
      public Expr m() {
      // Binds local 0 into two slots and returns local 1, which SökEttPar compares as the first
      // part of a pair.
      return new ExprLocBind(
new LocBind(2,new VariableLocal(0)),new VariableLocal(1));
      }
  }
  private class AndraKap_346_class {
      public Expr m() {
      // Same two-slot bind as FörstaKap, but returns local 2, the part SökEttPar compares as a
      // string.
      return new ExprLocBind(
new LocBind(2,new VariableLocal(0)),new VariableLocal(2));
      }
  }
  private class Selektera2_347_class {
      public Expr m() {
      // Same tree as AndraKap_346.
      return new ExprLocBind(
new LocBind(2,new VariableLocal(0)),new VariableLocal(2));
      }
  }
  private class Längd_348_class {
      public Expr m() {
      // Counts elements by adding 1 for each tail step; [a,b] gives 1+(1+0)=2. Längd_349 to
      // Längd_352 are identical apart from their recursive target.
      return new ExprIf(new ExprEmpty(new VariableLocal(0)),
      ValueInt.valueInt0,
      new ExprAddInt(ValueInt.valueInt1,new ExprFun(FunUserDef.Längd_348,new ExprTail(new VariableLocal(0)))));
      }
  }
  private class Längd_349_class {
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(0)),
      ValueInt.valueInt0,
      new ExprAddInt(ValueInt.valueInt1,new ExprFun(FunUserDef.Längd_349,new ExprTail(new VariableLocal(0)))));
      }
  }
  private class Längd_350_class {
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(0)),
      ValueInt.valueInt0,
      new ExprAddInt(ValueInt.valueInt1,new ExprFun(FunUserDef.Längd_350,new ExprTail(new VariableLocal(0)))));
      }
  }
  private class Längd_351_class {
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(0)),
      ValueInt.valueInt0,
      new ExprAddInt(ValueInt.valueInt1,new ExprFun(FunUserDef.Längd_351,new ExprTail(new VariableLocal(0)))));
      }
  }
  private class Längd_352_class {
      public Expr m() {
      return new ExprIf(new ExprEmpty(new VariableLocal(0)),
      ValueInt.valueInt0,
      new ExprAddInt(ValueInt.valueInt1,new ExprFun(FunUserDef.Längd_352,new ExprTail(new VariableLocal(0)))));
      }
  }
  private class Makelist_353_class {
      public Expr m() {
      // Builds a list of local 0 copies of local 1 by prepending one copy and recursing with the
      // count minus 1. A count of 3 gives [x,x,x], and any count of 0 or less gives an empty list.
      return new ExprIf(new ExprLeInt(new VariableLocal(0),ValueInt.valueInt0),
      new ExprList(),
      new ExprAddList(new ExprList(new VariableLocal(1)),new ExprFun(FunUserDef.Makelist_353,new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(1))));
      }
  }
  private class Makelist_354_class {
      public Expr m() {
      return new ExprIf(new ExprLeInt(new VariableLocal(0),ValueInt.valueInt0),
      new ExprList(),
      new ExprAddList(new ExprList(new VariableLocal(1)),new ExprFun(FunUserDef.Makelist_354,new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(1))));
      }
  }
  private class Makelist_355_class {
      public Expr m() {
      return new ExprIf(new ExprLeInt(new VariableLocal(0),ValueInt.valueInt0),
      new ExprList(),
      new ExprAddList(new ExprList(new VariableLocal(1)),new ExprFun(FunUserDef.Makelist_355,new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(1))));
      }
  }
}
