/*
 * Defines one form page whose constructors create its attribute and field subnodes. buildRef then
 * wires expressions into the form's shared attribute array for slots 1310 to 1340. setObserver
 * calls link those slots into a chain. Slots 1318 and 1322 feed 1324, 1324 feeds 1320, and 1320,
 * 1326 and 1337 feed 1328. Slot 1328 feeds 1340, which passes on to slots 1118, 380 and 382.
 * buildRef relies on the subnodes the constructor created, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Page__BS27__sid18 : Page {

    public Page__BS27__sid18() {
        System.Console.WriteLine("Loading Page__BS27__sid18");
    }

    /// <summary>
    /// Passes a null names array to the array constructor, then replaces it with a one-element
    /// array holding name and sets the attribute range 1310 to 1340.
    /// </summary>
    public Page__BS27__sid18(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new string[]{name};
        this.firstAttrNo = 1310;
        this.lastAttrNo = 1340;
    }

    public Page__BS27__sid18(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

            // The array size must match the 18 assignments below, because buildRef calls buildRef
            // on every element and an unfilled slot would be null.
            this.subNode = new Section[18];
            this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1310, Type.typeInt, 1);
            this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1311, Type.typeInt, 2);
            this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1312, Type.typeBool);
            this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1313, Type.typeBool);
            this.subNode[4] = new Attr(formRoot, this, "CurrField", 1314, Type.typeInt);
            this.subNode[5] = new Attr(formRoot, this, "nr", 1315, TypeUserDef.tPAGENO(), 18);
            this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 1316, Cache.c1.t13);
            // The numbers passed to the field constructors step by two from 1317, with an extra
            // gap before 1336.
            this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1317);
            this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1319);
            this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1321);
            this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1323);
            this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1325);
            this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1327);
            this.subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 1329);
            this.subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1331);
            this.subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1333, 'a');
            this.subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 1336, 0);
            this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1339);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is set up before any buildRef work, on every call.
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Subnodes build their references before this method assigns expressions to the attribute
        // slots below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[1310].setExpr(1);
        attr[1311].setExpr(2);
        attr[1312].setExpr(ValueNothing.valueNothing);
        attr[1313].setExpr(ValueNothing.valueNothing);
        attr[1314].setExpr(ValueNothing.valueNothing);
        attr[1315].setExpr(18);
        attr[1316].setExpr(new ExprList(new Expr[]{}));
        // Slot 1318 takes the value of slot 867 when slot 33 is false, and nothing otherwise.
        attr[1318].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[33])), new VariableAttr(attr[867]), ValueNothing.valueNothing));
        attr[1318].Decimals = 0;
        attr[1318].setObserver(attr[1324]);
        // Slot 1320 is the larger of two truncated terms. The first is slot 1324 times a cached
        // constant. The second divides one Prisbasbelopp_156 result by another, rounds it, binds
        // it as local 0, and takes the larger of local 0 times a cached constant and that
        // constant. For example, terms of 250 and 300 give 300.
        attr[1320].setExpr(new ExprMaxDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1324]), Cache.c4.f1963)), new ExprLocBind(new LocBind(0, new ExprRound(new ExprDivDouble(new ExprFun(FunUserDef.Prisbasbelopp_156, new Expr[]{Cache.c3.i1406}), new ExprFun(FunUserDef.Prisbasbelopp_156, new Expr[]{Cache.c6.i2827})), ValueInt.valueInt4)), new ExprTrunc1(new ExprMaxDouble(new ExprMulDouble(new VariableLocal(0), Cache.c11.i5201), Cache.c11.i5201)))));
        attr[1320].Decimals = 0;
        attr[1320].setObserver(attr[1328]);
        attr[1322].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[33])), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(attr[181])}), ValueNothing.valueNothing));
        attr[1322].Decimals = 0;
        attr[1322].setObserver(attr[1324]);
        attr[1324].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attr[1318]), new VariableAttr(attr[1322]))}));
        attr[1324].Decimals = 0;
        attr[1324].setObserver(attr[1320]);
        attr[1326].setExpr(ValueNothing.valueNothing);
        attr[1326].Decimals = 0;
        attr[1326].setObserver(attr[1328]);
        // Slot 1328 needs slot 1337 true and slot 33 false. It then passes the smaller of slots
        // 1326 and 321, minus slot 1320, to PosValue_463. For example, 5000, 4000 and 300 pass
        // 3700.
        attr[1328].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1337]), new ExprNot(new VariableAttr(attr[33]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new ExprMinDouble(new VariableAttr(attr[1326]), new VariableAttr(attr[321])), new VariableAttr(attr[1320]))}), ValueNothing.valueNothing));
        attr[1328].Decimals = 0;
        attr[1328].setObserver(new AttrRef[]{attr[1340]});
        attr[1330].setExpr(ValueNothing.valueNothing);
        attr[1332].setExpr(ValueNothing.valueNothing);
        attr[1334].setExpr(ValueNothing.valueNothing);
        attr[1335].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Slot 1337 is true only when slot 33 is false and at least one of the indexed reference,
        // slot 38 or slot 246 is true.
        attr[1337].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[33])), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(5, 436, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(attr[38]), new VariableAttr(attr[246])))));
        attr[1337].setObserver(attr[1328]);
        attr[1338].setExpr(new ExprNot(new VariableAttr(attr[33])));
        // Slot 1340 mirrors slot 1328 when ExprAnythingIn holds for it, and nothing otherwise.
        attr[1340].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1328])), new VariableAttr(attr[1328]), ValueNothing.valueNothing));
        attr[1340].Decimals = 0;
        attr[1340].setObserver(new AttrRef[]{attr[1118], attr[380], attr[382]});
        ((Attr)subNode[0]).setExpr(1310);
        ((Attr)subNode[1]).setExpr(1340);
    }
}
