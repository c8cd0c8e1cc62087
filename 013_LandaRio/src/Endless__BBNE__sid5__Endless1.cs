    /*
     * Builds a form section whose children are four integer attributes (RowCount, MinRows,
     * MaxRows, CurrRow) and six typed fields, then wires them into the form's shared attribute
     * table in buildRef. buildRef has to run after construction, because it reads subNode and
     * fixed-numbered entries of formRoot.attr and formRoot.node. After that wiring, reEvalOneRow
     * wakes the observers of the attribute at subNode[0] so that dependent values can recompute.
     */
    using System;
    using LandaRio.Delf.Base;
    using Type = LandaRio.Delf.Base.Type;


    public
        class Endless__BBNE__sid5__Endless1
        : Endless
    {
        //------------------------------------------------------------

        public
            Endless__BBNE__sid5__Endless1(
            Form formRoot,
            Section parent,
            String name,
            int    nodeNo
            )
            : this(formRoot, parent, (String []) null, nodeNo)
        {
            // The chained constructor has already passed null names to the base and built subNode,
            // so the single name is wrapped in a one-element array only afterwards; anything the
            // base constructor does with names sees null.
            this.name
            =
                new String[1]
                {
                    name
                }
            ;
        }
        //------------------------------------------------------------

        public
            Endless__BBNE__sid5__Endless1(
            Form      formRoot,
            Section   parent,
            String [] names,
            int       nodeNo
            )
            :
            base(
            formRoot,
            parent,
            names,
            nodeNo
            )
        {
            // Keep this order. buildRef flags indices 0 to 3 as EndlessCtrl and reEvalOneRow wakes
            // index 0, so inserting a child ahead of them shifts those roles. Numbers run 702 to
            // 705 for the attributes, then 706 to 716 in steps of two for the fields.
            subNode
                =
                new Section [10]
                {
                    new AttrRowCount(
                    formRoot,
                    this,
                    "RowCount",
                    702,
                    Type.typeInt,
                    0x3
                    ),

                    new Attr(
                    formRoot,
                    this,
                    "MinRows",
                    703,
                    Type.typeInt,
                    0x3
                    ),

                    new Attr(
                    formRoot,
                    this,
                    "MaxRows",
                    704,
                    Type.typeInt,
                    20
                    ),

                    new Attr(
                    formRoot,
                    this,
                    "CurrRow",
                    705,
                    Type.typeInt
                    ),

                    new Field__StandardAmount(
                    formRoot,
                    this,
                    Cache.c1.f99,
                    706
                    ),

                    new Field__StandardString(
                    formRoot,
                    this,
                    Cache.c1.f121,
                    708
                    ),

                    new Field__StandardString(
                    formRoot,
                    this,
                    Cache.c1.f324,
                    710
                    ),

                    new Field__StandardCurrency(
                    formRoot,
                    this,
                    Cache.c1.f90,
                    712
                    ),

                    new Field__StandardString(
                    formRoot,
                    this,
                    Cache.c1.f122,
                    714
                    ),

                    new Field__StandardCurrency(
                    formRoot,
                    this,
                    Cache.c1.f347,
                    716
                    )
                }
                ;
        }
        //------------------------------------------------------------

        public override
            void
            buildRef()
        {
            Attr [] sabc2          = formRoot.attr;
            Section [] sabc3       = formRoot.node;

            initSubNodeHash();

            // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the hash
            // initialisation, the child loop and every setting below repeat on each call.
            if(!buildRef_hasBeenCalled) base.buildRef();

            // Children are wired before the EndlessCtrl flags that follow, and those casts throw
            // InvalidCastException if entries 0 to 3 are not Attr instances.
            for(int m = 0;m < subNode.Length;++m)  subNode[m].buildRef();

            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;

            // The constants 3, 3 and 20 repeat the initial values given to RowCount, MinRows and
            // MaxRows in the constructor, so changing a default means editing both places.
            sabc2[702].setExpr(3);
            // Each configured entry gets node 701 as its EndlessParent, and the cast throws if
            // that node is not an Endless.
            sabc2[702].EndlessParent   = (Endless) formRoot.node[701];

            sabc2[703].setExpr(3);
            sabc2[703].EndlessParent   = (Endless) formRoot.node[701];

            sabc2[704].setExpr(20);
            sabc2[704].EndlessParent   = (Endless) formRoot.node[701];

            // CurrRow was created without an initial value, and its expression is set to
            // ValueNothing to match.
            sabc2[705].setExpr(ValueNothing.valueNothing);
            sabc2[705].EndlessParent   = (Endless) formRoot.node[701];

            // Entries 707 to 717 use the odd numbers between the even numbers passed to the
            // fields, and each starts as ValueNothing with the same parent.
            sabc2[707].setExpr(ValueNothing.valueNothing);
            sabc2[707].EndlessParent   = (Endless) formRoot.node[701];

            sabc2[709].setExpr(ValueNothing.valueNothing);
            sabc2[709].EndlessParent   = (Endless) formRoot.node[701];

            sabc2[711].setExpr(ValueNothing.valueNothing);
            sabc2[711].EndlessParent   = (Endless) formRoot.node[701];

            sabc2[713].setExpr(ValueNothing.valueNothing);
            sabc2[713].EndlessParent   = (Endless) formRoot.node[701];
            // Zero decimals here, and entry 725 is passed as the only element of the observer list
            // for 713.
            sabc2[713].Decimals        = 0;
            sabc2[713].setObserver
            (
                new AttrRef[]
                {
                    sabc2[725]
                }
            );

            sabc2[715].setExpr(ValueNothing.valueNothing);
            sabc2[715].EndlessParent   = (Endless) formRoot.node[701];

            sabc2[717].setExpr(ValueNothing.valueNothing);
            sabc2[717].EndlessParent   = (Endless) formRoot.node[701];
            // Same pattern as 713: zero decimals, with entry 729 as the only element of the
            // observer list.
            sabc2[717].Decimals        = 0;
            sabc2[717].setObserver
            (
                new AttrRef[]
                {
                    sabc2[729]
                }
            );
        }
        //------------------------------------------------------------

        /// <summary>
        /// Re-evaluate the observers of the first attribute in the cycle.
        /// </summary>
        public
            void
            reEvalOneRow(
            Env env
            )
        {
            ((Attr) subNode[0]).wakeObservers(env);
        }
    }
