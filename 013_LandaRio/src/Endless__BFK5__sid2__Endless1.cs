/// <summary>
/// Builds one repeating-row section of a form and wires its attributes into the form-wide attribute
/// table. The constructor creates eight child nodes: four integer row-control attributes (row
/// count, minimum rows, maximum rows, current row) and four fields numbered 188, 192, 196 and 200.
/// buildRef runs after construction and indexes formRoot's attr and node arrays by fixed numbers,
/// so those arrays must already hold entries at every number it uses. It gives each configured
/// attribute a value expression and makes node 183 its Endless parent. It also adds restrictions (a
/// condition plus action lists with Msg calls and reassignments) and observers, tying the fields'
/// values to attributes 111, 163, 166 and 237. reEvalOneRow wakes the row-count attribute's
/// observers for a given Env.
/// </summary>
public class Endless__BFK5__sid2__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and all
    /// eight child constructors run while no name is passed in. The single name is wrapped only
    /// after they return.
    /// </summary>
    public Endless__BFK5__sid2__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the one name in a one-element array so that name has the same shape the array
        // constructor passes to its base.
        string [] names = new string [] {name};
        this.name = names;
    }

    /// <summary>
    /// Passes names straight to the base constructor and then creates the fixed set of children.
    /// Each child gets an explicit node number. The four fields are spaced four apart (188, 192,
    /// 196, 200), and buildRef later configures the attribute numbers in those gaps: 189–191,
    /// 193–195, 197–199 and 201.
    /// </summary>
    public Endless__BFK5__sid2__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
    {
        // Must match the eight assignments below, because buildRef loops over subNode.Length and
        // calls buildRef on every entry. A null slot would throw there. Indices 0–3 are also cast
        // to Attr in buildRef, and index 0 is used by reEvalOneRow, so the row-control entries
        // must stay first.
        subNode = new LandaRio.Delf.Base.Section [8];
        // Row count is the only child built as AttrRowCount. Its trailing 1 matches the constant
        // buildRef passes to setExpr for attribute 184.
        subNode [0] = new LandaRio.Delf.Base.AttrRowCount (formRoot, this, "RowCount", 184, LandaRio.Delf.Base.Type.typeInt, 1);
        // Minimum rows, node 185. Its trailing 1 matches the setExpr(1) that buildRef applies to
        // attribute 185.
        subNode [1] = new LandaRio.Delf.Base.Attr (formRoot, this, "MinRows", 185, LandaRio.Delf.Base.Type.typeInt, 1);
        // Maximum rows, node 186. Its trailing 3 matches the setExpr(3) that buildRef applies to
        // attribute 186, so the two values should be kept equal when changed.
        subNode [2] = new LandaRio.Delf.Base.Attr (formRoot, this, "MaxRows", 186, LandaRio.Delf.Base.Type.typeInt, 3);
        // Current row has no trailing value here, and buildRef gives attribute 187 ValueNothing
        // rather than a number.
        subNode [3] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrRow", 187, LandaRio.Delf.Base.Type.typeInt);
        // Each conditional field takes a Cache.c1 entry, its node number and a trailing 0. The
        // field at 188 is the one whose neighbouring attributes 189–191 buildRef configures.
        subNode [4] = new Field__ConditionalString (formRoot, this, Cache.c1.f122, 188, 0);
        // Date field at node 192. buildRef checks attribute 193 with DateOk and against a year
        // range derived from attribute 111.
        subNode [5] = new Field__ConditionalDate (formRoot, this, Cache.c1.f347, 192, 0);
        // Currency field at node 196. buildRef sets zero decimals on attribute 197 and ties it to
        // attribute 166.
        subNode [6] = new Field__ConditionalCurrency (formRoot, this, Cache.c1.f361, 196, 0);
        // The only standard field, and the only child built without the trailing 0 argument.
        // buildRef gives its attribute 201 an expression, parent and decimals, but no restriction
        // or observer.
        subNode [7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f46, 200);
    }

    /// <summary>
    /// Resolves this row's cross-references once the whole form exists. It runs the base step at
    /// most once, lets each child resolve its own references, and flags the four row-control
    /// attributes. It then installs expressions, restrictions and observers on fixed attribute
    /// numbers. Every index used must exist in formRoot.attr, and node 183 must be an Endless, or
    /// the cast throws.
    /// </summary>
    public override void buildRef ()
    {
        // Local aliases for the form-wide tables. Attributes and nodes share one numbering, so
        // attrs[189] sits next to the field at nodes[188].
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // Runs on every call, before the guard, so the child lookup is rebuilt even when the base
        // step is skipped.
        initSubNodeHash ();
        // Only base.buildRef is guarded by the flag. The statements after this if are not guarded
        // and run on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        // Each child resolves its own references before this method sets their EndlessCtrl flags
        // and the attribute expressions below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode [i].buildRef ();
        }
        ((LandaRio.Delf.Base.Attr)subNode [0]).EndlessCtrl = true; // #184#
        ((LandaRio.Delf.Base.Attr)subNode [1]).EndlessCtrl = true; // #185#
        ((LandaRio.Delf.Base.Attr)subNode [2]).EndlessCtrl = true; // #186#
        ((LandaRio.Delf.Base.Attr)subNode [3]).EndlessCtrl = true; // #187#
        // Row-control expressions use the same constants as the constructor: 1, 1 and 3. Each
        // attribute's EndlessParent is read from formRoot.node[183] rather than taken as this.
        attrs [184].setExpr (1);
        // The cast throws InvalidCastException if node 183 is not an Endless, and each attribute
        // below repeats the same cast.
        attrs [184].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // Minimum rows keeps the constant 1, and its EndlessParent is node 183 as for the row
        // count.
        attrs [185].setExpr (1);
        attrs [185].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // Maximum rows is the constant 3.
        attrs [186].setExpr (3);
        attrs [186].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // Current row starts without a value: ValueNothing, not 0.
        attrs [187].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs [187].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The first conditional field's value starts as ValueNothing. Its restrictions below
        // decide what the value is rewritten to.
        attrs [189].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs [189].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The first restriction's condition holds when the upper-cased value equals 'AMOUNT',
        // 'BILLING_CODE' or 'MEDICINECOVERAGE', or when attribute 166 is true. Its actions then
        // rewrite a matched word to a short code. For example, "amount" upper-cases to 'AMOUNT'
        // and becomes 'AM', and "Billing_code" becomes 'BC'. Because of the upper-casing, letter
        // case in the entered text never affects the match. When none of the three words matches
        // but 166 is true, 189 is assigned 0 with the flag true.
        attrs [189].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprOrBool ( // #189#
            new LandaRio.Delf.Base.ExprEqqString (
                new LandaRio.Delf.Base.ExprUpperCase (
                    new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                Cache.c5.s2387), // 'AMOUNT'
            new LandaRio.Delf.Base.ExprOrBool (
                new LandaRio.Delf.Base.ExprEqqString (
                    new LandaRio.Delf.Base.ExprUpperCase (
                        new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                    Cache.c5.s2419), // 'BILLING_CODE'
                new LandaRio.Delf.Base.ExprOrBool (
                    new LandaRio.Delf.Base.ExprEqqString (
                        new LandaRio.Delf.Base.ExprUpperCase (
                            new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                        Cache.c10.s4536), // 'MEDICINECOVERAGE'
                    new LandaRio.Delf.Base.VariableAttr (attrs[166]) // #166#
                )
            )), new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf (
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ExprExtFun ("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                            Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign (attrs[190], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)),
                new LandaRio.Delf.Base.ExprIf ( // #189#
                    new LandaRio.Delf.Base.ExprOrBool (
                        new LandaRio.Delf.Base.ExprEqqString (
                            new LandaRio.Delf.Base.ExprUpperCase (
                                new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                            Cache.c5.s2387), // 'AMOUNT'
                        new LandaRio.Delf.Base.ExprOrBool (
                            new LandaRio.Delf.Base.ExprEqqString (
                                new LandaRio.Delf.Base.ExprUpperCase (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                                Cache.c5.s2419), // 'BILLING_CODE'
                            new LandaRio.Delf.Base.ExprEqqString (
                                new LandaRio.Delf.Base.ExprUpperCase (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                                Cache.c10.s4536) // 'MEDICINECOVERAGE'
                        )),
                    new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ActionAssign (attrs[189], // #189#
                            new LandaRio.Delf.Base.ExprIf ( // #189#
                                new LandaRio.Delf.Base.ExprEqqString (
                                    new LandaRio.Delf.Base.ExprUpperCase (
                                        new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                                    Cache.c5.s2387), // 'AMOUNT'
                                Cache.c10.s4872, // 'AM'
                                new LandaRio.Delf.Base.ExprIf ( // #189#
                                    new LandaRio.Delf.Base.ExprEqqString (
                                        new LandaRio.Delf.Base.ExprUpperCase (
                                            new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                                        Cache.c5.s2419), // 'BILLING_CODE'
                                    Cache.c10.s4873, // 'BC'
                                    new LandaRio.Delf.Base.ExprIf ( // #189#
                                        new LandaRio.Delf.Base.ExprEqqString (
                                            new LandaRio.Delf.Base.ExprUpperCase (
                                                new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                                            Cache.c10.s4536), // 'MEDICINECOVERAGE'
                                        Cache.c10.s4874, // 'MC'
                                        LandaRio.Delf.Base.ValueString.valueString0))), // ''
                            false)
                    }),
                    new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ExprIf (
                            new LandaRio.Delf.Base.VariableAttr (attrs[166]), // #166#
                            new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.ActionAssign (attrs[189], // #189#
                                    LandaRio.Delf.Base.ValueInt.New(0), true)}),
                            new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)
                        )
                    })
                )}), new LandaRio.Delf.Base.Restriction ( // #189#
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionSend (nodes[188], "Set", new LandaRio.Delf.Base.Expr [] {
                    LandaRio.Delf.Base.ValueInt.valueInt0})
            }));
        // Registers attribute 190, wrapped in an EndlessInfo with argument 2, as observer of 189.
        // 190's restriction below reads 189's value.
        attrs [189].setObserver (new LandaRio.Delf.Base.AttrRef[] { // #189#
            new LandaRio.Delf.Base.EndlessInfo (
                attrs [190],
                2
            )
        });
        // Starts at the constant 1. Its restriction resets it to 0 whenever 189 is none of the
        // three words and attribute 166 is false. For example, 189 = "amount" keeps 190 at 1. 189
        // = "other" with 166 false makes the NOT true, so 190 := 0.
        attrs [190].setExpr (1);
        // Same Endless parent as the other row attributes, cast from node 183.
        attrs [190].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The condition is the negation of the one in 189's first restriction, so it holds exactly
        // when that restriction's condition fails.
        attrs [190].setRestriction (new LandaRio.Delf.Base.Restriction (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprOrBool (
                    new LandaRio.Delf.Base.ExprEqqString (
                        new LandaRio.Delf.Base.ExprUpperCase (
                            new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                        Cache.c5.s2387), // 'AMOUNT'
                    new LandaRio.Delf.Base.ExprOrBool (
                        new LandaRio.Delf.Base.ExprEqqString (
                            new LandaRio.Delf.Base.ExprUpperCase (
                                new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                            Cache.c5.s2419), // 'BILLING_CODE'
                        new LandaRio.Delf.Base.ExprOrBool (
                            new LandaRio.Delf.Base.ExprEqqString (
                                new LandaRio.Delf.Base.ExprUpperCase (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[189], false)), // #189#
                                Cache.c10.s4536), // 'MEDICINECOVERAGE'
                            new LandaRio.Delf.Base.VariableAttr (attrs[166]) // #166#
                        )
                    )
                )), new LandaRio.Delf.Base.Expr []
                {
                    new LandaRio.Delf.Base.ActionAssign (attrs[190], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
        // Mirrors attribute 163 for this field. 195 and 199 use the same expression for the next
        // two fields.
        attrs [191].setExpr (new LandaRio.Delf.Base.VariableAttr (attrs[163]));
        attrs [191].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The date field's value starts as ValueNothing. It receives three restrictions and an
        // observer.
        attrs [193].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs [193].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The first restriction shows Msg(s26, s27, s28) and clears the value to ValueNothing when
        // DateOk rejects it. The second runs only when DateOk accepts the value. Then it fires if
        // attribute 166 is true, or if 163 equals 1, the field holds a value, and that value is
        // above a date built from (year of 111 + 2, 5, 2) or below one built from (year of 111 −
        // 1, 1, 1). With 111 in year Y, the bounds use Y+2 and Y−1.
        attrs [193].setRestriction (new LandaRio.Delf.Base.Restriction[] { // #193#
            new LandaRio.Delf.Base.Restriction (
                new LandaRio.Delf.Base.ExprNot (
                    new LandaRio.Delf.Base.ExprExtFun ("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []{
                        new LandaRio.Delf.Base.VariableAttr (attrs[193], false)}, Cache.c1.ta25)), // #193#
                new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprExtFun ("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []{
                        Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                    new LandaRio.Delf.Base.ActionAssign (attrs[193], // #193#
                        LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }),
            new LandaRio.Delf.Base.Restriction (
                new LandaRio.Delf.Base.ExprAndBool (
                    new LandaRio.Delf.Base.ExprExtFun ("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []{
                        new LandaRio.Delf.Base.VariableAttr (attrs[193], false)}, Cache.c1.ta25), // #193#
                    new LandaRio.Delf.Base.ExprIf (
                        new LandaRio.Delf.Base.VariableAttr (attrs[166]), // #166#
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprIf (
                            new LandaRio.Delf.Base.ExprAndBool (
                                new LandaRio.Delf.Base.ExprEqqInt (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[163]), // #163#
                                    LandaRio.Delf.Base.ValueInt.New(1)), // 1
                                new LandaRio.Delf.Base.ExprAnythingIn (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false)) // #193#
                                ),
                            new LandaRio.Delf.Base.ExprIf (
                                new LandaRio.Delf.Base.ExprGtDate (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                    new LandaRio.Delf.Base.ExprTriNewDate (
                                        new LandaRio.Delf.Base.ExprAddInt (
                                            new LandaRio.Delf.Base.ExprYear (
                                                new LandaRio.Delf.Base.ExprMakeDefined (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                            LandaRio.Delf.Base.ValueInt.valueInt2), // 2
                                        LandaRio.Delf.Base.ValueInt.valueInt5, // 5
                                        LandaRio.Delf.Base.ValueInt.valueInt2)), // 2
                                LandaRio.Delf.Base.ValueInt.New(1), // 1
                                new LandaRio.Delf.Base.ExprLtDate (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                    new LandaRio.Delf.Base.ExprTriNewDate (
                                        new LandaRio.Delf.Base.ExprSubInt (
                                            new LandaRio.Delf.Base.ExprYear (
                                                new LandaRio.Delf.Base.ExprMakeDefined (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                            LandaRio.Delf.Base.ValueInt.valueInt1), // 1
                                        LandaRio.Delf.Base.ValueInt.valueInt1, // 1
                                        LandaRio.Delf.Base.ValueInt.valueInt1))), // 1
                            LandaRio.Delf.Base.ValueInt.New(0)))), // 0
                new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf (
                        new LandaRio.Delf.Base.ExprIf (
                            new LandaRio.Delf.Base.ExprAndBool (
                                new LandaRio.Delf.Base.ExprEqqInt (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[163]), // #163#
                                    LandaRio.Delf.Base.ValueInt.New(1)), // 1
                                new LandaRio.Delf.Base.ExprAnythingIn (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false)) // #193#
                                ),
                            new LandaRio.Delf.Base.ExprIf (
                                new LandaRio.Delf.Base.ExprGtDate (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                    new LandaRio.Delf.Base.ExprTriNewDate (
                                        new LandaRio.Delf.Base.ExprAddInt (
                                            new LandaRio.Delf.Base.ExprYear (
                                                new LandaRio.Delf.Base.ExprMakeDefined (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                            LandaRio.Delf.Base.ValueInt.valueInt2), // 2
                                        LandaRio.Delf.Base.ValueInt.valueInt5, // 5
                                        LandaRio.Delf.Base.ValueInt.valueInt2)), // 2
                                LandaRio.Delf.Base.ValueInt.New(1), // 1
                                new LandaRio.Delf.Base.ExprLtDate (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                    new LandaRio.Delf.Base.ExprTriNewDate (
                                        new LandaRio.Delf.Base.ExprSubInt (
                                            new LandaRio.Delf.Base.ExprYear (
                                                new LandaRio.Delf.Base.ExprMakeDefined (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                            LandaRio.Delf.Base.ValueInt.valueInt1), // 1
                                        LandaRio.Delf.Base.ValueInt.valueInt1, // 1
                                        LandaRio.Delf.Base.ValueInt.valueInt1))), // 1
                            LandaRio.Delf.Base.ValueInt.New(0)), // 0
                        new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun ("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] {
                                Cache.c1.s26,
                                new LandaRio.Delf.Base.ExprIf (
                                    new LandaRio.Delf.Base.ExprAndBool (
                                        new LandaRio.Delf.Base.ExprEqqInt (
                                            new LandaRio.Delf.Base.VariableAttr (attrs[163]), // #163#
                                            LandaRio.Delf.Base.ValueInt.New(1)), // 1
                                        new LandaRio.Delf.Base.ExprAnythingIn (
                                            new LandaRio.Delf.Base.VariableAttr (attrs[193], false)) // #193#
                                        ),
                                    new LandaRio.Delf.Base.ExprIf (
                                        new LandaRio.Delf.Base.ExprGtDate (
                                            new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                            new LandaRio.Delf.Base.ExprTriNewDate (
                                                new LandaRio.Delf.Base.ExprAddInt (
                                                    new LandaRio.Delf.Base.ExprYear (
                                                        new LandaRio.Delf.Base.ExprMakeDefined (
                                                            new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                                    LandaRio.Delf.Base.ValueInt.valueInt2), // 2
                                                LandaRio.Delf.Base.ValueInt.valueInt5, // 5
                                                LandaRio.Delf.Base.ValueInt.valueInt2)), // 2
                                        new LandaRio.Delf.Base.ExprAddString (
                                            Cache.c16.s7802,
                                            Cache.c16.s7803),
                                        new LandaRio.Delf.Base.ExprIf (
                                            new LandaRio.Delf.Base.ExprOrBool (
                                                new LandaRio.Delf.Base.ExprLtDate (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[237])), // #237#
                                                new LandaRio.Delf.Base.ExprLtDate (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                                    new LandaRio.Delf.Base.ExprTriNewDate (
                                                        new LandaRio.Delf.Base.ExprSubInt (
                                                            new LandaRio.Delf.Base.ExprYear (
                                                                new LandaRio.Delf.Base.ExprMakeDefined (
                                                                    new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                                            LandaRio.Delf.Base.ValueInt.valueInt1), // 1
                                                        LandaRio.Delf.Base.ValueInt.valueInt1, // 1
                                                        LandaRio.Delf.Base.ValueInt.valueInt1))), // 1
                                            new LandaRio.Delf.Base.ExprAddString (
                                                Cache.c16.s7804,
                                                Cache.c16.s7805),
                                            LandaRio.Delf.Base.ValueString.valueString0)),
                                    LandaRio.Delf.Base.ValueString.valueString0),
                                new LandaRio.Delf.Base.ExprIf (
                                    new LandaRio.Delf.Base.ExprAndBool (
                                        new LandaRio.Delf.Base.ExprEqqInt (
                                            new LandaRio.Delf.Base.VariableAttr (attrs[163]), // #163#
                                            LandaRio.Delf.Base.ValueInt.New(1)), // 1
                                        new LandaRio.Delf.Base.ExprAnythingIn (
                                            new LandaRio.Delf.Base.VariableAttr (attrs[193], false)) // #193#
                                        ),
                                    new LandaRio.Delf.Base.ExprIf (
                                        new LandaRio.Delf.Base.ExprGtDate (
                                            new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                            new LandaRio.Delf.Base.ExprTriNewDate (
                                                new LandaRio.Delf.Base.ExprAddInt (
                                                    new LandaRio.Delf.Base.ExprYear (
                                                        new LandaRio.Delf.Base.ExprMakeDefined (
                                                            new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                                    LandaRio.Delf.Base.ValueInt.valueInt2), // 2
                                                LandaRio.Delf.Base.ValueInt.valueInt5, // 5
                                                LandaRio.Delf.Base.ValueInt.valueInt2)), // 2
                                        Cache.c11.s5484,
                                        new LandaRio.Delf.Base.ExprIf (
                                            new LandaRio.Delf.Base.ExprOrBool (
                                                new LandaRio.Delf.Base.ExprLtDate (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[237])), // #237#
                                                new LandaRio.Delf.Base.ExprLtDate (
                                                    new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                                    new LandaRio.Delf.Base.ExprTriNewDate (
                                                        new LandaRio.Delf.Base.ExprSubInt (
                                                            new LandaRio.Delf.Base.ExprYear (
                                                                new LandaRio.Delf.Base.ExprMakeDefined (
                                                                    new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                                            LandaRio.Delf.Base.ValueInt.valueInt1), // 1
                                                        LandaRio.Delf.Base.ValueInt.valueInt1, // 1
                                                        LandaRio.Delf.Base.ValueInt.valueInt1))), // 1
                                            Cache.c11.s5484,
                                            LandaRio.Delf.Base.ValueString.valueString0)),
                                    LandaRio.Delf.Base.ValueString.valueString0)}, Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign (attrs[194], // #194#
                            LandaRio.Delf.Base.ValueInt.New(0), false),
                    }),
                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)),
                    new LandaRio.Delf.Base.ExprIf ( // #193#
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign (attrs[193], // #193#
                                LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
                        new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ExprIf (
                                new LandaRio.Delf.Base.VariableAttr (attrs[166]), // #166#
                                new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                                    new LandaRio.Delf.Base.ActionAssign (attrs[193], // #193#
                                        LandaRio.Delf.Base.ValueInt.New(0), true)}),
                                new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)
                            )
                        }))
                }), new LandaRio.Delf.Base.Restriction ( // #193#
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionSend (nodes[192], "Set", new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.valueInt0})
                })
        });
        // Registers attribute 194 as observer of 193 through an EndlessInfo with argument 2, the
        // same arrangement as 189 to 190.
        attrs [193].setObserver (new LandaRio.Delf.Base.AttrRef[] { // #193#
            new LandaRio.Delf.Base.EndlessInfo (
                attrs [194],
                2
            )
        });
        // Starts at the constant 1. Its restriction resets it to 0 unless 166 is true or 193 is
        // out of range. Out of range means 163 equals 1, 193 holds a value, and the date lies
        // above the (Y+2, 5, 2) bound or below the (Y−1, 1, 1) bound, where Y is the year of
        // attribute 111.
        attrs [194].setExpr (1);
        // Same Endless parent as the other row attributes.
        attrs [194].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The inner test repeats the range expression from 193's second restriction without its
        // DateOk part. ExprMakeDefined wraps 111 before its year is taken, so the bounds are built
        // even when 111 has no value.
        attrs [194].setRestriction (new LandaRio.Delf.Base.Restriction (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.VariableAttr (attrs[166]), // #166#
                    LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ExprIf (
                        new LandaRio.Delf.Base.ExprAndBool (
                            new LandaRio.Delf.Base.ExprEqqInt (
                                new LandaRio.Delf.Base.VariableAttr (attrs[163]), // #163#
                                LandaRio.Delf.Base.ValueInt.New(1)), // 1
                            new LandaRio.Delf.Base.ExprAnythingIn (
                                new LandaRio.Delf.Base.VariableAttr (attrs[193], false)) // #193#
                            ),
                        new LandaRio.Delf.Base.ExprIf (
                            new LandaRio.Delf.Base.ExprGtDate (
                                new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                new LandaRio.Delf.Base.ExprTriNewDate (
                                    new LandaRio.Delf.Base.ExprAddInt (
                                        new LandaRio.Delf.Base.ExprYear (
                                            new LandaRio.Delf.Base.ExprMakeDefined (
                                                new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                            LandaRio.Delf.Base.ValueInt.valueInt2), // 2
                                        LandaRio.Delf.Base.ValueInt.valueInt5, // 5
                                        LandaRio.Delf.Base.ValueInt.valueInt2)), // 2
                            LandaRio.Delf.Base.ValueInt.New(1), // 1
                            new LandaRio.Delf.Base.ExprLtDate (
                                new LandaRio.Delf.Base.VariableAttr (attrs[193], false), // #193#
                                new LandaRio.Delf.Base.ExprTriNewDate (
                                    new LandaRio.Delf.Base.ExprSubInt (
                                        new LandaRio.Delf.Base.ExprYear (
                                            new LandaRio.Delf.Base.ExprMakeDefined (
                                                new LandaRio.Delf.Base.VariableAttr (attrs[111]))), // #111#
                                        LandaRio.Delf.Base.ValueInt.valueInt1), // 1
                                    LandaRio.Delf.Base.ValueInt.valueInt1, // 1
                                    LandaRio.Delf.Base.ValueInt.valueInt1))), // 1
                        LandaRio.Delf.Base.ValueInt.New(0)))), // 0
                new LandaRio.Delf.Base.Expr []
                {
                    new LandaRio.Delf.Base.ActionAssign (attrs[194], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
        // Mirrors attribute 163, like 191 and 199.
        attrs [195].setExpr (new LandaRio.Delf.Base.VariableAttr (attrs[163]));
        attrs [195].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The currency field's value starts as ValueNothing.
        attrs [197].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs [197].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // Zero decimals applies to this currency attribute and to 201 below.
        attrs [197].Decimals = 0;
        // Its first restriction is guarded by attribute 166 alone, with no test of 197's own
        // value. When 166 is true, it assigns 197 := 0 with the flag true.
        attrs [197].setRestriction (new LandaRio.Delf.Base.Restriction ( // #197#
            new LandaRio.Delf.Base.VariableAttr (attrs[166]), // #166#
                new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf (
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ExprExtFun ("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []{
                                Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                            new LandaRio.Delf.Base.ActionAssign (attrs[198], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                        new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)),
                        new LandaRio.Delf.Base.ExprIf ( // #197#
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.ActionAssign (attrs[197], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
                            new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.ExprIf (
                                    new LandaRio.Delf.Base.VariableAttr (attrs[166]), // #166#
                                    new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {
                                        new LandaRio.Delf.Base.ActionAssign (attrs[197], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)
                                )
                            })
                    )
            }), new LandaRio.Delf.Base.Restriction ( // #197#
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionSend (nodes[196], "Set", new LandaRio.Delf.Base.Expr [] {
                    LandaRio.Delf.Base.ValueInt.valueInt0})
            }));
        // Attribute 255 is passed directly as the observer, not wrapped in an EndlessInfo as for
        // 189 and 193.
        attrs [197].setObserver (
            attrs [255] // #255#
        );
        // Starts at the constant 1. Its restriction resets it to 0 whenever attribute 166 is
        // false, so it stays 1 only while 166 is true.
        attrs [198].setExpr (1);
        // Same Endless parent as the other row attributes.
        attrs [198].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The condition is NOT 166: with 166 false, this assigns 198 := 0 with the flag true.
        attrs [198].setRestriction (new LandaRio.Delf.Base.Restriction (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.VariableAttr (attrs[166]) // #166#
                ), new LandaRio.Delf.Base.Expr []
                {
                    new LandaRio.Delf.Base.ActionAssign (attrs[198], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
        // Mirrors attribute 163, like 191 and 195.
        attrs [199].setExpr (new LandaRio.Delf.Base.VariableAttr (attrs[163]));
        // Same Endless parent as the other row attributes.
        attrs [199].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // The standard currency field's value gets only a ValueNothing expression, a parent and
        // zero decimals. It has no restriction or observer, unlike the conditional fields.
        attrs [201].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs [201].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node [183];
        // Zero decimals, matching attribute 197.
        attrs [201].Decimals = 0;
    }

    /// <summary>
    /// Wakes the observers of the row-count attribute, the AttrRowCount at subNode[0], under the
    /// given env. The constructor must have run so that index 0 holds that attribute.
    /// </summary>
    public void reEvalOneRow (LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode [0]).wakeObservers (env);
    }
}
