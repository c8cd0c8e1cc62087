/// <summary>
/// Defines a form group that builds seven child nodes (the tuple attribute "Kommuninfo" and six
/// fields) and then ties their attributes together in buildRef with derived expressions,
/// restrictions, observer lists and two event handlers. The tuple attr[120] is split into three
/// components, attr[122], attr[124] and attr[132], and each handler feeds those values to the
/// external function GetKommunCtrlI. Each handler writes the function's seven results into
/// attr[120], attr[46] and the copies attr[1302], attr[1304] and attr[1306]. Restrictions on
/// attributes 122 to 132 send numeric "Set" codes to their field nodes, and this group's own "Set"
/// handler branches on those same codes. The constructors only create nodes; handlers, expressions
/// and observers are attached in buildRef.
/// </summary>
public class Group__BS25__sid1__ctrl : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor: it creates no sub-nodes and assigns no name here, so subNode
    /// keeps whatever the base default constructor leaves in it.
    /// </summary>
    public Group__BS25__sid1__ctrl() {
    }
    
    /// <summary>
    /// Single-name overload: it chains to the array constructor with a null name array, so the base
    /// constructor and all seven sub-node constructors run before the name is set further down.
    /// </summary>
    public Group__BS25__sid1__ctrl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        // The name is wrapped in a one-element array so this field has the same shape the names
        // overload gives it.
        string[] tmp_name = new string[1];
        tmp_name[0] = name;
        // This replaces the null passed up the chain, which means the base constructor received
        // null rather than this array.
        this.name = tmp_name;
    }
    
    /// <summary>
    /// Main constructor: it passes form, parent, names and node number to the base, then creates
    /// exactly seven sub-nodes with this group as their parent. The integer after each child is its
    /// node number. buildRef sends to node[121], node[123], node[127], node[129] and node[131] and
    /// reads attr[120] through attr[132], matching these numbers, so renumbering a child here needs
    /// the same change in buildRef.
    /// </summary>
    public Group__BS25__sid1__ctrl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of slots filled below. buildRef calls buildRef on
        // every element up to subNode.Length, and a slot left null would throw a
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[7];
        // Slot 0 is the attribute node numbered 120, the same index buildRef uses for the
        // three-part tuple whose components become attr[122], attr[124] and attr[132].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kommuninfo", 120, Cache.c8.t3899);
        // Node 121 is the field the attr[122] restriction sends Set code 2 to; attr[122] holds the
        // first component of attr[120].
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f18, 121);
        // Node 123 receives Set code 3 from the attr[124] restriction; attr[124] holds the second
        // component of attr[120].
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f19, 123);
        // Node 125 is a button field; buildRef fixes attr[126] to nothing, and neither handler
        // reads or writes it.
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f296, 125);
        // Node 127 is a true/false field. Its attr[128] is the fourth argument to every
        // GetKommunCtrlI call and decides whether attr[1304] receives a result; both of its
        // restrictions send Cache.c2.i532 here.
        subNode[4] = new Field__RadioTrueFalseLockBoolean(formRoot, this, Cache.c1.f121, 127);
        // Node 129 is a percent field whose name array is built inline with three entries rather
        // than taken from the cache. Its attr[130] gets six decimals, an upper bound of
        // Cache.c1.f51 and Set code 7.
        subNode[5] = new Field__RadioOmLockedPercent(formRoot, this, new string[] {
                    "F7",
                    "KommunalSkatteSats",
                    ""}, 129);
        // Node 131 receives Set code 9 from the attr[132] restriction; attr[132] holds the third
        // component of attr[120].
        subNode[6] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f24, 131);
    }
    
    /// <summary>
    /// Attaches behaviour once the form's attr and node tables exist. The base and the sub-nodes
    /// build their references first; then this group installs its event handlers and sets
    /// expressions, restrictions and observers on attributes 120 to 132. Every table index below is
    /// a fixed constant, so the tables must already reach those positions or the lookups throw
    /// IndexOutOfRangeException.
    /// </summary>
    public override void buildRef() {
        // These are local aliases of the form-wide tables. Each attr[n] below is read now, so the
        // expression trees hold the element found at that moment, not the index.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, including repeat calls where the base step
        // below is skipped.
        this.initSubNodeHash();
        // The base references are built only while the flag is still false. Everything after this
        // runs on every call, so a repeat call rebuilds the sub-node references and replaces the
        // handlers and all attribute settings again.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Sub-nodes build their references in slot order 0 to 6, before any handler or expression
        // is attached below.
        for (int i0 = 0; (i0 < this.subNode.Length); i0 = (i0 + 1)) {
            subNode[i0].buildRef();
        }
        // Slot 0 will hold the "evCtrlI" handler and slot 1 the "Set" handler. The array is
        // assigned to eventHandler only after both are built, and it replaces the previous set as
        // a whole.
        var tmp0 = new LandaRio.Delf.Base.EventHandler[2];
        // "evCtrlI" takes no parameters, so the seven values bound from GetKommunCtrlI are locals
        // 0 to 6. The guard NOT(NOT IsEvalOn(1) AND AnythingIn(...)) is equivalent to: IsEvalOn(1)
        // is true, or the indexed attribute (1, 9, 7, 1) is empty after MakeDefined. Example:
        // IsEvalOn false and that attribute filled gives NOT(true AND true) = false, so only
        // Cache.c1.ea33 runs. The call receives attr[122], attr[124], attr[132] and attr[128],
        // then three ones.
        LandaRio.Delf.Base.EventHandler tmp1 = new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprExtFun(
                                        "IsEvalOn", 
                                        LandaRio.Delf.Base.Type.typeBool, 
                                        new LandaRio.Delf.Base.Expr[] {
                                                LandaRio.Delf.Base.ValueInt.New(1)}, 
                                        Cache.c1.ta129)), 
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.ExprMakeDefined(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                                1, 
                                                9, 
                                                7, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1)))))), 
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprLocBind(
                                        new LandaRio.Delf.Base.LocBind(
                                            7, 
                                            new LandaRio.Delf.Base.ExprExtFun(
                                                "GetKommunCtrlI", 
                                                Cache.c8.t3903, 
                                                new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.VariableAttr(attr[122]),
                                                        new LandaRio.Delf.Base.VariableAttr(attr[124]),
                                                        new LandaRio.Delf.Base.VariableAttr(attr[132]),
                                                        new LandaRio.Delf.Base.VariableAttr(attr[128]),
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        LandaRio.Delf.Base.ValueInt.New(1)}, 
                                                Cache.c8.ta3904)), 
                                        new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprGtDouble(
                                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                                            LandaRio.Delf.Base.ValueInt.valueInt0), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[120], 
                                                                        new LandaRio.Delf.Base.ExprTuple(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.VariableLocal(0),
                                                                                    new LandaRio.Delf.Base.VariableLocal(1),
                                                                                    new LandaRio.Delf.Base.VariableLocal(2)}), 
                                                                        false),
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[46], 
                                                                        new LandaRio.Delf.Base.ExprTuple(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.VariableLocal(3),
                                                                                    new LandaRio.Delf.Base.VariableLocal(4),
                                                                                    new LandaRio.Delf.Base.VariableLocal(5)}), 
                                                                        false),
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[1302], 
                                                                        new LandaRio.Delf.Base.VariableLocal(3), 
                                                                        false),
                                                                    new LandaRio.Delf.Base.ExprIf(
                                                                        new LandaRio.Delf.Base.VariableAttr(attr[128]), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[1304], 
                                                                                        new LandaRio.Delf.Base.VariableLocal(5), 
                                                                                        false)}), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[1304], 
                                                                                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                                                                        false)}))}), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            Cache.c1.ea33)),
                                                    new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                            new LandaRio.Delf.Base.VariableAttr(attr[139]), 
                                                            new LandaRio.Delf.Base.ExprLtInt(
                                                                new LandaRio.Delf.Base.VariableAttr(attr[141]), 
                                                                Cache.c3.i1054)), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[1306], 
                                                                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                                                        false)}), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[1306], 
                                                                        new LandaRio.Delf.Base.VariableLocal(4), 
                                                                        false)}))})),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[122], 
                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                        true),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[124], 
                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                        true),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[132], 
                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                        true),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[130], 
                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                        true)}), 
                        new LandaRio.Delf.Base.ActionList(
                            Cache.c1.ea33))});
        // Once the call's results are bound, a positive local 3 stores locals 0 to 2 in attr[120],
        // locals 3 to 5 in attr[46], and local 3 in attr[1302]. attr[1304] gets local 5 when
        // attr[128] is true and nothing otherwise; a non-positive local 3 runs Cache.c1.ea33
        // instead. Separately, attr[1306] is cleared when attr[139] holds and attr[141] <
        // Cache.c3.i1054, and receives local 4 otherwise. Last, attr[122], attr[124], attr[132]
        // and attr[130] are set to 0 with the assignment flag true.
        tmp0[0] = tmp1;
        // "Set" declares one int parameter, which takes local 0, so the bound results move up to
        // locals 1 to 7. Local 4 here plays the part local 3 plays in "evCtrlI". Codes 2, 3 and
        // Cache.c2.i532 recompute from attr[122] and attr[124], but only when both hold values.
        // Code 9 recomputes from attr[132], passing Cache valueString0 for the first two
        // arguments. Code 7 rebuilds attr[46] from attr[1302], attr[1304] and attr[1306]. Every
        // other case runs Cache.c1.ea33. Example: Set(2) with attr[124] empty fails the first
        // test, then the 9 and 7 tests, and so runs ea33.
        LandaRio.Delf.Base.EventHandler tmp2 = new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {
                    LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableLocal(0), 
                                    LandaRio.Delf.Base.ValueInt.valueInt2), 
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.VariableLocal(0), 
                                        LandaRio.Delf.Base.ValueInt.valueInt3), 
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.VariableLocal(0), 
                                        Cache.c2.i532))), 
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[122])), 
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[124])))), 
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprLocBind(
                                        new LandaRio.Delf.Base.LocBind(
                                            7, 
                                            new LandaRio.Delf.Base.ExprExtFun(
                                                "GetKommunCtrlI", 
                                                Cache.c8.t3903, 
                                                new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.VariableAttr(attr[122]),
                                                        new LandaRio.Delf.Base.VariableAttr(attr[124]),
                                                        LandaRio.Delf.Base.ValueString.valueString0,
                                                        new LandaRio.Delf.Base.VariableAttr(attr[128]),
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                        LandaRio.Delf.Base.ValueInt.New(0)}, 
                                                Cache.c8.ta3904)), 
                                        new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprGtDouble(
                                                            new LandaRio.Delf.Base.VariableLocal(4), 
                                                            LandaRio.Delf.Base.ValueInt.valueInt0), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[120], 
                                                                        new LandaRio.Delf.Base.ExprTuple(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.VariableLocal(1),
                                                                                    new LandaRio.Delf.Base.VariableLocal(2),
                                                                                    new LandaRio.Delf.Base.VariableLocal(3)}), 
                                                                        false),
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[46], 
                                                                        new LandaRio.Delf.Base.ExprTuple(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.VariableLocal(4),
                                                                                    new LandaRio.Delf.Base.VariableLocal(5),
                                                                                    new LandaRio.Delf.Base.VariableLocal(6)}), 
                                                                        false),
                                                                    new LandaRio.Delf.Base.ExprIf(
                                                                        new LandaRio.Delf.Base.VariableAttr(attr[128]), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[1304], 
                                                                                        new LandaRio.Delf.Base.VariableLocal(6), 
                                                                                        false)}), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[1304], 
                                                                                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                                                                        false)}))}), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            Cache.c1.ea33)),
                                                    new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                            new LandaRio.Delf.Base.VariableAttr(attr[139]), 
                                                            new LandaRio.Delf.Base.ExprLtInt(
                                                                new LandaRio.Delf.Base.VariableAttr(attr[141]), 
                                                                Cache.c3.i1054)), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[1306], 
                                                                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                                                        false)}), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[1306], 
                                                                        new LandaRio.Delf.Base.VariableLocal(5), 
                                                                        false)}))})),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[122], 
                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                        true),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[124], 
                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                        true)}), 
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.VariableLocal(0), 
                                            LandaRio.Delf.Base.ValueInt.valueInt9), 
                                        new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprLocBind(
                                                        new LandaRio.Delf.Base.LocBind(
                                                            7, 
                                                            new LandaRio.Delf.Base.ExprExtFun(
                                                                "GetKommunCtrlI", 
                                                                Cache.c8.t3903, 
                                                                new LandaRio.Delf.Base.Expr[] {
                                                                        LandaRio.Delf.Base.ValueString.valueString0,
                                                                        LandaRio.Delf.Base.ValueString.valueString0,
                                                                        new LandaRio.Delf.Base.VariableAttr(attr[132]),
                                                                        new LandaRio.Delf.Base.VariableAttr(attr[128]),
                                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                                        LandaRio.Delf.Base.ValueInt.New(1),
                                                                        LandaRio.Delf.Base.ValueInt.New(0)}, 
                                                                Cache.c8.ta3904)), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ExprIf(
                                                                        new LandaRio.Delf.Base.ExprGtDouble(
                                                                            new LandaRio.Delf.Base.VariableLocal(
                                                                                4), 
                                                                            LandaRio.Delf.Base.ValueInt.valueInt0), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[120], 
                                                                                        new LandaRio.Delf.Base.ExprTuple(
                                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                                    new LandaRio.Delf.Base.VariableLocal(
                                                                                                        1),
                                                                                                    new LandaRio.Delf.Base.VariableLocal(
                                                                                                        2),
                                                                                                    new LandaRio.Delf.Base.VariableLocal(
                                                                                                        3)}), 
                                                                                        false),
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[46], 
                                                                                        new LandaRio.Delf.Base.ExprTuple(
                                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                                    new LandaRio.Delf.Base.VariableLocal(
                                                                                                        4),
                                                                                                    new LandaRio.Delf.Base.VariableLocal(
                                                                                                        5),
                                                                                                    new LandaRio.Delf.Base.VariableLocal(
                                                                                                        6)}), 
                                                                                        false),
                                                                                    new LandaRio.Delf.Base.ExprIf(
                                                                                        new LandaRio.Delf.Base.VariableAttr(
                                                                                            attr[128]), 
                                                                                        new LandaRio.Delf.Base.ActionList(
                                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                                        attr[1304], 
                                                                                                        new LandaRio.Delf.Base.VariableLocal(
                                                                                                            6), 
                                                                                                        false)}), 
                                                                                        new LandaRio.Delf.Base.ActionList(
                                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                                        attr[1304], 
                                                                                                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                                                                                        false)}))}), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            Cache.c1.ea33)),
                                                                    new LandaRio.Delf.Base.ExprIf(
                                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                                            new LandaRio.Delf.Base.VariableAttr(
                                                                                attr[139]), 
                                                                            new LandaRio.Delf.Base.ExprLtInt(
                                                                                new LandaRio.Delf.Base.VariableAttr(
                                                                                    attr[141]), 
                                                                                Cache.c3.i1054)), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[1306], 
                                                                                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                                                                        false)}), 
                                                                        new LandaRio.Delf.Base.ActionList(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                                        attr[1306], 
                                                                                        new LandaRio.Delf.Base.VariableLocal(
                                                                                            5), 
                                                                                        false)}))})),
                                                    new LandaRio.Delf.Base.ActionAssign(
                                                        attr[132], 
                                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                                        true)}), 
                                        new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprEqqInt(
                                                            new LandaRio.Delf.Base.VariableLocal(0), 
                                                            LandaRio.Delf.Base.ValueInt.valueInt7), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ActionAssign(
                                                                        attr[46], 
                                                                        new LandaRio.Delf.Base.ExprTuple(
                                                                            new LandaRio.Delf.Base.Expr[] {
                                                                                    new LandaRio.Delf.Base.VariableAttr(
                                                                                        attr[1302]),
                                                                                    new LandaRio.Delf.Base.VariableAttr(
                                                                                        attr[1304]),
                                                                                    new LandaRio.Delf.Base.VariableAttr(
                                                                                        attr[1306])}), 
                                                                        false)}), 
                                                        new LandaRio.Delf.Base.ActionList(
                                                            Cache.c1.ea33))}))}))});
        // This differs from "evCtrlI" in several ways: "Set" never writes attr[1302] and never
        // resets attr[130]. Every call passes 0 as the last argument instead of 1, and the
        // 2/3/i532 path passes valueString0 in place of attr[132]. That path resets attr[122] and
        // attr[124]; the code 9 path resets only attr[132]. The code 7 path reads attr[1302],
        // which in this class only "evCtrlI" writes.
        tmp0[1] = tmp2;
        // The handlers are attached only here, so until buildRef runs the group has none of this
        // behaviour.
        this.eventHandler = tmp0;
        // attr[120] is derived as a three-part tuple. Each part is the indexed attribute (1,
        // 68/69/70, 7, 1) while attr[21] is true, and nothing otherwise, so a false attr[21] makes
        // all three parts nothing. Both handlers also assign attr[120] directly with the flag
        // false.
        attr[120].setExpr(new LandaRio.Delf.Base.ExprTuple(
                    new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableAttr(attr[21]), 
                                new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(
                                        1, 
                                        68, 
                                        7, 
                                        LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                LandaRio.Delf.Base.ValueNothing.valueNothing),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableAttr(attr[21]), 
                                new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(
                                        1, 
                                        69, 
                                        7, 
                                        LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                LandaRio.Delf.Base.ValueNothing.valueNothing),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableAttr(attr[21]), 
                                new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(
                                        1, 
                                        70, 
                                        7, 
                                        LandaRio.Delf.Base.ValueInt.valueInt1)), 
                                LandaRio.Delf.Base.ValueNothing.valueNothing)}));
        // The observers are exactly the three attributes whose expressions below read attr[120]
        // through ExprThird, ExprSecond and ExprFirst.
        attr[120].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[132],
                    attr[124],
                    attr[122]});
        // attr[122] takes the first component. Example: attr[120] = (a, b, c) gives attr[122] = a,
        // attr[124] = b and attr[132] = c.
        attr[122].setExpr(
            new LandaRio.Delf.Base.ExprFirst(
                new LandaRio.Delf.Base.VariableAttr(attr[120])));
        // The restriction fires only when attr[122] holds a value and is locked. It then sends 2
        // to node[121], one of the codes this group's "Set" handler uses to recompute from
        // attr[122] and attr[124]. An empty or unlocked attr[122] triggers nothing.
        attr[122].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[122])), 
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[122]))), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(
                            node[121], 
                            "Set", 
                            new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.valueInt2})}));
        // attr[46] appears here and is also written by both handlers, so handler writes and
        // changes to attr[122] both reach it.
        attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[43],
                    attr[284],
                    attr[46],
                    attr[216]});
        // attr[124] takes the second component of attr[120], so it changes whenever the tuple
        // does.
        attr[124].setExpr(
            new LandaRio.Delf.Base.ExprSecond(
                new LandaRio.Delf.Base.VariableAttr(attr[120])));
        // Same pattern as attr[122], with code 3 sent to node[123]: a filled, locked attr[124]
        // triggers the send.
        attr[124].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[124])), 
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[124]))), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(
                            node[123], 
                            "Set", 
                            new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.valueInt3})}));
        // These observers are those of attr[122] without attr[284].
        attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[43],
                    attr[46],
                    attr[216]});
        // attr[126], the value of the button field at node 125, is fixed to nothing.
        attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[128] is worked out in order. If the first component of attr[44] equals 2, it is 0.
        // Otherwise, if the indexed attribute (1, 28, 7, 1) holds a value, it copies (1, 77, 7,
        // 1). Otherwise it is 1. Example: attr[44] starting with 2 gives 0 whatever the indexed
        // attributes hold; attr[44] starting with 5 with (1, 28) empty gives 1.
        attr[128].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqAny(
                    new LandaRio.Delf.Base.ExprFirst(
                        new LandaRio.Delf.Base.VariableAttr(attr[44])), 
                    LandaRio.Delf.Base.ValueInt.valueInt2), 
                LandaRio.Delf.Base.ValueInt.New(0), 
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                1, 
                                28, 
                                7, 
                                LandaRio.Delf.Base.ValueInt.valueInt1))), 
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            1, 
                            77, 
                            7, 
                            LandaRio.Delf.Base.ValueInt.valueInt1)), 
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // There are two restrictions with the same action, one for locked while true and one for
        // locked while equal to 0, so a lock in either state sends Cache.c2.i532 to node[127].
        // That value is one of the codes this group's "Set" handler groups with 2 and 3.
        attr[128].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[128]), 
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[128]))), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(
                            node[127], 
                            "Set", 
                            new LandaRio.Delf.Base.Expr[] {
                                    Cache.c2.i532})}), 
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.VariableAttr(attr[128]), 
                        LandaRio.Delf.Base.ValueInt.New(0)), 
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[128]))), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(
                            node[127], 
                            "Set", 
                            new LandaRio.Delf.Base.Expr[] {
                                    Cache.c2.i532})}));
        // attr[46] and attr[216] appear in the observer lists of attr[122], attr[124], attr[128]
        // and attr[132].
        attr[128].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1271],
                    attr[403],
                    attr[369],
                    attr[48],
                    attr[927],
                    attr[929],
                    attr[46],
                    attr[216]});
        // attr[130] mirrors attr[1308] until an assignment or restriction replaces it.
        attr[130].setExpr(
            new LandaRio.Delf.Base.VariableAttr(attr[1308]));
        // attr[130] keeps six decimal places.
        attr[130].Decimals = 6;
        // The first restriction: when attr[130] holds a value above Cache.c1.f51, Msg is called
        // with Cache.c1.s52, Cache.c1.s53 and valueString0, and attr[130] is then set to f51
        // itself, which caps it at that bound. The second: a filled, locked attr[130] sends 7 to
        // node[129], the code whose "Set" path restores attr[46] from the saved copies.
        attr[130].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[130])), 
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[130]), 
                        Cache.c1.f51)), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprExtFun(
                            "Msg", 
                            LandaRio.Delf.Base.Type.typeBool, 
                            new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s52,
                                    Cache.c1.s53,
                                    LandaRio.Delf.Base.ValueString.valueString0}, 
                            Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[130], 
                            Cache.c1.f51, 
                            false)}), 
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[130])), 
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[130]))), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(
                            node[129], 
                            "Set", 
                            new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.valueInt7})}));
        // Unlike the other attributes, attr[130]'s observers are given as AttrRefWithSelection
        // entries with four integer arguments each, not as plain attr references.
        attr[130].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        218, 
                        55, 
                        2, 
                        7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        217, 
                        48, 
                        2, 
                        7)});
        // attr[132] takes the third component of attr[120].
        attr[132].setExpr(
            new LandaRio.Delf.Base.ExprThird(
                new LandaRio.Delf.Base.VariableAttr(attr[120])));
        // A filled, locked attr[132] sends 9 to node[131]. In this group's "Set" handler, 9 is the
        // only code that recomputes without needing attr[122] and attr[124].
        attr[132].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[132])), 
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[132]))), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(
                            node[131], 
                            "Set", 
                            new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.valueInt9})}));
        // attr[132] has the shortest observer list in this group: only the two attributes that
        // every component attribute here notifies.
        attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[46],
                    attr[216]});
    }
}
