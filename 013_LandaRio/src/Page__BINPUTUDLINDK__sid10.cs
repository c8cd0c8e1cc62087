/*
 * Builds one page of a form. The constructors create its child attribute and field nodes, numbered
 * 2471 to 2478. Later, buildRef resolves those children and assigns default expressions through
 * the form's shared attr table. Only the named constructor records the page's attribute range,
 * 2471 to 2479.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BINPUTUDLINDK__sid10 : Page
{
    public Page__BINPUTUDLINDK__sid10()
    {
        Console.WriteLine("Loading Page__BINPUTUDLINDK__sid10");
    }

    /// <summary>
    /// Chains with a null names array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Page__BINPUTUDLINDK__sid10(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
        firstAttrNo = 2471;
        lastAttrNo = 2479;
    }

    public Page__BINPUTUDLINDK__sid10(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The seven attributes take consecutive numbers starting at 2471, and the scroll field
        // takes 2478.
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2471, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2472, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2473, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2474, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2475, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2476, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2477, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new[] { "F57000", "_ScrollDummy_", "" }, 2478);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();

        // The flag stops the base resolution from running a second time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Defaults are set only after every child has run buildRef. nr gets page number 10, and
        // FieldNotes gets an empty list.
        attr[2471].setExpr(1);
        attr[2472].setExpr(2);
        attr[2473].setExpr(ValueNothing.valueNothing);
        attr[2474].setExpr(ValueNothing.valueNothing);
        attr[2475].setExpr(ValueNothing.valueNothing);
        attr[2476].setExpr(10);
        attr[2477].setExpr(new ExprList(new Expr[0]));
        // After that, the first two children receive the range bounds 2471 and 2479.
        attr[2479].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2471);
        ((Attr)subNode[1]).setExpr(2479);
    }
}
