/*
 * Builds a group of two Field__StandardCurrency children. Its buildRef resolves the base and the
 * children, then installs a one-step evConvert handler and sets up attributes in the shared
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFK5__sid2__KovDinDel2 : LandaRio.Delf.Base.Group
{
    public Group__BFK5__sid2__KovDinDel2()
    {
    }

    /// <summary>
    /// The base constructor receives null names. The one-element array is stored in this.name only
    /// after the children exist.
    /// </summary>
    public Group__BFK5__sid2__KovDinDel2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] strArray = new string[1];
        strArray[0] = name;
        names = strArray;
        this.name = names;
    }

    public Group__BFK5__sid2__KovDinDel2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Only this child takes the extra trailing 0 argument.
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 168, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 171);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int index = 0;
        // The loop relies on both slots filled in the constructor.
        for (; index < subNode.Length; index++)
        {
            subNode[index].buildRef();
        }

        LandaRio.Delf.Base.EventHandler[] handlers;
        // Unlike the KonvDinDel groups, evConvert here copies attr[172] into attr[169] with no
        // check and no scaling.
        LandaRio.Delf.Base.EventHandler[] handlerArray =
        { new LandaRio.Delf.Base.EventHandler("evConvert", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]
        {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[169], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[172]), false)
        })
        };

        handlers = handlerArray;
        this.eventHandler = handlers;
        attr[169].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[169].Decimals = 0;
        // attr[251], attr[249] and attr[279] are also observers of attr[163] in
        // Group__BFK5__sid2__KonvDinDel, so changes from either group reach them.
        attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[259], attr[251], attr[249], attr[279] });
        // attr[170] mirrors attr[148], not the attr[145] used by the BFK5 KonvDinDel group.
        attr[170].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[148]));
        attr[172].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[172].Decimals = 0;
    }
}
