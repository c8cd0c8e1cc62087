/*
 * Defines a repeating-row section with row-control attributes at slots 133 to 136 and five fields:
 * an amount, a currency, a boolean and two strings. Construction only allocates the nine children
 * in a fixed order, and buildRef relies on that order when it casts subnodes 0 to 3 to Attr.
 * buildRef then sets defaults, attaches every configured slot to formRoot.node[132], and gives
 * three of the field slots five observer attributes each, numbered 251 to 283. reEvalOneRow wakes
 * the row-count attribute's observers to re-evaluate a row.
 */
using LandaRio.Delf.Base;
public class Endless__B1030X__sid1__GetRF1189Underskudd__Endless3 : Endless {
    /// <summary>
    /// Chains to the names constructor with a null array, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Endless__B1030X__sid1__GetRF1189Underskudd__Endless3(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__B1030X__sid1__GetRF1189Underskudd__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[9];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 133, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 134, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 135, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 136, Type.typeInt);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f40, 137);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 139);
        this.subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f389, 141);
        this.subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f304, 143);
        this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f305, 145);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, while initSubNodeHash
        // above still runs on every call.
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
        attr[133].setExpr(1);
        attr[133].EndlessParent = (Endless) formRoot.node[132];
        attr[134].setExpr(1);
        attr[134].EndlessParent = (Endless) formRoot.node[132];
        attr[135].setExpr(int.MaxValue);
        attr[135].EndlessParent = (Endless) formRoot.node[132];
        attr[136].setExpr(ValueNothing.valueNothing);
        attr[136].EndlessParent = (Endless) formRoot.node[132];
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].EndlessParent = (Endless) formRoot.node[132];
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[140].EndlessParent = (Endless) formRoot.node[132];
        attr[140].Decimals = 0;
        attr[140].setObserver(new AttrRef[] {attr[283], attr[275], attr[269], attr[263], attr[255]});
        // The boolean slot 142 starts at 0, while the other field slots start empty
        // (ValueNothing).
        attr[142].setExpr(0);
        attr[142].EndlessParent = (Endless) formRoot.node[132];
        attr[144].setExpr(ValueNothing.valueNothing);
        attr[144].EndlessParent = (Endless) formRoot.node[132];
        attr[144].setObserver(new AttrRef[] {attr[281], attr[273], attr[267], attr[261], attr[253]});
        attr[146].setExpr(ValueNothing.valueNothing);
        attr[146].EndlessParent = (Endless) formRoot.node[132];
        attr[146].setObserver(new AttrRef[] {attr[277], attr[265], attr[259], attr[251], attr[271]});
    }
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
