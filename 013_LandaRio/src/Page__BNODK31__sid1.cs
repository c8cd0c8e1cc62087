/// <summary>
/// Defines a larger form page whose children span attributes 40 to 118: eight plain attributes,
/// three composite sections and eleven fields. Construction creates the children. buildRef then
/// resolves them, installs a single event handler named evConvertYear, and wires expressions and
/// observers into formRoot.attr. The handler binds a local over attributes 57 and 58 and then runs
/// four column assignments into 57 and 66. Attributes 96 and 98 sum those same two columns, so
/// whatever the handler writes feeds the totals and the flag in 100. Three inputs, 93, 109 and 112,
/// each feed a condition gated by attribute 116.
/// </summary>
public class Page__BNODK31__sid1 : LandaRio.Delf.Base.Page {
    public Page__BNODK31__sid1() {
        System.Console.WriteLine("Loading Page__BNODK31__sid1");
    }
    /// <summary>
    /// As in Page__BNODK30__sid1, the array constructor runs first with a null name list. Then the
    /// single name is wrapped and stored, and the range is set to 40 through 118.
    /// </summary>
    public Page__BNODK31__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        firstAttrNo = 40;
        lastAttrNo = 118;
    }
    public Page__BNODK31__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are 22 children: eight Attr nodes numbered 40 to 47, composite sections at 48, 78
        // and 88, and eleven fields from 92 to 117. Group1 has the widest gap, from 48 up to 78.
        subNode = new LandaRio.Delf.Base.Section[22];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoExists", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // KontoFields is typed by a cached type descriptor, and buildRef gives it a two-element
        // list expression.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BNODK31__sid1__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 48);
        subNode[9] = new Group__BNODK31__sid1__KopplaRad(formRoot, (LandaRio.Delf.Base.Section)this, "KopplaRad", 78);
        subNode[10] = new Group__BNODK31__sid1__PrintButton(formRoot, (LandaRio.Delf.Base.Section)this, "PrintButton", 88);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 92, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 95);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 97);
        subNode[14] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 99);
        subNode[15] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 101);
        subNode[16] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 103);
        subNode[17] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 106);
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 108, 0);
        subNode[19] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 111, 0);
        // This child is built through local aliases. nodes is the same array as subNode, so
        // writing nodes[20] fills subNode[20]. Unlike its siblings, it receives an explicit
        // three-element name array instead of a cached field descriptor.
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 20;
        LandaRio.Delf.Base.Form form = formRoot;
        Page__BNODK31__sid1 self = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F7";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        nodes[index] = new Field__StandardBoolean(form, (LandaRio.Delf.Base.Section)self, fieldNames, 115);
        subNode[21] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 117);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only until
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children resolve their own references before the page installs its handler and
        // expressions.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // The next block builds the one event handler. t, also reached as @do, holds the handler,
        // and v, also reached as on, holds its body. @if, @or and @is are all 0, so each array is
        // filled at index 0.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @do = t;
        int @if = 0;
        string @in = "evConvertYear";
        int @is = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] on = v;
        int @or = 0;
        int xr = 0;
        // xs is the constant 1 passed first to the ExprForall below, and xt reads local slot 1 as
        // the condition of its ExprIf.
        LandaRio.Delf.Base.ValueInt xs = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.VariableLocal xt = new LandaRio.Delf.Base.VariableLocal(1);
        // This is the tuple chosen when local 1 is true: (1, local 0, 1, nothing).
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[1] = new LandaRio.Delf.Base.VariableLocal(0);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        LandaRio.Delf.Base.ExprTuple xu = new LandaRio.Delf.Base.ExprTuple(@as);
        // A fresh array holds the false-branch tuple (0, nothing, 0, nothing). The elements
        // already handed to xu are therefore never overwritten, whether or not ExprTuple copied
        // them.
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = LandaRio.Delf.Base.ValueInt.New(0);
        @as[1] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        @as[2] = LandaRio.Delf.Base.ValueInt.New(0);
        @as[3] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // Local slot xr, which is 0, is bound to an ExprForall built from the constant 1, the
        // conditional tuple choice, attributes 57 and 58, and false.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xt, (LandaRio.Delf.Base.Expr)xu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(@as)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[58]), false));
        // Four column assignments form the handler's action list. Each maps a tuple selector,
        // applied to local 1, over local 0. The fourth and then the first element go into 57, and
        // the second and then the third into 66. The first write to each attribute passes false
        // and the second passes true.
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[66], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[66], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), true);
        // The body binds local 0 and then runs the four assignments, so they can read the bound
        // value.
        on[@or] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler gets a null type list, 0, and the one-element body array v.
        @do[@if] = new LandaRio.Delf.Base.EventHandler(@in, (LandaRio.Delf.Base.Type[])null, @is, v);
        m = t;
        // eventHandler now holds the one-element array t, which contains only evConvertYear.
        eventHandler = m;
        // Attributes 40 to 45 get the same values as in the other page. The final two statements
        // set the FirstAttrNo and LastAttrNo nodes to 40 and 118.
        b[40].setExpr(1);
        b[41].setExpr(2);
        b[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[45].setExpr(1);
        b[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 46 stays empty. Attribute 47 becomes a list of the shared constant 10 and a
        // cached integer value.
        LandaRio.Delf.Base.Attr xw = b[47];
        // Reassigning v creates a new array for this list. The handler built above keeps the
        // earlier one-element array and its body.
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = LandaRio.Delf.Base.ValueInt.valueInt10;
        v[1] = Cache.c1.i46;
        xw.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 93 starts empty and notifies 94, which reads it. 94 is not(not 116 and 93
        // non-empty): it is true whenever 116 is true, and false only when 116 is false and 93
        // holds something.
        b[93].setObserver((LandaRio.Delf.Base.AttrRef)b[94]);
        b[94].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[93])))));
        // Attribute 96 totals column 57 and 98 totals column 66, both with 0 decimals. Both are
        // observed by 100, which reads them and is true when either total contains anything.
        b[96].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])));
        b[96].Decimals = 0;
        b[96].setObserver((LandaRio.Delf.Base.AttrRef)b[100]);
        b[98].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])));
        b[98].Decimals = 0;
        b[98].setObserver((LandaRio.Delf.Base.AttrRef)b[100]);
        b[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[98]))));
        // Attribute 102 is fixed at 1, and 104 starts empty and notifies 105, which reads it.
        b[102].setExpr(1);
        b[104].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[104].setObserver((LandaRio.Delf.Base.AttrRef)b[105]);
        // Attr 105 is the length of attr 104 plus one, so an empty 104 gives 1 and "solmeren" gives 4.
        b[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Attribute 107 mirrors form attribute 21.
        b[107].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]));
        // Attribute 109 takes a cached string constant as its value. It notifies both 110, which
        // reads it, and attribute 23 outside the page.
        b[109].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3197);
        LandaRio.Delf.Base.Attr xx = b[109];
        LandaRio.Delf.Base.AttrRef[] by = new LandaRio.Delf.Base.AttrRef[2];
        by[0] = b[110];
        by[1] = b[23];
        xx.setObserver(by);
        // Attribute 110 applies the same gate as 94 to 109. It is false only when 116 is false and
        // 109 is non-empty.
        b[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[109])))));
        // Attribute 112 starts empty and notifies both of its readers. 114 is its length plus one,
        // and 113 is the gate applied to 112, so an empty 112 gives 114 = 1 and 113 = true.
        b[112].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr xy = b[112];
        by = new LandaRio.Delf.Base.AttrRef[2];
        by[0] = b[114];
        by[1] = b[113];
        xy.setObserver(by);
        b[113].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112])))));
        b[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Attribute 116 mirrors attribute 36 and is the shared switch for all three gates, so 113,
        // 110 and 94 are registered as its observers. When 36 is true, every gate is true whatever
        // its input holds.
        b[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[36]));
        LandaRio.Delf.Base.Attr xz = b[116];
        by = new LandaRio.Delf.Base.AttrRef[3];
        by[0] = b[113];
        by[1] = b[110];
        by[2] = b[94];
        xz.setObserver(by);
        // Attribute 118, the last in the range, is set to 1, after which the two range attributes
        // receive 40 and 118.
        b[118].setExpr(1);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(118);
    }
}
