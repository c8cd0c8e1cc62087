/*
 * Builds a group with two subfields and, in buildRef, wires attributes a0[140] to a0[148] of the
 * shared formRoot.attr array into a cached row-manager lookup. Restricted edits of a0[145] or
 * a0[146] set the flag a0[144]. While that flag and an indexed form attribute both hold, a0[147]
 * is fetched again; otherwise it returns the copy kept in a0[148]. a0[140] totals the result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__EkstraordPoster : Group
{
    public Group__BEXPORT__sid1__EkstraordPoster() {}

    public Group__BEXPORT__sid1__EkstraordPoster(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BEXPORT__sid1__EkstraordPoster(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent,
                                                                                                                   names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f53, 139, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(this.formRoot, this, Cache.c1.f43, 142);

    }

    // Methods
    public override void buildRef()
    {
        Attr[] a0 = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already set, but the subnode
        // loop below runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i0 = 0; i0 < subNode.Length; i0++) {
            subNode[i0].buildRef();
        }

        // The Button handler binds three locals from BKFieldConnectToRowManager on a0[145]. When
        // local 0 is true, locals 1 and 2 replace a0[145] and a0[146]; otherwise the shared action
        // list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
                                                    new EventHandler("Button", null, 0, 
                                                                          new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a0[145]), ValueInt.New(0) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a0[145], new VariableLocal(1), false), new ActionAssign(a0[146], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))})
                                                };

        // Sums the second element of each entry of a0[147]; for example, entries (x,100) and
        // (y,250) give 350, shown with zero decimals.
        a0[140].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a0[147])))));

        a0[140].Decimals = 0;
        a0[140].setObserver(new AttrRefWithSelection(7, 18, 2, 7));

        a0[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a0[354]))));

        a0[143].setExpr(ValueNothing.valueNothing);

        // Dirty flag that starts at 0. The restrictions on a0[145] and a0[146] set it to 1, and
        // the restriction on a0[147] resets it to 0 after a refetch.
        a0[144].setExpr(0);
        a0[144].setObserver(new AttrRef[] { a0[147] });

        a0[145].setExpr(new ExprList(new Expr[] { Cache.c4.s1995, Cache.c4.s1996, Cache.c1.s175, Cache.c1.s176 }));

        a0[145].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a0[144], ValueInt.New(1), false) }));

        a0[145].setObserver(a0[147]);

        a0[146].setExpr(1);

        a0[146].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a0[144], ValueInt.New(1), false) }));

        a0[146].setObserver(a0[147]);

        // Calls GetAccountsAndValueOnRowManager only when the flag is 1 and the indexed attribute
        // holds; otherwise it returns the saved copy in a0[148].
        a0[147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a0[144]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(a0[145]), new VariableAttr(a0[146]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(a0[148])));

        // Uses the same condition as the expression. On refetch it clears the flag and copies the
        // new value into a0[148], so later evaluations read that copy until a parameter changes.
        a0[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a0[144]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a0[144], ValueInt.New(0), false), new ActionAssign(a0[148], new VariableAttr(a0[147]), false) }));

        a0[147].setObserver(a0[140]);

        a0[148].setExpr(ValueNothing.valueNothing);

        a0[148].setObserver(a0[147]);

    }
}
