/// <summary>
/// Builds one page of a form as a tree of attributes, groups and fields numbered 2859 to 2931, then
/// wires their formulas into the form's shared attribute array. The constructors create the child
/// nodes with fixed numbers. buildRef must run after construction because it looks attributes up by
/// number in formRoot.attr and sets their expressions, decimals, observers and one restriction.
/// Numeric attributes chain through each other: 2905 and 2924 feed 2909 and 2918, these feed a
/// rounded product in 2928, and that flows back into the total 2913. Two text attributes are built
/// by concatenation, each with a length attribute beside it, and observer lists pair each attribute
/// with the attributes that read it.
/// </summary>
public class Page__MIRATIA__sid46 : LandaRio.Delf.Base.Page {
    public Page__MIRATIA__sid46() {
        System.Console.WriteLine("Loading Page__MIRATIA__sid46");
    }
    /// <summary>
    /// Chains to the array constructor with null names and only afterwards stores the single name
    /// as a one-element array. Only this overload sets the range 2859..2931; buildRef later writes
    /// the same two numbers into the first two child attributes.
    /// </summary>
    public Page__MIRATIA__sid46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
        firstAttrNo = 2859;
        lastAttrNo = 2931;
    }
    public Page__MIRATIA__sid46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 25 slots: nine plain attributes (2859–2867), two groups starting at 2868 and
        // 2899, and fourteen fields starting at 2902. The field numbers leave gaps (2902, 2904, …,
        // 2914, 2917, …) that buildRef fills by index, such as 2903, 2905, 2915 and 2916.
        // Renumbering a child here therefore changes what those indexes reach.
        subNode = new LandaRio.Delf.Base.Section[25];
        // The trailing numbers 1, 2, 46 and 0 on some attributes match the values buildRef later
        // assigns to the same attribute numbers with setExpr.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2859, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2860, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2861, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2862, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2863, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2864, TypeUserDef.tPAGENO(), 46);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2865, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "RedanBeräknat", 2866, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UppdateraBelopp", 2867, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new Group__MIRATIA__sid46__Ber_ekning(formRoot, (LandaRio.Delf.Base.Section)this, "Beräkning", 2868);
        subNode[10] = new Group__MIRATIA__sid46__OKOver(formRoot, (LandaRio.Delf.Base.Section)this, "OKOver", 2899);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 2902);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 2904);
        subNode[13] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 2906);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 2908);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 2910);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 2912);
        subNode[17] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 2914);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 2917);
        subNode[19] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 2919);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 2921);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 2923);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 2925);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 2927);
        subNode[24] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 2929);
    }
    public override void buildRef() {
        // Every lookup below indexes this shared array by absolute attribute number. Most indexes
        // fall inside this page's range, but 2758 and 2785 lie outside it.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        // Skips the base wiring when buildRef_hasBeenCalled is already set, while the hash init
        // and the child loop still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the page's own formulas, so the group attributes this page
        // reads, such as 2882, 2884 and 2886, are set up by the time expressions referring to them
        // are attached.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        b[2859].setExpr(1);
        b[2860].setExpr(2);
        b[2861].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Observer lists here name the attributes whose expressions read this one. 2867's
        // restriction reads 2861, 2866 and 2905, and each of those three lists 2867 as an
        // observer.
        b[2861].setObserver((LandaRio.Delf.Base.AttrRef)b[2867]);
        b[2862].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2863].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2864].setExpr(46);
        b[2865].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[2866].setExpr(0);
        b[2866].setObserver((LandaRio.Delf.Base.AttrRef)b[2867]);
        b[2867].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction's condition is 2861 and not 2866 and not (IsLocked(2905) == 1). Its only
        // action assigns the value of 2758 into 2905. Because 2905 is both tested and written
        // here, 2905 includes 2867 in its observer list.
        b[2867].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2861]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2866]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2905])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2905], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2758]), false)}));
        // 2903 copies 2913 directly, and 2913 in turn is 2926 + 2928, so 2903 changes whenever
        // either of those changes.
        b[2903].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2913]));
        b[2903].Decimals = 0;
        b[2903].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2915], b[2871]});
        b[2905].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[2905].Decimals = 0;
        b[2905].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2915], b[2909], b[2867]});
        b[2907].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 2909 passes 2905 + 2785 through PosValue_463. Both 2918 and 2928 read it, so a change to
        // 2905 ripples through 2909, 2918, 2928, 2913 and 2903.
        b[2909].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2905]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2785]))}));
        b[2909].Decimals = 0;
        b[2909].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2918], b[2928], b[2898], b[2892], b[2894]});
        // 2911 and 2926 hold constants rather than formulas. Within this method, 2911 is read only
        // by 2915's text, through the min with 2903.
        b[2911].setExpr(546000);
        b[2911].Decimals = 0;
        b[2911].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2915], b[2892]});
        // Worked example: with 2926 at 327600 and 2928 at 1200, 2913 is 328800, and 2903 then
        // copies 328800.
        b[2913].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2926]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2928])));
        b[2913].Decimals = 0;
        b[2913].setObserver((LandaRio.Delf.Base.AttrRef)b[2903]);
        // The text is ten nested concatenations of cached strings with three numbers formatted by
        // NumToString at 0 decimals. The first is the smaller of 2911 and 2903 (with the example
        // above, min(546000, 328800) = 328800), the second is 2905, and the third is 2924 + 2905.
        // Because it reads all four, 2911, 2903, 2905 and 2924 each list 2915 as an observer.
        b[2915].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c20.s9670, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2911]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2903])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), (LandaRio.Delf.Base.Expr)Cache.c5.s2067), (LandaRio.Delf.Base.Expr)Cache.c20.s9672), (LandaRio.Delf.Base.Expr)Cache.c5.s2070), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2905]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), (LandaRio.Delf.Base.Expr)Cache.c5.s2071), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2924]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2905])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), (LandaRio.Delf.Base.Expr)Cache.c5.s2067), (LandaRio.Delf.Base.Expr)Cache.c20.s9579), (LandaRio.Delf.Base.Expr)Cache.c20.s9580));
        b[2915].setObserver((LandaRio.Delf.Base.AttrRef)b[2916]);
        // 2916 is the length of 2915 plus one, so a 40-character text gives 41.
        b[2916].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2915])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // 2918 applies PosValue_463 to 2909 + 2924. 2928 reads it and multiplies it, so 2918 lists
        // 2928 as its observer.
        b[2918].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2909]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2924]))}));
        b[2918].Decimals = 0;
        b[2918].setObserver((LandaRio.Delf.Base.AttrRef)b[2928]);
        // 2920 sums the values of 2886. It is read by 2924's condition and also lists 2869 as an
        // observer.
        b[2920].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2886])));
        b[2920].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2924], b[2869]});
        // 2922 takes the head of 2882, and 2924 reads it only as part of its condition.
        b[2922].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2882])));
        b[2922].Decimals = 0;
        b[2922].setObserver((LandaRio.Delf.Base.AttrRef)b[2924]);
        // 2924 is the sum of 2884, made defined, but only when both 2920 and 2922 hold something;
        // otherwise it is nothing. For instance, if 2882 is empty, 2922 has nothing and 2924 stays
        // nothing whatever 2884 contains.
        b[2924].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2920])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2922]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2884]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[2924].Decimals = 0;
        b[2924].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2915], b[2918]});
        b[2926].setExpr(327600);
        b[2926].Decimals = 0;
        b[2926].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2913], b[2892]});
        // 2928 is 2918 multiplied by the cached factor and passed through ExprRound1, but only
        // while 2909 holds something. With 2909 empty it is nothing, and 2913 then reads nothing
        // for this operand.
        b[2928].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2909])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2918]), (LandaRio.Delf.Base.Expr)Cache.c1.f54)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[2928].Decimals = 0;
        b[2928].setObserver((LandaRio.Delf.Base.AttrRef)b[2913]);
        // 2930 joins five cached strings with no attribute inputs, so its only reader is 2931.
        // 2931 takes its length plus one in the same way that 2916 does for 2915.
        b[2930].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c5.s2072, (LandaRio.Delf.Base.Expr)Cache.c20.s9673), (LandaRio.Delf.Base.Expr)Cache.c20.s9657), (LandaRio.Delf.Base.Expr)Cache.c5.s2075), (LandaRio.Delf.Base.Expr)Cache.c5.s2076));
        b[2930].setObserver((LandaRio.Delf.Base.AttrRef)b[2931]);
        b[2931].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2930])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2859);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(2931);
    }
}
