/// <summary>
/// Defines one repeating row group of the form: four row-control attributes and nine fields sit in
/// subNode, and their formulas live in the form-wide attr array at fixed indices from 108 to 151.
/// The constructors only create the subnodes, each with a node number. buildRef later takes the
/// shared attr and node arrays, builds the base and every subnode, and then gives each indexed attr
/// its expression, its owning Endless at node 107, decimals, restrictions and observer lists. Two
/// matching field groups derive a currency value from an account row list through
/// GetSaldoFromAccountRowList and cache it once computed. reEvalOneRow wakes the observers of the
/// RowCount attribute.
/// </summary>
public class Endless__BFNODK15__sid1__Saldo10__Endless11 : 
        LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and hands off to the array constructor, so both
    /// constructors end in the same subnode setup.
    /// </summary>
    public Endless__BFNODK15__sid1__Saldo10__Endless11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, new string[]{name}, nodeNo) {}
    public Endless__BFNODK15__sid1__Saldo10__Endless11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
    {
        
        // Thirteen slots filled in a fixed order. buildRef expects slots 0 to 3 to be the
        // row-control attributes, and reEvalOneRow casts slot 0 to Attr, so reordering the slots
        // breaks both.
        this.subNode = new LandaRio.Delf.Base.Section[13];
        // RowCount, MinRows and MaxRows receive trailing values 1, 1 and int.MaxValue. buildRef
        // sets the same values again as expressions on attrs 108, 109 and 110.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 108, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 109, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 110, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 111, LandaRio.Delf.Base.Type.typeInt);
        // The field node numbers skip values (112, 114, 117, 120, 131 and so on). buildRef
        // configures attrs at the indices in between, such as 121 to 130 between 120 and 131.
        this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f298, 112);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 114, 0);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 117, 0);
        this.subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f301, 120, 0);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 131, 0);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f303, 134, 0);
        this.subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f304, 137, 0);
        // Unlike the other fields, this one gets a literal name array instead of a Cache.c1 entry.
        // buildRef gives attr 149 a self-counting expression.
        this.subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F189", "LineNumber", ""}, 148);
        this.subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f306, 150);
        
    }
    
    /// <summary>
    /// attr is a local alias of formRoot.attr, so every setExpr, restriction and observer call
    /// below changes form-wide state that other sections also see.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        
        this.initSubNodeHash();
        // The base build is skipped when buildRef_hasBeenCalled is already true. The subnode loop
        // and all attr setup below still run again on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its own references first, so the attr settings below are applied after
        // anything the children set.
        for (int i = 0; i < subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Only the four row-control attributes in slots 0 to 3 are flagged EndlessCtrl. The fields
        // in slots 4 to 12 are not.
        this.subNode[0].EndlessCtrl = true;
        this.subNode[1].EndlessCtrl = true;
        this.subNode[2].EndlessCtrl = true;
        this.subNode[3].EndlessCtrl = true;
        // Each attr below gets its expression and then an EndlessParent taken from node 107. That
        // cast throws InvalidCastException if node 107 is not an Endless.
        attr[108].setExpr(1);
        attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[109].setExpr(1);
        attr[109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[110].setExpr(int.MaxValue);
        attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // CurrRow and attr 113 both start as nothing.
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 115 is the divisor in attr 118. Its observer entry makes a change here notify 118.
        attr[115].Decimals = 2;
        attr[115].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[118], 2));
        attr[116].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1069]));
        attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 118 is 121 divided by 115 as doubles, with 2 decimals. For example, 121 = 1500 and 115 =
        // 100 give 15.00.
        attr[118].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[121], false), new LandaRio.Delf.Base.VariableAttr(attr[115], false)));
        attr[118].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[118].Decimals = 2;
        attr[119].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[827]));
        attr[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 121 is nothing when 122 is set or the list in 126 is empty. Otherwise it is 127, negated
        // when 129 is set. ExprOrBool with constant 0 reduces to the emptiness test alone.
        // Example: 122 false, 126 non-empty, 129 = 1 and 127 = 250 give -250; with 129 = 0 the
        // result is 250.
        attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[122], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[127], false)), new LandaRio.Delf.Base.VariableAttr(attr[127], false)))));
        attr[121].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 121 uses 0 decimals, while the ratio attrs 118 and 135 use 2.
        attr[121].Decimals = 0;
        // The restriction runs under constant condition 1 and has two steps. First, if 121 is
        // locked, it empties the list in 126 and sets 128 and 129 to 0; otherwise it runs the
        // shared action list Cache.c1.ea18. Second, it copies 121 into 130 when 122 is set or 126
        // is empty, and sets 130 to nothing otherwise.
        attr[121].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[121], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign(attr[126], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[128], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[122], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[126], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[130], new LandaRio.Delf.Base.VariableAttr(attr[121], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[130], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // A change to 121 notifies 118, which divides by 115, and also attr 903, which is listed
        // directly instead of through EndlessInfo.
        attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            attr[903],
            new LandaRio.Delf.Base.EndlessInfo(attr[118], 2)});
        // 122 is true exactly when the list in 126 is empty.
        attr[122].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[126], false))));
        attr[122].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // When 122 is false, meaning 126 has entries, the restriction assigns 0 to 121 with the
        // true flag. When 122 is true, it runs ea18 instead.
        attr[122].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[122], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[121], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[122].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[121], 2));
        attr[123].setExpr(0);
        attr[123].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 124 is the recompute flag for 127. It starts at 0, the restriction on 126 raises it to
        // 1, and the restriction on 127 lowers it back to 0 after a computation.
        attr[124].setExpr(0);
        attr[124].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            new LandaRio.Delf.Base.EndlessInfo(attr[127], 2)});
        attr[125].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[125].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 126 starts as an empty list. Its restriction sets 124 to 1, so the next evaluation of
        // 127 recomputes from the list instead of reusing 128.
        attr[126].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[126].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[126].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // 127, 122 and 121 all read 126, so each of them is notified when the list changes.
        attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            new LandaRio.Delf.Base.EndlessInfo(attr[127], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[122], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[121], 2)});
        // While flag 124 and the indexed attr AttrRefWithIndex(2, 38, 7, 1) are both true, 127
        // calls GetSaldoFromAccountRowList on the list in 126 with arguments 0 and 0, typed as
        // currency. Otherwise it returns the value cached in 128.
        attr[127].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[124], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr(attr[126], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[128], false)));
        attr[127].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // Under the same condition as the expression, the restriction resets 124 to 0 and stores
        // 127 in 128. Example: the list changes and 124 becomes 1; the call yields 250; then 124
        // becomes 0 and 128 becomes 250, and later reads return 250 until 126 changes again.
        attr[127].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[124], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[128], new LandaRio.Delf.Base.VariableAttr(attr[127], false), false)}));
        attr[127].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            new LandaRio.Delf.Base.EndlessInfo(attr[121], 2)});
        // 128 holds the cached result. It starts as nothing and is set to 0 by the locked branch
        // of 121's restriction.
        attr[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[128].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[128].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[127], 2));
        // 129 starts at 1, so 121 takes the negated value of 127 until the locked branch of 121's
        // restriction sets 129 to 0.
        attr[129].setExpr(1);
        attr[129].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[129].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[121], 2));
        // 130 is written only by 121's restriction and holds either a copy of 121 or nothing.
        attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[130].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // Attrs 132 to 147 repeat the wiring of 115 to 130 at an offset of 17. They use 839 and
        // 857 as sources in place of 1069 and 827, and 901 as the outside observer in place of
        // 903.
        attr[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[132].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[132].Decimals = 2;
        attr[132].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[135], 2));
        attr[133].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[839]));
        attr[133].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[135].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[138], false), new LandaRio.Delf.Base.VariableAttr(attr[132], false)));
        attr[135].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[135].Decimals = 2;
        attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[857]));
        attr[136].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // Same branching as 121, using 139, 143, 146 and 144.
        attr[138].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[139], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[143], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[146], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[144], false)), new LandaRio.Delf.Base.VariableAttr(attr[144], false)))));
        attr[138].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[138].Decimals = 0;
        // Mirrors 121's restriction: when 138 is locked it empties 143 and zeroes 145 and 146, and
        // it copies 138 into 147 when 139 is set or 143 is empty.
        attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[138], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign(attr[143], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[139], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[143], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.VariableAttr(attr[138], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[147], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            attr[901],
            new LandaRio.Delf.Base.EndlessInfo(attr[135], 2)});
        attr[139].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[143], false))));
        attr[139].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[139], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[138], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[139].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[138], 2));
        attr[140].setExpr(0);
        attr[140].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[141].setExpr(0);
        attr[141].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[141].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            new LandaRio.Delf.Base.EndlessInfo(attr[144], 2)});
        attr[142].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[142].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[143].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[143].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // As with 126, any change to the list in 143 raises flag 141 so that 144 recomputes.
        attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            new LandaRio.Delf.Base.EndlessInfo(attr[144], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[139], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[138], 2)});
        // Differs from 127 only in the second argument to GetSaldoFromAccountRowList:
        // ExprUminusInt(1) passes -1 where 127 passes 0.
        attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[141], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr(attr[143], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[145], false)));
        attr[144].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // Same condition as 144's expression. It resets 141 to 0 and caches the result in 145.
        attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[141], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[145], new LandaRio.Delf.Base.VariableAttr(attr[144], false), false)}));
        attr[144].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            new LandaRio.Delf.Base.EndlessInfo(attr[138], 2)});
        attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[145].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[145].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[144], 2));
        attr[146].setExpr(1);
        attr[146].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        attr[146].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[138], 2));
        attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[147].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 149 counts upward. When its own value, read with the true flag, holds anything, the
        // result is that value plus 1; otherwise the result is 1. Example: 3 gives 4, and nothing
        // gives 1.
        attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[149], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[149].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
        // 149 registers itself as its own observer, with 3 as the EndlessInfo argument instead of
        // the 2 used everywhere else in this method.
        attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            new LandaRio.Delf.Base.EndlessInfo(attr[149], 3)});
        // 151 is true when either attr 601 or attr 618 holds anything.
        attr[151].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[601])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[618]))));
        attr[151].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[107];
    }
    
    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 with the given env. This relies on
    /// slot 0 holding an Attr, which the constructor ensures by placing an AttrRowCount there.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
