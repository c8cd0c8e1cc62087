/// <summary>
/// Builds the form page numbered 47 as a tree of attributes, groups and fields, then wires each
/// attribute's formula, dependents and checks into the form-wide attribute table. The constructors
/// only create the 48 child nodes. buildRef must run afterwards, because it reads formRoot.attr and
/// addresses attributes by absolute number: mostly 2933..3043, plus a few owned elsewhere. Three
/// parallel currency chains each keep a positive net of four inputs, split it into two rounded
/// parts around a cached threshold, sum the parts and scale the sum by a ratio of two group
/// attributes. The three results meet in attribute 2982, and a post-evaluation handler zeroes
/// locked group attributes.
/// </summary>
public class Page__MIRATIA__sid47 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs its creation. The name, the attribute range and the subNode array are not set here
    /// and are left to whatever the base class provides.
    /// </summary>
    public Page__MIRATIA__sid47() {
        System.Console.WriteLine("Loading Page__MIRATIA__sid47");
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so all 48 children exist before this
    /// body runs. It then installs a one-element name array and records the attribute range
    /// 2933..3043, which is 111 numbers. The array constructor does not set firstAttrNo or
    /// lastAttrNo itself.
    /// </summary>
    public Page__MIRATIA__sid47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 2933;
        // 3043 is the highest attribute number that buildRef wires for this page.
        lastAttrNo = 3043;
    }
    /// <summary>
    /// Creates the children in slot order: ten page attributes, four groups, then 34 fields. Each
    /// child gets its absolute starting number in the form table, and the gaps show how many
    /// numbers a child uses. For example, AntalAkter1 starts at 2943 and the next group at 2951,
    /// which leaves 2943..2950 to the first group.
    /// </summary>
    public Page__MIRATIA__sid47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the number of slots filled below (0..47), because buildRef
        // calls buildRef on every slot.
        subNode = new LandaRio.Delf.Base.Section[48];
        // Page attributes take consecutive numbers 2933..2942. Only these first two receive the
        // extra trailing arguments 1 and 2.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2933, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2934, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2935, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2936, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2937, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr uses the user-defined page-number type and is created with 47, the same value
        // buildRef later gives attribute 2938.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2938, TypeUserDef.tPAGENO(), 47);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2939, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LonInmatat", 2940, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FörMångaYtterligare", 2941, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontrollFörMångaYtterligare", 2942, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // buildRef reads attributes inside these groups' spans: 2948 and 2950 (2943..2950), 2955
        // and 2957 (2951..2957), and 2963 and 2965 (2958..2965). The observers 2969..2974 of
        // attribute 2940 lie in the span that starts at OKOver's 2966.
        subNode[10] = new Group__MIRATIA__sid47__AntalAkter1(formRoot, (LandaRio.Delf.Base.Section)this, "AntalAkter1", 2943);
        subNode[11] = new Group__MIRATIA__sid47__AntalAktier2(formRoot, (LandaRio.Delf.Base.Section)this, "AntalAktier2", 2951);
        subNode[12] = new Group__MIRATIA__sid47__AntalAktier3(formRoot, (LandaRio.Delf.Base.Section)this, "AntalAktier3", 2958);
        subNode[13] = new Group__MIRATIA__sid47__OKOver(formRoot, (LandaRio.Delf.Base.Section)this, "OKOver", 2966);
        // Each currency field uses two numbers, and buildRef wires the number one above the
        // field's start. For example, field 2975 maps to attrs[2976] and field 3032 maps to
        // attrs[3033].
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 2975);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 2977);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 2979);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 2981);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 2983);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 2985);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 2987);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 2989);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 2991);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 2993);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 2995);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 2997);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 2999);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 3001);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 3003);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 3005);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 3007);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 3009);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 3011);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 3013);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 3015);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 3017);
        // Buttons and bit buttons also use two numbers each. buildRef sets their second number to
        // nothing.
        subNode[36] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 3019);
        // The extra 'a' argument makes this button use three numbers (3021..3023), so the next
        // field starts at 3024. buildRef gives 3023 its own expression.
        subNode[37] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 3021, 'a');
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 3024);
        subNode[39] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 3026);
        subNode[40] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 3028);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 3030);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 3032);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 3034);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 3036);
        subNode[45] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f462, 3038);
        subNode[46] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f464, 3040);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 3042);
    }
    /// <summary>
    /// Runs after the whole form tree exists, because it indexes formRoot.attr by absolute number.
    /// That includes attributes outside this page's range (22, 2722, 2746, 2853, 2855). Order:
    /// child hash, one-time base setup, children, then this page's handler and expressions.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The child hash is rebuilt on every call, before the children are visited.
        base.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. The child loop and all
        // wiring below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children build their references first. The expressions below then point at attributes
        // owned by those groups and fields.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // This is the single evPostEval handler. When attrs[2940] is false, it visits 2948, 2950,
        // 2955, 2957, 2963 and 2965 in that order. A locked attribute is assigned 0 with the true
        // flag; an unlocked one runs the shared action list Cache.c1.ea33. When 2940 is true, ea33
        // runs once and nothing is assigned. Example: 2940 false and only 2950 locked, so ea33
        // runs five times and 2950 becomes 0. That zero then fails the 2950 > 0 guard in
        // attrs[2980], so 2980 becomes nothing.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("evPostEval", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2940])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2948])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2948], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2950])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2950], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2955])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2955], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2957])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2957], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2963])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2963], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2965])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[2965], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})};
        // Replaces whatever handler list the page held before, so a call of buildRef leaves
        // exactly this one handler.
        eventHandler = handlers;
        // FirstAttrNo and LastAttrNo receive 1 and 2 here. The Attr objects in subNode[0] and
        // subNode[1] are given 2933 and 3043 as the last steps of this method.
        attrs[2933].setExpr(1);
        attrs[2934].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField all start as ValueNothing.
        attrs[2935].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // An observer list names the attributes to re-evaluate when this one changes. Wherever the
        // listed attribute's formula appears in this method, that formula reads this one, so a new
        // dependency needs a matching observer entry. Here 2942's restriction reads 2935.
        attrs[2935].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2942]);
        attrs[2936].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2937].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr is fixed at 47, matching the value passed when it was constructed.
        attrs[2938].setExpr(47);
        // FieldNotes starts as a list expression with zero elements.
        attrs[2939].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // LonInmatat is true whenever attrs[3008], the chain A total 3014 + 3025, holds a value.
        // The evPostEval handler branches on this flag.
        attrs[2940].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3008])));
        attrs[2940].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2974], attrs[2973], attrs[2970], attrs[2969]});
        // FörMångaYtterligare zips four indexed references. They share the first argument 154 and
        // the index attrs[22], and differ in the second argument: 205, 270, 293, 203, in that
        // order. So First reads the 205 column, Third the 293 column and Fourth the 203 column.
        // For each zipped row, Forall keeps the Third element when First has a value, First equals
        // Cache.c3.i1409, and Fourth equals one of the three cached strings. The flag is true when
        // the length of that result exceeds ValueInt.valueInt2.
        attrs[2941].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c3.i1409)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.s2655), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.s2657), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c16.s7560)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[22]))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 270, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[22]))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[22]))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 203, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[22])))}), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2));
        // Attribute 2942 re-checks its restriction whenever this count flag changes.
        attrs[2941].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2942]);
        // KontrollFörMångaYtterligare holds no value of its own and exists to carry the
        // restriction below.
        attrs[2942].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction's condition is PageIsVisible (2935) AND the count flag (2941). Its
        // attached expression is an external Msg call returning a bool, built from three cached
        // strings and Cache.c1.ta29. Both inputs list 2942 as an observer, so the condition is
        // re-evaluated when either changes.
        attrs[2942].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2935]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2941])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c20.s9676, Cache.c20.s9664}, Cache.c1.ta29)}));
        // This is the first term of the chain B net (attrs[3033]) and starts empty. Every currency
        // value attribute wired in this method gets Decimals 0.
        attrs[2976].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2976].Decimals = 0;
        attrs[2976].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3033]});
        // Chain A net: ((2994 - 2996) + 3035) - 2988, used only when greater than zero and
        // otherwise nothing. Example: 1000 - 200 + 50 - 100 = 750 gives 750, but with 2988 = 900
        // the net is -50 and the result is nothing. The sum is written twice, once in the test and
        // once as the result, so a formula change must touch both copies.
        attrs[2978].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2994]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2996])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3035])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2988])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2994]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2996])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3035])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2988])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[2978].Decimals = 0;
        // Both rounded parts of chain A, 3014 and 3025, read this net.
        attrs[2978].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3025], attrs[3014]});
        // Scales the chain A total 3008 by attrs[2948] / attrs[2950]. The division sits in the
        // branch taken only when 3008 > 0 and 2950 > 0; otherwise the result is nothing. Example:
        // 3008 = 900, 2948 = 1 and 2950 = 3 give 300.
        attrs[2980].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3008]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2950]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3008]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2948]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2950])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[2980].Decimals = 0;
        attrs[2980].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2982]);
        // Grand total of the three scaled chains, (2980 + 3016) + 3018. Its one observer,
        // attrs[2746], lies before this page's range.
        attrs[2982].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2980]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3016])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3018])));
        attrs[2982].Decimals = 0;
        attrs[2982].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2746]);
        // Third term of the chain B net; it starts empty.
        attrs[2984].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2984].Decimals = 0;
        attrs[2984].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3033]});
        // 2986 and 2992 are the added and subtracted third and fourth terms of the chain C net.
        attrs[2986].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2986].Decimals = 0;
        attrs[2986].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2998]});
        // When attrs[2722] is true, this value is FunUserDef.PosValue_463 applied to attrs[2853];
        // otherwise it is nothing. It is subtracted last in the chain A net.
        attrs[2988].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2722]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2853])}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[2988].Decimals = 0;
        attrs[2988].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2978]});
        // Fourth, subtracted term of the chain B net.
        attrs[2990].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2990].Decimals = 0;
        attrs[2990].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3033]});
        attrs[2992].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2992].Decimals = 0;
        attrs[2992].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2998]});
        // 2994 is added and 2996 subtracted as the first two terms of the chain A net.
        attrs[2994].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2994].Decimals = 0;
        attrs[2994].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2978]});
        attrs[2996].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2996].Decimals = 0;
        attrs[2996].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2978]});
        // Chain C net: ((3031 - 3043) + 2986) - 2992, used only when positive. It has the same
        // shape as 2978 and 3033, with the same doubled sum.
        attrs[2998].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3031]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3043])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2986])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2992])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3031]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3043])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2986])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2992])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[2998].Decimals = 0;
        attrs[2998].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3006], attrs[3004]});
        // Chain B lower part: Round1(3033 × Cache.c1.f58) whenever 3033 holds a value.
        attrs[3000].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3033])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3033]), (LandaRio.Delf.Base.Expr)Cache.c1.f58)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3000].Decimals = 0;
        attrs[3000].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3010]);
        // Chain B upper part, produced only when 3033 exceeds Cache.c20.i9671. With a threshold T,
        // a net of T + 40 gives Round1(40 × f58), while a net at or below T gives nothing.
        attrs[3002].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3033])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3033]), (LandaRio.Delf.Base.Expr)Cache.c20.i9671)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3033]), (LandaRio.Delf.Base.Expr)Cache.c20.i9671), (LandaRio.Delf.Base.Expr)Cache.c1.f58)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3002].Decimals = 0;
        attrs[3002].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3010]);
        // Chain C lower part, using the same factor and rounding as 3000, applied to the net 2998.
        attrs[3004].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2998])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2998]), (LandaRio.Delf.Base.Expr)Cache.c1.f58)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3004].Decimals = 0;
        attrs[3004].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3012]);
        // Chain C upper part, using the same threshold rule as 3002, applied to 2998.
        attrs[3006].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2998])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2998]), (LandaRio.Delf.Base.Expr)Cache.c20.i9671)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2998]), (LandaRio.Delf.Base.Expr)Cache.c20.i9671), (LandaRio.Delf.Base.Expr)Cache.c1.f58)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3006].Decimals = 0;
        attrs[3006].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3012]);
        // Chain A total: lower part 3014 plus upper part 3025. Both LonInmatat (2940) and the
        // scaled value 2980 depend on it.
        attrs[3008].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3014]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3025])));
        attrs[3008].Decimals = 0;
        attrs[3008].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2940], attrs[2980]});
        // Chain B total: lower part 3000 plus upper part 3002.
        attrs[3010].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3000]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3002])));
        attrs[3010].Decimals = 0;
        attrs[3010].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3016]});
        // Chain C total: lower part 3004 plus upper part 3006.
        attrs[3012].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3004]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3006])));
        attrs[3012].Decimals = 0;
        attrs[3012].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3018]});
        // Chain A lower part: Round1(2978 × Cache.c1.f58) whenever the net 2978 holds a value.
        attrs[3014].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2978])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2978]), (LandaRio.Delf.Base.Expr)Cache.c1.f58)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3014].Decimals = 0;
        attrs[3014].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3008]);
        // Chain B scaled by attrs[2955] / attrs[2957]. It is guarded by 3010 > 0 and 2957 > 0, so
        // the divisor is positive whenever the division is reached; otherwise the result is
        // nothing.
        attrs[3016].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3010]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2957]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3010]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2955]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2957])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3016].Decimals = 0;
        attrs[3016].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2982]);
        // Chain C scaled by attrs[2963] / attrs[2965], with the same guard pattern on 3012 and
        // 2965.
        attrs[3018].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3012]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2965]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3012]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2963]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2965])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3018].Decimals = 0;
        attrs[3018].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2982]);
        // Second numbers of the two buttons start empty.
        attrs[3020].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3022].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Third number of the 'a' button: the negation of an indexed reference (1, 26, 7) whose
        // index is ValueInt.valueInt1. No other attribute in this method reads it.
        attrs[3023].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Chain A upper part. When 2978 exceeds Cache.c20.i9671, the result is Round1((2978 -
        // i9671) × f58); otherwise it is nothing.
        attrs[3025].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2978])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2978]), (LandaRio.Delf.Base.Expr)Cache.c20.i9671)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2978]), (LandaRio.Delf.Base.Expr)Cache.c20.i9671), (LandaRio.Delf.Base.Expr)Cache.c1.f58)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3025].Decimals = 0;
        attrs[3025].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3008]);
        // Second numbers of the first two bit buttons start empty.
        attrs[3027].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3029].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // First term of the chain C net; it starts empty.
        attrs[3031].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3031].Decimals = 0;
        attrs[3031].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2998]});
        // Chain B net: ((2976 - 3037) + 2984) - 2990, used only when positive. It is written twice
        // like the other nets.
        attrs[3033].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2976]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3037])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2984])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2990])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2976]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3037])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2984])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2990])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3033].Decimals = 0;
        attrs[3033].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3002], attrs[3000]});
        // When attrs[2722] is true, this value is attrs[2855]; otherwise it is nothing. It is
        // added in the chain A net. Because 2722 also gates 2988, both terms are nothing together
        // when 2722 is false.
        attrs[3035].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2722]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2855]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3035].Decimals = 0;
        attrs[3035].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2978]});
        // Second, subtracted term of the chain B net.
        attrs[3037].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3037].Decimals = 0;
        attrs[3037].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3033]});
        // Second numbers of the last two bit buttons start empty.
        attrs[3039].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3041].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Second, subtracted term of the chain C net, at the page's last attribute number.
        attrs[3043].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3043].Decimals = 0;
        attrs[3043].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2998]});
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2933);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(3043);
    }
}
