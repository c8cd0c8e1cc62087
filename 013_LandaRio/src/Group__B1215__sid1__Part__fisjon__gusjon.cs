/*
 * Builds a form group with two Field__RadioBoolean children at nodes 0x8c and 0x8e and a
 * Field__StandardString at node 0x90, then wires their attributes in buildRef. A one-argument
 * "Set" handler, active only while IsEvalOn(1) holds, zeroes attr[0x8f] when the argument equals
 * Cache.c1.i281 and attr[0x8d] when it equals Cache.c1.i282. Each of those two attributes is
 * restricted by a "Set" to its own field's node carrying the matching value, and both are observed
 * by attr[0x91]. attr[0x91] is computed from the pair: it yields one of two Cache strings, or
 * nothing.
 */
using System;
using Mep.Middle.Api;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;

public class
Group__B1215__sid1__Part__fisjon__gusjon :Group {





    public
    Group__B1215__sid1__Part__fisjon__gusjon()
    {
    }



    /// <summary>
    /// This constructor chains to the array form with null names, then replaces the name with a
    /// one-element array holding the given name.
    /// </summary>
    public
    Group__B1215__sid1__Part__fisjon__gusjon(Form formRoot, Section parent, string  name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {  name };
    }



    public
    Group__B1215__sid1__Part__fisjon__gusjon(Form formRoot, Section parent, string [] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The third child is a string field built from an inline three-element name array rather
        // than a Cache entry. Its node 0x90 sits just below attr[0x91], which holds the summary
        // computed at the end of buildRef.
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean
                     (      formRoot,
                            this,
                            Cache.c1.f280,
                            0x8c);

        subNode[1] = new Field__RadioBoolean
                     (      formRoot,
                            this,
                            Cache.c1.f41,
                            0x8e);

        subNode[2] = new Field__StandardString
                     (      formRoot,
                            this,
                            new String[] { "F155", "" , "33140"},
                            0x90);
    }


    public override void
    buildRef()
    {
        // These locals are shorthand for the form-wide arrays, and all indices below address the
        // whole form.
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();

        // The base build is skipped when the flag is already set; the children are rebuilt on
        // every call.
        if (buildRef_hasBeenCalled==false)
            base.buildRef();

        // Build subNodes.
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Tracing an argument equal to Cache.c1.i281: the first comparison succeeds and attr[0x8f]
        // is set to 0. An argument equal only to Cache.c1.i282 falls through and sets attr[0x8d]
        // to 0. Any other argument, or IsEvalOn(1) being false, runs Cache.c1.ea12 instead.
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
                                    Cache.c1.i281
                                ),
                                new LandaRio.Delf.Base.ActionList
                                (
                                    new LandaRio.Delf.Base.ActionAssign(attr[0x8f], ValueInt.New(0), false)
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
                                            Cache.c1.i282
                                        ),
                                        new LandaRio.Delf.Base.ActionList
                                        (
                                            new LandaRio.Delf.Base.ActionAssign(attr[0x8d], ValueInt.New(0), false)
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

        // attr[0x8d] starts at constant 0, and its partner attr[0x8f] starts at 1. The restriction
        // sends "Set" to node 0x8c with Cache.c1.i281, the value on which the handler clears
        // attr[0x8f].
        attr[0x8d].setExpr(0);
        attr[0x8d].setRestriction
        (
          new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.VariableAttr(attr[0x8d]),

            node[0x8c].sendCommand( "Set",  
                                    Cache.c1.i281   
                                  )
          )
        );
        // attr[0x91] is registered here because its expression below reads this attribute.
        attr[0x8d].setObserver(attr[0x91]);

        // This mirrors attr[0x8d] for node 0x8e, using Cache.c1.i282, the value on which the
        // handler clears attr[0x8d].
        attr[0x8f].setExpr(1);
        attr[0x8f].setRestriction
        (
          new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.VariableAttr(attr[0x8f]),

            node[0x8e].sendCommand( "Set",  
                                    Cache.c1.i282   
                                  )
          )
        );
        attr[0x8f].setObserver(attr[0x91]);

        // attr[0x8d] is checked first: if it holds, the result is Cache.c1.s171; otherwise, if
        // attr[0x8f] holds, Cache.c1.s172; otherwise ValueNothing. With both set, s171 wins; with
        // neither set, the attribute has no value.
        attr[0x91].setExpr(
                    new LandaRio.Delf.Base.ExprIf(
                            new VariableAttr(attr[0x8d]),
                            Cache.c1.s171,
                            new LandaRio.Delf.Base.ExprIf(
                                new VariableAttr(attr[0x8f]),
                                Cache.c1.s172,
                                ValueNothing.valueNothing
                            )
                    )
        );
    }
}
