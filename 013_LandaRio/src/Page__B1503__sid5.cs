/*
 * Defines one form page that owns attribute slots 499 to 549: seven page attributes, then
 * twenty-two string and currency fields on the even numbers 506 to 548. The constructors only
 * create these child nodes. buildRef later writes expressions into the form-wide formRoot.attr
 * array by slot number. Two odd slots become year strings and two become running totals, while the
 * other currency slots start empty and report to the total that sums them. The totals also read
 * slots 373 to 497, which this page does not create, so they rely on other nodes sharing the same
 * formRoot.
 */
using LandaRio.Delf.Base;

public class Page__B1503__sid5 : Page
{
    /// <summary>
    /// Only logs a loading message; it builds no children and sets no name or attribute range.
    /// </summary>
    public Page__B1503__sid5()
    {
        System.Console.WriteLine("Loading Page__B1503__sid5");
    }

    /// <summary>
    /// Wraps one name for the array constructor below, which runs first with null names and builds
    /// the children. The name and the 499 to 549 range are then set here; the array constructor
    /// does not set that range itself.
    /// </summary>
    public Page__B1503__sid5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 499;
        lastAttrNo = 549;
    }

    public Page__B1503__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The numbers passed to each child are slot numbers in formRoot.attr. Fields take the even
        // numbers, and buildRef sets expressions on the odd slots 507 to 549, one above each field
        // number.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 499, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 500, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 501, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 502, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 503, Type.typeInt),
            new Attr(formRoot, this, "nr", 504, TypeUserDef.tPAGENO(), 5),
            new Attr(formRoot, this, "FieldNotes", 505, Cache.c1.t19),
            new Field__StandardString(formRoot, this, Cache.c1.f113, 506),
            new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "37995" }, 508),
            new Field__StandardString(formRoot, this, Cache.c1.f115, 510),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 512),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 514),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 516),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 518),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 520),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 522),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 524),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 526),
            new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "37987" }, 528),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 530),
            new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "39372" }, 532),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 534),
            new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "37988" }, 536),
            new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "37989" }, 538),
            new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "37990" }, 540),
            new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "37991" }, 542),
            new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "37992" }, 544),
            new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "37993" }, 546),
            new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "37994" }, 548),
        };
    }

    public override void buildRef()
    {
        // The slot numbers used below index these arrays directly, so they must stay in step with
        // the numbers given to the children in the constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node lookup is rebuilt on every call, while the base wiring runs only once,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every child wires itself before this page sets expressions on the shared slots.
        for (var idxnode = 0; idxnode < subNode.Length; idxnode++)
        {
            subNode[idxnode].buildRef();
        }

        // The page attributes get constants: 499 and 500 take 1 and 2, and 504 takes 5. Slots 501
        // to 503 start as nothing, and 505 starts as an empty expression list.
        attr[499].setExpr(1);
        attr[500].setExpr(2);
        attr[501].setExpr(ValueNothing.valueNothing);
        attr[502].setExpr(ValueNothing.valueNothing);
        attr[503].setExpr(ValueNothing.valueNothing);
        attr[504].setExpr(5);
        attr[505].setExpr(new ExprList(new Expr[0]));
        // Turns the year of f91 into text. Slot 511 below uses the same year minus one, so a year
        // Y gives Y here and Y-1 there.
        attr[507].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // Slot 509 is a left-nested chain of 39 additions over 40 slots, starting with 393 plus
        // 415. Besides slots from other pages, it sums this page's 529, 533 and 537 to 549, and
        // each of these registers 509 as its observer below.
        attr[509].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[393]), new VariableAttr(attr[415])), new VariableAttr(attr[437])), new VariableAttr(attr[459])), new VariableAttr(attr[481])), new VariableAttr(attr[493])), new VariableAttr(attr[495])), new VariableAttr(attr[497])), new VariableAttr(attr[373])), new VariableAttr(attr[375])), new VariableAttr(attr[377])), new VariableAttr(attr[379])), new VariableAttr(attr[381])), new VariableAttr(attr[383])), new VariableAttr(attr[385])), new VariableAttr(attr[387])), new VariableAttr(attr[389])), new VariableAttr(attr[391])), new VariableAttr(attr[395])), new VariableAttr(attr[397])), new VariableAttr(attr[399])), new VariableAttr(attr[401])), new VariableAttr(attr[403])), new VariableAttr(attr[405])), new VariableAttr(attr[407])), new VariableAttr(attr[409])), new VariableAttr(attr[411])), new VariableAttr(attr[413])), new VariableAttr(attr[417])), new VariableAttr(attr[419])), new VariableAttr(attr[421])), new VariableAttr(attr[529])), new VariableAttr(attr[537])), new VariableAttr(attr[539])), new VariableAttr(attr[541])), new VariableAttr(attr[543])), new VariableAttr(attr[545])), new VariableAttr(attr[547])), new VariableAttr(attr[549])), new VariableAttr(attr[533])));
        attr[509].Decimals = 0;
        attr[511].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
        // Each input slot follows the same pattern. It starts as ValueNothing, shows zero
        // decimals, and names as observer the total whose sum contains it: 513 to 527 feed 531,
        // while 529 feeds 509.
        attr[513].setExpr(ValueNothing.valueNothing);
        attr[513].Decimals = 0;
        attr[513].setObserver(attr[531]);
        attr[515].setExpr(ValueNothing.valueNothing);
        attr[515].Decimals = 0;
        attr[515].setObserver(attr[531]);
        attr[517].setExpr(ValueNothing.valueNothing);
        attr[517].Decimals = 0;
        attr[517].setObserver(attr[531]);
        attr[519].setExpr(ValueNothing.valueNothing);
        attr[519].Decimals = 0;
        attr[519].setObserver(attr[531]);
        attr[521].setExpr(ValueNothing.valueNothing);
        attr[521].Decimals = 0;
        attr[521].setObserver(attr[531]);
        attr[523].setExpr(ValueNothing.valueNothing);
        attr[523].Decimals = 0;
        attr[523].setObserver(attr[531]);
        attr[525].setExpr(ValueNothing.valueNothing);
        attr[525].Decimals = 0;
        attr[525].setObserver(attr[531]);
        attr[527].setExpr(ValueNothing.valueNothing);
        attr[527].Decimals = 0;
        attr[527].setObserver(attr[531]);
        attr[529].setExpr(ValueNothing.valueNothing);
        attr[529].Decimals = 0;
        attr[529].setObserver(attr[509]);
        // Slot 531 sums 40 slots in the same way. These are the odd slots from 425 to 491, except
        // 437, 459 and 481, which go to 509 instead, plus this page's 513 to 527 and 535.
        attr[531].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[425]), new VariableAttr(attr[427])), new VariableAttr(attr[429])), new VariableAttr(attr[431])), new VariableAttr(attr[433])), new VariableAttr(attr[435])), new VariableAttr(attr[439])), new VariableAttr(attr[441])), new VariableAttr(attr[443])), new VariableAttr(attr[445])), new VariableAttr(attr[447])), new VariableAttr(attr[449])), new VariableAttr(attr[451])), new VariableAttr(attr[453])), new VariableAttr(attr[455])), new VariableAttr(attr[457])), new VariableAttr(attr[461])), new VariableAttr(attr[463])), new VariableAttr(attr[465])), new VariableAttr(attr[467])), new VariableAttr(attr[469])), new VariableAttr(attr[471])), new VariableAttr(attr[473])), new VariableAttr(attr[475])), new VariableAttr(attr[477])), new VariableAttr(attr[479])), new VariableAttr(attr[483])), new VariableAttr(attr[485])), new VariableAttr(attr[487])), new VariableAttr(attr[489])), new VariableAttr(attr[491])), new VariableAttr(attr[513])), new VariableAttr(attr[515])), new VariableAttr(attr[517])), new VariableAttr(attr[519])), new VariableAttr(attr[521])), new VariableAttr(attr[523])), new VariableAttr(attr[525])), new VariableAttr(attr[527])), new VariableAttr(attr[535])));
        attr[531].Decimals = 0;
        // Neighbouring inputs can feed different totals: 533 reports to 509, but 535 reports to
        // 531, matching the two sums above.
        attr[533].setExpr(ValueNothing.valueNothing);
        attr[533].Decimals = 0;
        attr[533].setObserver(attr[509]);
        attr[535].setExpr(ValueNothing.valueNothing);
        attr[535].Decimals = 0;
        attr[535].setObserver(attr[531]);
        attr[537].setExpr(ValueNothing.valueNothing);
        attr[537].Decimals = 0;
        attr[537].setObserver(attr[509]);
        attr[539].setExpr(ValueNothing.valueNothing);
        attr[539].Decimals = 0;
        attr[539].setObserver(attr[509]);
        attr[541].setExpr(ValueNothing.valueNothing);
        attr[541].Decimals = 0;
        attr[541].setObserver(attr[509]);
        attr[543].setExpr(ValueNothing.valueNothing);
        attr[543].Decimals = 0;
        attr[543].setObserver(attr[509]);
        attr[545].setExpr(ValueNothing.valueNothing);
        attr[545].Decimals = 0;
        attr[545].setObserver(attr[509]);
        attr[547].setExpr(ValueNothing.valueNothing);
        attr[547].Decimals = 0;
        attr[547].setObserver(attr[509]);
        // 549 is the last input in the range. After it, the FirstAttrNo and LastAttrNo children
        // are set to 499 and 549, the same bounds that the single-name constructor stores.
        attr[549].setExpr(ValueNothing.valueNothing);
        attr[549].Decimals = 0;
        attr[549].setObserver(attr[509]);
        ((Attr)subNode[0]).setExpr(499);
        ((Attr)subNode[1]).setExpr(549);
    }
}
