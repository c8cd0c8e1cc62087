/*
 * Builds a group of three currency fields (nodes 117, 120 and 122). buildRef starts attr[118],
 * attr[121] and attr[123] empty with zero decimals and derives attr[119] from attr[94]. Its
 * evPostEval handler then lowers attr[123] by a share of attr[121].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFN6__sid1__KorrDelav3 : Group
{
    public Group__BFN6__sid1__KorrDelav3() { }
    public Group__BFN6__sid1__KorrDelav3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[]{name};
    }
    public Group__BFN6__sid1__KorrDelav3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[ 3 ];
        // Only the first field gets the extra trailing 0 argument.
        subNode[ 0 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 117, 0);
        subNode[ 1 ] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2085, 120);
        subNode[ 2 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 122);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i1 = 0; i1 < subNode.Length; i1++) subNode[i1].buildRef();
        // After evaluation, if attr[121] holds a value, attr[123] becomes attr[123] minus
        // attr[121] divided by attr[402], passed through ExprMakeDefined; e.g. 800 − 100/2 = 750.
        // If attr[121] is empty, Cache.c1.ea33 runs instead.
        eventHandler = new EventHandler[]{new EventHandler("evPostEval", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121])), new ActionList(new Expr[]{new ActionAssign(attr[123], new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[123]), new ExprDivDouble(new VariableAttr(attr[121]), new VariableAttr(attr[402])))), false)}), new ActionList(Cache.c1.ea33))})};
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[263]);
        // attr[119] is true whenever attr[94] is anything other than 1.
        attr[119].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[94]), ValueInt.New(1))));
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].Decimals = 0;
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].Decimals = 0;
        attr[123].setObserver(new AttrRef[]{attr[419], attr[416], attr[381]});
    }
}
