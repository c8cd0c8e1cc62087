/*
 * Builds a form group of an Endless child and a standard button whose click replaces attr[17] with
 * what BKConnectToAccountRowManager returns when given attr[17]. The constructor fills subNode and
 * buildRef then walks it, so buildRef must come after construction; base setup runs only while
 * buildRef_hasBeenCalled is false.
 */
using LandaRio.Delf.Base;

public class Group__BPR456__sid1__VelraRo : Group
{
       public Group__BPR456__sid1__VelraRo(){}
        public Group__BPR456__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo) {string[] ans = {name}; this.name = ans;}

        public Group__BPR456__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
           subNode = new Section[2];
           subNode[0] = new Endless__BPR456__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49);
           subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 56);

	}

	public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            
            initSubNodeHash();

            // A repeat call skips only base setup; the children and the handler array are rebuilt
            // every time.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
 eventHandler = new EventHandler[]
{new EventHandler("Button", null, 0, 
new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};

attr[57].setExpr(ValueNothing.valueNothing);
}
}
