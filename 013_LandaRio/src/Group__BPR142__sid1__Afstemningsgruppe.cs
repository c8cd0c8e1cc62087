/*
 * Builds a form group with four child fields and wires attributes that fetch accounts and values
 * from a row manager. Attribute 54 works as a refresh flag: the restrictions on attributes 55 and
 * 56 assign 1 to it, and attribute 57 then calls GetAccountsAndValueOnRowManager while the indexed
 * condition holds, keeping the result in attribute 58. Totals in attributes 60 and 51, and the
 * flags and label in 61, 63 and 64, are all derived from attribute 57. A Button event reconnects
 * the row source through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;
public class Group__BPR142__sid1__Afstemningsgruppe : Group {
    public Group__BPR142__sid1__Afstemningsgruppe() {}
    /// <summary>
    /// The single name becomes a one-element array only after the array constructor has run with
    /// null names, so this.name is replaced rather than passed to the base.
    /// </summary>
    public Group__BPR142__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] a;
        a = new string[1]{name};
        this.name = a;
    }
    public Group__BPR142__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children get node numbers 50, 52, 59 and 62; the last two use overloads with an
        // extra 0 argument.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
        Attr[] att = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only on the first call because of buildRef_hasBeenCalled, but the
        // child fields are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Local 0 from the BKFieldConnectToRowManager result decides the branch: when true, locals
        // 1 and 2 are written to attributes 55 and 56, otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[1]{
            new EventHandler("Button", (Type[])null, 0, new Expr[1]{
                new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
                        new VariableAttr(att[55]),
                        new ExprAndBool(new VariableAttr(att[24]),new ExprNot(new VariableAttr(att[26])))}, Cache.c1.ta170)),
                    new ActionList(new Expr[1]{
                    new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[2]{
                            new ActionAssign(att[55], new VariableLocal(1), false),
                            new ActionAssign(att[56], new VariableLocal(2), false)
                        }),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    )})
                )
            })};
        // Sums the third component of each entry in attribute 57, wrapped in ExprMakeDefined and
        // shown with no decimals; attribute 147 observes it.
        att[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(att[57])))));
        att[51].Decimals = 0;
        att[51].setObserver(att[147]);
        att[53].setExpr(ValueNothing.valueNothing);
        att[54].setExpr(0);

        // Starts at 0, so attribute 57 serves the cached attribute 58 until an edit raises the
        // flag.
        att[54].setObserver(new AttrRef[1]{att[57]});
        att[55].setExpr(new VariableAttr(att[17]));

        att[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[1]{new ActionAssign(att[54], ValueInt.New(1), false)}));
        att[55].setObserver(new AttrRef[2]{att[63], att[57]});

        att[56].setExpr(1);
        att[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[1]{new ActionAssign(att[54], ValueInt.New(1), false)}));
        att[56].setObserver(att[57]);

        // Example: an edit to attribute 55 sets 54 to 1; if the indexed attribute is also true,
        // the row manager is queried, and the restriction resets 54 to 0 and copies the result
        // into 58. Later evaluations return 58 without calling again.
        att[57].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(att[54]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]{
                    new VariableAttr(att[55]),
                    new VariableAttr(att[56]),
                    ValueInt.New(0),
                    ValueInt.New(0)}, Cache.c1.ta174),
            new VariableAttr(att[58])));
        att[57].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(att[54]), 
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[2]{
            new ActionAssign(att[54], ValueInt.New(0), false),
            new ActionAssign(att[58], new VariableAttr(att[57]), false)}));

        att[57].setObserver(new AttrRef[3]{att[61], att[60], att[51]});


        att[58].setExpr(ValueNothing.valueNothing);
        att[58].setObserver(att[57]);
        // Same pattern as attribute 51, but summing the second component; attribute 145 observes
        // it.
        att[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(att[57])))));
        att[60].Decimals = 0;
        att[60].setObserver(att[145]);
        // True when attribute 57 has no entries.
        att[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(att[57]))));
        // Local 0 holds the row name only when attributes 17 and 55 both have length 1, nothing
        // when only 17 does, and constant s2278 otherwise; s2279 is then appended.
        att[63].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(
                new ExprEqqInt(new ExprLength(new VariableAttr(att[17])), ValueInt.valueInt1),
                new ExprIf(
                    new ExprEqqInt(new ExprLength(new VariableAttr(att[55])),ValueInt.valueInt1),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[1]{
                        new ExprMakeDefined(new ExprHead(new VariableAttr(att[55])))}, Cache.c1.ta30),
                ValueNothing.valueNothing),Cache.c5.s2278)),
            new ExprAddString(
                    new VariableLocal(0),
                    Cache.c5.s2279
                    )
                ));
        att[63].setObserver(att[64]);
        // True when attribute 170 is set or the label in attribute 63 is empty.
        att[64].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(att[170])),
            new ExprNotEmpty(new VariableAttr(att[63])))));
    }
}
