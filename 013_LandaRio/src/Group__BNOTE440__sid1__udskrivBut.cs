/*
 * Builds a form group with a boolean attribute and a button, then wires the button in buildRef.
 * The attribute is created as subnode 650, which is the same slot later read as b[650]. Pressing
 * the button stores the boolean result of PrintNoteLines in it. The wiring order matches the
 * sibling groups: subnode hash, one-time base wiring, children, then handler and expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE440__sid1__udskrivBut : Group {
    public Group__BNOTE440__sid1__udskrivBut() {
    }
    public Group__BNOTE440__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] b = { name };
        this.name = b;
    }
    public Group__BNOTE440__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 650, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 651);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            // Guarded so that repeated buildRef calls do not redo the base wiring.
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Attr attr2400 = b[650];
        String extFunName2400 = "PrintNoteLines";
        TypeBool extFunType2400 = Type.typeBool;
        Expr[] extFunArgs2400 = new Expr[2];
        extFunArgs2400[0] = Cache.c5.s2451;
        // The second argument is the live value of b[9], read when the handler fires, not when it
        // is built.
        extFunArgs2400[1] = new VariableAttr(b[9]);
        Expr assignExpr2400 = new ExprExtFun(extFunName2400, extFunType2400, extFunArgs2400, Cache.c3.ta1041);
        Expr[] buttonexpr2400 = new Expr[1];
        buttonexpr2400[0] = new ActionAssign(attr2400, assignExpr2400, false);
        EventHandler[] aa2400 = { new EventHandler("Button", (Type[]) null, 0, buttonexpr2400)};
        eventHandler = aa2400;
        // Both attributes start as nothing, so b[650] holds no boolean until the button is
        // pressed.
        b[650].setExpr(ValueNothing.valueNothing);
        b[652].setExpr(ValueNothing.valueNothing);
    }
}
