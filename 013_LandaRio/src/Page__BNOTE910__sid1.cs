/// <summary>
/// Builds one form page whose constructor creates a fixed tree of 46 child nodes: nine attrs, five
/// groups and 32 fields, numbered from 40 up to 210. Its buildRef then wires formulas, restrictions
/// and observer lists onto the form-wide attr array by index. Construction must finish before
/// buildRef runs, because buildRef walks every subNode entry and recurses into each child before
/// setting this page's own expressions. All page state lives in formRoot.attr, which is shared with
/// the rest of the form, so reads such as b[24], b[26] and b[36] reach attrs outside 40 to 212.
/// Four attrs share one pattern: a value read from one of two backing attrs, a restriction that
/// writes back into them, and derived emptiness and length attrs.
/// </summary>
public class Page__BNOTE910__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a console message. It sets no sub-nodes, name or attr range, so those keep
    /// whatever the base class gives them.
    /// </summary>
    public Page__BNOTE910__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE910__sid1");
    }
    /// <summary>
    /// Chains to the string[] constructor with null names, so the whole child tree is built before
    /// this body runs. Only then is the single name wrapped in a one-element array and stored, and
    /// firstAttrNo and lastAttrNo set. Callers of the string[] constructor get none of these
    /// assignments.
    /// </summary>
    public Page__BNOTE910__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] pageNames;
        string[] nameList = new string[1];
        nameList[0] = name;
        pageNames = nameList;
        this.name = pageNames;
        // The first child attr is numbered 40, and b[212] is the highest attr buildRef writes for
        // this page.
        firstAttrNo = 40;
        lastAttrNo = 212;
    }
    /// <summary>
    /// Fills all 46 slots of subNode in a fixed order, and the numbers passed to the children rise
    /// strictly from 40 to 210. Every slot must be filled, because buildRef calls buildRef on each
    /// entry without a null check and sizes its loop by subNode.Length.
    /// </summary>
    public Page__BNOTE910__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[46];
        // buildRef later gives attrs 40 to 48 their starting expressions, including the 97-entry
        // list for KontoFields at 47 and the conditional list for ExcludedTemplateFields at 48.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190. buildRef fills the
        // first with a fixed list and the second with a list that is empty unless b[88] has a
        // length above zero.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Numbers rise strictly across groups and fields, and buildRef's direct writes fall into
        // the gaps. For example, b[129] to b[133] lie between the field at 128 and the next field
        // at 134.
        subNode[9] = new Group__BNOTE910__sid1__Afstemningsgruppe(formRoot, (LandaRio.Delf.Base.Section)this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE910__sid1__EndlessGruppe(formRoot, (LandaRio.Delf.Base.Section)this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE910__sid1__HiddenEndl(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 92);
        subNode[12] = new Group__BNOTE910__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 111);
        subNode[13] = new Group__BNOTE910__sid1__udskrivBut(formRoot, (LandaRio.Delf.Base.Section)this, "udskrivBut", 124);
        // Each field takes its name data from a shared Cache.c1 entry. The same field class recurs
        // with different entries, for example StandardCurrency at 146, 148, 166 and later.
        subNode[14] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 128, 0);
        subNode[15] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f237, 134, 0);
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f238, 137);
        subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f239, 139);
        subNode[18] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 141, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 146);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 148);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 150);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 152);
        subNode[23] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 154);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 156);
        subNode[25] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 158, 0);
        subNode[26] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 161);
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 163, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 166);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 168);
        subNode[30] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 170, 0);
        subNode[31] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 173);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 175);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 177);
        subNode[34] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f65, 179);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f66, 181);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 183);
        subNode[37] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 185);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f31, 187);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f67, 189);
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f68, 191);
        // Slot 41 is built from a literal name array instead of a Cache entry. The local aliases
        // only point back at subNode, formRoot and this, so the assignment lands in subNode[41].
        LandaRio.Delf.Base.Section[] captionNodes = subNode;
        int captionIndex = 41;
        LandaRio.Delf.Base.Form captionForm = formRoot;
        Page__BNOTE910__sid1 captionPage = this;
        // The array holds "F6", "NoteCaption" and an empty third entry, and it is handed to the
        // field at number 193.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        captionNodes[captionIndex] = new Field__EngStandardString(captionForm, (LandaRio.Delf.Base.Section)captionPage, fieldNames, 193, 0);
        subNode[42] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 198, 0);
        subNode[43] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 204, 0);
        subNode[44] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 208);
        LandaRio.Delf.Base.Section[] editNodes = subNode;
        int editIndex = 45;
        LandaRio.Delf.Base.Form editForm = formRoot;
        Page__BNOTE910__sid1 editPage = this;
        // A new array is allocated rather than overwriting the old entries, so the field in slot
        // 41 keeps its own F6 names.
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        // Slot 45 is the last of the 46, and its number 210 is the highest child number, below
        // lastAttrNo of 212.
        editNodes[editIndex] = new Field__StandardBoolean(editForm, (LandaRio.Delf.Base.Section)editPage, fieldNames, 210, 0);
    }
    /// <summary>
    /// Wires this page into the form by indexing the shared formRoot.attr array directly, so each
    /// b[n] below is the same attr any other node sees at n. The base wiring runs once, guarded by
    /// buildRef_hasBeenCalled, while the child loop and every assignment below run again on each
    /// call.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call, even when the base wiring is skipped.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child is wired before any page-level expression below is set.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Starting values for the page attrs. The first two get 1 and 2 here, and the two
        // statements that end this method set the attrs held in subNode[0] and subNode[1] once
        // more, to 40 and 212.
        b[40].setExpr(1);
        b[41].setExpr(2);
        // PageIsVisible, PageIsFocused, CurrField and KontoExists (42, 43, 44 and 46) start as
        // nothing rather than a typed value.
        b[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr (attr 45) starts at 1, the same trailing value its constructor received.
        b[45].setExpr(1);
        b[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // KontoFields gets a fixed 97-element list, made mostly of shared Cache expressions plus
        // the integer constant 8 at position 87. The list keeps the index order used here.
        // Cache.c1.i46 at position 94 also appears first in the ExcludedTemplateFields list.
        LandaRio.Delf.Base.Attr @as = b[47];
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[97];
        s[0] = Cache.c6.i2563;
        s[1] = Cache.c3.i1474;
        s[2] = Cache.c4.i1549;
        s[3] = Cache.c4.i1593;
        s[4] = Cache.c3.i1435;
        s[5] = Cache.c4.i1561;
        s[6] = Cache.c5.i2359;
        s[7] = Cache.c3.i1301;
        s[8] = Cache.c3.i1312;
        s[9] = Cache.c6.i2820;
        s[10] = Cache.c6.i2613;
        s[11] = Cache.c5.i2440;
        s[12] = Cache.c3.i1476;
        s[13] = Cache.c4.i1513;
        s[14] = Cache.c4.i1551;
        s[15] = Cache.c3.i1483;
        s[16] = Cache.c3.i1437;
        s[17] = Cache.c6.i2608;
        s[18] = Cache.c4.i1509;
        s[19] = Cache.c3.i1295;
        s[20] = Cache.c3.i1302;
        s[21] = Cache.c3.i1410;
        s[22] = Cache.c6.i2612;
        s[23] = Cache.c5.i2321;
        s[24] = Cache.c5.i2312;
        s[25] = Cache.c5.i2173;
        s[26] = Cache.c5.i2179;
        s[27] = Cache.c6.i2821;
        s[28] = Cache.c3.i1477;
        s[29] = Cache.c3.i1343;
        s[30] = Cache.c6.i2619;
        s[31] = Cache.c5.i2356;
        s[32] = Cache.c4.i1515;
        s[33] = Cache.c3.i1314;
        s[34] = Cache.c6.i2822;
        s[35] = Cache.c4.i1553;
        s[36] = Cache.c4.i1521;
        s[37] = Cache.c3.i1439;
        s[38] = Cache.c6.i2606;
        s[39] = Cache.c3.i1471;
        s[40] = Cache.c4.i1670;
        s[41] = Cache.c6.i2823;
        s[42] = Cache.c3.i1378;
        s[43] = Cache.c6.i2611;
        s[44] = Cache.c5.i2322;
        s[45] = Cache.c3.i1291;
        s[46] = Cache.c3.i1338;
        s[47] = Cache.c5.i2181;
        s[48] = Cache.c4.i1588;
        s[49] = Cache.c3.i1478;
        s[50] = Cache.c3.i1408;
        s[51] = Cache.c5.i2354;
        s[52] = Cache.c6.i2616;
        s[53] = Cache.c4.i1516;
        s[54] = Cache.c4.i1595;
        s[55] = Cache.c3.i1303;
        s[56] = Cache.c4.i1555;
        s[57] = Cache.c4.i1524;
        s[58] = Cache.c3.i1441;
        s[59] = Cache.c6.i2603;
        s[60] = Cache.c3.i1296;
        s[61] = Cache.c6.i2605;
        s[62] = Cache.c6.i2824;
        s[63] = Cache.c5.i2445;
        s[64] = Cache.c3.i1313;
        s[65] = Cache.c5.i2323;
        s[66] = Cache.c3.i1292;
        s[67] = Cache.c3.i1369;
        s[68] = Cache.c6.i2561;
        s[69] = Cache.c3.i1306;
        s[70] = Cache.c3.i1479;
        s[71] = Cache.c5.i2368;
        s[72] = Cache.c6.i2621;
        s[73] = Cache.c5.i2371;
        s[74] = Cache.c4.i1519;
        s[75] = Cache.c5.i2319;
        s[76] = Cache.c6.i2825;
        s[77] = Cache.c4.i1557;
        s[78] = Cache.c4.i1585;
        s[79] = Cache.c6.i2602;
        s[80] = Cache.c5.i2389;
        s[81] = Cache.c6.i2826;
        s[82] = Cache.c6.i2827;
        s[83] = Cache.c5.i2385;
        s[84] = Cache.c3.i1294;
        s[85] = Cache.c3.i1370;
        s[86] = Cache.c3.i1280;
        s[87] = LandaRio.Delf.Base.ValueInt.valueInt8;
        s[88] = Cache.c5.i2326;
        s[89] = Cache.c5.i2365;
        s[90] = Cache.c5.i2329;
        s[91] = Cache.c5.i2386;
        s[92] = Cache.c5.i2388;
        s[93] = Cache.c5.i2358;
        s[94] = Cache.c1.i46;
        s[95] = Cache.c5.i2149;
        s[96] = Cache.c5.i2453;
        @as.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(s));
        // ExcludedTemplateFields depends on the length of b[88]. Above 0 it is the three-entry
        // list i46, i47, i132; otherwise it is an empty list, not nothing. For example, length 3
        // gives the three entries and length 0 gives the empty list.
        LandaRio.Delf.Base.Attr by = b[48];
        LandaRio.Delf.Base.ExprGtInt @do = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c1.i46;
        s[1] = Cache.c1.i47;
        s[2] = Cache.c1.i132;
        by.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@do, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // b[129] reads one of two backing attrs: b[132] when the indexed reference (2, 41, 7, 1)
        // is true, otherwise b[131]. The same indexed reference selects the backings of b[142],
        // b[194] and b[199].
        b[129].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[132]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[131])));
        LandaRio.Delf.Base.Attr @if = b[129];
        // The restriction condition ANDs the external bool function IsEvalOn, called with the
        // single argument 1, with a check that b[129] is locked.
        string @in = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool @is = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool on = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@in, (LandaRio.Delf.Base.Type)@is, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129])));
        // The two actions run in order. First the current b[129] is copied into b[132] or b[131],
        // chosen by the same indexed reference as the read above. Then b[129] is assigned 0 with
        // the flag true. Copying first matters: resetting first would store 0 in the backing.
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @or = s;
        int xr = 0;
        LandaRio.Delf.Base.VariableAttr xs = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[132], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129]), false);
        LandaRio.Delf.Base.ActionList xt = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[131], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129]), false);
        @or[xr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xs, (LandaRio.Delf.Base.Expr)xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[129], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @if.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)on, s));
        // The observers are the attrs below whose expressions read b[129]: b[186] compares it with
        // the empty string constant, and b[133] takes its length. Most other observer lists here
        // pair an attr with its readers in the same way.
        LandaRio.Delf.Base.Attr xu = b[129];
        LandaRio.Delf.Base.AttrRef[] v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[186];
        v[1] = b[133];
        xu.setObserver(v);
        // If b[24] is true the result is b[26], otherwise 1. For example, b[24] false gives 1
        // whatever b[26] holds. b[136], b[143], b[160], b[200] and b[212] use the identical
        // formula.
        b[130].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // Both backings start as nothing and list b[129] as observer, because b[129]'s value is
        // read from them.
        b[131].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[131].setObserver((LandaRio.Delf.Base.AttrRef)b[129]);
        b[132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[132].setObserver((LandaRio.Delf.Base.AttrRef)b[129]);
        // b[133] is the string length of b[129] plus one. For example, "solmeren" gives 4, and an empty
        // value gives 1, so the result is never below 1.
        b[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[135] starts at 0 and controls b[138] and b[140], which are its observers. At 0 both
        // evaluate to nothing.
        b[135].setExpr(0);
        LandaRio.Delf.Base.Attr xv = b[135];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[140];
        v[1] = b[138];
        xv.setObserver(v);
        b[136].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // b[138] tests b[135] as a truth value, while b[140] compares it with the integer 1. For
        // example, b[135] = 1 makes b[138] read indexed ref (0, 191, 7, 1) and b[140] read (0,
        // 200, 7, 1).
        b[138].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // b[142] repeats the b[129] pattern with backings b[145] and b[144], whose starting values
        // are the cached strings Cache.c4.s1931 and s1930 rather than nothing.
        b[142].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[145]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[144])));
        LandaRio.Delf.Base.Attr xw = b[142];
        string xx = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool xy = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Same restriction as for b[129]: when IsEvalOn(1) holds and b[142] is locked, its value
        // is copied into b[145] or b[144], then b[142] is set to 0.
        LandaRio.Delf.Base.ExprAndBool xz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xx, (LandaRio.Delf.Base.Type)xy, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[142])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ya = s;
        int yb = 0;
        LandaRio.Delf.Base.VariableAttr yc = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[145], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[142]), false);
        LandaRio.Delf.Base.ActionList yd = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[144], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[142]), false);
        ya[yb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        xw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xz, s));
        b[143].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        b[144].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1930);
        b[144].setObserver((LandaRio.Delf.Base.AttrRef)b[142]);
        b[145].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1931);
        b[145].setObserver((LandaRio.Delf.Base.AttrRef)b[142]);
        // b[147] totals b[78] with 0 decimals and feeds its observers b[167] and b[209]. For
        // example, b[78] holding 300 and 450 gives 750; b[167] copies 750, and with b[60] = 1000,
        // b[176] = 1000 - 750 = 250.
        b[147].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[78])));
        b[147].Decimals = 0;
        LandaRio.Delf.Base.Attr ye = b[147];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[209];
        v[1] = b[167];
        ye.setObserver(v);
        // b[149] does the same for b[81] and feeds b[169] and b[209]; b[178] then gives b[51]
        // minus that total.
        b[149].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81])));
        b[149].Decimals = 0;
        LandaRio.Delf.Base.Attr yf = b[149];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[209];
        v[1] = b[169];
        yf.setObserver(v);
        // b[151] and b[153] repeat the b[138]/b[140] pair with b[159] as the switch. b[159] starts
        // at 0 and lists both as observers. b[155] and b[157] read the same two indexed refs with
        // no switch.
        b[151].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[159]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[153].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[159]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[155].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[157].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[159].setExpr(0);
        LandaRio.Delf.Base.Attr yg = b[159];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[153];
        v[1] = b[151];
        yg.setObserver(v);
        b[160].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // b[162] is true when b[199] differs from the empty string constant, and it is registered
        // below as an observer of b[199].
        b[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[199]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // If b[34] is true, b[164] is the empty string constant; otherwise it is the cached string
        // c5.s2290. b[171] below uses the same switch with c5.s2291.
        b[164].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2290));
        b[164].setObserver((LandaRio.Delf.Base.AttrRef)b[165]);
        // b[165] is NOT(NOT b[211] AND notEmpty(b[164])), which by De Morgan equals b[211] OR NOT
        // notEmpty(b[164]). For example, b[211] false with a non-empty b[164] gives false, and
        // b[211] true gives true. b[172], b[195] and b[206] use the same form.
        b[165].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[211])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[164])))));
        // b[167] mirrors b[147] with 0 decimals, and b[176] observes it because b[176] subtracts
        // it from b[60].
        b[167].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[147]));
        b[167].Decimals = 0;
        b[167].setObserver((LandaRio.Delf.Base.AttrRef)b[176]);
        b[169].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[149]));
        b[169].Decimals = 0;
        b[169].setObserver((LandaRio.Delf.Base.AttrRef)b[178]);
        b[171].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c5.s2291));
        b[171].setObserver((LandaRio.Delf.Base.AttrRef)b[172]);
        b[172].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[211])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[171])))));
        // b[174] copies b[21], an attr outside this page's 40 to 212 range.
        b[174].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]));
        // Double subtraction kept at 0 decimals: b[176] = b[60] - b[167], and b[178] below = b[51]
        // - b[169].
        b[176].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[167])));
        b[176].Decimals = 0;
        b[178].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[169])));
        b[178].Decimals = 0;
        b[180].setExpr(1);
        // Four totals over b[104], b[106], b[108] and b[110], each with 0 decimals and each
        // observed by b[192]. b[192] is true when any of the four has anything in it; for example,
        // only b[188] filled still makes b[192] true.
        b[182].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104])));
        b[182].Decimals = 0;
        b[182].setObserver((LandaRio.Delf.Base.AttrRef)b[192]);
        b[184].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[106])));
        b[184].Decimals = 0;
        b[184].setObserver((LandaRio.Delf.Base.AttrRef)b[192]);
        // b[186] flags whether b[129] differs from the empty string constant.
        b[186].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        b[188].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[108])));
        b[188].Decimals = 0;
        b[188].setObserver((LandaRio.Delf.Base.AttrRef)b[192]);
        b[190].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110])));
        b[190].Decimals = 0;
        b[190].setObserver((LandaRio.Delf.Base.AttrRef)b[192]);
        b[192].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[182])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[184])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[188])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[190]))))));
        // b[194] repeats the b[129] pattern with backings b[197] and b[196], whose starting values
        // are the cached strings Cache.c10.s4517 and s4516.
        b[194].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[197]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[196])));
        LandaRio.Delf.Base.Attr yh = b[194];
        string yi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yj = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yi, (LandaRio.Delf.Base.Type)yj, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[194])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yl = s;
        int ym = 0;
        LandaRio.Delf.Base.VariableAttr yn = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[197], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[194]), false);
        LandaRio.Delf.Base.ActionList yo = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[196], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[194]), false);
        yl[ym] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[194], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yk, s));
        // b[194] is read by b[195] below and by b[23], which lies outside this page's range.
        LandaRio.Delf.Base.Attr yp = b[194];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[195];
        v[1] = b[23];
        yp.setObserver(v);
        b[195].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[211])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[194])))));
        // These cached strings are only starting values. When b[194]'s restriction fires, the
        // backing chosen by the indexed reference is overwritten with b[194]'s value.
        b[196].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4516);
        b[196].setObserver((LandaRio.Delf.Base.AttrRef)b[194]);
        b[197].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4517);
        b[197].setObserver((LandaRio.Delf.Base.AttrRef)b[194]);
        // b[199] repeats the pattern once more with backings b[202] and b[201]. Its observers
        // b[203] and b[162] take its length and test it against the empty string.
        b[199].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[202]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[201])));
        LandaRio.Delf.Base.Attr yq = b[199];
        string yr = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ys = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool yt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yr, (LandaRio.Delf.Base.Type)ys, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[199])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yu = s;
        int yv = 0;
        LandaRio.Delf.Base.VariableAttr yw = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[202], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[199]), false);
        LandaRio.Delf.Base.ActionList yx = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[201], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[199]), false);
        yu[yv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)yx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[199], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yt, s));
        LandaRio.Delf.Base.Attr yy = b[199];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[203];
        v[1] = b[162];
        yy.setObserver(v);
        b[200].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // b[201] and b[202] start as nothing, so b[199] reads nothing until the selected backing
        // is assigned, for example by the write-back of its restriction.
        b[201].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[201].setObserver((LandaRio.Delf.Base.AttrRef)b[199]);
        b[202].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[202].setObserver((LandaRio.Delf.Base.AttrRef)b[199]);
        // Length plus one, so an empty b[199] gives 1 and "abc" gives 4. b[207] below does the
        // same for b[205].
        b[203].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[199])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[205] starts from the cached string Cache.c7.s3301 and has two readers: b[207] for its
        // length and b[206] for the emptiness flag.
        b[205].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3301);
        LandaRio.Delf.Base.Attr yz = b[205];
        v = new LandaRio.Delf.Base.AttrRef[2];
        v[0] = b[207];
        v[1] = b[206];
        yz.setObserver(v);
        b[206].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[211])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[205])))));
        b[207].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[205])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[209] is true when either total, b[147] or b[149], holds anything, and both list it as
        // an observer.
        b[209].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[147])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[149]))));
        // b[211] copies b[36] and drives the four NOT(NOT b[211] AND notEmpty(...)) flags. When
        // b[211] is true, all four are true whatever the strings hold. b[64] is its fifth
        // observer.
        b[211].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[36]));
        LandaRio.Delf.Base.Attr za = b[211];
        v = new LandaRio.Delf.Base.AttrRef[5];
        v[0] = b[206];
        v[1] = b[195];
        v[2] = b[172];
        v[3] = b[165];
        v[4] = b[64];
        za.setObserver(v);
        // The last of the six copies of the formula that gives b[26] when b[24] is true and 1
        // otherwise, at the top of this page's attr range.
        b[212].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(212);
    }
}
