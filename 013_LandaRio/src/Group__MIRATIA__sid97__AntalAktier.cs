/*
 * Derives two amounts and two radio-field values from parallel lists on node 154, indexed through
 * attribute 22. The constructor adds Position1 (7516) and Position2 (7517) as amount attributes
 * beside two radio fields. buildRef chains them: Position1 feeds attribute 7519 and Position2
 * feeds attribute 7521, and both fall back to ValueInt.valueInt100 when nothing matches. A Set
 * handler then keeps 7519 from exceeding 7521 whenever the locked side would break that order.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid97__AntalAktier : Group
    {
        /// Constructor used in generated subclasses.
        public Group__MIRATIA__sid97__AntalAktier() {}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid97__AntalAktier( Form formRoot, Section parent, String name, int nodeNo) : 
                this( formRoot, parent, null as string[], nodeNo)
        { String[] single = new String[1] {name}; this.name = single;}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid97__AntalAktier( Form formRoot, Section parent, String[] names, int nodeNo) : 
                base( formRoot, parent, names, nodeNo)
        {   subNode = new Section[4];
            subNode[0] = new Attr(    formRoot, this, "Position1",  7516, Type.typeAmount);
            subNode[1] = new Attr(    formRoot, this, "Position2",  7517, Type.typeAmount);
            // Through the restrictions in buildRef, node 7518 is paired with attribute 7519 and
            // node 7520 with attribute 7521.
            subNode[2] = new Field__RadioAlltidPCodeAmount(  formRoot, this, Cache.c1.f42,  7518);
            subNode[3] = new Field__RadioAlltidPCodeAmount(  formRoot, this, Cache.c1.f43,  7520);}

        /// BuildRef is called after all nodes are constructed.
        /// It sets up all expressions that cross nodes.
        public override void buildRef()
        {   
            Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
            base.initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

            // With a Set code equal to i367, 7519 locked and 7519 greater than 7521, 7521 is
            // raised to 7519, so 7519 at 50 and 7521 at 30 leave both at 50. With code i368, 7521
            // locked and 7521 below 7519, 7519 is lowered to 7521 instead. In every other case
            // Cache.c1.ea33 runs. The two codes match those sent by the restrictions below.
            eventHandler = new EventHandler[]
                {
                new EventHandler("Set",  new Type[]{ Type.typeInt}, 1,
                    new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c1.i367), new ExprEqqInt( new ExprIsLocked( 
                           new VariableAttr( attrs[7519])), ValueInt.New(1))), new ExprGtInt( new VariableAttr( attrs[7519]), new VariableAttr( attrs[7521]))), 
                            new ActionList(
                         new ActionAssign( attrs[7521], new VariableAttr( attrs[7519]), false)),
                                 new ActionList(
                         new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), Cache.c1.i368), new ExprEqqInt( new ExprIsLocked( 
                           new VariableAttr( attrs[7521])), ValueInt.New(1))), new ExprLtInt( new VariableAttr( attrs[7521]), new VariableAttr( attrs[7519]))),
                                 new ActionList(
                         new ActionAssign( attrs[7519], new VariableAttr( attrs[7521]), false)),
                                 new ActionList( Cache.c1.ea33)
                         ))))
                };

            // Walks the four zipped list columns and keeps each tuple whose first item is defined
            // and either below i1406, or equal to it with the fourth item equal to s2476 and the
            // second item false. The third item of the last kept tuple becomes Position1.
            attrs[7516].setExpr( 
                new ExprMakeDefined( 
                new ExprLast( 
                new ExprForall( 
                new ExprAndBool( new ExprAnythingIn( new ExprFirst( new VariableLocal(0))), new ExprOrBool( new ExprLtInt( new ExprFirst( 
                          new VariableLocal(0)), Cache.c3.i1406), new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprFirst( 
                          new VariableLocal(0)), Cache.c3.i1406), new ExprEqqString( new ExprFourth( 
                          new VariableLocal(0)), Cache.c5.s2476)), new ExprNot( new ExprSecond( 
                          new VariableLocal(0)))))), new ExprThird( 
                new VariableLocal(0)), new ExprZip( new VariableAttr( new AttrRefWithIndex( 154, 205, 7, new VariableAttr( attrs[22]))), new VariableAttr( new AttrRefWithIndex( 154, 270, 7, new VariableAttr( attrs[22]))), 
                                               new VariableAttr( new AttrRefWithIndex( 154, 293, 7, new VariableAttr( attrs[22]))), new VariableAttr( new AttrRefWithIndex( 154, 203, 7, new VariableAttr( attrs[22])))), false))));
            attrs[7516].setObserver( new AttrRef[]{attrs[7519]});

            // Position2 is the last entry of list 3868 whose paired entry in list 3823 equals
            // i1406.
            attrs[7517].setExpr( 
                new ExprMakeDefined( 
                new ExprLast( 
                new ExprForall( 
                new ExprEqqInt( new VariableLocal(0), Cache.c3.i1406), new VariableLocal(1), new VariableAttr( new AttrRefWithIndex( 154, 3823, 7, new VariableAttr( attrs[22]))), 
                                new VariableAttr( new AttrRefWithIndex( 154, 3868, 7, new VariableAttr( attrs[22]))), false))));
            attrs[7517].setObserver( new AttrRef[]{attrs[7521]});

            // Takes the first entry of list 238 whose partner in list 293 equals Position1. If
            // list 293 is [A, B] and list 238 is [x, y], Position1 = B gives y; no match gives
            // valueInt100.
            attrs[7519].setExpr( 
                new ExprIf( 
                new ExprAnythingIn( 
                new ExprMakeDefined( 
                new ExprHead( 
                new ExprForall( 
                new ExprEqqInt( new VariableLocal(1), new VariableAttr( attrs[7516])), new VariableLocal(0), new VariableAttr( new AttrRefWithIndex( 154, 238, 7, new VariableAttr( attrs[22]))), 
                                new VariableAttr( new AttrRefWithIndex( 154, 293, 7, new VariableAttr( attrs[22]))), false)))), 
                new ExprMakeDefined( 
                new ExprHead( 
                new ExprForall( 
                new ExprEqqInt( new VariableLocal(1), new VariableAttr( attrs[7516])), new VariableLocal(0), new VariableAttr( new AttrRefWithIndex( 154, 238, 7, new VariableAttr( attrs[22]))), 
                                new VariableAttr( new AttrRefWithIndex( 154, 293, 7, new VariableAttr( attrs[22]))), false))), ValueInt.valueInt100) );
            attrs[7519].setRestriction( new Restriction(ValueInt.New(1), 
              new ActionSend( nodes[7518], "Set", new Expr[]{Cache.c1.i367})));
            // Each observer list names the attributes that read this value; 7519's expression
            // reads 7516, and 7521 reads both 7519 and 7517.
            attrs[7519].setObserver( new AttrRef[]{attrs[7526], attrs[7547], attrs[7521], attrs[7529]});

            // Selects from list 3845 by Position2, and falls back to valueInt100 when 7519 is
            // empty or the selection is undefined.
            attrs[7521].setExpr( 
                new ExprIf( 
                new ExprAndBool( 
                new ExprAnythingIn( new VariableAttr( attrs[7519])), 
                new ExprAnythingIn( 
                new ExprMakeDefined( 
                new ExprSelect( 
                new VariableAttr( attrs[7517]), new VariableAttr( new AttrRefWithIndex( 154, 3845, 7, new VariableAttr( attrs[22]))))))), 
                new ExprMakeDefined( 
                new ExprSelect( 
                new VariableAttr( attrs[7517]), new VariableAttr( new AttrRefWithIndex( 154, 3845, 7, new VariableAttr( attrs[22]))))), ValueInt.valueInt100) );
            attrs[7521].setRestriction( new Restriction(ValueInt.New(1), 
              new ActionSend( nodes[7520], "Set", new Expr[]{Cache.c1.i368})));
            attrs[7521].setObserver( new AttrRef[]{attrs[7547], attrs[7524]});

        }
    }
