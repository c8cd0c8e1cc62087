using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form page owning attribute numbers 216 to 279. The constructors create its child attributes
/// and fields, and buildRef attaches their expressions, restrictions and observers through the
/// form-wide attr and node tables.
/// </summary>
public class Page__BS23__sid2 : Page {
  /// <summary>
  /// This constructor creates no child nodes and sets no name or attribute range; those come only
  /// from the two constructors below.
  /// </summary>
  public Page__BS23__sid2()
  : base() {
    // Writes a trace line to standard output each time this constructor runs.
    Console.WriteLine("Loading Page__BS23__sid2");
  }
    /* Definition of Page(0x30) */
    public Page__BS23__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first with a null names array, so all 34 child nodes are
        // created before name is set here as a one-element array.
        this.name = new String[] { name };
        // Matches the number subNode[0] is built with and the value buildRef gives it at the end.
        firstAttrNo = 216;
        // 279 is the second number of the last field, built at 278, and the value buildRef gives
        // subNode[1], so the page spans 279 - 216 + 1 = 64 attribute numbers. Only this
        // constructor sets the range; the names-array constructor does not.
        lastAttrNo  = 279;
    }

    /* Definition of Page(0x30) */
    public Page__BS23__sid2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

        // The array holds exactly 34 slots and every index from 0 to 33 is filled below, because
        // buildRef calls buildRef on each slot and a null slot would throw a
        // NullReferenceException. Slots 0 to 6 are attributes numbered 216 to 222. Slots 7 to 33
        // are fields, each given a starting number. Those numbers step by 2 from one field to the
        // next, except by 3 after each Field__ConditionalCurrency (231 to 234, 256 to 259) and
        // after the button given 'a' (275 to 278). buildRef pairs a field's number with the
        // attribute one above it: node[225] with attr[226], node[231] with attr[232] and
        // attr[233], node[238] with attr[239], and node[256] with attr[257] and attr[258]. Moving
        // a field or changing its number therefore means changing the matching attr and node
        // indexes in buildRef. The last field's span also has to keep ending at 279, the
        // lastAttrNo value.
        subNode = new Section[34];

        /* Definition of Attr(0x31) */
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 216, Type.typeInt, 1);

        /* Definition of Attr(0x31) */
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 217, Type.typeInt, 2);

        /* Definition of Attr(0x31) */
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 218, Type.typeBool);

        /* Definition of Attr(0x31) */
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 219, Type.typeBool);

        /* Definition of Attr(0x31) */
        subNode[4] = new Attr(formRoot, this, "CurrField", 220, Type.typeInt);

        /* Definition of Attr(0x31) */
        subNode[5] = new Attr(formRoot, this, "nr", 221, TypeUserDef.tPAGENO(), 2);

        /* Definition of Attr(0x31) */
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 222, Cache.c1.t13);

        /* Definition of Field___StandardButton(0x36) */
        subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 223);

        /* Definition of Field___RadioBoolean(0x4f) */
        subNode[8] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 225);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 227);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 229);

        /* Definition of Field___ConditionalCurrency(0x46) */
        subNode[11] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f15, 231);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 234);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 236);

        /* Definition of Field___RadioBoolean(0x4f) */
        subNode[14] = new Field__RadioBoolean(formRoot, this, Cache.c1.f315, 238);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 240);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 242);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 244);

        /* Definition of Field___StandardButton(0x36) */
        subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 246);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 248);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f105, 250);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 252);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 254);

        /* Definition of Field___ConditionalCurrency(0x46) */
        subNode[23] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f45, 256);

        /* Definition of Field___StandardButton(0x36) */
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 259);

        /* Definition of Field___StandardButton(0x36) */
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 261);

        /* Definition of Field___StandardButton(0x36) */
        subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 263);

        /* Definition of Field___ArsAmount(0x63) */
        subNode[27] = new Field___ArsAmount(formRoot, this, Cache.c1.f49, 265);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 267);

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 269);

        /* Definition of Field___StandardButton(0x36) */
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f453, 271);

        /* Definition of Field___StandardButton(0x36) */
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 273);

        /* Definition of Field___StandardButton(0x36) */
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f455, 275, 'a');

        /* Definition of Field___StandardCurrency(0x36) */
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 278);
    }


    /* Definition of Page(0x30) */
    public override void buildRef() {
        // Links this page into the form in a fixed order: the base part, every child node, the key
        // handler, then the expression, restriction and observers of the attributes numbered 216
        // to 279. It ends by giving values to the FirstAttrNo and LastAttrNo nodes.
        Attr[] attr = formRoot.attr;
        // node is indexed by the same numbers as attr. ActionSend below targets node[225],
        // node[231], node[238] and node[256], the numbers the fields in subNode[8], subNode[11],
        // subNode[14] and subNode[23] were built with.
        Section[]  node = formRoot.node;
        // Runs on every call, including repeat calls where the base part below is skipped.
        initSubNodeHash();

        // Only the base part is guarded. The child loop, the key handler and every setExpr,
        // setRestriction and setObserver below run again on each call and build new expression
        // objects each time.
        if (!buildRef_hasBeenCalled)
                base.buildRef();

        // Children are linked before this page assigns any attribute expression. The loop covers
        // every slot, so all 34 entries from the constructor must be non-null.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Replaces whatever eventHandler held, including anything base.buildRef set just above,
        // with a single handler. On PF5 it calls GotoPage with Cache.c12.s5672, attr[9] and 3,
        // typed as bool. Another key belongs in this same array, because a second assignment would
        // replace this one.
        eventHandler = new EventHandler[] { 
            /* Definition of EventHandler(0xaa) */
            new EventHandler("PF5", null, 0, new Expr[] { 
            /* Definition of ExprExtFun(0x59) */
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
            /* Definition of ValueString(0x5c) */
            Cache.c12.s5672, 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[9]), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt3}, Cache.c2.ta666)})};

        /* Definition of Attr(0x31) */
        attr[216].setExpr(1);

        /* Definition of Attr(0x31) */
        attr[217].setExpr(2);

        /* Definition of Attr(0x31) */
        attr[218].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[219].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[220].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[221].setExpr(2);

        /* Definition of Attr(0x31) */
        attr[222].setExpr(new ExprList());

        /* Definition of Attr(0x31) */
        attr[224].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[226].setExpr(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(2, 86, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)));

        /* Definition of Attr(0x31) */
        attr[226].setRestriction(
            /* Definition of Restriction(0x81) */
            new Restriction(/* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[226]), new Expr[] { 
            /* Definition of ActionSend(0x23) */
            new ActionSend(node[225], "Set", 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt10)}));

        /* Definition of Attr(0x31) */
        attr[226].setObserver(new AttrRef[] { 
            attr[1320], 
            attr[35]});

        /* Definition of Attr(0x31) */
        attr[228].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(48, 181, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(50, 58, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(5, 369, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(42, 50, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[228].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[228].setObserver(new AttrRef[] { 
            attr[279]});

        /* Definition of Attr(0x31) */
        attr[230].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(42, 169, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(5, 747, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(5, 676, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[230].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[230].setObserver(new AttrRef[] { 
            attr[1081], 
            attr[426], 
            attr[428], 
            attr[202]});

        /* Definition of Attr(0x31) */
        attr[232].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(48, 239, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(42, 216, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[232].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[232].setRestriction(new Restriction(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(1)), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprLtDouble(0x2f) */
        new ExprLtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232]), /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt2000), /* Definition of ExprGtDouble(0x2e) */
        new ExprGtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232]), /* Definition of ValueFloat(0x5e) */
        Cache.c20.i9984))), new Expr[] { 
            /* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprOrBool(0x87) */
        new ExprOrBool(
            /* Definition of ValueInt(0x5b) */
            ValueInt.New(0), /* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[233])), /* Definition of ActionList(0x3a) */
        new ActionList(
            /* Definition of ExprExtFun(0x59) */
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
            /* Definition of ValueString(0x5c) */
            Cache.c1.s60, 
            /* Definition of ExprIf(0x22) */
            new ExprIf(
                /* Definition of ExprOrBool(0x87) */
                new ExprOrBool(
                    /* Definition of ExprLtDouble(0x2f) */
                    new ExprLtDouble(
                        /* Definition of VariableAttr(0x69) */
                        new VariableAttr(attr[232]),
                        /* Definition of ValueInt(0x5b) */
                        ValueInt.valueInt2000),
                    /* Definition of ExprGtDouble(0x2e) */
                    new ExprGtDouble(
                        /* Definition of VariableAttr(0x69) */
                        new VariableAttr(attr[232]),
                        /* Definition of ValueFloat(0x5e) */
                        Cache.c20.i9984)), /* Definition of ValueString(0x5c) */
            Cache.c20.s9985, /* Definition of ValueString(0x5c) */
            ValueString.valueString0), /* Definition of ValueString(0x5c) */
            ValueString.valueString0}, Cache.c1.ta29), 
            /* Definition of ActionAssign(0x15) */
            new ActionAssign(attr[233], 
            /* Definition of ValueInt(0x5b) */
            ValueInt.New(0), false)), 
            /* Definition of ActionList(0x3a) */
            new ActionList(Cache.c1.ea33)), 
            /* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ValueInt(0x5b) */
        ValueInt.New(1), /* Definition of ActionList(0x3a) */
        new ActionList(/* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[232], /* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprLtDouble(0x2f) */
        new ExprLtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232]), /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt2000), /* Definition of ValueNothing(0x43) */
        ValueNothing.valueNothing, /* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprGtDouble(0x2e) */
        new ExprGtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232]), /* Definition of ValueFloat(0x5e) */
        Cache.c20.i9984), /* Definition of ValueFloat(0x5e) */
        Cache.c20.i9984, /* Definition of ValueNothing(0x43) */
        ValueNothing.valueNothing)), false)), /* Definition of ActionList(0x3a) */
        new ActionList(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ValueInt(0x5b) */
        ValueInt.New(0), /* Definition of ActionList(0x3a) */
        new ActionList(/* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[232], 
            /* Definition of ValueInt(0x5b) */
            ValueInt.New(0), true)), /* Definition of ActionList(0x3a) */
        new ActionList(Cache.c1.ea33))))}), 
            /* Definition of Restriction(0x81) */
        new Restriction(/* Definition of ValueInt(0x5b) */
        ValueInt.New(0), new Expr[] { 
            /* Definition of ActionSend(0x23) */
            new ActionSend(node[231], "Set", 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt0)}));

        /* Definition of Attr(0x31) */
        attr[232].setObserver(new AttrRef[] { 
            attr[1103], 
            attr[233], 
            attr[441], 
            attr[443], 
            attr[202]});

        /* Definition of Attr(0x31) */
        attr[233].setExpr(1);

        /* Definition of Attr(0x31) */
        attr[233].setRestriction(new Restriction(/* Definition of ExprNot(0x83) */
        new ExprNot(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(1)), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprLtDouble(0x2f) */
        new ExprLtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232]), /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt2000), /* Definition of ExprGtDouble(0x2e) */
        new ExprGtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[232]), /* Definition of ValueFloat(0x5e) */
        Cache.c20.i9984)))), new Expr[] { 
            /* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[233], 
            /* Definition of ValueInt(0x5b) */
            ValueInt.New(0), true)}));

        /* Definition of Attr(0x31) */
        attr[235].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAnythingIn(0x6c) */
        new ExprAnythingIn(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[237])), /* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[167])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(0))), /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.PosValue_437, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[237])}), /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.PosValue_437, new Expr[] { 
            /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[167]), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt100})})));

        /* Definition of Attr(0x31) */
        attr[235].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[235].setObserver(new AttrRef[] { 
            attr[1333], 
            attr[379], 
            attr[345], 
            attr[909], 
            attr[844], 
            attr[202]});

        /* Definition of Attr(0x31) */
        attr[237].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(48, 109, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(50, 197, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(5, 544, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(42, 46, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[237].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[237].setObserver(new AttrRef[] { 
            attr[235]});

        /* Definition of Attr(0x31) */
        attr[239].setExpr(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(2, 84, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)));

        /* Definition of Attr(0x31) */
        attr[239].setRestriction(new Restriction(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[239]), new Expr[] { 
            /* Definition of ActionSend(0x23) */
        new ActionSend(node[238], "Set", 
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i282)}));

        /* Definition of Attr(0x31) */
        attr[239].setObserver(
            /* Definition of AttrRef(0x5a) */
            attr[34]);

        /* Definition of Attr(0x31) */
        attr[241].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[241].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[241].setObserver(new AttrRef[] { 
            attr[1097], 
            attr[467], 
            attr[469]});

        /* Definition of Attr(0x31) */
        attr[243].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[243].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[243].setObserver(
            /* Definition of AttrRef(0x5a) */
            attr[475]);

        /* Definition of Attr(0x31) */
        attr[245].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[245].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[245].setObserver(new AttrRef[] { 
            attr[1060], 
            attr[424], 
            attr[404]});

        /* Definition of Attr(0x31) */
        attr[247].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[249].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAnythingIn(0x6c) */
        new ExprAnythingIn(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[251])), /* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[169])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(0))), /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.PosValue_437, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[251])}), /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.PosValue_437, new Expr[] { 
            /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[169]), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt100})})));

        /* Definition of Attr(0x31) */
        attr[249].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[249].setObserver(new AttrRef[] { 
            attr[1335], 
            attr[909], 
            attr[202]});

        /* Definition of Attr(0x31) */
        attr[251].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(48, 111, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(50, 201, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(5, 331, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(42, 114, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(5, 362, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[251].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[251].setObserver(new AttrRef[] { 
            attr[249]});

        /* Definition of Attr(0x31) */
        attr[253].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(48, 267, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[253].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[253].setObserver(new AttrRef[] { 
            attr[1111], 
            attr[483], 
            attr[487], 
            attr[202]});

        /* Definition of Attr(0x31) */
        attr[255].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[255].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[255].setObserver(
            /* Definition of AttrRef(0x5a) */
            attr[371]);

        /* Definition of Attr(0x31) */
        attr[257].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[257].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[257].setRestriction(new Restriction(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[257])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(1)), /* Definition of ExprGtDouble(0x2e) */
        new ExprGtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[257]), /* Definition of ValueFloat(0x5e) */
        Cache.c15.i7098)), new Expr[] { 
            /* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ValueInt(0x5b) */
        ValueInt.New(1), 
            /* Definition of ActionList(0x3a) */
            new ActionList(
                /* Definition of ExprExtFun(0x59) */
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
            /* Definition of ValueString(0x5c) */
            Cache.c1.s60, 
            /* Definition of ExprIf(0x22) */
            new ExprIf(
                /* Definition of ExprGtDouble(0x2e) */
                new ExprGtDouble(
                    /* Definition of VariableAttr(0x69) */
                    new VariableAttr(attr[257]),
                    /* Definition of ValueFloat(0x5e) */
                    Cache.c15.i7098), /* Definition of ValueString(0x5c) */
            Cache.c20.s9841, /* Definition of ValueString(0x5c) */
            ValueString.valueString0), /* Definition of ValueString(0x5c) */
            ValueString.valueString0}, Cache.c1.ta29), 
            /* Definition of ActionAssign(0x15) */
                    new ActionAssign(attr[258], 
                        /* Definition of ValueInt(0x5b) */
                        ValueInt.New(0), false)
            ), 
            /* Definition of ActionList(0x3a) */
            new ActionList(Cache.c1.ea33)), 
            /* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ValueInt(0x5b) */
        ValueInt.New(1), /* Definition of ActionList(0x3a) */
        new ActionList(/* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[257], /* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprGtDouble(0x2e) */
        new ExprGtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[257]), /* Definition of ValueFloat(0x5e) */
        Cache.c15.i7098), /* Definition of ValueFloat(0x5e) */
        Cache.c15.i7098, /* Definition of ValueNothing(0x43) */
        ValueNothing.valueNothing), false)), /* Definition of ActionList(0x3a) */
        new ActionList(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ValueInt(0x5b) */
        ValueInt.New(0), /* Definition of ActionList(0x3a) */
        new ActionList(/* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[257], 
            /* Definition of ValueInt(0x5b) */
            ValueInt.New(0), true)), /* Definition of ActionList(0x3a) */
        new ActionList(Cache.c1.ea33))))}), 
            /* Definition of Restriction(0x81) */
        new Restriction(/* Definition of ValueInt(0x5b) */
        ValueInt.New(0), new Expr[] { 
            /* Definition of ActionSend(0x23) */
            new ActionSend(node[256], "Set", 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt0)}));

        /* Definition of Attr(0x31) */
        attr[257].setObserver(new AttrRef[] { 
            attr[1089], 
            attr[258], 
            attr[365], 
            attr[430]});

        /* Definition of Attr(0x31) */
        attr[258].setExpr(1);

        /* Definition of Attr(0x31) */
        attr[258].setRestriction(new Restriction(/* Definition of ExprNot(0x83) */
        new ExprNot(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[257])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(1)), /* Definition of ExprGtDouble(0x2e) */
        new ExprGtDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[257]), /* Definition of ValueFloat(0x5e) */
        Cache.c15.i7098))), new Expr[] { 
            /* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[258], 
            /* Definition of ValueInt(0x5b) */
            ValueInt.New(0), true)}));

        /* Definition of Attr(0x31) */
        attr[260].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[262].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[264].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[266].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of ExprAnythingIn(0x6c) */
        new ExprAnythingIn(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(1, 76, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)))), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(1, 76, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), /* Definition of ExprMakeDefined(0x66) */
        new ExprMakeDefined(/* Definition of ExprYear(0x4b) */
        new ExprYear(/* Definition of ExprDate(0x26) */
        new ExprDate(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[163]))))));

        /* Definition of Attr(0x31) */
        attr[266].setRestriction(new Restriction[] { 
            /* Definition of Restriction(0x81) */
        new Restriction(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAnythingIn(0x6c) */
        new ExprAnythingIn(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266])), /* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprGeInt(0x4c) */
        new ExprGeInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i286), /* Definition of ExprLeInt(0x4d) */
        new ExprLeInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i378))), new Expr[] { 
            /* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[266], /* Definition of ExprAddInt(0x4e) */
        new ExprAddInt(
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[266]),
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i379), false)}), 
            /* Definition of Restriction(0x81) */
        new Restriction(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAnythingIn(0x6c) */
        new ExprAnythingIn(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266])), /* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprGeInt(0x4c) */
        new ExprGeInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt0), /* Definition of ExprLtInt(0x4f) */
        new ExprLtInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i286))), new Expr[] { 
            /* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[266], /* Definition of ExprAddInt(0x4e) */
        new ExprAddInt(
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt2000), false)}), 
            /* Definition of Restriction(0x81) */
        new Restriction(/* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAnythingIn(0x6c) */
        new ExprAnythingIn(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266])), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprLtInt(0x4f) */
        new ExprLtInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i379), /* Definition of ExprGtInt(0x51) */
        new ExprGtInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i378)), /* Definition of ExprLtInt(0x4f) */
        new ExprLtInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt0))), /* Definition of ExprGtInt(0x51) */
        new ExprGtInt(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[266]), /* Definition of ExprAddInt(0x4e) */
        new ExprAddInt(
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt2000, 
            /* Definition of ValueInt(0x5b) */
            Cache.c1.i286))), new Expr[] { 
            /* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
            /* Definition of ValueString(0x5c) */
            Cache.c1.s183, 
            /* Definition of ValueString(0x5c) */
            Cache.c1.s440, 
            /* Definition of ValueString(0x5c) */
            ValueString.valueString0}, Cache.c1.ta29), 
            /* Definition of ActionAssign(0x15) */
        new ActionAssign(attr[266], 
            /* Definition of ValueNothing(0x43) */
            ValueNothing.valueNothing, false)})});

        /* Definition of Attr(0x31) */
        attr[266].setObserver(new AttrRef[] { 
            attr[24], 
            attr[25], 
            attr[36], 
            attr[33]});

        /* Definition of Attr(0x31) */
        attr[268].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprNot(0x83) */
        new ExprNot(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[19])), /* Definition of ExprNot(0x83) */
        new ExprNot(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[20]))), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9764), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9765), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9766), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9767), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9768), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9769), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9770), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9771), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9772), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9773), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9774), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9775), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9776), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9777), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9778), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9779), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9780), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9781), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9782), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9783), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9784), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9785), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9786), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9787), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9788), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9789), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9790), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9791), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9792), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9793), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9794), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9795), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9796), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9797), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9798), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9799), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9800), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9801), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9802), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9803), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9804), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9805), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9806), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9807), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9808), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9809), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9810), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9811), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9812), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9813), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9814), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9815), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9816), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9817), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9818), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9819), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9820), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9821), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9822), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9823), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9824), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9825), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9826), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9827), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9828), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9829), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9830), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9831), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9832), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9833), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9834), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9835), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9836), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9837), /* Definition of ExprOrBool(0x87) */
        new ExprOrBool(/* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9838), /* Definition of ExprEqqString(0x55) */
        new ExprEqqString(/* Definition of ExprUpperCase(0x4a) */
        new ExprUpperCase(/* Definition of ExprExtFun(0x59) */
        new ExprExtFun("Trim", Type.typeString, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[120])}, Cache.c1.ta101)), 
            /* Definition of ValueString(0x5c) */
            Cache.c20.s9839)
            ))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))
            , 
            /* Definition of ValueInt(0x5b) */
            Cache.c20.i9840, /* Definition of ValueNothing(0x43) */
        ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[268].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[268].setObserver(new AttrRef[] { 
            attr[1066], 
            attr[457], 
            attr[461]});

        /* Definition of Attr(0x31) */
        attr[270].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[39]), /* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(42, 169, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1)), /* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(5, 747, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))), ValueNothing.valueNothing));

        /* Definition of Attr(0x31) */
        attr[270].Decimals = 0;

        /* Definition of Attr(0x31) */
        attr[270].setObserver(new AttrRef[] { 
            attr[909], 
            attr[838], 
            attr[844], 
            attr[202]});

        /* Definition of Attr(0x31) */
        attr[272].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[274].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[276].setExpr(ValueNothing.valueNothing);

        /* Definition of Attr(0x31) */
        attr[277].setExpr(/* Definition of ExprNot(0x83) */
        new ExprNot(/* Definition of VariableAttr(0x69) */
        new VariableAttr(new AttrRefWithIndex(1, 22, 7, /* Definition of ValueInt(0x5b) */
        ValueInt.valueInt1))));

        /* Definition of Attr(0x31) */
        attr[279].setExpr(/* Definition of ExprIf(0x22) */
        new ExprIf(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAndBool(0x92) */
        new ExprAndBool(/* Definition of ExprAnythingIn(0x6c) */
        new ExprAnythingIn(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[228])), /* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[167])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(0))), /* Definition of ExprEqqInt(0x54) */
        new ExprEqqInt(/* Definition of ExprIsLocked(0x67) */
        new ExprIsLocked(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[169])), /* Definition of ValueInt(0x5b) */
        ValueInt.New(0))), /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.PosValue_437, new Expr[] { 
            /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] { 
            /* Definition of VariableAttr(0x69) */
            new VariableAttr(attr[228]), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt100})}), /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.PosValue_437, new Expr[] { 
            /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.AvrundaNer_247, new Expr[] { 
            /* Definition of ExprFun(0x56) */
        new ExprFun(FunUserDef.PosValue_437, new Expr[] { 
            /* Definition of ExprSubDouble(0x29) */
        new ExprSubDouble(/* Definition of ExprAddDouble(0x28) */
        new ExprAddDouble(/* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[167]), /* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[169])), /* Definition of VariableAttr(0x69) */
        new VariableAttr(attr[185]))}), 
            /* Definition of ValueInt(0x5b) */
            ValueInt.valueInt100})})));

        /* Definition of Attr(0x31) */
        attr[279].Decimals = 0;
        /* Definition of Attr(0x31) */
        attr[279].setObserver(new AttrRef[] { 
            attr[379], 
            attr[1117], 
            attr[1046], 
            attr[345], 
            attr[485], 
            attr[316], 
            attr[489], 
            attr[363], 
            attr[202]});

        ((Attr)subNode[0]).setExpr(216);

        ((Attr)subNode[1]).setExpr(279);
    }

}
