/// <summary>
/// Builds a second repeating row group with the same layout as its sibling: four row-control
/// attributes (908 to 911), one string field and three currency fields. buildRef wires attributes
/// 908 to 919 by index into formRoot.attr, with the Endless at formRoot.node[907] as their
/// EndlessParent. attrs[915] is derived from attrs[917] and two attributes outside this group, 977
/// and 979. attrs[919] is then derived from attrs[917] and attrs[915]. Observer lists link each
/// input to the values computed from it, and reEvalOneRow wakes the observers of the RowCount
/// child.
/// </summary>
public class Endless__B1147__sid13__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Base and children are constructed with null names; the single name is wrapped in an array
    /// and assigned after the chained constructor finishes.
    /// </summary>
    public Endless__B1147__sid13__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Endless__B1147__sid13__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fields are numbered 912, 914, 916 and 918, and buildRef configures attrs 913, 915, 917
        // and 919, each one above a field's number.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 908, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 909, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 910, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 911, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 912);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 914);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f129, 916);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f199, 918);
    }
    /// <summary>
    /// The hash is set up before base.buildRef, which runs only while buildRef_hasBeenCalled is
    /// false. All children finish their own buildRef before this group assigns anything to them.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        // These values repeat the constructor defaults: 1, 1, int.MaxValue and valueNothing.
        attrs[908].setExpr(1);
        attrs[908].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        attrs[909].setExpr(1);
        attrs[909].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        attrs[910].setExpr(int.MaxValue);
        attrs[910].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        attrs[911].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[911].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        attrs[913].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[913].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        // attrs[917] scaled by the share attrs[979] / (attrs[977] + attrs[979]). For example,
        // attrs[917] = 1000, attrs[977] = 70 and attrs[979] = 30 give 1000 × 30 / 100 = 300.
        attrs[915].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[917], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[979]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[977]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[979])))));
        attrs[915].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        attrs[915].Decimals = 0;
        // Observers of attrs[915] are attrs[987] and an EndlessInfo for attrs[919], which
        // subtracts attrs[915].
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[987];
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[919], 2);
        attrs[915].setObserver(observers);
        attrs[917].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[917].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        attrs[917].Decimals = 0;
        // attrs[917] feeds both derived values, so its list has EndlessInfo entries for attrs[919]
        // and attrs[915], plus attrs[937].
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[919], 2);
        observers[1] = attrs[937];
        observers[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[915], 2);
        attrs[917].setObserver(observers);
        // Remainder after the share: with the numbers above, 1000 − 300 = 700. Decimals 0 is set
        // on attrs 915, 917 and 919.
        attrs[919].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[917], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[915], false)));
        attrs[919].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[907];
        attrs[919].Decimals = 0;
    }
    /// <summary>
    /// Only the observers of subNode[0], the AttrRowCount, are woken; anything else updates only
    /// through those observer links.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
