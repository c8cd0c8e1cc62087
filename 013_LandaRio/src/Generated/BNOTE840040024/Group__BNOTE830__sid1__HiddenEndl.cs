/*
 * Holds attribute 93 and an Endless child, and gives attribute 93 its formula and a restriction
 * that spreads its rows into columns. buildRef builds every child before wiring attribute 93, and
 * its formulas index formRoot.attr, so those slots must exist by then.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS8625

namespace Generated.BNOTE840040024
{
    public class Group__BNOTE830__sid1__HiddenEndl : Group
    {
        public Group__BNOTE830__sid1__HiddenEndl() : base()
        {
        }
        /// <summary>
        /// Chains with a null name array, so the base constructor sees no names; the single name is
        /// set as a one-element array only afterwards.
        /// </summary>
        public Group__BNOTE830__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] array;
            string[] array2 = new string[1];
            array2[0] = name;
            array = array2;
            this.name = array;
        }
        public Group__BNOTE830__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[2];
            subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
            subNode[1] = new Endless__BNOTE830__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
        }
        public override void buildRef()
        {
            var attr = formRoot.attr;
            var node = formRoot.node;
            this.initSubNodeHash();
            // The base pass runs only while buildRef_hasBeenCalled is false; children and formulas
            // are still rebuilt on a repeat call.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0, len = subNode.Length; i < len; i++)
            {
                subNode[i].buildRef();
            }
            var attr__93 = attr[93];
            // When attributes 24 and 26 are both true, two zips of the attributes 75, 76, 78 and
            // 81 are bound as locals, one read through AttrRefWithIndex from 211 with attribute 28
            // and one from this form. JoinConsolidatedAndMother receives both locals. Otherwise
            // the value is nothing.
            attr__93.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[]
            {
                new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(211, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(211, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(211, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(211, 81, 7, new VariableAttr(attr[28]))) })),
                new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81]) }))
            }, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] { new VariableLocal(0), new VariableLocal(1) }, Cache.c5.ta2307)), (Expr)ValueNothing.valueNothing));
            var attr__931 = attr[93];
            // Guarded by IsEvalOn(1), the actions set 95 to the row count of 93 and fill columns
            // 101, 102, 104, 106, 108 and 110 with the first to sixth element of each row. For
            // three rows, 95 becomes 3 and each column gets three values.
            attr__931.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[95], new ExprLength(new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])), false) }));
        }
    }
}
