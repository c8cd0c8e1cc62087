/// <summary>
/// Builds a thirteen-child repeating row group and wires its attributes 549 to 570 into
/// formRoot.attr, with the Endless at formRoot.node[548] as their EndlessParent. Three radio fields
/// get a restriction: when their attribute holds anything, a "Set" is sent to the field's own node
/// with a cached argument. attrs[558] is filled with a cached string only when attrs[556] or
/// attrs[562] is non-empty. attrs[570] counts up from its own previous value. Several attributes
/// register observers outside this group, and attrs[618] appears in six of those lists.
/// reEvalOneRow wakes the observers of the RowCount child.
/// </summary>
public class Endless__B1147__sid2__Post8__Endless4 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The base and the children are built with null names; the given name is stored as a
    /// one-element array afterwards.
    /// </summary>
    public Endless__B1147__sid2__Post8__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Endless__B1147__sid2__Post8__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 are control attributes at 549 to 552, and slots 4 to 12 are fields at odd
        // numbers 553 to 569. Every attribute configured in buildRef above 552 is one above a
        // field's number, so 554 pairs with 553 and 570 pairs with 569.
        subNode = new LandaRio.Delf.Base.Section[13];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 549, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 550, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 551, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 552, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike slots 6 and 12, which take names from Cache, these fields get a freshly built
        // three-element name array. fieldNames is reassigned to a new array before each later
        // field, so no two fields share one.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F234";
        fieldNames[1] = "";
        fieldNames[2] = "35477";
        // Slots 4, 5 and 9 are the radio fields (nodes 553, 555 and 563); buildRef gives each of
        // their attributes a restriction that targets these nodes.
        subNode[4] = new Field__RadioString(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 553);
        fieldNames = new string[3];
        fieldNames[0] = "F137";
        fieldNames[1] = "";
        fieldNames[2] = "7761";
        subNode[5] = new Field__RadioString(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 555);
        subNode[6] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 557);
        fieldNames = new string[3];
        fieldNames[0] = "F89";
        fieldNames[1] = "";
        fieldNames[2] = "35478";
        subNode[7] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 559);
        fieldNames = new string[3];
        fieldNames[0] = "F139";
        fieldNames[1] = "";
        fieldNames[2] = "35479";
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 561);
        fieldNames = new string[3];
        fieldNames[0] = "F225";
        fieldNames[1] = "";
        fieldNames[2] = "35480";
        subNode[9] = new Field__RadioString(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 563);
        fieldNames = new string[3];
        fieldNames[0] = "F223";
        fieldNames[1] = "";
        fieldNames[2] = "35481";
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 565);
        fieldNames = new string[3];
        fieldNames[0] = "F224";
        fieldNames[1] = "";
        fieldNames[2] = "35482";
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 567);
        subNode[12] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f609, 569);
    }
    /// <summary>
    /// The hash is prepared before base.buildRef, which runs only while buildRef_hasBeenCalled is
    /// false. Each child's buildRef runs before the settings below. nodes is read for ActionSend
    /// targets and must already hold nodes 553, 555 and 563.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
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
        // These values match the constructor defaults: RowCount and MinRows 1, MaxRows
        // int.MaxValue, and CurrRow valueNothing.
        attrs[549].setExpr(1);
        attrs[549].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[550].setExpr(1);
        attrs[550].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[551].setExpr(int.MaxValue);
        attrs[551].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[552].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[552].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[554].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[554].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        // The restriction condition is ExprAnythingIn over attrs[554]'s own value. Its single
        // action sends "Set" with Cache.c7.i3213 to nodes[553], the radio field one below this
        // attribute.
        LandaRio.Delf.Base.ExprAnythingIn condition = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[554], false));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sendArgs = new LandaRio.Delf.Base.Expr[1];
        sendArgs[0] = Cache.c7.i3213;
        actions[0] = new LandaRio.Delf.Base.ActionSend(nodes[553], "Set", sendArgs);
        attrs[554].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        attrs[556].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[556].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        // Same pattern for the second radio field: the condition reads attrs[556], and the action
        // sends "Set" with Cache.c6.i2696 to nodes[555].
        condition = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[556], false));
        actions = new LandaRio.Delf.Base.Expr[1];
        sendArgs = new LandaRio.Delf.Base.Expr[1];
        sendArgs[0] = Cache.c6.i2696;
        actions[0] = new LandaRio.Delf.Base.ActionSend(nodes[555], "Set", sendArgs);
        attrs[556].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        // attrs[556] has five observers: four attributes outside this group and an EndlessInfo
        // (argument 2) for attrs[558], whose expression reads attrs[556].
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attrs[729];
        observers[1] = attrs[725];
        observers[2] = attrs[618];
        observers[3] = attrs[586];
        observers[4] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[558], 2);
        attrs[556].setObserver(observers);
        // When attrs[556] or attrs[562] is non-empty, the result is Cache.c7.s3214; when both are
        // empty, it is valueNothing. Because it depends on both, attrs[556] and attrs[562] each
        // list attrs[558] as an observer.
        attrs[558].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[556], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[562], false))), (LandaRio.Delf.Base.Expr)Cache.c7.s3214, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[558].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[560].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[560].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        // attrs[560] has no expression beyond valueNothing and no restriction. Its changes are
        // only reported to attrs 691, 683 and 618.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[691];
        observers[1] = attrs[683];
        observers[2] = attrs[618];
        attrs[560].setObserver(observers);
        attrs[562].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[562].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[562].Decimals = 0;
        // attrs[562] has six observers: attrs 1097, 731, 727, 618 and 586, plus the EndlessInfo
        // for attrs[558] that its non-empty test requires.
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = attrs[1097];
        observers[1] = attrs[731];
        observers[2] = attrs[727];
        observers[3] = attrs[618];
        observers[4] = attrs[586];
        observers[5] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[558], 2);
        attrs[562].setObserver(observers);
        attrs[564].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[564].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        // The third radio field follows the radio pattern: the condition reads attrs[564], and the
        // action sends "Set" with Cache.c2.i741 to nodes[563]. Observers 764, 762 and 618 are
        // added below.
        condition = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[564], false));
        actions = new LandaRio.Delf.Base.Expr[1];
        sendArgs = new LandaRio.Delf.Base.Expr[1];
        sendArgs[0] = Cache.c2.i741;
        actions[0] = new LandaRio.Delf.Base.ActionSend(nodes[563], "Set", sendArgs);
        attrs[564].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[764];
        observers[1] = attrs[762];
        observers[2] = attrs[618];
        attrs[564].setObserver(observers);
        // attrs[566] and attrs[568] are currency values with Decimals 0 and no expression of their
        // own; they only report changes to the listed attributes, each list including attrs[618].
        attrs[566].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[566].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[566].Decimals = 0;
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[699];
        observers[1] = attrs[616];
        observers[2] = attrs[618];
        attrs[566].setObserver(observers);
        attrs[568].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[568].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        attrs[568].Decimals = 0;
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = attrs[1117];
        observers[1] = attrs[697];
        observers[2] = attrs[618];
        observers[3] = attrs[612];
        attrs[568].setObserver(observers);
        // attrs[570] reads its own value with the flag true. If it holds anything, it becomes that
        // value plus 1; otherwise it becomes 1. For example, empty gives 1 and 4 gives 5.
        attrs[570].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[570], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[570], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[570].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[548];
        // The only observer of attrs[570] is an EndlessInfo wrapping attrs[570] itself with
        // argument 3, unlike the argument 2 used elsewhere in these groups.
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[570], 3);
        attrs[570].setObserver(observers);
    }
    /// <summary>
    /// Re-evaluation is started through subNode[0], the AttrRowCount, by waking its observers with
    /// env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
