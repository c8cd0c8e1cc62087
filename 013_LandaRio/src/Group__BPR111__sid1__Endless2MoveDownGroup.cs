/*
 * Creates a group holding a single bit-button field as node 83, and after that field is wired,
 * resets attr[84] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR111__sid1__Endless2MoveDownGroup : Group{

    public Group__BPR111__sid1__Endless2MoveDownGroup():base() {}
    public Group__BPR111__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) 
    { this.name = new string[]{name}; }

    public Group__BPR111__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
    {
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot,this,Cache.c1.f153,83),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The expression is set only after the button has been wired.
        attr[84].setExpr(ValueNothing.valueNothing);
    }
}
