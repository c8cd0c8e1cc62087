/// <summary>
/// Builds one page of a form as a fixed tree of 43 sub-nodes (seven plain Attr values followed by
/// 36 currency, percent and button fields) and then wires formula expressions, decimal counts,
/// input restrictions and observer lists onto the attributes numbered 950 to 1029 in formRoot.attr.
/// The constructors only create the nodes, and buildRef must run afterwards to attach behaviour,
/// because expressions index the shared formRoot.attr array by number. Within buildRef, an amount
/// from attr[1027] is handed out in a fixed order against six caps, and the resulting used amounts,
/// caps and leftovers are summed into totals. Each observer list matches the attributes whose
/// expressions read that value, so an edit to a formula needs a matching edit to those lists.
/// </summary>
public class Page__BS26__sid10 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Creates no sub-nodes, so subNode stays unset and buildRef cannot run on an instance made
    /// this way; it only writes a load message to the console.
    /// </summary>
    public Page__BS26__sid10()
    {
        System.Console.WriteLine("Loading Page__BS26__sid10");
    }

    /// <summary>
    /// The chained constructor runs first with a null name array and builds all sub-nodes; only
    /// afterwards is the single name wrapped into a one-element array and stored.
    /// </summary>
    public Page__BS26__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        // The range 950..1029 spans the first plain Attr number through the value attribute of the
        // last field (1028 plus one); only this constructor sets these two fields.
        firstAttrNo = 950;
        lastAttrNo = 1029;
    }

    /// <summary>
    /// Each sub-node receives formRoot and this page as its parent, and its own number within the
    /// form-wide numbering, so the numbers passed here must match the attr indexes used in
    /// buildRef.
    /// </summary>
    public Page__BS26__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size of 43 is the seven plain Attr nodes at indexes 0..6 plus 36 fields at indexes
        // 7..42; adding a node requires enlarging this array.
        subNode = new LandaRio.Delf.Base.Section[43];
        // The trailing 1 and 2 on FirstAttrNo and LastAttrNo, and 10 on nr, are the same constants
        // buildRef later assigns to attr[950], attr[951] and attr[955].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 950, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 951, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 952, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 953, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 954, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 955, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 956, Cache.c1.t13);
        // Fields take numbers two apart (957, 959, 961, ...) and buildRef configures the attribute
        // at each field's number plus one, e.g. this field at 957 has its value at attr[958].
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 957);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 959);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 961);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 963);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 965);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 967);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 969);
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f324, 971);
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 973);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 975);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 977);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 979);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 981);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 983);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 985);
        // This button is the only field constructed with an extra 'a' argument, and it spans three
        // numbers: it starts at 987, the next field starts at 990, and buildRef sets both
        // attr[988] and attr[989].
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 987, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 990);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 992);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 994);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 996);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 998);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1000);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1002);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 1004);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1006);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1008);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1010);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1012);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1014);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1016);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1018);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1020);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1022);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1024);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1026);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1028);
    }

    /// <summary>
    /// Builds the page in a fixed order: the sub-node hash first, the base page once, then every
    /// sub-node, and only then the expressions, restrictions and observers on formRoot.attr entries
    /// that the following statements reference by index.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The hash is re-initialised on every call, before the guarded base call, so it is rebuilt
        // even when base.buildRef is skipped.
        base.initSubNodeHash();
        // The flag keeps repeated calls from running the base wiring more than once; the sub-node
        // loop and the expression setup below still run again on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node is built before this page's own expressions are attached, which the later
        // setExpr calls on the field attributes follow.
        for(int i = 0; i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // Default values for the seven plain Attr nodes: constants for 950, 951 and 955, nothing
        // for the visibility, focus and current-field flags, and an empty expression list for 956.
        attr[950].setExpr(1);
        attr[951].setExpr(2);
        attr[952].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[953].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[954].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[955].setExpr(10);
        attr[956].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attr[958] copies attr[1438] and acts as a cap; its observers 995, 964 and 1005 are
        // exactly the attributes whose formulas read it.
        attr[958].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1438]));
        attr[958].Decimals = 0;
        attr[958].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[995], attr[964], attr[1005]});
        attr[960].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The percent attribute 962 starts from the shared value Cache.c1.f5057 and keeps four
        // decimals, as do the other two percent-field values 972 and 974.
        attr[962].setExpr(Cache.c11.f5057);
        attr[962].Decimals = 4;
        // The restriction combines a constant check, ExprAnythingIn on attr[962] and a test that
        // attr[962] exceeds Cache.c1.f51; when it holds, the external Msg function is called with
        // two shared strings and attr[962] is assigned Cache.c1.f51 again.
        attr[962].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[962]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[962]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[962], Cache.c1.f51, false)}));
        attr[962].setObserver(attr[976]);
        // Second step of the allocation: what remains of attr[1027] after attr[993] is passed to
        // PosValue_455, then capped by attr[958]; e.g. 1027 = 100 and 993 = 30 pass 70, and with
        // 958 = 50 the result is 50.
        attr[964].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1027]), new LandaRio.Delf.Base.VariableAttr(attr[993]))}), new LandaRio.Delf.Base.VariableAttr(attr[958])));
        attr[964].Decimals = 0;
        attr[964].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997], attr[1003], attr[978], attr[991], attr[968], attr[1005]});
        // If attr[29] holds and the sum 602 + 604 + 646 + 615 is at least ValueInt.valueInt1000,
        // the value is PosValue_455 of that sum; otherwise PosValue_455 of attr[646] alone when
        // that reaches the same bound, and nothing otherwise.
        attr[966].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[29]), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[602]), new LandaRio.Delf.Base.VariableAttr(attr[604])), new LandaRio.Delf.Base.VariableAttr(attr[646])), new LandaRio.Delf.Base.VariableAttr(attr[615])), LandaRio.Delf.Base.ValueInt.valueInt1000)), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[602]), new LandaRio.Delf.Base.VariableAttr(attr[604])), new LandaRio.Delf.Base.VariableAttr(attr[646])), new LandaRio.Delf.Base.VariableAttr(attr[615]))}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[646]), LandaRio.Delf.Base.ValueInt.valueInt1000), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[646])}), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[966].Decimals = 0;
        attr[966].setObserver(attr[976]);
        // Fourth allocation step: attr[1027] minus the amounts already taken by 993, 964 and 991,
        // through PosValue_455, capped by attr[1001].
        attr[968].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1027]), new LandaRio.Delf.Base.VariableAttr(attr[993])), new LandaRio.Delf.Base.VariableAttr(attr[964])), new LandaRio.Delf.Base.VariableAttr(attr[991]))}), new LandaRio.Delf.Base.VariableAttr(attr[1001])));
        attr[968].Decimals = 0;
        attr[968].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997], attr[1003], attr[978], attr[1009]});
        // attr[970] and attr[986] copy attributes outside this page and feed the rounded products
        // in attr[982] and attr[984] through their observers.
        attr[970].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[606]));
        attr[970].Decimals = 0;
        attr[970].setObserver(attr[982]);
        attr[972].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[617]));
        attr[972].Decimals = 4;
        // Same restriction as on attr[962], applied to attr[972]: when the condition on exceeding
        // Cache.c1.f51 holds, Msg is called and Cache.c1.f51 is assigned back.
        attr[972].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[972]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[972]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[972], Cache.c1.f51, false)}));
        attr[972].setObserver(attr[982]);
        attr[974].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[619]));
        attr[974].Decimals = 4;
        attr[974].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[974]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[974]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[974], Cache.c1.f51, false)}));
        attr[974].setObserver(attr[984]);
        // Multiplies the base in attr[966] by the percentage in attr[962] and passes the product
        // with valueInt1 to AvrundaNer_263; e.g. 2000 × 0.25 passes 500; the result notifies
        // attr[314] outside this page.
        attr[976].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_263, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[966]), new LandaRio.Delf.Base.VariableAttr(attr[962])), LandaRio.Delf.Base.ValueInt.valueInt1}));
        attr[976].Decimals = 0;
        attr[976].setObserver(attr[314]);
        // Fifth allocation step: attr[1027] minus 993, 964, 991 and 968, through PosValue_455,
        // capped by attr[1019].
        attr[978].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1027]), new LandaRio.Delf.Base.VariableAttr(attr[993])), new LandaRio.Delf.Base.VariableAttr(attr[964])), new LandaRio.Delf.Base.VariableAttr(attr[991])), new LandaRio.Delf.Base.VariableAttr(attr[968]))}), new LandaRio.Delf.Base.VariableAttr(attr[1019])));
        attr[978].Decimals = 0;
        attr[978].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997], attr[1003], attr[1011]});
        attr[980].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1448]));
        attr[980].Decimals = 0;
        attr[980].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[995], attr[1007]});
        // Same pattern as attr[976] for the pairs 970 × 972 and (below) 986 × 974; both results
        // notify attr[416].
        attr[982].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_263, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[970]), new LandaRio.Delf.Base.VariableAttr(attr[972])), LandaRio.Delf.Base.ValueInt.valueInt1}));
        attr[982].Decimals = 0;
        attr[982].setObserver(attr[416]);
        attr[984].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_263, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[986]), new LandaRio.Delf.Base.VariableAttr(attr[974])), LandaRio.Delf.Base.ValueInt.valueInt1}));
        attr[984].Decimals = 0;
        attr[984].setObserver(attr[416]);
        attr[986].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[608]));
        attr[986].Decimals = 0;
        attr[986].setObserver(attr[984]);
        attr[988].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[988] and attr[989] belong to the button field numbered 987; attr[989] is the
        // negation of an indexed reference built from the shown constant arguments.
        attr[989].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Third allocation step: attr[1027] minus 993 and 964, through PosValue_455, capped by
        // attr[1023].
        attr[991].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1027]), new LandaRio.Delf.Base.VariableAttr(attr[993])), new LandaRio.Delf.Base.VariableAttr(attr[964]))}), new LandaRio.Delf.Base.VariableAttr(attr[1023])));
        attr[991].Decimals = 0;
        attr[991].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997], attr[1003], attr[1013], attr[978], attr[968]});
        // First allocation step: the smaller of cap attr[1025] and the total attr[1027]; every
        // later step subtracts this value, so its observer list covers all of them.
        attr[993].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[1025]), new LandaRio.Delf.Base.VariableAttr(attr[1027])));
        attr[993].Decimals = 0;
        attr[993].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997], attr[1003], attr[1015], attr[978], attr[991], attr[968], attr[964]});
        // Total of the seven caps 958, 980, 1001, 1019, 1023, 1025 and 1021, passed through
        // PosValue_455; it has no observers of its own here.
        attr[995].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[958]), new LandaRio.Delf.Base.VariableAttr(attr[980])), new LandaRio.Delf.Base.VariableAttr(attr[1001])), new LandaRio.Delf.Base.VariableAttr(attr[1019])), new LandaRio.Delf.Base.VariableAttr(attr[1023])), new LandaRio.Delf.Base.VariableAttr(attr[1025])), new LandaRio.Delf.Base.VariableAttr(attr[1021]))}));
        attr[995].Decimals = 0;
        // Total of the used amounts 964, 999, 968, 978, 991, 993 and 1003, passed through
        // PosValue_455.
        attr[997].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[964]), new LandaRio.Delf.Base.VariableAttr(attr[999])), new LandaRio.Delf.Base.VariableAttr(attr[968])), new LandaRio.Delf.Base.VariableAttr(attr[978])), new LandaRio.Delf.Base.VariableAttr(attr[991])), new LandaRio.Delf.Base.VariableAttr(attr[993])), new LandaRio.Delf.Base.VariableAttr(attr[1003]))}));
        attr[997].Decimals = 0;
        // attr[999] has no formula, yet it is subtracted from cap attr[980] in attr[1007] and
        // added into attr[997].
        attr[999].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[999].Decimals = 0;
        attr[999].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997], attr[1007]});
        attr[1001].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1457]));
        attr[1001].Decimals = 0;
        attr[1001].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[995], attr[968], attr[1009]});
        // Last allocation step: attr[1027] minus all five earlier shares, through PosValue_455,
        // capped by attr[1021]; e.g. 1027 = 100 with earlier shares 30 + 50 + 20 passes 0.
        attr[1003].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1027]), new LandaRio.Delf.Base.VariableAttr(attr[993])), new LandaRio.Delf.Base.VariableAttr(attr[964])), new LandaRio.Delf.Base.VariableAttr(attr[991])), new LandaRio.Delf.Base.VariableAttr(attr[968])), new LandaRio.Delf.Base.VariableAttr(attr[978]))}), new LandaRio.Delf.Base.VariableAttr(attr[1021])));
        attr[1003].Decimals = 0;
        attr[1003].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[997], attr[1017]});
        // Each of 1005 through 1017 is one cap minus its used share through PosValue_455 (e.g. cap
        // 958 = 50 and used 964 = 50 passes 0), and each notifies the leftover total attr[1029].
        attr[1005].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[958]), new LandaRio.Delf.Base.VariableAttr(attr[964]))}));
        attr[1005].Decimals = 0;
        attr[1005].setObserver(attr[1029]);
        attr[1007].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[980]), new LandaRio.Delf.Base.VariableAttr(attr[999]))}));
        attr[1007].Decimals = 0;
        attr[1007].setObserver(attr[1029]);
        attr[1009].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1001]), new LandaRio.Delf.Base.VariableAttr(attr[968]))}));
        attr[1009].Decimals = 0;
        attr[1009].setObserver(attr[1029]);
        attr[1011].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1019]), new LandaRio.Delf.Base.VariableAttr(attr[978]))}));
        attr[1011].Decimals = 0;
        attr[1011].setObserver(attr[1029]);
        attr[1013].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1023]), new LandaRio.Delf.Base.VariableAttr(attr[991]))}));
        attr[1013].Decimals = 0;
        attr[1013].setObserver(attr[1029]);
        attr[1015].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1025]), new LandaRio.Delf.Base.VariableAttr(attr[993]))}));
        attr[1015].Decimals = 0;
        attr[1015].setObserver(attr[1029]);
        attr[1017].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1021]), new LandaRio.Delf.Base.VariableAttr(attr[1003]))}));
        attr[1017].Decimals = 0;
        attr[1017].setObserver(attr[1029]);
        // The caps 1019, 1021, 1023 and 1025, like 958, 980 and 1001, copy attributes numbered
        // outside this page.
        attr[1019].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1442]));
        attr[1019].Decimals = 0;
        attr[1019].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[995], attr[978], attr[1011]});
        attr[1021].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1475]));
        attr[1021].Decimals = 0;
        attr[1021].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[995], attr[1003], attr[1017]});
        attr[1023].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1469]));
        attr[1023].Decimals = 0;
        attr[1023].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[995], attr[1013], attr[991]});
        attr[1025].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1463]));
        attr[1025].Decimals = 0;
        attr[1025].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[995], attr[1015], attr[993]});
        // The amount to allocate is the sum of attr[597] and attr[594]; all six allocation steps
        // read it.
        attr[1027].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[597]), new LandaRio.Delf.Base.VariableAttr(attr[594])));
        attr[1027].Decimals = 0;
        attr[1027].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1003], attr[978], attr[991], attr[968], attr[993], attr[964]});
        // Sum of the seven leftovers 1005 through 1017, through PosValue_455; it notifies
        // attr[480] outside this page.
        attr[1029].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1005]), new LandaRio.Delf.Base.VariableAttr(attr[1007])), new LandaRio.Delf.Base.VariableAttr(attr[1009])), new LandaRio.Delf.Base.VariableAttr(attr[1011])), new LandaRio.Delf.Base.VariableAttr(attr[1013])), new LandaRio.Delf.Base.VariableAttr(attr[1015])), new LandaRio.Delf.Base.VariableAttr(attr[1017]))}));
        attr[1029].Decimals = 0;
        attr[1029].setObserver(attr[480]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(950);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1029);
    }
}
