/*
 * Defines one form page as a fixed tree of twenty child nodes, then sets the values of the
 * attribute slots 297 to 329 in the form's shared attr table. The constructors build the children.
 * The later buildRef call lets the base and every child resolve their references first, then gives
 * each slot its expression. Eight numeric slots are summed into slot 325, slot 327 copies that
 * total, and slots 133 and 132, which lie outside this page's range, are registered as observers
 * of 327. The other slots get a constant or ValueNothing.
 */
using LandaRio.Delf.Base;

public class Page__BFK5__sid3 : Page {
    public Page__BFK5__sid3() {
        // This constructor only logs to the console; it leaves subNode and the attr range unset,
        // and only the overloads below build the child tree.
        System.Console.WriteLine("Loading Page__BFK5__sid3");
    }

    public Page__BFK5__sid3(Form formRoot, Section parent,
        string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)  {
        string[] names = { name } ;
        this.name = names ;
        // 297 and 329 are the lowest and highest slot numbers that the children and buildRef use.
        this.firstAttrNo = 297;
        this.lastAttrNo = 329;
    }

    public Page__BFK5__sid3(Form formRoot, Section parent,
        string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
        // The twenty children are seven plain Attrs numbered 297 to 303, then thirteen fields
        // whose node numbers step by two from 304 to 328.
        subNode = new Section[20];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 297, Type.typeInt, 1);

        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 298, Type.typeInt, 2);

        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 299, Type.typeBool);

        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 300, Type.typeBool);

        subNode[4] = new Attr(formRoot, this, "CurrField", 301, Type.typeInt);

        subNode[5] = new Attr(formRoot, this, "nr", 302, TypeUserDef.tPAGENO(), 3);

        subNode[6] = new Attr(formRoot, this, "FieldNotes", 303, Cache.c1.t13);

        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 304);

        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 306);

        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 308);

        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 310);

        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 312);

        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 314);

        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 316);

        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 318);

        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 320);

        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 322);

        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 324);

        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 326);

        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 328);

    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child resolves its own references before the slot expressions below are assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[297].setExpr(1);
        attr[298].setExpr(2);
        attr[299].setExpr(ValueNothing.valueNothing);
        attr[300].setExpr(ValueNothing.valueNothing);
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[302].setExpr(3);
        attr[303].setExpr(new ExprList(new Expr[] { }));
        // Slots 305, 309, 311 and 315 through 323 each get an empty start value, zero decimals and
        // slot 325 as observer.
        attr[305].setExpr(ValueNothing.valueNothing);
        attr[305].Decimals = 0;
        attr[305].setObserver(attr[325]);
        attr[307].setExpr(ValueNothing.valueNothing);
        attr[309].setExpr(ValueNothing.valueNothing);
        attr[309].Decimals = 0;
        attr[309].setObserver(attr[325]);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].Decimals = 0;
        attr[311].setObserver(attr[325]);
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[315].setExpr(ValueNothing.valueNothing);
        attr[315].Decimals = 0;
        attr[315].setObserver(attr[325]);
        attr[317].setExpr(ValueNothing.valueNothing);
        attr[317].Decimals = 0;
        attr[317].setObserver(attr[325]);
        attr[319].setExpr(ValueNothing.valueNothing);
        attr[319].Decimals = 0;
        attr[319].setObserver(attr[325]);
        attr[321].setExpr(ValueNothing.valueNothing);
        attr[321].Decimals = 0;
        attr[321].setObserver(attr[325]);
        attr[323].setExpr(ValueNothing.valueNothing);
        attr[323].Decimals = 0;
        attr[323].setObserver(attr[325]);
        // Slot 325 is a nested sum of the eight slots 305, 315, 317, 319, 321, 323, 309 and 311.
        // For example, 305 = 10 and 309 = 5 with the rest at 0 gives 15.
        attr[325].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[305]), new VariableAttr(attr[315])), new VariableAttr(attr[317])), new VariableAttr(attr[319])), new VariableAttr(attr[321])), new VariableAttr(attr[323])), new VariableAttr(attr[309])), new VariableAttr(attr[311])));
        attr[325].Decimals = 0;
        attr[325].setObserver(attr[327]);
        // Slot 327 reads slot 325 directly, so with the example above it also holds 15, shown with
        // zero decimals.
        attr[327].setExpr(new VariableAttr(attr[325]));
        attr[327].Decimals = 0;
        attr[327].setObserver(new AttrRef[] { attr[133], attr[132] });
        attr[329].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(297);
        ((Attr)subNode[1]).setExpr(329);
    }
}
