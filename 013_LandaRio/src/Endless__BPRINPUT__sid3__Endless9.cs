/// <summary>
/// Builds a repeating row group with the same shape as its neighbours: RowCount, MinRows, MaxRows
/// and CurrRow in slots 0 to 3, then six fields numbered 1465 to 1475. The constructor creates
/// these objects. buildRef, which must follow, links them to the form by absolute index: it sets
/// expressions and node 1460 as row parent on attributes 1461 to 1464 and 1466 to 1476, and
/// registers observers. reEvalOneRow lets callers re-trigger everything listening to the row count.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless9 : LandaRio.Delf.Base.Endless {
    public Endless__BPRINPUT__sid3__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] tempName;
        string[] tempVar1 = new string[1];
        tempVar1[0] = name;
        tempName = tempVar1;
        this.name = tempName;
    }
    
    public Endless__BPRINPUT__sid3__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Ten slots are fixed here, and buildRef loops over all of them, so each slot must be
        // filled before buildRef runs.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = ((LandaRio.Delf.Base.AttrRowCount)(new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1461, LandaRio.Delf.Base.Type.typeInt, 1)));
        subNode[1] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1462, LandaRio.Delf.Base.Type.typeInt, 1)));
        subNode[2] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1463, LandaRio.Delf.Base.Type.typeInt, int.MaxValue)));
        subNode[3] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1464, LandaRio.Delf.Base.Type.typeInt)));
        subNode[4] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F100",
                            "KontonrAktiver",
                            ""}, 1465)));
        subNode[5] = ((Field__StandardString)(new Field__StandardString(formRoot, this, new string[] {
                            "F101",
                            "TekstAktiver_1",
                            ""}, 1467)));
        subNode[6] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F102",
                            "UltimoAktiver_1",
                            ""}, 1469)));
        subNode[7] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F103",
                            "PrimoAktiver_1",
                            ""}, 1471)));
        subNode[8] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F104",
                            "PrimoSidsteAktiver_1",
                            ""}, 1473)));
        // The last field takes its name array from Cache.c1.f133 rather than a literal.
        subNode[9] = ((Field__StandardAmount)(new Field__StandardAmount(formRoot, this, Cache.c1.f133, 1475)));
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs at most once while the flag is set. The child loop and the wiring
        // below run on every call.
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
        // RowCount starts at 1, MinRows at 1 and MaxRows at int.MaxValue. CurrRow has no value
        // until a row is selected.
        attr[1461].setExpr(1);
        attr[1461].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1462].setExpr(1);
        attr[1462].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1463].setExpr(int.MaxValue);
        attr[1463].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1464].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1464].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        // attr[1476] selects the branch. A count of 1 yields Cache.c12.i5855, and any other count
        // yields attr[1466]'s referenced value plus 1, for example 3 then 4.
        attr[1466].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1476], false), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c12.i5855, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[1466], true)), LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1466].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1466].Decimals = 0;
        // attr[1466] registers an EndlessInfo for itself with 3. attr[1476] below adds one for
        // attr[1466] with 2.
        attr[1466].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1466], 3));
        attr[1468].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1468].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1470].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1470].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1470].Decimals = 0;
        // attr[1470] and attr[1472] forward their changes to attributes 1812 and 1814.
        attr[1470].setObserver(attr[1812]);
        attr[1472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1472].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1472].Decimals = 0;
        attr[1472].setObserver(attr[1814]);
        // attr[1474] gets zero decimals but no observer, unlike the two fields before it.
        attr[1474].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1474].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1474].Decimals = 0;
        // Counter expression: attr[1476]'s own referenced value, made defined, plus 1 as an
        // integer.
        attr[1476].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[1476], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[1476].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1460]));
        attr[1476].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1476], 3), new LandaRio.Delf.Base.EndlessInfo(attr[1466], 2));
    }
    
    /// <summary>
    /// Wakes the observers of the RowCount attribute with the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(subNode[0])).wakeObservers(env);
    }
}
