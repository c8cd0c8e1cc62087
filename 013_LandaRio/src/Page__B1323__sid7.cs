/// <summary>
/// Models one form page as a fixed tree of 35 child sections, then wires its calculations into the
/// form-wide attribute array. The constructors create seven page-level attributes and 28 fields,
/// whose node numbers rise from 1304 to 1373. buildRef needs subNode already filled; it gives each
/// attribute in 1304–1374 an expression, and the attributes to notify when it changes. Twelve
/// inputs add into attrs[1320], which flows through 1322 and 1332 into 1360, and four filtered sums
/// over zipped columns are subtracted along the way. buildRef indexes formRoot.attr directly, so
/// every index it touches, up to 2180, must already hold an attribute.
/// </summary>
public class Page__B1323__sid7 : LandaRio.Delf.Base.Page {
    public Page__B1323__sid7() {
        // Builds no children, names or attribute range; it only writes a loading message to the
        // console.
        System.Console.WriteLine("Loading Page__B1323__sid7");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and every child
    /// section are built before this page has a name. The single name is wrapped in a one-element
    /// array only after that.
    /// </summary>
    public Page__B1323__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
        // The page's attribute range, 1304 to 1374, is recorded only on this path. It covers the
        // seven page attributes and every attribute that buildRef sets below.
        firstAttrNo = 1304;
        lastAttrNo = 1374;
    }
    /// <summary>
    /// Allocates exactly 35 slots and fills every one, which buildRef relies on because it calls
    /// buildRef on each element with no null check. Node numbers rise with the slot index, but
    /// currency fields are placed in string order of their names (F1, F10 to F15, F16 to F19, F2,
    /// F20, …), not in numeric order.
    /// </summary>
    public Page__B1323__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[35];
        // The first seven children are page attributes numbered 1304 to 1310. The trailing 1, 2
        // and 7 passed to three of them match the values buildRef later gives attrs[1304],
        // attrs[1305] and attrs[1309].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 1304, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 1305, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 1306, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 1307, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 1308, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 1309, TypeUserDef.tPAGENO(), 7);
        // FieldNotes is typed by Cache.c1.t19; buildRef starts attrs[1310] as an empty ExprList
        // rather than as nothing.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 1310, Cache.c1.t19);
        // Each currency field is built the same way: a three-element name array with the field
        // name first and a digit string third, then the field at the next slot with this page as
        // parent. The nodes, slot, root and owner locals just hold subNode, the slot index,
        // formRoot and this.
        LandaRio.Delf.Base.Section[] nodesF1 = subNode;
        int slotF1 = 7;
        LandaRio.Delf.Base.Form rootF1 = formRoot;
        Page__B1323__sid7 ownerF1 = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F1";
        fieldNames[1] = "";
        fieldNames[2] = "36099";
        // Plain currency fields advance the node number by two (1311, 1313, 1315, …). buildRef
        // sets the attribute at the number plus one, here attrs[1312], as an input with no formula
        // that is one term of the 1320 total.
        nodesF1[slotF1] = new Field__StandardCurrency(rootF1, (LandaRio.Delf.Base.Section) ownerF1, fieldNames, 1311);
        LandaRio.Delf.Base.Section[] nodesF10 = subNode;
        int slotF10 = 8;
        LandaRio.Delf.Base.Form rootF10 = formRoot;
        Page__B1323__sid7 ownerF10 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F10";
        fieldNames[1] = "";
        fieldNames[2] = "36511";
        nodesF10[slotF10] = new Field__StandardCurrency(rootF10, (LandaRio.Delf.Base.Section) ownerF10, fieldNames, 1313);
        LandaRio.Delf.Base.Section[] nodesF11 = subNode;
        int slotF11 = 9;
        LandaRio.Delf.Base.Form rootF11 = formRoot;
        Page__B1323__sid7 ownerF11 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F11";
        fieldNames[1] = "";
        fieldNames[2] = "36108";
        nodesF11[slotF11] = new Field__StandardCurrency(rootF11, (LandaRio.Delf.Base.Section) ownerF11, fieldNames, 1315);
        LandaRio.Delf.Base.Section[] nodesF12 = subNode;
        int slotF12 = 10;
        LandaRio.Delf.Base.Form rootF12 = formRoot;
        Page__B1323__sid7 ownerF12 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F12";
        fieldNames[1] = "";
        fieldNames[2] = "36109";
        nodesF12[slotF12] = new Field__StandardCurrency(rootF12, (LandaRio.Delf.Base.Section) ownerF12, fieldNames, 1317);
        LandaRio.Delf.Base.Section[] nodesF13 = subNode;
        int slotF13 = 11;
        LandaRio.Delf.Base.Form rootF13 = formRoot;
        Page__B1323__sid7 ownerF13 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F13";
        fieldNames[1] = "";
        fieldNames[2] = "36110";
        nodesF13[slotF13] = new Field__StandardCurrency(rootF13, (LandaRio.Delf.Base.Section) ownerF13, fieldNames, 1319);
        LandaRio.Delf.Base.Section[] nodesF14 = subNode;
        int slotF14 = 12;
        LandaRio.Delf.Base.Form rootF14 = formRoot;
        Page__B1323__sid7 ownerF14 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F14";
        fieldNames[1] = "";
        fieldNames[2] = "36111";
        nodesF14[slotF14] = new Field__StandardCurrency(rootF14, (LandaRio.Delf.Base.Section) ownerF14, fieldNames, 1321);
        LandaRio.Delf.Base.Section[] nodesF15 = subNode;
        int slotF15 = 13;
        LandaRio.Delf.Base.Form rootF15 = formRoot;
        Page__B1323__sid7 ownerF15 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F15";
        fieldNames[1] = "";
        fieldNames[2] = "36112";
        // The extra 0 argument appears only on F15, F16, F20 and F21. Each of these advances the
        // next node number by three instead of two, for example 1323 to 1326. buildRef fills both
        // gap attributes, here 1324 with a filtered sum and 1325 with a negated lookup.
        nodesF15[slotF15] = new Field__StandardCurrency(rootF15, (LandaRio.Delf.Base.Section) ownerF15, fieldNames, 1323, 0);
        // String field at 1326, named by Cache.c1.f366; buildRef sets attrs[1327] to the year of
        // Cache.c1.f91 converted to a string.
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f366, 1326);
        LandaRio.Delf.Base.Section[] nodesF16 = subNode;
        int slotF16 = 15;
        LandaRio.Delf.Base.Form rootF16 = formRoot;
        Page__B1323__sid7 ownerF16 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F16";
        fieldNames[1] = "";
        fieldNames[2] = "36113";
        nodesF16[slotF16] = new Field__StandardCurrency(rootF16, (LandaRio.Delf.Base.Section) ownerF16, fieldNames, 1328, 0);
        LandaRio.Delf.Base.Section[] nodesF17 = subNode;
        int slotF17 = 16;
        LandaRio.Delf.Base.Form rootF17 = formRoot;
        Page__B1323__sid7 ownerF17 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F17";
        fieldNames[1] = "";
        fieldNames[2] = "36114";
        nodesF17[slotF17] = new Field__StandardCurrency(rootF17, (LandaRio.Delf.Base.Section) ownerF17, fieldNames, 1331);
        LandaRio.Delf.Base.Section[] nodesF18 = subNode;
        int slotF18 = 17;
        LandaRio.Delf.Base.Form rootF18 = formRoot;
        Page__B1323__sid7 ownerF18 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F18";
        fieldNames[1] = "";
        fieldNames[2] = "36115";
        nodesF18[slotF18] = new Field__StandardCurrency(rootF18, (LandaRio.Delf.Base.Section) ownerF18, fieldNames, 1333);
        LandaRio.Delf.Base.Section[] nodesF19 = subNode;
        int slotF19 = 18;
        LandaRio.Delf.Base.Form rootF19 = formRoot;
        Page__B1323__sid7 ownerF19 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F19";
        fieldNames[1] = "";
        fieldNames[2] = "36116";
        nodesF19[slotF19] = new Field__StandardCurrency(rootF19, (LandaRio.Delf.Base.Section) ownerF19, fieldNames, 1335);
        LandaRio.Delf.Base.Section[] nodesF2 = subNode;
        int slotF2 = 19;
        LandaRio.Delf.Base.Form rootF2 = formRoot;
        Page__B1323__sid7 ownerF2 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F2";
        fieldNames[1] = "";
        fieldNames[2] = "36100";
        nodesF2[slotF2] = new Field__StandardCurrency(rootF2, (LandaRio.Delf.Base.Section) ownerF2, fieldNames, 1337);
        LandaRio.Delf.Base.Section[] nodesF20 = subNode;
        int slotF20 = 20;
        LandaRio.Delf.Base.Form rootF20 = formRoot;
        Page__B1323__sid7 ownerF20 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F20";
        fieldNames[1] = "";
        fieldNames[2] = "36117";
        nodesF20[slotF20] = new Field__StandardCurrency(rootF20, (LandaRio.Delf.Base.Section) ownerF20, fieldNames, 1339, 0);
        // The four button fields (slots 21 to 23 and slot 25) also take three numbers each.
        // buildRef sets the first gap attribute to nothing and the second to an indexed lookup on
        // one of the filtered sums' sources.
        subNode[21] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f640, 1342, 'a');
        subNode[22] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f597, 1345, 'a');
        subNode[23] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f598, 1348, 'a');
        LandaRio.Delf.Base.Section[] nodesF21 = subNode;
        int slotF21 = 24;
        LandaRio.Delf.Base.Form rootF21 = formRoot;
        Page__B1323__sid7 ownerF21 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F21";
        fieldNames[1] = "";
        fieldNames[2] = "36118";
        // F21 is the last three-number currency field; its gap attributes 1352 and 1353 hold a
        // filtered sum over source 1270 and a negated lookup on it.
        nodesF21[slotF21] = new Field__StandardCurrency(rootF21, (LandaRio.Delf.Base.Section) ownerF21, fieldNames, 1351, 0);
        subNode[25] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f599, 1354, 'a');
        LandaRio.Delf.Base.Section[] nodesF22 = subNode;
        int slotF22 = 26;
        LandaRio.Delf.Base.Form rootF22 = formRoot;
        Page__B1323__sid7 ownerF22 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F22";
        fieldNames[1] = "";
        fieldNames[2] = "36119";
        nodesF22[slotF22] = new Field__StandardCurrency(rootF22, (LandaRio.Delf.Base.Section) ownerF22, fieldNames, 1357);
        LandaRio.Delf.Base.Section[] nodesF23 = subNode;
        int slotF23 = 27;
        LandaRio.Delf.Base.Form rootF23 = formRoot;
        Page__B1323__sid7 ownerF23 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F23";
        fieldNames[1] = "";
        fieldNames[2] = "36120";
        nodesF23[slotF23] = new Field__StandardCurrency(rootF23, (LandaRio.Delf.Base.Section) ownerF23, fieldNames, 1359);
        LandaRio.Delf.Base.Section[] nodesF3 = subNode;
        int slotF3 = 28;
        LandaRio.Delf.Base.Form rootF3 = formRoot;
        Page__B1323__sid7 ownerF3 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F3";
        fieldNames[1] = "";
        fieldNames[2] = "36101";
        nodesF3[slotF3] = new Field__StandardCurrency(rootF3, (LandaRio.Delf.Base.Section) ownerF3, fieldNames, 1361);
        LandaRio.Delf.Base.Section[] nodesF4 = subNode;
        int slotF4 = 29;
        LandaRio.Delf.Base.Form rootF4 = formRoot;
        Page__B1323__sid7 ownerF4 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F4";
        fieldNames[1] = "";
        fieldNames[2] = "36102";
        nodesF4[slotF4] = new Field__StandardCurrency(rootF4, (LandaRio.Delf.Base.Section) ownerF4, fieldNames, 1363);
        LandaRio.Delf.Base.Section[] nodesF5 = subNode;
        int slotF5 = 30;
        LandaRio.Delf.Base.Form rootF5 = formRoot;
        Page__B1323__sid7 ownerF5 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "";
        fieldNames[2] = "36103";
        nodesF5[slotF5] = new Field__StandardCurrency(rootF5, (LandaRio.Delf.Base.Section) ownerF5, fieldNames, 1365);
        LandaRio.Delf.Base.Section[] nodesF6 = subNode;
        int slotF6 = 31;
        LandaRio.Delf.Base.Form rootF6 = formRoot;
        Page__B1323__sid7 ownerF6 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "";
        fieldNames[2] = "36104";
        nodesF6[slotF6] = new Field__StandardCurrency(rootF6, (LandaRio.Delf.Base.Section) ownerF6, fieldNames, 1367);
        LandaRio.Delf.Base.Section[] nodesF7 = subNode;
        int slotF7 = 32;
        LandaRio.Delf.Base.Form rootF7 = formRoot;
        Page__B1323__sid7 ownerF7 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F7";
        fieldNames[1] = "";
        fieldNames[2] = "36105";
        nodesF7[slotF7] = new Field__StandardCurrency(rootF7, (LandaRio.Delf.Base.Section) ownerF7, fieldNames, 1369);
        LandaRio.Delf.Base.Section[] nodesF8 = subNode;
        int slotF8 = 33;
        LandaRio.Delf.Base.Form rootF8 = formRoot;
        Page__B1323__sid7 ownerF8 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F8";
        fieldNames[1] = "";
        fieldNames[2] = "36106";
        nodesF8[slotF8] = new Field__StandardCurrency(rootF8, (LandaRio.Delf.Base.Section) ownerF8, fieldNames, 1371);
        LandaRio.Delf.Base.Section[] nodesF9 = subNode;
        int slotF9 = 34;
        LandaRio.Delf.Base.Form rootF9 = formRoot;
        Page__B1323__sid7 ownerF9 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "";
        fieldNames[2] = "36107";
        // Slot 34 is F9 at 1373, whose following attribute, 1374, is the page's last attribute
        // number.
        nodesF9[slotF9] = new Field__StandardCurrency(rootF9, (LandaRio.Delf.Base.Section) ownerF9, fieldNames, 1373);
    }
    /// <summary>
    /// The order of steps matters: the sub-node hash comes first, then the base wiring once, then
    /// every child's own buildRef, and only then the page-level expressions and observers. Where a
    /// child and the page set the same attribute, the page's call is therefore the later one. The
    /// last two calls, after all wiring, set the FirstAttrNo and LastAttrNo children to 1304 and
    /// 1374.
    /// </summary>
    public override void buildRef() {
        // attrs is indexed by attribute number. The page touches its own range, 1304 to 1374, plus
        // outside numbers it reads (1264, 1290) or notifies (41 to 59, 2020 to 2180).
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true. A repeated call
        // therefore redoes the child and page wiring but not the base step.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int index = 0;
        // Every one of the 35 slots must be non-null here; a null slot throws on the call.
        while (index < subNode.Length) {
            subNode[index].buildRef();
            index++;
        }
        // These two receive 1 and 2, matching the constructor's trailing arguments; attrs[1306]
        // and attrs[1307] start as nothing.
        attrs[1304].setExpr(1);
        attrs[1305].setExpr(2);
        attrs[1306].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1307].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr1307 = attrs[1307];
        // PageIsFocused notifies nineteen attributes, in descending order from 59 to 41. Every
        // slot of the array is assigned, so none stays null.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[19];
        observers[0] = attrs[59];
        observers[1] = attrs[58];
        observers[2] = attrs[57];
        observers[3] = attrs[56];
        observers[4] = attrs[55];
        observers[5] = attrs[54];
        observers[6] = attrs[53];
        observers[7] = attrs[52];
        observers[8] = attrs[51];
        observers[9] = attrs[50];
        observers[10] = attrs[49];
        observers[11] = attrs[48];
        observers[12] = attrs[47];
        observers[13] = attrs[46];
        observers[14] = attrs[45];
        observers[15] = attrs[44];
        observers[16] = attrs[43];
        observers[17] = attrs[42];
        observers[18] = attrs[41];
        attr1307.setObserver(observers);
        attrs[1308].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1309].setExpr(7);
        attrs[1310].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Observer lists mirror the formulas: every attribute read by an expression lists that
        // expression's owner among its observers. Here 1312 notifies 1320, whose sum includes it,
        // and the same holds for 1314, 1316, 1318, 1338 and 1362 to 1374 below. Adding or removing
        // a term therefore means editing both sides. Each currency amount in this method gets
        // Decimals 0.
        attrs[1312].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1312].Decimals = 0;
        attrs[1312].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1314].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1314].Decimals = 0;
        attrs[1314].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1316].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1316].Decimals = 0;
        attrs[1316].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1318].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1318].Decimals = 0;
        attrs[1318].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        // attrs[1320] adds twelve inputs left to right: 1312, 1338, 1362 to 1374, then 1314, 1316
        // and 1318. For example, with 1312 = 100, 1338 = 50 and the rest 0, the total is 150.
        attrs[1320].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1312]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1338])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1362])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1364])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1366])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1368])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1370])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1372])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1374])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1314])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1316])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1318])));
        attrs[1320].Decimals = 0;
        // 1320 notifies 2180, outside the page, and 1322, whose formula reads it.
        LandaRio.Delf.Base.Attr attr1320 = attrs[1320];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[2180];
        observers[1] = attrs[1322];
        attr1320.setObserver(observers);
        // attrs[1322] is (attrs[1264] + attrs[1290]) − attrs[1320], combining two values from
        // outside this page's range with the total. With 1264 = 1000, 1290 = 200 and 1320 = 150,
        // it gives 1050.
        attrs[1322].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1264]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1290])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1320])));
        attrs[1322].Decimals = 0;
        // Besides 1332, which subtracts it, 1322 notifies the selection reference (134, 263, 2,
        // 1). 1334 and 1336 below notify the same reference.
        LandaRio.Delf.Base.Attr attr1322 = attrs[1322];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 263, 2, 1);
        observers[1] = attrs[1332];
        attr1322.setObserver(observers);
        LandaRio.Delf.Base.Attr attr1324 = attrs[1324];
        // The four filtered sums share one shape. ExprZip pairs the listed source columns element
        // by element, ExprForall keeps the tuples whose first part equals 1 and evaluates the
        // value expression on each, and ExprSum adds the results. VariableLocal(0) is the current
        // tuple, with First to Fourth picking its parts in zip order.
        LandaRio.Delf.Base.ExprEqqInt condition1324 = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1));
        // For attrs[1324], each kept tuple contributes second + third − fourth. With tuples (1,
        // 10, 5, 3), (2, 8, 8, 8) and (1, 4, 0, 1), only the first and third pass, giving 12 + 3 =
        // 15.
        LandaRio.Delf.Base.ExprSubDouble value1324 = new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)));
        // The sources are 1274, 571, 575 and 653, each as AttrRefWithIndex(134, n, 1). Zip order
        // decides which source becomes First to Fourth, so reordering them changes the result.
        LandaRio.Delf.Base.Expr[] zipped = new LandaRio.Delf.Base.Expr[4];
        zipped[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1274, 1));
        zipped[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 571, 1));
        zipped[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 575, 1));
        zipped[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 653, 1));
        attr1324.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) condition1324, (LandaRio.Delf.Base.Expr) value1324, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(zipped), false)));
        attrs[1324].Decimals = 0;
        // Each filtered sum notifies its own selection reference plus 2054 and 2098. 1324 and 1329
        // also notify 1332, while 1340 and 1352 notify 1360, matching which formula subtracts
        // them.
        LandaRio.Delf.Base.Attr observed1324 = attrs[1324];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1173, 2, 7);
        observers[1] = attrs[2054];
        observers[2] = attrs[2098];
        observers[3] = attrs[1332];
        observed1324.setObserver(observers);
        // Negates a lookup of source 1274 built with 7 and ValueInt.valueInt1, a different form
        // from the three-argument reference used in the zip.
        attrs[1325].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1274, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Takes the year of Cache.c1.f91 and converts that int to a string, for the string field
        // at 1326.
        attrs[1327].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr) Cache.c1.f91)));
        LandaRio.Delf.Base.Attr attr1329 = attrs[1329];
        LandaRio.Delf.Base.ExprEqqInt condition1329 = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1));
        // For attrs[1329], each tuple whose first part is 1 contributes second − third, over
        // sources 1259, 577 and 655. Tuples (1, 9, 4) and (1, 2, 2) give 5 + 0 = 5.
        LandaRio.Delf.Base.ExprSubDouble value1329 = new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)));
        zipped = new LandaRio.Delf.Base.Expr[3];
        zipped[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1259, 1));
        zipped[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 577, 1));
        zipped[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 655, 1));
        attr1329.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) condition1329, (LandaRio.Delf.Base.Expr) value1329, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(zipped), false)));
        attrs[1329].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1329 = attrs[1329];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1177, 2, 7);
        observers[1] = attrs[2054];
        observers[2] = attrs[2098];
        observers[3] = attrs[1332];
        observed1329.setObserver(observers);
        // Same negated-lookup shape as 1325, on source 1259.
        attrs[1330].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1259, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        // attrs[1332] = 1322 − 1324 − 1329; continuing the examples, 1050 − 15 − 5 = 1030.
        attrs[1332].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1322]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1324])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1329])));
        attrs[1332].Decimals = 0;
        // 1332 notifies only 1360, the next step of the chain.
        attrs[1332].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1360]);
        // 1334 and 1336 are inputs with no formula; 1360 adds 1334 and subtracts 1336.
        attrs[1334].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1334].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1334 = attrs[1334];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 263, 2, 1);
        observers[1] = attrs[1360];
        attr1334.setObserver(observers);
        attrs[1336].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1336].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1336 = attrs[1336];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 263, 2, 1);
        observers[1] = attrs[1360];
        attr1336.setObserver(observers);
        attrs[1338].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1338].Decimals = 0;
        // 1338 is an input read by 1320, as its second term, and not by 1360.
        attrs[1338].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        LandaRio.Delf.Base.Attr attr1340 = attrs[1340];
        // attrs[1340] sums the second part of every (1278, 653) pair whose first part is 1. Pairs
        // (1, 40) and (0, 99) give 40.
        LandaRio.Delf.Base.ExprEqqInt condition1340 = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1));
        LandaRio.Delf.Base.ExprSecond value1340 = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0));
        zipped = new LandaRio.Delf.Base.Expr[2];
        zipped[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1278, 1));
        zipped[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 653, 1));
        attr1340.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) condition1340, (LandaRio.Delf.Base.Expr) value1340, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(zipped), false)));
        attrs[1340].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1340 = attrs[1340];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1179, 2, 7);
        observers[1] = attrs[2054];
        observers[2] = attrs[2098];
        observers[3] = attrs[1360];
        observed1340.setObserver(observers);
        // Negated lookup on source 1278, as for 1325 and 1330.
        attrs[1341].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1278, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        // For the button gap attributes, the first of each pair (1343, 1346, 1349, 1355) starts as
        // nothing. The second reads sources 1274, 1259, 1278 and 1270 in that order, the same
        // order the four filtered sums use.
        attrs[1343].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1344].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1274, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1346].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1347].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1259, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1349].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1350].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1278, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr attr1352 = attrs[1352];
        // attrs[1352] repeats the 1340 shape over sources 1270 and 655.
        LandaRio.Delf.Base.ExprEqqInt condition1352 = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1));
        LandaRio.Delf.Base.ExprSecond value1352 = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0));
        zipped = new LandaRio.Delf.Base.Expr[2];
        zipped[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1270, 1));
        zipped[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 655, 1));
        attr1352.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) condition1352, (LandaRio.Delf.Base.Expr) value1352, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(zipped), false)));
        attrs[1352].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1352 = attrs[1352];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1181, 2, 7);
        observers[1] = attrs[2054];
        observers[2] = attrs[2098];
        observers[3] = attrs[1360];
        observed1352.setObserver(observers);
        attrs[1353].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1270, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1355].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1356].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(134, 1270, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1358].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1358].Decimals = 0;
        attrs[1358].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1360]);
        // attrs[1360] = 1332 + 1334 − 1336 − 1340 − 1352 + 1358, evaluated left to right. With
        // 1332 = 1030, 1334 = 20, 1336 = 10, 1340 = 40, 1352 = 0 and 1358 = 5, it gives 1005.
        attrs[1360].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1332]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1334])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1336])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1340])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1352])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1358])));
        attrs[1360].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1360 = attrs[1360];
        // 1360 ends the page's chain; its observers, 2052, 2020 and the selection reference (32,
        // 52, 2, 7), all lie outside this page.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[2052];
        observers[1] = attrs[2020];
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 52, 2, 7);
        attr1360.setObserver(observers);
        // 1362 to 1374 are inputs with no formula, and each notifies 1320, matching its term in
        // that sum.
        attrs[1362].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1362].Decimals = 0;
        attrs[1362].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1364].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1364].Decimals = 0;
        attrs[1364].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1366].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1366].Decimals = 0;
        attrs[1366].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1368].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1368].Decimals = 0;
        attrs[1368].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1370].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1370].Decimals = 0;
        attrs[1370].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1372].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1372].Decimals = 0;
        attrs[1372].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        attrs[1374].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1374].Decimals = 0;
        attrs[1374].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1320]);
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(1304);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(1374);
    }
}
