/*
 * Defines one form page covering attribute slots 40 to 189. The constructors create its 27 child
 * nodes (eight plain attributes, six groups and thirteen fields), each tied to a starting slot.
 * buildRef must run after the node tree exists, because it indexes the form's shared attr array
 * directly to attach default and derived expressions and the observer links between them. It also
 * installs one event handler that moves values between slots and rewrites two table columns row by
 * row.
 */
using LandaRio.Delf.Base;

public class Page__BNODK07__sid1 : Page {
    
    /// <summary>
    /// Leaves subNode unset; only the other constructors build child nodes.
    /// </summary>
    public Page__BNODK07__sid1() {
        System.Console.WriteLine("Loading Page__BNODK07__sid1");
    }

    /// <summary>
    /// Delegates with a null name list, so the children are built first, then stores the single
    /// name and the slot range 40 to 189.
    /// </summary>
    public Page__BNODK07__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 40;
        lastAttrNo = 189;
    }

    public Page__BNODK07__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Start slots rise with array position: attributes take 40 to 47, groups start at 48, 58,
        // 79, 100, 121 and 152, and fields run from 156 to 187.
        subNode = new Section[27];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BNODK07__sid1__VelraRo(formRoot, this, "VelraRo", 48);
        subNode[9] = new Group__BNODK07__sid1__Saldo1(formRoot, this, "Saldo1", 58);
        subNode[10] = new Group__BNODK07__sid1__Saldo2(formRoot, this, "Saldo2", 79);
        subNode[11] = new Group__BNODK07__sid1__Saldo3(formRoot, this, "Saldo3", 100);
        subNode[12] = new Group__BNODK07__sid1__Saldo4(formRoot, this, "Saldo4", 121);
        subNode[13] = new Group__BNODK07__sid1__UdskrivBut(formRoot, this, "UdskrivBut", 152);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f29, 156, 0);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f143, 159, 0);
        subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f49, 162);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 165);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f151, 167, 0);
        subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 170);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 172);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 174);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 176);
        subNode[23] = new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 178, 0);
        subNode[24] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 181, 0);
        subNode[25] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 185);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f147, 187, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child hash is rebuilt on every call, but the base wiring runs only once, guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the page's own expressions below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evConvertYear: for each flag slot 61, 82 and 103, when set it copies 60 to 69, 81 to 90
        // or 102 to 111 and blanks the source; otherwise it runs the shared ea18 actions. It then
        // binds a 4-tuple for each row over columns 131 and 132, either (1, local 0, 1, nothing)
        // or (0, nothing, 0, nothing). It writes parts four and one into column 131 and parts two
        // and three into column 140.
        eventHandler = new EventHandler[] {new EventHandler("evConvertYear", null, 0, new Expr[] {new ExprIf(new VariableAttr(attr[61]), new ActionList(new Expr[] {new ActionAssign(attr[69], new VariableAttr(attr[60]), false), new ActionAssign(attr[60], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[82]), new ActionList(new Expr[] {new ActionAssign(attr[90], new VariableAttr(attr[81]), false), new ActionAssign(attr[81], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[103]), new ActionList(new Expr[] {new ActionAssign(attr[111], new VariableAttr(attr[102]), false), new ActionAssign(attr[102], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr(attr[131]), new VariableAttr(attr[132]), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[131], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[131], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[140], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[140], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)}))})};
        // Slots 40 and 41 default to 1 and 2; the page's own FirstAttrNo and LastAttrNo attributes
        // get 40 and 189 at the end.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[47].setExpr(new ExprList(new Expr[] {ValueInt.valueInt10, Cache.c1.i46, Cache.c1.i133, Cache.c5.i2147, Cache.c5.i2148, Cache.c1.i130, Cache.c5.i2151, Cache.c5.i2286}));
        // Slots 157, 160 and 188 pick between cached strings depending on slot 34.
        attr[157].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2809, Cache.c6.s2810));
        attr[157].setObserver(attr[158]);
        // Each flag of this shape is true unless slot 186 is false and the watched text is
        // non-empty. For example, 186 false with 157 non-empty gives false, and every other case
        // gives true.
        attr[158].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[186])), new ExprNotEmpty(new VariableAttr(attr[157])))));
        attr[160].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2811));
        attr[160].setObserver(attr[161]);
        attr[161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[186])), new ExprNotEmpty(new VariableAttr(attr[160])))));
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].setObserver(attr[164]);
        // Text length plus one; 10 characters gives 11.
        attr[164].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[163])), ValueInt.valueInt1));
        attr[166].setExpr(1);
        attr[168].setExpr(ValueString.valueString0);
        attr[168].setObserver(attr[169]);
        attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[186])), new ExprNotEmpty(new VariableAttr(attr[168])))));
        attr[171].setExpr(new VariableAttr(attr[21]));
        // Sum of column 131 plus slots 60, 81 and 102, shown with no decimals. For example, 100 +
        // 20 + 0 + 5 gives 125. Slot 175 does the same over column 140 and the handler's copy
        // targets 69, 90 and 111.
        attr[173].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[131])), new VariableAttr(attr[60])), new VariableAttr(attr[81])), new VariableAttr(attr[102])));
        attr[173].Decimals = 0;
        attr[173].setObserver(attr[177]);
        attr[175].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[140])), new VariableAttr(attr[69])), new VariableAttr(attr[90])), new VariableAttr(attr[111])));
        attr[175].Decimals = 0;
        attr[175].setObserver(attr[177]);
        // True when either total holds anything; both totals list 177 as an observer.
        attr[177].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[173])), new ExprAnythingIn(new VariableAttr(attr[175]))));
        attr[179].setExpr(Cache.c6.s2812);
        // Slot 23, outside this page's range, is also notified.
        attr[179].setObserver(new AttrRef[] {attr[180], attr[23]});
        attr[180].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[186])), new ExprNotEmpty(new VariableAttr(attr[179])))));
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].setObserver(new AttrRef[] {attr[184], attr[183]});
        attr[183].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[186])), new ExprNotEmpty(new VariableAttr(attr[182])))));
        attr[184].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[182])), ValueInt.valueInt1));
        attr[186].setExpr(new VariableAttr(attr[36]));
        // Slot 186 mirrors slot 36 and is read by every flag above, so those flags, plus 129, are
        // its observers.
        attr[186].setObserver(new AttrRef[] {attr[189], attr[183], attr[180], attr[169], attr[161], attr[158], attr[129]});
        attr[188].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2813, Cache.c6.s2814));
        attr[188].setObserver(attr[189]);
        attr[189].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[186])), new ExprNotEmpty(new VariableAttr(attr[188])))));
        ((Attr) subNode[0]).setExpr(40);
        ((Attr) subNode[1]).setExpr(189);
    }
}
