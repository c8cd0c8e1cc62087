/*
 * Defines one form page owning attribute numbers 655 to 719. The constructors create its 32 child
 * nodes: eight page attributes, two groups and 22 fields, each with its own attribute number.
 * buildRef then wires the formulas between attributes by index into the shared formRoot.attr
 * array. The empty amounts 694, 709, 711 and 719, plus 715, feed 676, which flows on through 678
 * and 680 into 703 and the text in 698. Along the way, 682, 685 and the group attributes 665, 667,
 * 670 and 672 choose the branches.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid10 : Page
{
    /// <summary>
    /// Only logs; it creates no child nodes and sets no attribute range.
    /// </summary>
    public Page__MIRATIA__sid10()
    {
        Console.WriteLine("Loading Page__MIRATIA__sid10");
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds the children, then replaces the
    /// name with a one-element array.
    /// </summary>
    public Page__MIRATIA__sid10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string [] name2 = new string[1] { name };
        this.name = name2;
        // The attribute range is set only on this path, not by the array constructor.
        this.firstAttrNo = 655;
        this.lastAttrNo = 719;
    }

    public Page__MIRATIA__sid10(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[32];
        // The trailing 1 and 2 match the values that buildRef later gives attr[655] and attr[656].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 655, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 656, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 657, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 658, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 659, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 660, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 661, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 662, Type.typeBool);
        // The groups take 663 and 668, five numbers each. Fields mostly advance by two, but the
        // three built with an extra argument (681 with 0, 684 with 0, 699 with 'a') advance by
        // three. The last field at 718 ends the range at 719.
        subNode[8] = new Group__MIRATIA__sid10__AntalAktier(formRoot, this, "AntalAktier", 663);
        subNode[9] = new Group__MIRATIA__sid10__BetOmf(formRoot, this, "BetOmf", 668);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 673);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 675);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 677);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 679);
        subNode[14] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f309, 681, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 684, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 687);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 689);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 691);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 693);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 695);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 697);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 699, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 702);
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 704);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 706);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 708);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 710);
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 712);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 714);
        subNode[30] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 716);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 718);
    }

    public override void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;
        // The hash is rebuilt on every call. The base class's buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before the formulas below. This means the group attributes 665, 667,
        // 670 and 672 have been through their own buildRef before this page's expressions read
        // them.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[655].setExpr(1);
        attr[656].setExpr(2);
        attr[657].setExpr(ValueNothing.valueNothing);
        attr[658].setExpr(ValueNothing.valueNothing);
        attr[659].setExpr(ValueNothing.valueNothing);
        attr[660].setExpr(10);
        attr[661].setExpr(new ExprList(new Expr[0]));
        // 662 is true exactly when 676 holds a value.
        attr[662].setExpr(new ExprAnythingIn((Expr) new VariableAttr(attr[676])));
        attr[674].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(154, 318, 7, (Expr) new VariableAttr(attr[22]))));
        // 676 = 694 - 709 - 711 + 719 - 715, kept only when above zero. For example, 500000 -
        // 50000 - 20000 + 10000 - 364000 = 76000. If the total is zero or less, 676 is nothing.
        attr[676].setExpr(new ExprIf((Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[694]), (Expr) new VariableAttr(attr[709])), (Expr) new VariableAttr(attr[711])), (Expr) new VariableAttr(attr[719])), (Expr) new VariableAttr(attr[715])), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[694]), (Expr) new VariableAttr(attr[709])), (Expr) new VariableAttr(attr[711])), (Expr) new VariableAttr(attr[719])), (Expr) new VariableAttr(attr[715])), (Expr) ValueNothing.valueNothing));
        attr[676].Decimals = 0;
        // The observers listed here are the two attributes whose expressions read 676. Keep such
        // lists in step with the formulas.
        attr[676].setObserver(new AttrRef[] { attr[662], attr[678] });
        // 678 = 676 × 665 / 667 when 676 is positive. For example, 76000 × 40 / 100 = 30400.
        attr[678].setExpr(new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[676]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableAttr(attr[676]), (Expr) new ExprDivDouble((Expr) new VariableAttr(attr[665]), (Expr) new VariableAttr(attr[667]))), (Expr) ValueNothing.valueNothing));
        attr[678].Decimals = 0;
        attr[678].setObserver(attr[680]);
        attr[680].setExpr(new VariableAttr(attr[678]));
        attr[680].Decimals = 0;
        // 698, 690 and 703 read 680. 7288 lies outside this page's range.
        attr[680].setObserver(new AttrRef[] { attr[698], attr[690], attr[703], attr[7288] });
        attr[682].setExpr(ValueNothing.valueNothing);
        attr[682].Decimals = 0;
        // The restriction condition holds when 682 has a value greater than 711 plus the sum over
        // 741. Its action calls the external Msg function with three string expressions.
        attr[682].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[682])), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[682]), (Expr) new ExprAddDouble((Expr) new VariableAttr(attr[711]), (Expr) new ExprSum((Expr) new VariableAttr(attr[741]))))), new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s143, Cache.c20.s9505, new ExprAddString((Expr) new ExprAddString((Expr) Cache.c20.s9537, (Expr) Cache.c20.s9513), (Expr) Cache.c20.s9538) }, Cache.c1.ta29) }));
        attr[682].setObserver(new AttrRef[] { attr[698], attr[692], attr[703] });
        attr[683].setExpr(1);
        attr[685].setExpr(ValueNothing.valueNothing);
        attr[685].Decimals = 0;
        attr[685].setObserver(attr[688]);
        attr[686].setExpr(1);
        // 688 scales 685 by a cached constant, and 696 below scales 692 (a copy of 682) by
        // another.
        attr[688].setExpr(new ExprMulDouble((Expr) new VariableAttr(attr[685]), (Expr) Cache.c9.f4189));
        attr[688].Decimals = 0;
        attr[688].setObserver(new AttrRef[] { attr[703] });
        attr[690].setExpr(new VariableAttr(attr[680]));
        attr[690].Decimals = 0;
        attr[692].setExpr(new VariableAttr(attr[682]));
        attr[692].Decimals = 0;
        attr[692].setObserver(attr[696]);
        attr[694].setExpr(ValueNothing.valueNothing);
        attr[694].Decimals = 0;
        attr[694].setObserver(new AttrRef[] { attr[676] });
        attr[696].setExpr(new ExprMulDouble((Expr) new VariableAttr(attr[692]), (Expr) Cache.c1.i484));
        attr[696].Decimals = 0;
        attr[696].setObserver(attr[703]);
        // If 680 has a value and 703 is positive, 698 is built from two cached strings around 703
        // formatted by NumToString with argument 0. Otherwise, if both 680 and 682 have values, it
        // is a fixed string. In any other case it is nothing.
        attr[698].setExpr(new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[680])), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[703]), (Expr) ValueInt.valueInt0)), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c20.s9539, (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attr[703]), ValueInt.valueInt0 }, Cache.c3.ta1454)), (Expr) Cache.c3.s1457), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[680])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[682]))), (Expr) Cache.c20.s9540, (Expr) ValueNothing.valueNothing)));
        attr[700].setExpr(ValueNothing.valueNothing);
        attr[701].setExpr(new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, (Expr) ValueInt.valueInt1))));
        // 703 is min(680, 696) when either of two conditions holds. The first is that 672 equals
        // 1, 682 ≥ 688 and 688 > 0. The second is that 682 reaches a cached limit. Failing both,
        // 703 is 680 when 670 equals 1 and 680 has a value; otherwise it is nothing. For example,
        // with 672 = 1, 682 = 5000 and 688 = 3000, 703 is the smaller of 680 and 696.
        attr[703].setExpr(new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[672]), (Expr) ValueInt.New(1)), (Expr) new ExprAndBool((Expr) new ExprGeDouble((Expr) new VariableAttr(attr[682]), (Expr) new VariableAttr(attr[688])), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[688]), (Expr) ValueInt.valueInt0))), (Expr) new ExprGeDouble((Expr) new VariableAttr(attr[682]), (Expr) Cache.c20.i9534)), (Expr) new ExprMinDouble((Expr) new VariableAttr(attr[680]), (Expr) new VariableAttr(attr[696])), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[670]), (Expr) ValueInt.New(1)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[680]))), (Expr) new VariableAttr(attr[680]), (Expr) ValueNothing.valueNothing)));
        attr[703].Decimals = 0;
        attr[703].setObserver(new AttrRef[] { attr[698], attr[7288] });
        attr[705].setExpr(ValueNothing.valueNothing);
        attr[707].setExpr(ValueNothing.valueNothing);
        attr[709].setExpr(ValueNothing.valueNothing);
        attr[709].Decimals = 0;
        attr[709].setObserver(new AttrRef[] { attr[676] });
        attr[711].setExpr(ValueNothing.valueNothing);
        attr[711].Decimals = 0;
        // 711 feeds both 682's restriction and the 676 total.
        attr[711].setObserver(new AttrRef[] { attr[682], attr[676] });
        attr[713].setExpr(ValueNothing.valueNothing);
        // Unlike the other amounts, which start empty, 715 starts at 364000, and 676 subtracts it.
        attr[715].setExpr(364000);
        attr[715].Decimals = 0;
        attr[715].setObserver(new AttrRef[] { attr[676] });
        attr[717].setExpr(ValueNothing.valueNothing);
        // 719 copies 758 only when 758 is positive; otherwise it is nothing and adds no value to
        // 676.
        attr[719].setExpr(new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[758]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr(attr[758]), (Expr) ValueNothing.valueNothing));
        attr[719].Decimals = 0;
        attr[719].setObserver(new AttrRef[] { attr[676] });
        ((Attr) subNode[0]).setExpr(655);
        ((Attr) subNode[1]).setExpr(719);
    }
}
