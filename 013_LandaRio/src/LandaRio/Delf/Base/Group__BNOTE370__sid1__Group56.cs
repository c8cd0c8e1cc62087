/*
 * Sets up a form group that holds a currency field bound to an account row list and a button, and
 * wires the form attributes behind them. The constructors create the two sub-nodes. buildRef then
 * links the base group and each sub-node, and installs a Button event handler plus the
 * expressions, restrictions and observers of attributes 724 to 734. Attribute 724 is the displayed
 * amount. It is derived from a balance (729) fetched through external functions for the row list
 * held in 728. A refresh flag (726) makes the fetched accounts (727) and the balance be recomputed
 * after 728 changes.
 */
namespace LandaRio.Delf.Base
{
    using System;

    public class Group__BNOTE370__sid1__Group56 : Group
    {
        public Group__BNOTE370__sid1__Group56()
        {
        }

        /// <summary>
        /// Chains to the array constructor with null names, so the base constructor sees no names.
        /// The single name is stored in this.name only afterwards.
        /// </summary>
        public Group__BNOTE370__sid1__Group56(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] strArray2;
            string[] textArray1 = new string[] { name };
            strArray2 = textArray1;
            this.name = strArray2;
        }

        public Group__BNOTE370__sid1__Group56(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The sub-node order fixes the index each child has in subNode, and buildRef visits
            // the children in that order.
            this.subNode = new Section[2];
            this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f263, 0x2d3, 0);
            this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f278, 0x2dd);
        }

        public override void buildRef()
        {
            Attr[] attrArray1 = this.formRoot.attr;
            Section[] sectionArray1 = this.formRoot.node;
            base.initSubNodeHash();
            // The guard keeps base linking from running a second time when buildRef is called
            // again. The sub-node hash is rebuilt on every call.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int num1 = 0; num1 < this.subNode.Length; num1++)
            {
                this.subNode[num1].buildRef();
            }
            // Button handler: binds the result of BKFieldConnectToRowManager to local slot 3. When
            // local 0 is true, it copies local 2 into the sign flag 731 and local 1 into the row
            // list 728, then sets the amount to 0. Every external call here passes attribute 24
            // AND NOT attribute 26 as its flag argument.
            Expr[] textArray1 = new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrArray1[728]), new ExprAndBool(new VariableAttr(attrArray1[0x18]), new ExprNot(new VariableAttr(attrArray1[0x1a]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrArray1[731], new VariableLocal(2), false), new ActionAssign(attrArray1[728], new VariableLocal(1), false), new ActionAssign(attrArray1[724], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) };
            this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, textArray1) };
            // Amount rule: if 725 is true, use 732. Otherwise, if the account list 727 is empty,
            // use nothing. Otherwise use the balance 729, negated when 731 is true. For example,
            // 729 = 150 with 731 set gives -150.
            attrArray1[724].setExpr(new ExprIf(new VariableAttr(attrArray1[725]), new VariableAttr(attrArray1[732]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray1[727]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrArray1[731]), new ExprUminusDouble(new VariableAttr(attrArray1[729])), new VariableAttr(attrArray1[729])))));
            attrArray1[724].Decimals = 0;
            // Runs under a constant true condition. When the amount is locked, it clears both
            // lists and resets 730 and 731. It then stores the amount in 732 when 725 is true or
            // 727 is empty, and clears 732 otherwise.
            attrArray1[724].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrArray1[724])), new ActionList(new Expr[] { new ActionAssign(attrArray1[727], new ExprList(new Expr[0]), false), new ActionAssign(attrArray1[728], new ExprList(new Expr[0]), false), new ActionAssign(attrArray1[730], ValueInt.New(0), true), new ActionAssign(attrArray1[731], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrArray1[725]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray1[727])))), new ActionList(new Expr[] { new ActionAssign(attrArray1[732], new VariableAttr(attrArray1[724]), false) }), new ActionList(new Expr[] { new ActionAssign(attrArray1[732], ValueNothing.valueNothing, false) })) }));
            attrArray1[724].setObserver(new AttrRef[] { attrArray1[1546], attrArray1[1346] });
            // True exactly when the account list 727 is empty.
            attrArray1[725].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrArray1[727]))));
            attrArray1[725].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrArray1[725])), new ActionList(new Expr[] { new ActionAssign(attrArray1[724], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
            attrArray1[725].setObserver(attrArray1[724]);
            attrArray1[726].setExpr(0);
            // While 726 is true, the accounts are fetched again. When none come back but the row
            // list is non-empty and the amount is unlocked, 727 becomes a one-element list holding
            // nothing. That keeps 725 false.
            attrArray1[726].setRestriction(new Restriction(new VariableAttr(attrArray1[726]), new Expr[] { new ActionAssign(attrArray1[727], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrArray1[728]), new ExprAndBool(new VariableAttr(attrArray1[0x18]), new ExprNot(new VariableAttr(attrArray1[0x1a]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArray1[727])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArray1[728])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArray1[724])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrArray1[727], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
            attrArray1[726].setObserver(new AttrRef[] { attrArray1[729] });
            attrArray1[727].setExpr(new ExprList(new Expr[0]));
            attrArray1[727].setObserver(new AttrRef[] { attrArray1[725], attrArray1[724] });
            attrArray1[728].setExpr(new ExprList(new Expr[0]));
            // Runs the same fetch when 726 is set, then always sets 726 to 1. As a result, any
            // change to the row list requests a balance refresh.
            attrArray1[728].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray1[726]), new ActionList(new Expr[] { new ActionAssign(attrArray1[727], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrArray1[728]), new ExprAndBool(new VariableAttr(attrArray1[0x18]), new ExprNot(new VariableAttr(attrArray1[0x1a]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArray1[727])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArray1[728])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArray1[724])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrArray1[727], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrArray1[726], ValueInt.New(1), false) }));
            attrArray1[728].setObserver(attrArray1[729]);
            // The balance is fetched only when 726 and the indexed attribute are both true.
            // Otherwise it falls back to the cached value in 730.
            attrArray1[729].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray1[726]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrArray1[728]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrArray1[0x18]), new ExprNot(new VariableAttr(attrArray1[0x1a]))) }, Cache.c1.ta185), new VariableAttr(attrArray1[730])));
            // After a fetch, 726 is cleared and the result is cached in 730. Later evaluations
            // therefore reuse it until 728 changes again.
            attrArray1[729].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArray1[726]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrArray1[726], ValueInt.New(0), false), new ActionAssign(attrArray1[730], new VariableAttr(attrArray1[729]), false) }));
            attrArray1[729].setObserver(new AttrRef[] { attrArray1[724] });
            attrArray1[730].setExpr(ValueNothing.valueNothing);
            attrArray1[730].setObserver(attrArray1[729]);
            attrArray1[731].setExpr(0);
            attrArray1[731].setObserver(attrArray1[724]);
            attrArray1[732].setExpr(ValueNothing.valueNothing);
            attrArray1[732].setObserver(attrArray1[724]);
            attrArray1[734].setExpr(ValueNothing.valueNothing);
        }
    }
}
