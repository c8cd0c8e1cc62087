/*
 * Defines a page node that covers attribute numbers 197 to 223 of a form and holds eleven child
 * nodes. The constructors create the children, and buildRef later sets up references: it registers
 * the children, runs the base setup unless buildRef_hasBeenCalled is set, builds each child, then
 * attaches expressions and a restriction to numbered entries in the form's shared attr table.
 */
using LandaRio.Delf.Base;

public class Page__BLAN__sid5 : Page
{
    public Page__BLAN__sid5() => System.Console.WriteLine("Loading Page__BLAN__sid5");

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array and sets the attribute range.
    /// </summary>
    public Page__BLAN__sid5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new [] { name };
        firstAttrNo = 197;
        lastAttrNo = 223;
    }

    public Page__BLAN__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the eleven assignments below, which fill indexes 0 to 10.
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 197, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 198, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 199, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 200, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 201, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 202, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 203, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "Lån", 204, Cache.c19.t9492);
        subNode[8] = new Endless__BLAN__sid5__Endless1(formRoot, this, "Endless1", 205);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 220);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f49, 222);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child builds its own references before the expressions below are set.
        for (var index = 0; index < subNode.Length; ++index)
            subNode[index].buildRef();
        attr[197].setExpr(1);
        attr[198].setExpr(2);
        attr[199].setExpr(ValueNothing.valueNothing);
        attr[200].setExpr(ValueNothing.valueNothing);
        attr[201].setExpr(ValueNothing.valueNothing);
        attr[202].setExpr(5);
        attr[203].setExpr(new ExprList());
        // The nested ExprAddList calls join four attributes left to right, as ((37 + 80) + 126) +
        // 168.
        attr[204].setExpr(new ExprAddList(new ExprAddList(new ExprAddList(new VariableAttr(attr[37]), new VariableAttr(attr[80])), new VariableAttr(attr[126])), new VariableAttr(attr[168])));
        // The restriction stores the length of attr 204 in attr 206. It then fills columns 211,
        // 215, 213 and 217 with the first, second, third and fourth part of each element, using a
        // forall over attr 204 with local 0.
        attr[204].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[206], new ExprLength(new VariableAttr(attr[204])), false), new ActionAssignColumn(attr[211], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[204]), false), false), new ActionAssignColumn(attr[215], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[204]), false), false), new ActionAssignColumn(attr[213], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[204]), false), false), new ActionAssignColumn(attr[217], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[204]), false), false)));
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[223].setExpr(Cache.c20.s9501);
        ((Attr) subNode[0]).setExpr(197);
        ((Attr) subNode[1]).setExpr(223);
    }
}
