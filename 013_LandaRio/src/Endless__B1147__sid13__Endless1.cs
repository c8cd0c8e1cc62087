/// <summary>
/// Builds one repeating row group of a form from eight child nodes: four row-control attributes,
/// one string field and three currency fields. buildRef reads formRoot.attr and formRoot.node, so
/// both must already be filled when it runs. It gives attributes 895 to 906 an expression and the
/// Endless at formRoot.node[894] as their EndlessParent. attrs[906] is computed as attrs[904] minus
/// attrs[902], and each of those two lists attrs[906] as an observer.
/// </summary>
public class Endless__B1147__sid13__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all eight children are
    /// built first; name becomes a one-element array only after that returns.
    /// </summary>
    public Endless__B1147__sid13__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Endless__B1147__sid13__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 are control attributes numbered 895 to 898. Slots 4 to 7 are fields
        // numbered 899, 901, 903 and 905, and buildRef configures attrs 900, 902, 904 and 906,
        // each one above a field's number.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 895, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 896, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 897, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 898, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f183, 899);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 901);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f187, 903);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f134, 905);
    }
    /// <summary>
    /// Steps run in this order: the sub-node hash is set up first, base.buildRef runs only while
    /// buildRef_hasBeenCalled is false, and each child's buildRef runs before any flag, expression
    /// or observer below is assigned.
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
        // The control attributes get the same starting values their constructors were given:
        // RowCount and MinRows 1, MaxRows int.MaxValue, and CurrRow valueNothing.
        attrs[895].setExpr(1);
        attrs[895].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[896].setExpr(1);
        attrs[896].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[897].setExpr(int.MaxValue);
        attrs[897].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[898].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[898].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[900].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[900].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[902].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[902].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[902].Decimals = 0;
        // attrs[979] and an EndlessInfo wrapping attrs[906] with argument 2 become the observers
        // of attrs[902]. attrs[906] reads attrs[902], and attrs[904] below gets the matching
        // wrapper.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[979];
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[906], 2);
        attrs[902].setObserver(observers);
        attrs[904].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[904].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[904].Decimals = 0;
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[1037];
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[906], 2);
        attrs[904].setObserver(observers);
        // For example, attrs[904] = 500 and attrs[902] = 120 give 380. Decimals 0 is set on the
        // result and on both operands.
        attrs[906].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[904], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[902], false)));
        attrs[906].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[894];
        attrs[906].Decimals = 0;
    }
    /// <summary>
    /// Re-evaluation goes through subNode[0], the AttrRowCount, whose observers are woken with the
    /// given env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
