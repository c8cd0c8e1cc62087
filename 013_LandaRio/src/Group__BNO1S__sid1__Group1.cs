/*
 * Sets up a form group of two boolean fields, numbered 37 and 39. Its buildRef fixes attributes 38
 * and 40 to the constant 0 once the fields are built.
 */
using LandaRio.Delf.Base;

public class Group__BNO1S__sid1__Group1 : Group {
    public Group__BNO1S__sid1__Group1() {

    }
    public Group__BNO1S__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    
    
    public Group__BNO1S__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__StandardBoolean(formRoot, this, Cache.c1.f205, 37);
        this.subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f206, 39);
    }
    
    
    public override void buildRef() {
        Attr[] attr_l = this.formRoot.attr;
        Section[] node_l = this.formRoot.node;
        // The hash is rebuilt on every call, and the base setup runs only once.
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // Both expressions are attached after the child fields' own buildRef calls have run.
        attr_l[38].setExpr(0);
        attr_l[40].setExpr(0);
    }
}
