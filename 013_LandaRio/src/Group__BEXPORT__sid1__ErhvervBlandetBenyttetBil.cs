/*
 * Builds a group with two subfields and, in buildRef, wires attributes a0[151] to a0[159] of the
 * shared formRoot.attr array into a cached row-manager lookup. Restricted edits of a0[153] or
 * a0[154] set the flag a0[152]. While that flag and an indexed form attribute both hold, a0[155]
 * is fetched again; otherwise it returns the copy kept in a0[156]. a0[158] totals the result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__ErhvervBlandetBenyttetBil : Group
{
    public Group__BEXPORT__sid1__ErhvervBlandetBenyttetBil() {}

    public Group__BEXPORT__sid1__ErhvervBlandetBenyttetBil(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BEXPORT__sid1__ErhvervBlandetBenyttetBil(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent,
                                                                                                                            names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(this.formRoot, this, Cache.c1.f89, 150);
        subNode[1] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f90, 157, 0);

    }

    // Methods
    public override void buildRef()
    {
        Attr[] a0 = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i0 = 0; i0 < subNode.Length; i0++) {
            subNode[i0].buildRef();
        }

        // The handler fetches from BKFieldConnectToRowManager on a0[153]. On success (local 0),
        // locals 1 and 2 overwrite a0[153] and a0[154]; otherwise Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
                                                    new EventHandler("Button", null, 0, 
                                                                          new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a0[153]), ValueInt.New(0) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a0[153], new VariableLocal(1), false), new ActionAssign(a0[154], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))})
                                                };

        a0[151].setExpr(ValueNothing.valueNothing);

        // Dirty flag: 1 after a restricted edit of a0[153] or a0[154], and back to 0 once a0[155]
        // refetches.
        a0[152].setExpr(0);
        a0[152].setObserver(new AttrRef[] { a0[155] });

        a0[153].setExpr(new ExprList(new Expr[] { Cache.c4.s1997, Cache.c4.s1998, Cache.c4.s1999, Cache.c5.s2000 }));

        a0[153].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a0[152], ValueInt.New(1), false) }));

        a0[153].setObserver(a0[155]);

        // The second parameter defaults to 0 and is passed to GetAccountsAndValueOnRowManager.
        a0[154].setExpr(0);

        a0[154].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a0[152], ValueInt.New(1), false) }));

        a0[154].setObserver(a0[155]);

        // The lookup runs only while a0[152] is 1 and the indexed attribute holds; otherwise the
        // last saved result in a0[156] is reused.
        a0[155].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a0[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(a0[153]), new VariableAttr(a0[154]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(a0[156])));

        // On refetch, the flag is cleared before the result is copied to a0[156], so the next
        // evaluation takes the cached branch.
        a0[155].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a0[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a0[152], ValueInt.New(0), false), new ActionAssign(a0[156], new VariableAttr(a0[155]), false) }));

        a0[155].setObserver(a0[158]);

        a0[156].setExpr(ValueNothing.valueNothing);

        a0[156].setObserver(a0[155]);

        // Total of the second element of each a0[155] entry; for example, (x,40) and (y,60) give
        // 100, shown with zero decimals.
        a0[158].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a0[155])))));

        a0[158].Decimals = 0;
        a0[158].setObserver(new AttrRefWithSelection(7, 18, 2, 7));

        // True when a0[354] is empty.
        a0[159].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a0[354]))));

    }
}
