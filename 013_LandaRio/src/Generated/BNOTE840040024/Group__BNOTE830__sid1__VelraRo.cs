/*
 * Builds a group of an Endless child and a standard button, and in buildRef gives the button its
 * click action and sets two of the group's attributes. Children are built before this group's own
 * attributes are wired.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS8625

namespace Generated.BNOTE840040024
{
    public class Group__BNOTE830__sid1__VelraRo : Group
    {
        public Group__BNOTE830__sid1__VelraRo() : base()
        {
        }
        /// <summary>
        /// Chains with a null name array, so the base constructor gets no names; the one name is
        /// stored afterwards.
        /// </summary>
        public Group__BNOTE830__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] array;
            string[] array2 = new string[1];
            array2[0] = name;
            array = array2;
            this.name = array;
        }
        public Group__BNOTE830__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[2];
            subNode[0] = new Endless__BNOTE830__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
            subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0);
        }
        public override void buildRef()
        {
            var attr = formRoot.attr;
            var node = formRoot.node;
            this.initSubNodeHash();
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0, len = subNode.Length; i < len; i++)
            {
                subNode[i].buildRef();
            }
            var attr__119 = attr[119];
            // The "Button" handler replaces attribute 17 with the result of
            // BKConnectToAccountRowManager applied to its current value. It is stored in the
            // group's eventHandler.
            var event__3 = new EventHandler[]
            {
                new EventHandler("Button", null, 0,
                    new Expr[]
                    {
                        new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
                    }
                )
            }; eventHandler = event__3;
            var attr__120 = attr[120];
            attr__120.setExpr((Expr)ValueNothing.valueNothing);
            var attr__121 = attr[121];
            // Follows attribute 26 while attribute 24 is true; otherwise it is the integer 1. For
            // example, with 24 false the value is 1 whatever 26 holds.
            attr__121.setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), (Expr)ValueInt.New(1)));
        }
    }
}
