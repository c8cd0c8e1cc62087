/*
 * Defines a six-child repeating row group: RowCount, MinRows, MaxRows and CurrRow control
 * attributes, one string field and one currency field, numbered 590 to 596. Construction only
 * allocates the children. buildRef must then run to initialise the base once, build every child,
 * and assign each attribute a starting expression, formRoot.node[589] as its Endless parent and,
 * for the two field values, the attributes to notify. reEvalOneRow relays a change through
 * RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1045__sid3__Endless3 : Endless {
    public Endless__B1045__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Children are placed in a fixed order. buildRef casts indices 0 to 3 to Attr, so those slots
    /// must stay attributes.
    /// </summary>
    public Endless__B1045__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[6];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 590, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 591, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 592, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 593, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F122", "", "16613" }, 594);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "", "16614" }, 596);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base setup from running twice. The child wiring below
        // still repeats on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow starts empty.
        attr[590].setExpr(1);
        attr[590].EndlessParent = (Endless) formRoot.node[589];
        attr[591].setExpr(1);
        attr[591].EndlessParent = (Endless) formRoot.node[589];
        attr[592].setExpr(int.MaxValue);
        attr[592].EndlessParent = (Endless) formRoot.node[589];
        attr[593].setExpr(ValueNothing.valueNothing);
        attr[593].EndlessParent = (Endless) formRoot.node[589];
        attr[595].setExpr(ValueNothing.valueNothing);
        attr[595].EndlessParent = (Endless) formRoot.node[589];
        // attr[595] comes right after the string field's node 594. It notifies seven attributes,
        // including attr[635].
        attr[595].setObserver(attr[709], attr[705], attr[701], attr[697], attr[691], attr[687], attr[635]);
        attr[597].setExpr(ValueNothing.valueNothing);
        attr[597].EndlessParent = (Endless) formRoot.node[589];
        // attr[597] comes right after the currency field's node 596. It has zero decimals and
        // notifies eight attributes, sharing attr[635] with attr[595].
        attr[597].Decimals = 0;
        attr[597].setObserver(attr[711], attr[707], attr[703], attr[699], attr[693], attr[689], attr[635], attr[717]);
    }
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
