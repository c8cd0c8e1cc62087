/*
 * Builds a group with a boolean "Test" attribute and a button field. Pressing the button calls
 * PrintNoteLines and stores its boolean result in that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BPR221__sid1__udskrivBut : Group {
        public Group__BPR221__sid1__udskrivBut() {
        }

        /// <summary>
        /// Passes null names to the array constructor and sets the single name afterwards.
        /// </summary>
        public Group__BPR221__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
                string[] names = new string[1];
                names[0] = name;
                this.name = names;
        }

        public Group__BPR221__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
                subNode = new Section[2];
                // Node 101 is the index buildRef uses as attr[101], the target of the button's
                // result.
                subNode[0] = new Attr(formRoot, this, "Test", 101, (Type) Type.typeBool);
                subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f149, 102);
        }

        public override void buildRef() {
                Attr[] attr = formRoot.attr;
                base.initSubNodeHash();
                if (!buildRef_hasBeenCalled) base.buildRef();
                for (int i = 0; i < subNode.Length; i++)
                        subNode[i].buildRef();
                // Calls PrintNoteLines with a cached constant and attr 9, and assigns the returned
                // boolean to attr 101.
                EventHandler[] eventHandler = { new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
                this.eventHandler = eventHandler;
                // Both attributes start as nothing, so attr 101 holds no value until the first
                // press.
                attr[(int) 101].setExpr((Expr) ValueNothing.valueNothing);
                attr[(int) 103].setExpr((Expr) ValueNothing.valueNothing);
        }
}
