/*
 * Defines a smaller form page that owns attributes 289 to 314, built the same way as the other
 * page. Its constructors create eleven child sections at fixed attribute numbers. Then buildRef
 * sets defaults on formRoot.attr by those numbers, but only after the base and every child have
 * been wired. Its only computed value is 314, the total over attribute 308.
 */
using LandaRio.Delf.Base;

public class Page__BBI__sid3 : Page {
    public Page__BBI__sid3() {
        System.Console.WriteLine("Loading Page__BBI__sid3");
    }

    public Page__BBI__sid3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Records the page's attribute range, 289 to 314, after chaining with a null name array.
        this.name = new string[] { name }; firstAttrNo = 289; lastAttrNo = 314;
    }

    public Page__BBI__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 289, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 290, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 291, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 292, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 293, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 294, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 295, Cache.c1.t13);
        subNode[7] = new Endless__BBI__sid3__Endless1(formRoot, this, "Endless1", 296);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 309);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 311);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 313);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr[289].setExpr(1);
        attr[290].setExpr(2);
        attr[291].setExpr(ValueNothing.valueNothing);
        attr[292].setExpr(ValueNothing.valueNothing);
        attr[293].setExpr(ValueNothing.valueNothing);
        attr[294].setExpr(3);
        attr[295].setExpr(new ExprList());
        attr[310].setExpr(ValueNothing.valueNothing);
        attr[312].setExpr(ValueNothing.valueNothing);
        // 314 is the sum over attribute 308 when that sum is not empty, and nothing otherwise; for
        // example, 10 and 15 give 25.
        attr[314].setExpr(new ExprIf(
            new ExprNotEmpty(new ExprSum(new VariableAttr(attr[308]))),
            new ExprSum(new VariableAttr(attr[308])),
            ValueNothing.valueNothing
            ));
        attr[314].Decimals = 0;
        // Attribute 56, outside this page's range, is registered as an observer of 314; afterwards
        // subNode[0] and subNode[1] get the range 289 and 314.
        attr[314].setObserver(new AttrRef[] {attr[56]});
        ((Attr)subNode[0]).setExpr(289);          
        ((Attr)subNode[1]).setExpr(314);          
    }
}
