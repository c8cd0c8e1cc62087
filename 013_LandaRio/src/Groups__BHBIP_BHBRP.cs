/*
 * Four form groups each create two child fields with fixed node numbers. In buildRef, each group
 * then wires attributes in the shared formRoot.attr and formRoot.node arrays: default expressions,
 * restrictions that run actions when a condition holds, observer lists, and one named event
 * handler on the group. Construction must come first, because buildRef indexes subNode and the
 * shared arrays. buildRef runs the base once, then each child's buildRef, and only afterwards
 * replaces eventHandler and configures attributes. In the first two groups, restrictions send
 * "Set" with an int code to child nodes, and the group handler branches on codes of the same kind.
 * The other two groups use a parameterless "PF8" handler instead. Every attribute is addressed by
 * a fixed index, so each index here must match the form's numbering.
 */
using LandaRio.Delf.Base;

//------------------ Group -----------------------
public class Group__BHBIP__sid1__UppdateraF_orv_entatresultat : Group {
    
    public Group__BHBIP__sid1__UppdateraF_orv_entatresultat() {}
    
    /// <summary>
    /// The base constructor receives a null names array; name becomes the one-element array only
    /// after the chained constructor, child fields included, has returned.
    /// </summary>
    public Group__BHBIP__sid1__UppdateraF_orv_entatresultat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    
    /// <summary>
    /// Children are built in array order, and the last argument is each field's node number (361
    /// and 363). The field at 363 gets a literal three-element name array rather than a Cache
    /// entry.
    /// </summary>
    public Group__BHBIP__sid1__UppdateraF_orv_entatresultat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean         (formRoot, this, Cache. c5.f2079,     361);
        subNode[1] = new Field__RadioAlltidPCodeSSN   (formRoot, this, new string[]{"F74", "personnummer", ""},  363);
    }

    public override void buildRef() {
        // attr and node alias formRoot's shared arrays, so every assignment below configures
        // form-wide state rather than anything local to this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // initSubNodeHash runs first. The base's buildRef runs only while buildRef_hasBeenCalled
        // is false, then each child's buildRef runs, so children are wired before this group
        // installs its handler.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // The "Set" handler takes one int argument (local 0). If it equals c2.i845 or c4.i1581,
        // attr[354] and attr[295] are both assigned 0; any other code runs the c1.ea33 list. These
        // two codes are the ones the restrictions below send to node[363] and node[361].
        eventHandler = new EventHandler[1];
eventHandler[0] = new EventHandler("Set", new Type[]{Type.typeInt},
1, new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache. c2.i845),
                                 new ExprEqqInt(new VariableLocal(0), Cache. c4.i1581)),
 new ActionList(new Expr[]{new ActionAssign(attr[354], ValueInt.New(0), true),
                           new ActionAssign(attr[295], ValueInt.New(0), true)}),
 new ActionList(     Cache. c1.ea33)
)});

        // attr[362] defaults to 0. Its restriction uses its own value as the condition and, when
        // that holds, sends "Set" with c4.i1581 to node[361], the field built as subNode[0].
        attr[362].setExpr(0);
        attr[362].setRestriction(new Restriction(new VariableAttr(attr[362]),
        new Expr[]{new ActionSend(node[361], "Set", new Expr[]{Cache. c4.i1581})}));
        attr[362].setObserver(new AttrRef[]{attr[474], attr[468], attr[480], attr[433], attr[488], attr[332], attr[1364], attr[277], attr[769], attr[196], attr[765], attr[179], attr[625], attr[162], attr[761], attr[145], attr[759], attr[128], attr[96], attr[67]});

        // attr[364] takes the value at AttrRefWithIndex(1, 57, 7, 1) only while the one at
        // AttrRefWithIndex(1, 8, 1) is not empty; otherwise it holds nothing.
        attr[364].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing. valueNothing));
        // The first restriction shows a Msg, built from concatenated Cache strings, when the
        // external PnrOk check rejects attr[364] and the attribute is locked. The second and third
        // conditions are complementary (filled and empty), so one of them matches and node[363]
        // gets "Set" with c2.i845 either way.
        attr[364].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[364])}, Cache. c1.ta30)),
                                  new ExprIsLocked(new VariableAttr(attr[364]))),
         new Expr[]{
            new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache. c1.s26, new ExprAddString(Cache. c4.s1989, Cache. c4.s1990), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache. c4.s1991, Cache. c4.s1992), Cache. c4.s1993), Cache. c4.s1994), Cache. c4.s1995)}, Cache. c1.ta29)
            }),
        new Restriction(new ExprAnythingIn(new VariableAttr(attr[364])), new Expr[]{
                    new ActionSend(node[363], "Set", new Expr[]{Cache. c2.i845})}),
        new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[364]))),
         new Expr[]{
                    new ActionSend(node[363], "Set", new Expr[]{Cache. c2.i845})})
        });

        // This list starts with attr[454] and otherwise follows attr[362]'s observers in the same
        // order, without attr[332], attr[1364], attr[277] and attr[96].
        attr[364].setObserver(new AttrRef[]{attr[454], attr[474], attr[468], attr[480], attr[433], attr[488], attr[769],
                                                attr[196], attr[765], attr[179], attr[625], attr[162], attr[761], attr[145], attr[759], attr[128], attr[67]});

    }
}

/// <summary>
/// Pairs a conditional currency field at node 608 with a conditional percent field at node 611.
/// attr[609] and attr[612] are configured as a pair, and the "Set" codes 3 and 6 let either one
/// zero the other.
/// </summary>
public class Group__BHBIP__sid4__MargUppskatt : Group {
    
    public Group__BHBIP__sid4__MargUppskatt() {}
    
    public Group__BHBIP__sid4__MargUppskatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    
    public Group__BHBIP__sid4__MargUppskatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__ConditionalCurrency        (formRoot, this, Cache. c1.f19,    608);
        subNode[1] = new Field__ConditionalPercent         (formRoot, this, Cache. c1.f49,   611);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        eventHandler = new EventHandler[1];
        // Set(3) with attr[609] and attr[612] both locked (IsLocked equal to 1) assigns 0 to
        // attr[612]. Set(6) with both locked assigns 0 to attr[609]. Any other code or lock state
        // runs c1.ea33; for example, Set(6) while only attr[612] is locked leaves attr[609]
        // unchanged.
        eventHandler[0] = new EventHandler("Set", new Type[]{Type.typeInt},
        1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                                                                 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[609])), ValueInt.New(1))),
                                                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[612])), ValueInt.New(1))),
         new ActionList(new Expr[]{new ActionAssign(attr[612], ValueInt.New(0), true)}),
         new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                                                                              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[612])), ValueInt.New(1))),
                                                                                               new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[609])), ValueInt.New(1))),
                      new ActionList(new Expr[]{new ActionAssign(attr[609], ValueInt.New(0), true)}),
                      new ActionList(      Cache. c1.ea33)
                     )})
     )
    });
        
        attr[609].setExpr(ValueNothing.valueNothing);
        attr[609].Decimals = 0;
        // The final restriction, whose condition is the constant 1, sends "Set" with 3 to
        // node[608]; 3 is the code the group handler tests before zeroing attr[612].
        attr[609].setRestriction(
             new Restriction(ValueInt.New(0), new Expr[]{
                             new ExprIf(
                                 ValueInt.New(1),
                                 new ActionList(
                                     new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache. c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache. c1.ta29),
                                                new ActionAssign(attr[610], ValueInt.New(0), false)}
                                 ),
                                 new ActionList(     Cache. c1.ea33)
                             ),
                             new ExprIf(
                                 ValueInt.New(0),
                                 new ActionList(
                                         new Expr[]{ new ActionAssign(attr[609], ValueNothing.valueNothing, false)}
                                 ),
                                 new ActionList(new Expr[]{
                                                new ExprIf(
                                                        ValueInt.New(0),
                                                        new ActionList(new Expr[]{
                                                                         new ActionAssign(attr[609], ValueInt.New(0), true)
                                                                       }),
                                                                       new ActionList(     Cache. c1.ea33)
                                                               )
                                                       })
                            )
                        }),
             new Restriction(ValueInt.New(1), new Expr[]{
                             new ActionSend(node[608], "Set", new Expr[]{ValueInt.valueInt3})
                          })
        );

        // attr[612] is among these observers, and its expression below reads attr[609].
        attr[609].setObserver(new AttrRef[]{attr[657], attr[647], attr[619], attr[790], attr[723], attr[709], attr[665], attr[759], attr[612]});


        // attr[610] defaults to 1, and its restriction, conditioned on the constant 1, assigns it
        // 0 with the true flag. attr[613] at the end is configured the same way.
        attr[610].setExpr(1);
        attr[610].setRestriction(new Restriction(ValueInt.New(1),
                                   new Expr[]{new ActionAssign(attr[610], ValueInt.New(0), true)}
                                ));

        // attr[612] takes c7.f3361 only while attr[609] is empty, and nothing once attr[609] has a
        // value. It keeps 4 decimals, against 0 for attr[609].
        attr[612].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[609]))),Cache. c7.f3361,
                                             ValueNothing.valueNothing));
        attr[612].Decimals = 4;

        // A value in attr[612] above c1.f51 triggers a Msg and is replaced by c1.f51 itself
        // (assign flag false), capping it at that limit. The last restriction sends "Set" with 6
        // to node[611], the code matched by the handler's second test.
        attr[612].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[612])),
                                                                   new ExprGtDouble (new VariableAttr(attr[612]), Cache. c1.f51)),
                        new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache. c1.s52, Cache. c1.s53, ValueString.valueString0}, Cache. c1.ta29),
                                   new ActionAssign(attr[612], Cache. c1.f51, false)}),
         new Restriction(ValueInt.New(0), new Expr[]{
                             new ExprIf(
                                 ValueInt.New(1),
                                 new ActionList(
                                     new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache. c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache. c1.ta29),
                                                new ActionAssign(attr[613], ValueInt.New(0), false)}
                                 ),
                                 new ActionList(     Cache. c1.ea33)
                             ),
                             new ExprIf(
                                 ValueInt.New(0),
                                 new ActionList(
                                         new Expr[]{ new ActionAssign(attr[612], ValueNothing.valueNothing, false)}
                                 ),
                                 new ActionList(new Expr[]{
                                                new ExprIf(
                                                        ValueInt.New(0),
                                                        new ActionList(new Expr[]{
                                                                         new ActionAssign(attr[612], ValueInt.New(0), true)
                                                                       }),
                                                                       new ActionList(     Cache. c1.ea33)
                                                               )
                                                       })
                            )
                        }),
             new Restriction(ValueInt.New(1), new Expr[]{
                             new ActionSend(node[611], "Set", new Expr[]{ValueInt.valueInt6})
                          })
                  }
        );
        
        
        attr[612].setObserver(new AttrRef[]{attr[617], attr[812], attr[818], attr[767], attr[673], attr[759], attr[122]});

        attr[613].setExpr(1);
        attr[613].setRestriction(new Restriction(ValueInt.New(1),
                                   new Expr[]{new ActionAssign(attr[613], ValueInt.New(0), true)}
                                ));
    }
}
/// <summary>
/// Pairs a standard currency field at node 77 with a standard button field at node 79. Its "PF8"
/// handler zeroes attr[78], which otherwise copies attr[281].
/// </summary>
public class Group__BHBRP__sid1___Aterst_ellare__F1 : Group {
    
    public Group__BHBRP__sid1___Aterst_ellare__F1() {}
    
    public Group__BHBRP__sid1___Aterst_ellare__F1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    
    public Group__BHBRP__sid1___Aterst_ellare__F1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        
        subNode[0] = new Field__StandardCurrency      (formRoot, this, Cache. c1.f41,    77);
        subNode[1] = new Field__StandardBitBtn       (formRoot, this, Cache. c1.f312,     79);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        eventHandler = new EventHandler[1];
// "PF8" declares no parameter types and a count of 0, and its single action assigns 0 to attr[78]
// with the true flag.
eventHandler[0] = new EventHandler("PF8", 
null, 0, new Expr[]{new ActionAssign(attr[78], ValueInt.New(0), true)});

        // attr[78] copies attr[281] with 0 decimals. Its observers mix a direct reference,
        // attr[115], with two AttrRefWithSelection entries that differ only in their second
        // argument, 275 and 274.
        attr[78].setExpr(new VariableAttr(attr[281]));
        attr[78].Decimals = 0;
        attr[78].setObserver(new AttrRef[]{attr[115], new AttrRefWithSelection(166, 275, 2, 7), new AttrRefWithSelection(166, 274, 2, 7)});
        // attr[80] starts with no value.
        attr[80].setExpr(ValueNothing. valueNothing);
    }
}

/// <summary>
/// Button at node 82 and currency at node 84; attr[85] holds a derived amount that "PF8" sets to 0.
/// </summary>
public class Group__BHBRP__sid1___Aterst_ellare__F34 : Group {

    public Group__BHBRP__sid1___Aterst_ellare__F34() {}
    
    public Group__BHBRP__sid1___Aterst_ellare__F34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    
    public Group__BHBRP__sid1___Aterst_ellare__F34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn       (formRoot, this, Cache. c1.f102,   82);
        subNode[1] = new Field__StandardCurrency      (formRoot, this, Cache. c1.f316,    84);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        eventHandler = new EventHandler[1];
        eventHandler[0] = new EventHandler("PF8",
        null, 0, new Expr[]{new ActionAssign(attr[85], ValueInt.New(0), true)});

        attr[83].setExpr(ValueNothing. valueNothing);
        // attr[85] prefers attr[243] × attr[285] and falls back to attr[281] ÷ attr[245] ×
        // attr[243], each passed through ExprRound1; with neither attr[285] nor attr[281] filled
        // it is nothing. Example: attr[243] = 10 and attr[285] = 2.5 give 25 before ExprRound1.
        // With attr[285] empty, attr[281] = 100, attr[245] = 4 and attr[243] = 3 give 75.
        attr[85].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[285])), 
                                    new ExprRound1(new ExprMulDouble(new VariableAttr(attr[243]), new VariableAttr(attr[285]))),
                                    new ExprIf(new ExprAnythingIn(new VariableAttr(attr[281])), 
                                               new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[281]), new VariableAttr(attr[245])), 
                                                                                new VariableAttr(attr[243]))),
                                               ValueNothing.valueNothing)
                                    )
        );
        attr[85].Decimals = 0;
        // attr[151] is the only observer of attr[85].
        attr[85].setObserver(attr[151]);
    }
}
