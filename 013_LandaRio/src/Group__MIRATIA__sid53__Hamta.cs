/*
 *  DelfP version 2026.4.0.0
 */

using LandaRio.Delf.Base;

/// <summary>
/// Builds a form group with one standard button field. In buildRef it installs a Button handler
/// that copies one set of attributes into another. The handler sets 23 to 1, copies 3158 into 3494
/// and the columns of 3163, 3169 and 3171 into 3499, 3505 and 3507, then sets 23 back to 0, all
/// without forcing. buildRef also gives 3492 the expression ValueNothing.valueNothing.
/// </summary>
public class
    Group__MIRATIA__sid53__Hamta
    :
    Group
{
    public
        Group__MIRATIA__sid53__Hamta()
    {
    }
    public
        Group__MIRATIA__sid53__Hamta
        (
        Form
                  formRoot
        ,
        Section
                  parent
        ,
        string    name
        ,
        int       nodeNo
        )
        :
        this
        (
            formRoot,
            parent,
            (string[])null,
            nodeNo
        )
    {
        // The base constructor saw null names; the single name is wrapped and set only now.
        string[] name_aux_ = {
                                 name
                             };
        this.name = name_aux_;

    }
    public
        Group__MIRATIA__sid53__Hamta
        (
        Form
                  formRoot
        ,
        Section
                  parent
        ,
        string[] names
        ,
        int       nodeNo
        )
        :
        base
        (
            formRoot,
            parent,
            names,
            nodeNo
        )
    {

            subNode = new Section[1];
            // The only child, with node number 3491; buildRef walks this one-entry array.
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 3491);

    }
    public
        override
            void
                buildRef()
    {
        Attr[] attr_local = formRoot.attr;
        Section[] node_local = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int buildRef_index;
        for (buildRef_index = 0; buildRef_index < subNode.Length; buildRef_index++)
        {
            subNode[buildRef_index].buildRef();
        }
        // Null parameter types and a count of 0, so Button takes no argument. Attribute 23 is set
        // to 1 before the copies and back to 0 after them, in that order.
        EventHandler[] eventHandler_aux_ = {
            new EventHandler(
                "Button"
                ,
                null
                ,
                0
                ,
                new Expr[]
                {
                    new ActionAssign(
                        attr_local[23],
                        ValueInt.New(1)
                        ,
                        /*isForcing*/ false)
                    ,
                    new ActionAssign(
                        attr_local[3494],
                        new VariableAttr(
                            attr_local[3158]
                        )
                        ,
                        /*isForcing*/ false)
                    ,
                    new ActionAssignColumn(
                        attr_local[3499],
                        new VariableAttr(
                            attr_local[3163]
                        )
                        ,
                        /*isForcing*/ false)
                    ,
                    new ActionAssignColumn(
                        attr_local[3505],
                        new VariableAttr(
                            attr_local[3169]
                        )
                        ,
                        /*isForcing*/ false)
                    ,
                    new ActionAssignColumn(
                        attr_local[3507],
                        new VariableAttr(
                            attr_local[3171]
                        )
                        ,
                        /*isForcing*/ false)
                    ,
                    new ActionAssign(
                        attr_local[23],
                        ValueInt.New(0)
                        ,
                        /*isForcing*/ false)
                })
    };
        this.eventHandler = eventHandler_aux_;
        // Only the expression is set for 3492; no restriction or observer is attached here.
        attr_local[3492].setExpr(
            ValueNothing.valueNothing
        );

      
    }

}
