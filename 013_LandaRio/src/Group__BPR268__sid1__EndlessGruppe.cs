/*
 * Builds a form group that holds a ValueRows attribute, an Endless2 section and a row-manager
 * field, and wires the formula logic among the form's attributes 66 and 84–89 once references are
 * built. A Button handler calls BKFieldConnectToRowManager and, when it succeeds, stores its
 * outputs in at[86] and at[87]. Changes to either of those raise the flag at[85], which makes
 * at[88] fetch fresh rows through GetAccountsAndValueOnRowManager and cache them in at[89]. at[66]
 * then filters those rows, and its restriction spreads them into the column attributes 73–80.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR268__sid1__EndlessGruppe: Group
{
    /// <summary>
    /// Builds no children; only the two constructors below fill subNode.
    /// </summary>
    public Group__BPR268__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// Chains with a null name array, so the base and the sub-nodes are set up first and the single
    /// name is wrapped into an array afterwards.
    /// </summary>
    public Group__BPR268__sid1__EndlessGruppe(Form formRoot, Section parent,
                                              String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BPR268__sid1__EndlessGruppe(Form formRoot, Section parent,
                                              String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children are the ValueRows attribute (number 66, row type Cache.c1.t173), the Endless2
        // section (67) and a GetAccountsAndValueOnRowManager field (83).
        subNode = new Section[] { new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173), new Endless__BPR268__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67), new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83) };
    }

    /// <summary>
    /// Wires references after all nodes exist, using the flat attribute table formRoot.attr; each
    /// call replaces eventHandler and resets the expressions below.
    /// </summary>
    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only once, even if buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children wire their own references after the group's base wiring.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Button handler binds the result of BKFieldConnectToRowManager, called with at[86]
        // and (at[24] and not at[26]), to locals. If local 0 is true, locals 1 and 2 go into
        // at[86] and at[87]; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3,
                                                                                                                          new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(at[86]), new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26]))) }, Cache.c1.ta170)),
                                                                                                                  new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
                                                                                                                                                         new ActionList(new Expr[] { new ActionAssign(at[86], new VariableLocal(1), false), new ActionAssign(at[87], new VariableLocal(2), false) }),
                                                                                                                                                         new ActionList(Cache.c1.ea18))
                                                                                                                                             }))
                                                                                          })
                                                          };
        // When at[86] is non-empty, ValueRows is built from the rows in at[88] (each row is local
        // 0), keeping rows whose second or third item is nonzero. Under the indexed conditions, a
        // row whose second item is 0 becomes nothing. When at[86] is empty, the result is an empty
        // list.
        at[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(at[86])),ValueInt.valueInt0),
                                      new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),
                                                                               new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
                                                         new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),
                                                                                    new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),
                                                                                                                   new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),
                                                                                               new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1)),
                                                                                                               new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)))),
                                                                    new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableLocal(0)),
                                                                    new VariableLocal(0)),
                                                         new VariableAttr(at[88]), false),
                                      new ExprList(new Expr[0])));

        // Guarded by IsEvalOn(1). With a non-empty at[86], this stores the row count in at[68] and
        // copies the first, second and third items into columns 73, 76 and 79, with
        // Makelist_406(count, 0) in 74, 77 and 80. Otherwise columns 74, 77 and 80 get
        // Makelist_406(at[68], 1), using the count from the last run.
        at[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(at[86])),ValueInt.valueInt0),
                                                                                                                                                   new ActionList(new Expr[] { new ActionAssign(at[68], new ExprLength(new VariableAttr(at[66])),false),
                                                                                                                                                                               new ActionAssignColumn(at[73], new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(at[66])),false),
                                                                                                                                                                               new ActionAssignColumn(at[74], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(at[66])), ValueInt.New(0) }),false),
                                                                                                                                                                               new ActionAssignColumn(at[76], new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(at[66])),false),
                                                                                                                                                                               new ActionAssignColumn(at[77], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(at[66])), ValueInt.New(0) }),false),
                                                                                                                                                                               new ActionAssignColumn(at[79], new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(at[66])),false),
                                                                                                                                                                               new ActionAssignColumn(at[80], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(at[66])), ValueInt.New(0) }),false) }),
                                                                                                                                                   new ActionList(new Expr[] { new ActionAssignColumn(at[74], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(at[68]), ValueInt.New(1) }),false),
                                                                                                                                                                               new ActionAssignColumn(at[77], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(at[68]), ValueInt.New(1) }),false),
                                                                                                                                                                               new ActionAssignColumn(at[80], new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(at[68]), ValueInt.New(1) }),false) })) }));

        at[84].setExpr(ValueNothing.valueNothing);
        // at[85] is the refresh flag: 0 means at[88] reuses its cache, and 1 means it refetches.
        at[85].setExpr(0);
        at[85].setObserver(new AttrRef[] { at[88] });
        // Starts with a one-element list holding a cached string.
        at[86].setExpr(new ExprList(new Expr[] { Cache.c10.s4771 }));
        // Any accepted change to at[86] sets the refresh flag.
        at[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14), new Expr[] { new ActionAssign(at[85], ValueInt.New(1), false) }));
        at[86].setObserver(new AttrRef[] { at[88], at[66], at[48] });
        at[87].setExpr(0);
        // Like at[86], a change to at[87] sets the refresh flag.
        at[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14), new Expr[] { new ActionAssign(at[85], ValueInt.New(1), false) }));
        at[87].setObserver(at[88]);
        // Example: the Button stores a new at[86], so at[85] becomes 1. If the indexed attribute
        // (2,38,7,1) is also true, at[88] calls GetAccountsAndValueOnRowManager(at[86], at[87], 0,
        // 0); otherwise it returns the cached at[89].
        at[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[85]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
                                      new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[] { new VariableAttr(at[86]), new VariableAttr(at[87]), ValueInt.New(0), ValueInt.New(0) },Cache.c1.ta174),
                                      new VariableAttr(at[89])
                                     ));
        // On that same condition, this clears the flag and copies the fresh rows into at[89].
        // Later evaluations then return the cache until at[86] or at[87] changes again.
        at[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[85]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
                                                  new Expr[] { new ActionAssign(at[85], ValueInt.New(0), false), new ActionAssign(at[89], new VariableAttr(at[88]), false) }));
        at[88].setObserver(at[66]);
        // at[89] holds the last fetched rows and starts as nothing.
        at[89].setExpr(ValueNothing.valueNothing);
        at[89].setObserver(at[88]);
    }
}
