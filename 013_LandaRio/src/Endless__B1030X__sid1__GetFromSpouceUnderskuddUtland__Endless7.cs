/*
 * Defines a repeating-row section with four row-control attributes (RowCount, MinRows, MaxRows and
 * CurrRow at slots 83 to 86), followed by a string field and a currency field. The constructor
 * only builds the child nodes. buildRef must run afterwards to wire the children, give the control
 * attributes their defaults and attach each configured attribute to the section node stored at
 * formRoot.node[82]. reEvalOneRow later relies on that wiring by waking whatever observes the
 * row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B1030X__sid1__GetFromSpouceUnderskuddUtland__Endless7 : Endless {
    /// <summary>
    /// The single-name form passes null names to the base constructor and fills the name array only
    /// after the chained constructor has finished.
    /// </summary>
    public Endless__B1030X__sid1__GetFromSpouceUnderskuddUtland__Endless7(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__B1030X__sid1__GetFromSpouceUnderskuddUtland__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[6];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 83, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 84, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 85, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 86, Type.typeInt);
        this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c2.f641, 87);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c2.f642, 89);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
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
        // Defaults: one row to start, at least one row required, no upper limit (int.MaxValue),
        // and CurrRow left empty.
        attr[83].setExpr(1);
        attr[83].EndlessParent = (Endless) formRoot.node[82];
        attr[84].setExpr(1);
        attr[84].EndlessParent = (Endless) formRoot.node[82];
        attr[85].setExpr(int.MaxValue);
        attr[85].EndlessParent = (Endless) formRoot.node[82];
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[86].EndlessParent = (Endless) formRoot.node[82];
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].EndlessParent = (Endless) formRoot.node[82];
        // attr[88] and attr[90] are the slots one above the field numbers 87 and 89. Each starts
        // empty and gets two selection references, and both lists begin with the same reference
        // (13, 4465, 2, 7).
        attr[88].setObserver(new AttrRef[] {new AttrRefWithSelection(13, 4465, 2, 7), new AttrRefWithSelection(13, 3923, 2, 7)});
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].EndlessParent = (Endless) formRoot.node[82];
        attr[90].Decimals = 0;
        attr[90].setObserver(new AttrRef[] {new AttrRefWithSelection(13, 4465, 2, 7), new AttrRefWithSelection(13, 3924, 2, 7)});
    }
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
