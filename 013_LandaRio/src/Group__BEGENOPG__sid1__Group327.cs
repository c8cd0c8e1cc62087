/*
 * Builds a form group with two child sections, a currency field with an account row list and a
 * standard button, and installs the logic of attributes b[3369] to b[3377] and b[3379] in the
 * form's shared attribute table. The constructors only create the children. buildRef must run
 * afterwards: it resolves references, attaches one "Button" event handler and sets each
 * attribute's expression, restrictions and observers. Account rows are loaded through
 * GetAccountsOnRowManager, and a currency balance comes from GetSaldoFromAccountRowList and is
 * cached in b[3375]. b[3369] shows that balance, negated when b[3376] is set, or a retained value
 * in b[3377] when the account list b[3372] is empty.
 */
using System;

public class Group__BEGENOPG__sid1__Group327 : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG__sid1__Group327() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base class and both children are
    /// built before any name exists. The single name is then wrapped in a one-element array and
    /// stored in the name field; for example, "X" becomes {"X"}.
    /// </summary>
    public Group__BEGENOPG__sid1__Group327(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        {
            string[] c = new string[1];
            c[0] = name;
            b = c;
        }
        this.name = b;
    }
    /// <summary>
    /// Creates exactly two children, and buildRef later visits them in this index order. The field
    /// gets node number 3368 and the button gets 3378; these numbers sit inside the same range as
    /// the attributes wired in buildRef.
    /// </summary>
    public Group__BEGENOPG__sid1__Group327(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f595, 3368, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f957, 3378);
    }
    /// <summary>
    /// The order matters: the sub-node hash first, then base.buildRef, which is skipped when
    /// buildRef_hasBeenCalled is already true, then every child, then the event handler, then the
    /// attribute logic. A repeat call rebuilds eventHandler and reinstalls every expression,
    /// restriction and observer below.
    /// </summary>
    public override void buildRef() {
        // b is formRoot.attr itself, so every setExpr, setRestriction and setObserver below
        // changes attributes the whole form shares. The fixed indexes must therefore match that
        // table's layout.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i = i + 1;
        }
        {
            // A one-slot handler array that replaces eventHandler wholesale at the end of this
            // block.
            LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] m = t;
            {
                int @do = 0;
                // The handler is built from the string "Button", a null type array, the integer 0
                // and a one-expression body assembled below.
                string to = "Button";
                int @for = 0;
                LandaRio.Delf.Base.Expr[] u = new LandaRio.Delf.Base.Expr[1];
                LandaRio.Delf.Base.Expr[] @in = u;
                {
                    int @if = 0;
                    {
                        int t1 = 3;
                        // The body binds local slot 3 to an external call of
                        // BKFieldConnectToRowManager with two arguments: the current row list
                        // b[3373], and b[33] AND NOT b[35].
                        string t2 = "BKFieldConnectToRowManager";
                        LandaRio.Delf.Base.Type t3 = Cache.c1.t169;
                        LandaRio.Delf.Base.Expr[] t4 = new LandaRio.Delf.Base.Expr[2];
                        t4[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3373]);
                        t4[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[33]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[35])));
                        LandaRio.Delf.Base.LocBind t5 = new LandaRio.Delf.Base.LocBind(t1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(t2, t3, t4, Cache.c1.ta170));
                        t4 = new LandaRio.Delf.Base.Expr[1];
                        LandaRio.Delf.Base.Expr[] t6 = t4;
                        {
                            int t7 = 0;
                            // Branches on local slot 0. When it is true, three assignments run in
                            // order: b[3376] gets local 2, b[3373] gets local 1, and b[3369] is
                            // set to 0. When it is false, the shared action list Cache.c1.ea18
                            // runs instead.
                            LandaRio.Delf.Base.VariableLocal t8 = new LandaRio.Delf.Base.VariableLocal(0);
                            LandaRio.Delf.Base.Expr[] t9 = new LandaRio.Delf.Base.Expr[3];
                            t9[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3376], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
                            t9[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3373], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
                            t9[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3369], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
                            t6[t7] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)t8, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t9), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                        }
                        @in[@if] = new LandaRio.Delf.Base.ExprLocBind(t5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t6));
                    }
                    m[@do] = new LandaRio.Delf.Base.EventHandler(to, (LandaRio.Delf.Base.Type[])null, @for, u);
                }
            }
            eventHandler = m;
        }
        {
            // Value of b[3369]. When b[3370] is true it returns the retained b[3377]. Otherwise,
            // because the left side of the OR is the constant 0, the test reduces to "b[3372] is
            // empty", which yields nothing. Otherwise it returns b[3374], negated when b[3376] is
            // true. Example: with b[3370] false, b[3372] non-empty, b[3374] = 120 and b[3376]
            // true, the result is -120; with b[3376] false, it is 120.
            b[3369].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3370]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3377]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3372]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3376]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3374])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3374])))));
            // Shown with zero decimal places.
            b[3369].Decimals = 0;
            {
                // The restriction's condition is the constant 1, so both of its actions are
                // evaluated each time it is applied.
                LandaRio.Delf.Base.Attr t10 = b[3369];
                LandaRio.Delf.Base.ValueInt t11 = LandaRio.Delf.Base.ValueInt.New(1);
                LandaRio.Delf.Base.Expr[] t12 = new LandaRio.Delf.Base.Expr[2];
                {
                    int t13 = 0;
                    // When b[3369] is locked, both lists b[3372] and b[3373] are cleared and
                    // b[3375] and b[3376] are reset to 0. Otherwise Cache.c1.ea18 runs.
                    LandaRio.Delf.Base.ExprIsLocked t14 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3369]));
                    LandaRio.Delf.Base.Expr[] t15 = new LandaRio.Delf.Base.Expr[4];
                    t15[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3372], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
                    t15[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3373], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
                    t15[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3375], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
                    t15[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3376], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
                    t12[t13] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)t14, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t15), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                    // Keeps b[3377] in step with b[3369]. When b[3370] is true or b[3372] is
                    // empty, the current b[3369] is copied into b[3377], which the expression
                    // above then returns; otherwise b[3377] is cleared to nothing.
                    t12[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3370]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3372])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3377], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3369]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3377], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
                    t10.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)t11, t12));
                }
                {
                    // b[3369] is observed by three attributes outside this group. The observer
                    // lists below mirror the reads: each attribute names those whose expressions
                    // read it.
                    LandaRio.Delf.Base.Attr t16 = b[3369];
                    LandaRio.Delf.Base.AttrRef[] t17 = new LandaRio.Delf.Base.AttrRef[3];
                    t17[0] = b[6211];
                    t17[1] = b[6011];
                    t17[2] = b[5829];
                    t16.setObserver(t17);
                }
                // Double negation: b[3370] is true exactly when b[3372] is empty.
                b[3370].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3372]))));
                {
                    // Whenever the account list is non-empty (b[3370] false), b[3369] is forced to
                    // 0.
                    LandaRio.Delf.Base.Attr t18 = b[3370];
                    LandaRio.Delf.Base.ValueInt t19 = LandaRio.Delf.Base.ValueInt.New(1);
                    LandaRio.Delf.Base.Expr[] t20 = new LandaRio.Delf.Base.Expr[1];
                    {
                        int t21 = 0;
                        LandaRio.Delf.Base.ExprNot t22 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3370]));
                        t20[t21] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)t22, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3369], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                    }
                    t18.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)t19, t20));
                }
                // b[3369] is the only attribute here whose expression reads b[3370].
                b[3370].setObserver((LandaRio.Delf.Base.AttrRef)b[3369]);
                // b[3371] starts at 0 and acts as a reload flag. b[3373]'s restriction sets it,
                // and b[3374]'s restriction clears it.
                b[3371].setExpr(0);
                {
                    // The restriction's condition is b[3371] itself, so the reload below runs only
                    // while the flag is set.
                    LandaRio.Delf.Base.Attr t23 = b[3371];
                    LandaRio.Delf.Base.VariableAttr t24 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3371]);
                    LandaRio.Delf.Base.Expr[] t25 = new LandaRio.Delf.Base.Expr[2];
                    {
                        int t26 = 0;
                        {
                            LandaRio.Delf.Base.Attr t27 = b[3372];
                            {
                                // Refetches the account list into b[3372] from the row list
                                // b[3373], with 0 as the second argument.
                                string t28 = "GetAccountsOnRowManager";
                                LandaRio.Delf.Base.Type t29 = Cache.c1.t6;
                                LandaRio.Delf.Base.Expr[] t30 = new LandaRio.Delf.Base.Expr[2];
                                t30[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3373]);
                                t30[1] = LandaRio.Delf.Base.ValueInt.New(0);
                                t25[t26] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t27, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(t28, t29, t30, Cache.c1.ta170), false);
                            }
                        }
                        {
                            int t31 = 1;
                            // Fallback after the fetch. If it returned an empty list while b[3373]
                            // has rows and b[3369] is not locked, b[3372] gets a one-element list
                            // holding nothing. Example: b[3373] has 2 rows and the call returns
                            // [], so b[3372] becomes [nothing], is no longer empty, and b[3370]
                            // turns false. These two actions are repeated word for word in
                            // b[3373]'s restriction, so any change must be made in both places.
                            LandaRio.Delf.Base.ExprAndBool t32 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3372])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3373])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3369])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
                            LandaRio.Delf.Base.Attr t33 = b[3372];
                            t25[t31] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)t32, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t33, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                        }
                    }
                    t23.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)t24, t25));
                }
                {
                    // b[3374] reads b[3371] in both its expression and its restriction.
                    LandaRio.Delf.Base.Attr t34 = b[3371];
                    LandaRio.Delf.Base.AttrRef[] t35 = new LandaRio.Delf.Base.AttrRef[1];
                    t35[0] = b[3374];
                    t34.setObserver(t35);
                }
                // The account list starts empty, so b[3370] starts true and b[3369] initially
                // shows b[3377].
                b[3372].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
                {
                    LandaRio.Delf.Base.Attr t36 = b[3372];
                    LandaRio.Delf.Base.AttrRef[] t37 = new LandaRio.Delf.Base.AttrRef[2];
                    t37[0] = b[3370];
                    t37[1] = b[3369];
                    t36.setObserver(t37);
                }
                // The row list starts empty. The button handler is the only code in this group
                // that assigns it a non-empty value.
                b[3373].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
                {
                    // Always applied. It first repeats the reload, guarded by b[3371], and then
                    // sets b[3371] to 1. Because the check comes before the assignment, the reload
                    // runs only if the flag was already set; the flag it leaves behind makes
                    // b[3374] compute a fresh balance.
                    LandaRio.Delf.Base.Attr t38 = b[3373];
                    LandaRio.Delf.Base.ValueInt t39 = LandaRio.Delf.Base.ValueInt.New(1);
                    LandaRio.Delf.Base.Expr[] t40 = new LandaRio.Delf.Base.Expr[2];
                    {
                        int t41 = 0;
                        LandaRio.Delf.Base.VariableAttr t42 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3371]);
                        LandaRio.Delf.Base.Expr[] t43 = new LandaRio.Delf.Base.Expr[2];
                        {
                            int t44 = 0;
                            {
                                LandaRio.Delf.Base.Attr t45 = b[3372];
                                {
                                    string t46 = "GetAccountsOnRowManager";
                                    LandaRio.Delf.Base.Type t47 = Cache.c1.t6;
                                    LandaRio.Delf.Base.Expr[] t48 = new LandaRio.Delf.Base.Expr[2];
                                    t48[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3373]);
                                    t48[1] = LandaRio.Delf.Base.ValueInt.New(0);
                                    t43[t44] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t45, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(t46, t47, t48, Cache.c1.ta170), false);
                                }
                            }
                            {
                                int t49 = 1;
                                LandaRio.Delf.Base.ExprAndBool t50 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3372])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3373])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3369])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
                                LandaRio.Delf.Base.Attr t51 = b[3372];
                                t43[t49] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)t50, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)t51, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                            }
                        }
                        t40[t41] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)t42, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t43), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                        // The flag is set unconditionally, after the guarded reload.
                        t40[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3371], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
                    }
                    t38.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)t39, t40));
                }
                // b[3374]'s balance call takes b[3373] as its first argument.
                b[3373].setObserver((LandaRio.Delf.Base.AttrRef)b[3374]);
                // While b[3371] is set and the indexed attribute reference (2, 40, 7, 1) is true,
                // the value is computed by GetSaldoFromAccountRowList over b[3373], typed as
                // currency. Otherwise the cached b[3375] is returned. Example: with the flag
                // cleared, b[3374] equals whatever b[3375] last stored.
                b[3374].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3371]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.TypeDouble)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3373]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3375])));
                // Under the same condition as the expression, the restriction clears b[3371] and
                // copies b[3374] into b[3375]. A computed balance is therefore cached once, and
                // later reads fall back to b[3375] until the flag is set again.
                b[3374].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3371]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3371], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3375], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3374]), false)})));
                {
                    // b[3369] reads b[3374] in its final branch.
                    LandaRio.Delf.Base.Attr t54 = b[3374];
                    LandaRio.Delf.Base.AttrRef[] t55 = new LandaRio.Delf.Base.AttrRef[1];
                    t55[0] = b[3369];
                    t54.setObserver(t55);
                }
                // The balance cache starts as nothing, so b[3374] yields nothing until a first
                // computation stores a value.
                b[3375].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
                b[3375].setObserver((LandaRio.Delf.Base.AttrRef)b[3374]);
                // The sign flag starts at 0, so b[3369] shows b[3374] unnegated until the button
                // handler assigns b[3376].
                b[3376].setExpr(0);
                b[3376].setObserver((LandaRio.Delf.Base.AttrRef)b[3369]);
                // The retained display value starts as nothing and is maintained by b[3369]'s
                // restriction.
                b[3377].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
                b[3377].setObserver((LandaRio.Delf.Base.AttrRef)b[3369]);
                // b[3379] only gets an initial value of nothing; no restriction or observer is set
                // for it here.
                b[3379].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
            }
        }
    }
}
