/// <summary>
/// Sets up one group of a form: it creates two child fields and, in buildRef, installs a "Button"
/// event handler plus the expressions, restrictions and observer lists for attributes 4039 to 4049
/// of the form's shared attr table. The constructors only create the children, so buildRef must run
/// afterwards; it builds the base and each child before defining this group's own logic. The
/// handler calls the external BKFieldConnectToRowManager and, when local 0 is true, copies locals
/// into attributes 4046 and 4043 and sets 4039 to 0. Attribute 4043 holds a row list: 4042 is
/// refreshed from it through GetAccountsOnRowManager, and 4044 is computed from it through
/// GetSaldoFromAccountRowList. Attribute 4039 shows 4044, negated when 4046 is set, or 4047 when
/// 4042 is empty, while 4041 is a flag passed between the restrictions of 4043 and 4044.
/// </summary>
public class Group__BEGENOPG__sid1__Group40 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no children, so subNode stays unset and buildRef would fail on subNode.Length until
    /// a populating constructor has run.
    /// </summary>
    public Group__BEGENOPG__sid1__Group40() {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before the name
    /// exists; the single name is then wrapped in a one-element array and written over this.name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group40(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] temp_0 = new string[] {
                name};
        this.name = temp_0;
    }
    
    public Group__BEGENOPG__sid1__Group40(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Exactly two children; buildRef loops over this array, so adding a child here is enough
        // for it to get its own buildRef call.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f218, 4038, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 4048);
    }
    
    /// <summary>
    /// Every call redoes the child setup and rebuilds the handler array and all attribute
    /// definitions below, replacing anything set by an earlier call.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr2 = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base setup runs only on the first call, guarded by buildRef_hasBeenCalled, while the
        // subnode hash and the children are refreshed on every call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int index = 0;
        while ((index < this.subNode.Length)) {
            this.subNode[index].buildRef();
            index = (index + 1);
        }
        // The handler is assembled inside out: temp_0/temp_1, temp_5/temp_6 and temp_9/temp_10 are
        // pairs of aliases for the same arrays, so writing through one name fills the array that
        // the enclosing node already holds.
        LandaRio.Delf.Base.EventHandler[] temp_0 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] temp_1 = temp_0;
        int temp_2 = 0;
        string temp_3 = "Button";
        int temp_4 = 0;
        LandaRio.Delf.Base.Expr[] temp_5 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] temp_6 = temp_5;
        int temp_7 = 0;
        // Arguments for BKFieldConnectToRowManager: the row list in 4043 and the flag 4033-style
        // combination below, attr 33 AND NOT attr 35, which is passed to each external call in
        // this method.
        LandaRio.Delf.Base.Expr[] temp_8 = new LandaRio.Delf.Base.Expr[2];
        temp_8[0] = new LandaRio.Delf.Base.VariableAttr(attr2[4043]);
        temp_8[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr2[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr2[35])));
        LandaRio.Delf.Base.Expr[] temp_9 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] temp_10 = temp_9;
        int temp_11 = 0;
        LandaRio.Delf.Base.Expr[] temp_12 = new LandaRio.Delf.Base.Expr[3];
        // Runs only when local 0 is true: local 2 goes to 4046 (the sign switch for 4039) and
        // local 1 to the row list 4043; 4039 is then set to 0.
        temp_12[0] = new LandaRio.Delf.Base.ActionAssign(attr2[4046], new LandaRio.Delf.Base.VariableLocal(2), false);
        temp_12[1] = new LandaRio.Delf.Base.ActionAssign(attr2[4043], new LandaRio.Delf.Base.VariableLocal(1), false);
        temp_12[2] = new LandaRio.Delf.Base.ActionAssign(attr2[4039], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When local 0 is false, the shared Cache.c1.ea18 action list is used as the else branch,
        // as in every other ExprIf here.
        temp_10[temp_11] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(temp_12), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Binds the external call's result in an ExprLocBind with 3, and the if above reads locals
        // 0 to 2 inside that binding.
        temp_6[temp_7] = new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, temp_8, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(temp_9));
        // The event name is "Button"; the null and 0 arguments are passed through as they stand.
        temp_1[temp_2] = new LandaRio.Delf.Base.EventHandler(temp_3, null, temp_4, temp_5);
        this.eventHandler = temp_0;
        // Nested choice: if 4040 then 4047; else if 4042 is empty (0 OR empty reduces to the empty
        // test) then nothing; else 4044, negated when 4046 is set. Example: 4040 false, 4042
        // non-empty, 4044 = 250, 4046 = 1 gives -250; with 4046 = 0 it gives 250.
        attr2[4039].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr2[4040]), new LandaRio.Delf.Base.VariableAttr(attr2[4047]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr2[4042]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr2[4046]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr2[4044])), new LandaRio.Delf.Base.VariableAttr(attr2[4044])))));
        attr2[4039].Decimals = 0;
        // Restriction with constant condition 1. When 4039 is locked, it clears both lists and
        // zeroes 4045 and 4046. Then, if 4040 is set or 4042 is empty, it stores 4039 in 4047,
        // which the expression shows in that case; otherwise it clears 4047.
        attr2[4039].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr2[4039])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr2[4042], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr2[4043], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr2[4045], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr2[4046], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr2[4040]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr2[4042])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr2[4047], new LandaRio.Delf.Base.VariableAttr(attr2[4039]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr2[4047], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Only external attributes observe 4039; inside this group the observer lists name exactly
        // the attributes whose expressions read the owner.
        attr2[4039].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr2[6285],
                    attr2[6193],
                    attr2[5234]});
        // True exactly when the account list 4042 is empty.
        attr2[4040].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr2[4042]))));
        // When 4042 is non-empty, 4040 turns false and this restriction sets 4039 to 0.
        attr2[4040].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr2[4040])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr2[4039], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr2[4040].setObserver(attr2[4039]);
        // Starts at 0, so 4044 uses its stored fallback 4045 until 4043's restriction raises the
        // flag.
        attr2[4041].setExpr(0);
        // Guarded by the flag itself: it refreshes 4042 from the row list. If that yields no
        // accounts while 4043 has rows and 4039 is not locked, it stores a one-element list
        // holding nothing, so 4042 counts as non-empty.
        attr2[4041].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr2[4041]), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr2[4042], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr2[4043]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr2[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr2[35])))}, Cache.c1.ta170), false),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr2[4042])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr2[4043])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr2[4039])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign(attr2[4042], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr2[4041].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr2[4044]});
        // Starts as an empty list, so at first 4040 is true and 4039 shows 4047.
        attr2[4042].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr2[4042].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr2[4040],
                    attr2[4039]});
        attr2[4043].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Restriction with constant condition 1. It repeats 4041's refresh of 4042 only if the
        // flag is already set, and then always sets 4041 to 1, so a row list change makes 4044
        // compute the saldo.
        attr2[4043].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr2[4041]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr2[4042], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr2[4043]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr2[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr2[35])))}, Cache.c1.ta170), false),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr2[4042])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr2[4043])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr2[4039])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                            new LandaRio.Delf.Base.ActionAssign(attr2[4042], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(attr2[4041], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr2[4043].setObserver(attr2[4044]);
        // While 4041 and the indexed attribute (2, 40, 7, 1) are both true, this is the currency
        // saldo of 4043 from GetSaldoFromAccountRowList with 0 as its second argument; otherwise
        // it is the stored value 4045.
        attr2[4044].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr2[4041]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr2[4043]),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr2[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr2[35])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr2[4045])));
        // Uses the same condition as the expression. It clears the flag 4041 and copies the
        // computed saldo into 4045, so once the flag is down 4044 keeps showing that saldo through
        // its fallback.
        attr2[4044].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr2[4041]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr2[4041], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr2[4045], new LandaRio.Delf.Base.VariableAttr(attr2[4044]), false)}));
        attr2[4044].setObserver(attr2[4039]);
        // Starts as nothing, so 4044, and with it 4039, is nothing until a saldo has been stored.
        attr2[4045].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr2[4045].setObserver(attr2[4044]);
        // Starts at 0, so 4039 shows 4044 unnegated until the handler writes local 2 here.
        attr2[4046].setExpr(0);
        attr2[4046].setObserver(attr2[4039]);
        // Starts as nothing and is written only by 4039's restriction, which stores 4039 here when
        // 4040 is set or 4042 is empty.
        attr2[4047].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr2[4047].setObserver(attr2[4039]);
        // Gets only an initial value of nothing, with no restriction or observers set here.
        attr2[4049].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
