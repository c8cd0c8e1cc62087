/*
 * Defines a form group with two sub-fields, a bit button and a currency field, and wires the
 * formulas for form attribute slots 573 to 580. The constructors build the sub-nodes. buildRef,
 * which reads the form's attr and node tables, runs the base setup once and recurses into each
 * sub-node. It then installs a PF8 handler, expressions, a restriction and observer lists on those
 * slots. Slot 575 defaults to the lookup held in 578, and slots 576 and 580 compare the two.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B2R__sid2__PFondAv : LandaRio.Delf.Base.Group {
    public Group__B2R__sid2__PFondAv() {
    }
    /// <summary>
    /// Chains with null names, so the base constructor runs without a name. The single name is then
    /// wrapped in a one-element array and stored in name afterwards.
    /// </summary>
    public Group__B2R__sid2__PFondAv(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__B2R__sid2__PFondAv(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two children, at node numbers 572 and 574. Their buildRef is driven from this group's
        // buildRef.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 572);
        subNode[1] = new Field__SieCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F36", "", "7525"}, 574);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call. base.buildRef is guarded by
        // buildRef_hasBeenCalled, so a repeat call skips it.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        // Children are wired before this group's own attribute formulas.
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // On PF8, 575 is assigned the value at index 1 of the indexed slot (121, 266, 7), passed
        // through ExprMakeDefined. This assignment uses false as its flag, while the restriction
        // actions below use true.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[575], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(121, 266, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), false)})};
        eventHandler = t;
        b[573].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Unless assigned, 575 takes the value of 578 and is shown with zero decimals.
        b[575].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[578]));
        b[575].Decimals = 0;
        // The actions run when 579 holds, IsEvalOn(1) is true and index 1 of slot (1, 136, 7) has
        // a value. They set 575 to 0, then set 576 to 1 and then back to 0, in that order.
        b[575].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[579]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[575], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[576], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[576], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Lists the references registered as observers of 575, including 576, 580 and 155 and
        // several indexed selections.
        b[575].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(202, 833, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 2824, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 2572, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 3172, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(121, 65, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 311, 2, 7), b[580], b[576], b[155], new LandaRio.Delf.Base.AttrRefWithSelection(7, 28, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(121, 271, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(20, 558, 2, 7), b[778], b[769]});
        // 576 is true only when 575 is not locked, has a value and equals 578 as a double.
        b[576].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[575]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[575]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[575]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[578]))));
        // 577 is registered as the observer because its expression reads 576.
        b[576].setObserver((LandaRio.Delf.Base.AttrRef)b[577]);
        // 577 is Cache.c1.i139 while 576 is true, otherwise 0.
        b[577].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[576]), (LandaRio.Delf.Base.Expr)Cache.c1.i139, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // b[27] is used as an index when positive. For example, b[27] = 3 yields element 3 of slot
        // (223, 822, 7), while 0 or a negative value yields nothing.
        b[578].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[27]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(223, 822, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[27]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // These observers are exactly the three slots whose expressions read 578: 575, 576 and
        // 580.
        b[578].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[580], b[576], b[575]});
        // 579 is true when b[27] equals index 1 of slot (1, 136, 7). The restriction on 575 reads
        // it, hence the observer registration below.
        b[579].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[27]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        b[579].setObserver((LandaRio.Delf.Base.AttrRef)b[575]);
        // 580 is true when 575 is locked, 578 has a value and the two differ. Because 576 requires
        // 575 unlocked, 576 and 580 are never true together.
        b[580].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[575])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[578]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[575]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[578]))));
    }
}
