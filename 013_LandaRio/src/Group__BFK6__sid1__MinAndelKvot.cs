/*
 * Builds a group with a currency field and a fraction-currency field. buildRef then copies five
 * values from other positions in formRoot.attr into attr[90] to attr[94] and computes attr[89]
 * from them. Each copy registers attr[89] as its observer.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFK6__sid1__MinAndelKvot : global::LandaRio.Delf.Base.Group {
    public Group__BFK6__sid1__MinAndelKvot() {
    }
    /// <summary>
    /// Runs the array constructor with null names first, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BFK6__sid1__MinAndelKvot(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] n = { name };
        this.name = n;
    }
    public Group__BFK6__sid1__MinAndelKvot(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new global::LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, global::Cache.c1.f312, 86);
        subNode[1] = new Field__FractionCurrency(formRoot, this, global::Cache.c1.f45, 88);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // MinAndelKvot;
        attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[87] has no formula of its own and is shown with no decimals. attr[126] observes it,
        // and attr[93] copies attr[126].
        attr[87].Decimals = 0;
        attr[87].setObserver(attr[126]);
        // ResultatMinAndelKvot;
        attr[89].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[92]), 
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[93]))), 
                new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[91]), LandaRio.Delf.Base.ValueInt.valueInt0)), 
            new LandaRio.Delf.Base.ExprRound1(
                new LandaRio.Delf.Base.ExprDivDouble(
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[93]),  new LandaRio.Delf.Base.VariableAttr(attr[90])),  
                            new LandaRio.Delf.Base.VariableAttr(attr[91]))), 
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.VariableAttr(attr[94]))));
        // attr[89] uses attr[93] × attr[90] / attr[91], passed through ExprRound1, only when
        // attr[92] is true, attr[93] holds a value and attr[91] is above 0. Otherwise it uses
        // attr[93] × attr[94]. The attr[91] > 0 test keeps the division from running on a zero or
        // negative divisor. Example: 1000 × 3 / 4 gives 750 before rounding; with attr[91] = 0 and
        // attr[94] = 0.5, the result is 500.
        attr[89].Decimals = 0;
        attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[147]});
        // Kvot;
        attr[90].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[52]));
        // attr[90] to attr[94] copy attr[52], attr[51], attr[53], attr[126] and attr[49] in that
        // order. Each one lists attr[89] as its observer because the formula reads all five.
        attr[90].setObserver(attr[89]);
        // Gransvarde;
        attr[91].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[51]));
        attr[91].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[89]});
        // MinAndelKvot;
        attr[92].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[53]));
        attr[92].setObserver(attr[89]);
        // FraktalAvrDeltid;
        attr[93].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[126]));
        attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[89]});
        // SMAPplus;
        attr[94].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[49]));
        attr[94].setObserver(attr[89]);
    }
}
