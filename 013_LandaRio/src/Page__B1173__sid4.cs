/// <summary>
/// Builds one page of a form as a fixed tree of 35 child nodes, then in buildRef wires the formulas
/// that link their values through the form's shared attribute table. Construction creates seven
/// page attributes numbered 575 to 581, followed by 28 currency and string fields numbered 582 to
/// 636 in steps of two. buildRef must run after the tree exists. It resolves base and child
/// references, then addresses formRoot.attr by number, giving most entries an empty value, zero
/// decimals and one of two totals as observer. attrs[593] and attrs[621] each add twelve entries,
/// while attrs[595] and attrs[623] show the year from Cache.c1.f91 and that year minus one as text.
/// </summary>
public class Page__B1173__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a loading message to the console and nothing more: it builds no child nodes and sets
    /// no name or attribute range.
    /// </summary>
    public Page__B1173__sid4() {
        System.Console.WriteLine("Loading Page__B1173__sid4");
    }
    /// <summary>
    /// Delegates to the array constructor with a null name list, so the base constructor and all 35
    /// child nodes are built before the name is known. The given name is then wrapped in a
    /// one-element array. Of the three constructors, only this one assigns firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__B1173__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        // Assigned only after the chained constructors finish, since they were handed null in its
        // place.
        this.name = names;
        // The range 575 to 637 spans the page's own attributes (575–581), the field numbers
        // 582–636 and slot 637, the highest one buildRef configures, one above the last field
        // number.
        firstAttrNo = 575;
        lastAttrNo = 637;
    }
    public Page__B1173__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The layout is fixed. Indexes 0–6 hold page attributes 575–581, and indexes 7–34 hold 28
        // fields whose numbers start at 582 and rise by two, so index i gets 582 + 2·(i − 7);
        // index 20, for example, gets 582 + 26 = 608. buildRef calls every slot, so each one must
        // be filled.
        subNode = new LandaRio.Delf.Base.Section[35];
        // The trailing number (1 here, 2 and 4 below) is passed only to FirstAttrNo, LastAttrNo
        // and nr, and the same values reappear as the expressions buildRef gives attrs 575, 576
        // and 580.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 575, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 576, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 577, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 578, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 579, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 580, TypeUserDef.tPAGENO(), 4);
        // buildRef later gives attr 581 an empty ExprList as its expression.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 581, Cache.c1.t19);
        LandaRio.Delf.Base.Section[] nodesF1 = subNode;
        int indexF1 = 7;
        LandaRio.Delf.Base.Form formF1 = formRoot;
        Page__B1173__sid4 pageF1 = this;
        // Fields with literal names get a three-entry array: the name, an empty middle entry and a
        // numeric string. Other fields take a ready-made array from Cache.c1. fieldNames is
        // reassigned to a fresh array before each field, so no two fields share one array.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F1";
        fieldNames[1] = "";
        fieldNames[2] = "37645";
        // Index 7, number 582. buildRef configures attrs[583], one above this number, and adds it
        // into attrs[593].
        nodesF1[indexF1] = new Field__StandardCurrency(formF1, (LandaRio.Delf.Base.Section)pageF1, fieldNames, 582);
        LandaRio.Delf.Base.Section[] nodesF10 = subNode;
        int indexF10 = 8;
        LandaRio.Delf.Base.Form formF10 = formRoot;
        Page__B1173__sid4 pageF10 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F10";
        fieldNames[1] = "";
        fieldNames[2] = "37769";
        nodesF10[indexF10] = new Field__StandardCurrency(formF10, (LandaRio.Delf.Base.Section)pageF10, fieldNames, 584);
        LandaRio.Delf.Base.Section[] nodesF108 = subNode;
        int indexF108 = 9;
        LandaRio.Delf.Base.Form formF108 = formRoot;
        Page__B1173__sid4 pageF108 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F108";
        fieldNames[1] = "";
        fieldNames[2] = "39752";
        nodesF108[indexF108] = new Field__StandardCurrency(formF108, (LandaRio.Delf.Base.Section)pageF108, fieldNames, 586);
        // Index 10, number 588, named from the cache. Its slot attrs[589] feeds the second total,
        // attrs[621], rather than the first.
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 588);
        LandaRio.Delf.Base.Section[] nodesF11 = subNode;
        int indexF11 = 11;
        LandaRio.Delf.Base.Form formF11 = formRoot;
        Page__B1173__sid4 pageF11 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F11";
        fieldNames[1] = "";
        fieldNames[2] = "37654";
        nodesF11[indexF11] = new Field__StandardCurrency(formF11, (LandaRio.Delf.Base.Section)pageF11, fieldNames, 590);
        LandaRio.Delf.Base.Section[] nodesF12 = subNode;
        int indexF12 = 12;
        LandaRio.Delf.Base.Form formF12 = formRoot;
        Page__B1173__sid4 pageF12 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F12";
        fieldNames[1] = "";
        fieldNames[2] = "37655";
        // Index 12, number 592. The slot one above, attrs[593], holds the first twelve-term total.
        nodesF12[indexF12] = new Field__StandardCurrency(formF12, (LandaRio.Delf.Base.Section)pageF12, fieldNames, 592);
        // String field at number 594. attrs[595] gets the year of Cache.c1.f91 converted to text
        // instead of a currency value.
        subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f117, 594);
        // Indexes 14–19 and 21–25 are currency fields whose slots one above (597–607 and 611–619)
        // feed attrs[621]. That total sits one above index 26's number, 620.
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 596);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 598);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 600);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 602);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 604);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 606);
        LandaRio.Delf.Base.Section[] nodesF2 = subNode;
        int indexF2 = 20;
        LandaRio.Delf.Base.Form formF2 = formRoot;
        Page__B1173__sid4 pageF2 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F2";
        fieldNames[1] = "";
        fieldNames[2] = "39751";
        // Index 20, number 608. attrs[609] is summed into attrs[593], even though the fields
        // around it feed attrs[621].
        nodesF2[indexF2] = new Field__StandardCurrency(formF2, (LandaRio.Delf.Base.Section)pageF2, fieldNames, 608);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 610);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 612);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f125, 614);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f183, 616);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 618);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 620);
        // Index 27, number 622, is a string field. attrs[623] shows the year before the one shown
        // by attrs[595].
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 622);
        LandaRio.Delf.Base.Section[] nodesF3 = subNode;
        int indexF3 = 28;
        LandaRio.Delf.Base.Form formF3 = formRoot;
        Page__B1173__sid4 pageF3 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F3";
        fieldNames[1] = "";
        fieldNames[2] = "37647";
        // Indexes 28–34 (numbers 624–636) each have a slot one above (625–637) that is summed into
        // attrs[593]. 637 is also lastAttrNo.
        nodesF3[indexF3] = new Field__StandardCurrency(formF3, (LandaRio.Delf.Base.Section)pageF3, fieldNames, 624);
        LandaRio.Delf.Base.Section[] nodesF4 = subNode;
        int indexF4 = 29;
        LandaRio.Delf.Base.Form formF4 = formRoot;
        Page__B1173__sid4 pageF4 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F4";
        fieldNames[1] = "";
        fieldNames[2] = "37648";
        nodesF4[indexF4] = new Field__StandardCurrency(formF4, (LandaRio.Delf.Base.Section)pageF4, fieldNames, 626);
        LandaRio.Delf.Base.Section[] nodesF5 = subNode;
        int indexF5 = 30;
        LandaRio.Delf.Base.Form formF5 = formRoot;
        Page__B1173__sid4 pageF5 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "";
        fieldNames[2] = "37649";
        nodesF5[indexF5] = new Field__StandardCurrency(formF5, (LandaRio.Delf.Base.Section)pageF5, fieldNames, 628);
        LandaRio.Delf.Base.Section[] nodesF6 = subNode;
        int indexF6 = 31;
        LandaRio.Delf.Base.Form formF6 = formRoot;
        Page__B1173__sid4 pageF6 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "";
        fieldNames[2] = "37650";
        nodesF6[indexF6] = new Field__StandardCurrency(formF6, (LandaRio.Delf.Base.Section)pageF6, fieldNames, 630);
        LandaRio.Delf.Base.Section[] nodesF7 = subNode;
        int indexF7 = 32;
        LandaRio.Delf.Base.Form formF7 = formRoot;
        Page__B1173__sid4 pageF7 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F7";
        fieldNames[1] = "";
        fieldNames[2] = "37651";
        nodesF7[indexF7] = new Field__StandardCurrency(formF7, (LandaRio.Delf.Base.Section)pageF7, fieldNames, 632);
        LandaRio.Delf.Base.Section[] nodesF8 = subNode;
        int indexF8 = 33;
        LandaRio.Delf.Base.Form formF8 = formRoot;
        Page__B1173__sid4 pageF8 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F8";
        fieldNames[1] = "";
        fieldNames[2] = "37652";
        nodesF8[indexF8] = new Field__StandardCurrency(formF8, (LandaRio.Delf.Base.Section)pageF8, fieldNames, 634);
        LandaRio.Delf.Base.Section[] nodesF9 = subNode;
        int indexF9 = 34;
        LandaRio.Delf.Base.Form formF9 = formRoot;
        Page__B1173__sid4 pageF9 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "";
        fieldNames[2] = "37653";
        nodesF9[indexF9] = new Field__StandardCurrency(formF9, (LandaRio.Delf.Base.Section)pageF9, fieldNames, 636);
    }
    /// <summary>
    /// Wires this page in three stages: first its own lookup table and base references, then each
    /// child's, then the formulas and observers on the shared attribute array. formRoot.attr is
    /// indexed directly by number, so every number used here must match one given to a node in the
    /// constructor.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, even when base.buildRef is skipped below.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all
        // settings below are not guarded and run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child from index 0 to 34 resolves its own references before any expression below
        // is set. The settings here therefore come after anything a child did to the same slots.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Page attributes: 575 and 576 get 1 and 2, 577–579 start with no value, 580 gets 4 and
        // 581 an empty list. subNode[0] and subNode[1] are given 575 and 637 after everything
        // else.
        attrs[575].setExpr(1);
        attrs[576].setExpr(2);
        attrs[577].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[578].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[579].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[580].setExpr(4);
        attrs[581].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Each currency input follows the same pattern: start with no value, use zero decimals,
        // and register the total that reads it, here attrs[593], as its observer.
        attrs[583].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[583].Decimals = 0;
        attrs[583].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[585].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[585].Decimals = 0;
        attrs[585].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[587].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[587].Decimals = 0;
        attrs[587].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[589].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[589].Decimals = 0;
        // Unlike its neighbours, attrs[589] reports to attrs[621], matching its place as the last
        // term of that sum.
        attrs[589].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[591].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[591].Decimals = 0;
        attrs[591].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        // The first total adds twelve slots left-nested, ((583 + 609) + 625) … + 587: the entries
        // one above F1, F2, F3–F9, F10, F11 and F108. With F1 = 100, F2 = 20, F3–F9 = 10 each, F10
        // = 5, F11 = 3 and F108 = 2, it yields 100 + 20 + 70 + 5 + 3 + 2 = 200. Each of the twelve
        // inputs registers attrs[593] as its observer; attrs[593] itself gets no observer here.
        attrs[593].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[583]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[609])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[625])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[627])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[629])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[631])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[633])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[635])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[637])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[585])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[591])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[587])));
        attrs[593].Decimals = 0;
        // Takes the year of Cache.c1.f91 through ExprYear, then converts it with ExprInt2String.
        // No observer or decimals are set on this slot.
        attrs[595].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91)));
        attrs[597].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[597].Decimals = 0;
        // Slots 597–607 and 611–619 share the same empty start, zero decimals and attrs[621] as
        // observer.
        attrs[597].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[599].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[599].Decimals = 0;
        attrs[599].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[601].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[601].Decimals = 0;
        attrs[601].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[603].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[603].Decimals = 0;
        attrs[603].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[605].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[605].Decimals = 0;
        attrs[605].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[607].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[607].Decimals = 0;
        attrs[607].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[609].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[609].Decimals = 0;
        attrs[609].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[611].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[611].Decimals = 0;
        attrs[611].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[613].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[613].Decimals = 0;
        attrs[613].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[615].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[615].Decimals = 0;
        attrs[615].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[617].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[617].Decimals = 0;
        attrs[617].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        attrs[619].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[619].Decimals = 0;
        attrs[619].setObserver((LandaRio.Delf.Base.AttrRef)attrs[621]);
        // The second total adds twelve slots left to right: 597–607, then 611–619, and lastly 589.
        // If each holds 10, the result is 120. 609 is absent here because it is counted in
        // attrs[593].
        attrs[621].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[597]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[599])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[601])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[603])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[605])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[607])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[611])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[613])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[615])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[617])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[619])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[589])));
        attrs[621].Decimals = 0;
        // Uses the same year as attrs[595] minus ValueInt.valueInt1, then converts it to text. If
        // that constant is 1, a year Y shows as Y − 1.
        attrs[623].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[625].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[625].Decimals = 0;
        // Slots 625–637, one above the fields F3–F9, all report to attrs[593].
        attrs[625].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[627].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[627].Decimals = 0;
        attrs[627].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[629].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[629].Decimals = 0;
        attrs[629].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[631].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[631].Decimals = 0;
        attrs[631].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[633].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[633].Decimals = 0;
        attrs[633].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[635].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[635].Decimals = 0;
        attrs[635].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        attrs[637].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[637].Decimals = 0;
        // 637 is the last slot configured here and equals lastAttrNo. The two closing statements
        // then give subNode[0] and subNode[1] the page's range bounds, 575 and 637.
        attrs[637].setObserver((LandaRio.Delf.Base.AttrRef)attrs[593]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(575);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(637);
    }
}
