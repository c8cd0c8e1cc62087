/*
 * Builds a group holding a boolean attribute named Test (node 649) and a Field__StandardButton. In
 * buildRef, a Button handler stores into Test the boolean returned by the external function
 * PrintNoteLines, called with a cached string constant and attr[9]. Test and attr[651] both start
 * as nothing.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE711__sid1__udskrivBut: Group {

    public Group__BNOTE711__sid1__udskrivBut() {}
    public Group__BNOTE711__sid1__udskrivBut(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNOTE711__sid1__udskrivBut(Form formRoot,Section parent,string[] names,int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Attr(formRoot, this, "Test", 649, Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 650);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the children are
        // rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button",null,0,new Expr[] {
                new ActionAssign(attr[649],new ExprExtFun("PrintNoteLines",Type.typeBool,new Expr[] {Cache.c5.s2451,new VariableAttr(attr[9])},Cache.c3.ta1041),false)
            })
        };
        attr[649].setExpr(ValueNothing.valueNothing);
        attr[651].setExpr(ValueNothing.valueNothing);
    }
}
