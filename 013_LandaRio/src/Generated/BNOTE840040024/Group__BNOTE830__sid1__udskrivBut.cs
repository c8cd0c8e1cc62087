/*
 * Builds a group of a boolean attribute named "Test" and a standard button, and in buildRef links
 * the button to a print call whose result lands in that attribute. Children are built first.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS8625

namespace Generated.BNOTE840040024
{
    public class Group__BNOTE830__sid1__udskrivBut : Group
    {
        public Group__BNOTE830__sid1__udskrivBut() : base()
        {
        }
        /// <summary>
        /// The name array is null while the base constructor runs and is set to a one-element array
        /// afterwards.
        /// </summary>
        public Group__BNOTE830__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] array;
            string[] array2 = new string[1];
            array2[0] = name;
            array = array2;
            this.name = array;
        }
        public Group__BNOTE830__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[2];
            subNode[0] = new Attr(formRoot, this, "Test", 123, Type.typeBool);
            subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 124);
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
            var attr__124 = attr[124];
            // On "Button", PrintNoteLines gets a cached string constant and attribute 9, and its
            // boolean result is written into attribute 123, the "Test" attribute.
            var event__4 = new EventHandler[]
            {
                new EventHandler("Button", null, 0,
                    new Expr[]
                    {
                        new ActionAssign(attr[123], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false)
                    }
                )
            }; eventHandler = event__4;
            var attr__125 = attr[125];
            // Attributes 125 and 126 both start as nothing.
            attr__125.setExpr((Expr)ValueNothing.valueNothing);
            var attr__126 = attr[126];
            attr__126.setExpr((Expr)ValueNothing.valueNothing);
        }
    }
}
