/// <summary>
/// Defines an Endless node class with fourteen sub-nodes. Four control attributes (RowCount,
/// MinRows, MaxRows, CurrRow) sit at numbers 27 to 30. Ten fields follow at the odd numbers 31 to
/// 49: one boolean, six string and three currency fields. The constructor only creates the
/// sub-nodes. buildRef links them, marks the control attributes, and gives each attribute in
/// formRoot.attr an initial expression and formRoot.node[26] as its Endless parent. reEvalOneRow
/// re-triggers the RowCount attribute's observers.
/// </summary>
public class Endless__B1030P434__sid1__Endless20 : LandaRio.Delf.Base.Endless {
    public Endless__B1030P434__sid1__Endless20(
                            LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            string name,
                            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        // The null array passed to the chained constructor is replaced here by a one-element array
        // holding the single name.
        this.name = new string[] { name };
    }
    public Endless__B1030P434__sid1__Endless20(
                            LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            string[] names,
                            int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // The first four slots must stay the control attributes. buildRef casts them to Attr, and
        // reEvalOneRow reads slot 0.
        subNode = new LandaRio.Delf.Base.Section[14];
        // These numbers are reused as formRoot.attr indices in buildRef: 27 here is A[27], and so
        // on up to 30.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 27, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 28, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 29, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 30, LandaRio.Delf.Base.Type.typeInt);
        // Fields take the odd numbers 31 to 49. The attributes configured for them in buildRef are
        // the even indices 32 to 50, one past each.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 31);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F162", "", "20767" }, 33);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F163", "", "20768" }, 35);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F164", "", "20769" }, 37);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F165", "", "20770" }, 39);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F167", "", "20765" }, 41);
        // This string field takes its name array from a shared Cache entry; the others use inline
        // arrays.
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f322, 43);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "34402" }, 45);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F168", "", "20766" }, 47);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F352", "", "20771" }, 49);
    }

    /// <summary>
    /// The sub-node hash comes first, and the base buildRef runs only when buildRef_hasBeenCalled
    /// is false. Each sub-node then builds its references before the expressions below are set.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[]    A = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // The initial expressions match the constructor defaults: 1 for RowCount and MinRows,
        // int.MaxValue for MaxRows, ValueNothing for CurrRow. All of them get formRoot.node[26] as
        // their parent.
        A[27].setExpr(1);
        A[27].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[28].setExpr(1);
        A[28].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[29].setExpr(int.MaxValue);
        A[29].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[30].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        // A[32] belongs to the boolean field and is the only field attribute here that starts from
        // 0 rather than ValueNothing.
        A[32].setExpr(0);
        A[32].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[34].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[36].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[38].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[40].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[42].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[44].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[46].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        // A[46], A[48] and A[50] follow the three currency fields, and only these get Decimals set
        // to 0.
        A[46].Decimals = 0;
        A[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[48].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[48].Decimals = 0;
        A[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[50].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[26];
        A[50].Decimals = 0;
    }
    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute, with the given env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
