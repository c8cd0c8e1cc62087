/*
 * Defines a form group that shows two currency fields and wires the attributes behind them.
 * buildRef attaches a "Set" event handler, a formula for attribute 2745, restrictions on 2745 and
 * observer links. When a restriction on 2745 fires, it sends "Set" to node 2744, and the handler
 * copies 2745 into 2747, which observer 250 then sees.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid28__SummaEftUtd : LandaRio.Delf.Base.Group {
    public Group__BFA2__sid28__SummaEftUtd() {
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BFA2__sid28__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] {
            name
        };
        this.name = names;
    }
    public Group__BFA2__sid28__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node 2744 built here is the target that the 2745 restrictions later send "Set" to.
        subNode = new Section[2];
        subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 2744);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2746);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring to a single run, while children and this group's
        // expressions are wired again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FormRoot[G6FA2].sid28.SummaEftUtd[OBFA2].RadioAlltidPCodeCurrency[H2744]: Currency
        // curr
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
new ExprIf(new ExprEqqInt(
                  new VariableLocal(0), // S Svarsmall
                  Cache.c2.i565
)
, new ActionList(new LandaRio.Delf.Base.Expr[] {
new ActionAssign(attrs[2747], // A2747 Belopp
             new VariableAttr(attrs[2745])  // A2745 UtbetalaVerkl
, false) }) // A2747 Belopp
, new ActionList(Cache.c1.ea33))
}
)}
// The handler takes one int; if it equals Cache.c2.i565 it assigns 2745 to 2747, and any other
// value runs the actions in Cache.c1.ea33.
;
        // FormRoot[G6FA2].sid28.SummaEftUtd[OBFA2].UtbetalaVerkl[A2745]: Currency
        // formula
        attrs[2745].setExpr(
new ExprFun(FunUserDef.PosValue_463
, new LandaRio.Delf.Base.Expr[] { new ExprSubDouble(
               new VariableAttr(attrs[2809]), // A2809 KapitalhojdForeUtdEj
               new VariableAttr(attrs[2798]) // A2798 brsblankett_start
) }
)
        );
        attrs[2745].Decimals = 0;
        // The two restrictions cover 2745 having a value and having none, and both send "Set" with
        // Cache.c2.i565, so either way 2747 is assigned from 2745.
        attrs[2745].setRestriction(new LandaRio.Delf.Base.Restriction(
// FormRoot[G6FA2].sid28.SummaEftUtd[OBFA2].UtbetalaVerkl[A2745].Restriction[4]: 
// A2745 UtbetalaVerkl :Currency
        new ExprAnythingIn( // A2745 UtbetalaVerkl
                        new VariableAttr(attrs[2745]) // A2745 UtbetalaVerkl
        ) // A2745 UtbetalaVerkl
, new LandaRio.Delf.Base.Expr[] { // A2745 UtbetalaVerkl
new ActionSend(nodes[2744] // RadioAlltidPCodeCurrency[H2744]
, "Set" // event name
, new LandaRio.Delf.Base.Expr[] {Cache.c2.i565}
/* Slussades ej summan */)
}
)
, new LandaRio.Delf.Base.Restriction(
// FormRoot[G6FA2].sid28.SummaEftUtd[OBFA2].UtbetalaVerkl[A2745].Restriction[3]: 
// A2745 UtbetalaVerkl :Currency
new ExprNot(new ExprAnythingIn( // A2745 UtbetalaVerkl
                  new VariableAttr(attrs[2745]) // A2745 UtbetalaVerkl
)) // A2745 UtbetalaVerkl
, new LandaRio.Delf.Base.Expr[] { // A2745 UtbetalaVerkl
new ActionSend(nodes[2744] // RadioAlltidPCodeCurrency[H2744]
, "Set" // event name
, new LandaRio.Delf.Base.Expr[] {Cache.c2.i565}
/* Slussades ej summan */)
}
)
);
        // Any change in 2745 is reported to attribute 2735.
        attrs[2745].setObserver(attrs[2735]); // FragorUtbetalning
        // FormRoot[G6FA2].sid28.SummaEftUtd[OBFA2].Belopp[A2747]: Currency formula
        attrs[2747].setExpr(ValueNothing.valueNothing);
        // 2747 has no formula of its own and gets values only through the handler's assignment.
        attrs[2747].Decimals = 0;
        attrs[2747].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[250] }); // SparatoSs
    }
}
