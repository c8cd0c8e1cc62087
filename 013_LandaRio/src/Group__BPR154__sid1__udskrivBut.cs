/*
 * Builds a group node holding a boolean attribute and a standard button field, and in buildRef
 * installs one Button handler. The handler calls PrintNoteLines with Cache.c5.s2451 and the value
 * of attr[9], and stores the boolean result in attr[101]; 101 is also the number passed when the
 * Test attribute is created. attr[101] and attr[103] both start as nothing.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR154__sid1__udskrivBut : Group
{

    public Group__BPR154__sid1__udskrivBut()
    {
    }
    /// <summary>
    /// Chains with a null names array, so the single name is stored only after the base constructor
    /// has run and the children are set up.
    /// </summary>
    public Group__BPR154__sid1__udskrivBut(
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
    public Group__BPR154__sid1__udskrivBut(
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
        // Test is typed Type.typeBool, matching the Type.typeBool result declared for
        // PrintNoteLines in buildRef.
        subNode = new Section[2];
        subNode[0]
            = new Attr(
                formRoot
                , this
                , "Test"
                , 101
                , Type.typeBool
                );
        subNode[1]
            = new Field__StandardButton(
                formRoot
                , this
                , Cache.c1.f149
                , 102
                );
    }

    /// <summary>
    /// Runs base.buildRef only while buildRef_hasBeenCalled is false, builds both children, then
    /// replaces any earlier eventHandler array with a one-handler array.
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
                        attr[101]
                        , new ExprExtFun(
                            "PrintNoteLines"
                            , Type.typeBool
                            , new Expr[]{
                                Cache.c5.s2451
                                , new VariableAttr(
                                    attr[9]
                                    )
                                }
                            , Cache.c3.ta1041
                            )
                        , false
                        )
                    }
                )
            };
        // Test begins as nothing rather than true or false; the handler is the only place in this
        // file that writes it.
        attr[101].setExpr(ValueNothing.valueNothing
        );
        attr[103].setExpr(ValueNothing.valueNothing
        );
    
    }

}
