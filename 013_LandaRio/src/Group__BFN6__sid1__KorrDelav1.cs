/*
 * Builds a group of three currency fields (nodes 101, 104 and 106). buildRef starts attr[102],
 * attr[105] and attr[107] empty with zero decimals and derives attr[103] from attr[82]. Its
 * evPostEval handler then lowers attr[107] by a share of attr[105].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFN6__sid1__KorrDelav1 : Group
{
    public Group__BFN6__sid1__KorrDelav1() { }
    public Group__BFN6__sid1__KorrDelav1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[]{name};
    }
    public Group__BFN6__sid1__KorrDelav1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[ 3 ];
        // Only the first field gets the extra trailing 0 argument.
        subNode[ 0 ] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 101, 0);
        subNode[ 1 ] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1486, 104);
        subNode[ 2 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 106);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i1 = 0; i1 < subNode.Length; i1++) subNode[i1].buildRef();
        // After evaluation, if attr[105] holds a value, attr[107] becomes attr[107] minus
        // attr[105] divided by attr[275], passed through ExprMakeDefined; e.g. 1000 − 300/3 = 900.
        // If attr[105] is empty, Cache.c1.ea33 runs instead.
        eventHandler = new EventHandler[]{new EventHandler("evPostEval", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new VariableAttr(attr[105])), new ActionList(new Expr[]{new ActionAssign(attr[107], new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[107]), new ExprDivDouble(new VariableAttr(attr[105]), new VariableAttr(attr[275])))), false)}), new ActionList(Cache.c1.ea33))})};
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].Decimals = 0;
        attr[102].setObserver(attr[241]);
        // attr[103] is true whenever attr[82] is anything other than 1.
        attr[103].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1))));
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].Decimals = 0;
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].Decimals = 0;
        attr[107].setObserver(new AttrRef[]{attr[294], attr[289], attr[497]});
    }
}
