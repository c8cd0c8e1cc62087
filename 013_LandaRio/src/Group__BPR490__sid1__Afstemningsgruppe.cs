/// <summary>
/// Defines a form group of two currency fields, a string field and a
/// GetAccountsAndValueOnRowManager field, and wires a set of attributes around attr[56], a list
/// returned by the external GetAccountsAndValueOnRowManager function. attr[54] and attr[55] are
/// that function's inputs, attr[53] switches attr[56] between a fresh call and attr[57], the kept
/// copy, and attr[50], attr[59], attr[60], attr[62] and attr[63] derive sums, an emptiness test and
/// a string from these values. A Button event calls BKFieldConnectToRowManager and, depending on
/// its outcome, overwrites attr[54] and attr[55].
/// </summary>
public class Group__BPR490__sid1__Afstemningsgruppe: LandaRio.Delf.Base.Group {
    public Group__BPR490__sid1__Afstemningsgruppe() {}
    public Group__BPR490__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
      // Set after the chained constructor, so all four subnodes are created while the group's
      // names are still null.
      this.name = new string[]{name};
    }
    public Group__BPR490__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[]{
                new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49)
                // @49, null
                ,
                new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51)
                // @51, "accountsAndValueOn"
                ,
                new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0)
                // @58, null, mode==0
                ,
                new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0)
                // @61, null, mode==0
            };
    }
	#region buildRef
	#region buildRef_intance
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is false; the loop, handler and
        // attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Subnodes resolve their own references first. The Button handler then binds the result of
        // BKFieldConnectToRowManager, called with attr[54] and the value attr[24] && !attr[26], as
        // locals. Local 0 picks the branch: when it holds, locals 1 and 2 are written to attr[54]
        // and attr[55]; otherwise the cached action list Cache.c1.ea18 runs.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Event Handlers
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{
          new LandaRio.Delf.Base.EventHandler("Button", null, 0,
            // eventHandler==[0]
            new LandaRio.Delf.Base.Expr[]{
              // actionExpr==[0]
              new LandaRio.Delf.Base.ExprLocBind
                // ExprLocBind indexLocBind==[3]
                (new LandaRio.Delf.Base.LocBind(3,
                   new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                     new LandaRio.Delf.Base.Expr[]{
                       new LandaRio.Delf.Base.VariableAttr(attr[54]),
                       // attrRef==[54]
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.VariableAttr(attr[24]),
                         new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                       // <--End-->
                     }, Cache.c1.ta170))
                 ,
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableLocal(0)
                    // actionExpr==[0], level==0, index==0
                    ,
                    // actionExpr==[1]
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                      // actionExpr==[0]
                      new LandaRio.Delf.Base.ActionAssign(attr[54],
                        // lhsAttrRef====[54], isGen==false
                        new LandaRio.Delf.Base.VariableLocal(1)
                        // actionExpr==[1], level==0, index==1
                        , false),
                      // actionExpr==[1]
                      new LandaRio.Delf.Base.ActionAssign(attr[55],
                        // lhsAttrRef====[55], isGen==false
                        new LandaRio.Delf.Base.VariableLocal(2)
                        // actionExpr==[1], level==0, index==2
                        , false)
                      })
                    // <--End-->
                    ,
                    // elseActionExpr==[2]
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                  }))
                // <--End-->
            }
            // <--End-->
          )
          // @0, mes
        };

        // attr[50] totals the third component of every item in attr[56]; for items (a, b, 10) and
        // (c, d, 5) it is 15.
        attr[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
          // ExprMakeDefined==[0] keepState==true
          new LandaRio.Delf.Base.ExprSum(
            // ExprSum==[0]
            new LandaRio.Delf.Base.ExprMap(
              // ExprMap==[0]
              new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))
              // actionExpr==[0], level==0, index==0
              ,
              new LandaRio.Delf.Base.VariableAttr(attr[56])
              // attrRef==[56]
              )
            // <--End-->
          )
          // <--End-->
          ));
        attr[50].Decimals = 0;
        // Changes to this total are passed on to attr[146] through this observer link.
        attr[50].setObserver(attr[146]);
        attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[53] starts at 0. The invalid actions of attr[54] and attr[55] set it to 1 when
        // their IsEvalOn(1) restriction is not met, and attr[56]'s invalid actions set it back to
        // 0. attr[56] observes it because its expression reads it.
        attr[53].setExpr(0);
        attr[53].setObserver(new  LandaRio.Delf.Base.AttrRef[]{attr[56]});
        // attr[54] defaults to the value of attr[17]. Its restriction requires IsEvalOn(1);
        // breaking it sets attr[53] to 1, which makes attr[56] take the fresh-call branch when the
        // indexed condition also holds.
        attr[54].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
        attr[54].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            // ExprExtFun==[2]
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
              // args==[2]
              new LandaRio.Delf.Base.Expr[]{
                LandaRio.Delf.Base.ValueInt.New(1)
              }, Cache.c1.ta14)
            // <--End-->
            ,
            new LandaRio.Delf.Base.Expr[] {
              // invlidAction==[0]
              new LandaRio.Delf.Base.ActionAssign(attr[53],
                // lhsAttrRef====[53], isGen==false
                LandaRio.Delf.Base.ValueInt.New(1)
                // <--End-->
              , false)
              // <--End-->
            })
          // @0, mes
        );
        // attr[62] and attr[56] both read attr[54], so both are listed as its observers.
        attr[54].setObserver(new  LandaRio.Delf.Base.AttrRef[]{attr[62], attr[56]});
        // attr[55] starts at 0 and carries the same IsEvalOn(1) restriction and attr[53] action as
        // attr[54]; the Button handler may overwrite it.
        attr[55].setExpr(0);
        attr[55].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            // ExprExtFun==[3]
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
              // args==[3]
              new LandaRio.Delf.Base.Expr[]{
                LandaRio.Delf.Base.ValueInt.New(1)
              }, Cache.c1.ta14)
            // <--End-->
            ,
            new LandaRio.Delf.Base.Expr[] {
              // invlidAction==[0]
              new LandaRio.Delf.Base.ActionAssign(attr[53],
                // lhsAttrRef====[53], isGen==false
                LandaRio.Delf.Base.ValueInt.New(1)
                // <--End-->
              , false)
              // <--End-->
            })
          // @1, mes
        );
        attr[55].setObserver(attr[56]);
        // attr[56] calls GetAccountsAndValueOnRowManager(attr[54], attr[55], 0, 0) only when
        // attr[53] and the indexed attribute reference are both true; otherwise it returns
        // attr[57]. Example: after attr[54] breaks its restriction, attr[53] is 1, so a fresh list
        // is fetched if the indexed value is true; with attr[53] at 0, the stored attr[57] is
        // reused.
        attr[56].setExpr(
          new LandaRio.Delf.Base.ExprIf
            (new LandaRio.Delf.Base.ExprAndBool
              (new LandaRio.Delf.Base.VariableAttr(attr[53])
               ,
               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
                                                      LandaRio.Delf.Base.ValueInt.valueInt1))
               ),
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
              // ExprExtFun==[4]
              new LandaRio.Delf.Base.Expr[]{
                // args==[4]
                new LandaRio.Delf.Base.VariableAttr(attr[54]),
                // attrRef==[54]
                new LandaRio.Delf.Base.VariableAttr(attr[55]),
                // attrRef==[55]
                LandaRio.Delf.Base.ValueInt.New(0),
                LandaRio.Delf.Base.ValueInt.New(0)
                // <--End-->
              }, Cache.c1.ta174)
            // <--End-->
            ,
            new LandaRio.Delf.Base.VariableAttr(attr[57])
            // attrRef==[57]
            // <--End-->
            ));
        // The restriction tests the same condition as the expression. Its invalid actions first
        // reset attr[53] to 0 and then copy attr[56] into attr[57], so the expression's else
        // branch has that list to return.
        attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(
          // ExprAndBool==[1]
          new LandaRio.Delf.Base.ExprAndBool(
            // ExprAndBool==[2]
            new LandaRio.Delf.Base.VariableAttr(attr[53])
            // attrRef==[53]
            ,
            // ExprAndBool==[3]
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
                                                   LandaRio.Delf.Base.ValueInt.valueInt1))
          )
          // <--End-->
          ,
          new LandaRio.Delf.Base.Expr[] {
            // invlidAction==[1]
            new LandaRio.Delf.Base.ActionAssign(attr[53],
              // lhsAttrRef====[53], isGen==false
              LandaRio.Delf.Base.ValueInt.New(0)
              , false),
            // <--End-->
            // invlidAction==[2]
            new LandaRio.Delf.Base.ActionAssign(attr[57],
              // lhsAttrRef====[57], isGen==false
              new LandaRio.Delf.Base.VariableAttr(attr[56])
              // <--End-->
            , false)
            // <--End-->
          })
          // @2, mes
        );
        // Observer lists here follow the readers: attr[60], attr[59] and attr[50] read attr[56].
        // In the same way, attr[53], attr[54], attr[55] and attr[57] list attr[56] because its
        // expression reads them. A new reader of attr[56] would belong in this list to follow that
        // pattern.
        attr[56].setObserver(new  LandaRio.Delf.Base.AttrRef[]{attr[60], attr[59], attr[50]});
        // attr[57] starts as nothing, so the else branch of attr[56] yields nothing until
        // attr[56]'s restriction actions have filled it.
        attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
        // attr[59] works like attr[50] but sums the second component of each attr[56] item; for
        // items (a, 4, x) and (b, 6, y) it is 10.
        attr[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
          // ExprMakeDefined==[1] keepState==true
          new LandaRio.Delf.Base.ExprSum(
            // ExprSum==[1]
            new LandaRio.Delf.Base.ExprMap(
              // ExprMap==[1]
              new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))
              // actionExpr==[0], level==0, index==0
              ,
              new LandaRio.Delf.Base.VariableAttr(attr[56])
              // attrRef==[56]
              )
            // <--End-->
          )
          // <--End-->
          ));
        attr[59].Decimals = 0;
        // The second-component total reports to attr[144] instead of attr[146].
        attr[59].setObserver(attr[144]);
        // True exactly when attr[56] is empty.
        attr[60].setExpr(
          new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[56])
                                                    ))
            );
        // attr[62] builds a string in local 0. It is the row name of the first item of attr[54]
        // when attr[17] and attr[54] each have length 1, nothing when attr[17] has length 1 but
        // attr[54] does not, and Cache.c5.s2278 for any other length of attr[17]. Cache.c5.s2279
        // is appended to the result. Example: an attr[17] of length 2 gives s2278 followed by
        // s2279.
        attr[62].setExpr(
          new LandaRio.Delf.Base.ExprLocBind
            (new LandaRio.Delf.Base.LocBind(0,
                                               // ExprIf==[0]
                                               new LandaRio.Delf.Base.ExprIf
                                                (
                                                  // ExprEqqInt==[0]
                                                  new LandaRio.Delf.Base.ExprEqqInt
                                                    (new LandaRio.Delf.Base.ExprLength
                                                      (new LandaRio.Delf.Base.VariableAttr
                                                        (attr[17])
                                                      ),
                                                      LandaRio.Delf.Base.ValueInt.valueInt1)
                                                  ,
                                                  // ExprIf==[1]
                                                  new LandaRio.Delf.Base.ExprIf
                                                    (
                                                      // ExprEqqInt==[1]
                                                      new LandaRio.Delf.Base.ExprEqqInt
                                                        (new LandaRio.Delf.Base.ExprLength
                                                          (new LandaRio.Delf.Base.VariableAttr
                                                            (attr[54])
                                                          ),
                                                          LandaRio.Delf.Base.ValueInt.valueInt1)
                                                      ,
                                                      new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString
                                                                                           ,
                                                                                           // args==[5]
                                                                                           new LandaRio.Delf.Base.Expr[] {
                                                                                             new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[54])))
                                                                                             // <--End-->
                                                                                           }, Cache.c1.ta30
                                                                                          )
                                                      ,
                                                      LandaRio.Delf.Base.ValueNothing.valueNothing
                                                      ),
                                                      Cache.c5.s2278
                                                    )
                                                    // <--End-->
                                                )
                                               ,
                                               new LandaRio.Delf.Base.ExprAddString(
                                                 new LandaRio.Delf.Base.VariableLocal(0)
                                                 // actionExpr==[0], level==0, index==0
                                                 ,
                                                 Cache.c5.s2279
                                                ))
            );
        // attr[63] reads attr[62], so it is registered as attr[62]'s observer.
        attr[62].setObserver(attr[63]);
        // By De Morgan this equals attr[164] or an empty attr[62]: it is false only when attr[164]
        // is false and attr[62] is non-empty, and true in every other case.
        attr[63].setExpr(new LandaRio.Delf.Base.ExprNot(
          // ExprNot==[1]
          new LandaRio.Delf.Base.ExprAndBool(
            // ExprAndBool==[5]
            new LandaRio.Delf.Base.ExprNot(
              // ExprNot==[2]
              new LandaRio.Delf.Base.VariableAttr(attr[164])
              // attrRef==[164]
              )
            // <--End-->
            ,
            // ExprAndBool==[6]
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62]))
          )
          // <--End-->
          ));
    }
	#endregion
	#endregion
}
