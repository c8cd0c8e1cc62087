/// <summary>
/// Builds one form page as a tree of 42 child nodes, then in buildRef attaches formulas,
/// restrictions and change observers to the form-wide attribute table by number. The constructors
/// only create the children, each with a fixed number in the 2937–3057 range. buildRef then
/// resolves the children, installs the page's event handler and sets every expression. Most
/// formulas form one chain: attr[3028] and attr[2970] feed attr[3057], which flows through 3030,
/// 3036, 3040, 3048 and 3053 into the cap in attr[3042], and from there into 3026 and 3046. Each
/// setObserver call lists the attributes whose formulas read the one being configured.
/// </summary>
public class Page__BFA2__sid30: LandaRio.Delf.Base.Page {
    /// <summary>
    /// Creates no children and sets no names or attribute range; it only writes a loading line to
    /// standard output.
    /// </summary>
    public Page__BFA2__sid30() {
        System.Console.WriteLine("Loading Page__BFA2__sid30");
    }

    /// <summary>
    /// Chains to the array overload with null names, so all 42 children exist before the body runs.
    /// The body then swaps in a one-element name array and records the range 2937 to 3057, the same
    /// two numbers buildRef finally writes into the FirstAttrNo and LastAttrNo children.
    /// </summary>
    public Page__BFA2__sid30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] {
            name
        };
        this.name = names;
        firstAttrNo = 2937;
        lastAttrNo = 3057;
    }

    /// <summary>
    /// Passes the names to the base Page, then fills subNode in a fixed layout. The number given to
    /// each child is the number buildRef later uses to index formRoot.attr, for example 2939 for
    /// PageIsVisible and 2945 for FlyttaCursor.
    /// </summary>
    public Page__BFA2__sid30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 42 matches indices 0 to 41 below: 12 attributes, 11 groups and 19 fields.
        // buildRef calls buildRef on every slot, so an unfilled slot would throw a
        // NullReferenceException there.
        this.subNode = new LandaRio.Delf.Base.Section[42];
        // The trailing integers given to FirstAttrNo, LastAttrNo, nr and ShowInPrintDlg (1, 2, 30
        // and 0) are the same values buildRef later passes to setExpr on 2937, 2938, 2942 and
        // 2944.
        this.subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 2937, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 2938, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 2939, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 2940, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 2941, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() rather than a built-in Type, with 30 as its
        // value.
        this.subNode[5] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 2942, TypeUserDef.tPAGENO(), 30);
        // FieldNotes uses the type held in Cache.c1.t13; buildRef starts it as an empty ExprList
        // rather than as nothing.
        this.subNode[6] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 2943, Cache.c1.t13);
        this.subNode[7] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "ShowInPrintDlg", 2944, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[8] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FlyttaCursor", 2945, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
        this.subNode[9] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Position1", 2946, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeAmount);
        this.subNode[10] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Position2", 2947, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeAmount);
        this.subNode[11] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Position3", 2948, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeAmount);
        // Each group receives the number where its numbering starts. buildRef reads numbers that
        // fall between these starts: 2951, 2956 and 2958 between FR and FRAntal; 2962 and 2964
        // before HRKAP; 2967 to 2970 before Löneunderlag; and 3016 and 3018 after UtnyttjForFG.
        this.subNode[12] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__FR(formRoot, (LandaRio.Delf.Base.Section) this, "FR", 2949);
        this.subNode[13] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__FRAntal(formRoot, (LandaRio.Delf.Base.Section) this, "FRAntal", 2959);
        this.subNode[14] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__HRKAP(formRoot, (LandaRio.Delf.Base.Section) this, "HRKAP", 2966);
        this.subNode[15] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__L_oneunderlag(formRoot, (LandaRio.Delf.Base.Section) this, "Löneunderlag", 2971);
        this.subNode[16] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__OKUppdatera(formRoot, (LandaRio.Delf.Base.Section) this, "OKUppdatera", 2974);
        this.subNode[17] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__SparadUtd(formRoot, (LandaRio.Delf.Base.Section) this, "SparadUtd", 2977);
        this.subNode[18] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__SparatIB(formRoot, (LandaRio.Delf.Base.Section) this, "SparatIB", 2982);
        this.subNode[19] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__SummaEftUtd(formRoot, (LandaRio.Delf.Base.Section) this, "SummaEftUtd", 2987);
        this.subNode[20] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__Tj_ensteutdelning(formRoot, (LandaRio.Delf.Base.Section) this, "Tjänsteutdelning", 2992);
        this.subNode[21] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__UtnyttjEftFG(formRoot, (LandaRio.Delf.Base.Section) this, "UtnyttjEftFG", 3005);
        this.subNode[22] = (LandaRio.Delf.Base.Section) new Group__BFA2__sid30__UtnyttjForFG(formRoot, (LandaRio.Delf.Base.Section) this, "UtnyttjForFG", 3012);
        // Field numbers step by two from 3019. buildRef configures the number one above each field
        // (3020, 3022 and so on, up to 3057), which is why lastAttrNo is 3057 and not 3056.
        this.subNode[23] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f14, 3019);
        this.subNode[24] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f308, 3021);
        this.subNode[25] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f311, 3023);
        this.subNode[26] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f312, 3025);
        this.subNode[27] = (LandaRio.Delf.Base.Section) new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f46, 3027);
        this.subNode[28] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f48, 3029);
        this.subNode[29] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f118, 3031);
        this.subNode[30] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f19, 3033);
        this.subNode[31] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f322, 3035);
        this.subNode[32] = (LandaRio.Delf.Base.Section) new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f323, 3037);
        this.subNode[33] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f315, 3039);
        this.subNode[34] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f316, 3041);
        this.subNode[35] = (LandaRio.Delf.Base.Section) new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f318, 3043);
        this.subNode[36] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f120, 3045);
        this.subNode[37] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f347, 3047);
        // This button takes an extra 'a' argument and spans three numbers. The next field starts
        // at 3052, and buildRef sets both 3050 and 3051 in between.
        this.subNode[38] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f326, 3049, 'a');
        this.subNode[39] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f327, 3052);
        this.subNode[40] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 3054);
        this.subNode[41] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 3056);
    }

    /// <summary>
    /// The base step runs only on the first call. Children, the event handler and all expressions
    /// are rebuilt as new objects on every call. Formulas index formRoot.attr with absolute
    /// numbers, including numbers outside this page's range such as 203–293, 1873, 3823 and 4022.
    /// The method ends by setting the FirstAttrNo and LastAttrNo children to 2937 and 3057, after
    /// attr[2937] and attr[2938] were given 1 and 2.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Guards only the base call; nothing after this block checks the flag, so it all repeats
        // on each call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are resolved before this page attaches its own expressions. Those expressions
        // read attributes numbered inside the groups' ranges, such as 2962 and 2970.
        int i = 0;
        for (; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // One handler named evPostEval, with null parameter types and 0 as its count. Its single
        // action assigns integer 0 to attr[2951], a number between the FR and FRAntal starts.
        LandaRio.Delf.Base.EventHandler[] eh = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("evPostEval", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {
                (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2951], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
            })
        };
        // Replaces any earlier handler array rather than adding to it, so repeat calls do not
        // stack handlers.
        this.eventHandler = eh;
        attr[2937].setExpr(1);
        attr[2938].setExpr(2);
        // PageIsVisible starts as nothing. FlyttaCursor (2945) is its only observer, because
        // FlyttaCursor's restriction reads it.
        attr[2939].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2939].setObserver((LandaRio.Delf.Base.AttrRef) attr[2945]);
        attr[2940].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2941].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2942].setExpr(30);
        attr[2943].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[2944].setExpr(0);
        attr[2945].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction's condition is the PageIsVisible value itself. Its one action assigns
        // Cache.c1.i245 to CurrField (2941), so showing the page is what drives that assignment.
        attr[2945].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2939]), new LandaRio.Delf.Base.Expr[] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2941], (LandaRio.Delf.Base.Expr) Cache.c1.i245, false)
        }));
        // Position1: ExprZip joins attr[205], attr[270], attr[293] and attr[203] into tuples read
        // as local 0, with ExprFirst through ExprFourth selecting those four parts in order. A
        // tuple passes if its first part is defined and either below Cache.c6.i2932, or equal to
        // it with the fourth part equal to Cache.c5.s2476 and the second part false. ExprForall
        // yields the third part of each passing tuple, ExprLast keeps the final one, and
        // ExprMakeDefined wraps the result. Example: first parts 3, 5 and 7 against a bound of 6
        // let the 3 and 5 tuples pass, so the result comes from the tuple with 5.
        attr[2946].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) Cache.c6.i2932), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) Cache.c6.i2932), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) Cache.c5.s2476)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)))))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[205]),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[270]),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[293]),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[203])
        }), false))));
        // None of the formulas attached in this method reads Position1; only these three listed
        // numbers are notified when it changes.
        attr[2946].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[2968],
            (LandaRio.Delf.Base.AttrRef) attr[2967],
            (LandaRio.Delf.Base.AttrRef) attr[2962]
        });
        // Position2 uses the same shape with two sources, attr[3823] and attr[3868], read as
        // locals 0 and 1. Entries pass when local 0 is defined and equals Cache.c6.i2932, and the
        // value taken is local 1 of the last match. No observers are registered for Position2
        // here.
        attr[2947].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) Cache.c6.i2932)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3823]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3868]), false))));
        // Position3 is identical to Position2 except that it compares against Cache.c6.i2915; that
        // same entry is the argument to SLRNovGolvNoll_152 in 3028 and 3038.
        attr[2948].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) Cache.c6.i2915)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3823]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3868]), false))));
        attr[2948].setObserver((LandaRio.Delf.Base.AttrRef) attr[2984]);
        // Value attribute of the button at 3019; it starts as nothing and receives no formula or
        // observer.
        attr[3020].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[3022] has no formula, only an initial nothing, so it is entered rather than
        // computed. Six attributes read it, including 3042, which caps against it, and 3046, which
        // tests it against zero.
        attr[3022].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3022].Decimals = 0;
        attr[3022].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[4022],
            (LandaRio.Delf.Base.AttrRef) attr[3046],
            (LandaRio.Delf.Base.AttrRef) attr[3001],
            (LandaRio.Delf.Base.AttrRef) attr[3000],
            (LandaRio.Delf.Base.AttrRef) attr[3042],
            (LandaRio.Delf.Base.AttrRef) attr[3851]
        });
        attr[3024].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // If attr[3042] is defined, the result is attr[3042] × (2 ÷ 3) passed through ExprRound1;
        // otherwise nothing. Example: 9000 × 2/3 = 6000. Decimals 0 and the single observer 3046
        // follow below.
        attr[3026].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3042])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3042]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt3))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3026].Decimals = 0;
        attr[3026].setObserver((LandaRio.Delf.Base.AttrRef) attr[3046]);
        // SLRNovGolvNoll_152(Cache.c6.i2915) plus Cache.c7.f3342, kept to four decimals. The
        // restriction below stops it from exceeding Cache.c1.f51.
        attr[3028].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, new LandaRio.Delf.Base.Expr[] {
            Cache.c6.i2915
        }), (LandaRio.Delf.Base.Expr) Cache.c7.f3342));
        attr[3028].Decimals = 4;
        // The condition ANDs a constant ExprNot of 0, a defined check on attr[3028], and
        // attr[3028] > Cache.c1.f51. The actions call the external Msg function with Cache.c1.s52,
        // Cache.c1.s53 and ValueString.valueString0, then assign Cache.c1.f51 back to attr[3028].
        // A value above the bound is therefore reported and pulled down to it.
        attr[3028].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3028]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3028]), (LandaRio.Delf.Base.Expr) Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s52,
                Cache.c1.s53,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta29),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[3028], (LandaRio.Delf.Base.Expr) Cache.c1.f51, false)
        }));
        // 3057 multiplies this value by attr[2970], so it must be notified when this changes.
        attr[3028].setObserver((LandaRio.Delf.Base.AttrRef) attr[3057]);
        // If either attr[3057] or attr[3034] is defined, the result is their sum; it is nothing
        // only when both are undefined. Example: 1200 + 300 = 1500. 3036 reads this and compares
        // it with 3032.
        attr[3030].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3057])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3034]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3057]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3034])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3030].Decimals = 0;
        attr[3030].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3839],
            (LandaRio.Delf.Base.AttrRef) attr[3833],
            (LandaRio.Delf.Base.AttrRef) attr[2956],
            (LandaRio.Delf.Base.AttrRef) attr[3836],
            (LandaRio.Delf.Base.AttrRef) attr[3036]
        });
        // The outer test needs attr[2970] or attr[2962] defined. The inner test requires
        // attr[2962] and attr[2964] both defined and attr[2964] > 0, which keeps the division from
        // ever running with a zero divisor. The result is (2962 ÷ 2964) × (Cache.c16.i7716 ×
        // Cache.c16.f7676), rounded and wrapped in ExprMakeDefined. Example: 10 ÷ 4 gives a ratio
        // of 2.5 before the constant product. The observers are the same five as for 3030.
        attr[3032].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2970])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2962]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2962])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2964]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2964]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2962]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2964])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) Cache.c16.i7716, (LandaRio.Delf.Base.Expr) Cache.c16.f7676)))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3032].Decimals = 0;
        attr[3032].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3839],
            (LandaRio.Delf.Base.AttrRef) attr[3833],
            (LandaRio.Delf.Base.AttrRef) attr[2956],
            (LandaRio.Delf.Base.AttrRef) attr[3836],
            (LandaRio.Delf.Base.AttrRef) attr[3036]
        });
        // Passes through the AttrRefWithIndex value (194, 105, 7, indexed by attr[23]) only when
        // that value is defined and attr[2962] is defined and greater than 0; otherwise nothing.
        // The two AttrRefWithIndex objects are built separately but with identical arguments.
        attr[3034].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(194, 105, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[23])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2962]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2962]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(194, 105, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[23]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3034].Decimals = 0;
        attr[3034].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3833],
            (LandaRio.Delf.Base.AttrRef) attr[3030]
        });
        // When either 3030 or 3032 is defined, the result is 3030 if it is at least 3032 or
        // attr[2958] is true; otherwise it is 3032. Example: 3030 = 1500 and 3032 = 1800 give
        // 1800, but give 1500 when 2958 is true.
        attr[3036].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3030])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3032]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3030]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3032])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2958])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3030]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3032])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3036].Decimals = 0;
        attr[3036].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[2986],
            (LandaRio.Delf.Base.AttrRef) attr[3040]
        });
        // Cache.c1.f51, the same bound that caps 3028 and 3044, plus
        // SLRNovGolvNoll_152(Cache.c6.i2915) plus Cache.c4.f1961, kept to four decimals. 3055
        // multiplies this by attr[2986].
        attr[3038].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) Cache.c1.f51, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, new LandaRio.Delf.Base.Expr[] {
            Cache.c6.i2915
        })), (LandaRio.Delf.Base.Expr) Cache.c4.f1961));
        attr[3038].Decimals = 4;
        attr[3038].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[1933],
            (LandaRio.Delf.Base.AttrRef) attr[3055]
        });
        // Sum of 3036 and 3055, nothing only when both are undefined. Example: 1800 + 450 = 2250.
        // 3048 copies this value.
        attr[3040].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3036])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3055]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3036]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3055])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3040].Decimals = 0;
        attr[3040].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3848],
            (LandaRio.Delf.Base.AttrRef) attr[3048]
        });
        // When attr[3022] is defined, the result is the smaller of attr[3053] and attr[3022]: 3053
        // if it is strictly lower, otherwise 3022. Example: 3022 = 50000 and 3053 = 30000 give
        // 30000; on a tie 3022 is used. 3026 reads this result.
        attr[3042].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3022])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3053]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3022])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3053]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3022])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3042].Decimals = 0;
        attr[3042].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3026],
            (LandaRio.Delf.Base.AttrRef) attr[2989]
        });
        // Starts from Cache.c11.f5134 with four decimals; the restriction below is the same cap,
        // message and reset used for attr[3028].
        attr[3044].setExpr((LandaRio.Delf.Base.Expr) Cache.c11.f5134);
        attr[3044].Decimals = 4;
        attr[3044].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3044]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3044]), (LandaRio.Delf.Base.Expr) Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s52,
                Cache.c1.s53,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta29),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[3044], (LandaRio.Delf.Base.Expr) Cache.c1.f51, false)
        }));
        attr[3044].setObserver((LandaRio.Delf.Base.AttrRef) attr[3046]);
        // Only when attr[3022] is not 0: three products are passed through ExprTrunc1 separately
        // and then added with ExprAddInt. The products are 3026 × Cache.c3.f1451, 3044 ×
        // attr[3000], and attr[2997] × Cache.c3.f1451. Example: products 10.7, 20.2 and 5.9 are
        // each reduced on their own before the sum, not once on the total. No observers are
        // registered for the result here.
        attr[3046].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3022]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3026]), (LandaRio.Delf.Base.Expr) Cache.c3.f1451)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3044]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3000])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2997]), (LandaRio.Delf.Base.Expr) Cache.c3.f1451))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3046].Decimals = 0;
        // Copies 3040 when defined, else nothing. It is the link that 3053 and the out-of-page
        // attributes 258 and 250 observe, rather than 3040 directly.
        attr[3048].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3040])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3040]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3048].Decimals = 0;
        attr[3048].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3053],
            (LandaRio.Delf.Base.AttrRef) attr[2979],
            (LandaRio.Delf.Base.AttrRef) attr[258],
            (LandaRio.Delf.Base.AttrRef) attr[250]
        });
        // Value attribute of the 'a' button at 3049; it starts as nothing.
        attr[3050].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The second number in the 'a' button's span: the negation of the AttrRefWithIndex value
        // (1, 26, 7) taken at index 1.
        attr[3051].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        // When 3048 or 3016 is defined, the result is PosValue_463 applied to (3048 − 3018) +
        // 3016. Example: 40000 − 15000 + 5000 = 30000 is the argument. 3042 then caps 3022 with
        // this result, closing the chain that starts at 3057.
        attr[3053].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3048])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3016]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3048]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3018])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3016]))
        }), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3053].Decimals = 0;
        attr[3053].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3001],
            (LandaRio.Delf.Base.AttrRef) attr[3000],
            (LandaRio.Delf.Base.AttrRef) attr[3042],
            (LandaRio.Delf.Base.AttrRef) attr[2989],
            (LandaRio.Delf.Base.AttrRef) attr[2979]
        });
        // When attr[2986] is defined, the result is 3038 × 2986 passed through ExprRound1;
        // otherwise nothing. Example: a factor of 0.25 and a 3038 of 1800 give 450. The only
        // reader is 3040.
        attr[3055].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2986])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3038]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2986]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3055].Decimals = 0;
        attr[3055].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[3040]
        });
        // When attr[2970] is defined, the result is 3028 × attr[2970]; otherwise nothing. Example:
        // 300 × 4 = 1200. This is the head of the chain, read by 3030 and by the out-of-page
        // attribute 1873.
        attr[3057].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2970])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[3028]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2970])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3057].Decimals = 0;
        attr[3057].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef) attr[1873],
            (LandaRio.Delf.Base.AttrRef) attr[3030]
        });
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).setExpr(2937);
        ((LandaRio.Delf.Base.Attr) this.subNode[1]).setExpr(3057);
    }
}
