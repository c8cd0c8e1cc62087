/*
 * Defines a form group that holds one bit-button field and, once its references are built, gives
 * it a Button handler that writes results of the external functions GetSaldobalansList and
 * GetSaldobalans back into attribute columns of the root form. The constructors only assemble the
 * child node. buildRef must run afterwards: it reads formRoot.attr, builds the base and child
 * references, installs the handler and clears attribute 134's expression. A second step in the
 * handler applies when local 1 has length 1. It calls GetSaldobalans on the head of local 1 and,
 * if local 3 holds, rewrites column at[151] through ChangeItemAtPos_479 at position at[149] + 1.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR08__sid1__Group6 : Group
{
    public Group__BRINOLOR08__sid1__Group6() { }
	
    public Group__BRINOLOR08__sid1__Group6( Form formRoot, Section parent, string name, int nodeNo )
		: this ( formRoot, parent, (string[])null, nodeNo )
    {
        // The chained constructor passes a null names array, so the single name is wrapped into a
        // one-element array here, after the base constructor has run.
        this.name = new string[] { name };
    }

    public Group__BRINOLOR08__sid1__Group6( Form formRoot, Section parent, string[] names, int nodeNo )
        : base( formRoot, parent, names, nodeNo )
    {
        // There is exactly one child, a standard bit-button field bound to Cache.c1.f33 with node
        // number 133, and buildRef walks this array.
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot,  this,  Cache.c1.f33, 133)
        };
    }
    
    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] n = formRoot.node;
        base.initSubNodeHash();
        // The guard stops base.buildRef from running again on a repeated buildRef call, while the
        // sub-node hash and the child references are still rebuilt on every call.
        if( !buildRef_hasBeenCalled )
        {
            base.buildRef();
        }
        for ( int i=0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }
        // The handler is an expression tree evaluated on a Button event. It binds local 3 to
        // GetSaldobalansList, called with the at[156] element selected by at[149] + 1 and three
        // constants of 1. When local 0 holds, a Forall over seven zipped columns (at[153] and
        // at[162] read through ExprIsLocked) rebuilds each row. A row whose seventh item equals
        // at[149] + 1 becomes (local 1, 0, local 2) twice; for example, at[149] = 4 matches 5.
        // Other rows keep their first six items, and the six columns are then reassigned from the
        // result.
        eventHandler = new EventHandler[] {
            new EventHandler( "Button", null, 0, new Expr[] {
                new ExprLocBind( new LocBind( 3,
                    new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                        new ExprSelect( new ExprAddInt( new VariableAttr(at[149]), ValueInt.valueInt1 ), new VariableAttr(at[156]) ),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                    }, Cache.c5.ta2281)
                ), new ActionList( new Expr[] {
                    new ExprIf( new VariableLocal(0), new ActionList( new Expr[] {
                        new ExprLocBind( new LocBind( 0,
                            new ExprForall( ValueInt.New(1),
                                new ExprIf( new ExprEqqInt( new ExprSeventh(new VariableLocal(3)), new ExprAddInt( new VariableAttr(at[149]), ValueInt.valueInt1 ) ),
                                    new ExprTuple( new Expr[] {
                                        new VariableLocal(1), ValueInt.New(0), new VariableLocal(2),
                                        new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)
                                    }),
                                    new ExprTuple( new Expr[] {
                                        new ExprFirst(new VariableLocal(3)),
                                        new ExprSecond(new VariableLocal(3)),
                                        new ExprThird(new VariableLocal(3)),
                                        new ExprFourth(new VariableLocal(3)),
                                        new ExprFifth(new VariableLocal(3)),
                                        new ExprSixth(new VariableLocal(3))
                                    })
                                ),
                                new ExprZip(new Expr[] {
                                    new VariableAttr(at[156]),    new ExprIsLocked(new VariableAttr(at[153])),
                                    new VariableAttr(at[159]),    new VariableAttr(at[165]),
                                    new ExprIsLocked(new VariableAttr(at[162])),  new VariableAttr(at[168]),
                                    new VariableAttr(at[171])
                                }),
                                false )
                        ), new ActionList( new Expr[] {
                            new ActionAssignColumn(at[156], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                            new ActionAssignColumn(at[153], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                            new ActionAssignColumn(at[159], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                            new ActionAssignColumn(at[165], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                            new ActionAssignColumn(at[162], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                            new ActionAssignColumn(at[168], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                        }
                        ) )
                    }), new ActionList(Cache.c1.ea18) ),
                    new ExprIf(new ExprEqqInt(new ExprLength( new VariableLocal(1) ), ValueInt.valueInt1), new ActionList( new Expr[] {
                        new ExprLocBind( new LocBind( 4,
                            new ExprExtFun( "GetSaldobalans", Cache.c1.t12, new Expr[] {
                                new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)
                            }, Cache.c5.ta2283)
                        ), new ActionList( new Expr[] {
                            new ExprIf(new VariableLocal(3),new ActionList( new Expr[] {
                                new ActionAssignColumn(at[151], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
                                    new ExprAddInt( new VariableAttr(at[149]), ValueInt.valueInt1 ), new VariableLocal(4), new VariableAttr(at[151])
                                }), false)
                            }) , new ActionList(Cache.c1.ea18))
                        }) )
                    }), new ActionList(Cache.c1.ea18))
                }) )
            }
        ) };

        // Attribute 134's expression is reset to ValueNothing each time buildRef runs, after the
        // handler is in place.
        at[134].setExpr( ValueNothing.valueNothing );
    }
}
