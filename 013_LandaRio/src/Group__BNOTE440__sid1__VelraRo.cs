/*
 * Builds a form group with two child sections and, in buildRef, wires its button event and
 * attribute expressions into the form-wide attribute array. The constructors only create children,
 * so buildRef must run afterwards. It sets up the subnode hash, runs the base wiring once,
 * recurses into the children, then installs the event handler and expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE440__sid1__VelraRo : Group {
    public Group__BNOTE440__sid1__VelraRo() {
    }
    /// <summary>
    /// The names-based constructor runs first with null names, so the single name is then wrapped
    /// into a one-element array.
    /// </summary>
    public Group__BNOTE440__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] b = { name };
        this.name = b;
    }
    public Group__BNOTE440__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE440__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 639);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 646, 0);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Attr attr364 = b[17];
        String extFunName364 = "BKConnectToAccountRowManager";
        Type extFunType364 = Cache.c1.t110;
        Expr[] extFunArgs364 = new Expr[1];
        extFunArgs364[0] = new VariableAttr(b[17]);
        Expr assignExpr364 = new ExprExtFun(extFunName364, extFunType364, extFunArgs364, Cache.c3.ta1038);
        Expr[] buttonexpr364 = new Expr[1];
        buttonexpr364[0] = new ActionAssign(attr364, assignExpr364, false);
        // Pressing the button reassigns b[17] with the external function's result on b[17]'s own
        // value; this array replaces any handlers set earlier.
        EventHandler[] aa364 = { new EventHandler("Button", (Type[]) null, 0, buttonexpr364)};
        eventHandler = aa364;
        b[647].setExpr(ValueNothing.valueNothing);
        // Yields b[26] when b[24] holds, otherwise the integer 1.
        b[648].setExpr(new ExprIf(new VariableAttr(b[24]), new VariableAttr(b[26]), ValueInt.New(1)));
    }
}
