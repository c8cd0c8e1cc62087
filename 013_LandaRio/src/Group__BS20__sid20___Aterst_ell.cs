/*
 * Builds a group with one standard button child. In buildRef it installs a PF8 event handler
 * holding twelve ActionAssign actions, each assigning 0 to a different attribute, starting with
 * attr[1335], and then gives attr[1254] the valueNothing expression. Nothing is wired until
 * buildRef runs; the constructors only create the child.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class @Group__BS20__sid20___Aterst_ell : Group
{
    public Group__BS20__sid20___Aterst_ell()
    {
    }
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BS20__sid20___Aterst_ell(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] @__1 = {name};
        this.name = @__1;
    }
    public Group__BS20__sid20___Aterst_ell(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f266, 1253);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the hash, the
        // children and the handler are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // All twelve ActionAssign entries pass ValueInt.New(0) and true, so resetting one more
        // attribute means adding another entry of the same form.
        eventHandler = 
            new EventHandler[] 
            {
                new EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new   Expr[] 
                {
                    new ActionAssign(
                        attr[1335],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1260],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1266],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1272],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1280],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1326],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1288],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1294],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1300],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1306],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1312],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        attr[1318],
                        ValueInt.New(0),
                        true)})
            };

        // attr[1254] is one above the node number 1253 given to the button child, and it is set
        // after the handler is built.
        attr[1254].setExpr(
            ValueNothing.valueNothing);
    }
}
