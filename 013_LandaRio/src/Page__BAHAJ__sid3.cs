public partial class Page__BAHAJ__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console; it creates no
    /// children and sets no attribute range itself.
    /// </summary>
    public Page__BAHAJ__sid3() {
        System.Console.WriteLine("Loading Page__BAHAJ__sid3");
    }
    /// <summary>
    /// Chains to the array-name constructor with null names, so all 36 children are built there
    /// before the one-element name array is assigned here.
    /// </summary>
    public Page__BAHAJ__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        // Only this constructor sets the range; the array-name constructor leaves both fields
        // untouched. 501 matches the number given to FirstAttrNo, and the last child below starts
        // at 564, one below lastAttrNo.
        firstAttrNo = 501;
        lastAttrNo = 565;
    }
    /// <summary>
    /// Builds the children in a fixed order: 17 typed attributes numbered 501 to 517 one by one,
    /// then three groups, then 16 fields, each receiving formRoot and this page as parent.
    /// </summary>
    public Page__BAHAJ__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the highest index used below plus one; adding a child means
        // growing the array and choosing a number that does not collide with its neighbours'
        // ranges.
        subNode = new LandaRio.Delf.Base.Section[36];
        // Only FirstAttrNo, LastAttrNo and nr pass a trailing number, here 1, 2 and 3 in that
        // order.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 501, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 502, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 503, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 504, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 505, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, this attribute takes its type from a call rather than a built-in
        // type.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 506, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 507, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Avknoppning", 508, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Utdelning", 509, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Inlösenrätt", 510, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Inlösenaktie", 511, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Säljrätt", 512, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HandelseAr", 513, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ISINkoden", 514, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Beteckningen", 515, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Antalet", 516, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeShare);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Procentsatsen", 517, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typePercent);
        // From here the numbers stop being consecutive: CtrlI gets 518 and Minskning 524, six
        // apart, and OKUppdatera 529, five after that. Renumbering one entry means checking the
        // gaps on both sides.
        subNode[17] = new Group__BAHAJ__sid3__CtrlI(formRoot, (LandaRio.Delf.Base.Section)this, "CtrlI", 518);
        subNode[18] = new Group__BAHAJ__sid3__Minskning(formRoot, (LandaRio.Delf.Base.Section)this, "Minskning", 524);
        subNode[19] = new Group__BAHAJ__sid3__OKUppdatera(formRoot, (LandaRio.Delf.Base.Section)this, "OKUppdatera", 529);
        // The memo, the two buttons and the date keep irregular steps: 532, 535, 537, 540.
        subNode[20] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 532);
        subNode[21] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 535);
        // Only this child passes an extra character argument.
        subNode[22] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 537, 'a');
        subNode[23] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 540);
        // From here each field number is two above the one before (542, 544, and so on up to 564).
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 542);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 544);
        subNode[26] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 546);
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 548);
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 550);
        subNode[29] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 552);
        subNode[30] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 554);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 556);
        subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 558);
        subNode[33] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 560);
        subNode[34] = new Field__StandardShare(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 562);
        // The last child takes 564, so the page's children span 501 to 565 together with the
        // lastAttrNo set by the single-name constructor.
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 564);
    }
}
