using LandaRio.Delf.Base;

/// <summary>
/// Group for the saved opening balance part of the section: the summed opening amount (A2739), the
/// confirm-update flag (A2740) and the payout field feeding A2742.
/// </summary>
public class Group__BFA2__sid28__SparatIB : LandaRio.Delf.Base.Group {
    public Group__BFA2__sid28__SparatIB() {
    }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BFA2__sid28__SparatIB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] {
            name
        };
        this.name = names;
    }
    public Group__BFA2__sid28__SparatIB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sub-node order matters only for buildRef, which walks them by index; node numbers 2739
        // to 2741 tie each child to its slot in formRoot.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 2739, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 2740, LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2741);
    }
    /// <summary>
    /// Wires expressions, restrictions and observers by fixed attribute index, so the formRoot.attr
    /// entries 2739, 2740 and 2742 must exist before this runs.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base wiring runs once only; sub-nodes and expressions are still rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own expressions so that their attributes are
        // ready when the expressions refer to them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FormRoot[G6FA2].sid28.SparatIB[GBFA2].SummaIBPlusForeUtd[A2739]: Currency
        // curr, bal
        attrs[2739].setExpr(
new ExprMakeDefined( // A2739
                 new ExprSum(
new ExprForall(
 new ExprAndBool(
    new ExprAnythingIn(
        new ExprFirst(
                 new VariableLocal(0) // X
        )
    ),
    new ExprAndBool(
        new ExprAndBool(
            new ExprEqqInt(
                new ExprFirst(
                         new VariableLocal(0) // X
                ),
                Cache.c6.i2894
            ),
            new ExprEqqString(
                new ExprSecond(
                         new VariableLocal(0) // X
                ),
                Cache.c5.s2476
            )
        ),
        new ExprNot(
                new ExprThird(
                         new VariableLocal(0) // X
                )
        )
    )
),
new ExprFourth(
         new VariableLocal(0) // X
)
, new ExprZip(new LandaRio.Delf.Base.Expr[] { // A205 A203 A270 A287
       new VariableAttr(attrs[205]), // A205 EnhetensForeKredit
       new VariableAttr(attrs[203]), // A203 EnhetensForeIB
       new VariableAttr(attrs[270]), // A270 IBmedlemmarForeIB
       new VariableAttr(attrs[287]) // A287 PrivatpersonerForeIB
}), false)
))
        );
        // FormRoot[G6FA2].sid28.SparatIB[GBFA2].SummaIBPlusForeUtd[A2739]:
        // Currency curr, bal
        attrs[2739].setObserver(new LandaRio.Delf.Base.AttrRef[] { // SummaIBPlusForeUtd
                                                                  attrs[2740], // UppdateraSparadUtd
                                                                  attrs[2742] // Belopp
 }
        ); // UppdateraSparadUtd, Belopp
        {
            // FormRoot[G6FA2].sid28.SparatIB[GBFA2].UppdateraSparadUtd[A2740]: Bool io,
            // restriction
            attrs[2740].setExpr(ValueNothing.valueNothing);
            // The restriction holds when A2726 is set and not negative, or when the head of the
            // matching A3858/A3868 row is set, or otherwise always, since A2739 set or not set
            // covers both cases. Its action writes A2742 as that row's value plus A2739, treating
            // an undefined value as defined.
            attrs[2740].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprOrBool(
new ExprAndBool(
new ExprAnythingIn( // A2726 Vilken
         new VariableAttr(attrs[2726]) // A2726 TabellVia
),
new ExprGeDouble( // A2726 Vilken
         new VariableAttr(attrs[2726]), // A2726 TabellVia
         ValueInt.valueInt0
)
) // A2726 Vilken >= 0
, new ExprOrBool( // Vilken >= 0
new ExprAnythingIn( // A2704 NamnPaID
                new ExprMakeDefined( // A2704 NamnPaID
                                 new ExprHead(
new ExprForall(
 new ExprEqqInt( // A2704 NamnPaID
             new VariableLocal(1), // Y Namn
             new VariableAttr(attrs[2704]) // A2704 NamnPaID
 ), // Namn = A2704 NamnPaID
 new VariableLocal(0) // X Rad
,
new VariableAttr(attrs[3858]), // A3858 Spara
new VariableAttr(attrs[3868]), // A3868 SparaID
false))
                )
), // A2704 NamnPaID
new ExprOrBool( // A2704 NamnPaID
new ExprAnythingIn( // A2739 SummaIBPlusForeUtd
                new VariableAttr(attrs[2739]) // A2739 SummaIBPlusForeUtd
), // A2739 SummaIBPlusForeUtd
new ExprNot(
        new ExprAnythingIn( // A2739 SummaIBPlusForeUtd
                        new VariableAttr(attrs[2739]) // A2739 SummaIBPlusForeUtd
        )
)
)
) // A2739 SummaIBPlusForeUtd
), new LandaRio.Delf.Base.Expr[] {
new ActionAssign(attrs[2742], // A2742 Belopp
new ExprAddDouble(
new ExprMakeDefined( // A2704 NamnPaID
                 new ExprHead(
new ExprForall(
 new ExprEqqInt( // A2704 NamnPaID
             new VariableLocal(1), // Y Namn
             new VariableAttr(attrs[2704]) // A2704 NamnPaID
 ), // Namn = A2704 NamnPaID
 new VariableLocal(0) // X Rad
,
new VariableAttr(attrs[3858]), // A3858 Spara
new VariableAttr(attrs[3868]), // A3868 SparaID
false))
),
new VariableAttr(attrs[2739]) // A2739 SummaIBPlusForeUtd
), false) }
)
            );
        }
        // FormRoot[G6FA2].sid28.SparatIB[GBFA2].Belopp[A2742]: Currency formula
        attrs[2742].setExpr(
new ExprIf(new ExprAndBool(
new ExprAnythingIn( // A2792 brsblankett_stopp
                new VariableAttr(attrs[2792]) // A2792 brsblankett_stopp
), // A2792 brsblankett_stopp
new ExprGeDouble( // A2792 brsblankett_stopp
              new VariableAttr(attrs[2792]), // A2792 brsblankett_stopp
ValueInt.valueInt0
) // A2792 brsblankett_stopp >= 0
)
, new ExprAddDouble(
new VariableAttr(attrs[2615]), // A2615 foreningar_andratill
new VariableAttr(attrs[2739]) // A2739 SummaIBPlusForeUtd
),
ValueNothing.valueNothing)
        );
        // Belopp is kept with no decimals, so the sum of A2615 and A2739 shows as a whole amount.
        attrs[2742].Decimals = 0;
        // When Belopp changes, A3842 and A2811 are recomputed; it is nothing unless A2792 is set
        // and at least 0.
        attrs[2742].setObserver(new LandaRio.Delf.Base.AttrRef[] { // Belopp
                                                                  attrs[3842], // SparaSummaForeIB
                                                                  attrs[2811] // KapitalhojdForeSparad
 }
        ); // SparaSummaForeIB, KapitalhojdForeSparad
    }
}
