/*
 * Defines a repeating-row section whose constructor lays out eleven sub-nodes: four row-control
 * attributes followed by seven fields. buildRef must run after construction, once the form's
 * shared attr and node tables are filled. It builds each sub-node, then sets defaults, decimals,
 * observers, one derived value and one restriction on entries of those tables by fixed index.
 * reEvalOneRow later pushes changes out by waking the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__EndlessPRHenlaeg: Endless {

    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BINBOX__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (new String[] { name }), nodeNo) {}

    public Endless__BINBOX__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, String[] names, int nodeNo)
                                            : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must stay the four control attributes, because buildRef casts exactly those
        // slots to Attr; the last three constructor arguments are their node number, type and
        // default.
        subNode = new Section[11];
        // RowCount starts at 1, equal to the MinRows default on the next line.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1454, Type.typeInt, (int)1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1455, Type.typeInt, (int)1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1456, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1457, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this,  new String[] {"F62", "Udskudtskat_Tekst", ""}, 1458);
        subNode[5] = new Field__StandardCurrency(formRoot, this,  new String[] {"F63", "Udskudtskat_henlaeg", ""}, 1460);
        subNode[6] = new Field__StandardPercent(formRoot, this,  new String[] {"F64", "Udskudtskat_procent", ""}, 1462);
        subNode[7] = new Field__StandardCurrency(formRoot, this,  new String[] {"F168", "Udskudtskat_procentTitusind", ""}, 1464);
        subNode[8] = new Field__StandardCurrency(formRoot, this,  new String[] {"F65", "Udskudtskat_acontoskat", ""}, 1466);
        subNode[9] = new Field__StandardCurrency(formRoot, this,  new String[] {"F66", "Udskudtskat_beloeb", ""}, 1468);
        // Unlike the other fields, this one takes its name array from a shared cache rather than
        // an inline literal.
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 1470);
    }

    public override void buildRef() {
        Attr[] allAttr = formRoot.attr;
        Section[] allNode = formRoot.node;
        // The sub-node hash is rebuilt before anything else, and the flag check keeps base wiring
        // from running twice on repeated calls.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // The control defaults are repeated as expressions on the form-wide table, at the same
        // node numbers the constructor gave them. Every attribute's EndlessParent is taken from
        // node 1453 by cast, which throws if that slot holds another kind.
        allAttr[1454].setExpr(1);
        allAttr[1454].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1455].setExpr(1);
        allAttr[1455].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1456].setExpr(int.MaxValue);
        allAttr[1456].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1457].setExpr(ValueNothing.valueNothing);
        allAttr[1457].EndlessParent = (Endless)formRoot.node[1453];
        // Field attributes sit one past each field's node number: field 1458 maps to 1459, and so
        // on up to 1470 to 1471.
        allAttr[1459].setExpr(ValueNothing.valueNothing);
        allAttr[1459].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1459].setObserver(new AttrRef[] {new AttrRefWithSelection(363, 46, 2, 7), new AttrRefWithSelection(359, 46, 2, 7), allAttr[48], allAttr[47]});
        allAttr[1461].setExpr(ValueNothing.valueNothing);
        allAttr[1461].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1461].Decimals = 0;
        allAttr[1461].setObserver(new AttrRef[] {new AttrRefWithSelection(363, 46, 2, 7), new AttrRefWithSelection(359, 46, 2, 7), allAttr[48], allAttr[47]});
        // Derived percent: attribute 1465 divided by a cached constant, shown to 4 decimals.
        allAttr[1463].setExpr(new ExprDivDouble(new VariableAttr(allAttr[1465], false), Cache.c6.i2520));
        allAttr[1463].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1463].Decimals = 4;
        // When the external Msg call evaluates true, the restriction overwrites attribute 1463
        // with a cached value.
        allAttr[1463].setRestriction(new Restriction(new ExprIfThenElse(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new Expr[] {new ActionAssign(allAttr[1463], Cache.c5.f2460, false)})));
        allAttr[1463].setObserver(new AttrRef[] {new AttrRefWithSelection(363, 46, 2, 7), new AttrRefWithSelection(359, 46, 2, 7), allAttr[48], allAttr[47]});
        allAttr[1465].setExpr(ValueNothing.valueNothing);
        allAttr[1465].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1465].Decimals = 0;
        // Listing 1463 through EndlessInfo makes a change to 1465 re-evaluate the derived percent.
        allAttr[1465].setObserver(new AttrRef[] {allAttr[48], new EndlessInfo(allAttr[1463], 2), allAttr[47]});
        allAttr[1467].setExpr(ValueNothing.valueNothing);
        allAttr[1467].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1467].Decimals = 0;
        allAttr[1467].setObserver(new AttrRef[] {new AttrRefWithSelection(363, 46, 2, 7), new AttrRefWithSelection(359, 46, 2, 7), allAttr[48], allAttr[47]});
        allAttr[1469].setExpr(ValueNothing.valueNothing);
        allAttr[1469].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1469].Decimals = 0;
        allAttr[1469].setObserver(new AttrRef[] {new AttrRefWithSelection(363, 46, 2, 7), new AttrRefWithSelection(359, 46, 2, 7), allAttr[48], allAttr[47]});
        // This last attribute gets no observer list, unlike the other field attributes.
        allAttr[1471].setExpr(ValueNothing.valueNothing);
        allAttr[1471].EndlessParent = (Endless)formRoot.node[1453];
        allAttr[1471].Decimals = 0;
    }

    /// <summary>
    /// Re-evaluates by waking RowCount's observers, so buildRef must have run first.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
