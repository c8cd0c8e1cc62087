/*
 * Defines three form groups. Each builds a fixed array of child sections in its constructor. In
 * buildRef, each resolves its base references once, recurses into every child, installs a "Button"
 * event handler, and attaches expressions, restrictions and observers to entries of the form's
 * shared attr array. The groups address those entries purely by index, so several of them touch
 * the same numbered slots. Every attr index used in a buildRef must already hold an object when it
 * runs, since methods are called on those entries directly.
 */
using LandaRio.Delf.Base;

// For group BPR1004::VelraRo
public class Group__BPR1004__sid1__VelraRo : Group {
    public Group__BPR1004__sid1__VelraRo() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built first and the
    /// single name is wrapped into a one-element array afterwards. For example, name "X" ends up as
    /// { "X" }.
    /// </summary>
    public Group__BPR1004__sid1__VelraRo (Form formRoot, Section parent, string name, int nodeNo) :
        this (formRoot, parent, (string[]) null, nodeNo) {
        string[] names;

        names = new string[] { name };
        this.name     = names;
    }

    public Group__BPR1004__sid1__VelraRo (Form formRoot, Section parent, string[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {
        subNode               = new Section[2];
        subNode[0]            = new Endless__BPR1004__sid1__VelraRo__Endless1 (formRoot, this, "Endless1", 99);
        subNode[1]            = new Field__StandardButton (formRoot, this, Cache.c1.f148, 106);
    }

    public override void buildRef() {
        Attr[] attr;
        Section[] node;
        int i;

        attr = formRoot.attr;
        node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. The hash init above and
        // the child recursion below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Each child resolves its own references before this group installs handlers and
        // expressions that read shared attributes.
        for (i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // The handler array is rebuilt on every call. On "Button", attr[17] is overwritten with
        // the result of BKConnectToAccountRowManager applied to attr[17]'s current value.
        eventHandler               = new EventHandler[]
        {
            new EventHandler ( "Button", null, 0, new Expr[]
            {
                new ActionAssign (attr[17]
                    , new ExprExtFun ("BKConnectToAccountRowManager", Cache.c1.t110
                        , new Expr[] { new VariableAttr (attr[17]) }, Cache.c3.ta1038), false)
            }
            ),
        };
        // attr[107] is given ValueNothing as its expression, so it carries no value until
        // assigned.
        attr[107].setExpr (ValueNothing.valueNothing);
    }
}
// For group BPR1004::udskrivBut
public class Group__BPR1004__sid1__udskrivBut : Group {
    public Group__BPR1004__sid1__udskrivBut() {
    }

    public Group__BPR1004__sid1__udskrivBut (Form formRoot, Section parent, string name, int nodeNo) :
        this (formRoot, parent, (string[]) null, nodeNo) {
        string[] names;

        names = new string[] { name };
        this.name     = names;
    }

    public Group__BPR1004__sid1__udskrivBut (Form formRoot, Section parent, string[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {
        subNode               = new Section[2];
        subNode[0]            = new Attr(formRoot, this, "Test", 109, Type.typeBool);
        subNode[1]            = new Field__StandardButton (formRoot, this, Cache.c1.f149, 110);
    }

    public override void buildRef() {
        Attr[] attr;
        Section[] node;
        int i;

        attr = formRoot.attr;
        node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        for (i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // On "Button", the bool returned by PrintNoteLines, called with a cached constant and
        // attr[9], is stored in attr[109].
        eventHandler               = new EventHandler[]
        {
            new EventHandler ( "Button", null, 0, new Expr[]
            {
                new ActionAssign (attr[109]
                    , new ExprExtFun ("PrintNoteLines", Type.typeBool
                        , new Expr[] { Cache.c5.s2451, new VariableAttr (attr[9]) }, Cache.c3.ta1041), false)
            }
            ),
        };
        // Both attributes are reset to ValueNothing each time buildRef runs.
        attr[109].setExpr (ValueNothing.valueNothing);
        attr[111].setExpr (ValueNothing.valueNothing);
    }
}
// For group BPR1005::Afstemningsgruppe
public class Group__BPR1005__sid1__Afstemningsgruppe : Group {
    public Group__BPR1005__sid1__Afstemningsgruppe() {
    }

    public Group__BPR1005__sid1__Afstemningsgruppe (Form formRoot, Section parent, string name, int nodeNo) :
        this (formRoot, parent, (string[]) null, nodeNo) {
        string[] names;

        names = new string[] { name };
        this.name     = names;
    }

    public Group__BPR1005__sid1__Afstemningsgruppe (Form formRoot, Section parent, string[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {
        subNode               = new Section[4];
        subNode[0]            = new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 49, 0);
        subNode[1]            = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f150, 52);
        subNode[2]            = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3]            = new Field__StandardString (formRoot, this, Cache.c1.f40, 62, 0);
    }

    public override void buildRef() {
        Attr[] attr;
        Section[] node;
        int i;

        attr = formRoot.attr;
        node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        for (i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // The handler binds the result of BKFieldConnectToRowManager, given attr[55] and (attr[24]
        // and not attr[26]). It then branches on local 0: when true it copies locals 1 and 2 into
        // attr[55] and attr[56], otherwise it runs the cached action list.
        eventHandler               = new EventHandler[]
        {
            new EventHandler ( "Button", null, 0, new Expr[]
            {
                new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169
                        , new Expr[] { new VariableAttr (attr[55])
                        , new ExprAndBool (new VariableAttr (attr[24])
                            , new ExprNot (new VariableAttr (attr[26]))) }, Cache.c1.ta170)),
                    new ActionList (new Expr[] { new ExprIf (new VariableLocal (0)
                            , new ActionList (new Expr[] { new ActionAssign (attr[55], new VariableLocal (1)
                                , false), new ActionAssign (attr[56], new VariableLocal (2)
                                , false) })
                            , new ActionList (Cache.c1.ea18)) })
                    )
            }
            ),
        };
        // Sums the fourth component of every element in the list attr[57]; ExprMakeDefined wraps
        // the sum. For elements ending in 5 and 7, attr[50] is 12, shown with zero decimals.
        attr[50].setExpr (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprFourth (new VariableLocal (0))
                , new VariableAttr (attr[57])))));
        attr[50].Decimals   = 0;
        attr[50].setObserver (attr[150]);
        // True exactly when the attr[57] list is empty.
        attr[51].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[57]))));
        attr[53].setExpr (ValueNothing.valueNothing);
        // attr[54] is a recompute flag starting at 0. The restrictions on attr[55] and attr[56]
        // set it to 1, and the restriction on attr[57] clears it back to 0.
        attr[54].setExpr (0);
        attr[54].setObserver (new AttrRef[] { attr[57] });
        // Picks a one-element list by attr[160]: 1 or 3 gives s4608, 2 gives s4609, 4 gives s4610,
        // and any other value gives an empty list. For example, attr[160] = 3 yields the same list
        // as 1.
        attr[55].setExpr (new ExprIf (new ExprEqqDouble (new VariableAttr (attr[160]), ValueInt.valueInt1)
            , new ExprList (new Expr[] { Cache.c10.s4608 }), new ExprIf (new ExprEqqDouble (new VariableAttr (attr[160])
                , ValueInt.valueInt2), new ExprList (new Expr[] { Cache.c10.s4609 }), new ExprIf (new ExprEqqDouble (new VariableAttr (attr[160])
                    , ValueInt.valueInt3), new ExprList (new Expr[] { Cache.c10.s4608 }), new ExprIf (new ExprEqqDouble (new VariableAttr (attr[160])
                        , ValueInt.valueInt4), new ExprList (new Expr[] { Cache.c10.s4610 }), new ExprList (new Expr[0]))))));
        // When IsEvalOn(1) holds, a change here raises the flag attr[54] so attr[57] is fetched
        // again.
        attr[55].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool
                , new Expr[] { ValueInt.New (1) }, Cache.c1.ta14), new Expr[]
            {
                new ActionAssign (attr[54], ValueInt.New (1), false)
            }
        ));
        attr[55].setObserver (new AttrRef[] { attr[63], attr[57] });
        attr[56].setExpr (0);
        attr[56].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool
                , new Expr[] { ValueInt.New (1) }, Cache.c1.ta14), new Expr[]
            {
                new ActionAssign (attr[54], ValueInt.New (1), false)
            }
        ));
        attr[56].setObserver (attr[57]);
        // Calls GetAccountsAndValueEngOnRowManager with attr[55], attr[56] and two zeros only
        // while the flag is 1 and the indexed reference holds. Otherwise it returns the copy kept
        // in attr[58], so the external call is not repeated.
        attr[57].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[54])
                , new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)))
            , new ExprExtFun ("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295
                , new Expr[] { new VariableAttr (attr[55]), new VariableAttr (attr[56])
                    , ValueInt.New (0), ValueInt.New (0) }, Cache.c1.ta174)
            , new VariableAttr (attr[58])));
        // Under the same condition, the restriction clears the flag and stores the fresh result in
        // attr[58], which the expression above then serves until the flag is raised again.
        attr[57].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[54])
                , new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[]
            {
                new ActionAssign (attr[54], ValueInt.New (0), false),
                new ActionAssign (attr[58], new VariableAttr (attr[57]), false)
            }
        ));
        attr[57].setObserver (new AttrRef[] { attr[61], attr[60], attr[51], attr[50] });
        attr[58].setExpr (ValueNothing.valueNothing);
        attr[58].setObserver (attr[57]);
        // Same as attr[50] but over the third component of each element, with attr[148] as
        // observer.
        attr[60].setExpr (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprThird (new VariableLocal (0))
                , new VariableAttr (attr[57])))));
        attr[60].Decimals   = 0;
        attr[60].setObserver (attr[148]);
        attr[61].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[57]))));
        // Local 0 is the row name of attr[55]'s head when both attr[17] and attr[55] have length
        // 1. It is nothing when attr[17] has length 1 but attr[55] does not, and the constant
        // s2278 when attr[17] has another length. The result is local 0 followed by s2279.
        attr[63].setExpr (new ExprLocBind (new LocBind (0, new ExprIf (new ExprEqqInt (new ExprLength (new VariableAttr (attr[17]))
                    , ValueInt.valueInt1), new ExprIf (new ExprEqqInt (new ExprLength (new VariableAttr (attr[55]))
                        , ValueInt.valueInt1), new ExprExtFun ("GetRowName", Type.typeString
                            , new Expr[] { new ExprMakeDefined (new ExprHead (new VariableAttr (attr[55]))) }, Cache.c1.ta30)
                        , ValueNothing.valueNothing)
                    , Cache.c5.s2278)), new ExprAddString (new VariableLocal (0), Cache.c5.s2279)));
        attr[63].setObserver (attr[64]);
        // attr[64] is false only when attr[172] is false and attr[63] is non-empty; in every other
        // case it is true.
        attr[64].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[172]))
                , new ExprNotEmpty (new VariableAttr (attr[63])))));
    }
}
