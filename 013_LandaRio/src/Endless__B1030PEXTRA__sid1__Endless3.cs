/// <summary>
/// Builds a form section with integer attributes RowCount, MinRows, MaxRows and CurrRow and a
/// Field__StandardCurrency child, bound to slots 209 to 213 of the form's shared tables. After the
/// constructor, buildRef must run. It hashes the subnodes, calls each child's buildRef, flags the
/// four attributes EndlessCtrl and sets starting expressions via formRoot.attr using those same
/// absolute slots. reEvalOneRow announces changes by waking RowCount's observers.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Builds subnodes via the array constructor with null names, then stores name as a one-element
    /// array.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Endless__B1030PEXTRA__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed layout: indices 0 to 3 are cast to Attr in buildRef, and index 0 is used by
        // reEvalOneRow.
        subNode = new LandaRio.Delf.Base.Section[5];
        // Slot 209 pairs with attrs[209] in buildRef, so keep both numbers in step.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 209, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 210, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 211, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow starts unset here and gets ValueNothing in buildRef.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 212, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // These locals are aliases of subNode, 4, formRoot and this, so the field lands in
        // subNode[4].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 4;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__B1030PEXTRA__sid1__Endless3 self = this;
        // The field is named by a three-entry list.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "";
        fieldNames[2] = "35615";
        // Slot 213 holds the currency field, which gets no EndlessCtrl flag.
        nodes[index] = new Field__StandardCurrency(form, (LandaRio.Delf.Base.Section)self, fieldNames, 213);
    }
    public override void buildRef() {
        // Later indices address the form-wide attribute table directly.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base wiring happens only while buildRef_hasBeenCalled is false; child wiring happens
        // every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows get 1, MaxRows gets int.MaxValue, and each gets formRoot.node[208]
        // as its EndlessParent.
        attrs[209].setExpr(1);
        attrs[209].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[208];
        attrs[210].setExpr(1);
        attrs[210].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[208];
        attrs[211].setExpr(int.MaxValue);
        attrs[211].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[208];
        attrs[212].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[212].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[208];
        // Slot 214, touched only through attrs, gets ValueNothing, the same parent and zero
        // decimals.
        attrs[214].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[214].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[208];
        attrs[214].Decimals = 0;
    }
    /// <summary>
    /// Only wakes the observers of RowCount for env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
