/*
 * Sets up a form group that holds one currency field and one button field. The constructor places
 * both children at fixed node numbers. buildRef, called once every node is built, wires the shared
 * attribute table: attribute 7383 mirrors attribute 4784 with zero decimals and gets attribute 107
 * as its observer, a PF8 handler resets it to 0, and attribute 7385 has no expression.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid96__L_on2019 : Group
    {
        /// Constructor used in generated subclasses.
        public Group__MIRATIA__sid96__L_on2019() {}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2019( Form formRoot, Section parent, String name, int nodeNo) : 
                this( formRoot, parent, null as string[], nodeNo)
        { String[] single = new String[1] {name}; this.name = single;}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2019( Form formRoot, Section parent, String[] names, int nodeNo) : 
                base( formRoot, parent, names, nodeNo)
        {   subNode = new Section[2];
            // Attributes 7383 and 7385, set up in buildRef, are numbered one above these two
            // nodes.
            subNode[0] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f493,  7382);
            subNode[1] = new Field__StandardBitBtn    (formRoot, this, Cache.c1.f494,  7384);}

        /// BuildRef is called after all nodes are constructed.
        /// It sets up all expressions that cross nodes.
        public override void buildRef()
        {   
            Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
            base.initSubNodeHash();

            // The flag limits the base setup to the first call; the hash reset and the children's
            // buildRef run on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

            eventHandler = new EventHandler[]
                {
                new EventHandler("PF8", null as Type[], 0,
                    new ActionAssign( attrs[7383], ValueInt.New(0), true) )
                };

            attrs[7383].setExpr( 
                new VariableAttr( attrs[4784]));
            attrs[7383].Decimals = 
                   0;
            attrs[7383].setObserver( attrs[107]);

            attrs[7385].setExpr( ValueNothing.valueNothing);
        }
    }
