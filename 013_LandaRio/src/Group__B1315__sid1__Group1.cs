/*
 * Builds a form group with two boolean radio fields and links their attributes 28 and 30 through
 * Set messages. Both start at 0. While either one is true, its restriction sends Set to its field
 * node. The group's Set handler answers valueInt2 by writing 0 to attrs[30] and valueInt5 by
 * writing 0 to attrs[28]. buildRef must follow construction, since it indexes formRoot.attr and
 * formRoot.node directly.
 */
using LandaRio.Delf.Base;

public class Group__B1315__sid1__Group1 : Group {

    public Group__B1315__sid1__Group1() : base() {}

    public Group__B1315__sid1__Group1(
        Form formRoot, Section parent, string name, int nodeNo
    ) : this( formRoot, parent, null as string[], nodeNo ) {
        // Names reach the base as null and are filled in here, after both radio fields exist.
        string[] ns = { name };
        this.name = ns;
    }

    public Group__B1315__sid1__Group1(
        Form formRoot, Section parent, string[] names, int nodeNo
    ) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[ 2 ];
        subNode[ 0 ] = new Field__RadioBoolean(
            formRoot, this, Cache.c1.f182,
            27
        );
        subNode[ 1 ] = new Field__RadioBoolean(
            formRoot, this, Cache.c1.f108,
            29
        );
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Only base.buildRef is guarded by the flag, while the sub-nodes are rebuilt on each call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // call buildRef() for user defined sections:
        for (int i = 0;
             i < subNode.Length; i++) {
            subNode[ i ].buildRef();
        }
        // Set matches valueInt2 first, then valueInt5. Any other value runs ea12, so no attribute
        // changes.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set",
                new Type[] { Type.typeInt },
                1,
                new Expr[] { new ExprIf( new ExprEqqInt( new VariableLocal( 0 ), ValueInt.valueInt2 ), new ActionList( new Expr[] { new ActionAssign( attrs[ 30 ], ValueInt.New( 0 ), false ) } ), new ActionList( new Expr[] { new ExprIf( new ExprEqqInt( new VariableLocal( 0 ), ValueInt.valueInt5 ), new ActionList( new Expr[] { new ActionAssign( attrs[ 28 ], ValueInt.New( 0 ), false ) } ), new ActionList( Cache.c1.ea12 ) ) } ) ) } )
        };
        attrs[ 28 ].setExpr( 0 );
        // The restriction condition is attrs[28] itself. While it is true, valueInt2 goes to
        // nodes[27], the value the handler pairs with clearing attrs[30].
        attrs[ 28 ].setRestriction( new Restriction( new VariableAttr( attrs[ 28 ] ), new Expr[] { new ActionSend(
            nodes[ 27 ], "Set", new Expr[] { (ValueInt.valueInt2) } ) } ) );
        // These nineteen attributes are registered as observers of attrs[28].
        attrs[ 28 ].setObserver( new AttrRef[] { attrs[ 304 ], attrs[ 299 ], attrs[ 296 ], attrs[ 293 ], attrs[ 268 ], attrs[ 222 ], attrs[ 196 ], attrs[ 171 ], attrs[ 168 ], attrs[ 136 ], attrs[ 106 ], attrs[ 103 ], attrs[ 41 ], attrs[ 38 ], attrs[ 35 ], attrs[ 511 ], attrs[ 493 ], attrs[ 61 ], attrs[ 497 ]});
        attrs[ 30 ].setExpr( 0 );
        // This mirrors attrs[28]: while attrs[30] is true, nodes[29] receives valueInt5, the value
        // the handler pairs with clearing attrs[28].
        attrs[ 30 ].setRestriction( new Restriction( new VariableAttr( attrs[ 30 ] ), new Expr[] { new ActionSend(
            nodes[ 29 ], "Set", new Expr[] { (ValueInt.valueInt5) } ) } ) );
        // attrs[136] observes both flags.
        attrs[ 30 ].setObserver( new AttrRef[] { attrs[ 136 ], attrs[ 74 ], attrs[ 71 ], attrs[ 65 ], attrs[ 62 ], attrs[ 50 ], attrs[ 47 ]});
    }
}
