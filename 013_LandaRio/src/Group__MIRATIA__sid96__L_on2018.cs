/*
 * Sets up a form group that holds one currency field and one button field. The constructor builds
 * both children at fixed node numbers. buildRef runs after all nodes exist and connects them
 * through the shared attribute table: attribute 7378 is taken from attribute 4446 with no decimals
 * and gets attribute 105 as its observer, a PF8 handler assigns it 0, and attribute 7380 gets no
 * expression.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid96__L_on2018 : Group
    {
        /// Constructor used in generated subclasses.
        public Group__MIRATIA__sid96__L_on2018() {}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2018( Form formRoot, Section parent, String name, int nodeNo) : 
                this( formRoot, parent, null as string[], nodeNo)
        { String[] single = new String[1] {name}; this.name = single;}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2018( Form formRoot, Section parent, String[] names, int nodeNo) : 
                base( formRoot, parent, names, nodeNo)
        {   subNode = new Section[2];
            // The two node numbers here are followed by attributes 7378 and 7380, which buildRef
            // configures.
            subNode[0] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f489,  7377);
            subNode[1] = new Field__StandardBitBtn    (formRoot, this, Cache.c1.f490,  7379);}

        /// BuildRef is called after all nodes are constructed.
        /// It sets up all expressions that cross nodes.
        public override void buildRef()
        {   
            Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
            base.initSubNodeHash();

            // Because of the flag, only the first pass runs the base setup; later calls still
            // rebuild the hash and re-run the children's buildRef.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

            eventHandler = new EventHandler[]
                {
                new EventHandler("PF8", null as Type[], 0,
                    new ActionAssign( attrs[7378], ValueInt.New(0), true) )
                };

            attrs[7378].setExpr( 
                new VariableAttr( attrs[4446]));
            attrs[7378].Decimals = 
                   0;
            attrs[7378].setObserver( attrs[105]);

            attrs[7380].setExpr( ValueNothing.valueNothing);
        }
    }
