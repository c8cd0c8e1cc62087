/*
 * Sets up a form group that holds one currency field and one button field. The constructor creates
 * both children with fixed node numbers. buildRef, called after every node exists, links them
 * through the form-wide attribute table: attribute 7373 reads attribute 4108 with zero decimals
 * and gets attribute 103 as its observer, a PF8 handler sets it to 0, and attribute 7375 is given
 * no expression.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid96__L_on2017 : Group
    {
        /// Constructor used in generated subclasses.
        public Group__MIRATIA__sid96__L_on2017() {}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2017( Form formRoot, Section parent, String name, int nodeNo) : 
                this( formRoot, parent, null as string[], nodeNo)
        { String[] single = new String[1] {name}; this.name = single;}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2017( Form formRoot, Section parent, String[] names, int nodeNo) : 
                base( formRoot, parent, names, nodeNo)
        {   subNode = new Section[2];
            // buildRef later wires attributes 7373 and 7375, which sit one above these two node
            // numbers.
            subNode[0] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f485,  7372);
            subNode[1] = new Field__StandardBitBtn    (formRoot, this, Cache.c1.f486,  7374);}

        /// BuildRef is called after all nodes are constructed.
        /// It sets up all expressions that cross nodes.
        public override void buildRef()
        {   
            Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
            base.initSubNodeHash();

            // Base setup is skipped once the flag is set, while initSubNodeHash and the children's
            // buildRef calls still run each time.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

            eventHandler = new EventHandler[]
                {
                new EventHandler("PF8", null as Type[], 0,
                    new ActionAssign( attrs[7373], ValueInt.New(0), true) )
                };

            attrs[7373].setExpr( 
                new VariableAttr( attrs[4108]));
            attrs[7373].Decimals = 
                   0;
            attrs[7373].setObserver( attrs[103]);

            attrs[7375].setExpr( ValueNothing.valueNothing);
        }
    }
