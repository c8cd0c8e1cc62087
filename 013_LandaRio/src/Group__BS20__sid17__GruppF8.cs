/*
 * Builds a group node with one standard button child and, in buildRef, installs a PF8 event
 * handler that assigns 0 to attr[1160], then gives attr[1160] the valueNothing expression. The
 * constructors only create the child, so the handler and that expression exist only after buildRef
 * has run against the shared formRoot.attr table.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class @Group__BS20__sid17__GruppF8 : Group
{
    public Group__BS20__sid17__GruppF8()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__BS20__sid17__GruppF8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] @__1 = {name};
        this.name = @__1;
    }
    public Group__BS20__sid17__GruppF8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f26, 1159);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        eventHandler = 
            new EventHandler[] 
            {
                new EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new   Expr[] 
                {
                    new ActionAssign(
                        attr[1160],
                        ValueInt.New(0),
                        true)})
            };

        attr[1160].setExpr(
            ValueNothing.valueNothing);
    }
}
