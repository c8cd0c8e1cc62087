/*
 * Defines a repeating-row section with the four row-control attributes at slots 65 to 68 and four
 * data fields: a boolean, two strings and a currency. Building happens in two phases: the
 * constructor creates the children, and buildRef, which needs every child to exist, wires them,
 * sets defaults and points each configured attribute back at formRoot.node[64]. Three of the field
 * slots are given selection references as observers. reEvalOneRow wakes the row-count attribute's
 * observers to start a re-evaluation.
 */
using LandaRio.Delf.Base;
public class Endless__B1030X__sid1__GetFromSpouceUnderskudd__Endless2 : Endless {
    public Endless__B1030X__sid1__GetFromSpouceUnderskudd__Endless2(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__B1030X__sid1__GetFromSpouceUnderskudd__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[8];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 65, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 66, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 67, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 68, Type.typeInt);
        this.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 69);
        this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f39, 71);
        this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f38, 73);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 75);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false. A repeated buildRef
        // call therefore redoes the child wiring and the defaults but not the base step.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ((Attr) this.subNode[0]).EndlessCtrl = true;
        ((Attr) this.subNode[1]).EndlessCtrl = true;
        ((Attr) this.subNode[2]).EndlessCtrl = true;
        ((Attr) this.subNode[3]).EndlessCtrl = true;
        attr[65].setExpr(1);
        attr[65].EndlessParent = (Endless) formRoot.node[64];
        attr[66].setExpr(1);
        attr[66].EndlessParent = (Endless) formRoot.node[64];
        attr[67].setExpr(int.MaxValue);
        attr[67].EndlessParent = (Endless) formRoot.node[64];
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].EndlessParent = (Endless) formRoot.node[64];
        // Slot 70, one above the boolean field's number 69, starts at 0 rather than empty.
        attr[70].setExpr(0);
        attr[70].EndlessParent = (Endless) formRoot.node[64];
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].EndlessParent = (Endless) formRoot.node[64];
        // Every observer list in this method includes the reference (13, 3921, 2, 7). Slot 74
        // registers it alone, through the single-reference overload.
        attr[72].setObserver(new AttrRef[] {new AttrRefWithSelection(13, 3921, 2, 7), new AttrRefWithSelection(13, 3897, 2, 7)});
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].EndlessParent = (Endless) formRoot.node[64];
        attr[74].setObserver(new AttrRefWithSelection(13, 3921, 2, 7));
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless) formRoot.node[64];
        attr[76].Decimals = 0;
        attr[76].setObserver(new AttrRef[] {new AttrRefWithSelection(13, 3921, 2, 7), new AttrRefWithSelection(13, 3898, 2, 7)});
    }
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
