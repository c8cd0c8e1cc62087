/*
 * Sets up a form group that holds one currency field and one button field. The constructor creates
 * both children with fixed node numbers. buildRef runs once all nodes exist and wires the form's
 * shared attribute table: attribute 7368 takes its value from attribute 3769 with no decimals and
 * gets attribute 180 as its observer, a PF8 handler assigns it 0, and attribute 7370 gets no
 * expression.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid96__L_on2016 : Group
    {
        /// Constructor used in generated subclasses.
        public Group__MIRATIA__sid96__L_on2016() {}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2016( Form formRoot, Section parent, String name, int nodeNo) : 
                this( formRoot, parent, null as string[], nodeNo)
        { String[] single = new String[1] {name}; this.name = single;}

        /// Constructor to create an instance for form.
        public Group__MIRATIA__sid96__L_on2016( Form formRoot, Section parent, String[] names, int nodeNo) : 
                base( formRoot, parent, names, nodeNo)
        {   subNode = new Section[2];
            // The wiring in buildRef targets attributes 7368 and 7370, the numbers just after
            // these two node numbers.
            subNode[0] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f474,  7367);
            subNode[1] = new Field__StandardBitBtn    (formRoot, this, Cache.c1.f475,  7369);}

        /// BuildRef is called after all nodes are constructed.
        /// It sets up all expressions that cross nodes.
        public override void buildRef()
        {   
            Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
            base.initSubNodeHash();

            // The flag lets the base setup run only while it is unset, but the hash rebuild and
            // each child's buildRef repeat on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

            eventHandler = new EventHandler[]
                {
                new EventHandler("PF8", null as Type[], 0,
                    new ActionAssign( attrs[7368], ValueInt.New(0), true) )
                };

            attrs[7368].setExpr( 
                new VariableAttr( attrs[3769]));
            attrs[7368].Decimals = 
                   0;
            attrs[7368].setObserver( attrs[180]);

            attrs[7370].setExpr( ValueNothing.valueNothing);
        }
    }
