/// <summary>
/// Builds a minimal repeating-row section of a form: four integer row-control attributes followed
/// by a single string field. buildRef wires the children and then sets default expressions and a
/// shared endless parent on attrs 63–66 and 68, with no observers or restrictions. reEvalOneRow
/// wakes the observers of the RowCount attribute.
/// </summary>
public class Endless__BFNODK14__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passes null names down the chain and sets the one-element name array only after the base and
    /// children exist.
    /// </summary>
    public Endless__BFNODK14__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }
    public Endless__BFNODK14__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Five slots: 0–3 are the control attributes that buildRef casts to Attr, and 4 is the
        // string field.
        subNode = new LandaRio.Delf.Base.Section[5];
        // Indices 63–66 are the entries buildRef reads from formRoot.attr; it repeats the values
        // 1, 1 and int.MaxValue there.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 63, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 64, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 65, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 66, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] lineNodes = subNode;
        int lineIndex = 4;
        LandaRio.Delf.Base.Form lineForm = formRoot;
        Endless__BFNODK14__sid1__VelraRo__Endless1 lineParent = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F3";
        fieldNames[1] = "RowManagerLines";
        fieldNames[2] = "";
        // Field number 67 is followed by attr 68, which buildRef sets to ValueNothing.
        lineNodes[lineIndex] = new Field__StandardString(lineForm, (LandaRio.Delf.Base.Section)lineParent, fieldNames, 67);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Builds the hash first and skips the base buildRef when buildRef_hasBeenCalled is already
        // set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is wired before the expressions below, and slots 0–3 are flagged EndlessCtrl
        // afterwards.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Every attribute configured here gets formRoot.node[62] as its EndlessParent.
        attrs[63].setExpr(1);
        attrs[63].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[62];
        attrs[64].setExpr(1);
        attrs[64].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[62];
        attrs[65].setExpr(int.MaxValue);
        attrs[65].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[62];
        attrs[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[66].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[62];
        // The field's attribute 68 starts as ValueNothing, and unlike its siblings this section
        // registers no observer for it.
        attrs[68].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[68].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[62];
    }
    /// <summary>
    /// Wakes the observers of RowCount in slot 0 (attr 63).
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
