/*
 * Builds a form group with a KommInfo attribute and three field sub-nodes, then wires attributes
 * 28, 32 and 34 of the shared form table in buildRef. Attribute 28 holds a pair: 34 is derived as
 * its first part and 32 as its second, and 28 observes both. The evCtrlI and Set handlers
 * recompute the pair through the external GetKommNrCtrlI function and reset 34 and 32 to 0.
 * buildRef must run after construction, because it indexes formRoot.attr and formRoot.node
 * directly.
 */
using LandaRio.Delf.Base;

public class Group__B1297__sid1__Del__I : Group {

    public Group__B1297__sid1__Del__I() : base() {}

    public Group__B1297__sid1__Del__I(
        Form formRoot, Section parent, string name, int nodeNo
    ) : this( formRoot, parent, null as string[], nodeNo ) {
        // The chained constructor gets null names, so base setup and sub-node creation run
        // unnamed, and the single name is wrapped into an array only afterwards.
        string[] ns = { name };
        this.name = ns;
    }

    public Group__B1297__sid1__Del__I(
        Form formRoot, Section parent, string[] names, int nodeNo
    ) : base( formRoot, parent, names, nodeNo ) {
        // The numbers given here reappear in buildRef: 28 as attrs[28], and the radio fields' 31
        // and 33 as nodes[31] and nodes[33].
        subNode = new Section[ 4 ];
        subNode[ 0 ] = new Attr(
            formRoot, this, "KommInfo",
            28, Cache.c1.t20
        );
        subNode[ 1 ] = new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f102,
            29
        );
        subNode[ 2 ] = new Field__RadioOmLockedString(
            formRoot, this, Cache.c1.f301,
            31
        );
        subNode[ 3 ] = new Field__RadioOmLockedString(
            formRoot, this, Cache.c1.f103,
            33
        );
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Sub-node hashing and the sub-node loop below run on every call, but base.buildRef is
        // skipped once buildRef_hasBeenCalled is set.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // call buildRef() for user defined sections:
        for (int i = 0;
             i < subNode.Length; i++) {
            subNode[ i ].buildRef();
        }
        // evCtrlI passes attrs[34], attrs[32] and 1 to GetKommNrCtrlI, binds the result to locals
        // 0 and 1, and stores them as the pair in attrs[28]. Set does nothing unless IsEvalOn(1)
        // holds. Then i105 recomputes from attrs[34] and i106 from attrs[32], each with
        // valueString0 in the other slot and 0 last. Any other code runs ea12.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "evCtrlI",
                null,
                0,
                new Expr[] { new ExprLocBind(
                    new LocBind(
                        2, /*--*/ new ExprExtFun(
                            "GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
                                new VariableAttr( attrs[ 34 ] ),
                                new VariableAttr( attrs[ 32 ] ),
                                ValueInt.New( 1 ) }, Cache.c1.ta104 ) ), new ActionList( new Expr[] { new ActionAssign( attrs[ 28 ], new ExprTuple( new VariableLocal( 0 ), new VariableLocal( 1 ) ), false ), new ActionAssign( attrs[ 34 ], ValueInt.New( 0 ), true ), new ActionAssign( attrs[ 32 ], ValueInt.New( 0 ), true ) } )) } ),
            new EventHandler(
                "Set",
                new Type[] { Type.typeInt },
                1,
                new Expr[] { new ExprIf( new ExprExtFun( "IsEvalOn",
                    Type.typeBool, new Expr[] {
                        ValueInt.New( 1 ) }, Cache.c1.ta10 ), new ActionList( new Expr[] { new ExprIf( new ExprEqqInt( new VariableLocal( 0 ), Cache.c1.i105 ), new ActionList( new Expr[] { new ActionAssign( attrs[ 28 ], new ExprExtFun( "GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
                                            new VariableAttr( attrs[ 34 ] ),
                                            ValueString.valueString0,
                                            ValueInt.New( 0 ) }, Cache.c1.ta104 ), false ), new ActionAssign( attrs[ 34 ], ValueInt.New( 0 ), true ), new ActionAssign( attrs[ 32 ], ValueInt.New( 0 ), true ) } ), new ActionList( new Expr[] { new ExprIf( new ExprEqqInt( new VariableLocal( 0 ), Cache.c1.i106 ), new ActionList( new Expr[] { new ActionAssign( attrs[ 28 ], new ExprExtFun( "GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
                                            ValueString.valueString0,
                                            new VariableAttr( attrs[ 32 ] ),
                                            ValueInt.New( 0 ) }, Cache.c1.ta104 ), false ), new ActionAssign( attrs[ 34 ], ValueInt.New( 0 ), true ), new ActionAssign( attrs[ 32 ], ValueInt.New( 0 ), true ) } ), new ActionList( Cache.c1.ea12 ) ) } ) ) } ), new ActionList( Cache.c1.ea12 ) ) } )
        };
        attrs[ 28 ].setExpr( new ExprTuple( ValueNothing.valueNothing,
            ValueNothing.valueNothing ));
        attrs[ 28 ].setObserver( new AttrRef[] { attrs[ 34 ], attrs[ 32 ]});
        attrs[ 30 ].setExpr( ValueNothing.valueNothing );
        // Because 32 and 34 read parts of attrs[28], a new pair there updates both fields.
        attrs[ 32 ].setExpr( new ExprSecond(
            new VariableAttr( attrs[ 28 ] )
            ));
        // When attrs[32] holds content and is locked, Set with i106 goes to nodes[31]. The Set
        // handler above maps i106 to recomputing from attrs[32].
        attrs[ 32 ].setRestriction( new Restriction( new ExprAndBool(
            new ExprAnythingIn( new VariableAttr( attrs[ 32 ] ) ),
            new ExprIsLocked(
            new VariableAttr( attrs[ 32 ] ))), new Expr[] { new ActionSend(
            nodes[ 31 ], "Set", new Expr[] { Cache.c1.i106 } ) } ));
        attrs[ 34 ].setExpr( new ExprFirst(
            new VariableAttr( attrs[ 28 ] )
            ));
        // When attrs[34] holds content and is locked, Set with i105 goes to nodes[33], the code
        // that recomputes from attrs[34].
        attrs[ 34 ].setRestriction( new Restriction( new ExprAndBool(
            new ExprAnythingIn( new VariableAttr( attrs[ 34 ] ) ),
            new ExprIsLocked(
            new VariableAttr( attrs[ 34 ] ))), new Expr[] { new ActionSend(
            nodes[ 33 ], "Set", new Expr[] { Cache.c1.i105 } ) } ));
    }
}
