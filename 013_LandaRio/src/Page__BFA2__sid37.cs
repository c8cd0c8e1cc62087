/*
 * Builds one page of a form as a tree of numbered attributes and field nodes, then wires up how
 * those attributes are computed and checked. The constructors create 58 child nodes, each tagged
 * with a number in the 3880–3958 range. buildRef must run after the form's shared formRoot.attr
 * and formRoot.node arrays are filled, because every rule refers to attributes through them by
 * number. It sets derived expressions, observer lists and restrictions. It also sets a "Button"
 * handler that copies 21 per-year values into attributes held elsewhere on the form.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose attribute numbers run from 3880 to 3959. Every rule in buildRef addresses
/// attributes by absolute index, so those numbers must stay in step with the attributes created in
/// the constructor.
/// </summary>
public class Page__BFA2__sid37 : Page {
    /// <summary>
    /// Parameterless constructor that only logs to the console. It creates no child nodes, so
    /// subNode stays unset until the constructor that builds the tree runs.
    /// </summary>
    public Page__BFA2__sid37() {
        System.Console.WriteLine("Loading Page__BFA2__sid37");
    }
    
    /// <summary>
    /// Chains to the array constructor with a null name list, so all 58 child nodes exist before
    /// name is replaced with a one-element array. Only this overload sets firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__BFA2__sid37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        // 3880 and 3959 bound this page's attribute range. 3959 is the string built at the end of
        // buildRef, one past the last subNode number, 3958.
        this.firstAttrNo = 3880;
        this.lastAttrNo = 3959;
    }
    
    /// <summary>
    /// Creates the child nodes in a fixed order. Indices 0–52 are Attr objects numbered 3880 +
    /// index, so subNode[12] is attribute 3892. buildRef reaches them through formRoot.attr using
    /// those numbers, not through these indices.
    /// </summary>
    public Page__BFA2__sid37(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the 58 assignments below. Any slot left null would throw when
        // buildRef calls buildRef on every entry.
        subNode = new Section[58];
        // The sixth argument passed here (1, 2, and 37 on the "nr" entry) matches the constant
        // that buildRef later gives attributes 3880, 3881 and 3885 through setExpr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3880, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3881, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3882, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3883, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 3884, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 3885, TypeUserDef.tPAGENO(), 37);
        // Uses a shared type from Cache.c1, where the other attributes use the built-in Type
        // values.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 3886, Cache.c1.t13);
        // From here to index 52, Varde/NyttVarde attributes come in pairs with consecutive
        // numbers. buildRef fills each odd-numbered one from a lookup, and the even-numbered one
        // copies it when it holds a value.
        subNode[7] = new Attr(formRoot, this, "RensaNyttAntal", 3887, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "FörstaÅret", 3888, Type.typeAmount);
        subNode[9] = new Attr(formRoot, this, "FörstaÅretVerkligt", 3889, Type.typeAmount);
        subNode[10] = new Attr(formRoot, this, "AntalFörstaÅret", 3890, Type.typeAmount);
        subNode[11] = new Attr(formRoot, this, "Varde2006", 3891, Type.typeAmount);
        subNode[12] = new Attr(formRoot, this, "NyttVarde2006", 3892, Type.typeAmount);
        subNode[13] = new Attr(formRoot, this, "Varde2007", 3893, Type.typeAmount);
        subNode[14] = new Attr(formRoot, this, "NyttVarde2007", 3894, Type.typeAmount);
        subNode[15] = new Attr(formRoot, this, "Varde2008", 3895, Type.typeAmount);
        subNode[16] = new Attr(formRoot, this, "NyttVarde2008", 3896, Type.typeAmount);
        subNode[17] = new Attr(formRoot, this, "Varde2009", 3897, Type.typeAmount);
        subNode[18] = new Attr(formRoot, this, "NyttVarde2009", 3898, Type.typeAmount);
        subNode[19] = new Attr(formRoot, this, "Varde2010", 3899, Type.typeAmount);
        subNode[20] = new Attr(formRoot, this, "NyttVarde2010", 3900, Type.typeAmount);
        subNode[21] = new Attr(formRoot, this, "Varde2011", 3901, Type.typeAmount);
        subNode[22] = new Attr(formRoot, this, "NyttVarde2011", 3902, Type.typeAmount);
        subNode[23] = new Attr(formRoot, this, "Varde2012", 3903, Type.typeAmount);
        subNode[24] = new Attr(formRoot, this, "NyttVarde2012", 3904, Type.typeAmount);
        subNode[25] = new Attr(formRoot, this, "Varde2013", 3905, Type.typeAmount);
        subNode[26] = new Attr(formRoot, this, "NyttVarde2013", 3906, Type.typeAmount);
        subNode[27] = new Attr(formRoot, this, "Varde2014", 3907, Type.typeAmount);
        subNode[28] = new Attr(formRoot, this, "NyttVarde2014", 3908, Type.typeAmount);
        subNode[29] = new Attr(formRoot, this, "Varde2015", 3909, Type.typeAmount);
        subNode[30] = new Attr(formRoot, this, "NyttVarde2015", 3910, Type.typeAmount);
        subNode[31] = new Attr(formRoot, this, "Varde2016", 3911, Type.typeAmount);
        subNode[32] = new Attr(formRoot, this, "NyttVarde2016", 3912, Type.typeAmount);
        subNode[33] = new Attr(formRoot, this, "Varde2017", 3913, Type.typeAmount);
        subNode[34] = new Attr(formRoot, this, "NyttVarde2017", 3914, Type.typeAmount);
        subNode[35] = new Attr(formRoot, this, "Varde2018", 3915, Type.typeAmount);
        subNode[36] = new Attr(formRoot, this, "NyttVarde2018", 3916, Type.typeAmount);
        subNode[37] = new Attr(formRoot, this, "Varde2019", 3917, Type.typeAmount);
        subNode[38] = new Attr(formRoot, this, "NyttVarde2019", 3918, Type.typeAmount);
        subNode[39] = new Attr(formRoot, this, "Varde2020", 3919, Type.typeAmount);
        subNode[40] = new Attr(formRoot, this, "NyttVarde2020", 3920, Type.typeAmount);
        subNode[41] = new Attr(formRoot, this, "Varde2021", 3921, Type.typeAmount);
        subNode[42] = new Attr(formRoot, this, "NyttVarde2021", 3922, Type.typeAmount);
        subNode[43] = new Attr(formRoot, this, "Varde2022", 3923, Type.typeAmount);
        subNode[44] = new Attr(formRoot, this, "NyttVarde2022", 3924, Type.typeAmount);
        subNode[45] = new Attr(formRoot, this, "Varde2023", 3925, Type.typeAmount);
        subNode[46] = new Attr(formRoot, this, "NyttVarde2023", 3926, Type.typeAmount);
        subNode[47] = new Attr(formRoot, this, "Varde2024", 3927, Type.typeAmount);
        subNode[48] = new Attr(formRoot, this, "NyttVarde2024", 3928, Type.typeAmount);
        subNode[49] = new Attr(formRoot, this, "Varde2025", 3929, Type.typeAmount);
        subNode[50] = new Attr(formRoot, this, "NyttVarde2025", 3930, Type.typeAmount);
        subNode[51] = new Attr(formRoot, this, "Varde2026", 3931, Type.typeAmount);
        subNode[52] = new Attr(formRoot, this, "NyttVarde2026", 3932, Type.typeAmount);
        // The Endless node takes number 3933. The numbers after it up to 3950 are not created as
        // Attr here, although buildRef reads 3939, 3944, 3946 and 3947.
        subNode[53] = new Endless__BFA2__sid37__Endless2(formRoot, this, "Endless2", 3933);
        // The four field nodes get numbers 3951, 3953, 3956 and 3958. buildRef sends a "Set"
        // message to node[3953], the number given to the Field__ConditionalAmount below.
        subNode[54] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 3951);
        subNode[55] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f102, 3953);
        subNode[56] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 3956);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f20, 3958);
    }
    
    /// <summary>
    /// Binds this page's rules to the form's global attribute and node arrays. It can be called
    /// again: base.buildRef is skipped once buildRef_hasBeenCalled is set, but the child calls, the
    /// handler array and all setExpr calls run on every call and replace what was set before.
    /// </summary>
    public override void buildRef() {
        /*DELF*/Attr[] attr = formRoot.attr;
        /*DELF*/Section[] node = formRoot.node;
        
        // Runs before any child is visited, so lookups by name within this page work during the
        // child buildRef calls.
        initSubNodeHash();
        
        // The flag keeps the base setup from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        
        // Children are bound before this page's own rules are set, so the Endless node and the
        // fields are also wired when the expressions below first refer to their attributes.
        for (int i = 0;i < subNode.Length;++i) { subNode[i].buildRef(); }
        
        // One "Button" handler with 21 ExprIf steps, one per even attribute from 3892 to 3932.
        // Each step assigns the value to its target attribute only if that value is present, and
        // otherwise runs the shared Cache.c1.ea33 action list. For example, if attr[3894] holds
        // 500, attr[1476] becomes 500, and if it is empty, attr[1476] is left alone. The targets
        // are not in numeric order; the last three are 4060, 843 and 970.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3892])), new ActionList(new Expr[] {new ActionAssign(attr[1347], (Expr) new VariableAttr(attr[3892]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3894])), new ActionList(new Expr[] {new ActionAssign(attr[1476], (Expr) new VariableAttr(attr[3894]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3896])), new ActionList(new Expr[] {new ActionAssign(attr[1605], (Expr) new VariableAttr(attr[3896]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3898])), new ActionList(new Expr[] {new ActionAssign(attr[1734], (Expr) new VariableAttr(attr[3898]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3900])), new ActionList(new Expr[] {new ActionAssign(attr[1987], (Expr) new VariableAttr(attr[3900]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3902])), new ActionList(new Expr[] {new ActionAssign(attr[2121], (Expr) new VariableAttr(attr[3902]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3904])), new ActionList(new Expr[] {new ActionAssign(attr[2232], (Expr) new VariableAttr(attr[3904]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3906])), new ActionList(new Expr[] {new ActionAssign(attr[2354], (Expr) new VariableAttr(attr[3906]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3908])), new ActionList(new Expr[] {new ActionAssign(attr[2476], (Expr) new VariableAttr(attr[3908]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3910])), new ActionList(new Expr[] {new ActionAssign(attr[2598], (Expr) new VariableAttr(attr[3910]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3912])), new ActionList(new Expr[] {new ActionAssign(attr[2720], (Expr) new VariableAttr(attr[3912]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3914])), new ActionList(new Expr[] {new ActionAssign(attr[2842], (Expr) new VariableAttr(attr[3914]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3916])), new ActionList(new Expr[] {new ActionAssign(attr[2964], (Expr) new VariableAttr(attr[3916]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3918])), new ActionList(new Expr[] {new ActionAssign(attr[3086], (Expr) new VariableAttr(attr[3918]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3920])), new ActionList(new Expr[] {new ActionAssign(attr[3208], (Expr) new VariableAttr(attr[3920]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3922])), new ActionList(new Expr[] {new ActionAssign(attr[3344], (Expr) new VariableAttr(attr[3922]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3924])), new ActionList(new Expr[] {new ActionAssign(attr[3480], (Expr) new VariableAttr(attr[3924]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3926])), new ActionList(new Expr[] {new ActionAssign(attr[3616], (Expr) new VariableAttr(attr[3926]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3928])), new ActionList(new Expr[] {new ActionAssign(attr[4060], (Expr) new VariableAttr(attr[3928]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3930])), new ActionList(new Expr[] {new ActionAssign(attr[843], (Expr) new VariableAttr(attr[3930]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr (attr[3932])), new ActionList(new Expr[] {new ActionAssign(attr[970], (Expr) new VariableAttr(attr[3932]), false)}), new ActionList(Cache.c1.ea33))})
            };

        // Plain constants: 3880 and 3881 get 1 and 2, and 3885 gets 37, matching the page number
        // in the class name. The two statements at the end of this method later set subNode[0] and
        // subNode[1] to 3880 and 3959, after all of these.
        attr[3880].setExpr(1);
        attr[3881].setExpr(2);
        // Starts as ValueNothing. When it changes, attributes 3947, 3946 and 3887 are passed to
        // setObserver as the ones to follow. 3887 in turn uses 3882 as the condition of its
        // restriction.
        attr[3882].setExpr(ValueNothing.valueNothing);
        attr[3882].setObserver(new AttrRef[] {attr[3947], attr[3946], attr[3887]});
        attr[3883].setExpr(ValueNothing.valueNothing);
        attr[3884].setExpr(ValueNothing.valueNothing);
        attr[3885].setExpr(37);
        // FieldNotes starts as an empty list, not ValueNothing, so list operations on it see zero
        // elements rather than a missing value.
        attr[3886].setExpr(new ExprList(new Expr[]  {}));
        attr[3887].setExpr(ValueNothing.valueNothing);
        // While attr[3882] is true, the restriction rewrites column attr[3946]. ExprForall walks
        // attr[3939] alongside attr[3944], binding their elements as locals 0 and 1. It yields a 0
        // at every position where the attr[3939] element holds a value. A 3939 list of (4,
        // nothing, 7) gives the column (0, 0).
        attr[3887].setRestriction((new Restriction(new VariableAttr(attr[3882]), new Expr[] {new ActionAssignColumn(attr[3946], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), ValueInt.New(0), new VariableAttr(attr[3939]), new VariableAttr(attr[3944]), false), true)})));
        // First element of list attr[3939], forced to be defined by ExprMakeDefined. It feeds
        // 3959's string and 3890's selection, which are its observers.
        attr[3888].setExpr(new ExprMakeDefined(new ExprHead(new VariableAttr(attr[3939]))));
        attr[3888].setObserver(new AttrRef[] {attr[3959], attr[3890]});
        // Same head-of-list step on attr[205]. That list is also the first column zipped in 3890,
        // so 3889 is the first "first" value in that zip.
        attr[3889].setExpr(new ExprMakeDefined(new ExprHead(new VariableAttr(attr[205]))));
        attr[3889].setObserver(new AttrRef[] {attr[3890]});
        // Zips attr[205], attr[270] and attr[238] into rows (first, second, third). It keeps rows
        // whose first value is present and which meet one of three conditions. First, 3889 equals
        // 3888 and first equals 3889. Second, 3889 < 3888 and first < 3888 and first ≥ the cached
        // constant. Third, 3889 < 3888 and first ≤ both 3888 and the constant, and second is
        // false. It then takes the third value of the last kept row. Example: with 3888 = 3889 = 5
        // and rows (5, false, 10), (5, true, 12), (6, false, 3), the first two rows match and the
        // result is 12.
        attr[3890].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[3889]), new VariableAttr(attr[3888])), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[3889]))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[3889]), new VariableAttr(attr[3888])), new ExprLtInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[3888]))), new ExprGeInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2842)), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[3889]), new VariableAttr(attr[3888])), new ExprLeInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[3888]))), new ExprLeInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2842)), new ExprNot(new ExprSecond(new VariableLocal(0))))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]  {new VariableAttr(attr[205]), new VariableAttr(attr[270]), new VariableAttr(attr[238])}), false))));
        attr[3890].setObserver(new AttrRef[] {attr[3955], attr[3954]});
        // Walks attr[3939] and attr[3946] in step. The value is the first 3946 element whose 3939
        // partner equals the given cached constant, made defined. Each odd attribute up to 3931
        // repeats this with a different constant, and each is observed by the even attribute after
        // it.
        attr[3891].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3891].setObserver(new AttrRef[] {attr[3892]});
        // Copies the odd-numbered value only when it holds something, and otherwise stays
        // ValueNothing. That keeps the Button handler's ExprAnythingIn test false for the lookups
        // that matched no row. The same pattern repeats for every even attribute up to 3932.
        attr[3892].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3891])), new VariableAttr(attr[3891]), ValueNothing.valueNothing));
        attr[3893].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3893].setObserver(new AttrRef[] {attr[3894]});
        attr[3894].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3893])), new VariableAttr(attr[3893]), ValueNothing.valueNothing));
        attr[3895].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3895].setObserver(new AttrRef[] {attr[3896]});
        attr[3896].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3895])), new VariableAttr(attr[3895]), ValueNothing.valueNothing));
        attr[3897].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3897].setObserver(new AttrRef[] {attr[3898]});
        attr[3898].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3897])), new VariableAttr(attr[3897]), ValueNothing.valueNothing));
        attr[3899].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3899].setObserver(new AttrRef[] {attr[3900]});
        attr[3900].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3899])), new VariableAttr(attr[3899]), ValueNothing.valueNothing));
        attr[3901].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3901].setObserver(new AttrRef[] {attr[3902]});
        attr[3902].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3901])), new VariableAttr(attr[3901]), ValueNothing.valueNothing));
        attr[3903].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3903].setObserver(new AttrRef[] {attr[3904]});
        attr[3904].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3903])), new VariableAttr(attr[3903]), ValueNothing.valueNothing));
        attr[3905].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3905].setObserver(new AttrRef[] {attr[3906]});
        attr[3906].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3905])), new VariableAttr(attr[3905]), ValueNothing.valueNothing));
        attr[3907].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3907].setObserver(new AttrRef[] {attr[3908]});
        attr[3908].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3907])), new VariableAttr(attr[3907]), ValueNothing.valueNothing));
        attr[3909].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3909].setObserver(new AttrRef[] {attr[3910]});
        attr[3910].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3909])), new VariableAttr(attr[3909]), ValueNothing.valueNothing));
        attr[3911].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3911].setObserver(new AttrRef[] {attr[3912]});
        attr[3912].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3911])), new VariableAttr(attr[3911]), ValueNothing.valueNothing));
        attr[3913].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3913].setObserver(new AttrRef[] {attr[3914]});
        attr[3914].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3913])), new VariableAttr(attr[3913]), ValueNothing.valueNothing));
        attr[3915].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3915].setObserver(new AttrRef[] {attr[3916]});
        attr[3916].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3915])), new VariableAttr(attr[3915]), ValueNothing.valueNothing));
        attr[3917].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3917].setObserver(new AttrRef[] {attr[3918]});
        attr[3918].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3917])), new VariableAttr(attr[3917]), ValueNothing.valueNothing));
        attr[3919].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3919].setObserver(new AttrRef[] {attr[3920]});
        attr[3920].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3919])), new VariableAttr(attr[3919]), ValueNothing.valueNothing));
        attr[3921].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3921].setObserver(new AttrRef[] {attr[3922]});
        attr[3922].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3921])), new VariableAttr(attr[3921]), ValueNothing.valueNothing));
        attr[3923].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3923].setObserver(new AttrRef[] {attr[3924]});
        attr[3924].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3923])), new VariableAttr(attr[3923]), ValueNothing.valueNothing));
        attr[3925].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3925].setObserver(new AttrRef[] {attr[3926]});
        attr[3926].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3925])), new VariableAttr(attr[3925]), ValueNothing.valueNothing));
        attr[3927].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3927].setObserver(new AttrRef[] {attr[3928]});
        attr[3928].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3927])), new VariableAttr(attr[3927]), ValueNothing.valueNothing));
        attr[3929].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3929].setObserver(new AttrRef[] {attr[3930]});
        attr[3930].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3929])), new VariableAttr(attr[3929]), ValueNothing.valueNothing));
        attr[3931].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1406), new VariableLocal(1), new VariableAttr(attr[3939]), new VariableAttr(attr[3946]), false))));
        attr[3931].setObserver(new AttrRef[] {attr[3932]});
        attr[3932].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3931])), new VariableAttr(attr[3931]), ValueNothing.valueNothing));
        // 3952 and 3957 are only given ValueNothing here. No rule in this method reads them.
        attr[3952].setExpr(ValueNothing.valueNothing);
        // Mirrors attr[3890] when it is present. Unlike the 3892–3932 copies, it also carries the
        // restrictions that follow.
        attr[3954].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3890])), new VariableAttr(attr[3890]), ValueNothing.valueNothing));
        // The first restriction fires when attr[3890] is greater than attr[3954]. If attr[3882] is
        // true, it calls the external "Msg" function with three cached strings and sets attr[3955]
        // to 0. It then assigns attr[3954] = attr[3890]. Example: 3890 = 120 and 3954 = 100 leaves
        // 3954 at 120, so after the restriction runs 3954 is never below 3890. The second
        // Restriction sends "Set" with 0 to node[3953].
        attr[3954].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[3890]), new VariableAttr(attr[3954])), new Expr[] {new ExprIf(new VariableAttr(attr[3882]), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c16.s7751, Cache.c16.s7697}, Cache.c1.ta29), new ActionAssign(attr[3955], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[3954], new VariableAttr(attr[3890]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[3954], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[3953], "Set", new Expr[] {ValueInt.valueInt0})}));
        // A change to attr[3954] is passed on to 3955, which recomputes from the 3890/3954
        // comparison, and also to 3946 and to attr[315] outside this page.
        attr[3954].setObserver(new AttrRef[] {attr[3955], attr[3946], attr[315]});
        attr[3955].setExpr(1);
        // Defaults to 1, and is forced to 0 whenever attr[3890] is not greater than attr[3954].
        // For example, 3890 = 100 and 3954 = 100 give 0. 3955 can also be cleared by 3954's
        // restriction above.
        attr[3955].setRestriction((new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[3890]), new VariableAttr(attr[3954]))), new Expr[] {new ActionAssign(attr[3955], ValueInt.New(0), true)})));
        attr[3957].setExpr(ValueNothing.valueNothing);
        // If attr[3888] holds a value, builds a label by joining cached string s7752, that number
        // as text, and s7753. Otherwise it uses s7754. It is recomputed when 3888 changes, because
        // 3888 lists 3959 as an observer.
        attr[3959].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3888])), new ExprAddString(new ExprAddString(Cache.c16.s7752, new ExprInt2String(new VariableAttr(attr[3888]))), Cache.c16.s7753), Cache.c16.s7754));
        ((Attr) subNode[0]).setExpr(3880);
        ((Attr) subNode[1]).setExpr(3959);
    }    
}
