/*
 * Defines one form page whose attribute numbers run from 865 to 929. The constructors create its
 * 32 child nodes: page attributes, two groups and a run of fields, each tied to a fixed attribute
 * number in the form's shared attribute table. buildRef then wires the page in a fixed order:
 * build the subnode hash, run the base wiring, let every child wire itself, and only then assign
 * expressions to entries of formRoot.attr. Most of those expressions form one calculation chain,
 * with 904, 919, 921, 925 and 929 feeding 886, which flows through 888 and 890 into 913 and the
 * text in 908. Each input's setObserver call names the attributes whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid14 : Page
{    public Page__MIRATIA__sid14()
    {
        Console.WriteLine("Loading {0}", "Page__MIRATIA__sid14");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the subnodes are built before the single
    /// name is wrapped in an array and stored; this is also the only constructor here that sets the
    /// 865 to 929 range.
    /// </summary>
    public Page__MIRATIA__sid14(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] _name = { name };
        this.name = _name;
        firstAttrNo = 865;
        lastAttrNo = 929;
    }
    public Page__MIRATIA__sid14(Form formRoot, Section parent, String[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo)
    {
        // The size of 32 must match the indices 0 to 31 below, because buildRef walks every
        // element and would fail on an empty slot.
        subNode = new Section[32];
        // The trailing 1, 2 and 14 on these Attr calls are the same values that buildRef later
        // passes to setExpr for 865, 866 and 870.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 865, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 866, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 867, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 868, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 869, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 870, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 871, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 872, Type.typeBool);
        // Each group or field gets the first number of its block; the gaps between starts, such as
        // 873 to 878 to 883, are the numbers that the child uses itself.
        subNode[8] = new Group__MIRATIA__sid14__Antalaktier(formRoot, this, "Antalaktier", 873);
        subNode[9] = new Group__MIRATIA__sid14__BetOmf(formRoot, this, "BetOmf", 878);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 883);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 885);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 887);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 889);
        subNode[14] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f309, 891, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 894, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 897);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 899);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 901);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 903);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 905);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 907);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 909, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 912);
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 914);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 916);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 918);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 920);
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 922);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 924);
        subNode[30] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 926);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 928);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // The flag makes base.buildRef run only when it is still false, while the hash rebuild
        // above and the child loop below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before any expression is set, so every attribute number used below
        // already belongs to a built node.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[865].setExpr(1);
        attr[866].setExpr(2);
        attr[867].setExpr(ValueNothing.valueNothing);
        attr[868].setExpr(ValueNothing.valueNothing);
        attr[869].setExpr(ValueNothing.valueNothing);
        attr[870].setExpr(14);
        attr[871].setExpr(new ExprList(new Expr[0]));
        // This is a boolean built from ExprAnythingIn over 886, which is the reason 886 lists 872
        // among its observers.
        attr[872].setExpr(new ExprAnythingIn(new VariableAttr(attr[886])));
        // The value is read through an indexed reference whose last index is taken from attribute
        // 22 at evaluation time.
        attr[884].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22]))));
        // Computes 904 - 919 - 921 + 929 - 925 and keeps it only when it is above zero, otherwise
        // nothing. For example, 1,000,000 - 100,000 - 50,000 + 0 - 369,000 gives 481,000.
        attr[886].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[904]), new VariableAttr(attr[919])), new VariableAttr(attr[921])), new VariableAttr(attr[929])), new VariableAttr(attr[925])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[904]), new VariableAttr(attr[919])), new VariableAttr(attr[921])), new VariableAttr(attr[929])), new VariableAttr(attr[925])), ValueNothing.valueNothing));
        attr[886].Decimals = 0;
        attr[886].setObserver(new AttrRef[] { attr[872], attr[888] });
        // When 886 is positive it scales it by 875 / 877. For example, 481,000 * (300 / 1000)
        // gives 144,300, and 890 and 900 then copy that value unchanged.
        attr[888].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[886]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attr[886]), new ExprDivDouble(new VariableAttr(attr[875]), new VariableAttr(attr[877]))), ValueNothing.valueNothing));
        attr[888].Decimals = 0;
        attr[888].setObserver(attr[890]);
        attr[890].setExpr(new VariableAttr(attr[888]));
        attr[890].Decimals = 0;
        // 7298 lies outside this page's range but is still notified, because it reads 890.
        attr[890].setObserver(new AttrRef[] { attr[908], attr[900], attr[913], attr[7298] });
        attr[892].setExpr(ValueNothing.valueNothing);
        attr[892].Decimals = 0;
        // Starts empty. The restriction pairs a condition, that 892 is filled in and exceeds 921
        // plus the sum over 951, with a call to the external Msg function.
        attr[892].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[892])), new ExprGtDouble(new VariableAttr(attr[892]), new ExprAddDouble(new VariableAttr(attr[921]), new ExprSum(new VariableAttr(attr[951]))))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9505, new ExprAddString(new ExprAddString(Cache.c20.s9546, Cache.c20.s9513), Cache.c20.s9547) }, Cache.c1.ta29) }));
        attr[892].setObserver(new AttrRef[] { attr[908], attr[902], attr[913] });
        attr[893].setExpr(1);
        attr[895].setExpr(ValueNothing.valueNothing);
        attr[895].Decimals = 0;
        attr[895].setObserver(attr[898]);
        attr[896].setExpr(1);
        // 898 is 895 times a cached constant, and 906 below does the same for 902, which mirrors
        // 892.
        attr[898].setExpr(new ExprMulDouble(new VariableAttr(attr[895]), Cache.c9.f4189));
        attr[898].Decimals = 0;
        attr[898].setObserver(new AttrRef[] { attr[913] });
        attr[900].setExpr(new VariableAttr(attr[890]));
        attr[900].Decimals = 0;
        attr[902].setExpr(new VariableAttr(attr[892]));
        attr[902].Decimals = 0;
        attr[902].setObserver(attr[906]);
        attr[904].setExpr(ValueNothing.valueNothing);
        attr[904].Decimals = 0;
        attr[904].setObserver(new AttrRef[] { attr[886] });
        attr[906].setExpr(new ExprMulDouble(new VariableAttr(attr[902]), Cache.c1.i484));
        attr[906].Decimals = 0;
        attr[906].setObserver(attr[913]);
        // Produces text only when 890 has a value: a number-to-string of 913 with 0 decimals
        // placed between two cached strings when 913 is positive, else a fixed cached string when
        // 892 is also filled, else nothing.
        attr[908].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[890])), new ExprGtDouble(new VariableAttr(attr[913]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(Cache.c20.s9548, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[913]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1457), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[890])), new ExprAnythingIn(new VariableAttr(attr[892]))), Cache.c20.s9549, ValueNothing.valueNothing)));
        attr[910].setExpr(ValueNothing.valueNothing);
        attr[911].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Takes min(890, 906) when either 882 equals 1 with 892 at or above a positive 898, or 892
        // reaches a cached threshold. Otherwise it falls back to 890 when 880 equals 1 and 890 is
        // filled. For example, 882=1, 892=50,000, 898=40,000, 890=144,300 and 906=60,000 gives
        // 60,000.
        attr[913].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[882]), ValueInt.New(1)), new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[892]), new VariableAttr(attr[898])), new ExprGtDouble(new VariableAttr(attr[898]), ValueInt.valueInt0))), new ExprGeDouble(new VariableAttr(attr[892]), Cache.c20.i9550)), new ExprMinDouble(new VariableAttr(attr[890]), new VariableAttr(attr[906])), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[880]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[890]))), new VariableAttr(attr[890]), ValueNothing.valueNothing)));
        attr[913].Decimals = 0;
        attr[913].setObserver(new AttrRef[] { attr[908], attr[7298] });
        attr[915].setExpr(ValueNothing.valueNothing);
        attr[917].setExpr(ValueNothing.valueNothing);
        attr[919].setExpr(ValueNothing.valueNothing);
        attr[919].Decimals = 0;
        attr[919].setObserver(new AttrRef[] { attr[886] });
        attr[921].setExpr(ValueNothing.valueNothing);
        attr[921].Decimals = 0;
        // 921 feeds both the restriction check on 892 and the sum in 886, so both are listed.
        attr[921].setObserver(new AttrRef[] { attr[892], attr[886] });
        attr[923].setExpr(ValueNothing.valueNothing);
        // This fixed amount is subtracted in 886, so raising it shrinks or zeroes that result.
        attr[925].setExpr(369000);
        attr[925].Decimals = 0;
        attr[925].setObserver(new AttrRef[] { attr[886] });
        attr[927].setExpr(ValueNothing.valueNothing);
        // Copies 968 only when it is positive, so a zero or negative 968 leaves 929 empty rather
        // than lowering 886.
        attr[929].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[968]), ValueInt.valueInt0), new VariableAttr(attr[968]), ValueNothing.valueNothing));
        attr[929].Decimals = 0;
        attr[929].setObserver(new AttrRef[] { attr[886] });
        ((Attr)subNode[0]).setExpr(865);
        ((Attr)subNode[1]).setExpr(929);
    }
}
