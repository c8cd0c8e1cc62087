/*
 * Defines a repeating-row section with row-control attributes at slots 98 to 101 and five fields:
 * an amount, a currency, a boolean and two strings. The constructor creates the children. buildRef
 * then wires them, sets defaults and ties each configured slot to the section node at
 * formRoot.node[97]. Three field slots are given five observer attributes each, all numbered
 * between 172 and 207. reEvalOneRow starts a re-evaluation by waking the observers of the
 * row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B1030X__sid1__GetRF1189Overskudd__Endless8 : Endless {
    public Endless__B1030X__sid1__GetRF1189Overskudd__Endless8(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__B1030X__sid1__GetRF1189Overskudd__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[9];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 98, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 99, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 100, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 101, Type.typeInt);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f126, 102);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 104);
        this.subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f123, 106);
        this.subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f124, 108);
        this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f125, 110);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires itself after the base step. The casts that follow require the first
        // four children to be Attr instances, or they throw InvalidCastException.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ((Attr) this.subNode[0]).EndlessCtrl = true;
        ((Attr) this.subNode[1]).EndlessCtrl = true;
        ((Attr) this.subNode[2]).EndlessCtrl = true;
        ((Attr) this.subNode[3]).EndlessCtrl = true;
        // Slot 98 is the RowCount attribute made in the constructor, so its expression repeats the
        // starting value 1 it was created with. Slots 99 and 100 likewise repeat 1 and
        // int.MaxValue.
        attr[98].setExpr(1);
        attr[98].EndlessParent = (Endless) formRoot.node[97];
        attr[99].setExpr(1);
        attr[99].EndlessParent = (Endless) formRoot.node[97];
        attr[100].setExpr(int.MaxValue);
        attr[100].EndlessParent = (Endless) formRoot.node[97];
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].EndlessParent = (Endless) formRoot.node[97];
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].EndlessParent = (Endless) formRoot.node[97];
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].EndlessParent = (Endless) formRoot.node[97];
        // The currency slot, one above field number 104, has Decimals set to 0.
        attr[105].Decimals = 0;
        attr[105].setObserver(new AttrRef[] {attr[207], attr[198], attr[190], attr[182], attr[176]});
        attr[107].setExpr(0);
        attr[107].EndlessParent = (Endless) formRoot.node[97];
        attr[109].setExpr(ValueNothing.valueNothing);
        attr[109].EndlessParent = (Endless) formRoot.node[97];
        attr[109].setObserver(new AttrRef[] {attr[202], attr[196], attr[188], attr[180], attr[174]});
        attr[111].setExpr(ValueNothing.valueNothing);
        attr[111].EndlessParent = (Endless) formRoot.node[97];
        attr[111].setObserver(new AttrRef[] {attr[200], attr[194], attr[184], attr[178], attr[172]});
    }
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
