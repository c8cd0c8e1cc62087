/*
 * Builds one page of a form as a block of 100 numbered attribute slots, 227 through 326, inside
 * the form's shared attribute and node tables. The constructors create the page's 49 child nodes:
 * seven plain attributes, then typed fields, each given the first slot number it occupies.
 * buildRef works through formRoot.attr and formRoot.node by index. It sets up the page through the
 * base class at most once and lets each child build its own references. It then installs
 * expressions, decimal settings, observer links and restrictions on the page's slots. Several of
 * these links reach slots outside the page's range, such as 84, 86 and 177.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A page whose children and slot wiring are all fixed in code; the slot numbers used here must
/// match the order and widths of the fields created in the constructor.
/// </summary>
public class Page__B4314__18__sid2 : Page
{
    /// <summary>
    /// Only writes a loading line to the console; subNode, name and the slot range are left unset
    /// on this path.
    /// </summary>
    public Page__B4314__18__sid2()
    {
        System.Console.WriteLine("Loading Page__B4314__18__sid2");
    }

    /// <summary>
    /// Chains to the array-name constructor with null names, then replaces name with a one-element
    /// array. The slot range 227 to 326 is set only on this path, after all children already exist.
    /// </summary>
    public Page__B4314__18__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 227;
        lastAttrNo = 326;
    }

    /// <summary>
    /// Children are created in slot order. The seven plain attributes take 227 to 233, and each
    /// field receives its first slot number.
    /// </summary>
    public Page__B4314__18__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 49 entries: seven Attr nodes at indexes 0 to 6 and 42 fields at indexes 7 to 48.
        subNode = new Section[49];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 227, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 228, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 229, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 230, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 231, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 232, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 233, Cache.c1.t13);
        // Most fields take two slots: this one starts at 234 and the next at 236, and buildRef
        // configures slot 235 for it.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 234);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 236);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 238);
        // This field kind takes three slots. It starts at 240, buildRef uses node 240 and slots
        // 241 and 242, and the next field starts at 243.
        subNode[10] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f421, 240, 0);
        subNode[11] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f119, 243, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 246);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c2.f636, 248);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c2.f556, 250);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f17, 252);
        subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 254);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 256);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 258);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 260);
        subNode[20] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f58, 262, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 265);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 267);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 269);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 271);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 273);
        // The extra 0 argument goes with a three-slot width here: this field starts at 275 and the
        // next at 278, so buildRef sets expressions on 276 and 277.
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 275, 0);
        subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 278);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 280);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 282);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 284);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 286, 0);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 289);
        // Takes three slots, 291 to 293, without an extra argument; buildRef gives 292 and 293 the
        // limit check and warning.
        subNode[33] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f139, 291);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 294);
        subNode[35] = new Field__StandardAmount(formRoot, this, Cache.c1.f107, 296);
        subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f141, 298);
        subNode[37] = new Field__StandardDate(formRoot, this, Cache.c1.f260, 300);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f143, 302);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f144, 304);
        // Takes three slots, 306 to 308. buildRef makes 308 depend on the text length held in 307.
        subNode[40] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 306);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 309);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 311);
        subNode[43] = new Field__StandardAmount(formRoot, this, Cache.c1.f27, 313);
        subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f266, 315);
        subNode[45] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f394, 317, 0);
        subNode[46] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f395, 320, 0);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 323);
        // Starts at 325, so its second slot is 326, the page's last slot number.
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 325);
    }

    /// <summary>
    /// Grabs the shared tables once and refers to slots by absolute index. It ends by setting
    /// subNode[0] and subNode[1] to 227 and 326, the page's first and last slot numbers.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps base setup from running again on a repeated call, while children and slot
        // wiring below are redone each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children build their own references before the page's own settings below, so the page's
        // settings are applied after theirs.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attrs[227].setExpr(1);
        attrs[228].setExpr(2);
        attrs[229].setExpr(ValueNothing.valueNothing);
        attrs[230].setExpr(ValueNothing.valueNothing);
        attrs[231].setExpr(ValueNothing.valueNothing);
        attrs[232].setExpr(2);
        // Starts the notes slot as an empty expression list, not as nothing.
        attrs[233].setExpr(new ExprList(new Expr[0]));
        // Pattern used for most value slots: start empty, show zero decimals, and link the slot to
        // another slot through setObserver.
        attrs[235].setExpr(ValueNothing.valueNothing);
        attrs[235].Decimals = 0;
        attrs[235].setObserver(attrs[109]);
        attrs[237].setExpr(ValueNothing.valueNothing);
        attrs[237].Decimals = 0;
        attrs[237].setObserver(attrs[113]);
        attrs[239].setExpr(ValueNothing.valueNothing);
        attrs[239].Decimals = 0;
        attrs[239].setObserver(attrs[208]);
        attrs[241].setExpr(ValueNothing.valueNothing);
        attrs[241].Decimals = 0;
        Attr attr241 = attrs[241];
        // The condition combines "slot 241 holds a value" with an integer inequality between two
        // zeros. When the condition holds, the action sends Set with 0 to node 240, the field's
        // own node.
        ExprAndBool cond241 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[241])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0));
        // Each restriction gets a freshly allocated actions array. Reassigning the variable later
        // does not touch arrays already handed to earlier objects, so never fill one array in
        // place for two restrictions.
        Expr[] actions = new Expr[1];
        actions[0] = new ActionSend(nodes[240], "Set", new Expr[] { ValueInt.valueInt0 });
        attr241.setRestriction(new Restriction(cond241, actions));
        attrs[241].setObserver(attrs[210]);
        // Companion flag slot, starting at 1. Its restriction fires when the flag is false and
        // assigns 0 to value slot 241. The same pair shape repeats for 244/245, 263/264, 318/319
        // and 321/322.
        attrs[242].setExpr(1);
        Attr attr242 = attrs[242];
        ExprNot cond242 = new ExprNot(new VariableAttr(attrs[242]));
        actions = new Expr[1];
        actions[0] = new ActionAssign(attrs[241], ValueInt.New(0), true);
        attr242.setRestriction(new Restriction(cond242, actions));
        attrs[244].setExpr(ValueNothing.valueNothing);
        attrs[244].Decimals = 0;
        Attr attr244 = attrs[244];
        ExprAndBool cond244 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[244])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0));
        actions = new Expr[1];
        actions[0] = new ActionSend(nodes[243], "Set", new Expr[] { ValueInt.valueInt0 });
        attr244.setRestriction(new Restriction(cond244, actions));
        attrs[244].setObserver(attrs[212]);
        attrs[245].setExpr(1);
        Attr attr245 = attrs[245];
        ExprNot cond245 = new ExprNot(new VariableAttr(attrs[245]));
        actions = new Expr[1];
        actions[0] = new ActionAssign(attrs[244], ValueInt.New(0), true);
        attr245.setRestriction(new Restriction(cond245, actions));
        attrs[247].setExpr(ValueNothing.valueNothing);
        attrs[247].Decimals = 0;
        attrs[247].setObserver(attrs[220]);
        attrs[249].setExpr(ValueNothing.valueNothing);
        attrs[249].Decimals = 0;
        attrs[249].setObserver(attrs[117]);
        attrs[251].setExpr(ValueNothing.valueNothing);
        attrs[251].Decimals = 0;
        attrs[251].setObserver(attrs[119]);
        // Copies a value through an indexed reference built from 1, 54, 7 and 1; the arguments are
        // passed as they stand.
        attrs[253].setExpr(new VariableAttr(new AttrRefWithIndex(1, 54, 7, ValueInt.valueInt1)));
        // Takes the referenced value when it holds anything and nothing otherwise, so an empty
        // source leaves slot 255 empty rather than zero.
        attrs[255].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 123, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 123, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[257].setExpr(ValueNothing.valueNothing);
        attrs[257].Decimals = 0;
        // Observer lists can name several slots; slot 84 appears in most lists from here to 270.
        attrs[257].setObserver(new AttrRef[] { attrs[177], attrs[84] });
        attrs[259].setExpr(ValueNothing.valueNothing);
        attrs[259].Decimals = 0;
        attrs[259].setObserver(attrs[80]);
        attrs[261].setExpr(ValueNothing.valueNothing);
        attrs[261].Decimals = 0;
        attrs[261].setObserver(attrs[84]);
        attrs[263].setExpr(ValueNothing.valueNothing);
        attrs[263].Decimals = 0;
        Attr attr263 = attrs[263];
        ExprAndBool cond263 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[263])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0));
        actions = new Expr[1];
        actions[0] = new ActionSend(nodes[262], "Set", new Expr[] { ValueInt.valueInt0 });
        attr263.setRestriction(new Restriction(cond263, actions));
        // Slot 305 appears here and in the lists for 266, 268 and 270 because its expression reads
        // exactly those four slots.
        attrs[263].setObserver(new AttrRef[] { attrs[305], attrs[84] });
        attrs[264].setExpr(1);
        Attr attr264 = attrs[264];
        ExprNot cond264 = new ExprNot(new VariableAttr(attrs[264]));
        actions = new Expr[1];
        actions[0] = new ActionAssign(attrs[263], ValueInt.New(0), true);
        attr264.setRestriction(new Restriction(cond264, actions));
        attrs[266].setExpr(ValueNothing.valueNothing);
        attrs[266].Decimals = 0;
        attrs[266].setObserver(new AttrRef[] { attrs[305], attrs[103], attrs[84] });
        attrs[268].setExpr(ValueNothing.valueNothing);
        attrs[268].Decimals = 0;
        attrs[268].setObserver(new AttrRef[] { attrs[305], attrs[84] });
        attrs[270].setExpr(ValueNothing.valueNothing);
        attrs[270].Decimals = 0;
        attrs[270].setObserver(new AttrRef[] { attrs[305], attrs[103], attrs[84] });
        attrs[272].setExpr(ValueNothing.valueNothing);
        attrs[272].Decimals = 0;
        attrs[272].setObserver(new AttrRef[] { attrs[177], attrs[88] });
        attrs[274].setExpr(ValueNothing.valueNothing);
        attrs[274].Decimals = 0;
        attrs[274].setObserver(new AttrRef[] { attrs[195], attrs[86] });
        // Sums the column reached through the indexed reference that uses slot 62 as its index.
        // This happens only when slot 61 is not empty and the referenced flag (47, 62, 7, 1) is
        // false; otherwise the slot stays nothing.
        attrs[276].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attrs[61]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 76, 4, new VariableAttr(attrs[62])))), ValueNothing.valueNothing));
        attrs[276].Decimals = 0;
        attrs[276].setObserver(attrs[86]);
        // Its inner test mirrors the one on slot 276, but it filters slot 61 down to entries
        // holding a value first. The negation makes 277 true exactly when that filtered test
        // fails.
        attrs[277].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(attrs[61])))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))))));
        // The SSN field's value slot mirrors slot 141.
        attrs[279].setExpr(new VariableAttr(attrs[141]));
        Attr attr279 = attrs[279];
        ExprIsLocked locked279 = new ExprIsLocked(new VariableAttr(attrs[279]));
        string pnrOkFun = "PnrOk";
        TypeBool pnrOkType = Type.typeBool;
        actions = new Expr[1];
        actions[0] = new VariableAttr(attrs[279]);
        // Fires only when slot 279 is locked and the external PnrOk check rejects its value.
        ExprAndBool cond279 = new ExprAndBool(locked279, new ExprNot(new ExprExtFun(pnrOkFun, pnrOkType, actions, Cache.c1.ta35)));
        actions = new Expr[1];
        // The ExprIf condition is the constant 1, so the Msg branch with s31, s36 and s37 is the
        // one selected, never the Cache.c1.ea38 list.
        actions[0] = new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 }, Cache.c1.ta34) }), new ActionList(Cache.c1.ea38));
        attr279.setRestriction(new Restriction(cond279, actions));
        attrs[281].setExpr(ValueNothing.valueNothing);
        attrs[281].Decimals = 0;
        attrs[281].setObserver(new AttrRef[] { attrs[310], attrs[143], attrs[86] });
        attrs[283].setExpr(ValueNothing.valueNothing);
        attrs[283].Decimals = 0;
        attrs[283].setObserver(attrs[86]);
        attrs[285].setExpr(ValueNothing.valueNothing);
        attrs[285].Decimals = 0;
        attrs[285].setObserver(attrs[86]);
        // Same shape as slot 276 but sums the column addressed by 57 instead of 76; slot 288 below
        // mirrors slot 277.
        attrs[287].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attrs[61]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 57, 4, new VariableAttr(attrs[62])))), ValueNothing.valueNothing));
        attrs[287].Decimals = 0;
        attrs[287].setObserver(attrs[86]);
        attrs[288].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(attrs[61])))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))))));
        attrs[290].setExpr(ValueNothing.valueNothing);
        attrs[290].Decimals = 0;
        attrs[290].setObserver(attrs[86]);
        attrs[292].setExpr(ValueNothing.valueNothing);
        attrs[292].Decimals = 0;
        Attr attr292 = attrs[292];
        ExprGtDouble overLimit292 = new ExprGtDouble(new VariableAttr(attrs[292]), Cache.c2.i658);
        string evalFun292 = "IsEvalOn";
        TypeBool evalType292 = Type.typeBool;
        actions = new Expr[1];
        actions[0] = ValueInt.New(1);
        // If slot 292 exceeds c2.i658 and IsEvalOn(1) is true, the result is 1. Otherwise it falls
        // back to "292 > 0", so a value of 0 or less, or an empty one, gives false.
        ExprIf cond292 = new ExprIf(new ExprAndBool(overLimit292, new ExprExtFun(evalFun292, evalType292, actions, Cache.c1.ta158)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attrs[292]), ValueInt.valueInt0));
        // Builds the three Msg arguments. The first is fixed, and the other two depend on the same
        // limit test as the condition.
        Expr[] messageParts = new Expr[3];
        messageParts[0] = Cache.c1.s80;
        ExprAndBool limitHit = new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[292]), Cache.c2.i658), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158));
        ExprAddString limitText = new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s661, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMulDouble(Cache.c2.i658, Cache.c1.f302), ValueInt.valueInt0 }, Cache.c2.ta662)), Cache.c2.s663), Cache.c2.s664);
        // When the limit is hit, joins s661, the limit times c1.f302 formatted by NumToString with
        // 0, s663, s664, the raw limit, and s665. Otherwise it uses s719 for a positive value or
        // an empty string.
        messageParts[1] = new ExprIf(limitHit, new ExprAddString(new ExprAddString(limitText, new ExprExtFun("NumToString", Type.typeString, new Expr[] { Cache.c2.i658, ValueInt.valueInt0 }, Cache.c2.ta662)), Cache.c2.s665), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[292]), ValueInt.valueInt0), Cache.c2.s719, ValueString.valueString0));
        ExprAndBool limitHitAgain = new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[292]), Cache.c2.i658), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158));
        ExprAddString detailText = new ExprAddString(Cache.c2.s720, Cache.c2.s667);
        // Same choice as the second part, built from s720, s667, the scaled limit and s668, with
        // s721 for a positive value.
        messageParts[2] = new ExprIf(limitHitAgain, new ExprAddString(new ExprAddString(detailText, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMulDouble(Cache.c2.i658, Cache.c1.f302), ValueInt.valueInt0 }, Cache.c2.ta662)), Cache.c2.s668), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[292]), ValueInt.valueInt0), Cache.c2.s721, ValueString.valueString0));
        Expr[] warnActions = new Expr[2];
        warnActions[0] = new ExprExtFun("Msg", Type.typeBool, messageParts, Cache.c1.ta34);
        // After the message, the flag slot 293 is cleared with the flag argument false, unlike the
        // true used by the flag restrictions.
        warnActions[1] = new ActionAssign(attrs[293], ValueInt.New(0), false);
        actions = new Expr[2];
        actions[0] = new ExprIf(ValueInt.New(1), new ActionList(warnActions), new ActionList(Cache.c1.ea38));
        // Both ExprIf conditions are the constant 0. So neither assignment to slot 292 is
        // selected, and only the Cache.c1.ea38 list is reached.
        actions[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[292], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[292], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea38)) }));
        // Two restrictions are passed together. The second has the constant condition 0 and sends
        // Set with 0 to node 291.
        attr292.setRestriction(new Restriction(cond292, actions), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(nodes[291], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attrs[292].setObserver(new AttrRef[] { attrs[293], attrs[295] });
        attrs[293].setExpr(1);
        Attr attr293 = attrs[293];
        ExprGtDouble overLimit293 = new ExprGtDouble(new VariableAttr(attrs[292]), Cache.c2.i658);
        string evalFun293 = "IsEvalOn";
        TypeBool evalType293 = Type.typeBool;
        actions = new Expr[1];
        actions[0] = ValueInt.New(1);
        // Negates the slot-292 test above, so flag 293 is set to 0 whenever that test is false.
        // For example, this happens when 292 holds 0.
        ExprNot cond293 = new ExprNot(new ExprIf(new ExprAndBool(overLimit293, new ExprExtFun(evalFun293, evalType293, actions, Cache.c1.ta158)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attrs[292]), ValueInt.valueInt0)));
        actions = new Expr[1];
        actions[0] = new ActionAssign(attrs[293], ValueInt.New(0), true);
        attr293.setRestriction(new Restriction(cond293, actions));
        Attr attr295 = attrs[295];
        ExprAnythingIn hasValue295 = new ExprAnythingIn(new VariableAttr(attrs[292]));
        ExprLeDouble withinLimit295 = new ExprLeDouble(new VariableAttr(attrs[292]), Cache.c2.i658);
        Expr roundUp = FunUserDef.AvrundaUpp_240;
        actions = new Expr[2];
        actions[0] = new ExprMulDouble(new VariableAttr(attrs[292]), Cache.c1.f302);
        actions[1] = ValueInt.valueInt100;
        // When 292 has a value no greater than c2.i658, it is multiplied by c1.f302 and passed
        // with 100 to AvrundaUpp_240. Above the limit, the result is fixed at c2.i658 times
        // c1.f302, so the result never passes the scaled limit. An empty 292 gives nothing.
        attr295.setExpr(new ExprIf(hasValue295, new ExprIf(withinLimit295, new ExprFun(roundUp, actions), new ExprMulDouble(Cache.c2.i658, Cache.c1.f302)), ValueNothing.valueNothing));
        attrs[295].Decimals = 0;
        attrs[295].setObserver(new AttrRef[] { attrs[135], attrs[86] });
        attrs[297].setExpr(ValueNothing.valueNothing);
        attrs[299].setExpr(ValueNothing.valueNothing);
        attrs[301].setExpr(ValueNothing.valueNothing);
        Attr attr301 = attrs[301];
        string dateOkFun = "DateOk";
        TypeBool dateOkType = Type.typeBool;
        actions = new Expr[1];
        actions[0] = new VariableAttr(attrs[301]);
        // The value must be present for the check to fire, so an empty date never triggers DateOk
        // or the message.
        ExprAndBool cond301 = new ExprAndBool(new ExprNot(new ExprExtFun(dateOkFun, dateOkType, actions, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attrs[301])));
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34);
        // A rejected date is shown with s31, s32 and s33 and then cleared to nothing.
        actions[1] = new ActionAssign(attrs[301], ValueNothing.valueNothing, false);
        attr301.setRestriction(new Restriction(cond301, actions));
        attrs[303].setExpr(ValueNothing.valueNothing);
        // Adds PosValue(263 minus c2.i670), 266, 268 and PosValue(270 minus c2.i654). Only the
        // first and last terms pass through PosValue, which each receive the difference of a slot
        // and a cached constant.
        attrs[305].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_430, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[263]), Cache.c2.i670) }), new VariableAttr(attrs[266])), new VariableAttr(attrs[268])), new ExprFun(FunUserDef.PosValue_430, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[270]), Cache.c2.i654) })));
        attrs[305].Decimals = 0;
        attrs[305].setObserver(new AttrRef[] { attrs[177] });
        attrs[307].setExpr(ValueNothing.valueNothing);
        attrs[307].setObserver(attrs[308]);
        // Holds the text length of slot 307 plus one. For example, a three-character note gives 4.
        attrs[308].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[307])), ValueInt.valueInt1));
        // Chain: 281 lists 310 as an observer, 310 copies 281, and 310 in turn lists 312.
        attrs[310].setExpr(new VariableAttr(attrs[281]));
        attrs[310].Decimals = 0;
        attrs[310].setObserver(attrs[312]);
        // Scales the copied value by the cached factor c2.f655, with zero decimals.
        attrs[312].setExpr(new ExprMulDouble(new VariableAttr(attrs[310]), Cache.c2.f655));
        attrs[312].Decimals = 0;
        // Passes slot 76 through only when it holds a value of at least c2.i671; a smaller value
        // or an empty slot yields nothing.
        attrs[314].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[76])), new ExprGeInt(new VariableAttr(attrs[76]), Cache.c2.i671)), new VariableAttr(attrs[76]), ValueNothing.valueNothing));
        // The boolean field's value starts at 0.
        attrs[316].setExpr(0);
        attrs[318].setExpr(ValueNothing.valueNothing);
        attrs[318].Decimals = 0;
        Attr attr318 = attrs[318];
        ExprAndBool cond318 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[318])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0));
        actions = new Expr[1];
        actions[0] = new ActionSend(nodes[317], "Set", new Expr[] { ValueInt.valueInt0 });
        attr318.setRestriction(new Restriction(cond318, actions));
        attrs[318].setObserver(attrs[214]);
        attrs[319].setExpr(1);
        Attr attr319 = attrs[319];
        ExprNot cond319 = new ExprNot(new VariableAttr(attrs[319]));
        actions = new Expr[1];
        actions[0] = new ActionAssign(attrs[318], ValueInt.New(0), true);
        attr319.setRestriction(new Restriction(cond319, actions));
        attrs[321].setExpr(ValueNothing.valueNothing);
        attrs[321].Decimals = 0;
        Attr attr321 = attrs[321];
        ExprAndBool cond321 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[321])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0));
        actions = new Expr[1];
        actions[0] = new ActionSend(nodes[320], "Set", new Expr[] { ValueInt.valueInt0 });
        attr321.setRestriction(new Restriction(cond321, actions));
        attrs[321].setObserver(attrs[216]);
        attrs[322].setExpr(1);
        Attr attr322 = attrs[322];
        ExprNot cond322 = new ExprNot(new VariableAttr(attrs[322]));
        actions = new Expr[1];
        actions[0] = new ActionAssign(attrs[321], ValueInt.New(0), true);
        attr322.setRestriction(new Restriction(cond322, actions));
        attrs[324].setExpr(ValueNothing.valueNothing);
        attrs[324].Decimals = 0;
        attrs[324].setObserver(attrs[222]);
        attrs[326].setExpr(ValueNothing.valueNothing);
        attrs[326].Decimals = 0;
        // The two remaining plain value slots follow the same empty, zero-decimal, observer
        // pattern as the others.
        attrs[326].setObserver(attrs[107]);

        ((Attr)subNode[0]).setExpr(227);

        ((Attr)subNode[1]).setExpr(326);
    }
}
