/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and nine fields as child sections. buildRef then wires the form-wide attribute entries 231 to
 * 252 with defaults, input restrictions, computed expressions and observer lists, and ties each
 * entry to the endless node at index 230. Values flow from the inputs a[238], a[240], a[242] and
 * a[244] into the computed a[248], a[250] and a[252], and from a[250] and a[252] into the sum
 * a[246]. buildRef must run after construction, because it reads subNode and the form's attr and
 * node tables.
 */
using LandaRio.Delf.Base;

public class Endless__BJMK__sid3__Endless2 : Endless {
  /// <summary>
  /// Single-name overload: it chains with a null names array and then replaces name with a
  /// one-element array, so the base constructor sees null rather than the given name.
  /// </summary>
  public Endless__BJMK__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo)

    : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

  public Endless__BJMK__sid3__Endless2(Form formRoot, Section parent, string[] names
                                      , int nodeNo)

    : base(formRoot, parent, names, nodeNo) {
    // The order of entries matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow uses
    // index 0 as the row-count attribute.
    subNode = new Section[13];
    // The defaults passed here (RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow none) are set
    // again through setExpr on a[231] to a[234] in buildRef, so a change to one should be made in
    // both places.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 231, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 232, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 233, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 234, Type.typeInt);
    // Field node numbers rise by two from 235 to 251, leaving the even numbers between them unused
    // by this constructor.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f43, 235);
    subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f15, 237);
    subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f16, 239);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 241);
    subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 243);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 245);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 247);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 249);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 251);
  }

  /// <summary>
  /// Resolves references once the whole form exists: it sets up the child hash, runs the base and
  /// child buildRef, and then configures the shared attribute table entries that belong to this row
  /// group.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // The hash is initialized before any buildRef call, so lookups made by the base or the
    // children during their own buildRef already find the subnodes.
    initSubNodeHash();
    // The flag guard keeps the base buildRef from running twice when this method is entered again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child resolves its own references before the table entries are configured below.
    for (var i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    a[231].setExpr(1);
    // Every entry configured here points to node 230 as its endless parent, so these values are
    // kept per row of that node.
    a[231].EndlessParent = (Endless) formRoot.node[230];
    a[232].setExpr(1);
    a[232].EndlessParent = (Endless) formRoot.node[230];
    a[233].setExpr(int.MaxValue);
    a[233].EndlessParent = (Endless) formRoot.node[230];
    a[234].setExpr(ValueNothing.valueNothing);
    a[234].EndlessParent = (Endless) formRoot.node[230];
    a[236].setExpr(ValueNothing.valueNothing);
    a[236].EndlessParent = (Endless) formRoot.node[230];
    a[238].setExpr(ValueNothing.valueNothing);
    a[238].EndlessParent = (Endless) formRoot.node[230];
    // Three rules apply to a[238], and each one fires only when its condition holds. A value from
    // i260 to i384 inclusive gets i385 added. A value from 0 up to but not including i260 gets
    // 2000 added. A value strictly between i384 and i385, a negative value, or a value above 2000
    // + i260 raises Msg and is cleared to nothing. For example, i260 - 1 becomes i260 + 1999.
    a[238].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[238]))
                                                      ,new ExprAndBool(new ExprGeInt(new VariableAttr(a[238])
                                                                                    ,Cache.c1.i260)
                                                                      ,new ExprLeInt(new VariableAttr(a[238])
                                                                                    ,Cache.c1.i384))
                      ), new Expr[] { new ActionAssign(a[238]
                                                      , new ExprAddInt(new VariableAttr(a[238]), Cache.c1.i385)
                                                      , false) }
          ), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[238]))
                                            ,new ExprAndBool(new ExprGeInt(new VariableAttr(a[238])
                                                                          ,ValueInt.valueInt0)
                                                            ,new ExprLtInt(new VariableAttr(a[238])
                                                                          ,Cache.c1.i260))
             ), new Expr[] { new ActionAssign(a[238]
                                             ,new ExprAddInt(new VariableAttr(a[238]), ValueInt.valueInt2000)
                                             , false) }
      ), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[238]))
                                                       ,new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[238]), Cache.c1.i385)
                                                                                      ,new ExprGtInt(new VariableAttr(a[238]), Cache.c1.i384)
                                                                      )
                                                                      ,new ExprLtInt(new VariableAttr(a[238]), ValueInt.valueInt0)
                                                       )), new ExprGtInt(new VariableAttr(a[238])
                        ,new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))
         ), new Expr[] { new ExprExtFun("Msg"
                                       ,Type.typeBool
                                       ,new Expr[] { Cache.c1.s143, Cache.c1.s450
                                                    ,ValueString.valueString0 }
                                       ,Cache.c1.ta29),new ActionAssign(a[238]
                                                    , ValueNothing.valueNothing, false) }
      ) });
    // Each input names the computed entries that read it, so an edit triggers recalculation. If an
    // expression below starts reading another entry, that entry's observer list must be extended
    // to match.
    a[238].setObserver(new AttrRef[] { new EndlessInfo(a[248], 2), new EndlessInfo(a[252], 2)
                                      ,new EndlessInfo(a[250], 2) });
    a[240].setExpr(ValueNothing.valueNothing);
    a[240].EndlessParent = (Endless) formRoot.node[230];
    a[240].setObserver(new AttrRef[] { new EndlessInfo(a[248], 2), new EndlessInfo(a[252], 2)
                                      ,new EndlessInfo(a[250], 2) });
    a[242].setExpr(ValueNothing.valueNothing);
    a[242].EndlessParent = (Endless) formRoot.node[230];
    // Decimals 0 makes this a whole-number input. Besides the three row results it also notifies
    // a[293] directly and a[244], whose expression depends on it.
    a[242].Decimals = 0;
    a[242].setObserver(new AttrRef[] { a[293], new EndlessInfo(a[248], 2)
                                      ,new EndlessInfo(a[252], 2)
                                      ,new EndlessInfo(a[244], 2)
                                      ,new EndlessInfo(a[250], 2) });
    // a[244] takes the constant f403 only while a[242] has a value; otherwise it is nothing.
    a[244].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[242])), Cache.c1.f403
                             ,ValueNothing.valueNothing));
    a[244].EndlessParent = (Endless) formRoot.node[230];
    a[244].Decimals = 4;
    // Values above f51 raise Msg and are replaced by f51, so a[244] is capped at f51.
    a[244].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[244]))
                                                        ,new ExprGtDouble(new VariableAttr(a[244])
                                                                         ,Cache.c1.f51)
        ), new Expr[] { new ExprExtFun("Msg"
                                      ,Type.typeBool
                                      ,new Expr[] { Cache.c1.s52, Cache.c1.s53
                                                   ,ValueString.valueString0 }
                                      ,Cache.c1.ta29)
                                      ,new ActionAssign(a[244]
                                                       ,Cache.c1.f51, false) }
      ));
    a[244].setObserver(new AttrRef[] { new EndlessInfo(a[248], 2), new EndlessInfo(a[252], 2)
                                      ,new EndlessInfo(a[250], 2) });
    // Sum of the two row results a[250] and a[252], wrapped in ExprMakeDefined. It is recalculated
    // through the observer entries that a[250] and a[252] register for it.
    a[246].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(a[250])
                                                        ,new VariableAttr(a[252]))));
    a[246].EndlessParent = (Endless) formRoot.node[230];
    a[246].Decimals = 0;
    // Unlike the row-level links that use EndlessInfo, a[246] notifies a[277] directly.
    a[246].setObserver(a[277]);
    // The threshold on a[238] depends on the first test. If a[238] >= i1409, the result is
    // trunc(a[244] * min(a[240] * HyreshusBeloppHel_160, trunc(a[242] * HyreshusAvgiftHel_158)))
    // while a[238] <= i1406 - i256, and nothing above that. Otherwise the same formula applies up
    // to i1406 - i367, and the Halv function pair is used from just above i1406 - i367 up to i1406
    // - 6. Beyond that the result is nothing.
    a[248].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(a[238])
                                           ,Cache.c3.i1409)
      ,new ExprIf(new ExprLeInt(new VariableAttr(a[238])
                               ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i256))
                 ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                                                  ,new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[240])
                                                                                      ,new ExprFun(FunUserDef.HyreshusBeloppHel_160
                                                                                                  ,Cache.c3.i1406))
                                                                    ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[242])
                                                                                                     ,new ExprFun(FunUserDef.HyreshusAvgiftHel_158
                                                                                                                 ,Cache.c3.i1406))))))
                 ,ValueNothing.valueNothing)
      ,new ExprIf(new ExprLeInt(new VariableAttr(a[238])
                               ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
                 ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                                                  ,new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[240])
                                                                                      ,new ExprFun(FunUserDef.HyreshusBeloppHel_160
                                                                                                  ,Cache.c3.i1406))
                                                                    ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[242])
                                                                                                     ,new ExprFun(FunUserDef.HyreshusAvgiftHel_158
                                                                                                                 ,Cache.c3.i1406))))))
                 ,new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(a[238])
                                                          ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
                                            ,new ExprLeInt(new VariableAttr(a[238])
                                                          ,new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6)))
                            ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                                                             ,new ExprMinDouble(new ExprMulDouble(new VariableAttr(a[240])
                                                                                                 ,new ExprFun(FunUserDef.HyreshusBeloppHalv_159
                                                                                                             ,Cache.c3.i1406))
                                                                               ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[242])
                                                                                                                ,new ExprFun(FunUserDef.HyreshusAvgiftHalv_157
                                                                                                                            ,Cache.c3.i1406))))))
                            ,ValueNothing.valueNothing))));
    a[248].EndlessParent = (Endless) formRoot.node[230];
    a[248].Decimals = 0;
    // The result a[248] reports only to a[275].
    a[248].setObserver(a[275]);
    // When a[238] is within the bound (i1406 - i256 if a[238] >= i1409, else i1406 - i367), the
    // result is trunc(a[244] * a[242]) if a[240] * HyreshusUnderlagHel_164 exceeds trunc(a[242]),
    // and otherwise trunc(a[244] * a[240] * HyreshusUnderlagHel_164). It is nothing outside that
    // bound, so the Halv band is left to a[252].
    a[250].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(a[238])
                                           ,Cache.c3.i1409)
      ,new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(a[238])
                                               ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i256))
                                 ,new ExprGtDouble(new ExprMulDouble(new VariableAttr(a[240])
                                                                    ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                                                                ,Cache.c3.i1406))
                                                  ,new ExprTrunc1(new VariableAttr(a[242]))))
                 ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                                                  ,new VariableAttr(a[242])))
                 ,new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(a[238])
                                                          ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i256))
                                            ,new ExprLeDouble(new ExprMulDouble(new VariableAttr(a[240])
                                                                               ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                                                                           ,Cache.c3.i1406))
                                                             ,new ExprTrunc1(new VariableAttr(a[242]))))
                            ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                                                             ,new ExprMulDouble(new VariableAttr(a[240])
                                                                               ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                                                                           ,Cache.c3.i1406))))
                            ,ValueNothing.valueNothing))
      ,new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(a[238])
                                               ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
                                 ,new ExprGtDouble(new ExprMulDouble(new VariableAttr(a[240])
                                                                    ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                                                                ,Cache.c3.i1406))
                                                  ,new ExprTrunc1(new VariableAttr(a[242]))))
                 ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                                                  ,new VariableAttr(a[242])))
                 ,new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(a[238])
                                                          ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
                                            ,new ExprLeDouble(new ExprMulDouble(new VariableAttr(a[240])
                                                                               ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                                                                           ,Cache.c3.i1406))
                                                             ,new ExprTrunc1(new VariableAttr(a[242]))))
                            ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                                                             ,new ExprMulDouble(new VariableAttr(a[240])
                                                                               ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                                                                           ,Cache.c3.i1406))))
                            ,ValueNothing.valueNothing))));
    a[250].EndlessParent = (Endless) formRoot.node[230];
    a[250].Decimals = 0;
    // It feeds the sum a[246] at row level and also notifies a[187] directly.
    a[250].setObserver(new AttrRef[] { new EndlessInfo(a[246], 2), a[187] });
    // Mirrors a[250] for the band above i1406 - i367 up to i1406 - 6, using
    // HyreshusUnderlagHalv_163 in place of the Hel function. It is nothing whenever a[238] >=
    // i1409 or a[238] <= i1406 - i367, so for any a[238] at most one of a[250] and a[252] carries
    // a value into a[246].
    a[252].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(a[238])
                                            ,Cache.c3.i1409)
                    ,ValueNothing.valueNothing
                  , new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(a[238])
                                     ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
                                     ,new ExprGtDouble(new ExprMulDouble(new VariableAttr(a[240])
                       ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                       ,Cache.c3.i1406)
                          )
                       ,new ExprTrunc1(new VariableAttr(a[242]))))
                    ,ValueNothing.valueNothing
      ,new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(a[238])
                    ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
      ,new ExprLeDouble(new ExprMulDouble(new VariableAttr(a[240])
                    ,new ExprFun(FunUserDef.HyreshusUnderlagHel_164
                                    ,Cache.c3.i1406)
       )
      ,new ExprTrunc1(new VariableAttr(a[242]))))
      ,ValueNothing.valueNothing
      ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(a[238])
                    ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
         ,new ExprLeInt(new VariableAttr(a[238])
      ,new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))
      )
      ,new ExprGtDouble(new ExprMulDouble(new VariableAttr(a[240])
                          ,new ExprFun(FunUserDef
                          .HyreshusUnderlagHalv_163
                          ,Cache.c3.i1406)
     )
      ,new ExprTrunc1(new VariableAttr(a[242]))))
      ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
                               ,new VariableAttr(a[242])))
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(a[238])
                                 ,new ExprSubInt(Cache.c3.i1406, Cache.c1.i367))
         ,new ExprLeInt(new VariableAttr(a[238])
              ,new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))
        )
            ,new ExprLeDouble(new ExprMulDouble(new VariableAttr(a[240])
         ,new ExprFun(FunUserDef.HyreshusUnderlagHalv_163
                          ,Cache.c3.i1406)
       )
         ,new ExprTrunc1(new VariableAttr(a[242]))))
         ,new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[244])
      ,new ExprMulDouble(new VariableAttr(a[240])
      ,new ExprFun(FunUserDef.HyreshusUnderlagHalv_163
                                         ,Cache.c3.i1406)
     )))
         ,ValueNothing.valueNothing))))));
    a[252].EndlessParent = (Endless) formRoot.node[230];
    a[252].Decimals = 0;
    // a[252] notifies only the sum a[246], unlike a[250], which also notifies a[187].
    a[252].setObserver(new EndlessInfo(a[246], 2));
  }

  /// <summary>
  /// Forces recalculation of one row by waking the observers of the RowCount attribute at
  /// subNode[0]; the observer list of that attribute is not set in this class.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
