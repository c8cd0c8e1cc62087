/*
 * Builds a group node with two children, an endless section and a standard button field, and in
 * buildRef wires one Button handler. After base.buildRef runs and each child builds its
 * references, the handler replaces attr[17] with the result of BKConnectToAccountRowManager,
 * called on attr[17] itself, and attr[99] is given nothing as its expression.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR154__sid1__VelraRo : Group
{

    public Group__BPR154__sid1__VelraRo()
    {
    }
    /// <summary>
    /// Passes a null names array down, then sets name to a one-element array after the children
    /// exist.
    /// </summary>
    public Group__BPR154__sid1__VelraRo(
        Form formRoot
        , Section parent
        , string name
        , int nodeNo
        ) : this(
            formRoot
            , parent
            , (string[])null
            , nodeNo
            )
    {
        this.name = new string[] { name };
    }
    public Group__BPR154__sid1__VelraRo(
        Form formRoot
        , Section parent
        , string[] names
        , int nodeNo
        ) : base(
            formRoot
            , parent
            , names
            , nodeNo
            )
    {
        // The children are built in this order with the numbers 91 and 98, and buildRef walks them
        // in the same order.
        subNode = new Section[2];
        subNode[0]
            = new Endless__BPR154__sid1__VelraRo__Endless1(
                formRoot
                , this
                , "Endless1"
                , 91
                );
        subNode[1]
            = new Field__StandardButton(
                formRoot
                , this
                , Cache.c1.f148
                , 98
                );
    }

    /// <summary>
    /// Because attr[17] is both the argument and the target of the handler's call, each run of the
    /// handler feeds the previous result back into BKConnectToAccountRowManager.
    /// </summary>
    public override 
    void buildRef()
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
        
        //EventHandler: Group.eventHandler[0]

        this.eventHandler = new EventHandler[]{
            new EventHandler(
                "Button"
                , null
                , 0
                , new Expr[]{
                    new ActionAssign(
                        attr[17]
                        , new ExprExtFun(
                            "BKConnectToAccountRowManager"
                            , Cache.c1.t110
                            , new Expr[]{
                                new VariableAttr(
                                    attr[17]
                                    )
                                }
                            , Cache.c3.ta1038
                            )
                        , false
                        )
                    }
                )
            };
        attr[99].setExpr(ValueNothing.valueNothing
        );
    
    }

}
