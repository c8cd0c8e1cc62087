/*
 * Defines a group node whose constructor creates three sub-nodes and whose buildRef wires a chain
 * of computed attributes in the shared formRoot.attr array. A Button event calls the external
 * BKFieldConnectToRowManager and, when the first bound local is true, stores two returned values
 * in attr[81] and attr[82]. The restriction actions of those two attributes raise the flag
 * attr[80]. While that flag and an indexed attribute are true, attr[83] fetches rows from
 * GetAccountsAndValueEngOnRowManager, and its own restriction clears the flag and keeps the result
 * in attr[84]. attr[59] turns those rows into its value, and its restriction spreads them into
 * column attributes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// All attribute numbers used in buildRef are absolute positions in the shared formRoot.attr array,
/// not offsets within this group.
/// </summary>
public class Group__BNOTE556__sid1__EndlessGruppe : Group {
    public Group__BNOTE556__sid1__EndlessGruppe() {}

    /// <summary>
    /// Single-name constructor: it runs the array constructor with a null name list, so the base
    /// first receives null, and only afterwards replaces base.name with a one-element array holding
    /// name.
    /// </summary>
    public Group__BNOTE556__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        base.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor: after the base constructor takes formRoot, parent, names and nodeNo, it
    /// creates the sub-nodes in a fixed order, each with this as its parent.
    /// </summary>
    public Group__BNOTE556__sid1__EndlessGruppe(
          Form formRoot
        , Section parent
        , string[] names
        , int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // ValueRows gets number 59, the index buildRef uses as attr[59], and type Cache.c5.t2295,
        // the return type also given to GetAccountsAndValueEngOnRowManager. Its value is the empty
        // list while attr[81] has length 0; otherwise it goes over the rows of attr[83], testing
        // that the third or fourth element is nonzero. Each row passes unchanged when the indexed
        // attribute (2, 22, 7, 1) holds anything; otherwise it becomes a five-tuple of its first
        // three elements and two nothings, so (a, b, 5, 0, x) becomes (a, b, 5, nothing, nothing).
        subNode = new Section[] {
            // values
            new Attr(formRoot, this, "ValueRows", 59, Cache.c5.t2295)
            // nodes
            , new Endless__BNOTE556__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 60)
            , new Field__GetAccountsAndValueEngOnRowManager(
                  formRoot
                , this
                , Cache.c1.f63
                , 78)
        };
    }

    /// <summary>
    /// Wires the event handler, expressions, restrictions and observers; every lookup below indexes
    /// formRoot.attr directly, so those slots must already exist when this runs.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // base.buildRef is skipped when buildRef_hasBeenCalled is already set; everything after
        // this guard runs on every call, so the handler and attribute settings below are rebuilt
        // each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each sub-node is wired before this group's own settings. The Button handler that follows
        // calls BKFieldConnectToRowManager with attr[81] and the value of attr[24] AND NOT
        // attr[26], binding its result into locals. If local 0 is true, local 1 goes to attr[81]
        // and local 2 to attr[82]; otherwise the actions in Cache.c1.ea18 run.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // events
        this.eventHandler = new EventHandler[] {
            new EventHandler(
                  "Button"
                , null
                , 0
                , new Expr[] {
                    new ExprLocBind(
                          new LocBind(
                              3
                            , new ExprExtFun(
                                  "BKFieldConnectToRowManager"
                                , Cache.c1.t169
                                , new Expr[] {
                                    new VariableAttr(attr[81])
                                    , new ExprAndBool(
                                          new VariableAttr(attr[24])
                                        , new ExprNot(new VariableAttr(attr[26]))
                                    )
                                }
                                , Cache.c1.ta170
                              )
                          )
                        // local binding
                        , new ActionList(new Expr[] {
                            new ExprIf(
                                  new VariableLocal(0)
                                , new ActionList(new Expr[] {
                                      new ActionAssign(attr[81], new VariableLocal(1), false)
                                    , new ActionAssign(attr[82], new VariableLocal(2), false)
                                  })
                                , new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
        };

        // values
        attr[59].setExpr(
            new ExprIf(
                  new ExprGtInt(
                      new ExprLength(new VariableAttr(attr[81]))
                    , ValueInt.valueInt0
                  )
                , new ExprForall(
                      new ExprOrBool(
                          new ExprNeqDouble(
                              new ExprThird(new VariableLocal(0))
                            , ValueInt.valueInt0
                          )
                        , new ExprNeqDouble(
                            new ExprFourth(new VariableLocal(0))
                          , ValueInt.valueInt0
                          )
                      )
                    , new ExprIf(
                          new ExprAnythingIn(
                              new VariableAttr(
                                  new AttrRefWithIndex(
                                      2
                                    , 22
                                    , 7
                                    , ValueInt.valueInt1
                                  )
                              )
                          )
                        , new VariableLocal(0)
                        , new ExprTuple(new Expr[] {
                              new ExprFirst(new VariableLocal(0))
                            , new ExprSecond(new VariableLocal(0))
                            , new ExprThird(new VariableLocal(0))
                            , ValueNothing.valueNothing
                            , ValueNothing.valueNothing
                        })
                    )
                    , new VariableAttr(attr[83]) // depending variables
                    , false   // local binding
                   )
              , new ExprList(new Expr[0])
        ));

        // When IsEvalOn(1) holds, the restriction splits the rows of attr[59] into columns. With a
        // nonempty attr[81], attr[61] takes the row count, and columns 68, 69, 71 and 74 take the
        // first, second, third and fourth element of each row. Columns 67, 72 and 75 get
        // Makelist_406(row count, 0), so three rows give attr[61] = 3 and Makelist_406(3, 0). With
        // an empty attr[81], attr[61] is left as it is, and only 67, 72 and 75 are rebuilt as
        // Makelist_406(attr[61], 1) from the previous count.
        attr[59].setRestriction(
            new Restriction(
                new ExprExtFun(
                      "IsEvalOn"
                    , Type.typeBool
                    , new Expr[] { ValueInt.New(1) }
                    , Cache.c1.ta14
                ) // restriction
              , new Expr[] {
                    new ExprIf(
                          new ExprGtInt(
                              new ExprLength(new VariableAttr(attr[81]))
                            , ValueInt.valueInt0
                          )
                        , new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[61]
                                , new ExprLength(new VariableAttr(attr[59]))
                                , false
                              )
                            , new ActionAssignColumn(
                                attr[68]
                                , new ExprMap(
                                    new ExprFirst(new VariableLocal(0))
                                  , new VariableAttr(attr[59])
                                )
                                , false
                              )
                            , new ActionAssignColumn(
                                attr[69]
                                , new ExprMap(
                                    new ExprSecond(new VariableLocal(0))
                                  , new VariableAttr(attr[59])
                                )
                                , false
                              )
                            , new ActionAssignColumn(
                                attr[67]
                                , new ExprFun(
                                    FunUserDef.Makelist_406
                                    , new Expr[] {
                                        new ExprLength(new VariableAttr(attr[59]))
                                        , ValueInt.New(0) }
                                  )
                                , false
                              )
                            , new ActionAssignColumn(
                                attr[71]
                                , new ExprMap(
                                    new ExprThird(new VariableLocal(0))
                                  , new VariableAttr(attr[59])
                                )
                                , false
                              )
                            , new ActionAssignColumn(
                                attr[72]
                                , new ExprFun(
                                    FunUserDef.Makelist_406
                                    , new Expr[] {
                                        new ExprLength(new VariableAttr(attr[59]))
                                        , ValueInt.New(0) }
                                  )
                                , false
                              )
                            , new ActionAssignColumn(
                                attr[74]
                                , new ExprMap(
                                    new ExprFourth(new VariableLocal(0))
                                  , new VariableAttr(attr[59])
                                )
                                , false
                              )
                            , new ActionAssignColumn(
                                attr[75]
                                , new ExprFun(
                                    FunUserDef.Makelist_406
                                    , new Expr[] {
                                        new ExprLength(new VariableAttr(attr[59]))
                                        , ValueInt.New(0) }
                                  )
                                , false
                              )
                        })
                        , new ActionList(new Expr[] {
                            new ActionAssignColumn(
                                attr[67]
                                , new ExprFun(
                                      FunUserDef.Makelist_406
                                      , new Expr[] {
                                          new VariableAttr(attr[61])
                                          , ValueInt.New(1) }
                                )
                              , false
                            )
                            , new ActionAssignColumn(
                                  attr[72]
                                , new ExprFun(
                                      FunUserDef.Makelist_406
                                      , new Expr[] {
                                          new VariableAttr(attr[61])
                                          , ValueInt.New(1) }
                                )
                                , false
                              )
                            , new ActionAssignColumn(
                                  attr[75]
                                , new ExprFun(
                                      FunUserDef.Makelist_406
                                      , new Expr[] {
                                          new VariableAttr(attr[61])
                                          , ValueInt.New(1) }
                                )
                                , false
                              )
                        })
                      )
              }
            )
          );

        // attr[79] starts as nothing and gets no restriction or observer here.
        attr[79].setExpr(
            ValueNothing.valueNothing
        );

        // attr[80] is a flag that starts at 0. The restrictions of attr[81] and attr[82] set it to
        // 1, and attr[83]'s restriction sets it back to 0.
        attr[80].setExpr(0);
        // attr[83] reads this flag in both its expression and its restriction condition.
        attr[80].setObserver(new AttrRef[] { attr[83] });

        // attr[81] starts as nothing until the Button handler assigns local 1 to it; its length
        // chooses the branch in both attr[59]'s value and its restriction.
        attr[81].setExpr(
            ValueNothing.valueNothing
        );

        // Under IsEvalOn(1), the action raises attr[80], which lets attr[83] call the external
        // function again.
        attr[81].setRestriction(
            new Restriction(
                new ExprExtFun(
                      "IsEvalOn"
                    , Type.typeBool
                    , new Expr[] { ValueInt.New(1) }
                    , Cache.c1.ta14
                ) // restriction
              , new Expr[] { new ActionAssign(attr[80], ValueInt.New(1), false) } // actions
            )
        );

        // attr[83] and attr[59] read attr[81] in their expressions; attr[48] is listed as well.
        attr[81].setObserver(new AttrRef[] {
            attr[83]
            , attr[59]
            , attr[48]
        });

        // attr[82] starts at 1 and is the second argument of GetAccountsAndValueEngOnRowManager;
        // the Button handler overwrites it with local 2.
        attr[82].setExpr(1);

        // Same restriction and action as attr[81], so attr[82] also raises attr[80].
        attr[82].setRestriction(
            new Restriction(
                new ExprExtFun(
                      "IsEvalOn"
                    , Type.typeBool
                    , new Expr[] { ValueInt.New(1) }
                    , Cache.c1.ta14
                ) // restriction
              , new Expr[] { new ActionAssign(attr[80], ValueInt.New(1), false) } // actions
            )
        );

        attr[82].setObserver(attr[83]);

        // attr[83] calls GetAccountsAndValueEngOnRowManager(attr[81], attr[82], 0, 0) only while
        // attr[80] and the indexed attribute (2, 38, 7, 1) are both true; otherwise it returns the
        // copy held in attr[84]. For example, once the Button stores new values, attr[80] is 1, so
        // the call runs if (2, 38, 7, 1) is true; after the restriction below clears attr[80],
        // later evaluations read attr[84].
        attr[83].setExpr(
            new ExprIf(
                  new ExprAndBool(
                      new VariableAttr(attr[80])
                    , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                  )
                , new ExprExtFun(
                      "GetAccountsAndValueEngOnRowManager"
                    , Cache.c5.t2295
                    , new Expr[] {
                        new VariableAttr(attr[81])
                        , new VariableAttr(attr[82])
                        , ValueInt.New(0)
                        , ValueInt.New(0) }
                    , Cache.c1.ta174
                  )
                , new VariableAttr(attr[84])
              )
        );

        // The condition matches the expression's, so the actions follow a fetch: attr[80] goes
        // back to 0 and the fetched rows are saved in attr[84]. Without the reset, the next
        // evaluation would call the external function again instead of reading attr[84].
        attr[83].setRestriction(
            new Restriction(
                  new ExprAndBool(
                      new VariableAttr(attr[80])
                    , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                  ) // restrict condition
                , new Expr[] {                      // actions
                    new ActionAssign(attr[80], ValueInt.New(0), false)
                    , new ActionAssign(attr[84], new VariableAttr(attr[83]), false)
                  }
            )
        );

        // attr[59] builds its rows from attr[83], so it is registered as the observer.
        attr[83].setObserver(attr[59]);

        // attr[84] holds the last fetched rows and starts as nothing, so until the first fetch
        // attr[83] also yields nothing.
        attr[84].setExpr(ValueNothing.valueNothing);
        // attr[83] returns attr[84] in its else branch.
        attr[84].setObserver(attr[83]);
    }
}
