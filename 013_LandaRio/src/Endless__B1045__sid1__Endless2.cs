/*
 * Builds a repeating row group with six children: four integer control attributes (RowCount,
 * MinRows, MaxRows and CurrRow), then a string field and a currency field. The constructors only
 * create these children under fixed node numbers. buildRef then wires them into the form's shared
 * attr and node tables: each attribute gets a starting expression and formRoot.node[81] as its
 * Endless parent, and the two field values get the attributes they notify. reEvalOneRow pushes a
 * change out through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1045__sid1__Endless2 : Endless {
    /// <summary>
    /// The base constructor receives null names here. The single name is stored as a one-element
    /// array only after that chain returns, so the base constructor never sees it.
    /// </summary>
    public Endless__B1045__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__B1045__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[6];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 82, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 83, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 84, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 85, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F21", "", "39279" }, 86);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "39280" }, 88);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs once, but initSubNodeHash and every child's buildRef run again on each
        // call.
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
        // Starting values: RowCount and MinRows are 1, MaxRows is int.MaxValue and CurrRow holds
        // nothing.
        attr[82].setExpr(1);
        attr[82].EndlessParent = (Endless) formRoot.node[81];
        attr[83].setExpr(1);
        attr[83].EndlessParent = (Endless) formRoot.node[81];
        attr[84].setExpr(int.MaxValue);
        attr[84].EndlessParent = (Endless) formRoot.node[81];
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].EndlessParent = (Endless) formRoot.node[81];
        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].EndlessParent = (Endless) formRoot.node[81];
        // attr[87] is the slot after the string field's node number 86. Its change list names four
        // attributes elsewhere in the form.
        attr[87].setObserver(attr[387], attr[355], attr[337], attr[329]);
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].EndlessParent = (Endless) formRoot.node[81];
        // attr[89] follows the currency field's node number 88. It is shown with no decimals and
        // has five observers.
        attr[89].Decimals = 0;
        attr[89].setObserver(attr[395], attr[367], attr[347], attr[329], attr[311]);
    }
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
