/*
 * Wires up the attribute expressions for one page during buildRef. The order is fixed: the
 * sub-node hash, the base build (only while buildRef_hasBeenCalled is false), each child's
 * buildRef, then this page's own bindings. Those bindings cover indices between 774 and 911 of
 * formRoot.attr, which receive constants, nothing values, string-joining expressions, flag
 * formulas, restrictions and observer links. The main repeated unit is a triple: a flag X, a latch
 * X+1 starting at 0 and a counter X+2 starting at -1. The flag is true when its counter is greater
 * than the LargestIn_429 result over a partner counter and the latch is clear, and its restriction
 * either moves the counter or sets the latch. Flags come in mirrored pairs that read each other's
 * counters, and selector attributes such as 882 choose Cache.c7.s3018 or s3019 depending on which
 * flag of a pair is true.
 */
using LandaRio.Delf.Base;

public partial class Page__B1123__sid3: Page
{
   /// <summary>
   /// Every index below is a fixed position in formRoot.attr or formRoot.node, and many of them
   /// appear inside other attributes' expressions as well. Moving or renumbering one entry
   /// therefore means changing every place that index is read, not just its own binding.
   /// </summary>
   public override void buildRef()
   {
      // Local names for formRoot's attribute and section arrays; every setExpr, setRestriction and
      // setObserver call below goes through these two.
      Attr[] localAttr = formRoot.attr;
      // localSec is read only by the restrictions' Set actions, and each one uses the index one
      // below its flag (783 for flag 784, 803 for 804, 909 for 910).
      Section[] localSec = formRoot.node;

      // The hash is initialised on every call of this method, ahead of both the base build and the
      // child loop, including repeat calls where the base build is skipped.
      initSubNodeHash();

      // The base class's buildRef runs only while buildRef_hasBeenCalled is false. The child loop
      // and all bindings below run on every call, whether or not the base build ran.
      if (! buildRef_hasBeenCalled) base.buildRef();

      // Each child node builds its references before this page binds any of its own attributes; an
      // empty subNode array simply skips the loop.
      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

      {
         // Plain constants 1, 2 and 3 go to 774, 775 and 779. This method registers no observers
         // for them, and none of the expressions it builds read them.
         localAttr[774].setExpr(ValueInt.New(1));
         localAttr[775].setExpr(ValueInt.New(2));
         // ValueNothing.valueNothing is one shared value cast to Expr; it serves as the expression
         // for 776 to 778 and for every other attribute set to nothing below.
         localAttr[776].setExpr((Expr)(ValueNothing.valueNothing));
         localAttr[777].setExpr((Expr)(ValueNothing.valueNothing));
         localAttr[778].setExpr((Expr)(ValueNothing.valueNothing));
         localAttr[779].setExpr(ValueInt.New(3));
         // 780 starts as a newly created empty ExprList rather than nothing, so each build gives
         // it a fresh list instance.
         localAttr[780].setExpr((Expr)(new ExprList()));
         // 782 gets nothing as its expression and then Decimals 0; 852 further down is the only
         // other attribute given a Decimals value in this method.
         localAttr[782].setExpr((Expr)(ValueNothing.valueNothing));
         localAttr[782].Decimals = 0;
         // Flag 784 evaluates to (786 > LargestIn_429 over [834]) AND NOT 785. Counter 786 starts
         // at -1, so the flag starts false unless LargestIn_429 over [834] yields a value below
         // -1. Every flag of the triple pattern below uses this formula with its own three indices
         // and its partner counter.
         localAttr[784].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[786]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[834])))), new ExprNot(new VariableAttr((AttrRef)localAttr[785])))));
         // The restriction runs its steps in order. If 784 is true, it raises 786 to LargestIn_429
         // over [834] plus 1 when 786 is not already greater, then clears latch 785. If 784 is
         // false, it sets 785 to 1 when the flag formula holds. Either way it then assigns 784 the
         // value 0, the only assign in the list with true as its third argument. Example: 784
         // true, 786 = -1, LargestIn_429 gives 4, so 786 becomes 5 and 785 becomes 0. Else
         // branches use Cache.c1.ea12.
         localAttr[784].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[784])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[786]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[834])))))), new ActionList(new ActionAssign((AttrRef)localAttr[786], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[834]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[785], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[786]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[834])))), new ExprNot(new VariableAttr((AttrRef)localAttr[785])))), new ActionList(new ActionAssign((AttrRef)localAttr[785], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[784], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[783], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 1064 is registered as the observer of flag 784 and of its mirror flag 832, so both
         // flags of this pair report to that one attribute.
         localAttr[784].setObserver((AttrRef)localAttr[1064]);
         // Latch 785 starts at 0, which leaves the flag's NOT term true. The restriction sets it
         // to 1 when the formula holds while 784 is false, and back to 0 when 784 is true.
         localAttr[785].setExpr(ValueInt.New(0));
         // Flag 784 is the only reader of its latch, so it is the latch's only observer.
         localAttr[785].setObserver((AttrRef)localAttr[784]);
         // Counter 786 starts at -1, built with ExprUminusInt over the shared ValueInt.valueInt1;
         // every counter of the pattern starts this way.
         localAttr[786].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // Both flags of the pair read this counter: 784 compares it directly, and mirror 832
         // passes it to LargestIn_429 for its own comparison. That is why both are registered.
         localAttr[786].setObserver(new AttrRef[] {
               localAttr[832],
               localAttr[784]
            });
         // 788, like 792, 796, 800, 808, 812 and 816, receives only the nothing expression here
         // and no restriction or observer.
         localAttr[788].setExpr((Expr)(ValueNothing.valueNothing));
         // 790 builds a joined string from attr[2178]. ExprForall walks ExprZip of that attribute,
         // keeps entries whose ExprFirst is not empty, and maps each one to its first part
         // followed by Cache.c1.s89. LocBind stores the resulting list in local slot 0, the same
         // slot index the loop body reads. The outer ExprIf calls Implode_146 on that list only
         // when it is not empty; otherwise 790 is nothing.
         localAttr[790].setExpr((Expr)(new ExprLocBind(new LocBind(0, new ExprForall((Expr)(new ExprNotEmpty(new ExprFirst((Expr)(new VariableLocal(((int)(0))))))), new ExprAddString(new ExprFirst((Expr)(new VariableLocal(((int)(0))))), (Expr)(Cache.c1.s89)), new ExprZip((Expr)(new VariableAttr((AttrRef)localAttr[2178]))), false)), new ExprIf((Expr)(new ExprNot(new ExprEmpty((Expr)(new VariableLocal(((int)(0))))))), new ExprFun(FunUserDef.Implode_146, new ExprList((Expr)(new VariableLocal(((int)(0)))))), (Expr)(ValueNothing.valueNothing)))));
         localAttr[792].setExpr((Expr)(ValueNothing.valueNothing));
         // 794 has the same shape over attr[2206]. Traced: if the zip yields three entries and the
         // second has an empty first part, two entries survive, each gets s89 appended, and
         // Implode_146 receives a two-element list. With no survivors, 794 is nothing.
         localAttr[794].setExpr((Expr)(new ExprLocBind(new LocBind(0, new ExprForall((Expr)(new ExprNotEmpty(new ExprFirst((Expr)(new VariableLocal(((int)(0))))))), new ExprAddString(new ExprFirst((Expr)(new VariableLocal(((int)(0))))), (Expr)(Cache.c1.s89)), new ExprZip((Expr)(new VariableAttr((AttrRef)localAttr[2206]))), false)), new ExprIf((Expr)(new ExprNot(new ExprEmpty((Expr)(new VariableLocal(((int)(0))))))), new ExprFun(FunUserDef.Implode_146, new ExprList((Expr)(new VariableLocal(((int)(0)))))), (Expr)(ValueNothing.valueNothing)))));
         localAttr[796].setExpr((Expr)(ValueNothing.valueNothing));
         // 798 reads attr[2234]. The source indices of the seven joined strings step by 28 (2178,
         // 2206, 2234, 2262, 2290, 2318, 2346), so a shift in that range has to move all seven
         // together.
         localAttr[798].setExpr((Expr)(new ExprLocBind(new LocBind(0, new ExprForall((Expr)(new ExprNotEmpty(new ExprFirst((Expr)(new VariableLocal(((int)(0))))))), new ExprAddString(new ExprFirst((Expr)(new VariableLocal(((int)(0))))), (Expr)(Cache.c1.s89)), new ExprZip((Expr)(new VariableAttr((AttrRef)localAttr[2234]))), false)), new ExprIf((Expr)(new ExprNot(new ExprEmpty((Expr)(new VariableLocal(((int)(0))))))), new ExprFun(FunUserDef.Implode_146, new ExprList((Expr)(new VariableLocal(((int)(0)))))), (Expr)(ValueNothing.valueNothing)))));
         localAttr[800].setExpr((Expr)(ValueNothing.valueNothing));
         // 802 joins from attr[2262]. This method registers no observer for any of the
         // joined-string attributes or their sources.
         localAttr[802].setExpr((Expr)(new ExprLocBind(new LocBind(0, new ExprForall((Expr)(new ExprNotEmpty(new ExprFirst((Expr)(new VariableLocal(((int)(0))))))), new ExprAddString(new ExprFirst((Expr)(new VariableLocal(((int)(0))))), (Expr)(Cache.c1.s89)), new ExprZip((Expr)(new VariableAttr((AttrRef)localAttr[2262]))), false)), new ExprIf((Expr)(new ExprNot(new ExprEmpty((Expr)(new VariableLocal(((int)(0))))))), new ExprFun(FunUserDef.Implode_146, new ExprList((Expr)(new VariableLocal(((int)(0)))))), (Expr)(ValueNothing.valueNothing)))));
         // Second pair: flag 804, latch 805 and counter 806, measured against LargestIn_429 over
         // 838, the counter of mirror flag 836.
         localAttr[804].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[806]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[838])))), new ExprNot(new VariableAttr((AttrRef)localAttr[805])))));
         // Same three restriction steps as flag 784, with this triple's indices. Trace of the
         // false branch: 804 false, 806 = 2, LargestIn_429 over [838] gives 1, 805 = 0. The AND
         // holds, so 805 becomes 1; from then on the flag formula is false until a true-branch run
         // clears 805.
         localAttr[804].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[804])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[806]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[838])))))), new ActionList(new ActionAssign((AttrRef)localAttr[806], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[838]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[805], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[806]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[838])))), new ExprNot(new VariableAttr((AttrRef)localAttr[805])))), new ActionList(new ActionAssign((AttrRef)localAttr[805], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[804], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[803], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 1066 observes 804, and also its mirror 836.
         localAttr[804].setObserver((AttrRef)localAttr[1066]);
         // Latch 805 starts clear, and 804 is its only registered observer.
         localAttr[805].setExpr(ValueInt.New(0));
         localAttr[805].setObserver((AttrRef)localAttr[804]);
         // Counter 806 starts at -1 like the others.
         localAttr[806].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 836 reads 806 through LargestIn_429 and 804 reads it directly, so both are listed.
         localAttr[806].setObserver(new AttrRef[] {
               localAttr[836],
               localAttr[804]
            });
         // 808 sits before joined string 810 and gets only the nothing expression.
         localAttr[808].setExpr((Expr)(ValueNothing.valueNothing));
         // 810 repeats the filter, the s89 suffix and the Implode_146 call over attr[2290]; an
         // empty filtered list leaves it as nothing.
         localAttr[810].setExpr((Expr)(new ExprLocBind(new LocBind(0, new ExprForall((Expr)(new ExprNotEmpty(new ExprFirst((Expr)(new VariableLocal(((int)(0))))))), new ExprAddString(new ExprFirst((Expr)(new VariableLocal(((int)(0))))), (Expr)(Cache.c1.s89)), new ExprZip((Expr)(new VariableAttr((AttrRef)localAttr[2290]))), false)), new ExprIf((Expr)(new ExprNot(new ExprEmpty((Expr)(new VariableLocal(((int)(0))))))), new ExprFun(FunUserDef.Implode_146, new ExprList((Expr)(new VariableLocal(((int)(0)))))), (Expr)(ValueNothing.valueNothing)))));
         localAttr[812].setExpr((Expr)(ValueNothing.valueNothing));
         // 814 joins from attr[2318] in the same way.
         localAttr[814].setExpr((Expr)(new ExprLocBind(new LocBind(0, new ExprForall((Expr)(new ExprNotEmpty(new ExprFirst((Expr)(new VariableLocal(((int)(0))))))), new ExprAddString(new ExprFirst((Expr)(new VariableLocal(((int)(0))))), (Expr)(Cache.c1.s89)), new ExprZip((Expr)(new VariableAttr((AttrRef)localAttr[2318]))), false)), new ExprIf((Expr)(new ExprNot(new ExprEmpty((Expr)(new VariableLocal(((int)(0))))))), new ExprFun(FunUserDef.Implode_146, new ExprList((Expr)(new VariableLocal(((int)(0)))))), (Expr)(ValueNothing.valueNothing)))));
         localAttr[816].setExpr((Expr)(ValueNothing.valueNothing));
         // 818 joins from attr[2346], the last of the seven joined-string attributes.
         localAttr[818].setExpr((Expr)(new ExprLocBind(new LocBind(0, new ExprForall((Expr)(new ExprNotEmpty(new ExprFirst((Expr)(new VariableLocal(((int)(0))))))), new ExprAddString(new ExprFirst((Expr)(new VariableLocal(((int)(0))))), (Expr)(Cache.c1.s89)), new ExprZip((Expr)(new VariableAttr((AttrRef)localAttr[2346]))), false)), new ExprIf((Expr)(new ExprNot(new ExprEmpty((Expr)(new VariableLocal(((int)(0))))))), new ExprFun(FunUserDef.Implode_146, new ExprList((Expr)(new VariableLocal(((int)(0)))))), (Expr)(ValueNothing.valueNothing)))));
         // Third pair: flag 820, latch 821 and counter 822, compared against LargestIn_429 over
         // 842, the counter of mirror flag 840.
         localAttr[820].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[822]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[842])))), new ExprNot(new VariableAttr((AttrRef)localAttr[821])))));
         // Trace of the true branch: 822 = 7 and LargestIn_429 over [842] gives 3. Since 7 > 3
         // already, the inner test is false and ea12 runs, leaving 822 unchanged. 821 is still
         // cleared to 0, and 820 is then assigned 0.
         localAttr[820].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[820])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[822]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[842])))))), new ActionList(new ActionAssign((AttrRef)localAttr[822], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[842]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[821], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[822]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[842])))), new ExprNot(new VariableAttr((AttrRef)localAttr[821])))), new ActionList(new ActionAssign((AttrRef)localAttr[821], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[820], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[819], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 820 and its mirror 840 both report to 1068.
         localAttr[820].setObserver((AttrRef)localAttr[1068]);
         // Latch 821 starts at 0 with 820 as its observer.
         localAttr[821].setExpr(ValueInt.New(0));
         localAttr[821].setObserver((AttrRef)localAttr[820]);
         // Counter 822 starts at -1.
         localAttr[822].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 840 reads 822 through LargestIn_429 and 820 reads it directly, so both are registered.
         localAttr[822].setObserver(new AttrRef[] {
               localAttr[840],
               localAttr[820]
            });
         // Flag 824 uses the same formula, but its partner counter is attr[1054] rather than a
         // neighbouring triple's counter.
         localAttr[824].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[826]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1054])))), new ExprNot(new VariableAttr((AttrRef)localAttr[825])))));
         // On the true branch, 826 is raised to LargestIn_429 over [1054] plus 1 when it is not
         // already greater. For example, a result of 0 with 826 = -1 sets 826 to 1, after which
         // 825 is cleared and 824 is assigned 0.
         localAttr[824].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[824])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[826]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1054])))))), new ActionList(new ActionAssign((AttrRef)localAttr[826], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1054]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[825], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[826]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1054])))), new ExprNot(new VariableAttr((AttrRef)localAttr[825])))), new ActionList(new ActionAssign((AttrRef)localAttr[825], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[824], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[823], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 1056 is the observer of flag 824.
         localAttr[824].setObserver((AttrRef)localAttr[1056]);
         localAttr[825].setExpr(ValueInt.New(0));
         localAttr[825].setObserver((AttrRef)localAttr[824]);
         // Counter 826 starts at -1.
         localAttr[826].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 1052 is registered beside 824, in the position that mirror flags such as 832 take for
         // counter 786.
         localAttr[826].setObserver(new AttrRef[] {
               localAttr[1052],
               localAttr[824]
            });
         // Flag 828, latch 829 and counter 830, with partner counter attr[1062].
         localAttr[828].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[830]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1062])))), new ExprNot(new VariableAttr((AttrRef)localAttr[829])))));
         // Trace of the false branch with the latch already set: 828 false, 830 = 5, LargestIn_429
         // over [1062] gives 2, 829 = 1. NOT 829 is false, so the AND fails, ea12 runs and 829
         // stays 1; 828 is then assigned 0.
         localAttr[828].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[828])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[830]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1062])))))), new ActionList(new ActionAssign((AttrRef)localAttr[830], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1062]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[829], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[830]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[1062])))), new ExprNot(new VariableAttr((AttrRef)localAttr[829])))), new ActionList(new ActionAssign((AttrRef)localAttr[829], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[828], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[827], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 1058 observes flag 828.
         localAttr[828].setObserver((AttrRef)localAttr[1058]);
         localAttr[829].setExpr(ValueInt.New(0));
         localAttr[829].setObserver((AttrRef)localAttr[828]);
         // Counter 830 starts at -1.
         localAttr[830].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 1060 and 828 are both registered on counter 830.
         localAttr[830].setObserver(new AttrRef[] {
               localAttr[1060],
               localAttr[828]
            });
         // 832 mirrors 784: it compares its own counter 834 against LargestIn_429 over 786. Each
         // flag of the pair therefore measures its counter against the other's.
         localAttr[832].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[834]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[786])))), new ExprNot(new VariableAttr((AttrRef)localAttr[833])))));
         // When 832 is true and 834 is not above LargestIn_429 over [786], 834 becomes that result
         // plus 1. For example, a result of 5 with 834 = 2 sets 834 to 6; latch 833 is then
         // cleared and 832 assigned 0.
         localAttr[832].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[832])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[834]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[786])))))), new ActionList(new ActionAssign((AttrRef)localAttr[834], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[786]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[833], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[834]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[786])))), new ExprNot(new VariableAttr((AttrRef)localAttr[833])))), new ActionList(new ActionAssign((AttrRef)localAttr[833], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[832], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[831], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 832 shares observer 1064 with 784.
         localAttr[832].setObserver((AttrRef)localAttr[1064]);
         // Latch 833 starts clear and reports only to 832.
         localAttr[833].setExpr(ValueInt.New(0));
         localAttr[833].setObserver((AttrRef)localAttr[832]);
         // Counter 834 starts at -1.
         localAttr[834].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 834 is read directly by 832 and through LargestIn_429 by 784, so both are registered.
         localAttr[834].setObserver(new AttrRef[] {
               localAttr[832],
               localAttr[784]
            });
         // 836 mirrors 804, comparing 838 against LargestIn_429 over 806.
         localAttr[836].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[838]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[806])))), new ExprNot(new VariableAttr((AttrRef)localAttr[837])))));
         // Trace: 836 true, 838 = 0, LargestIn_429 over [806] gives 0. 0 > 0 fails, so 838 becomes
         // 1, 837 is cleared and 836 is assigned 0.
         localAttr[836].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[836])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[838]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[806])))))), new ActionList(new ActionAssign((AttrRef)localAttr[838], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[806]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[837], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[838]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[806])))), new ExprNot(new VariableAttr((AttrRef)localAttr[837])))), new ActionList(new ActionAssign((AttrRef)localAttr[837], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[836], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[835], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 836 shares observer 1066 with 804.
         localAttr[836].setObserver((AttrRef)localAttr[1066]);
         localAttr[837].setExpr(ValueInt.New(0));
         localAttr[837].setObserver((AttrRef)localAttr[836]);
         // Counter 838 starts at -1.
         localAttr[838].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 838 is watched by 836 and by 804.
         localAttr[838].setObserver(new AttrRef[] {
               localAttr[836],
               localAttr[804]
            });
         // 840 mirrors 820, comparing 842 against LargestIn_429 over 822.
         localAttr[840].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[842]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[822])))), new ExprNot(new VariableAttr((AttrRef)localAttr[841])))));
         // Same steps. If 840 is false, 842 = 4, the LargestIn_429 result is 9 and 841 = 0, then 4
         // > 9 fails, ea12 runs, and 841 stays 0.
         localAttr[840].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[840])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[842]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[822])))))), new ActionList(new ActionAssign((AttrRef)localAttr[842], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[822]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[841], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[842]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[822])))), new ExprNot(new VariableAttr((AttrRef)localAttr[841])))), new ActionList(new ActionAssign((AttrRef)localAttr[841], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[840], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[839], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 840 shares observer 1068 with 820.
         localAttr[840].setObserver((AttrRef)localAttr[1068]);
         localAttr[841].setExpr(ValueInt.New(0));
         localAttr[841].setObserver((AttrRef)localAttr[840]);
         // Counter 842 starts at -1.
         localAttr[842].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 842 is read by 840 directly and by 820 through LargestIn_429.
         localAttr[842].setObserver(new AttrRef[] {
               localAttr[840],
               localAttr[820]
            });
         // Pair 844/848: 844 compares its counter 846 against LargestIn_429 over 850, the counter
         // of 848.
         localAttr[844].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[846]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[850])))), new ExprNot(new VariableAttr((AttrRef)localAttr[845])))));
         // Restriction for 844, in the same three steps: adjust counter 846 or set latch 845, then
         // assign 844 the value 0.
         localAttr[844].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[844])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[846]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[850])))))), new ActionList(new ActionAssign((AttrRef)localAttr[846], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[850]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[845], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[846]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[850])))), new ExprNot(new VariableAttr((AttrRef)localAttr[845])))), new ActionList(new ActionAssign((AttrRef)localAttr[845], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[844], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[843], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 882 reads 844 in its selector expression, so it is registered as the observer of 844.
         localAttr[844].setObserver((AttrRef)localAttr[882]);
         localAttr[845].setExpr(ValueInt.New(0));
         localAttr[845].setObserver((AttrRef)localAttr[844]);
         // Counter 846 starts at -1.
         localAttr[846].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 848 and 844 both read counter 846.
         localAttr[846].setObserver(new AttrRef[] {
               localAttr[848],
               localAttr[844]
            });
         // 848 compares counter 850 against LargestIn_429 over 846.
         localAttr[848].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[850]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[846])))), new ExprNot(new VariableAttr((AttrRef)localAttr[849])))));
         // Trace: 848 true, 850 = 3, LargestIn_429 over [846] gives 3. 3 > 3 fails, so 850 becomes
         // 4, 849 is cleared and 848 is assigned 0.
         localAttr[848].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[848])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[850]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[846])))))), new ActionList(new ActionAssign((AttrRef)localAttr[850], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[846]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[849], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[850]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[846])))), new ExprNot(new VariableAttr((AttrRef)localAttr[849])))), new ActionList(new ActionAssign((AttrRef)localAttr[849], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[848], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[847], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 882 also reads 848, so it observes both flags of this pair.
         localAttr[848].setObserver((AttrRef)localAttr[882]);
         localAttr[849].setExpr(ValueInt.New(0));
         localAttr[849].setObserver((AttrRef)localAttr[848]);
         localAttr[850].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 848 and 844 both read counter 850.
         localAttr[850].setObserver(new AttrRef[] {
               localAttr[848],
               localAttr[844]
            });
         // 852 gets nothing plus Decimals 0, matching what 782 receives.
         localAttr[852].setExpr((Expr)(ValueNothing.valueNothing));
         localAttr[852].Decimals = 0;
         // Pair 854/858, with counters 856 and 860 compared crosswise through LargestIn_429.
         localAttr[854].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[856]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[860])))), new ExprNot(new VariableAttr((AttrRef)localAttr[855])))));
         // Restriction for 854: counter 856 or latch 855 is adjusted, then 854 is assigned 0.
         localAttr[854].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[854])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[856]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[860])))))), new ActionList(new ActionAssign((AttrRef)localAttr[856], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[860]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[855], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[856]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[860])))), new ExprNot(new VariableAttr((AttrRef)localAttr[855])))), new ActionList(new ActionAssign((AttrRef)localAttr[855], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[854], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[853], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 898 reads 854 first, then 858, and observes both.
         localAttr[854].setObserver((AttrRef)localAttr[898]);
         localAttr[855].setExpr(ValueInt.New(0));
         localAttr[855].setObserver((AttrRef)localAttr[854]);
         localAttr[856].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // Counter 856 is read by 858 and 854.
         localAttr[856].setObserver(new AttrRef[] {
               localAttr[858],
               localAttr[854]
            });
         // 858 compares counter 860 against LargestIn_429 over 856.
         localAttr[858].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[860]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[856])))), new ExprNot(new VariableAttr((AttrRef)localAttr[859])))));
         // Trace: 858 false, 860 = 1, LargestIn_429 gives -1, 859 = 0. The AND holds, so 859 is
         // set to 1.
         localAttr[858].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[858])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[860]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[856])))))), new ActionList(new ActionAssign((AttrRef)localAttr[860], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[856]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[859], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[860]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[856])))), new ExprNot(new VariableAttr((AttrRef)localAttr[859])))), new ActionList(new ActionAssign((AttrRef)localAttr[859], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[858], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[857], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 858 shares observer 898 with 854.
         localAttr[858].setObserver((AttrRef)localAttr[898]);
         localAttr[859].setExpr(ValueInt.New(0));
         localAttr[859].setObserver((AttrRef)localAttr[858]);
         localAttr[860].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // Counter 860 is read by 858 and 854.
         localAttr[860].setObserver(new AttrRef[] {
               localAttr[858],
               localAttr[854]
            });
         // 862 compares counter 864 against LargestIn_429 over attr[928].
         localAttr[862].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[864]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[928])))), new ExprNot(new VariableAttr((AttrRef)localAttr[863])))));
         // Restriction for 862: counter 864 or latch 863 changes, then 862 is assigned 0.
         localAttr[862].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[862])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[864]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[928])))))), new ActionList(new ActionAssign((AttrRef)localAttr[864], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[928]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[863], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[864]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[928])))), new ExprNot(new VariableAttr((AttrRef)localAttr[863])))), new ActionList(new ActionAssign((AttrRef)localAttr[863], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[862], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[861], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 950 observes flag 862.
         localAttr[862].setObserver((AttrRef)localAttr[950]);
         localAttr[863].setExpr(ValueInt.New(0));
         localAttr[863].setObserver((AttrRef)localAttr[862]);
         localAttr[864].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 926 and 862 are registered on counter 864.
         localAttr[864].setObserver(new AttrRef[] {
               localAttr[926],
               localAttr[862]
            });
         // 866 compares counter 868 against LargestIn_429 over attr[932].
         localAttr[866].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[868]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[932])))), new ExprNot(new VariableAttr((AttrRef)localAttr[867])))));
         // Same steps for 866. For example, a LargestIn_429 result of 10 with 866 true and 868 =
         // -1 sets 868 to 11.
         localAttr[866].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[866])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[868]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[932])))))), new ActionList(new ActionAssign((AttrRef)localAttr[868], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[932]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[867], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[868]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[932])))), new ExprNot(new VariableAttr((AttrRef)localAttr[867])))), new ActionList(new ActionAssign((AttrRef)localAttr[867], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[866], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[865], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 952 observes flag 866.
         localAttr[866].setObserver((AttrRef)localAttr[952]);
         localAttr[867].setExpr(ValueInt.New(0));
         localAttr[867].setObserver((AttrRef)localAttr[866]);
         localAttr[868].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 930 and 866 are registered on counter 868.
         localAttr[868].setObserver(new AttrRef[] {
               localAttr[930],
               localAttr[866]
            });
         // 870 compares counter 872 against LargestIn_429 over attr[936].
         localAttr[870].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[872]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[936])))), new ExprNot(new VariableAttr((AttrRef)localAttr[871])))));
         // Restriction for 870: counter 872 or latch 871 changes, then 870 is assigned 0.
         localAttr[870].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[870])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[872]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[936])))))), new ActionList(new ActionAssign((AttrRef)localAttr[872], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[936]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[871], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[872]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[936])))), new ExprNot(new VariableAttr((AttrRef)localAttr[871])))), new ActionList(new ActionAssign((AttrRef)localAttr[871], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[870], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[869], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 954 observes flag 870.
         localAttr[870].setObserver((AttrRef)localAttr[954]);
         localAttr[871].setExpr(ValueInt.New(0));
         localAttr[871].setObserver((AttrRef)localAttr[870]);
         localAttr[872].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 934 and 870 are registered on counter 872.
         localAttr[872].setObserver(new AttrRef[] {
               localAttr[934],
               localAttr[870]
            });
         // 874 compares counter 876 against LargestIn_429 over attr[940].
         localAttr[874].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[876]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[940])))), new ExprNot(new VariableAttr((AttrRef)localAttr[875])))));
         // Restriction for 874: counter 876 or latch 875 changes, then 874 is assigned 0.
         localAttr[874].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[874])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[876]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[940])))))), new ActionList(new ActionAssign((AttrRef)localAttr[876], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[940]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[875], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[876]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[940])))), new ExprNot(new VariableAttr((AttrRef)localAttr[875])))), new ActionList(new ActionAssign((AttrRef)localAttr[875], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[874], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[873], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 904 reads 874 in its selector, so it is the observer of flag 874.
         localAttr[874].setObserver((AttrRef)localAttr[904]);
         localAttr[875].setExpr(ValueInt.New(0));
         localAttr[875].setObserver((AttrRef)localAttr[874]);
         localAttr[876].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 938 and 874 are registered on counter 876; 938 is also the second flag tested by 904.
         localAttr[876].setObserver(new AttrRef[] {
               localAttr[938],
               localAttr[874]
            });
         // Pair 878/906: counter 880 against LargestIn_429 over 908.
         localAttr[878].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[880]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[908])))), new ExprNot(new VariableAttr((AttrRef)localAttr[879])))));
         // Restriction for 878: counter 880 or latch 879 changes, then 878 is assigned 0.
         localAttr[878].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[878])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[880]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[908])))))), new ActionList(new ActionAssign((AttrRef)localAttr[880], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[908]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[879], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[880]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[908])))), new ExprNot(new VariableAttr((AttrRef)localAttr[879])))), new ActionList(new ActionAssign((AttrRef)localAttr[879], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[878], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[877], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 888 reads 878 and observes it.
         localAttr[878].setObserver((AttrRef)localAttr[888]);
         localAttr[879].setExpr(ValueInt.New(0));
         localAttr[879].setObserver((AttrRef)localAttr[878]);
         localAttr[880].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 906 and 878 are registered on counter 880.
         localAttr[880].setObserver(new AttrRef[] {
               localAttr[906],
               localAttr[878]
            });
         // 882 yields Cache.c7.s3018 when 844 is true, otherwise s3019 when 848 is true, otherwise
         // nothing. 844 is tested first, so when both flags are true the result is s3018.
         localAttr[882].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[844])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[848])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // Pair 884/910: counter 886 against LargestIn_429 over 912.
         localAttr[884].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[886]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[912])))), new ExprNot(new VariableAttr((AttrRef)localAttr[885])))));
         // Restriction for 884: counter 886 or latch 885 changes, then 884 is assigned 0.
         localAttr[884].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[884])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[886]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[912])))))), new ActionList(new ActionAssign((AttrRef)localAttr[886], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[912]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[885], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[886]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[912])))), new ExprNot(new VariableAttr((AttrRef)localAttr[885])))), new ActionList(new ActionAssign((AttrRef)localAttr[885], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[884], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[883], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 890 reads 884 and is its observer.
         localAttr[884].setObserver((AttrRef)localAttr[890]);
         localAttr[885].setExpr(ValueInt.New(0));
         localAttr[885].setObserver((AttrRef)localAttr[884]);
         localAttr[886].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 910 and 884 are registered on counter 886.
         localAttr[886].setObserver(new AttrRef[] {
               localAttr[910],
               localAttr[884]
            });
         // 888 tests 878 first and then 906, with the same precedence as 882.
         localAttr[888].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[878])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[906])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // 890 tests 884 first, then 910.
         localAttr[890].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[884])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[910])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // 892 tests 900 first, then 914.
         localAttr[892].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[900])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[914])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // 894 tests 942 first, then 918; unlike the other selectors, the flag tested first has
         // the higher index.
         localAttr[894].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[942])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[918])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // 896 tests 946 first, then 922.
         localAttr[896].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[946])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[922])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // 898 tests 854 first, then 858.
         localAttr[898].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[854])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[858])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // 900 compares counter 902 against LargestIn_429 over attr[916], with latch 901.
         localAttr[900].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[902]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[916])))), new ExprNot(new VariableAttr((AttrRef)localAttr[901])))));
         // Restriction for 900: counter 902 or latch 901 changes, then 900 is assigned 0.
         localAttr[900].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[900])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[902]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[916])))))), new ActionList(new ActionAssign((AttrRef)localAttr[902], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[916]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[901], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[902]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[916])))), new ExprNot(new VariableAttr((AttrRef)localAttr[901])))), new ActionList(new ActionAssign((AttrRef)localAttr[901], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[900], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[899], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 892 reads 900 and observes it.
         localAttr[900].setObserver((AttrRef)localAttr[892]);
         localAttr[901].setExpr(ValueInt.New(0));
         localAttr[901].setObserver((AttrRef)localAttr[900]);
         localAttr[902].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // 914 and 900 are registered on counter 902.
         localAttr[902].setObserver(new AttrRef[] {
               localAttr[914],
               localAttr[900]
            });
         // 904 tests 874 first, then 938.
         localAttr[904].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[874])), (Expr)(Cache.c7.s3018), (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[938])), (Expr)(Cache.c7.s3019), (Expr)(ValueNothing.valueNothing))))));
         // 906 mirrors 878, comparing counter 908 against LargestIn_429 over 880.
         localAttr[906].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[908]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[880])))), new ExprNot(new VariableAttr((AttrRef)localAttr[907])))));
         // Trace: 906 true, 908 = 8, LargestIn_429 over [880] gives 2. 8 > 2 holds, so 908 stays;
         // 907 is cleared and 906 is assigned 0.
         localAttr[906].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[906])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[908]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[880])))))), new ActionList(new ActionAssign((AttrRef)localAttr[908], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[880]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[907], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[908]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[880])))), new ExprNot(new VariableAttr((AttrRef)localAttr[907])))), new ActionList(new ActionAssign((AttrRef)localAttr[907], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[906], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[905], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 906 shares observer 888 with 878.
         localAttr[906].setObserver((AttrRef)localAttr[888]);
         localAttr[907].setExpr(ValueInt.New(0));
         localAttr[907].setObserver((AttrRef)localAttr[906]);
         localAttr[908].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
         // Counter 908 is read by 906 and 878.
         localAttr[908].setObserver(new AttrRef[] {
               localAttr[906],
               localAttr[878]
            });
         // 910 mirrors 884, comparing counter 912 against LargestIn_429 over 886.
         localAttr[910].setExpr((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[912]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[886])))), new ExprNot(new VariableAttr((AttrRef)localAttr[911])))));
         // Restriction for 910: counter 912 or latch 911 changes, then 910 is assigned 0.
         localAttr[910].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] {
               new ExprIf((Expr)(new VariableAttr((AttrRef)localAttr[910])), new ActionList(new ExprIf((Expr)(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)localAttr[912]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[886])))))), new ActionList(new ActionAssign((AttrRef)localAttr[912], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[886]))), (Expr)(ValueInt.valueInt1)), false)), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)localAttr[911], (Expr)ValueInt.New(0), false)), new ActionList(new ExprIf((Expr)(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)localAttr[912]), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr((AttrRef)localAttr[886])))), new ExprNot(new VariableAttr((AttrRef)localAttr[911])))), new ActionList(new ActionAssign((AttrRef)localAttr[911], (Expr)ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
               new ActionAssign((AttrRef)localAttr[910], (Expr)ValueInt.New(0), true),
               new ExprIf((Expr)(new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0)), new ActionList(new ActionSend(localSec[909], "Set", (Expr)ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))
            }));
         // 910 shares observer 890 with 884.
         localAttr[910].setObserver((AttrRef)localAttr[890]);
         // Latch 911 starts at 0 with 910 as its observer; it is the last binding made before the
         // call below.
         localAttr[911].setExpr(ValueInt.New(0));
         localAttr[911].setObserver((AttrRef)localAttr[910]);
         // Called only after every binding above is in place, still within the same buildRef call.
         anothermethod0();
      }
   }
}
