/*
 * Builds a group of three currency fields and, in buildRef, wires the formulas that link their
 * attributes. Attribute 158 takes a value looked up through attribute 25, attribute 165 adds two
 * sums, and attribute 167 adds 158 and 165. Each of 158 and 167 has a pair of flag attributes: one
 * is true when the value is unlocked and matches its reference, the other when it is locked and
 * differs. buildRef reads the subNode array, so the constructor must have filled it first.
 */
using LandaRio.Delf.Base;

public class Group__B4S__sid1__N9__avdrag : Group {
    public Group__B4S__sid1__N9__avdrag() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor receives null and
    /// this.name is set only afterwards.
    /// </summary>
    public Group__B4S__sid1__N9__avdrag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__B4S__sid1__N9__avdrag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The last argument of each field is passed where this group's own constructor takes
        // nodeNo.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__SieCurrency(formRoot, (Section)this, Cache.c2.f513, 157);
        this.subNode[1] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f109, 164);
        this.subNode[2] = new Field__SieCurrency(formRoot, (Section)this, new string[] { "F8", "", "7764" }, 166);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again,
        // but the sub-nodes below are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < this.subNode.Length; i++) { this.subNode[i].buildRef(); }
        // 158 defaults to the reference value in 161 and is shown with no decimals.
        attrs[158].setExpr((Expr)new VariableAttr((AttrRef)attrs[161]));
        attrs[158].Decimals = 0;
        // The restriction pairs a condition with three actions, run in this order: set 158 to 0,
        // set 159 to 1, then set 159 back to 0. The condition needs 162 true, IsEvalOn(1) true,
        // and a value at index 1 of 1/136/7.
        attrs[158].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[162]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { (Expr)new ActionAssign((AttrRef)attrs[158], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attrs[159], (Expr)ValueInt.New(1), true), (Expr)new ActionAssign((AttrRef)attrs[159], (Expr)ValueInt.New(0), true) }));
        attrs[158].setObserver(new AttrRef[] { attrs[163], attrs[159], attrs[167] });
        // 159 is true only when 158 is unlocked, has a value and equals 161, that is, when the
        // field still shows its computed reference. 160 turns that flag into Cache.c1.i139 or 0.
        attrs[159].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[158]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[158]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[158]), (Expr)new VariableAttr((AttrRef)attrs[161]))));
        attrs[159].setObserver(attrs[160]);
        attrs[160].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[159]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // When attribute 25 is positive, 161 reads the entry of 223/1018/7 that 25 selects. For 25
        // equal to 0 or below it is nothing, which makes 162 and 163 false.
        attrs[161].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[25]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1018, 7, (Expr)new VariableAttr((AttrRef)attrs[25]))), (Expr)ValueNothing.valueNothing));
        // Each attribute in this observer list reads 161 in its own formula.
        attrs[161].setObserver(new AttrRef[] { attrs[163], attrs[159], attrs[162], attrs[158] });
        // 162 holds when attribute 25 equals index 1 of 1/136/7 and 161 has a value; it gates the
        // restriction on 158.
        attrs[162].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[25]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[161]))));
        attrs[162].setObserver(attrs[158]);
        // 163 covers the opposite case to 159: 158 is locked and differs from a non-empty 161, for
        // example 158 locked at 900 while 161 is 1000.
        attrs[163].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[158])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[161]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[158]), (Expr)new VariableAttr((AttrRef)attrs[161]))));
        // Adds the sum over reference 202/393 to the sum over 202/548.
        attrs[165].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(202, 393, 1))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(202, 548, 1)))));
        attrs[165].Decimals = 0;
        attrs[165].setObserver(attrs[167]);
        // 167 is 158 plus 165, so 1200 and 300 give 1500. It repeats the set-up of 158: 168 to 172
        // play the roles of 159 to 163, with 170 in place of 161.
        attrs[167].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[158]), (Expr)new VariableAttr((AttrRef)attrs[165])));
        attrs[167].Decimals = 0;
        attrs[167].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[171]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { (Expr)new ActionAssign((AttrRef)attrs[167], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attrs[168], (Expr)ValueInt.New(1), true), (Expr)new ActionAssign((AttrRef)attrs[168], (Expr)ValueInt.New(0), true) }));
        attrs[167].setObserver(new AttrRef[] { attrs[172], attrs[168], attrs[56], attrs[319], attrs[317] });
        attrs[168].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[167]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[167]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[167]), (Expr)new VariableAttr((AttrRef)attrs[170]))));
        attrs[168].setObserver(attrs[169]);
        attrs[169].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[168]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 170 evaluates to nothing, so 171 and 172, which both need a value in 170, stay false
        // unless 170 gets one by other means.
        attrs[170].setExpr((Expr)ValueNothing.valueNothing);
        // Besides 168, 171 and 172, the observers include the selection reference 0/3896/2/7.
        attrs[170].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(0, 3896, 2, 7), attrs[172], attrs[168], attrs[171] });
        attrs[171].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[25]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[170]))));
        attrs[171].setObserver(attrs[167]);
        attrs[172].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[167])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[170]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[167]), (Expr)new VariableAttr((AttrRef)attrs[170]))));
    }
}
