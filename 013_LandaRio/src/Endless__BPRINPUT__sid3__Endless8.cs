/// <summary>
/// Defines one repeating row group of the form: ten sub-nodes (four row-control attributes, then
/// six fields) are created in the constructor and wired into the form's shared attribute and node
/// tables by buildRef. The constructor only builds the sub-node objects. buildRef has to run
/// afterwards, because it reaches the form-wide arrays by absolute index and installs expressions,
/// decimals and observers on the attributes one above each field's node number (1449 to 1459).
/// reEvalOneRow then reuses the row-count attribute to push change notifications.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless8 : LandaRio.Delf.Base.Endless {
    public Endless__BPRINPUT__sid3__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] tempName;
        string[] tempVar1 = new string[1];
        tempVar1[0] = name;
        tempName = tempVar1;
        this.name = tempName;
    }
    
    public Endless__BPRINPUT__sid3__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 are RowCount, MinRows, MaxRows and CurrRow. Each field's node number is two
        // above the previous one, from 1448 to 1458.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = ((LandaRio.Delf.Base.AttrRowCount)(new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1444, LandaRio.Delf.Base.Type.typeInt, 1)));
        subNode[1] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1445, LandaRio.Delf.Base.Type.typeInt, 1)));
        subNode[2] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1446, LandaRio.Delf.Base.Type.typeInt, int.MaxValue)));
        subNode[3] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1447, LandaRio.Delf.Base.Type.typeInt)));
        subNode[4] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F90",
                            "KontonrKontant",
                            ""}, 1448)));
        subNode[5] = ((Field__StandardString)(new Field__StandardString(formRoot, this, new string[] {
                            "F91",
                            "TekstKontant_1",
                            ""}, 1450)));
        subNode[6] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F92",
                            "UltimoKontant_1",
                            ""}, 1452)));
        subNode[7] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F93",
                            "PrimoKontant_1",
                            ""}, 1454)));
        subNode[8] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F94",
                            "PrimoKontantSidste_1",
                            ""}, 1456)));
        subNode[9] = ((Field__StandardAmount)(new Field__StandardAmount(formRoot, this, Cache.c1.f224, 1458)));
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The hash is set up first. base.buildRef is skipped when buildRef_hasBeenCalled is
        // already set, yet a repeated call still rebuilds every child and rewires the attributes
        // below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        for (i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(subNode[3])).EndlessCtrl = true;
        // The control attributes get the same values their constructors received: 1 row, at least
        // 1, at most int.MaxValue, and no current row.
        attr[1444].setExpr(1);
        // Every configured attribute points at node 1443 of the form's table. The cast throws
        // InvalidCastException if that slot holds a Section that is not an Endless.
        attr[1444].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1445].setExpr(1);
        attr[1445].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1446].setExpr(int.MaxValue);
        attr[1446].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1447].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1447].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        // When attr[1459] equals 1, the value is Cache.c12.i5854. Otherwise it is attr[1449]'s own
        // referenced value, made defined, plus 1, so 7 becomes 8.
        attr[1449].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1459], false), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c12.i5854, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[1449], true)), LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1449].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1449].Decimals = 0;
        attr[1449].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1449], 3));
        attr[1451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1451].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1453].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1453].Decimals = 0;
        // Changes to attr[1453] and attr[1455] are reported to attributes 1808 and 1810, which lie
        // outside this group.
        attr[1453].setObserver(attr[1808]);
        attr[1455].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1455].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1455].Decimals = 0;
        attr[1455].setObserver(attr[1810]);
        attr[1457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1457].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1457].Decimals = 0;
        // attr[1459] counts up by one from its own referenced value. Its observers include an
        // entry for attr[1449], so a change to the counter also reaches the expression that tests
        // the counter for 1.
        attr[1459].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[1459], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[1459].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1443]));
        attr[1459].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1459], 3), new LandaRio.Delf.Base.EndlessInfo(attr[1449], 2));
    }
    
    /// <summary>
    /// Notifies whatever observes the row-count attribute in slot 0, using the supplied
    /// environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(subNode[0])).wakeObservers(env);
    }
}
