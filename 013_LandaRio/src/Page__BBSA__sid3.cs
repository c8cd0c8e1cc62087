/// <summary>
/// Builds one page of a form as a node tree and wires attribute numbers 226 to 275 into a network
/// of computed values. The constructors create 28 child nodes (seven plain attributes and 21 field
/// sections), each with a fixed attribute number. buildRef later looks those same numbers up in
/// formRoot.attr to attach expressions, decimal settings and observer lists. Several values read
/// attributes numbered below 226 from elsewhere in the form. Each observer list names the
/// attributes whose expressions read the one being set. buildRef must run after a constructor has
/// filled subNode, and formRoot.attr must hold entries at least through index 275.
/// </summary>
public class Page__BBSA__sid3 : LandaRio.Delf.Base.Page {
    public Page__BBSA__sid3() {
        // Only logs; this constructor leaves subNode, the names and the attribute range unset, and
        // the other two constructors are the ones that build the child array.
        System.Console.WriteLine("Loading Page__BBSA__sid3");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all 28 children are already built before
    /// the single name is wrapped and stored below.
    /// </summary>
    public Page__BBSA__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is wrapped in a one-element array so it matches the string[] form that the
        // chained constructor would have taken.
        string[] singleName = new string[]{name};
        this.name = singleName;
        // The bounds 226 to 275 span every attribute number used by the children and by buildRef;
        // they are set only on this path, after the chained constructor returns.
        firstAttrNo = 226;
        lastAttrNo = 275;
    }
    /// <summary>
    /// Creates the children in a fixed order whose attribute numbers rise from 226, so a child's
    /// array position and its attribute number stay in step.
    /// </summary>
    public Page__BBSA__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds 28 slots: indices 0 to 6 take attributes 226 to 232, and indices 7 to 27 take
        // field sections starting at 233; every slot is filled, which the loop in buildRef relies
        // on.
        subNode = new LandaRio.Delf.Base.Section[28];
        // The trailing 1, 2 and 3 passed here, on LastAttrNo and on nr, match the constants that
        // buildRef later sets on attributes 226, 227 and 231.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 226, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 227, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 228, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 229, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 230, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, this attribute takes its type from TypeUserDef.tPAGENO() rather
        // than a built-in type constant.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 231, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 232, Cache.c1.t13);
        // Most fields advance the number by two, as 233, 235, 237, and buildRef configures the
        // number one above each base (234, 236, 238 and so on).
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 233);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 235);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 237);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 239);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 241);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 243);
        // The memo field starts at 245 and the next field starts at 248, so it spans three
        // numbers; buildRef uses 246 for its value and 247 for a value derived from it.
        subNode[13] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 245);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 248);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 250);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 252);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 254);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 256);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 258);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 260);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 262);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 264);
        // The only percent field; its base is 266, so its value number is 267, which many of the
        // computed amounts below multiply by.
        subNode[23] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 266);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 268);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 270);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 272);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 274);
    }
    /// <summary>
    /// Wires the attribute network once the tree exists, first letting the base class and every
    /// child resolve their own references.
    /// </summary>
    public override void buildRef() {
        // Every expression below indexes this shared array by attribute number, so entries from
        // other pages (for example 46, 126, 155) must already exist.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Rebuilt on every call, before the guard, so the hash reflects the current subNode array.
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running twice when this method is entered again; the
        // children and the attribute wiring are still redone on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this page attaches expressions that read
        // their attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Sets the starting values of the seven plain attributes; 228 to 230 begin as nothing, and
        // 232 begins as an empty expression list.
        attrs[226].setExpr(1);
        attrs[227].setExpr(2);
        attrs[228].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[229].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[230].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[231].setExpr(3);
        attrs[232].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // A straight copy of attribute 126; its observers 255 and 265 are exactly the two
        // expressions below that read 234.
        attrs[234].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[126]));
        attrs[234].Decimals = 0;
        // Each observer list matches the readers of that attribute; when an expression that reads
        // an attribute is added or removed, that attribute's list must be updated too, or
        // dependents will not be listed for it.
        attrs[234].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[255], attrs[265]});
        attrs[236].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[157]));
        attrs[236].Decimals = 0;
        // AttrRefWithSelection entries point at attributes by number together with extra arguments
        // instead of a direct attrs entry; their arguments are kept exactly as given.
        attrs[236].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(214, 124, 2, 7), attrs[255], attrs[238]});
        // Passes ((271 + 273) + 275) − 236 − 251 to PosValue_463; with 100, 50, 20, 30 and 10 the
        // argument is 100 − 30 − 10 = 40.
        attrs[238].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[271]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[273])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[275])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[236])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[251]))}));
        attrs[238].Decimals = 0;
        attrs[238].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[255], attrs[242], attrs[159], attrs[134], attrs[215]});
        attrs[240].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[222]));
        attrs[240].Decimals = 0;
        attrs[240].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(214, 120, 2, 7), attrs[242], new LandaRio.Delf.Base.AttrRefWithSelection(201, 112, 2, 1)});
        // Sum of 238 and 240; because 242 feeds 244, any change to either input flows on to 244
        // through the observer chain.
        attrs[242].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[238]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[240])));
        attrs[242].Decimals = 0;
        attrs[242].setObserver((LandaRio.Delf.Base.AttrRef)attrs[244]);
        // 269 minus 242; with 269 = 500 and 242 = 120 the result is 380.
        attrs[244].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[269]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[242])));
        attrs[244].Decimals = 0;
        attrs[244].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(214, 122, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 5680, 2, 7)});
        attrs[246].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[246].setObserver((LandaRio.Delf.Base.AttrRef)attrs[247]);
        // Length of the memo text in 246 plus one; for the text "abc" this gives 3 + 1 = 4.
        attrs[247].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[246])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[249].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[249].Decimals = 0;
        attrs[249].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[255], attrs[265]});
        attrs[251].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[251].Decimals = 0;
        attrs[251].setObserver((LandaRio.Delf.Base.AttrRef)attrs[238]);
        // 263 times 267 only when 263 is above zero, otherwise nothing; for 263 = 200 and 267 =
        // 0.25 this gives 50, and for 263 = 0 it gives nothing.
        attrs[253].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[263]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[263]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[267])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[253].Decimals = 0;
        attrs[253].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(201, 170, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(201, 156, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(201, 142, 2, 4)});
        // Applies only when date 46 is before date 161: (234 + 257 − 249) × 267 − (238 + 236); for
        // example (1000 + 200 − 100) × 0.25 − (40 + 30) = 275 − 70 = 205. Otherwise the result is
        // nothing.
        attrs[255].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[161])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[234]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[257])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[249])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[267])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[238]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[236]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[255].Decimals = 0;
        attrs[255].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(214, 114, 2, 7));
        attrs[257].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[143]));
        attrs[257].Decimals = 0;
        attrs[257].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[255], attrs[265]});
        // Uses the opposite date test from 255 (46 on or after 161), so for comparable dates at
        // most one of 255 and 259 holds a product; here the result is 126 × 267.
        attrs[259].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[161])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[126]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[267])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[259].Decimals = 0;
        attrs[259].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(214, 116, 2, 7));
        // Tests 147 but multiplies 155 by 267, so the condition and the amount come from different
        // attributes.
        attrs[261].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[147]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[155]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[267])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[261].Decimals = 0;
        attrs[261].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(214, 118, 2, 7));
        attrs[263].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[155]));
        attrs[263].Decimals = 0;
        attrs[263].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[253], attrs[265]});
        // Passes 234 + 257 − 263 − 249 to PosValue_463; with 1000, 200, 300 and 100 the argument
        // is 800.
        attrs[265].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[234]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[257])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[263])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[249]))}));
        attrs[265].Decimals = 0;
        attrs[265].setObserver((LandaRio.Delf.Base.AttrRef)attrs[269]);
        // Chooses the value from attribute 89: when 89 equals 1 the expression is Cache.c1.f395,
        // otherwise Cache.c1.f58.
        attrs[267].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[89]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)Cache.c1.f395, (LandaRio.Delf.Base.Expr)Cache.c1.f58));
        // Pairs a condition on 267 (that it holds something and is greater than Cache.c1.f51) with
        // two actions: a Msg call, and assigning Cache.c1.f51 back to 267 with the flag false.
        attrs[267].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[267]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[267]), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[267], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)}));
        attrs[267].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[261], attrs[259], attrs[255], attrs[253], attrs[269]});
        // The product of 265 and 267; with 800 and 0.25 the result is 200, which then feeds 244
        // through the observer list.
        attrs[269].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[265]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[267])));
        attrs[269].Decimals = 0;
        attrs[269].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[244], attrs[159], attrs[134], attrs[218], attrs[215]});
        // The next three attributes copy 199, 201 and 123 one-to-one, and each lists 238 as its
        // only observer because they are the first three terms of 238's sum.
        attrs[271].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]));
        attrs[271].Decimals = 0;
        attrs[271].setObserver((LandaRio.Delf.Base.AttrRef)attrs[238]);
        attrs[273].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[201]));
        attrs[273].Decimals = 0;
        attrs[273].setObserver((LandaRio.Delf.Base.AttrRef)attrs[238]);
        attrs[275].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[123]));
        attrs[275].Decimals = 0;
        attrs[275].setObserver((LandaRio.Delf.Base.AttrRef)attrs[238]);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(226);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(275);
    }
}
