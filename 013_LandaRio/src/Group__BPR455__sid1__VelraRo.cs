/*
 * Builds a form group holding an Endless child numbered 50 and a standard button numbered 57. A
 * click feeds attr[17] to the external function BKConnectToAccountRowManager and assigns its
 * result back to attr[17]. buildRef needs the constructor to have filled subNode, and it calls
 * base setup only while buildRef_hasBeenCalled is false.
 */
using LandaRio.Delf.Base;

public class Group__BPR455__sid1__VelraRo : Group
{
       public Group__BPR455__sid1__VelraRo(){}
        public Group__BPR455__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo) {string[] ans = {name}; this.name = ans;}

        public Group__BPR455__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
           subNode = new Section[2];
           subNode[0] = new Endless__BPR455__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 50);
           subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 57);

	}

	public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            
            initSubNodeHash();

            // On a repeat call, only base setup is skipped; the children and the handler array are
            // still rebuilt.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
 eventHandler = new EventHandler[]
{new EventHandler("Button", null, 0, 
new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};

attr[58].setExpr(ValueNothing.valueNothing);
}
}
