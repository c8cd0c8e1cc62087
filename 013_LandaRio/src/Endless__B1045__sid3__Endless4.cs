/*
 * Declares a repeating row group holding RowCount, MinRows, MaxRows and CurrRow attributes plus a
 * string field and a currency field, numbered 599 to 605. The constructor only builds the
 * children. buildRef, called afterwards, sets up the base once and builds each child. It then
 * gives every attribute its starting expression and formRoot.node[598] as its Endless parent, and
 * lists the attributes each field value notifies. reEvalOneRow relays a change through the
 * RowCount attribute's observers.
 */
using LandaRio.Delf.Base;


public class Endless__B1045__sid3__Endless4 : Endless {
    /// <summary>
    /// The names parameter is null while the base constructor runs. The name array is filled in
    /// only once the chained constructor returns.
    /// </summary>
    public Endless__B1045__sid3__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__B1045__sid3__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[6];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 599, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 600, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 601, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 602, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F125", "", "16615" }, 603);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "", "16616" }, 605);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup is skipped on repeat calls. initSubNodeHash and the child loop still run each
        // time.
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
        // The defaults are 1 for RowCount and MinRows, int.MaxValue for MaxRows, and nothing for
        // CurrRow.
        attr[599].setExpr(1);
        attr[599].EndlessParent = (Endless) formRoot.node[598];
        attr[600].setExpr(1);
        attr[600].EndlessParent = (Endless) formRoot.node[598];
        attr[601].setExpr(int.MaxValue);
        attr[601].EndlessParent = (Endless) formRoot.node[598];
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].EndlessParent = (Endless) formRoot.node[598];
        attr[604].setExpr(ValueNothing.valueNothing);
        attr[604].EndlessParent = (Endless) formRoot.node[598];
        // attr[604] follows the string field's node 603. Its seven observers end with attr[637].
        attr[604].setObserver(attr[743], attr[739], attr[735], attr[731], attr[727], attr[723], attr[637]);
        attr[606].setExpr(ValueNothing.valueNothing);
        attr[606].EndlessParent = (Endless) formRoot.node[598];
        // attr[606] follows the currency field's node 605 and is set to zero decimals. Its eight
        // observers also include attr[637].
        attr[606].Decimals = 0;
        attr[606].setObserver(attr[745], attr[741], attr[737], attr[733], attr[729], attr[725], attr[637], attr[719]);
    }
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
