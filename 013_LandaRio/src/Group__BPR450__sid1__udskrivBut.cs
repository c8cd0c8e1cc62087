/*
 * Builds a form group with a boolean "Test" attribute and a standard button. A click stores the
 * result of the external function PrintNoteLines, called with Cache.c5.s2451 and attr[9], in
 * attr[100]. buildRef reads formRoot.attr and walks subNode, so it needs the constructor to have
 * filled both children first.
 */
using LandaRio.Delf.Base;

public class Group__BPR450__sid1__udskrivBut : Group
{
       public Group__BPR450__sid1__udskrivBut(){}
        /// <summary>
        /// Passes null names to the array constructor, then replaces them with a one-element array
        /// once the base constructor has run.
        /// </summary>
        public Group__BPR450__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo) {string[] ans = {name}; this.name = ans;}

        public Group__BPR450__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
           subNode = new Section[2];
           subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
           subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);

	}

	public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            
            initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
 eventHandler = new EventHandler[]
{new EventHandler("Button", null, 0, 
new Expr[] { new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};

// attr[100] carries the same number given to the Test attribute above.
attr[100].setExpr(ValueNothing.valueNothing);
attr[102].setExpr(ValueNothing.valueNothing);
}
}
