/*
 * Builds a group of three currency fields (nodes 109, 112 and 114). buildRef starts attr[110],
 * attr[113] and attr[115] empty with zero decimals and derives attr[111] from attr[89]. Its
 * evPostEval handler then lowers attr[115] by a share of attr[113].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFN6__sid1__KorrDelav2 : Group
{
    public Group__BFN6__sid1__KorrDelav2() { }
    public Group__BFN6__sid1__KorrDelav2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[]{name};
    }
    public Group__BFN6__sid1__KorrDelav2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[ 3 ];
        // Only the first field gets the extra trailing 0 argument.
        subNode[ 0 ] = new Field__StandardCurrency(formRoot, this, Cache.c2.f953, 109, 0);
        subNode[ 1 ] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2084, 112);
        subNode[ 2 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 114);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i1 = 0; i1 < subNode.Length; i1++) subNode[i1].buildRef();
        // After evaluation, if attr[113] holds a value, attr[115] becomes attr[115] minus
        // attr[113] divided by attr[338], passed through ExprMakeDefined; e.g. 500 − 200/4 = 450.
        // If attr[113] is empty, Cache.c1.ea33 runs instead.
        eventHandler = new EventHandler[]{new EventHandler("evPostEval", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new VariableAttr(attr[113])), new ActionList(new Expr[]{new ActionAssign(attr[115], new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[115]), new ExprDivDouble(new VariableAttr(attr[113]), new VariableAttr(attr[338])))), false)}), new ActionList(Cache.c1.ea33))})};
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].Decimals = 0;
        attr[110].setObserver(attr[250]);
        // attr[111] is true whenever attr[89] is anything other than 1.
        attr[111].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1))));
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].Decimals = 0;
        attr[115].setExpr(ValueNothing.valueNothing);
        attr[115].Decimals = 0;
        attr[115].setObserver(new AttrRef[]{attr[355], attr[352], attr[318]});
    }
}
