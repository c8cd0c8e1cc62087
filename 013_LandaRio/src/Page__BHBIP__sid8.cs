/*
 * Builds one form page whose child nodes are seven page-level attributes, 35 currency fields and
 * four button fields, and whose buildRef wires attribute numbers 871 to 956 into formulas. The
 * constructors fill a fixed child array. buildRef, run after construction, looks attributes up by
 * number in the form-wide formRoot.attr table and gives each one an expression and an observer
 * list. Three input attributes (879, 903, 925) are each copied into several fields, and five
 * totals combine those copies with values from attributes outside the page. Each observer list
 * names the in-page attributes whose expression reads that attribute, sometimes with attributes
 * outside the page as well.
 */
using LandaRio.Delf.Base;

public class Page__BHBIP__sid8 : Page {

    /// <summary>
    /// Only logs a message; unlike the other two constructors, it creates no child nodes and sets
    /// no attribute range.
    /// </summary>
    public Page__BHBIP__sid8() {
        System.Console.WriteLine("Loading Page__BHBIP__sid8");
    }

    /// <summary>
    /// Chains to the names constructor with a null array, so the base constructor and all child
    /// nodes are built before the single name is wrapped into an array and stored, and before the
    /// range is set.
    /// </summary>
    public Page__BHBIP__sid8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
        // 871 to 956 covers every number the child nodes use, from the FirstAttrNo attribute up to
        // 956, the number after the last field at 955.
        firstAttrNo = 871;
        lastAttrNo = 956;
    }

    public Page__BHBIP__sid8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // There are 46 slots: indices 0 to 6 hold the page attributes 871 to 877, and 7 to 45 hold
        // the fields.
        subNode = new Section[46];
        subNode[( 0)] = new Attr( formRoot, this, "FirstAttrNo", 871, Type.typeInt, 1);
        subNode[( 1)] = new Attr( formRoot, this, "LastAttrNo", 872, Type.typeInt, 2);
        subNode[( 2)] = new Attr( formRoot, this, "PageIsVisible", 873, Type.typeBool);
        subNode[( 3)] = new Attr( formRoot, this, "PageIsFocused", 874, Type.typeBool);
        subNode[( 4)] = new Attr( formRoot, this, "CurrField", 875, Type.typeInt);
        subNode[( 5)] = new Attr( formRoot, this, "nr", 876, TypeUserDef.tPAGENO(), 8);
        subNode[( 6)] = new Attr( formRoot, this, "FieldNotes", 877, Cache.c1.t13);
        // Each currency field is given one number, and buildRef sets an expression on the next
        // number, such as 879 for this field at 878, so fields step by two.
        subNode[( 7)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f41, 878);
        subNode[( 8)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f14, 880);
        subNode[( 9)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 882);
        subNode[( 10)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 884);
        subNode[( 11)] = new Field__StandardBitBtn( formRoot, this, Cache.c2.f953, 886);
        subNode[( 12)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 888);
        subNode[( 13)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f308, 890);
        subNode[( 14)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f309, 892);
        subNode[( 15)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 894);
        subNode[( 16)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f16, 896);
        subNode[( 17)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17, 898);
        subNode[( 18)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 900);
        subNode[( 19)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18, 902);
        subNode[( 20)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f89, 904);
        subNode[( 21)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f102, 906);
        subNode[( 22)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 908);
        subNode[( 23)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f44, 910);
        subNode[( 24)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f45, 912);
        subNode[( 25)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f46, 914);
        subNode[( 26)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f47, 916);
        subNode[( 27)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f48, 918);
        subNode[( 28)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f118, 920);
        subNode[( 29)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f313, 922);
        subNode[( 30)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 924);
        subNode[( 31)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f314, 926);
        subNode[( 32)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f322, 928);
        subNode[( 33)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f323, 930);
        subNode[( 34)] = new Field__StandardButton( formRoot, this, Cache.c1.f315, 932);
        subNode[( 35)] = new Field__StandardButton( formRoot, this, Cache.c1.f316, 934);
        // This button takes three numbers: buildRef sets 937 and 938 after it, and the next field
        // starts at 939.
        subNode[( 36)] = new Field__StandardButton( formRoot, this, Cache.c1.f119, 936, 'a');
        subNode[( 37)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f317, 939);
        subNode[( 38)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f318, 941);
        subNode[( 39)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f120, 943);
        subNode[( 40)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 945);
        subNode[( 41)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f21, 947);
        subNode[( 42)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 949);
        subNode[( 43)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f22, 951);
        subNode[( 44)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 953);
        // The last field sits at 955, and 956 after it is the page's lastAttrNo.
        subNode[( 45)] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 955);
    }

    public override void buildRef() {
        // Both tables are form-wide and indexed by attribute number, not by position in subNode.
        Attr[] theAttr = formRoot.attr;
        Section[] theNode = formRoot.node;
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false; the hash of child
        // nodes is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before this page sets any expression on the attributes
        // they use.
        for (int i = 0; i < subNode.Length; i++) {
             subNode[ i].buildRef();
        }
        theAttr[ 871].setExpr(1); // FirstAttrNo
        theAttr[ 872].setExpr(2); // LastAttrNo
        theAttr[ 873].setExpr(ValueNothing.valueNothing); // PageIsVisible
        theAttr[ 874].setExpr(ValueNothing.valueNothing); // PageIsFocused
        theAttr[ 875].setExpr(ValueNothing.valueNothing); // CurrField
        theAttr[ 876].setExpr( 8); // nr
        // FieldNotes starts as an empty expression list.
        theAttr[ 877].setExpr(new ExprList(new Expr[0]));
        // 879 has no expression, so its value comes from input. Its observers are the four copies
        // 897, 915, 950 and 956, the total 954, and 380 outside the page.
        theAttr[ 879].setExpr(ValueNothing.valueNothing); theAttr[ 879].Decimals = 0;
        theAttr[ 879].setObserver(new AttrRef[] { theAttr[ 915], theAttr[ 897], theAttr[ 950], theAttr[ 956], theAttr[ 954], theAttr[ 380] });
        // 881 copies input 903, and 883 copies input 925; both feed the total 895.
        theAttr[ 881].setExpr(new VariableAttr( theAttr[ 903])); theAttr[ 881].Decimals = 0;
        theAttr[ 881].setObserver(theAttr[ 895]);
        theAttr[ 883].setExpr(new VariableAttr( theAttr[ 925])); theAttr[ 883].Decimals = 0;
        theAttr[ 883].setObserver(theAttr[ 895]);
        theAttr[ 885].setExpr(new VariableAttr( theAttr[ 438])); theAttr[ 885].Decimals = 0;
        theAttr[ 885].setObserver(theAttr[ 895]);
        theAttr[ 887].setExpr(ValueNothing.valueNothing);
        // 889 is Abs_450 applied to attribute 433, which lies outside the page.
        theAttr[ 889].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr( theAttr[ 433])})); theAttr[ 889].Decimals = 0;
        theAttr[ 889].setObserver(theAttr[ 895]);
        theAttr[ 891].setExpr(new VariableAttr( theAttr[ 903])); theAttr[ 891].Decimals = 0;
        theAttr[ 891].setObserver(theAttr[ 944]);
        // Uses 853 when ExprAnythingIn reports that it holds something, and nothing otherwise.
        // Attributes 911, 929, 942 and 952 use the same test.
        theAttr[ 893].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( theAttr[ 853])), new VariableAttr( theAttr[ 853]), ValueNothing.valueNothing)); theAttr[ 893].Decimals = 0;
        theAttr[ 893].setObserver(theAttr[ 895]);
        // 895 = 956 − 881 + 883 + 893 + 889 + 885, computed with double arithmetic. Example: with
        // 956 = 100, 881 = 30, 883 = 10, 853 = 5, 433 = −4 and 438 = 2, the result is 100 − 30 +
        // 10 + 5 + 4 + 2 = 91.
        theAttr[ 895].setExpr(new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new VariableAttr( theAttr[ 956]), new VariableAttr( theAttr[ 881])), new VariableAttr( theAttr[ 883])), new VariableAttr( theAttr[ 893])), new VariableAttr( theAttr[ 889])), new VariableAttr( theAttr[ 885]))); theAttr[ 895].Decimals = 0;
        theAttr[ 895].setObserver( new AttrRef[] { theAttr[ 397] });
        theAttr[ 897].setExpr(new VariableAttr( theAttr[ 879])); theAttr[ 897].Decimals = 0;
        theAttr[ 897].setObserver( new AttrRef[] { theAttr[ 407], theAttr[ 913] });
        theAttr[ 899].setExpr(new VariableAttr( theAttr[ 903])); theAttr[ 899].Decimals = 0;
        theAttr[ 899].setObserver(theAttr[ 913]);
        theAttr[ 901].setExpr(new VariableAttr( theAttr[ 925])); theAttr[ 901].Decimals = 0;
        theAttr[ 901].setObserver(theAttr[ 913]);
        // 903 is the second input. It is copied into 881, 891, 899 and 917, is subtracted directly
        // in 954, and also notifies 94 outside the page.
        theAttr[ 903].setExpr(ValueNothing.valueNothing); theAttr[ 903].Decimals = 0;
        theAttr[ 903].setObserver( new AttrRef[] { theAttr[ 917], theAttr[ 899], theAttr[ 891], theAttr[ 881], theAttr[ 954], theAttr[  94] });
        theAttr[ 905].setExpr(new VariableAttr( theAttr[ 470])); theAttr[ 905].Decimals = 0;
        theAttr[ 905].setObserver(theAttr[ 913]);
        // 907 uses the same shape as 889, with attribute 468 as its source.
        theAttr[ 907].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr( theAttr[ 468])})); theAttr[ 907].Decimals = 0;
        theAttr[ 907].setObserver(theAttr[ 913]);
        theAttr[ 909].setExpr(new VariableAttr( theAttr[ 925])); theAttr[ 909].Decimals = 0;
        theAttr[ 909].setObserver(theAttr[ 944]);
        theAttr[ 911].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( theAttr[ 853])), new VariableAttr( theAttr[ 853]), ValueNothing.valueNothing)); theAttr[ 911].Decimals = 0;
        theAttr[ 911].setObserver(theAttr[ 913]);
        // 913 follows the same pattern as 895: the copy of 879, minus the copy of 903, plus the
        // copy of 925, the 853 value, an absolute value and one outside attribute. Its result
        // notifies 409.
        theAttr[ 913].setExpr(new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new VariableAttr( theAttr[ 897]), new VariableAttr( theAttr[ 899])), new VariableAttr( theAttr[ 901])), new VariableAttr( theAttr[ 911])), new VariableAttr( theAttr[ 907])), new VariableAttr( theAttr[ 905]))); theAttr[ 913].Decimals = 0;
        theAttr[ 913].setObserver( new AttrRef[] { theAttr[ 409] });
        theAttr[ 915].setExpr(new VariableAttr( theAttr[ 879])); theAttr[ 915].Decimals = 0;
        theAttr[ 915].setObserver( new AttrRef[] { theAttr[ 411], theAttr[ 931] });
        theAttr[ 917].setExpr(new VariableAttr( theAttr[ 903])); theAttr[ 917].Decimals = 0;
        theAttr[ 917].setObserver(theAttr[ 931]);
        theAttr[ 919].setExpr(new VariableAttr( theAttr[ 925])); theAttr[ 919].Decimals = 0;
        theAttr[ 919].setObserver(theAttr[ 931]);
        theAttr[ 921].setExpr(new VariableAttr( theAttr[ 476])); theAttr[ 921].Decimals = 0;
        theAttr[ 921].setObserver(theAttr[ 931]);
        theAttr[ 923].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr( theAttr[ 474])})); theAttr[ 923].Decimals = 0;
        theAttr[ 923].setObserver(theAttr[ 931]);
        // 925 is the third input. It is added in every total, either directly in 954 or through
        // the copies 883, 901, 909 and 919.
        theAttr[ 925].setExpr(ValueNothing.valueNothing); theAttr[ 925].Decimals = 0;
        theAttr[ 925].setObserver( new AttrRef[] { theAttr[ 919], theAttr[ 901], theAttr[ 909], theAttr[ 883], theAttr[ 954], theAttr[  94] });
        theAttr[ 927].setExpr(new VariableAttr( theAttr[ 482])); theAttr[ 927].Decimals = 0;
        theAttr[ 927].setObserver(theAttr[ 944]);
        theAttr[ 929].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( theAttr[ 853])), new VariableAttr( theAttr[ 853]), ValueNothing.valueNothing)); theAttr[ 929].Decimals = 0;
        theAttr[ 929].setObserver(theAttr[ 931]);
        // 931 is the same combination built from 915, 917, 919, 929, 923 and 921, and it notifies
        // 413.
        theAttr[ 931].setExpr(new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new VariableAttr( theAttr[ 915]), new VariableAttr( theAttr[ 917])), new VariableAttr( theAttr[ 919])), new VariableAttr( theAttr[ 929])), new VariableAttr( theAttr[ 923])), new VariableAttr( theAttr[ 921]))); theAttr[ 931].Decimals = 0;
        theAttr[ 931].setObserver( new AttrRef[] { theAttr[ 413] });
        theAttr[ 933].setExpr(ValueNothing.valueNothing);
        theAttr[ 935].setExpr(ValueNothing.valueNothing);
        theAttr[ 937].setExpr(ValueNothing.valueNothing);
        // 938 is the logical negation of the attribute addressed by this indexed reference, and it
        // has no observers here.
        theAttr[ 938].setExpr(new ExprNot(new VariableAttr( new AttrRefWithIndex( 1, 26, 7, ValueInt.valueInt1))));
        theAttr[ 940].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr( theAttr[ 480])})); theAttr[ 940].Decimals = 0;
        theAttr[ 940].setObserver(theAttr[ 944]);
        theAttr[ 942].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( theAttr[ 853])), new VariableAttr( theAttr[ 853]), ValueNothing.valueNothing)); theAttr[ 942].Decimals = 0;
        theAttr[ 942].setObserver(theAttr[ 944]);
        // 944 subtracts 891 and adds 909, which are copies of 903 and 925 whose only observer is
        // 944. It also adds 942, 940 and 927.
        theAttr[ 944].setExpr(new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new VariableAttr( theAttr[ 950]), new VariableAttr( theAttr[ 891])), new VariableAttr( theAttr[ 909])), new VariableAttr( theAttr[ 942])), new VariableAttr( theAttr[ 940])), new VariableAttr( theAttr[ 927]))); theAttr[ 944].Decimals = 0;
        theAttr[ 944].setObserver( new AttrRef[] { theAttr[ 494] });
        theAttr[ 946].setExpr(new VariableAttr( theAttr[ 368])); theAttr[ 946].Decimals = 0;
        theAttr[ 946].setObserver(theAttr[ 954]);
        theAttr[ 948].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr( theAttr[ 488])})); theAttr[ 948].Decimals = 0;
        theAttr[ 948].setObserver(theAttr[ 954]);
        theAttr[ 950].setExpr(new VariableAttr( theAttr[ 879])); theAttr[ 950].Decimals = 0;
        theAttr[ 950].setObserver( new AttrRef[] { theAttr[ 492], theAttr[ 944] });
        theAttr[ 952].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( theAttr[ 853])), new VariableAttr( theAttr[ 853]), ValueNothing.valueNothing)); theAttr[ 952].Decimals = 0;
        theAttr[ 952].setObserver(theAttr[ 954]);
        // 954 reads the three inputs directly instead of through copies, and adds 952, the Abs_450
        // of 488 held in 948, and 368 through 946.
        theAttr[ 954].setExpr(new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new VariableAttr( theAttr[ 879]), new VariableAttr( theAttr[ 903])), new VariableAttr( theAttr[ 925])), new VariableAttr( theAttr[ 952])), new VariableAttr( theAttr[ 948])), new VariableAttr( theAttr[ 946]))); theAttr[ 954].Decimals = 0;
        theAttr[ 954].setObserver( new AttrRef[] { theAttr[ 387] });
        theAttr[ 956].setExpr(new VariableAttr( theAttr[ 879])); theAttr[ 956].Decimals = 0;
        // 956 is the 879 copy that 895 starts from, and it also notifies 392.
        theAttr[ 956].setObserver( new AttrRef[] { theAttr[ 895], theAttr[ 392] });
        ((Attr) subNode[( 0)]).setExpr( 871);
        ((Attr) subNode[( 1)]).setExpr( 956);
    }
}
