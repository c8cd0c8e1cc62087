/*
 * Creates the page node whose seven attribute subnodes occupy numbers 1284 to 1290, then sets
 * their starting expressions in buildRef. buildRef relies on the constructor having filled
 * subNode, since it calls buildRef on each entry before it assigns anything.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS26__sid16 : Page
{
    public Page__BS26__sid16()
    {
        Console.WriteLine("Loading Page__BS26__sid16");
    }

    /// <summary>
    /// The null names passed down are replaced here by a one-element array. The attribute range
    /// recorded here, 1284 to 1290, is set on this path alone.
    /// </summary>
    public Page__BS26__sid16(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent,(string[]) null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 1284;
        lastAttrNo = 1290;
    }

    public Page__BS26__sid16(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1284, Type.typeInt,         1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",  1285, Type.typeInt,         2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",   1286, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused",   1287, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",   1288, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",          1289, TypeUserDef.tPAGENO(), 16);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",  1290, Cache.c1.t13);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // When the flag is already set, the base wiring is skipped, but subnodes are still rebuilt
        // and all expressions reassigned.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Indices 1284 to 1290 match the constructor's numbering. nr gets 16, the same value
        // passed to its Attr.
        attr[1284].setExpr(1);
        attr[1285].setExpr(2);
        attr[1286].setExpr(ValueNothing.valueNothing);
        attr[1287].setExpr(ValueNothing.valueNothing);
        attr[1288].setExpr(ValueNothing.valueNothing);
        attr[1289].setExpr(16); // nr
        attr[1290].setExpr(new ExprList()); // FieldNotes
        ((Attr)(subNode[0])).setExpr(1284);
        ((Attr)(subNode[1])).setExpr(1290);
    }
}
