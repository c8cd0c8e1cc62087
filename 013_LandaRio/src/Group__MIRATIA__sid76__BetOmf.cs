/*
 * Builds a group of two true/false radio fields whose flags, attr[5438] and attr[5440], start at 0
 * and 1, plus a Set handler that keeps the two flags in step. The handler takes one int argument.
 * 8 is the value that attr[5438]'s restrictions send to node[5437], and 9 is the value that
 * attr[5440]'s restrictions send to node[5439]. The constructors create the fields, and buildRef
 * then installs the handler, the start values and the restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid76__BetOmf : Group
{
    public Group__MIRATIA__sid76__BetOmf ()
    {
    }
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__MIRATIA__sid76__BetOmf (Form formRoot, Section parent, String name, int nodeNo)
            : this (formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }

    public Group__MIRATIA__sid76__BetOmf (Form formRoot, Section parent, String[] names, int nodeNo)
            : base (formRoot, parent, names, nodeNo)
    {
        // buildRef's restrictions for attr[5438] and attr[5440] target node[5437] and node[5439],
        // the numbers given to these two fields.
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f23, 5437);
        subNode[1] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f24, 5439);
    }

    public override void buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // Base setup runs only while buildRef_hasBeenCalled is false; the hash and sub-node passes
        // run every time.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        for (int i = 0; i < this.subNode.Length; ++i) {
            subNode [i].buildRef ();
        }
        // The handler tries four cases in order and runs only the first match. With argument 9,
        // attr[5440] at 1 and attr[5438] nonzero, it clears attr[5438]. With 9 and both flags at
        // 0, it sets attr[5440] to 1. With 8, attr[5438] at 1 and attr[5440] nonzero, it clears
        // attr[5440]. With 8 and both at 0, it sets attr[5438] to 1. Anything else runs
        // Cache.c1.ea33. Example: with both flags at 1, Set(9) leaves 0 and 1. From the start
        // values 0 and 1, Set(8) matches no case and falls through.
        EventHandler[] eh = {
    new EventHandler ("Set", new
        Type[] {Type.typeInt}, 1
        ,
        new Expr[] {
        new
        ExprIf (
            new
        ExprAndBool (
            new
        ExprAndBool (
                   new
                 ExprEqqInt (
                new
            VariableLocal (0)
                ,
                ValueInt.valueInt9
                    ),
                    new
                    ExprEqqInt (
            new
        VariableAttr (attr[5440])
            ,
        ValueInt.New (1)
            )
            )
            ,
            //andBool
        new
        ExprNeqInt (
        new
    VariableAttr (attr[5438])
        ,
        ValueInt.New (0)
        )
    )
            ,
            //iff-cond
        new
    ActionList (
            new Expr[] {
    new
        ActionAssign (
        attr[5438]
            ,
        ValueInt.New (0)
            ,
        false
    )
    } ),
            //iff-then
        new
    ActionList (
            new Expr[] {
    new
        ExprIf (
            new
        ExprAndBool (
            new
        ExprAndBool (
                   new
                 ExprEqqInt (
                new
            VariableLocal (0)
                ,
                ValueInt.valueInt9
                    ),
                    new
                    ExprEqqInt (
            new
        VariableAttr (attr[5440])
            ,
        ValueInt.New (0)
            )
            )
            ,
            //andBool
        new
        ExprEqqInt (
        new
    VariableAttr (attr[5438])
        ,
        ValueInt.New (0)
        )
    )
            ,
            //iff-cond
        new
    ActionList (
            new Expr[] {
    new
        ActionAssign (
        attr[5440]
            ,
        ValueInt.New (1)
            ,
        false
    )
    } ),
            //iff-then
        new
    ActionList (
            new Expr[] {
                new
    ExprIf (
            new
        ExprAndBool (
            new
        ExprAndBool (
                   new
                 ExprEqqInt (
                new
            VariableLocal (0)
                ,
                ValueInt.valueInt8
                    ),
                    new
                    ExprEqqInt (
            new
        VariableAttr (attr[5438])
            ,
        ValueInt.New (1)
            )
            )
            ,
            //andBool
        new
        ExprNeqInt (
        new
    VariableAttr (attr[5440])
        ,
        ValueInt.New (0)
        )
    )
            ,
            //iff-cond
        new
    ActionList (
            new Expr[] {
    new
        ActionAssign (
        attr[5440]
            ,
        ValueInt.New (0)
            ,
        false
    )
    } ),
            //iff-then
        new
    ActionList (
            new Expr[] {
                new
    ExprIf (
            new
        ExprAndBool (
            new
        ExprAndBool (
                   new
                 ExprEqqInt (
                new
            VariableLocal (0)
                ,
                ValueInt.valueInt8
                    ),
                    new
                    ExprEqqInt (
            new
        VariableAttr (attr[5438])
            ,
        ValueInt.New (0)
            )
            )
            ,
            //andBool
        new
        ExprEqqInt (
        new
    VariableAttr (attr[5440])
        ,
        ValueInt.New (0)
        )
    )
            ,
            //iff-cond
        new
    ActionList (
            new Expr[] {
    new
        ActionAssign (
        attr[5438]
            ,
        ValueInt.New (1)
            ,
        false
    )
    } ),
            //iff-then
        new
    ActionList (Cache.c1.ea33)
    )
    } )
    )
    } )
    )
    } )
    )
        })
    } ;
        // Each buildRef call replaces the group's eventHandler with this one-entry array.
        eventHandler = eh;
        attr[5438].setExpr(0);
        // Two restrictions are attached, one conditioned on the attribute's own value and one on
        // it equalling 0; both send Set with 8 to node[5437].
        attr[5438].setRestriction( new Restriction(
    new VariableAttr(attr[5438]),
    new Expr[] {
        new
            ActionSend (
            node[5437]
                ,
                "Set"
                ,
                new Expr[] { ValueInt.valueInt8 }
            )
    }) ,
    new Restriction(
    new ExprEqqInt (
                new
            VariableAttr (attr[5438])
               ,
                ValueInt.New (0)
                ),
    new Expr[] {
        new
            ActionSend (
            node[5437]
                ,
                "Set"
                ,
                new Expr[] { ValueInt.valueInt8 }
            )
    }));
        // attr[5440] starts at 1, and its restrictions mirror attr[5438]'s, sending Set with 9 to
        // node[5439].
        attr[5440].setExpr(1);
        attr[5440].setRestriction( new Restriction(
    new VariableAttr(attr[5440]),
    new Expr[] {
        new
            ActionSend (
            node[5439]
                ,
                "Set"
                ,
                new Expr[] { ValueInt.valueInt9 }
            )
    }) ,
    new Restriction(
    new ExprEqqInt (
                new
            VariableAttr (attr[5440])
               ,
                ValueInt.New (0)
                ),
    new Expr[] {
        new
            ActionSend (
            node[5439]
                ,
                "Set"
                ,
                new Expr[] { ValueInt.valueInt9 }
            )
    }));
    }
}
