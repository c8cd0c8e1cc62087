/*
 * Builds a form group with a Field__StandardString at node 0x93 and two Field__RadioBoolean
 * children at nodes 0x95 and 0x98, and wires their attributes in buildRef. The "Set" handler
 * follows the same pattern: while IsEvalOn(1) is true, an argument equal to Cache.c1.i351 zeroes
 * attr[0x99], and one equal to Cache.c1.i352 zeroes attr[0x96]. attr[0x94] is derived from that
 * pair and observes both. attr[0x97], attr[0x99] and attr[0x9a] take their expression from
 * attr[0x74], whose index lies below this group's node numbers.
 */
using System;
using Mep.Middle.Api;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;

public class
Group__B1215__sid1__underlagsmaterialet__fremlegges :Group {





    public
    Group__B1215__sid1__underlagsmaterialet__fremlegges()
    {
    }



    /// <summary>
    /// This constructor chains to the array form with null names, then stores the given name as a
    /// one-element array.
    /// </summary>
    public
    Group__B1215__sid1__underlagsmaterialet__fremlegges(Form formRoot, Section parent, string  name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {  name };
    }



    public
    Group__B1215__sid1__underlagsmaterialet__fremlegges(Form formRoot, Section parent, string [] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardString
                     (      formRoot,
                            this,
                            new String[] { "F133", "" , "33139"},
                            0x93);

        // Both radio children here pass an extra trailing argument of 0 to the Field__RadioBoolean
        // constructor. Their attributes occupy the two indices above each node: 0x96 and 0x97 for
        // node 0x95, and 0x99 and 0x9a for node 0x98.
        subNode[1] = new Field__RadioBoolean
                     (      formRoot,
                            this,
                            Cache.c1.f83,
                            0x95,
                            0);

        subNode[2] = new Field__RadioBoolean
                     (      formRoot,
                            this,
                            Cache.c1.f84,
                            0x98,
                            0);
    }


    public override void
    buildRef()
    {
        // These locals alias formRoot's arrays, and the hex indices that follow are form-wide.
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();

        // The base build is skipped when the flag is already set, while the child loop still runs
        // on each call.
        if (buildRef_hasBeenCalled==false)
            base.buildRef();

        // Build subNodes.
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The argument is tested in order. If it equals Cache.c1.i351, attr[0x99] becomes 0.
        // Otherwise, if it equals Cache.c1.i352, attr[0x96] becomes 0. Otherwise, or when
        // IsEvalOn(1) is false, Cache.c1.ea12 runs. Each value clears the partner of the attribute
        // whose restriction sends it.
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
                                    Cache.c1.i351
                                ),
                                new LandaRio.Delf.Base.ActionList
                                (
                                    new LandaRio.Delf.Base.ActionAssign(attr[0x99], ValueInt.New(0), false)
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
                                            Cache.c1.i352
                                        ),
                                        new LandaRio.Delf.Base.ActionList
                                        (
                                            new LandaRio.Delf.Base.ActionAssign(attr[0x96], ValueInt.New(0), false)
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

        // Here the summary attribute is wired before the pair it reads. attr[0x96] is tested first
        // and yields Cache.c1.s171; otherwise attr[0x99] yields Cache.c1.s172; otherwise the value
        // is ValueNothing.
        attr[0x94].setExpr(
                    new LandaRio.Delf.Base.ExprIf(
                            new VariableAttr(attr[0x96]),
                            Cache.c1.s171,
                            new LandaRio.Delf.Base.ExprIf(
                                new VariableAttr(attr[0x99]),
                                Cache.c1.s172,
                                ValueNothing.valueNothing
                            )
                    )
        );

        // attr[0x96] starts from the constant 0. Its restriction sends "Set" with Cache.c1.i351 to
        // node 0x95, the value on which the handler clears attr[0x99].
        attr[0x96].setExpr(0);
        attr[0x96].setRestriction
        (
          new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.VariableAttr(attr[0x96]),

            node[0x95].sendCommand( "Set",  
                                    Cache.c1.i351   
                                  )
          )
        );
        attr[0x96].setObserver(attr[0x94]);

        // attr[0x97] is bound to attr[0x74]'s value and gets no restriction or observer.
        attr[0x97].setExpr(new VariableAttr(attr[0x74]));

        // Unlike attr[0x96], attr[0x99] starts from attr[0x74] rather than from a constant. Its
        // restriction pairs it with a "Set" to node 0x98 carrying Cache.c1.i352, the value on
        // which the handler clears attr[0x96].
        attr[0x99].setExpr(new VariableAttr(attr[0x74]));
        attr[0x99].setRestriction
        (
          new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.VariableAttr(attr[0x99]),

            node[0x98].sendCommand( "Set",  
                                    Cache.c1.i352   
                                  )
          )
        );
        // attr[0x94] observes both members of the pair because its expression reads each of them.
        attr[0x99].setObserver(attr[0x94]);

        // attr[0x9a], like attr[0x97], is bound to attr[0x74] with no restriction or observer.
        attr[0x9a].setExpr(new VariableAttr(attr[0x74]));
    }
}
