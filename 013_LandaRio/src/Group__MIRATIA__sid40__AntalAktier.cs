/*
 * Builds a form group that holds two amount attributes (2391, 2392) and two radio fields (node
 * numbers 2393, 2396), then wires formula expressions, restrictions and observers onto attributes
 * 2391 through 2398. The constructors only create the sub-nodes. buildRef must run afterwards,
 * once the form's attr and node arrays are filled, because every formula and action reaches other
 * attributes by fixed index into those arrays. A "Set" event handler and two restrictions act
 * together to keep attribute 2394 from ending up above attribute 2397, giving way to whichever
 * side is locked.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid40__AntalAktier : Group {

    public Group__MIRATIA__sid40__AntalAktier() : base() {
    }

    /// <summary>
    /// Passes a null name array down to the base constructor and only afterwards stores the single
    /// name as a one-element array, so the base constructor never sees the name.
    /// </summary>
    public Group__MIRATIA__sid40__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    public Group__MIRATIA__sid40__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The sub-node array always has exactly four entries; buildRef walks its full length, so a
        // new sub-node needs a bigger array here.
        this.subNode = new Section[4];
        this.subNode[(0)] = new Attr(formRoot, this, "Position1", 2391, Type.typeAmount);
        this.subNode[(1)] = new Attr(formRoot, this, "Position2", 2392, Type.typeAmount);
        // The two radio fields get node numbers 2393 and 2396, the same indices that the
        // restrictions later use in nodeTmp for their "Set" sends.
        this.subNode[(2)] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 2393, 0);
        this.subNode[(3)] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 2396, 0);
    }

    public override void buildRef() {
        // Local copies of the form-wide arrays; every attribute and node below is looked up in
        // them by absolute index.
        Attr[] attrTmp = formRoot.attr;
        Section[] nodeTmp = formRoot.node;
        initSubNodeHash();
        // The base linking runs only on the first call, but the sub-nodes and all the wiring below
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for ( int i = 0; i < this.subNode.Length; i++ ) {
            subNode[(i)].buildRef();
        }
        // "Set" takes one int. If it equals i367, attribute 2394 is locked and 2394 is greater
        // than 2397, then 2397 is raised to 2394. Otherwise, if it equals i368, 2397 is locked and
        // 2397 is less than 2394, then 2394 is lowered to 2397. Any other case runs the shared
        // action list ea33. For example, with i367, locked 2394 = 5 and 2397 = 3, 2397 becomes 5.
        EventHandler[] tmpEventHandler = new EventHandler[] {	
            new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]{
                new ExprIf( 
                    new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c1.i367 ), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attrTmp[(2394)] ) ), ValueInt.New( 1 ) ) ), new ExprGtInt( new VariableAttr(attrTmp[(2394)] ), new VariableAttr(attrTmp[(2397)] ) ) ), 	
                    new ActionList( new Expr[]{ 
                        new ActionAssign(attrTmp[(2397)], new VariableAttr(attrTmp[(2394)] ), false )
                    } )
                , 
                    new ActionList( new Expr[]{ 
                        new ExprIf( 
                            new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c1.i368 ), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attrTmp[(2397)] ) ), ValueInt.New( 1 ) ) ), new ExprLtInt( new VariableAttr(attrTmp[(2397)] ), new VariableAttr(attrTmp[(2394)] ) ) ), 
                            new ActionList( new Expr[]{ 
                                new ActionAssign(attrTmp[(2394)], new VariableAttr(attrTmp[(2397)] ), false )
                            } ),
                            new ActionList( Cache.c1.ea33 )
                        )
                    } ) )
                } )
            };
        // Replaces any earlier handlers, so a repeated buildRef call does not pile up duplicates.
        eventHandler = tmpEventHandler;
        // Attribute 2391 zips four lists (attributes 205, 270, 293 and 203, each indexed at level
        // 7 by attribute 22). It keeps rows whose first item is present and either below i1409, or
        // equal to it with the fourth item equal to s2476 and the second item false. It takes the
        // third item of the last matching row.
        attrTmp[(2391)].setExpr(
            new ExprMakeDefined(
                new ExprLast(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new ExprFirst(
                                    new VariableLocal(0)
                                )
                            ), 
                            new ExprOrBool(
                                new ExprLtInt(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ), 
                                    Cache.c3.i1409
                                ), 
                                new ExprAndBool( 
                                    new ExprAndBool( 
                                        new ExprEqqInt(
                                            new ExprFirst(
                                                new VariableLocal(0)
                                            ), 
                                            Cache.c3.i1409
                                        ), 
                                        new ExprEqqString(
                                            new ExprFourth(
                                                new VariableLocal(0)
                                            ), 
                                            Cache.c5.s2476
                                        )
                                    ), 
                                    new ExprNot(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    )
                                )
                            )
                        ), 
                        new ExprThird(
                            new VariableLocal(0)
                        ), 
                        new ExprZip(
                            new VariableAttr( attrTmp[(205)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                            new VariableAttr( attrTmp[(270)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                            new VariableAttr( attrTmp[(293)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                            new VariableAttr( attrTmp[(203)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) )
                        ), 
                        false 
                    )
                ), 
                false 
            )
        );
        // Attribute 2394 looks up the value of 2391, so it is registered as an observer of 2391.
        attrTmp[(2391)].setObserver(new AttrRef[]{
            attrTmp[(2394)]	
        } );
        // Attribute 2392 pairs lists 3823 and 3868, keeps pairs whose first item equals i1409, and
        // yields the second item of the last such pair.
        attrTmp[(2392)].setExpr(
            new ExprMakeDefined(
                new ExprLast(
                    new ExprForall(
                        new ExprEqqInt(
                            new VariableLocal(0), 
                            Cache.c3.i1409
                        ), 
                        new VariableLocal(1), 
                        new VariableAttr( attrTmp[(3823)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                        new VariableAttr( attrTmp[(3868)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                        false 
                    )
                ), 
                false 
            )
        );
        attrTmp[(2392)].setObserver(new AttrRef[]{
            attrTmp[(2397)]	
        } );
        // Attribute 2394 pairs lists 238 and 293 and takes the first item of the first pair whose
        // second item equals attribute 2391. If nothing matches, it falls back to valueInt100. The
        // lookup is built twice, once for the test and once for the result.
        attrTmp[(2394)].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(1), 
                                    new VariableAttr(attrTmp[(2391)])
                                ), 
                                new VariableLocal(0), 
                                new VariableAttr( attrTmp[(238)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                                new VariableAttr( attrTmp[(293)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                                false
                            )
                        ), 
                        false
                    )
                ),
                new ExprMakeDefined(
                    new ExprHead(
                        new ExprForall(
                            new ExprEqqInt(
                                new VariableLocal(1), 
                                new VariableAttr(attrTmp[(2391)])
                            ), 
                            new VariableLocal(0), 
                            new VariableAttr( attrTmp[(238)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                            new VariableAttr( attrTmp[(293)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) ), 
                            false
                        )
                    ), 
                    false
                ), 
                ValueInt.valueInt100
            )
        );
        // The restriction is built with the constant 1 and an action that sends "Set" with i367 to
        // node 2393, the same constant the handler above uses to choose its first branch.
        attrTmp[(2394)].setRestriction(
            new Restriction(
                ValueInt.New( 1 ),
                new Expr[] {
                    new ActionSend( nodeTmp[(2393)], "Set", new Expr[]{
                        Cache.c1.i367
                    } )
                }
            )
        );
        // 2397 depends on 2394, so it must hear about changes to 2394, and so must 2409.
        attrTmp[(2394)].setObserver(new AttrRef[]{
            attrTmp[(2397)]	, 
            attrTmp[(2409)]	
        } );
        // 2395 is true only when both 2387 and 2384 are false; 2398 below uses the same formula.
        attrTmp[(2395)].setExpr(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attrTmp[(2387)])
                ), 
                new ExprNot(
                    new VariableAttr(attrTmp[(2384)])
                )
            )
        );
        // Attribute 2397 selects from 2392 using list 3845 indexed by attribute 22. It uses that
        // result only when 2394 has a value and the selection is defined. Otherwise it falls back
        // to valueInt100, the same fallback as 2394.
        attrTmp[(2397)].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attrTmp[(2394)])
                    ), 
                    new ExprAnythingIn(
                        new ExprMakeDefined(
                            new ExprSelect(
                                new VariableAttr(attrTmp[(2392)]), 
                                new VariableAttr( attrTmp[(3845)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) )
                            ), 
                            false
                        )
                    )
                ), 
                new ExprMakeDefined(
                    new ExprSelect(
                        new VariableAttr(attrTmp[(2392)]), 
                        new VariableAttr( attrTmp[(3845)]._index_( 7, new VariableAttr(attrTmp[(22)]) ) )
                    ), 
                    false
                ), 
                ValueInt.valueInt100
            )
        );
        // This mirrors the 2394 restriction but sends i368 to node 2396, which steers the handler
        // into its second branch.
        attrTmp[(2397)].setRestriction(
            new Restriction(
                ValueInt.New( 1 ),
                new Expr[] {
                    new ActionSend( nodeTmp[(2396)], "Set", new Expr[]{
                        Cache.c1.i368
                    } )
                }
            )
        );
        attrTmp[(2397)].setObserver(new AttrRef[]{
            attrTmp[(2409)]	
        } );
        // Same formula as 2395: true only when neither 2387 nor 2384 is set.
        attrTmp[(2398)].setExpr(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attrTmp[(2387)])
                ), 
                new ExprNot(
                    new VariableAttr(attrTmp[(2384)])
                )
            )
        );
    }

}
