/*
 * Builds a form group with two child sections and wires the attribute network behind them. The
 * button handler fetches an account list and total through an external function. Writing that list
 * raises a build flag, so the next evaluation of the sum attribute calls a second external
 * function. The sum then caches itself in the result attribute and clears the flag. The
 * filtered-account attribute derives its value from the flag, list, total and sum attributes.
 * Observer registrations link each attribute to the ones that read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK19__sid1__Group39 : Group {
  public Group__BNODK19__sid1__Group39() { }

  /// <summary>
  /// Forwards a null name array to the main constructor, then replaces `name` with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK19__sid1__Group39(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) {
    String [] tmp1;
    tmp1 = new String[]{name};
    this.name = tmp1;
  }

  public Group__BNODK19__sid1__Group39(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers in the index comments match the node numbers passed to each child, 438 and 447.
    subNode = new Section [2];
    subNode[0/*438*/] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f288, 438, 0);
    subNode[1/*447*/] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f289, 447);
  }

  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    // The subnode hash is rebuilt on every call, but `base.buildRef` runs only while
    // `buildRef_hasBeenCalled` is false; children are always rebuilt afterwards.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler [] tmp2;
    // The external call's result is bound under local slot 3 and read through locals 0 to 2. If
    // local 0 is truthy, the list is stored, attribute 439 is reset to 0 and the total comes from
    // local 2; otherwise the shared action list `ea18` runs.
    tmp2 = new EventHandler[] { new EventHandler(
        "Button"
      , (Type[])null
      , 0
      , new Expr[]{
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
              new VariableAttr(attr[442/*tmp_currencyAccountsList*/])
            , ValueInt.New(1)
            , ValueInt.New(1)
            , ValueInt.New(1)
          }, Cache.c5.ta2281)), new ActionList(new Expr[]{
              new ExprIf(
                new VariableLocal(0)
              , new ActionList(new Expr[]{
                  new ActionAssign(attr[442/*tmp_currencyAccountsList*/], new VariableLocal(1), false)
                , new ActionAssign(attr[439/*tmp_filteredAccount*/], ValueInt.New(0), true)
                , new ActionAssign(attr[445/*tmp_total*/], new VariableLocal(2), false)
              })
            , new ActionList(Cache.c1.ea18)
          )
          }))
        })
      }; eventHandler = tmp2;
    // filteredAccountAttr
    attr[439/*tmp_filteredAccount*/].setExpr(new ExprIf(
      new VariableAttr(attr[440/*tmp_isInitDownloading*/])
      , new VariableAttr(attr[446/*tmp_currentAccount*/])
      , new ExprIf(
        new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[442/*tmp_currencyAccountsList*/])))
        , ValueNothing.valueNothing
        , new ExprIf(
          new VariableAttr(attr[445/*tmp_total*/])
        , new ExprUminusDouble(new VariableAttr(attr[443/*tmp_calcSum*/]))
        , new VariableAttr(attr[443/*tmp_calcSum*/])
      )
    )));
    // The value is chosen in order: while downloading, take 446; with an empty list, take nothing;
    // otherwise take 443, negated when 445 is truthy. With calcSum 250 and total 1 the result is
    // -250. The constant 0 in the OR leaves only the emptiness test.
    attr[439/*tmp_filteredAccount*/].Decimals = 0;
    // When 439 is locked, the list, result and total are cleared. Next, while downloading or with
    // an empty list, 439 is copied into 446; otherwise 446 becomes nothing.
    attr[439/*tmp_filteredAccount*/].setRestriction(new Restriction(
      ValueInt.New(1)
    , new Expr[]{
        new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[439/*tmp_filteredAccount*/]))
          , new ActionList(new Expr[]{
            new ActionAssign(attr[442/*tmp_currencyAccountsList*/], new ExprList(new Expr[0]), false)
          , new ActionAssign(attr[444/*tmp_result*/], ValueInt.New(0), true)
          , new ActionAssign(attr[445/*tmp_total*/], ValueInt.New(0), true)
          })
          , new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(new VariableAttr(attr[440/*tmp_isInitDownloading*/]), new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[442/*tmp_currencyAccountsList*/]))))
        , new ActionList(new Expr[]{
          new ActionAssign(attr[446/*tmp_currentAccount*/], new VariableAttr(attr[439/*tmp_filteredAccount*/]), false)
        })
        , new ActionList(new Expr[]{ 
          new ActionAssign(attr[446/*tmp_currentAccount*/], ValueNothing.valueNothing, false)
        })
        )
      }
    )); // end restriction
    attr[439/*tmp_filteredAccount*/].setObserver(attr[1210/*tmpr1210_trigger_currencyAccount*/]);
    // The download flag is true exactly when the list is empty. When the flag is false, its
    // restriction resets 439 to 0.
    attr[440/*tmp_isInitDownloading*/].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[442/*tmp_currencyAccountsList*/]))));
    attr[440/*tmp_isInitDownloading*/].setRestriction(new Restriction(
      ValueInt.New(1)
    , new Expr[]{new ExprIf(
        new ExprNot(new VariableAttr(attr[440/*tmp_isInitDownloading*/]))
      , new ActionList(new Expr[]{
        new ActionAssign(attr[439/*tmp_filteredAccount*/], ValueInt.New(0), true)
        })
      , new ActionList(Cache.c1.ea18)
    )}
    )); // end restriction
    attr[440/*tmp_isInitDownloading*/].setObserver(attr[439/*tmp_filteredAccount*/]);
    attr[441/*tmp_is_build*/].setExpr(0);
    attr[441/*tmp_is_build*/].setObserver(new AttrRef[]{ attr[443/*tmp_calcSum*/] });
    attr[442/*tmp_currencyAccountsList*/].setExpr(new ExprList(new Expr[0]));
    attr[442/*tmp_currencyAccountsList*/].setRestriction(new Restriction(
      ValueInt.New(1)
    , new Expr[]{
      new ActionAssign(attr[441/*tmp_is_build*/], ValueInt.New(1), false)
    })
    );
    attr[442/*tmp_currencyAccountsList*/].setObserver(
      attr[443/*tmp_calcSum*/],
      attr[440/*tmp_isInitDownloading*/],
      attr[439/*tmp_filteredAccount*/]
    );
    // The external sum is computed only while the build flag and the indexed attribute (2, 39, 7)
    // are both truthy; otherwise the cached value in 444 is returned.
    attr[443/*tmp_calcSum*/].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[441/*tmp_is_build*/]), new VariableAttr(
        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
      )),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
        new VariableAttr(attr[442/*tmp_currencyAccountsList*/])
      , ValueInt.valueInt0
      }, Cache.c5.ta2282),
      new VariableAttr(attr[444/*tmp_result*/])
    ));
    // Under that same condition, the restriction clears the build flag and stores the fresh sum in
    // 444. Later evaluations therefore reuse the cache until the list is written again.
    attr[443/*tmp_calcSum*/].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[441/*tmp_is_build*/]), new VariableAttr(
        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
      )),
      new Expr[]{
      new ActionAssign(attr[441/*tmp_is_build*/], ValueInt.New(0), false)
    , new ActionAssign(attr[444/*tmp_result*/], new VariableAttr(attr[443/*tmp_calcSum*/]), false)
    }
    ));
    attr[443/*tmp_calcSum*/].setObserver(new AttrRef[]{ attr[439/*tmp_filteredAccount*/] });
    // result field
    attr[444/*tmp_result*/].setExpr(ValueNothing.valueNothing);
    attr[444/*tmp_result*/].setObserver(attr[443/*tmp_calcSum*/]);
    // The total starts at 0, so 439 shows an unnegated sum unless the button handler supplies a
    // truthy total.
    attr[445/*tmp_total*/].setExpr(0);
    attr[445/*tmp_total*/].setObserver(attr[439/*tmp_filteredAccount*/]);
    attr[446/*tmp_currentAccount*/].setExpr(ValueNothing.valueNothing);
    attr[446/*tmp_currentAccount*/].setObserver(attr[439/*tmp_filteredAccount*/]);
    attr[448/*t_allowed*/].setExpr(ValueNothing.valueNothing);
  }
}
