/*
 * Builds one page of a form, with the same layout as its sibling pages but shifted to attribute
 * numbers 2481 to 2489. The constructors create the child nodes, and buildRef then resolves them
 * and writes their default expressions into formRoot.attr. The named constructor also records
 * firstAttrNo and lastAttrNo.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BINPUTUDLINDK__sid11 : Page
{
    public Page__BINPUTUDLINDK__sid11()
    {
        Console.WriteLine("Loading Page__BINPUTUDLINDK__sid11");
    }

    /// <summary>
    /// The delegated constructor receives a null names array, so the name is wrapped into an array
    /// afterwards.
    /// </summary>
    public Page__BINPUTUDLINDK__sid11(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
        firstAttrNo = 2481;
        lastAttrNo = 2489;
    }

    public Page__BINPUTUDLINDK__sid11(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // There are eight children: attributes numbered 2481 to 2487 and a scroll dummy field with
        // node number 2488.
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2481, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2482, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2483, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2484, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2485, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2486, TypeUserDef.tPAGENO(), 11);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2487, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new[] { "F57000", "_ScrollDummy_", "" }, 2488);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();

        // The base buildRef runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Defaults follow the child resolution. The nr attribute carries page number 11, and
        // FieldNotes starts as an empty expression list.
        attr[2481].setExpr(1);
        attr[2482].setExpr(2);
        attr[2483].setExpr(ValueNothing.valueNothing);
        attr[2484].setExpr(ValueNothing.valueNothing);
        attr[2485].setExpr(ValueNothing.valueNothing);
        attr[2486].setExpr(11);
        attr[2487].setExpr(new ExprList(new Expr[0]));
        // The FirstAttrNo and LastAttrNo children then take this page's bounds, 2481 and 2489.
        attr[2489].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2481);
        ((Attr)subNode[1]).setExpr(2489);
    }
}
