/*
 * Builds a repeating section from four row-control attributes and eight fields, then wires the
 * formulas behind the fields' attributes. The constructor creates the sub-nodes. buildRef must run
 * after it, because it looks attributes up by number in the form's shared attr table and attaches
 * expressions, parent links and observers. Attribute 6140 is the main input here: 6127, 6130,
 * 6133, 6137 and 6138 derive from it, and 6142 formats a line through the external GetLine
 * function. reEvalOneRow re-notifies whatever observes the row count.
 */
namespace Root
{
    using LandaRio.Delf.Base;

    public class Endless__B1030__sid9__Post452__Endless20 : LandaRio.Delf.Base.Endless
    {
        /// <summary>
        /// Passes null names to the other constructor, then stores the single name as a one-element
        /// array.
        /// </summary>
        public Endless__B1030__sid9__Post452__Endless20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
        {
            this.name = new [] { name };
        }

        public Endless__B1030__sid9__Post452__Endless20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The order matters, because buildRef casts indices 0 to 3 to Attr; the four
            // row-control attributes must stay first.
            subNode = new Section[12];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6120, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 6121, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 6122, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 6123, Type.typeInt);
            subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f119, 6124);
            subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 6126);
            subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f187, 6128, 0);
            subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 6131, 0);
            subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f190, 6134);
            // These two fields take inline name arrays rather than entries from Cache.c1.
            subNode[9] = new Field__StandardCurrency(formRoot, this, new[] { "F38", "", "27535" }, 6136, 0);
            subNode[10] = new Field__StandardCurrency(formRoot, this, new[] { "F80", "", "27534" }, 6139);
            subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f360, 6141);
        }

        public override void buildRef()
        {
            var attr = formRoot.attr;
            var node = formRoot.node;
            initSubNodeHash();
            // The base setup runs only on the first call, while the sub-node hash and the
            // children's buildRef run on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            // Children resolve their own references before their attributes are configured below.
            for (var i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();
            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;

            // The row-control attributes get expressions equal to their constructor defaults:
            // RowCount and MinRows are 1, MaxRows is int.MaxValue, and CurrRow starts as nothing.
            attr[6120].setExpr(
                    1
                );
            // Every attribute configured here names node 6119 as its endless parent.
            attr[6120].EndlessParent = (Endless)formRoot.node[6119];

            attr[6121].setExpr(
                    1
                );
            attr[6121].EndlessParent = (Endless)formRoot.node[6119];

            attr[6122].setExpr(
                    int.MaxValue
                );
            attr[6122].EndlessParent = (Endless)formRoot.node[6119];

            attr[6123].setExpr(
                    ValueNothing.valueNothing
                );
            attr[6123].EndlessParent = (Endless)formRoot.node[6119];

            // Works as a counter on its own value: when the value is empty the result is 1, and
            // when it holds 4 the result is 5.
            attr[6125].setExpr(
                    new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(attr[6125], true)),
                        new ExprAddInt(
                            new VariableAttr(attr[6125], true),
                            ValueInt.valueInt1),
                        ValueInt.valueInt1)
                );
            attr[6125].EndlessParent = (Endless)formRoot.node[6119];
            // Two observers are notified when this counter changes, one being an EndlessInfo on
            // the counter itself.
            attr[6125].setObserver(new AttrRef[] { new AttrRefWithSelection(113, 792, 2, 7), new EndlessInfo(attr[6125], 3) });

            // True once 6140 holds a value; 6142, 6138, 6133 and 6130 all read this flag, so they
            // are registered to re-evaluate with it.
            attr[6127].setExpr(
                    new ExprNotEmpty(
                        new VariableAttr(attr[6140], false))
                );
            attr[6127].EndlessParent = (Endless)formRoot.node[6119];
            attr[6127].setObserver(new AttrRef[] { new EndlessInfo(attr[6142], 2), new EndlessInfo(attr[6138], 2), new EndlessInfo(attr[6133], 2), new EndlessInfo(attr[6130], 2) });

            attr[6129].setExpr(
                    0
                );
            attr[6129].EndlessParent = (Endless)formRoot.node[6119];

            // The inverse of 6127, true while 6140 is empty.
            attr[6130].setExpr(
                    new ExprNot(
                        new VariableAttr(attr[6127], false))
                );
            attr[6130].EndlessParent = (Endless)formRoot.node[6119];

            attr[6132].setExpr(
                    0
                );
            attr[6132].EndlessParent = (Endless)formRoot.node[6119];
            // Although its expression is the constant 0, 6132 feeds 6138, so 6138 is registered to
            // observe it.
            attr[6132].setObserver(new EndlessInfo(attr[6138], 2));

            // A plain copy of the 6127 flag.
            attr[6133].setExpr(
                    new VariableAttr(attr[6127], false)
                );
            attr[6133].EndlessParent = (Endless)formRoot.node[6119];

            attr[6135].setExpr(
                    ValueNothing.valueNothing
                );
            attr[6135].EndlessParent = (Endless)formRoot.node[6119];

            // Mirrors 6140, and like 6140 it shows no decimals.
            attr[6137].setExpr(
                    new VariableAttr(attr[6140], false)
                );
            attr[6137].EndlessParent = (Endless)formRoot.node[6119];
            attr[6137].Decimals = 0;
            attr[6137].setObserver(new AttrRef[] { new AttrRefWithSelection(113, 792, 2, 7), new EndlessInfo(attr[6142], 2), attr[6488] });

            // True when 6140 is empty or 6132 is true.
            attr[6138].setExpr(
                    new ExprOrBool(
                        new ExprNot(
                            new VariableAttr(attr[6127], false)),
                        new VariableAttr(attr[6132], false))
                );
            attr[6138].EndlessParent = (Endless)formRoot.node[6119];

            attr[6140].setExpr(
                    ValueNothing.valueNothing
                );
            attr[6140].EndlessParent = (Endless)formRoot.node[6119];
            attr[6140].Decimals = 0;
            // Changing 6140 notifies 6127, 6137 and 6142 directly, along with attribute 6520 and a
            // selection reference.
            attr[6140].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 721, 2, 7), attr[6520], new EndlessInfo(attr[6142], 2), new EndlessInfo(attr[6127], 2), new EndlessInfo(attr[6137], 2) });

            // The local bindings pick one of two cached strings according to attribute 191, copy
            // it, and take a substring starting at 1 with its length minus two as the third
            // argument (a 10-character string gives 8). GetLine is called only if 6137 or 6140 is
            // non-empty or 6127 is true; otherwise the result is nothing.
            attr[6142].setExpr(
                    new ExprLocBind(
                        new LocBind[3]{
                            new LocBind(0, 
                                new ExprIf(
                                    new VariableAttr(attr[191]),
                                    Cache.c4.s1759,
                                    Cache.c4.s1760)),
                            new LocBind(0, 
                                new VariableLocal(0)),
                            new LocBind(0, 
                                new ExprSubstring(
                                    new VariableLocal(1),
                                    ValueInt.valueInt1,
                                    new ExprSubInt(
                                        new ExprStringLength(
                                            new VariableLocal(1)),
                                        ValueInt.valueInt2)))},
                        new ExprIf(
                            new ExprOrBool(
                                new ExprNotEmpty(
                                    new VariableAttr(attr[6137], false)),
                                new ExprOrBool(
                                    new ExprNotEmpty(
                                        new VariableAttr(attr[6140], false)),
                                    new VariableAttr(attr[6127], false))),
                            new ExprExtFun("GetLine", Type.typeString, new Expr[3]{
                                new VariableLocal(2),
                                ValueInt.valueInt1,
                                Cache.c2.i794},
                                Cache.c2.ta795),
                            ValueNothing.valueNothing))
                );
            attr[6142].EndlessParent = (Endless)formRoot.node[6119];
        }

        /// <summary>
        /// Waking the RowCount attribute's observers makes the attributes that depend on the row
        /// count re-evaluate in the given environment.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
            ((Attr) subNode[0]).wakeObservers(env);
        }
    }
}
