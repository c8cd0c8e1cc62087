/*
 * Builds one page of a form model as a tree of attribute, group and field nodes, then wires
 * formulas and observer lists between the form's attributes. Construction fills subNode with child
 * nodes, each given formRoot, this page as parent and a node number, and those numbers run from 40
 * to 277. buildRef must run after construction: it hashes the children, runs the base buildRef
 * once, recurses into every child, and only then assigns expressions into formRoot.attr by
 * absolute index. Most of the expressions fall into a few repeating shapes: group sums with totals
 * and flags, selector-driven indexed lookups, string-plus-flag pairs, and string-length counters.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own. What it sets is inherited state (name, firstAttrNo, lastAttrNo,
/// subNode) plus formRoot's shared attr table, which buildRef writes by absolute index.
/// </summary>
public class Page__BPR910__sid1 : Page {

    public Page__BPR910__sid1() {
        // Unlike the other two constructors, this one builds no children and sets no attribute
        // range; it only writes a loading line to standard output.
        System.Console.WriteLine("Loading Page__BPR910__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and the
    /// whole child tree are built before the single name is stored below.
    /// </summary>
    public Page__BPR910__sid1(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, /* name= */ (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, so "Main" becomes {"Main"}.
        string[] names_new = new string[]{name};

        // Replaces the null that was passed up the chain; anything the base constructor did with
        // names saw null.
        this.name = names_new;
        // 40 is the node number of the first child attribute, and attr[278] is the highest index
        // that buildRef assigns. Only this constructor sets the pair; the array constructor leaves
        // both as the base left them.
        firstAttrNo = 40;
        lastAttrNo = 278;
    }

    /// <summary>
    /// Passes names straight to the base, then builds the children; this is the path that both
    /// named constructors end up running.
    /// </summary>
    public Page__BPR910__sid1(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // buildRef casts subNode[0] and subNode[1] to Attr, so those two positions must stay the
        // FirstAttrNo and LastAttrNo attributes. Node numbers step by 1 for the attributes, by 25
        // between the first four groups, then by 2 for most fields. The step is 3 after a shift
        // (0) field or a memo, and 4 for the memo with shift (0). For example, the string at 174
        // with shift (0) is followed by 177. Inserting a child moves every later number away from
        // the hard-coded attr indexes in buildRef.
        subNode = new Section[]{
            /* 0 */  new Attr(formRoot, this, /* name= */ "FirstAttrNo", /* nodeNo= */ 40, Type.typeInt, /* shift= */ (1)),
            /* 1 */  new Attr(formRoot, this, /* name= */ "LastAttrNo", /* nodeNo= */ 41, Type.typeInt, /* shift= */ (2)),
            /* 2 */  new Attr(formRoot, this, /* name= */ "PageIsVisible", /* nodeNo= */ 42, Type.typeBool),
            /* 3 */  new Attr(formRoot, this, /* name= */ "PageIsFocused", /* nodeNo= */ 43, Type.typeBool),
            /* 4 */  new Attr(formRoot, this, /* name= */ "CurrField", /* nodeNo= */ 44, Type.typeInt),
            /* 5 */  new Attr(formRoot, this, /* name= */ "nr", /* nodeNo= */ 45, TypeUserDef.tPAGENO(), /* shift= */ (1)),
            /* 6 */  new Attr(formRoot, this, /* name= */ "KontoFields", /* nodeNo= */ 46, Cache.c1.t190),
            /* 7 */  new Attr(formRoot, this, /* name= */ "ExcludedTemplateFieldsEndless2", /* nodeNo= */ 47, Cache.c1.t190),
            /* 8 */  new Attr(formRoot, this, /* name= */ "ExcludedTemplateFieldsEndless3", /* nodeNo= */ 48, Cache.c1.t190),
            /* 9 */  new Attr(formRoot, this, /* name= */ "ExcludedTemplateFieldsEndless4", /* nodeNo= */ 49, Cache.c1.t190),
            /* 10 */  new Attr(formRoot, this, /* name= */ "ExcludedTemplateFieldsEndless5", /* nodeNo= */ 50, Cache.c1.t190),
            /* 11 */  new Group__BPR910__sid1__EndlessGruppe(formRoot, this, /* name= */ "EndlessGruppe", /* nodeNo= */ 51),
            /* 12 */  new Group__BPR910__sid1__EndlessGruppe2(formRoot, this, /* name= */ "EndlessGruppe2", /* nodeNo= */ 76),
            /* 13 */  new Group__BPR910__sid1__Group1(formRoot, this, /* name= */ "Group1", /* nodeNo= */ 101),
            /* 14 */  new Group__BPR910__sid1__Group2(formRoot, this, /* name= */ "Group2", /* nodeNo= */ 126),
            /* 15 */  new Group__BPR910__sid1__VelraRo(formRoot, this, /* name= */ "VelraRo", /* nodeNo= */ 151),
            /* 16 */  new Group__BPR910__sid1__udskrivBut(formRoot, this, /* name= */ "udskrivBut", /* nodeNo= */ 161),
            /* 17 */  new Field__StandardMemo(formRoot, this, Cache.c1.f145, /* nodeNo= */ 165),
            /* 18 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f237, /* nodeNo= */ 168),
            /* 19 */  new Field__StandardString(formRoot, this, Cache.c1.f238, /* nodeNo= */ 170),
            /* 20 */  new Field__StandardString(formRoot, this, Cache.c1.f239, /* nodeNo= */ 172),
            /* 21 */  new Field__StandardString(formRoot, this, Cache.c1.f252, /* nodeNo= */ 174, /* shift= */ (0)),
            /* 22 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f253, /* nodeNo= */ 177),
            /* 23 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f254, /* nodeNo= */ 179),
            /* 24 */  new Field__StandardString(formRoot, this, Cache.c1.f141, /* nodeNo= */ 181),
            /* 25 */  new Field__StandardString(formRoot, this, Cache.c1.f142, /* nodeNo= */ 183),
            /* 26 */  new Field__StandardString(formRoot, this, Cache.c1.f143, /* nodeNo= */ 185),
            /* 27 */  new Field__StandardString(formRoot, this, Cache.c1.f127, /* nodeNo= */ 187),
            /* 28 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f128, /* nodeNo= */ 189),
            /* 29 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f62, /* nodeNo= */ 191),
            /* 30 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f49, /* nodeNo= */ 193),
            /* 31 */  new Field__StandardAmount(formRoot, this, Cache.c1.f152, /* nodeNo= */ 195),
            /* 32 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f43, /* nodeNo= */ 197),
            /* 33 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f153, /* nodeNo= */ 199),
            /* 34 */  new Field__StandardString(formRoot, this, Cache.c1.f154, /* nodeNo= */ 201, /* shift= */ (0)),
            /* 35 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f155, /* nodeNo= */ 204),
            /* 36 */  new Field__StandardString(formRoot, this, Cache.c1.f24, /* nodeNo= */ 206),
            /* 37 */  new Field__StandardString(formRoot, this, Cache.c1.f65, /* nodeNo= */ 208),
            /* 38 */  new Field__StandardString(formRoot, this, Cache.c1.f66, /* nodeNo= */ 210),
            /* 39 */  new Field__StandardString(formRoot, this, Cache.c1.f25, /* nodeNo= */ 212),
            /* 40 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f156, /* nodeNo= */ 214),
            /* 41 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f67, /* nodeNo= */ 216),
            /* 42 */  new Field__StandardString(formRoot, this, Cache.c1.f69, /* nodeNo= */ 218, /* shift= */ (0)),
            /* 43 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f70, /* nodeNo= */ 221),
            /* 44 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f71, /* nodeNo= */ 223),
            /* 45 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f72, /* nodeNo= */ 225),
            /* 46 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f73, /* nodeNo= */ 227),
            /* 47 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f74, /* nodeNo= */ 229),
            /* 48 */  new Field__StandardString(formRoot, this, Cache.c1.f75, /* nodeNo= */ 231, /* shift= */ (0)),
            /* 49 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f158, /* nodeNo= */ 234),
            /* 50 */  new Field__StandardString(formRoot, this, Cache.c1.f36, /* nodeNo= */ 236),
            /* 51 */  new Field__StandardString(formRoot, this, Cache.c1.f76, /* nodeNo= */ 238),
            /* 52 */  new Field__StandardString(formRoot, this, Cache.c1.f77, /* nodeNo= */ 240),
            /* 53 */  new Field__StandardString(formRoot, this, Cache.c1.f78, /* nodeNo= */ 242),
            /* 54 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f79, /* nodeNo= */ 244),
            /* 55 */  new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, /* nodeNo= */ 246, /* shift= */ (0)),
            /* 56 */  new Field__StandardMemo(formRoot, this, Cache.c1.f84, /* nodeNo= */ 249),
            /* 57 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f85, /* nodeNo= */ 252),
            /* 58 */  new Field__StandardCurrency(formRoot, this, Cache.c1.f159, /* nodeNo= */ 254),
            /* 59 */  new Field__StandardString(formRoot, this, Cache.c1.f86, /* nodeNo= */ 256, /* shift= */ (0)),
            /* 60 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f87, /* nodeNo= */ 259),
            /* 61 */  new Field__StandardString(formRoot, this, Cache.c1.f48, /* nodeNo= */ 261),
            /* 62 */  new Field__StandardMemo(formRoot, this, Cache.c1.f88, /* nodeNo= */ 263, /* shift= */ (0)),
            /* 63 */  new Field__StandardString(formRoot, this, Cache.c1.f160, /* nodeNo= */ 267),
            /* 64 */  new Field__StandardString(formRoot, this, Cache.c1.f134, /* nodeNo= */ 269),
            /* 65 */  new Field__StandardString(formRoot, this, Cache.c1.f13, /* nodeNo= */ 271),
            /* 66 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f90, /* nodeNo= */ 273),
            /* 67 */  new Field__StandardBoolean(formRoot, this, Cache.c1.f162, /* nodeNo= */ 275),
            /* 68 */  new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, /* nodeNo= */ 277)
        };
    }

    /// <summary>
    /// Ties this page's attributes together. It runs after construction and after the children
    /// exist, because it recurses into every child before assigning its own expressions.
    /// </summary>
    public override void buildRef() {
        // Local aliases for formRoot's tables. Every index below is absolute across the whole
        // form, not relative to this page or to firstAttrNo.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call and before the base step, unlike base.buildRef, which is guarded.
        initSubNodeHash();
        // The base buildRef is skipped once the flag is set. This method never sets the flag
        // itself, so repeated calls rely on whatever sets it elsewhere.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references first. Any expression the page assigns below to an
        // attribute that a child also set is applied afterwards.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attributes 40 and 41 get 1 and 2 here. subNode[0] and subNode[1] are given 40 and 278 at
        // the very end of this method.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        // Attributes 42 to 44, the node numbers of PageIsVisible, PageIsFocused and CurrField,
        // start as valueNothing rather than a number or boolean.
        attr[42].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 45, node number of nr, starts at 1.
        attr[45].setExpr(1);
        // KontoFields (46) is a fixed list of four cached expressions drawn from three cache
        // holders, with no condition.
        attr[46].setExpr((Expr)new ExprList(new Expr[]{/* [0] */ Cache.c5.i2149, /* [1] */ Cache.c5.i2156, /* [2] */ Cache.c5.i2162, /* [3] */ Cache.c3.i1280}));
        // Attributes 47 to 50 share one shape: if the length of a group attribute is greater than
        // 0, a three-item list, otherwise an empty list. attr[72] lies in EndlessGruppe's numbers
        // (51 to 75), and 97, 122 and 147 lie in EndlessGruppe2, Group1 and Group2. A length of 0
        // makes ExprGtInt false and yields the empty list.
        attr[47].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprGtInt(/* e= */ (Expr)new ExprLength(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[72])), /* e= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), /* then= */ (Expr)new ExprList(new Expr[]{/* [0] */ Cache.c1.i46, /* [1] */ Cache.c1.i47, /* [2] */ Cache.c1.i132}), /* else= */ (Expr)new ExprList(new Expr[]{})));
        attr[48].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprGtInt(/* e= */ (Expr)new ExprLength(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[97])), /* e= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), /* then= */ (Expr)new ExprList(new Expr[]{/* [0] */ Cache.c1.i137, /* [1] */ Cache.c3.i1270, /* [2] */ Cache.c5.i2157}), /* else= */ (Expr)new ExprList(new Expr[]{})));
        attr[49].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprGtInt(/* e= */ (Expr)new ExprLength(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[122])), /* e= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), /* then= */ (Expr)new ExprList(new Expr[]{/* [0] */ Cache.c1.i123, /* [1] */ Cache.c3.i1275, /* [2] */ Cache.c6.i2559}), /* else= */ (Expr)new ExprList(new Expr[]{})));
        attr[50].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprGtInt(/* e= */ (Expr)new ExprLength(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[147])), /* e= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt0), /* then= */ (Expr)new ExprList(new Expr[]{/* [0] */ Cache.c3.i1281, /* [1] */ Cache.c6.i2560, /* [2] */ Cache.c3.i1282}), /* else= */ (Expr)new ExprList(new Expr[]{})));
        // attr[166] sits just after the memo field numbered 165 and starts as valueNothing. Its
        // observers are 215 and 167, the two attributes whose expressions read it.
        attr[166].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[166].setObserver(new AttrRef[]{attr[215], attr[167]});
        // This is the string length of attr[166] plus one. For example, "solmeren" gives 4 and an empty
        // string gives 1.
        attr[167].setExpr((Expr)new ExprAddInt(/* e= */ (Expr)new ExprStringLength(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[166])), /* e= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Selector shape: 169 starts at 0, and its observers 171 and 173 both read it. 171 uses
        // 169 itself as the condition, while 173 tests 169 == 1 with ExprEqqInt. At the starting
        // 0, 173 yields valueNothing; at 1 it reads element 1 of the indexed reference with owner
        // 183. The same trio repeats as 182/184/190, 207/209/217, 237/239/245 and 262/268/274.
        attr[169].setExpr(0);
        attr[169].setObserver(new AttrRef[]{attr[173], attr[171]});
        // Both selector branches read index 1 of grpNo 445 in owner group 7. Owner 180 goes with
        // the plain condition and owner 183 with the equals-1 test.
        attr[171].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[169]), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[173].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprEqqInt(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[169]), /* e2= */ (Expr)LandaRio.Delf.Base.ValueInt.New(1)), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // String shape: if attr[34] then valueString0, else a cached string. 202, 219 and 247
        // repeat it with their own strings (219 and 247 share s4980). 232 and 257 append an
        // indexed reference to s4981 instead.
        attr[175].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[34]), /* then= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0, /* else= */ (Expr)Cache.c10.s4979));
        attr[175].setObserver((AttrRef)attr[176]);
        // NOT(NOT attr[278] AND NotEmpty(175)) equals attr[278] OR NOT NotEmpty(175). With 278
        // false and 175 non-empty, the inner AND is true and the result is false; with 278 true
        // the result is true whatever 175 holds. 203, 220, 233, 248, 258 and 265 repeat this, each
        // reading the string attribute just before it.
        attr[176].setExpr((Expr)new ExprNot(/* e= */ (Expr)new ExprAndBool(/* e1= */ (Expr)new ExprNot(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[278])), /* e2= */ (Expr)new ExprNotEmpty(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[175])))));
        // Sums attr[62], which lies in EndlessGruppe, with Decimals 0. Its observers 276 and 222
        // are the total and the flag built from it; 180 does the same for attr[65].
        attr[178].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[62])));
        attr[178].Decimals = (int)(0);
        attr[178].setObserver(new AttrRef[]{attr[276], attr[222]});
        attr[180].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[65])));
        attr[180].Decimals = (int)(0);
        attr[180].setObserver(new AttrRef[]{attr[276], attr[224]});
        // Same selector shape as 171 and 173, driven by attr[190], which is assigned 0 and its
        // observer list further down.
        attr[182].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[190]), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[184].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprEqqInt(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[190]), /* e2= */ (Expr)LandaRio.Delf.Base.ValueInt.New(1)), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // 186 and 188 read the owner 180 and owner 183 references unconditionally, with no
        // selector, unlike 182 and 184 just above.
        attr[186].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[188].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[190].setExpr(0);
        attr[190].setObserver(new AttrRef[]{attr[184], attr[182]});
        // attr[192] is true when attr[250] differs from valueString0. attr[250] lists 192 among
        // its observers below.
        attr[192].setExpr((Expr)new ExprNeqString(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[250]), /* e2= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // A fixed 0 with no observer list set here, unlike the selectors 169, 190, 217, 245 and
        // 274.
        attr[194].setExpr(0);
        // Copies attr[21], which is below this page's first attribute number of 40.
        attr[196].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)attr[21]));
        attr[198].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[87])));
        attr[198].Decimals = (int)(0);
        attr[198].setObserver(new AttrRef[]{attr[222], attr[205]});
        attr[200].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[90])));
        attr[200].Decimals = (int)(0);
        attr[200].setObserver(new AttrRef[]{attr[224], attr[205]});
        attr[202].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[34]), /* then= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0, /* else= */ (Expr)Cache.c10.s4919));
        attr[202].setObserver((AttrRef)attr[203]);
        attr[203].setExpr((Expr)new ExprNot(/* e= */ (Expr)new ExprAndBool(/* e1= */ (Expr)new ExprNot(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[278])), /* e2= */ (Expr)new ExprNotEmpty(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[202])))));
        // 205 ORs ExprAnythingIn over the EndlessGruppe2 sums 198 and 200, which both list 205 as
        // an observer. Its own observer is 226.
        attr[205].setExpr((Expr)new ExprOrBool(/* e1= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[198])), /* e2= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[200]))));
        attr[205].setObserver((AttrRef)attr[226]);
        attr[207].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[217]), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[209].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprEqqInt(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[217]), /* e2= */ (Expr)LandaRio.Delf.Base.ValueInt.New(1)), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[211].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[213].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[215].setExpr((Expr)new ExprNeqString(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[166]), /* e2= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0));
        attr[217].setExpr(0);
        attr[217].setObserver(new AttrRef[]{attr[209], attr[207]});
        attr[219].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[34]), /* then= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0, /* else= */ (Expr)Cache.c10.s4980));
        attr[219].setObserver((AttrRef)attr[220]);
        attr[220].setExpr((Expr)new ExprNot(/* e= */ (Expr)new ExprAndBool(/* e1= */ (Expr)new ExprNot(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[278])), /* e2= */ (Expr)new ExprNotEmpty(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[219])))));
        // ExprAddDouble of the two first-column sums, so 178 = 100 and 198 = 250 give 350. 224
        // pairs 180 with 200 the same way. The Group1 and Group2 sums (228, 230, 253, 255) feed no
        // total here.
        attr[222].setExpr((Expr)new ExprAddDouble(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[178]), /* e2= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[198])));
        attr[222].Decimals = (int)(0);
        attr[224].setExpr((Expr)new ExprAddDouble(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[180]), /* e2= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[200])));
        attr[224].Decimals = (int)(0);
        // True only when both 276 and 205 are true. Both of those list 226 as their observer, so a
        // change in either side reaches it.
        attr[226].setExpr((Expr)new ExprAndBool(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[276]), /* e2= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[205])));
        // 228 and 230 sum attr[112] and attr[115] in Group1, and both name 235 as observer. 253
        // and 255 do the same for Group2's 137 and 140 into 260.
        attr[228].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[112])));
        attr[228].Decimals = (int)(0);
        attr[228].setObserver((AttrRef)attr[235]);
        attr[230].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[115])));
        attr[230].Decimals = (int)(0);
        attr[230].setObserver((AttrRef)attr[235]);
        // When attr[34] is false, the result is s4981 followed by index 1 of grpNo 446 with owner
        // 85; 257 uses owner 215 instead.
        attr[232].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[34]), /* then= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0, /* else= */ (Expr)new ExprAddString(/* e1= */ (Expr)Cache.c10.s4981, /* e2= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)446, /* ownerNo= */ (int)85, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
        attr[232].setObserver((AttrRef)attr[233]);
        attr[233].setExpr((Expr)new ExprNot(/* e= */ (Expr)new ExprAndBool(/* e1= */ (Expr)new ExprNot(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[278])), /* e2= */ (Expr)new ExprNotEmpty(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[232])))));
        attr[235].setExpr((Expr)new ExprOrBool(/* e1= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[228])), /* e2= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[230]))));
        attr[237].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[245]), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[239].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprEqqInt(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[245]), /* e2= */ (Expr)LandaRio.Delf.Base.ValueInt.New(1)), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[241].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[243].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[245].setExpr(0);
        attr[245].setObserver(new AttrRef[]{attr[239], attr[237]});
        attr[247].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[34]), /* then= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0, /* else= */ (Expr)Cache.c10.s4980));
        // Besides its flag 248, attr[247] names attr[23] as an observer, which lies outside this
        // page's range of 40 to 278.
        attr[247].setObserver(new AttrRef[]{attr[248], attr[23]});
        attr[248].setExpr((Expr)new ExprNot(/* e= */ (Expr)new ExprAndBool(/* e1= */ (Expr)new ExprNot(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[278])), /* e2= */ (Expr)new ExprNotEmpty(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[247])))));
        // Starts as valueNothing. Its observers 251 and 192 are the two expressions that read it,
        // matching the 166/167/215 trio.
        attr[250].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[250].setObserver(new AttrRef[]{attr[251], attr[192]});
        // String length of attr[250] plus one, so a five-character string gives 6 and a
        // one-character string gives 2.
        attr[251].setExpr((Expr)new ExprAddInt(/* e= */ (Expr)new ExprStringLength(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[250])), /* e= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[253] and attr[255] total Group2's attr[137] and attr[140], each with Decimals 0.
        // Both feed the flag attr[260] below, the same way 228 and 230 feed 235.
        attr[253].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[137])));
        attr[253].Decimals = (int)(0);
        attr[253].setObserver((AttrRef)attr[260]);
        attr[255].setExpr((Expr)new ExprSum(/* exp= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[140])));
        attr[255].Decimals = (int)(0);
        attr[255].setObserver((AttrRef)attr[260]);
        attr[257].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[34]), /* then= */ (Expr)LandaRio.Delf.Base.ValueString.valueString0, /* else= */ (Expr)new ExprAddString(/* e1= */ (Expr)Cache.c10.s4981, /* e2= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)446, /* ownerNo= */ (int)215, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
        attr[257].setObserver((AttrRef)attr[258]);
        attr[258].setExpr((Expr)new ExprNot(/* e= */ (Expr)new ExprAndBool(/* e1= */ (Expr)new ExprNot(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[278])), /* e2= */ (Expr)new ExprNotEmpty(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[257])))));
        attr[260].setExpr((Expr)new ExprOrBool(/* e1= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[253])), /* e2= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[255]))));
        attr[262].setExpr((Expr)new ExprIf(/* if= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[274]), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Starts from valueString0 instead of valueNothing, unlike 166 and 250. Its observers 265
        // and 266 are the flag and length expressions that read it.
        attr[264].setExpr((Expr)LandaRio.Delf.Base.ValueString.valueString0);
        attr[264].setObserver(new AttrRef[]{attr[266], attr[265]});
        // Same flag shape as 176, but it reads attr[264], which sits one slot before it rather
        // than directly before.
        attr[265].setExpr((Expr)new ExprNot(/* e= */ (Expr)new ExprAndBool(/* e1= */ (Expr)new ExprNot(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[278])), /* e2= */ (Expr)new ExprNotEmpty(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[264])))));
        attr[266].setExpr((Expr)new ExprAddInt(/* e= */ (Expr)new ExprStringLength(/* str= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[264])), /* e= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[268].setExpr((Expr)new ExprIf(/* if= */ (Expr)new ExprEqqInt(/* e1= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[274]), /* e2= */ (Expr)LandaRio.Delf.Base.ValueInt.New(1)), /* then= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), /* else= */ (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[270].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)180, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[272].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)new AttrRefWithIndex(/* grpNo= */ (int)445, /* ownerNo= */ (int)183, /* ownerGrpNo= */ (int)7, /* index= */ (Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[274].setExpr(0);
        attr[274].setObserver(new AttrRef[]{attr[268], attr[262]});
        // ORs ExprAnythingIn over the EndlessGruppe sums 178 and 180, which both name 276 as
        // observer. Together with 205 it feeds 226.
        attr[276].setExpr((Expr)new ExprOrBool(/* e1= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[178])), /* e2= */ (Expr)new ExprAnythingIn(/* e= */ (Expr)new VariableAttr(/* ref= */ (AttrRef)attr[180]))));
        attr[276].setObserver((AttrRef)attr[226]);
        // Mirrors attr[36]. Each of the seven flags listed as observers on the next line combines
        // 278 with its own string, so a change in attr[36] reaches all of them through 278.
        attr[278].setExpr((Expr)new VariableAttr(/* ref= */ (AttrRef)attr[36]));
        attr[278].setObserver(new AttrRef[]{attr[265], attr[258], attr[248], attr[233], attr[220], attr[203], attr[176]});
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(278);
    }
}
