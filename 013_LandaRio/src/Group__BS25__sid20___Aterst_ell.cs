/*
 * Builds a form group with one button field, then in buildRef wires a PF8 handler and one
 * attribute expression into the form's shared attribute table. Construction creates the child
 * field, and buildRef needs it because it loops over subNode. buildRef runs the base step first,
 * then the child's buildRef, then builds the handler and sets the expression, in that order. The
 * PF8 handler writes 0 into twelve attributes of formRoot.attr, and b[1395] is given the
 * ValueNothing expression.
 */
using System;

public class Group__BS25__sid20___Aterst_ell : LandaRio.Delf.Base.Group
{
    public Group__BS25__sid20___Aterst_ell()
    {
    }

    /// <summary>
    /// Passes null names down the chain, so the base constructor and the child setup run with no
    /// name. The single name is stored afterwards as a one-element array.
    /// </summary>
    public Group__BS25__sid20___Aterst_ell(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BS25__sid20___Aterst_ell(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly one child: a Field__StandardButton built on the same formRoot, with this group
        // as its parent and node number 1394.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f337, 1394);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. The child's buildRef, the
        // handler list and the b[1395] expression are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Each call replaces eventHandler with a new one-element array, so PF8 never ends up with
        // more than one handler. All twelve ActionAssign entries write ValueInt 0, each with true
        // as the third argument.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1489], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1411], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1417], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1423], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1431], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1480], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1439], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1445], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1454], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1460], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1466], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1472], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
            })
        };
        b[1395].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
