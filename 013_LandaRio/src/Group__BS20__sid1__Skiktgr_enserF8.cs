/*
 * Builds a group with two currency fields and a bit button. In buildRef it gives attr[106] and
 * attr[108] constant expressions with zero decimals and one observer each, and sets attr[110] to
 * valueNothing. It also registers a PF8 handler that assigns 0 to attr[108], then attr[106]. The
 * indices 106, 108 and 110 are each one above the node numbers 105, 107 and 109 passed to the
 * three children.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class @Group__BS20__sid1__Skiktgr_enserF8 : Group
{
    public Group__BS20__sid1__Skiktgr_enserF8()
    {
    }
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BS20__sid1__Skiktgr_enserF8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] @__1 = {name};
        this.name = @__1;
    }
    public Group__BS20__sid1__Skiktgr_enserF8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 105);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 107);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f148, 109);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnode hash, the
        // children and the handler array are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The children are built before this, and each call replaces any earlier eventHandler
        // array with a fresh one-entry array.
        eventHandler = 
            new EventHandler[] 
            {
                new EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new   Expr[] 
                {
                    new ActionAssign(
                        attr[108],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[106],
                        ValueInt.New(0),
                        true)})
            };

        attr[106].setExpr(
            689300);
        attr[106].Decimals = 0;
        attr[106].setObserver(
            attr[801]);

        attr[108].setExpr(
            490700);
        attr[108].Decimals = 0;
        attr[108].setObserver(
            attr[762]);

        attr[110].setExpr(
            ValueNothing.valueNothing);
    }
}
