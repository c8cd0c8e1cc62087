/*
 * Defines a repeating-row section with row-control attributes at slots 116 to 119 and three
 * fields: an amount, a currency and a string. Two of its slots are computed rather than plain
 * input. attr[123] and attr[125] each read an indexed reference whose index is the current value
 * of attr[121], and attr[121] lists both of them as observers. Each of the two computed slots is
 * observed in turn by five attributes outside this section's slot range. buildRef must run after
 * construction so that every attr entry it indexes already exists.
 */
using LandaRio.Delf.Base;
public class Endless__B1030X__sid1__GetRF1189OverskuddUtland__Endless4 : Endless {
    public Endless__B1030X__sid1__GetRF1189OverskuddUtland__Endless4(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__B1030X__sid1__GetRF1189OverskuddUtland__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[7];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 116, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 117, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 118, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 119, Type.typeInt);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f643, 120);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 122);
        this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f368, 124);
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
        attr[116].setExpr(1);
        attr[116].EndlessParent = (Endless) formRoot.node[115];
        attr[117].setExpr(1);
        attr[117].EndlessParent = (Endless) formRoot.node[115];
        attr[118].setExpr(int.MaxValue);
        attr[118].EndlessParent = (Endless) formRoot.node[115];
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].EndlessParent = (Endless) formRoot.node[115];
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].EndlessParent = (Endless) formRoot.node[115];
        // The EndlessInfo wrappers carry attr[125] and attr[123] with the argument 2. These are
        // the two slots whose expressions below read attr[121].
        attr[121].setObserver(new AttrRef[] {new EndlessInfo(attr[125], 2), new EndlessInfo(attr[123], 2)});
        // Example: if attr[121] holds 3, attr[123] uses 3 as the index into the reference (75,
        // 304, 7), and attr[125] does the same against (75, 42, 7).
        attr[123].setExpr(new VariableAttr(new AttrRefWithIndex(75, 304, 7, new VariableAttr(attr[121], false))));
        attr[123].EndlessParent = (Endless) formRoot.node[115];
        attr[123].Decimals = 0;
        attr[123].setObserver(new AttrRef[] {attr[343], attr[339], attr[333], attr[329], attr[325]});
        attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(75, 42, 7, new VariableAttr(attr[121], false))));
        attr[125].EndlessParent = (Endless) formRoot.node[115];
        attr[125].setObserver(new AttrRef[] {attr[341], attr[335], attr[331], attr[327], attr[323]});
    }
    public void reEvalOneRow(Env env) {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
