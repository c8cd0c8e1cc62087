public partial class Page__PRINOTIX__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Wires attributes of formRoot.attr from index 284 up to 498, then calls anothermethod1. Most
    /// of the work repeats an eight-slot pattern around a base slot N: a mirror N+1 whose
    /// restriction writes back into N, two list tests N+2 and N+3, a copy N+4, a second copy N+5
    /// carrying an if-action, a tuple N+6 and a lock test N+7. Each group's two tests read another
    /// group's tuple, often one wired here (296 with 314, 326 with 336, 349 with 359, 371 with 380,
    /// 394 with 404, 417 with 427, 450 with 460, 488 with 497).
    /// </summary>
    private void anothermethod0()
    {
      // Attributes are reached only by index into this array, so every index below must match the
      // layout of formRoot.attr; an index off by one still compiles and would attach a rule to a
      // neighbouring attribute.
      LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
      LandaRio.Delf.Base.Section[] sections = formRoot.node;

      // attrs[285] is the mirror slot of the group based on attrs[284]: its expression is a plain
      // read of 284, which the restriction below compares and writes back.
      attrs[285].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[284]));
      // The condition is ExprIsLocked on 285 itself. The first action writes into 284 the OR of
      // NOT locked(284), 285, 286 and a literal 0; the second sets 285 to 0 and is the only one of
      // the two given true as its last argument. Trace with 284 locked: 285 = 0 and 286 = 1 gives
      // false, 0, 1, 0, so 284 receives a true value; with 285 = 0 and 286 = 0 it receives 0. With
      // 284 not locked, the first term alone makes the OR true. If the actions run in array order,
      // 285 is read before it is cleared.
      attrs[285].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[285])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[284],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[284]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[285]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[286]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[285],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // attrs[290] is the only observer given for 285, and it is the only other attribute here
      // whose expression reads 285.
      attrs[285].setObserver(attrs[290]);
      // attrs[286] is ExprNot(ExprEmpty(...)), so it is true when the ExprForall result over the
      // list built from attrs[280] is not empty. Local slot 0 stands for the element being
      // checked, ExprFirst takes its first component, and ValueInt 1 is passed alongside it. If
      // attrs[280] is a tuple shaped like attrs[290] below, the first component is that group's
      // mirror value.
      attrs[286].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[280])),
            false))));
      // Both observers depend on 286: attrs[291] tests whether 286 is locked, and attrs[288]
      // copies its value.
      attrs[286].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[291], attrs[288] });
      // Built like 286 but with ExprSecond, so attrs[287] follows the second component of the
      // element drawn from attrs[280]. In a tuple shaped like attrs[290], that component is a lock
      // state.
      attrs[287].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[280])),
            false))));
      // The restriction needs both 287 true and 284 not locked; then 284 is set to 0, with flag
      // false. For example, 287 = 1 with 284 unlocked clears 284, 287 = 1 with 284 locked leaves
      // it alone, and 287 = 0 never triggers. No observer list is given for 287.
      attrs[287].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[287]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[284])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[284],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[288] is a copy of 286, and its single observer is 289.
      attrs[288].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[286]));
      attrs[288].setObserver(attrs[289]);
      // attrs[289] copies 288, so it follows 286 at two steps' remove.
      attrs[289].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[288]));
      // The condition is 289 itself. ExprIf then picks one action list: if 284 is locked, it
      // assigns 0 to 284; if not, it falls to the list holding Cache.c1.ea33. Unlike 287's rule,
      // which needs 284 unlocked, this branch clears 284 only when it is locked. The same
      // Cache.c1.ea33 reference is reused in every group of this method.
      attrs[289].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[289]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[284])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[284], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // attrs[290] is the pair (value of 285, locked state of 284). Tests elsewhere read it
      // through ExprFirst and ExprSecond, so the element order is part of the contract: swapping
      // the two would swap what those tests see.
      attrs[290].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[285]), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[284]))));
      // attrs[277] and attrs[276] observe this tuple, higher index first. In the later groups, a
      // tuple's observers are the partner's Second test and then its First test, in that order.
      attrs[290].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[277], attrs[276] });
      // attrs[291] is true when either 284 or 286 is locked, joining the base slot's lock with the
      // lock of the First test.
      attrs[291].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[284])), new  LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[286]))));
      // attrs[293] gets the shared ValueNothing.valueNothing as its expression; the same constant
      // appears for several slots that lie between groups.
      attrs[293].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[294] is a straight read of attrs[1731], an index far above every other one used
      // here.
      attrs[294].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1731]));
      // The group based on attrs[296] starts here. Its expression is the plain int 0, while
      // actions use ValueInt.New(0); setExpr is called here with both an int and expression
      // objects.
      attrs[296].setExpr(0);
      // Each of the four observers refers to 296: 303 and 302 test its lock, 299's restriction
      // tests its lock, and 297 copies its value.
      attrs[296].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[303], attrs[302], attrs[299], attrs[297] });
      // attrs[297] mirrors 296, just as 285 mirrors 284.
      attrs[297].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[296]));
      // The same write-back rule as for 285, here into 296 from NOT locked(296), 297 and 298.
      // Example: 296 locked, 297 = 1 and 298 = 0 gives false OR 1 OR 0 OR 0, so 296 receives a
      // true value and 297 is then set to 0.
      attrs[297].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[297])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[296],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[296]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[297]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[298]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[297],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Besides its tuple attrs[302], three copies observe 297: attrs[346], attrs[335] and
      // attrs[325]. Each has 297 as its whole expression.
      attrs[297].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[346], attrs[335], attrs[325], attrs[302] });
      // attrs[298] runs the First test over attrs[320], the tuple of the group based on 314, so it
      // follows that group's mirror value attrs[315].
      attrs[298].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[320])),
            false))));
      // attrs[303] tracks the lock of 298, and attrs[300] copies its value.
      attrs[298].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[303], attrs[300] });
      // attrs[299] applies the Second test to attrs[320], so it follows the lock state of
      // attrs[314].
      attrs[299].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[320])),
            false))));
      // When 299 is true and 296 is unlocked, 296 is cleared. If 314 is locked and that makes 299
      // true, an unlocked 296 is set to 0; a locked 296 is left as it is.
      attrs[299].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[299]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[296])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[296],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[300] copies 298 and hands on to 301, the same two-step chain as 288 and 289.
      attrs[300].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[298]));
      attrs[300].setObserver(attrs[301]);
      // attrs[301] copies 300, so its restriction fires from 298's value.
      attrs[301].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[300]));
      // With 301 true, a locked 296 is cleared to 0; an unlocked 296 instead falls to
      // Cache.c1.ea33.
      attrs[301].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[301]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[296])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[296], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (297, locked(296)) is what attrs[316] and attrs[317] of the 314 group read.
      attrs[302].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[297]), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[296]))));
      // The observers are 317 (Second) and 316 (First). This closes the loop: 316 and 317 read
      // this tuple, while 298 and 299 here read tuple 320.
      attrs[302].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[317], attrs[316] });
      // attrs[303] is true when 296 or 298 is locked.
      attrs[303].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[296])), new  LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[298]))));
      // The group based on attrs[305] starts here. Its tests read attrs[241], an index below this
      // method's range, and its tuple is observed by attrs[238] and attrs[237].
      attrs[305].setExpr(0);
      // These are the same four roles as in 296's list, in a different order: lock test 312,
      // Second test 308, tuple 311 and mirror 306.
      attrs[305].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[312], attrs[308], attrs[311], attrs[306] });
      attrs[306].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[305]));
      // Writes back into 305 from NOT locked(305), 306 and 307, then sets 306 to 0. Example: an
      // unlocked 305 makes the OR true whatever 306 and 307 hold.
      attrs[306].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[306])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[305],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[305]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[306]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[307]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[306],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Besides the tuple 311, 306 is observed through AttrRefWithSelection(145, 32, 2, 7). The
      // same constructor appears at the mirrors of 314, 336, 380, 460 and 497, with only the
      // second argument changing (42, 43, 44, 45, 46). It is the only observer kind here that is
      // not a plain attrs entry.
      attrs[306].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[311], new LandaRio.Delf.Base.AttrRefWithSelection(145, 32, 2, 7) });

      // attrs[307] is the First test over attrs[241].
      attrs[307].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[241])),
            false))));
      // Observers 312 and 309 read 307's lock and its value.
      attrs[307].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[312], attrs[309] });
      // attrs[308] is the Second test over attrs[241].
      attrs[308].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[241])),
            false))));
      // Clears 305 when 308 is true and 305 is unlocked; a locked 305 is left for 310's rule.
      attrs[308].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[308]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[305])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[305],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[309] copies 307 and feeds 310.
      attrs[309].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[307]));
      attrs[309].setObserver(attrs[310]);
      attrs[310].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[309]));
      // With 310 true, ExprIf clears a locked 305 or else falls to Cache.c1.ea33.
      attrs[310].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[310]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[305])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[305], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // A tuple of 306's value and 305's lock state.
      attrs[311].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[306]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[305]))));
      // Observed by attrs[238] then attrs[237], higher index first, as at 290 and 302.
      attrs[311].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[238], attrs[237] });
      // attrs[312] is true when 305 or 307 is locked.
      attrs[312].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[305])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[307]))));
      // The group based on attrs[314] starts here, as the partner of the 296 group.
      attrs[314].setExpr(0);
      // All four observers refer to 314: lock test 321, the restriction of Second test 317, tuple
      // 320 and mirror 315.
      attrs[314].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[321], attrs[317], attrs[320], attrs[315] });
      attrs[315].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[314]));
      // Writes back into 314 from NOT locked(314), 315 and 316, then sets 315 to 0. Example: 314
      // locked, 315 = 0 and 316 = 0 gives 314 the value 0.
      attrs[315].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[315])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[314],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[314]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[315]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[316]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[315],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // The observers are the tuple 320 and the selection reference with second argument 42.
      attrs[315].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[320], new LandaRio.Delf.Base.AttrRefWithSelection(145, 42, 2, 7) });

      // attrs[316] is the First test over attrs[302], so it follows 297, the mirror of partner
      // 296.
      attrs[316].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[302])),
            false))));
      // Both 321 and 318 depend on 316.
      attrs[316].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[321], attrs[318] });
      // attrs[317] applies the Second test to attrs[302], following whether 296 is locked.
      attrs[317].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[302])),
            false))));
      // Clears 314 when 317 is true and 314 is unlocked. Together with 299's rule for 296, each of
      // the two bases can be cleared from the other's lock state, carried through the tuples.
      attrs[317].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[317]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[314])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[314],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[318] copies 316 and feeds 319.
      attrs[318].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[316]));
      attrs[318].setObserver(attrs[319]);
      // attrs[319] copies 318, so its restriction fires from 316.
      attrs[319].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[318]));
      // With 319 true, ExprIf clears a locked 314 or else falls to Cache.c1.ea33.
      attrs[319].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[319]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[314])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[314], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // attrs[320] is (315, locked(314)), read by 298 and 299.
      attrs[320].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[315]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[314]))));
      // Observed by 299 and 298, the Second and First tests of the 296 group.
      attrs[320].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[299], attrs[298] });
      // attrs[321] is true if 314 or 316 is locked.
      attrs[321].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[314])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[316]))));
      // attrs[323] gets ValueNothing.valueNothing.
      attrs[323].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[325] copies 297 and is one of the three copies that 297 lists as observers.
      attrs[325].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[297]));
      // The group based on attrs[326] starts here, paired with 336.
      attrs[326].setExpr(0);
      // The observers are lock test 333, tuple 332, Second test 329 and mirror 327.
      attrs[326].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[333], attrs[332], attrs[329], attrs[327] });
      attrs[327].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[326]));
      // Writes back into 326 from NOT locked(326), 327 and 328, then sets 327 to 0. Example: 326
      // locked, 327 = 0 and 328 = 1 gives 326 a true value.
      attrs[327].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[327])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[326],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[326]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[327]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[328]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[327],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // 327 is observed by copies 369, 358 and 348, as well as by its tuple 332.
      attrs[327].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[369], attrs[358], attrs[348], attrs[332] });
      // attrs[328] is the First test over attrs[342], the tuple of the 336 group.
      attrs[328].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[342])),
            false))));
      // Both 333 and 330 depend on 328.
      attrs[328].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[333], attrs[330] });
      // attrs[329] is the Second test over attrs[342], following whether 336 is locked.
      attrs[329].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[342])),
            false))));
      // Clears 326 when 329 is true and 326 is unlocked.
      attrs[329].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[329]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[326])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[326],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[330] copies 328 into the chain that ends at 331.
      attrs[330].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[328]));
      attrs[330].setObserver(attrs[331]);
      attrs[331].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[330]));
      // With 331 true, ExprIf clears a locked 326 or else falls to Cache.c1.ea33.
      attrs[331].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[331]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[326])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[326], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (327, locked(326)) for the 336 group's tests 338 and 339.
      attrs[332].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[327]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[326]))));
      // Observed by 339 and 338.
      attrs[332].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[339], attrs[338] });
      // attrs[333] is true if 326 or 328 is locked.
      attrs[333].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[326])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[328]))));
      // attrs[335] is a second copy of 297, after 325.
      attrs[335].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[297]));
      // The group based on attrs[336] starts here, as the partner of 326.
      attrs[336].setExpr(0);
      // The observers are lock test 343, Second test 339, tuple 342 and mirror 337.
      attrs[336].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[343], attrs[339], attrs[342], attrs[337] });
      attrs[337].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[336]));
      // Writes back into 336 from NOT locked(336), 337 and 338, then sets 337 to 0. Example: 336
      // locked and all three values 0 leaves 336 at 0.
      attrs[337].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[337])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[336],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[336]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[337]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[338]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[337],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // 337's observers are its tuple 342 and the selection reference with 43.
      attrs[337].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[342], new LandaRio.Delf.Base.AttrRefWithSelection(145, 43, 2, 7) });

      // attrs[338] is the First test over attrs[332], following mirror 327.
      attrs[338].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[332])),
            false))));
      // Both 343 and 340 depend on 338.
      attrs[338].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[343], attrs[340] });
      // attrs[339] is the Second test over attrs[332], following whether 326 is locked.
      attrs[339].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[332])),
            false))));
      // Clears 336 when 339 is true and 336 is unlocked.
      attrs[339].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[339]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[336])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[336],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[340] copies 338 and feeds 341.
      attrs[340].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[338]));
      attrs[340].setObserver(attrs[341]);
      attrs[341].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[340]));
      // With 341 true, ExprIf clears a locked 336 or else falls to Cache.c1.ea33.
      attrs[341].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[341]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[336])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[336], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (337, locked(336)), read by 328 and 329.
      attrs[342].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[337]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[336]))));
      // Observed by 329 and 328 of the 326 group, closing the pair.
      attrs[342].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[329], attrs[328] });
      // attrs[343] is true if 336 or 338 is locked.
      attrs[343].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[336])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[338]))));
      // attrs[345] gets ValueNothing.valueNothing.
      attrs[345].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[346] is the third copy of 297.
      attrs[346].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[297]));
      // attrs[348] copies 327, the mirror of the 326 group, as do 358 and 369 below.
      attrs[348].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[327]));
      // The group based on attrs[349] starts here, paired with 359.
      attrs[349].setExpr(0);
      // The observers are lock test 356, tuple 355, Second test 352 and mirror 350.
      attrs[349].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[356], attrs[355], attrs[352], attrs[350] });
      attrs[350].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[349]));
      // Writes back into 349 from NOT locked(349), 350 and 351, then sets 350 to 0. Example: 349
      // locked, 350 = 1 and 351 = 0 gives 349 a true value.
      attrs[350].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[350])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[349],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[349]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[350]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[351]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[350],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 350 has only its tuple 355 as observer, with no copies and no selection reference.
      attrs[350].setObserver(attrs[355]);
      // attrs[351] is the First test over attrs[365], the tuple of 359's group.
      attrs[351].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[365])),
            false))));
      // Both 356 and 353 depend on 351.
      attrs[351].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[356], attrs[353] });
      // attrs[352] is the Second test over attrs[365].
      attrs[352].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[365])),
            false))));
      // Clears 349 when 352 is true and 349 is unlocked.
      attrs[352].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[352]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[349])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[349],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[353] copies 351 and feeds 354.
      attrs[353].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[351]));
      attrs[353].setObserver(attrs[354]);
      attrs[354].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[353]));
      // With 354 true, ExprIf clears a locked 349 or else falls to Cache.c1.ea33.
      attrs[354].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[354]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[349])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[349], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (350, locked(349)), read by 361 and 362.
      attrs[355].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[350]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[349]))));
      // Observed by 362 and 361 of the 359 group.
      attrs[355].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[362], attrs[361] });
      // attrs[356] is true if 349 or 351 is locked.
      attrs[356].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[349])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[351]))));
      // attrs[358] is the second copy of 327.
      attrs[358].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[327]));
      // The group based on attrs[359] starts here. Its list names the mirror 360 before the tuple
      // 365.
      attrs[359].setExpr(0);
      attrs[359].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[366], attrs[362], attrs[360], attrs[365] });
      attrs[360].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[359]));
      // Writes back into 359 from NOT locked(359), 360 and 361, then sets 360 to 0. Example: an
      // unlocked 359 gives true even if 360 and 361 are 0.
      attrs[360].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[360])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[359],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[359]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[360]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[361]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[360],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 360 is observed only by its tuple 365.
      attrs[360].setObserver(attrs[365]);
      // attrs[361] is the First test over attrs[355], following 350.
      attrs[361].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[355])),
            false))));
      // Both 366 and 363 depend on 361.
      attrs[361].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[366], attrs[363] });
      // attrs[362] is the Second test over attrs[355], following whether 349 is locked.
      attrs[362].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[355])),
            false))));
      // Clears 359 when 362 is true and 359 is unlocked.
      attrs[362].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[362]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[359])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[359],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[363] copies 361 and feeds 364.
      attrs[363].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[361]));
      attrs[363].setObserver(attrs[364]);
      attrs[364].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[363]));
      // With 364 true, ExprIf clears a locked 359 or else falls to Cache.c1.ea33.
      attrs[364].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[364]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[359])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[359], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (360, locked(359)), read by 351 and 352.
      attrs[365].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[360]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[359]))));
      // Observed by 352 and 351.
      attrs[365].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[352], attrs[351] });
      // attrs[366] is true if 359 or 361 is locked.
      attrs[366].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[359])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[361]))));
      // attrs[368] gets ValueNothing.valueNothing.
      attrs[368].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[369] is the third copy of 327.
      attrs[369].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[327]));
      // The group based on attrs[371] starts here, paired with 380.
      attrs[371].setExpr(0);
      // The observers are lock test 378, tuple 377, Second test 374 and mirror 372.
      attrs[371].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[378], attrs[377], attrs[374], attrs[372] });
      attrs[372].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[371]));
      // Writes back into 371 from NOT locked(371), 372 and 373, then sets 372 to 0. Example: 371
      // locked, 372 = 0 and 373 = 1 gives a true value.
      attrs[372].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[372])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[371],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[371]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[372]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[373]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[372],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 372 has ten observers: its tuple 377 plus nine attributes (393, 403, 414, 416, 426,
      // 437, 449, 459, 470). Each of the nine has 372 as its whole expression. Every plain read of
      // 372 set in this method appears in this list.
      attrs[372].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[470], attrs[459], attrs[449], attrs[437], attrs[426], attrs[416], attrs[414], attrs[403], attrs[393], attrs[377] });
      // attrs[373] is the First test over attrs[386], the tuple of the 380 group.
      attrs[373].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[386])),
            false))));
      // Both 378 and 375 depend on 373.
      attrs[373].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[378], attrs[375] });
      // attrs[374] is the Second test over attrs[386].
      attrs[374].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[386])),
            false))));
      // Clears 371 when 374 is true and 371 is unlocked.
      attrs[374].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[374]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[371])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[371],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[375] copies 373 and feeds 376.
      attrs[375].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[373]));
      attrs[375].setObserver(attrs[376]);
      attrs[376].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[375]));
      // With 376 true, ExprIf clears a locked 371 or else falls to Cache.c1.ea33.
      attrs[376].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[376]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[371])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[371], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (372, locked(371)), read by 382 and 383.
      attrs[377].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[372]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[371]))));
      // Observed by 383 and 382.
      attrs[377].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[383], attrs[382] });
      // attrs[378] is true if 371 or 373 is locked.
      attrs[378].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[371])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[373]))));
      // The group based on attrs[380] starts here, as the partner of 371.
      attrs[380].setExpr(0);
      // The observers are lock test 387, Second test 383, tuple 386 and mirror 381.
      attrs[380].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[387], attrs[383], attrs[386], attrs[381] });
      attrs[381].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[380]));
      // Writes back into 380 from NOT locked(380), 381 and 382, then sets 381 to 0.
      attrs[381].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[381])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[380],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[380]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[381]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[382]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[381],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // The observers are tuple 386 and the selection reference with 44.
      attrs[381].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[386], new LandaRio.Delf.Base.AttrRefWithSelection(145, 44, 2, 7) });

      // attrs[382] is the First test over attrs[377], following 372.
      attrs[382].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[377])),
            false))));
      // Both 387 and 384 depend on 382.
      attrs[382].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[387], attrs[384] });
      // attrs[383] is the Second test over attrs[377], following whether 371 is locked.
      attrs[383].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[377])),
            false))));
      // Clears 380 when 383 is true and 380 is unlocked.
      attrs[383].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[383]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[380])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[380],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[384] copies 382 and feeds 385.
      attrs[384].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[382]));
      attrs[384].setObserver(attrs[385]);
      attrs[385].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[384]));
      // With 385 true, ExprIf clears a locked 380 or else falls to Cache.c1.ea33.
      attrs[385].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[385]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[380])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[380], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (381, locked(380)), read by 373 and 374.
      attrs[386].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[381]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[380]))));
      // Observed by 374 and 373.
      attrs[386].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[374], attrs[373] });
      // attrs[387] is true if 380 or 382 is locked.
      attrs[387].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[380])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[382]))));
      // attrs[389] gets ValueNothing.valueNothing.
      attrs[389].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[391] also gets ValueNothing.valueNothing, so two such slots come back to back here.
      attrs[391].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[393] is the first of the nine copies of 372.
      attrs[393].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // The group based on attrs[394] starts here, paired with 404.
      attrs[394].setExpr(0);
      // The observers are lock test 401, tuple 400, Second test 397 and mirror 395.
      attrs[394].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[401], attrs[400], attrs[397], attrs[395] });
      attrs[395].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[394]));
      // Writes back into 394 from NOT locked(394), 395 and 396, then sets 395 to 0. Example: 394
      // locked, 395 = 0 and 396 = 0 gives 0.
      attrs[395].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[395])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[394],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[394]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[395]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[396]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[395],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 395 is observed only by its tuple 400.
      attrs[395].setObserver(attrs[400]);
      // attrs[396] is the First test over attrs[410].
      attrs[396].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[410])),
            false))));
      // Both 401 and 398 depend on 396.
      attrs[396].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[401], attrs[398] });
      // attrs[397] is the Second test over attrs[410].
      attrs[397].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[410])),
            false))));
      // Clears 394 when 397 is true and 394 is unlocked.
      attrs[397].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[397]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[394])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[394],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[398] copies 396 and feeds 399.
      attrs[398].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[396]));
      attrs[398].setObserver(attrs[399]);
      attrs[399].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[398]));
      // With 399 true, ExprIf clears a locked 394 or else falls to Cache.c1.ea33.
      attrs[399].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[399]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[394])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[394], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (395, locked(394)), read by 406 and 407.
      attrs[400].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[395]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[394]))));
      // Observed by 407 and 406.
      attrs[400].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[407], attrs[406] });
      // attrs[401] is true if 394 or 396 is locked.
      attrs[401].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[394])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[396]))));
      // attrs[403] is a copy of 372.
      attrs[403].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // The group based on attrs[404] starts here, as the partner of 394.
      attrs[404].setExpr(0);
      // The observers are lock test 411, Second test 407, mirror 405 and tuple 410.
      attrs[404].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[411], attrs[407], attrs[405], attrs[410] });
      attrs[405].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[404]));
      // Writes back into 404 from NOT locked(404), 405 and 406, then sets 405 to 0.
      attrs[405].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[405])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[404],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[404]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[405]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[406]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[405],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 405 is observed only by its tuple 410.
      attrs[405].setObserver(attrs[410]);
      // attrs[406] is the First test over attrs[400], following 395.
      attrs[406].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[400])),
            false))));
      // Both 411 and 408 depend on 406.
      attrs[406].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[411], attrs[408] });
      // attrs[407] is the Second test over attrs[400].
      attrs[407].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[400])),
            false))));
      // Clears 404 when 407 is true and 404 is unlocked.
      attrs[407].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[407]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[404])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[404],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[408] copies 406 and feeds 409.
      attrs[408].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[406]));
      attrs[408].setObserver(attrs[409]);
      attrs[409].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[408]));
      // With 409 true, ExprIf clears a locked 404 or else falls to Cache.c1.ea33.
      attrs[409].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[409]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[404])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[404], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (405, locked(404)), read by 396 and 397.
      attrs[410].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[405]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[404]))));
      // Observed by 397 and 396.
      attrs[410].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[397], attrs[396] });
      // attrs[411] is true if 404 or 406 is locked.
      attrs[411].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[404])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[406]))));
      // attrs[413] gets ValueNothing.valueNothing.
      attrs[413].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[414] is a copy of 372.
      attrs[414].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // attrs[416] is another copy of 372, listed next to 414 among 372's observers.
      attrs[416].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // The group based on attrs[417] starts here, paired with 427.
      attrs[417].setExpr(0);
      // The observers are lock test 424, tuple 423, Second test 420 and mirror 418.
      attrs[417].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[424], attrs[423], attrs[420], attrs[418] });
      attrs[418].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[417]));
      // Writes back into 417 from NOT locked(417), 418 and 419, then sets 418 to 0. Example: 417
      // locked with 418 = 1 gives a true value.
      attrs[418].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[418])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[417],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[417]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[418]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[419]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[418],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 418 is observed only by its tuple 423.
      attrs[418].setObserver(attrs[423]);
      // attrs[419] is the First test over attrs[433].
      attrs[419].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[433])),
            false))));
      // Both 424 and 421 depend on 419.
      attrs[419].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[424], attrs[421] });
      // attrs[420] is the Second test over attrs[433].
      attrs[420].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[433])),
            false))));
      // Clears 417 when 420 is true and 417 is unlocked.
      attrs[420].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[420]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[417])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[417],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[421] copies 419 and feeds 422.
      attrs[421].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[419]));
      attrs[421].setObserver(attrs[422]);
      attrs[422].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[421]));
      // With 422 true, ExprIf clears a locked 417 or else falls to Cache.c1.ea33.
      attrs[422].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[422]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[417])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[417], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (418, locked(417)), read by 429 and 430.
      attrs[423].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[418]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[417]))));
      // Observed by 430 and 429.
      attrs[423].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[430], attrs[429] });
      // attrs[424] is true if 417 or 419 is locked.
      attrs[424].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[417])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[419]))));
      // attrs[426] is a copy of 372.
      attrs[426].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // The group based on attrs[427] starts here, as the partner of 417.
      attrs[427].setExpr(0);
      // The observers are lock test 434, Second test 430, mirror 428 and tuple 433.
      attrs[427].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[434], attrs[430], attrs[428], attrs[433] });
      attrs[428].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[427]));
      // Writes back into 427 from NOT locked(427), 428 and 429, then sets 428 to 0.
      attrs[428].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[428])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[427],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[427]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[428]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[429]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[428],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 428 is observed only by its tuple 433.
      attrs[428].setObserver(attrs[433]);
      // attrs[429] is the First test over attrs[423], following 418.
      attrs[429].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[423])),
            false))));
      // Both 434 and 431 depend on 429.
      attrs[429].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[434], attrs[431] });
      // attrs[430] is the Second test over attrs[423].
      attrs[430].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[423])),
            false))));
      // Clears 427 when 430 is true and 427 is unlocked.
      attrs[430].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[430]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[427])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[427],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[431] copies 429 and feeds 432.
      attrs[431].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[429]));
      attrs[431].setObserver(attrs[432]);
      attrs[432].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[431]));
      // With 432 true, ExprIf clears a locked 427 or else falls to Cache.c1.ea33.
      attrs[432].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[432]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[427])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[427], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (428, locked(427)), read by 419 and 420.
      attrs[433].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[428]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[427]))));
      // Observed by 420 and 419.
      attrs[433].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[420], attrs[419] });
      // attrs[434] is true if 427 or 429 is locked.
      attrs[434].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[427])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[429]))));
      // attrs[436] gets ValueNothing.valueNothing.
      attrs[436].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[437] is a copy of 372.
      attrs[437].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // attrs[439] is a plain read of attrs[236], an index below this method's range.
      attrs[439].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[236]));
      // The group based on attrs[440] starts here. Its tests read attrs[515], and its tuple is
      // observed by attrs[512] and attrs[511]; none of these three is assigned in this method.
      attrs[440].setExpr(0);
      // The observers are lock test 447, tuple 446, Second test 443 and mirror 441.
      attrs[440].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[447], attrs[446], attrs[443], attrs[441] });
      attrs[441].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[440]));
      // Writes back into 440 from NOT locked(440), 441 and 442, then sets 441 to 0.
      attrs[441].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[441])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[440],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[440]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[441]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[442]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[441],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 441 is observed only by its tuple 446.
      attrs[441].setObserver(attrs[446]);
      // attrs[442] is the First test over attrs[515].
      attrs[442].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[515])),
            false))));
      // Both 447 and 444 depend on 442.
      attrs[442].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[447], attrs[444] });
      // attrs[443] is the Second test over attrs[515].
      attrs[443].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[515])),
            false))));
      // Clears 440 when 443 is true and 440 is unlocked.
      attrs[443].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[443]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[440])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[440],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[444] copies 442 and feeds 445.
      attrs[444].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[442]));
      attrs[444].setObserver(attrs[445]);
      attrs[445].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[444]));
      // With 445 true, ExprIf clears a locked 440 or else falls to Cache.c1.ea33.
      attrs[445].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[445]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[440])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[440], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (441, locked(440)).
      attrs[446].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[441]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[440]))));
      // Observed by 512 then 511, higher index first, as the other tuples order their observers.
      attrs[446].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[512], attrs[511] });
      // attrs[447] is true if 440 or 442 is locked.
      attrs[447].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[440])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[442]))));
      // attrs[449] is a copy of 372.
      attrs[449].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // The group based on attrs[450] starts here, paired with 460.
      attrs[450].setExpr(0);
      // The observers are lock test 457, tuple 456, Second test 453 and mirror 451.
      attrs[450].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[457], attrs[456], attrs[453], attrs[451] });
      attrs[451].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[450]));
      // Writes back into 450 from NOT locked(450), 451 and 452, then sets 451 to 0. Example: 450
      // locked, 451 = 0 and 452 = 0 gives 0.
      attrs[451].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[451])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[450],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[450]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[451]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[452]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[451],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 451 is observed by copies 486, 483 and 472, by its tuple 456, and by attrs[77],
      // whose expression is not set in this method.
      attrs[451].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[486], attrs[483], attrs[472], attrs[456], attrs[77] });
      // attrs[452] is the First test over attrs[466], the tuple of the 460 group.
      attrs[452].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[466])),
            false))));
      // Both 457 and 454 depend on 452.
      attrs[452].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[457], attrs[454] });
      // attrs[453] is the Second test over attrs[466].
      attrs[453].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[466])),
            false))));
      // Clears 450 when 453 is true and 450 is unlocked.
      attrs[453].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[453]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[450])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[450],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[454] copies 452 and feeds 455.
      attrs[454].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[452]));
      attrs[454].setObserver(attrs[455]);
      attrs[455].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[454]));
      // With 455 true, ExprIf clears a locked 450 or else falls to Cache.c1.ea33.
      attrs[455].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[455]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[450])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[450], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (451, locked(450)), read by 462 and 463.
      attrs[456].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[451]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[450]))));
      // Observed by 463 and 462.
      attrs[456].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[463], attrs[462] });
      // attrs[457] is true if 450 or 452 is locked.
      attrs[457].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[450])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[452]))));
      // attrs[459] is a copy of 372.
      attrs[459].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // The group based on attrs[460] starts here, as the partner of 450.
      attrs[460].setExpr(0);
      // The observers are lock test 467, Second test 463, tuple 466 and mirror 461.
      attrs[460].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[467], attrs[463], attrs[466], attrs[461] });
      attrs[461].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[460]));
      // Writes back into 460 from NOT locked(460), 461 and 462, then sets 461 to 0.
      attrs[461].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[461])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[460],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[460]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[461]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[462]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[461],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // The observers are tuple 466 and the selection reference with 45.
      attrs[461].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[466], new LandaRio.Delf.Base.AttrRefWithSelection(145, 45, 2, 7) });

      // attrs[462] is the First test over attrs[456], following 451.
      attrs[462].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[456])),
            false))));
      // Both 467 and 464 depend on 462.
      attrs[462].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[467], attrs[464] });
      // attrs[463] is the Second test over attrs[456].
      attrs[463].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[456])),
            false))));
      // Clears 460 when 463 is true and 460 is unlocked.
      attrs[463].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[463]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[460])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[460],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[464] copies 462 and feeds 465.
      attrs[464].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[462]));
      attrs[464].setObserver(attrs[465]);
      attrs[465].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[464]));
      // With 465 true, ExprIf clears a locked 460 or else falls to Cache.c1.ea33.
      attrs[465].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[465]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[460])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[460], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (461, locked(460)), read by 452 and 453.
      attrs[466].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[461]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[460]))));
      // Observed by 453 and 452.
      attrs[466].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[453], attrs[452] });
      // attrs[467] is true if 460 or 462 is locked.
      attrs[467].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[460])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[462]))));
      // attrs[469] gets ValueNothing.valueNothing.
      attrs[469].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[470] is the last of the nine copies of 372.
      attrs[470].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[372]));
      // attrs[472] copies 451 and is one of its three listed copies.
      attrs[472].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[451]));
      // The group based on attrs[473] starts here. Its tests read attrs[84], and its tuple is
      // observed by attrs[81] and attrs[80], all below this method's range.
      attrs[473].setExpr(0);
      // The observers are lock test 480, Second test 476, mirror 474 and tuple 479.
      attrs[473].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[480], attrs[476], attrs[474], attrs[479] });
      attrs[474].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[473]));
      // Writes back into 473 from NOT locked(473), 474 and 475, then sets 474 to 0.
      attrs[474].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[474])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[473],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[473]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[474]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[475]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[474],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Mirror 474 is observed only by its tuple 479.
      attrs[474].setObserver(attrs[479]);
      // attrs[475] is the First test over attrs[84].
      attrs[475].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[84])),
            false))));
      // Both 480 and 477 depend on 475.
      attrs[475].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[480], attrs[477] });
      // attrs[476] is the Second test over attrs[84].
      attrs[476].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[84])),
            false))));
      // Clears 473 when 476 is true and 473 is unlocked.
      attrs[476].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[476]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[473])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[473],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[477] copies 475 and feeds 478.
      attrs[477].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[475]));
      attrs[477].setObserver(attrs[478]);
      attrs[478].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[477]));
      // With 478 true, ExprIf clears a locked 473 or else falls to Cache.c1.ea33.
      attrs[478].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[478]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[473])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[473], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (474, locked(473)).
      attrs[479].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[474]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[473]))));
      // Observed by attrs[81] then attrs[80].
      attrs[479].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[81], attrs[80] });
      // attrs[480] is true if 473 or 475 is locked.
      attrs[480].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[473])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[475]))));
      // attrs[482] gets ValueNothing.valueNothing.
      attrs[482].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[483] copies 451.
      attrs[483].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[451]));
      // attrs[485] gets ValueNothing.valueNothing.
      attrs[485].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attrs[486] is the third copy of 451.
      attrs[486].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[451]));
      // The group based on attrs[488] starts here. Its tests read attrs[503], which the 497 group
      // lists as an observer in the tuple position.
      attrs[488].setExpr(0);
      // The observers are lock test 495, tuple 494, Second test 491 and mirror 489.
      attrs[488].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[495], attrs[494], attrs[491], attrs[489] });
      attrs[489].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[488]));
      // Writes back into 488 from NOT locked(488), 489 and 490, then sets 489 to 0. Example: 488
      // unlocked gives true regardless of 489 and 490.
      attrs[489].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[489])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[488],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[488]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[489]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[490]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[489],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // Besides tuple 494, mirror 489 lists 539, 528 and 518, none of which is given an expression
      // in this method.
      attrs[489].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[539], attrs[528], attrs[518], attrs[494] });
      // attrs[490] is the First test over attrs[503].
      attrs[490].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[503])),
            false))));
      // Both 495 and 492 depend on 490.
      attrs[490].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[495], attrs[492] });
      // attrs[491] is the Second test over attrs[503].
      attrs[491].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprEmpty(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[503])),
            false))));
      // Clears 488 when 491 is true and 488 is unlocked.
      attrs[491].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[491]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[488])))),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[488],
            LandaRio.Delf.Base.ValueInt.New(0), false)
           }
          )
         );
      // attrs[492] copies 490 and feeds 493.
      attrs[492].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[490]));
      attrs[492].setObserver(attrs[493]);
      attrs[493].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[492]));
      // With 493 true, ExprIf clears a locked 488 or else falls to Cache.c1.ea33.
      attrs[493].setRestriction(
         new LandaRio.Delf.Base.Restriction(
           new LandaRio.Delf.Base.VariableAttr(attrs[493]),
          new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[488])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[488], LandaRio.Delf.Base.ValueInt.New(0), false)),
              new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea33
              )
            )}
          )
         );
      // The tuple (489, locked(488)).
      attrs[494].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[489]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[488]))));
      // Observed by 500 and 499, the slots at the Second and First offsets of the 497 group.
      attrs[494].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[500], attrs[499] });
      // attrs[495] is true if 488 or 490 is locked.
      attrs[495].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[488])), new LandaRio.Delf.Base.ExprIsLocked(new  LandaRio.Delf.Base.VariableAttr(attrs[490]))));
      // The group based on attrs[497] starts here, as the partner of 488.
      attrs[497].setExpr(0);
      // The observers sit at the same offsets as in 460's list: 504, 500, 503 and 498.
      attrs[497].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[504], attrs[500], attrs[503], attrs[498] });
      attrs[498].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[497]));
      // Writes back into 497 from NOT locked(497), 498 and 499, then sets 498 to 0.
      attrs[498].setRestriction(
         new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[498])),
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssign(
            attrs[497],
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[497]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[498]), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.VariableAttr(attrs[499]), LandaRio.Delf.Base.ValueInt.New(0)))), false),
          new LandaRio.Delf.Base.ActionAssign(
            attrs[498],
            LandaRio.Delf.Base.ValueInt.New(0), true)
           }
          )
         );
      // The observers are 503 and the selection reference with 46, the last of that series.
      attrs[498].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[503], new LandaRio.Delf.Base.AttrRefWithSelection(145, 46, 2, 7) });
      // Called last, so anything it sets on these same attributes comes after the settings made
      // above.
      anothermethod1();
    }
}
