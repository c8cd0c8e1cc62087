/// <summary>
/// Creates a repeating row group with the usual layout: row-control attributes 1949 to 1952, then
/// six fields numbered 1953 to 1963. buildRef has to run after construction. It refreshes the
/// children, flags the four control attributes, and configures attributes 1954 to 1964 with node
/// 1948 as their row parent. Of these, 1954 gets a conditional running value, 1964 a
/// self-incrementing counter, and 1958 and 1960 gain observers elsewhere in the form. reEvalOneRow
/// reuses the RowCount attribute to wake its listeners.
/// </summary>
public class Endless__BPRINPUT__sid4__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPRINPUT__sid4__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] tempName;
        string[] tempVar1 = new string[1];
        tempVar1[0] = name;
        tempName = tempVar1;
        this.name = tempName;
    }
    
    public Endless__BPRINPUT__sid4__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Field node numbers step by two, leaving each following number for the attribute buildRef
        // configures.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = ((LandaRio.Delf.Base.AttrRowCount)(new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1949, LandaRio.Delf.Base.Type.typeInt, 1)));
        subNode[1] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1950, LandaRio.Delf.Base.Type.typeInt, 1)));
        subNode[2] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1951, LandaRio.Delf.Base.Type.typeInt, int.MaxValue)));
        subNode[3] = ((LandaRio.Delf.Base.Attr)(new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1952, LandaRio.Delf.Base.Type.typeInt)));
        subNode[4] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F9",
                            "KontonrBankGaeld",
                            ""}, 1953)));
        subNode[5] = ((Field__StandardString)(new Field__StandardString(formRoot, this, new string[] {
                            "F10",
                            "TekstBankGaeld_2",
                            ""}, 1955)));
        subNode[6] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F12",
                            "UltimoBankGaeld_2",
                            ""}, 1957)));
        subNode[7] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F13",
                            "PrimoBankGaeld_2",
                            ""}, 1959)));
        subNode[8] = ((Field__StandardCurrency)(new Field__StandardCurrency(formRoot, this, new string[] {
                            "F19",
                            "PrimoBankGaeldSidste_2",
                            ""}, 1961)));
        // The final field's names come from Cache.c1.f362.
        subNode[9] = ((Field__StandardAmount)(new Field__StandardAmount(formRoot, this, Cache.c1.f362, 1963)));
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs before the base call and the child loop on every call. Only the
        // base call is skipped once buildRef_hasBeenCalled is true.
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
        attr[1949].setExpr(1);
        // Each EndlessParent is node 1948 cast to Endless; a Section of another kind there throws
        // InvalidCastException.
        attr[1949].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1950].setExpr(1);
        attr[1950].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1951].setExpr(int.MaxValue);
        attr[1951].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1952].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1952].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        // If attr[1964] is 1, attr[1954] takes Cache.c12.i5910. Otherwise it takes its own
        // referenced value, made defined, plus 1, so 12 becomes 13.
        attr[1954].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1964], false), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c12.i5910, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[1954], true)), LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1954].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1954].Decimals = 0;
        attr[1954].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1954], 3));
        attr[1956].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1956].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1958].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1958].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1958].Decimals = 0;
        // attr[1958] reports to attr[2659], and attr[1960] reports to attr[2665].
        attr[1958].setObserver(attr[2659]);
        attr[1960].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1960].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1960].Decimals = 0;
        attr[1960].setObserver(attr[2665]);
        attr[1962].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1962].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1962].Decimals = 0;
        // attr[1964] increments its own referenced value by 1. Its second observer entry targets
        // attr[1954], whose expression tests this counter.
        attr[1964].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[1964], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[1964].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[1948]));
        attr[1964].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1964], 3), new LandaRio.Delf.Base.EndlessInfo(attr[1954], 2));
    }
    
    /// <summary>
    /// Re-triggers the observers of slot 0 in the supplied environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(subNode[0])).wakeObservers(env);
    }
}
