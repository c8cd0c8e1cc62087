/*
 * Builds one form page: the constructors create seven attribute subnodes numbered 1276 to 1282.
 * buildRef then gives each a starting expression through the form-wide attr table. buildRef has to
 * run after construction, because it loops over the subNode array that the constructor fills.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS26__sid15 : Page
{
    public Page__BS26__sid15()
    {
        Console.WriteLine("Loading Page__BS26__sid15");
    }

    /// <summary>
    /// The call chains with null names first and then installs a one-element array. Only this path
    /// sets firstAttrNo and lastAttrNo, to the first and last subnode numbers.
    /// </summary>
    public Page__BS26__sid15(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent,(string[]) null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 1276;
        lastAttrNo = 1282;
    }

    public Page__BS26__sid15(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1276, Type.typeInt,         1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",  1277, Type.typeInt,         2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",   1278, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused",   1279, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",   1280, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",          1281, TypeUserDef.tPAGENO(), 15);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",  1282, Cache.c1.t13);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only while the flag is unset. The subnode loop and every assignment
        // below run on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The indices into the shared attr table must match the numbers given to the subnodes in
        // the constructor. The nr value, 15, repeats that Attr's constructor argument.
        attr[1276].setExpr(1);
        attr[1277].setExpr(2);
        attr[1278].setExpr(ValueNothing.valueNothing);
        attr[1279].setExpr(ValueNothing.valueNothing);
        attr[1280].setExpr(ValueNothing.valueNothing);
        attr[1281].setExpr(15); // nr
        attr[1282].setExpr(new ExprList()); // FieldNotes
        ((Attr)(subNode[0])).setExpr(1276);
        ((Attr)(subNode[1])).setExpr(1282);
    }
}
