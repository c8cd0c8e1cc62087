/*
 * Three form groups build their child sections in the constructor, and in buildRef they wire
 * Button handlers and attribute expressions against the form's shared attr table. In the first
 * group, edits to attr[86] or attr[87] raise the flag attr[85]. While that flag and another form
 * flag are set, attr[88] fetches rows through an external call; its restriction then clears the
 * flag and copies the result into attr[89], which attr[88] returns at other times. attr[66]
 * filters and reshapes those rows, and its restriction spreads their components into column
 * attributes. buildRef must run after construction, because it reads formRoot.attr and calls
 * buildRef on the children made there.
 */
using System;

/// <summary>
/// Group with three children: the ValueRows attribute, the Endless2 section and a row-manager
/// field.
/// </summary>
public class Group__BPR270__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {

    public Group__BPR270__sid1__EndlessGruppe() {}

    /// <summary>
    /// The array constructor runs first with null names, so the base constructor and all three
    /// children are created before any name is set; the single name is then wrapped in a
    /// one-element array and stored.
    /// </summary>
    public Group__BPR270__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot,
                                             LandaRio.Delf.Base.Section parent,
                                             string name,
                                             int nodeNo)  : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] newNames; newNames = new string[1]; newNames[0] = name; this.name = newNames;
    }

    public Group__BPR270__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot,
                                             LandaRio.Delf.Base.Section parent,
                                             string[] names,
                                             int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The order of the children fixes their subNode indices 0 to 2, and buildRef visits them
        // in that order.
        subNode = new LandaRio.Delf.Base.Section[3];
        // ValueRows gets number 66, the same index buildRef uses for attr[66], and the type
        // Cache.c1.t173, which is also the declared result type of the row fetch in attr[88].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173); 
        subNode[1] = new Endless__BPR270__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67); 
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83); 
    }

    /// <summary>
    /// Takes the form's attribute table and adds this group's handler, expressions, restrictions
    /// and observer links to it.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        
        // The base step runs only on the first call, but eventHandler is replaced on every call,
        // so calling buildRef again does not stack handlers.
        if (! buildRef_hasBeenCalled) { base.buildRef(); }

        // Children are wired before this group's own handler and expressions are set.
        for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

        // The external connector gets attr[86] and the condition attr[24] && !attr[26]; the body
        // reads locals 0, 1 and 2 from the bound result. If local 0 is true, locals 1 and 2 are
        // written to attr[86] and attr[87], which raises attr[85] through their restrictions;
        // otherwise the action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                            new LandaRio.Delf.Base.LocBind(
                                  3,
                                  new LandaRio.Delf.Base.ExprExtFun(
                                        "BKFieldConnectToRowManager",
                                        Cache.c1.t169,
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(attr[86]),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                  new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                  new LandaRio.Delf.Base.ExprNot(
                                                      new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                                    }, 
                                        Cache.c1.ta170)),
                            new LandaRio.Delf.Base.ActionList(
                                  new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.VariableLocal(0),
                                            new LandaRio.Delf.Base.ActionList(
                                                new LandaRio.Delf.Base.Expr[] {
                                                      new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                      new LandaRio.Delf.Base.ActionAssign(attr[87], new LandaRio.Delf.Base.VariableLocal(2), false)
                                                }),
                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
    })};

        // When attr[86] is empty, the result is an empty list. Otherwise ExprForall runs over
        // attr[88] with local 0 as the current element, tests that its second or third component
        // is non-zero, and yields either Nothing or the element. For example, (a, 0, 5) passes the
        // test because its third component is 5. It becomes Nothing if attr(2,22) holds anything
        // and either attr(445,162) or attr(0,356) equals 1. If those flags do not hold, the
        // element is kept. (a, 0, 0) fails the test.
        attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(
                              new LandaRio.Delf.Base.ExprGtInt(
                                  new LandaRio.Delf.Base.ExprLength(
                                      new LandaRio.Delf.Base.VariableAttr(attr[86])),
                                  LandaRio.Delf.Base.ValueInt.valueInt0),
                              new LandaRio.Delf.Base.ExprForall(
                                  new LandaRio.Delf.Base.ExprOrBool(
                                      new LandaRio.Delf.Base.ExprNeqDouble(
                                          new LandaRio.Delf.Base.ExprSecond(
                                              new LandaRio.Delf.Base.VariableLocal(0)),
                                          LandaRio.Delf.Base.ValueInt.valueInt0),
                                      new LandaRio.Delf.Base.ExprNeqDouble(
                                          new LandaRio.Delf.Base.ExprThird(
                                              new LandaRio.Delf.Base.VariableLocal(0)),
                                          LandaRio.Delf.Base.ValueInt.valueInt0)),
                                  new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprAndBool(
                                          new LandaRio.Delf.Base.ExprAnythingIn(
                                              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                                          new LandaRio.Delf.Base.ExprOrBool(
                                              new LandaRio.Delf.Base.ExprAndBool(
                                                  new LandaRio.Delf.Base.ExprEqqInt(
                                                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                                                      LandaRio.Delf.Base.ValueInt.New(1)),
                                                  new LandaRio.Delf.Base.ExprEqqDouble(
                                                      new LandaRio.Delf.Base.ExprSecond(
                                                          new LandaRio.Delf.Base.VariableLocal(0)),
                                                      LandaRio.Delf.Base.ValueInt.valueInt0)),
                                              new LandaRio.Delf.Base.ExprAndBool(
                                                  new LandaRio.Delf.Base.ExprEqqInt(
                                                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                                                      LandaRio.Delf.Base.ValueInt.New(1)),
                                                  new LandaRio.Delf.Base.ExprEqqDouble(
                                                      new LandaRio.Delf.Base.ExprSecond(
                                                          new LandaRio.Delf.Base.VariableLocal(0)),
                                                      LandaRio.Delf.Base.ValueInt.valueInt0)))),
                                      new LandaRio.Delf.Base.ExprIf(
                                          new LandaRio.Delf.Base.ExprEqqDouble(
                                              new LandaRio.Delf.Base.ExprSecond(
                                                  new LandaRio.Delf.Base.VariableLocal(0)),
                                              LandaRio.Delf.Base.ValueInt.valueInt0),
                                          LandaRio.Delf.Base.ValueNothing.valueNothing,
                                          new LandaRio.Delf.Base.VariableLocal(0)),
                                      new LandaRio.Delf.Base.VariableLocal(0)),
                                  new LandaRio.Delf.Base.VariableAttr(attr[88]), false),
                              new LandaRio.Delf.Base.ExprList(
                                  new LandaRio.Delf.Base.Expr[] {})));
        // Guarded by IsEvalOn(1). When attr[86] is non-empty, the row count goes to attr[68], and
        // the first, second and third components of each element go to columns 73, 76 and 79.
        // Columns 74, 77 and 80 get Makelist_406 of the count and 0. For three rows, attr[68]
        // becomes 3 and Makelist_406(3, 0) is called three times. When attr[86] is empty, columns
        // 74, 77 and 80 instead get Makelist_406 of the attr[68] already stored, with 1.
        attr[66].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableAttr(attr[86])),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(
                                              new LandaRio.Delf.Base.VariableAttr(attr[66])),false),
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprMap(
                                               new LandaRio.Delf.Base.ExprFirst(
                                                   new LandaRio.Delf.Base.VariableLocal(0)),
                                               new LandaRio.Delf.Base.VariableAttr(attr[66])),false),
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                       new LandaRio.Delf.Base.Expr[] {
                                           new LandaRio.Delf.Base.ExprLength(
                                               new LandaRio.Delf.Base.VariableAttr(attr[66])),
                                           LandaRio.Delf.Base.ValueInt.New(0)}),false),
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(
                                               new LandaRio.Delf.Base.ExprSecond(
                                                   new LandaRio.Delf.Base.VariableLocal(0)),
                                               new LandaRio.Delf.Base.VariableAttr(attr[66])),false),
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                       new LandaRio.Delf.Base.Expr[] {
                                           new LandaRio.Delf.Base.ExprLength(
                                               new LandaRio.Delf.Base.VariableAttr(attr[66])),
                                           LandaRio.Delf.Base.ValueInt.New(0)}),false),
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprMap(
                                               new LandaRio.Delf.Base.ExprThird(
                                                   new LandaRio.Delf.Base.VariableLocal(0)),
                                               new LandaRio.Delf.Base.VariableAttr(attr[66])),false),
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                       new LandaRio.Delf.Base.Expr[] {
                                           new LandaRio.Delf.Base.ExprLength(
                                               new LandaRio.Delf.Base.VariableAttr(attr[66])),
                                           LandaRio.Delf.Base.ValueInt.New(0)}),false)}),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                       new LandaRio.Delf.Base.Expr[] {
                                           new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                           LandaRio.Delf.Base.ValueInt.New(1)}),false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                       new LandaRio.Delf.Base.Expr[] {
                                           new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                           LandaRio.Delf.Base.ValueInt.New(1)}),false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                       new LandaRio.Delf.Base.Expr[] {
                                           new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                           LandaRio.Delf.Base.ValueInt.New(1)}),false)}))}));

        // attr[84] starts as Nothing and gets no other wiring here.
        attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // attr[85] is the refetch flag. It is set to 1 by the restrictions on attr[86] and
        // attr[87] and reset to 0 by the restriction on attr[88].
        attr[85].setExpr(0);
        // attr[88] reads this flag, so it is listed as the observer.
        attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88]});

        // attr[86] starts as a one-element list. A non-empty attr[86] is what lets attr[66]
        // produce rows.
        attr[86].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c10.s4775}));
        // Guarded by IsEvalOn(1), a change here raises the refetch flag so that attr[88] calls the
        // external fetch again.
        attr[86].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1),false)}));
        // attr[88] and attr[66] read attr[86] in their expressions, and attr[66]'s restriction
        // reads it too.
        attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88], attr[66], attr[48]});

        // attr[87] starts at 0 and is passed as the second argument of the row fetch in attr[88].
        attr[87].setExpr(0);
        // Like attr[86], a change here raises the refetch flag when IsEvalOn(1) holds.
        attr[87].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1),false)}));
        attr[87].setObserver(attr[88]);

        // The external fetch is called only while attr[85] and attr(2,38) are both true, with
        // attr[86], attr[87], 0 and 0 as arguments. In every other case attr[88] returns the
        // cached attr[89], so it avoids repeating the external call.
        attr[88].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[85]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.VariableAttr(attr[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174),
                new LandaRio.Delf.Base.VariableAttr(attr[89])));
        // Under the same condition that triggers the fetch, the flag is cleared and the fresh
        // result is copied to attr[89]. The next evaluation then returns that cached copy until
        // attr[86] or attr[87] raises the flag again.
        attr[88].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[85]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0),false),
                    new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(attr[88]),false)}));
        // attr[66] is built from attr[88], so it is told when attr[88] changes.
        attr[88].setObserver(attr[66]);

        // attr[89] holds the last fetched rows and starts as Nothing, so attr[88] is Nothing until
        // the first fetch.
        attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[88] returns attr[89] when no fetch is due, so it observes it.
        attr[89].setObserver(attr[88]);
    }       

}

/// <summary>
/// Group with an Endless1 section and a standard button whose handler passes attr[17] through an
/// external account connector.
/// </summary>
public class Group__BPR270__sid1__VelraRo : LandaRio.Delf.Base.Group {

    public Group__BPR270__sid1__VelraRo() {}

    public Group__BPR270__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot,
                                             LandaRio.Delf.Base.Section parent,
                                             string name,
                                             int nodeNo)  : this (formRoot, parent, (string[]) null, nodeNo) {
        // The name is set only after the array constructor has created both children with null
        // names.
        string[] newNames; newNames = new string[1]; newNames[0] = name; this.name = newNames;
    }

    public Group__BPR270__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot,
                                             LandaRio.Delf.Base.Section parent,
                                             string[] names,
                                             int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Child 0 is the Endless1 section, numbered 91; child 1 is the button field, numbered 98.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPR270__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91); 
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98); 
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        
        // As in the other groups, the base step runs only once, while eventHandler is rebuilt on
        // each call.
        if (! buildRef_hasBeenCalled) { base.buildRef(); }

        for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

        // The Button handler passes the current attr[17] to BKConnectToAccountRowManager and
        // stores the result back in attr[17], so the new value replaces the one that was sent.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[17],
                        new LandaRio.Delf.Base.ExprExtFun(
                            "BKConnectToAccountRowManager",
                            Cache.c1.t110,
                            new LandaRio.Delf.Base.Expr[] { 
                                new LandaRio.Delf.Base.VariableAttr(attr[17])}, 
                                        Cache.c3.ta1038),
                        false)
    })
        }; 
        // attr[99] starts as Nothing and gets no other wiring here.
        attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}

/// <summary>
/// Group holding a boolean Test attribute and a standard button that runs an external print call.
/// </summary>
public class Group__BPR270__sid1__udskrivBut : LandaRio.Delf.Base.Group {

    public Group__BPR270__sid1__udskrivBut() {}

    public Group__BPR270__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot,
                                             LandaRio.Delf.Base.Section parent,
                                             string name,
                                             int nodeNo)  : this (formRoot, parent, (string[]) null, nodeNo) {
        // The single name is stored after both children have been created under the array
        // constructor.
        string[] newNames; newNames = new string[1]; newNames[0] = name; this.name = newNames;
    }

    public Group__BPR270__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot,
                                             LandaRio.Delf.Base.Section parent,
                                             string[] names,
                                             int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Test gets number 101, the index that the Button handler later writes to as attr[101],
        // and it is typed bool to match that call's declared result.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool); 
        // The button field is numbered 102 and takes its field definition from Cache.c1.f149.
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102); 
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        
        // The base step runs only on the first call; the handler below is replaced on every call.
        if (! buildRef_hasBeenCalled) { base.buildRef(); }

        for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

        // On Button, PrintNoteLines is called with the constant Cache.c5.s2451 and the current
        // attr[9], and its boolean result is stored in Test.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[101],
                        new LandaRio.Delf.Base.ExprExtFun(
                            "PrintNoteLines",
                            LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] { 
                                Cache.c5.s2451, 
                                new LandaRio.Delf.Base.VariableAttr(attr[9])},
                                        Cache.c3.ta1041),
                        false)
    })
        }; 
        // Test is Nothing until the button has been pressed once.
        attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // attr[103] starts as Nothing and gets no other wiring here.
        attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
