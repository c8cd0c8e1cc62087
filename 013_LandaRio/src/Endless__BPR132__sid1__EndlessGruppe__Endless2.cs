/// <summary>
/// Defines a repeating section with eight children: row-control attributes at slots 68 to 71, a
/// string field at 72, currency fields at 75 and 78, and an amount field numbered 81. buildRef
/// assigns starting expressions to slots 68 to 82 and sets formRoot.node[67] as each slot's
/// EndlessParent. It also hooks slots 76 and 79 to observers at slots 117 and 119 and lets slot 82
/// increment from its own value. reEvalOneRow wakes the row count's observers.
/// </summary>
public class Endless__BPR132__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Runs the array constructor with null names and builds every child before the single name is
    /// stored as a one-element array.
    /// </summary>
    public Endless__BPR132__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// buildRef casts indexes 0 to 3 to Attr by position, so those must stay the control
    /// attributes. The fields at 4 to 6 draw their names from Cache.c1.
    /// </summary>
    public Endless__BPR132__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 68, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 69, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 70, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 71, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 78, 0);
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int i = 7;
        LandaRio.Delf.Base.Form form = formRoot;
        Endless__BPR132__sid1__EndlessGruppe__Endless2 self = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F14";
        fieldNames[1] = "EndlessRowCount";
        fieldNames[2] = "";
        nodes[i] = new Field__StandardAmount(form, (LandaRio.Delf.Base.Section)self, fieldNames, 81);
    }
    /// <summary>
    /// Prepares the subnode hash, runs the base buildRef only while buildRef_hasBeenCalled is
    /// false, and has the children resolve their references before any slot is configured.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Slots 68 and 69 start at 1, slot 70 at int.MaxValue and slot 71 empty, as in the
        // constructor.
        attrs[68].setExpr(1);
        attrs[68].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        attrs[69].setExpr(1);
        attrs[69].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        attrs[70].setExpr(int.MaxValue);
        attrs[70].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        attrs[71].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[71].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // Slot 73 starts empty and slot 74 at 1, both under formRoot.node[67].
        attrs[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[73].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        attrs[74].setExpr(1);
        attrs[74].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        attrs[76].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[76].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // Slot 76 has zero decimals and notifies slot 117; slot 79 mirrors this with slot 119.
        attrs[76].Decimals = 0;
        attrs[76].setObserver((LandaRio.Delf.Base.AttrRef)attrs[117]);
        attrs[77].setExpr(1);
        attrs[77].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        attrs[79].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[79].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        attrs[79].Decimals = 0;
        attrs[79].setObserver((LandaRio.Delf.Base.AttrRef)attrs[119]);
        attrs[80].setExpr(1);
        attrs[80].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // An ExprIf on slot 82's own variable: if ExprAnythingIn finds a value there, it yields
        // that value plus valueInt1, else valueInt1. A read of 5 gives 6, and an empty read gives
        // 1.
        attrs[82].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[82], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[82], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[82].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        LandaRio.Delf.Base.Attr rowCounter = attrs[82];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        // Registers one EndlessInfo over slot 82, with argument 3, as the observer.
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[82], 3);
        rowCounter.setObserver(observers);
    }
    /// <summary>
    /// Wakes the observers of subNode[0], the row count, in the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
