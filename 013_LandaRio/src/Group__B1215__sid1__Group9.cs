/*
 * Builds a form group holding two Field__RadioBoolean children, at nodes 0x87 and 0x89, and ties
 * their attributes together once the form is built. buildRef first builds the base and each child,
 * then installs a one-argument "Set" handler. While IsEvalOn(1) holds, that handler zeroes
 * attr[0x8a] or attr[0x88] depending on which Cache value the argument matches. Each of the two
 * attributes is restricted by a "Set" sent to its own field's node, carrying the value the handler
 * tests, and both report to attr[0x13a].
 */
using System;
using Mep.Middle.Api;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;

public class
Group__B1215__sid1__Group9 :Group {





    public
    Group__B1215__sid1__Group9()
    {
    }



    /// <summary>
    /// This single-name constructor chains to the array constructor with null names, so the base is
    /// built without a name; the one name is then wrapped in a one-element array.
    /// </summary>
    public
    Group__B1215__sid1__Group9(Form formRoot, Section parent, string  name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {  name };
    }



    public
    Group__B1215__sid1__Group9(Form formRoot, Section parent, string [] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // Both children take this group as parent. Their node numbers, 0x87 and 0x89, are the
        // formRoot.node indices used in buildRef, and the attributes wired there, 0x88 and 0x8a,
        // are each one above their field's node.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean
                     (      formRoot,
                            this,
                            Cache.c1.f213,
                            0x87);

        subNode[1] = new Field__RadioBoolean
                     (      formRoot,
                            this,
                            Cache.c1.f214,
                            0x89);
    }


    public override void
    buildRef()
    {
        // These locals alias the form-wide arrays, so every hex index below is absolute across the
        // whole form, not relative to this group.
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();

        // The base build is skipped when the flag is already set, but the child loop below still
        // runs on every call.
        if (buildRef_hasBeenCalled==false)
            base.buildRef();

        // Build subNodes.
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The handler compares its single int argument, VariableLocal(0), in order. If it equals
        // Cache.c6.i2924, attr[0x8a] becomes 0. Otherwise, if it equals Cache.c5.i2421, attr[0x88]
        // becomes 0. Otherwise, and whenever IsEvalOn(1) is false, Cache.c1.ea12 runs. If the two
        // Cache values were equal, only the first branch would ever fire.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler
            (
                // eventName
                "Set"  
                ,
                // type
                new LandaRio.Delf.Base.Type [] {LandaRio.Delf.Base.Type.typeInt}
                ,
                // numFormalArg
                1,
                // body
                new Expr [] {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        new LandaRio.Delf.Base.ExprExtFun
                        (
                            "IsEvalOn",
                            LandaRio.Delf.Base.Type.typeBool, 
                            new Expr[]{ValueInt.New(1)},                        
                            Cache.c1.ta10
                        ), 
                        new LandaRio.Delf.Base.ActionList
                        (
                            new LandaRio.Delf.Base.ExprIf
                            (
                                new LandaRio.Delf.Base.ExprEqqInt
                                (
                                    new VariableLocal(0),
                                    Cache.c6.i2924
                                ),
                                new LandaRio.Delf.Base.ActionList
                                (
                                    new LandaRio.Delf.Base.ActionAssign(attr[0x8a], ValueInt.New(0), false)
                                )
                                ,
                                // else
                                new LandaRio.Delf.Base.ActionList
                                (
                                    new LandaRio.Delf.Base.ExprIf
                                    (
                                        new LandaRio.Delf.Base.ExprEqqInt
                                        (
                                            new VariableLocal(0),
                                            Cache.c5.i2421
                                        ),
                                        new LandaRio.Delf.Base.ActionList
                                        (
                                            new LandaRio.Delf.Base.ActionAssign(attr[0x88], ValueInt.New(0), false)
                                        )
                                        ,
                                        // else
                                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                    )
                                )
                            )
                        ),
                        // else
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                    )
                }
            )
        }
        ;

        // attr[0x88] starts from the constant 0, while attr[0x8a] below starts from 1. Its
        // restriction pairs it with a "Set" to node 0x87 carrying Cache.c6.i2924, the same value
        // on which the handler clears attr[0x8a].
        attr[0x88].setExpr(0);
        attr[0x88].setRestriction
        (
          new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.VariableAttr(attr[0x88]),

            node[0x87].sendCommand( "Set",  
                                    Cache.c6.i2924   
                                  )
          )
        );
        // Both attributes of the pair register the same observer, attr[0x13a], whose index lies
        // outside this group's node numbers.
        attr[0x88].setObserver(attr[0x13a]);

        // This mirrors attr[0x88]: node 0x89 receives "Set" with Cache.c5.i2421, the value on
        // which the handler clears attr[0x88].
        attr[0x8a].setExpr(1);
        attr[0x8a].setRestriction
        (
          new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.VariableAttr(attr[0x8a]),

            node[0x89].sendCommand( "Set",  
                                    Cache.c5.i2421   
                                  )
          )
        );
        attr[0x8a].setObserver(attr[0x13a]);
    }
}
