/*
 * Defines three Group subclasses. Each constructor fills a fixed array of child sections, and each
 * buildRef attaches event handlers, expressions, restrictions and observers to slots in the shared
 * formRoot.attr table. buildRef prepares the sub-node hash, runs the base wiring while
 * buildRef_hasBeenCalled is false, and calls buildRef on every child before attaching its own
 * rules. The first group's button writes attr[17]. The third group uses attr[17] as the starting
 * value of attr[54] and to build the HasRows string, so the groups are linked only through shared
 * attribute indices.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds an Endless child and a standard button. The button handler passes attr[17] to the external
/// BKConnectToAccountRowManager function and assigns the result back to attr[17].
/// </summary>
public class Group__BNOTE220__sid1__VelraRo : Group {
    //Constructors
    public Group__BNOTE220__sid1__VelraRo() : base() { }

    /// <summary>
    /// Chains with a null name array, so the base constructor and the child construction see no
    /// names; the single name is stored only after the chained constructor returns.
    /// </summary>
    public Group__BNOTE220__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    //Generator for ztring name
    public Group__BNOTE220__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
        // Children are kept by position and buildRef walks this array, so every slot must be
        // filled before buildRef runs, or the loop throws a NullReferenceException.
        subNode = new Section[2];

        //Generator for Endless1
        subNode[0] = new Endless__BNOTE220__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 445);

        //Generator for Button
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 452);
    }

    //Generator for BNOTE220__sid1__VelraRo.buildRef()
    public override void buildRef() {
        // Every attr[n] index below refers to this form-wide table, so the numbers must match the
        // numbers the attributes were created with.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is true, but the child loop and
        // the eventHandler assignment below run on every call and replace the previous handler
        // array.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Depth-first recursion: each child finishes its own wiring before this group adds its
        // handler.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        //Generator for BNOTE220__sid1__VelraRo.eventHandler
        eventHandler = new EventHandler[] {
            new EventHandler(
                /* tag       = */ "Button"
              , /* excdNames = */ null
              , /* lineNo    = */ 0
              , /* actions   = */ new Expr[] {
                    new ActionAssign(
                        /* attrRef   = */ attr[17] //ATTR-REF(17, BKConnectToAccountRowManager)
                      , /* expr      = */ new ExprExtFun(
                                              /* funName      = */ "BKConnectToAccountRowManager"
                                            , /* restype      = */ Cache.c1.t110
                                            , /* params       = */ new Expr[] { new VariableAttr(attr[17]) //17:BKConnectToAccountRowManager
                                              }
                                            , /* sourceRef    = */ Cache.c3.ta1038 //ORIGO-EXT-FUN-CALL-REF(32,42,2,45)
                                          )
                      , /* forceExec = */ false
                    ) //ORIGO-ACTION-ASSIGN-REF(31,2,31,46)
                  }
            ) //ORIGO-EVENTHANDLER-REF(31,2,31,46)
        };

        // attr[453] gets the nothing value as its expression, so it has no computed value.
        attr[453].setExpr(ValueNothing.valueNothing);
    }

}

/// <summary>
/// Pairs a boolean Test attribute with a standard button. The button handler calls PrintNoteLines
/// with a cached string and attr[9], and it stores the boolean result in attr[455].
/// </summary>
public class Group__BNOTE220__sid1__udskrivBut : Group {
    //Constructors
    public Group__BNOTE220__sid1__udskrivBut() : base() { }

    public Group__BNOTE220__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    //Generator for ztring name
    public Group__BNOTE220__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
        // Test is created with number 455, the same index the button handler assigns through
        // attr[455].
        subNode = new Section[2];

        //Generator for Test
        subNode[0] = new Attr(formRoot, this, "Test", 455, Type.typeBool);

        //Generator for Button
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 456);
    }

    //Generator for BNOTE220__sid1__udskrivBut.buildRef()
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Same guard as in the other groups: a second buildRef call skips the base wiring but
        // still rebuilds the children and the handler.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        //Generator for BNOTE220__sid1__udskrivBut.eventHandler
        eventHandler = new EventHandler[] {
            new EventHandler(
                /* tag       = */ "Button"
              , /* excdNames = */ null
              , /* lineNo    = */ 0
              , /* actions   = */ new Expr[] {
                    new ActionAssign(
                        /* attrRef   = */ attr[455] //ATTR-REF(455, Test)
                      , /* expr      = */ new ExprExtFun(
                                              /* funName      = */ "PrintNoteLines"
                                            , /* restype      = */ Type.typeBool
                                            , /* params       = */ new Expr[] {Cache.c5.s2451
                                                , new VariableAttr(attr[9]) //9:BNOTE225
                                              }
                                            , /* sourceRef    = */ Cache.c3.ta1041 //ORIGO-EXT-FUN-CALL-REF(96,43,7,47)
                                          )
                      , /* forceExec = */ false
                    ) //ORIGO-ACTION-ASSIGN-REF(95,2,95,48)
                  }
            ) //ORIGO-EVENTHANDLER-REF(95,2,95,48)
        };
        // Test starts as nothing, so it holds a boolean only after the button handler has run
        // PrintNoteLines.
        attr[455].setExpr(ValueNothing.valueNothing);
        // attr[457] also starts as nothing; no rule in this class assigns it.
        attr[457].setExpr(ValueNothing.valueNothing);
    }

}

/// <summary>
/// Owns four fields and defines an evaluation cycle over attributes 50 to 63. The row managers in
/// 54 and 55 feed an external lookup into 56, the result is kept in 57, and 56 is summarised into
/// 50, 59, 60 and 62.
/// </summary>
public class Group__BNOTE225__sid1__Afstemningsgruppe : Group {
    //Constructors
    public Group__BNOTE225__sid1__Afstemningsgruppe() : base() { }

    public Group__BNOTE225__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    //Generator for ztring name
    public Group__BNOTE225__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
        // The last two children pass an extra trailing 0 to their field constructors; the first
        // two do not.
        subNode = new Section[4];

        //Generator for Field__StandardCurrency_49_sid1
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);

        //Generator for Field__GetAccountsAndValueEngOnRowManager
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 51);

        //Generator for FieldBeloebStandardCurrency
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);

        //Generator for Field__StandardString_40_sid1
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
    }

    //Generator for BNOTE225__sid1__Afstemningsgruppe.buildRef()
    public override void buildRef() {
        // The indices used here (17, 24, 26, 50–63, 490, 492, 598) address the same shared table
        // that the other groups write into.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // After the children, the Button handler binds three locals from
        // BKFieldConnectToRowManager, called with attr[54] and (IsVisible && !IsSkjult). If local
        // 0 is true, it assigns local 1 to attr[54] and local 2 to attr[55]; otherwise it runs the
        // cached action list ea18.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        //Generator for BNOTE225__sid1__Afstemningsgruppe.eventHandler
        eventHandler = new EventHandler[] {
            new EventHandler(
                /* tag       = */ "Button"
              , /* excdNames = */ null
              , /* lineNo    = */ 0
              , /* actions   = */ new Expr[] {
                    new ExprLocBind(
                        /* locBind */ new LocBind(
                            /* numLocals */ 3
                          , /* initValue */ new ExprExtFun(
                                                /* funName      = */ "BKFieldConnectToRowManager"
                                              , /* restype      = */ Cache.c1.t169
                                              , /* params       = */ new Expr[] { new VariableAttr(attr[54]) //54:BKAccountsRowManager
                                                                            , new ExprAndBool(new VariableAttr(attr[24]) //24:IsVisible
                                                                                          , new ExprNot(new VariableAttr(
                                                                                                        attr[26])))} //26:IsSkjult
                                              , /* sourceRef    = */ Cache.c1.ta170 //ORIGO-EXT-FUN-CALL-REF(43,30,7,34)
                                            )
                        )
                      , /* expr     = */ new ActionList(
                            new Expr[] {new ExprIf(
                                            /* expr */ new VariableLocal(0)
                                          , /* then */ new ActionList(
                                                new Expr[] {new ActionAssign(
                                                                /* attrRef   = */ attr[54] //ATTR-REF(54, BKAccountsRowManager)
                                                              , /* expr      = */ new VariableLocal(1)
                                                              , /* forceExec = */ false
                                                            ) //ORIGO-ACTION-ASSIGN-REF(46,2,46,42)
                                                          , new ActionAssign(
                                                                /* attrRef   = */ attr[55] //ATTR-REF(55, BKAssessmentRowManager)
                                                              , /* expr      = */ new VariableLocal(2)
                                                              , /* forceExec = */ false
                                                            ) //ORIGO-ACTION-ASSIGN-REF(47,2,47,36)
                                                      }
                                              ) //ORIGO-ACTION-LIST-REF(45,2,45,51)
                                          , /* else */ new ActionList(Cache.c1.ea18)
                                        ) //ORIGO-IF-REF(44,2,44,66)
                            }
                        )
                    ) //ORIGO-LOC-BIND-REF(43,2,43,67)
                  }
            ) //ORIGO-EVENTHANDLER-REF(41,2,41,68)
        };

        // Saldo maps RegnskabELBeloeb over the fourth element of local 0, sums the result, and
        // wraps the sum in ExprMakeDefined.
        attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)) //Node: Afstemning
                                                                   , new VariableAttr(attr[56])/*56:RegnskabELBeloeb*/))));
        attr[50].Decimals = 0;
        // attr[492] is registered as the observer of Saldo, so a change in Saldo reaches that
        // field.
        attr[50].setObserver(attr[492]); //ATTR-REF[50] -> OBSERVER[492/*Saldo>RegnskabELBeloeb*/]
        attr[52].setExpr(ValueNothing.valueNothing);
        // BKEvaluation starts at 0. The restrictions on 54 and 55 set it to 1, and the restriction
        // on 56 sets it back to 0.
        attr[53].setExpr(0);

        // RegnskabELBeloeb observes BKEvaluation, so changing the flag is what makes attr[56]
        // re-evaluate.
        attr[53].setObserver(new AttrRef[] {attr[56]}); //ATTR-REF[53] -> OBSERVER[56/*RegnskabELBeloeb*/]
        // BKAccountsRowManager starts out as the value of BKConnectToAccountRowManager, the
        // attribute set by the VelraRo button.
        attr[54].setExpr( new VariableAttr(attr[17]));

        // Pairs the condition IsEvalOn(1) with the action BKEvaluation := 1, which arms the
        // external lookup in attr[56].
        attr[54].setRestriction(
            new Restriction(
                /* restrCond */ new ExprExtFun(
                                  /* funName      = */ "IsEvalOn"
                                , /* restype      = */ Type.typeBool
                                , /* params       = */ new Expr[] { ValueInt.New(1) //IF-SID-VAL
                                  }
                                , /* sourceRef    = */ Cache.c1.ta14 //ORIGO-EXT-FUN-CALL-REF(28,10,7,14)
                              )
              , /* restrActs */ new Expr[] {  new ActionAssign(
                                              /* attrRef   = */ attr[53] //ATTR-REF(53, BKEvaluation)
                                            , /* expr      = */ ValueInt.New(1) //IF-SID-VAL
                                            , /* forceExec = */ false
                                          ) //ORIGO-ACTION-ASSIGN-REF(29,2,29,15)
                                     }
            )
        ); //ORIGO-RESTRICTION-REF(28,2,28,15)

        // A change of BKAccountsRowManager reaches both HasRows (62) and RegnskabELBeloeb (56).
        attr[54].setObserver(new AttrRef[] {attr[62], attr[56]}); //ATTR-REF[54] -> OBSERVER[62/*HasRows*/,56/*RegnskabELBeloeb*/]
        // BKAssessmentRowManager starts at 1 and keeps that value until the Button handler assigns
        // local 2 to it.
        attr[55].setExpr(1);

        // Uses the same condition and action as the restriction on attr[54], so a change of either
        // row manager can set BKEvaluation to 1.
        attr[55].setRestriction(
            new Restriction(
                /* restrCond */ new ExprExtFun(
                                  /* funName      = */ "IsEvalOn"
                                , /* restype      = */ Type.typeBool
                                , /* params       = */ new Expr[] { ValueInt.New(1) //IF-SID-VAL
                                  }
                                , /* sourceRef    = */ Cache.c1.ta14 //ORIGO-EXT-FUN-CALL-REF(32,10,7,14)
                              )
              , /* restrActs */ new Expr[] {  new ActionAssign(
                                              /* attrRef   = */ attr[53] //ATTR-REF(53, BKEvaluation)
                                            , /* expr      = */ ValueInt.New(1) //IF-SID-VAL
                                            , /* forceExec = */ false
                                          ) //ORIGO-ACTION-ASSIGN-REF(33,2,33,15)
                                     }
            )
        ); //ORIGO-RESTRICTION-REF(32,2,32,15)

        // Only attr[56] observes BKAssessmentRowManager, because HasRows does not read it.
        attr[55].setObserver(attr[56]); //ATTR-REF[55] -> OBSERVER[56/*RegnskabELBeloeb*/]
        // Calls GetAccountsAndValueEngOnRowManager(54, 55, 0, 0) only when BKEvaluation and the
        // indexed attribute (2, 38, 7, 1) are both true; otherwise it reads ELRegnskabO. Example:
        // with BKEvaluation = 1 the external call runs, and after the restriction resets the flag
        // to 0, the next evaluation returns attr[57].
        attr[56].setExpr(
            new ExprIf(
                /* expr */ new ExprAndBool(new VariableAttr(attr[53]) //53:BKEvaluation
                                       , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
              , /* then */ new ExprExtFun(
                               /* funName      = */ "GetAccountsAndValueEngOnRowManager"
                             , /* restype      = */ Cache.c5.t2295
                             , /* params       = */ new Expr[] { new VariableAttr(attr[54]) //54:BKAccountsRowManager
                                                                , new VariableAttr(attr[55]) //55:BKAssessmentRowManager
                                                                , ValueInt.New(0)
                                                                , ValueInt.New(0)   }
                             , /* sourceRef    = */ Cache.c1.ta174 //ORIGO-EXT-FUN-CALL-REF(36,23,7,37)
                           )
              , /* else */ new VariableAttr(attr[57]) //57:ELRegnskabO
            )
        ); //ORIGO-IF-REF(35,2,35,47)
        // Has the same condition as the expression above. Its actions reset BKEvaluation to 0 and
        // copy the value of attr[56] into attr[57], so while the flag stays 0, later evaluations
        // read that copy instead of calling the function again.
        attr[56].setRestriction(
            new Restriction(
                /* restrCond */ new ExprAndBool(new VariableAttr(attr[53]) //53:BKEvaluation
                                            , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
              , /* restrActs */ new Expr[] {  new ActionAssign(
                                              /* attrRef   = */ attr[53] //ATTR-REF(53, BKEvaluation)
                                            , /* expr      = */ ValueInt.New(0)
                                            , /* forceExec = */ false
                                          ) //ORIGO-ACTION-ASSIGN-REF(38,2,38,16)
                                  , new ActionAssign(
                                              /* attrRef   = */ attr[57] //ATTR-REF(57, ELRegnskabO)
                                            , /* expr      = */ new VariableAttr(attr[56]) //56:RegnskabELBeloeb
                                            , /* forceExec = */ false
                                          ) //ORIGO-ACTION-ASSIGN-REF(39,2,39,36)
                                     }
            )
        ); //ORIGO-RESTRICTION-REF(38,2,38,16)

        // RegnskabELBeloeb notifies Visible3, Visible2 and Saldo, the three attributes computed
        // from it.
        attr[56].setObserver(new AttrRef[] {attr[60], attr[59], attr[50]}); //ATTR-REF[56] -> OBSERVER[60/*Visible3*/,59/*Visible2*/,50/*Saldo*/]
        // ELRegnskabO starts as nothing, so before any evaluation the else branch of attr[56]
        // yields nothing.
        attr[57].setExpr(ValueNothing.valueNothing); //57:ELRegnskabO
        // attr[56] and attr[57] observe each other: attr[56] reads attr[57] in its else branch,
        // and the restriction on attr[56] writes attr[57].
        attr[57].setObserver(attr[56]); //ATTR-REF[57] -> OBSERVER[56/*RegnskabELBeloeb*/]
        // Visible2 is built like Saldo, but it maps RegnskabELBeloeb over the third element of
        // local 0 instead of the fourth.
        attr[59].setExpr(new ExprMakeDefined(new ExprSum(
                                                 new ExprMap(new ExprThird(new VariableLocal(0))
                                                          , new VariableAttr(attr[56])))));
        attr[59].Decimals = 0;
        // attr[490] is registered as the observer of Visible2, the same way attr[492] observes
        // Saldo.
        attr[59].setObserver(attr[490]); //ATTR-REF[59] -> OBSERVER[490/*Visible2>Field__StandardString_40_sid1*/]
        // Visible3 is true exactly when RegnskabELBeloeb is empty.
        attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
        // HasRows: if attr[17] has length 1, the inner If gives GetRowName(Head(attr[54])) when
        // attr[54] also has length 1, else nothing. If attr[17] has any other length, the result
        // is s2278. That value is bound to local 0 and suffixed with s2279. Example:
        // length(attr[17]) = 2 gives s2278 + s2279.
        attr[62].setExpr(
                            new ExprLocBind(new LocBind(0, new ExprIf(
                                           new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])) //17:BKConnectToAccountRowManager
                                                        , ValueInt.valueInt1)
                                         , new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])) //54:BKAccountsRowManager
                                                                   , ValueInt.valueInt1)
                                                    , new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))} //54:BKAccountsRowManager
                                                      , Cache.c1.ta30 /* GetRowName(Head(attr[54]))*/ //54:BKAccountsRowManager
                                                    )
                                                    , ValueNothing.valueNothing
                                                  )
                                         , Cache.c5.s2278
                                       )
                                    )
                            , new ExprAddString(new VariableLocal(0)
                                              , Cache.c5.s2279
                                )
                            )
        );


        // Visible3' (attr[63]) observes HasRows because its expression below reads attr[62].
        attr[62].setObserver(attr[63]); //ATTR-REF[62] -> OBSERVER[63/*Visible3'*/]
        // attr[63] is false only when PostSubTotal is false and HasRows is non-empty. Example:
        // PostSubTotal false and HasRows non-empty gives Not(true && true) = false; any other
        // combination gives true.
        attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])) //598:PostSubTotal
                                                   , new ExprNotEmpty(new VariableAttr(attr[62])))));
    }

}
