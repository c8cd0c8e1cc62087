/*
 * Builds a form group whose only child is a Field__StandardButton numbered 2731 and set up from
 * Cache.c1.f45. In buildRef, the group sets attr[2732] to the constant nothing.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFA2__sid28__OKUppdatera : Group
{
    public Group__BFA2__sid28__OKUppdatera():
        base()
    {

    }
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__BFA2__sid28__OKUppdatera(
                                    Form formRoot,
                                    Section parent,
                                    String name,
                                    Int32 nodeNo)
                                        :
                                        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] {name};
    }


    public Group__BFA2__sid28__OKUppdatera(
                                    Form formRoot,
                                    Section parent,
                                    String[] names,
                                    Int32 nodeNo)
        : base(
            formRoot,
            parent,
            names,
            nodeNo
               )
    {
        subNode = new Section[1];

        // Create the areas of the group
        subNode[0] = new Field__StandardButton(
                        formRoot,
                        this,
                        Cache.c1.f45,
                        2731
                        );

    }

    /// <summary>
    /// The base setup is guarded by buildRef_hasBeenCalled, while the subnode hash and the child's
    /// buildRef run on every call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // This node's subnodes.
        for (Int32 i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[2732].setExpr(
            ValueNothing.valueNothing
            );
    }
}
