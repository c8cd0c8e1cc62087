/*
 * Defines a small form page that owns the global attribute numbers 830 to 840. Its constructors
 * create seven page-level attributes, a currency field at 837 and a button at 839. buildRef links
 * the tree, recurses into each child and then attaches one computed value at 838, which reports to
 * attribute 76.
 */
using LandaRio.Delf.Base;

public class Page__BRES__sid15 : Page {
    /// <summary>
    /// The parameterless constructor only logs and creates no sub-nodes.
    /// </summary>
    public Page__BRES__sid15() {
        System.Console.WriteLine("Loading Page__BRES__sid15");
    }
    public Page__BRES__sid15(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _names = { name };
        this.name = _names;
        // This range matches the numbers buildRef writes into FirstAttrNo and LastAttrNo at the
        // end.
        firstAttrNo = 830;
        lastAttrNo = 840;
    }
    public Page__BRES__sid15(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Attributes fill 830–836, and the two fields start at 837 and 839.
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 830, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 831, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 832, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 833, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 834, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 835, TypeUserDef.tPAGENO(), 15);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 836, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 837);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 839);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The constants mirror the sibling page, except that nr is 15.
        attr[830].setExpr(1);
        attr[831].setExpr(2);
        attr[832].setExpr(ValueNothing.valueNothing);
        attr[833].setExpr(ValueNothing.valueNothing);
        attr[834].setExpr(ValueNothing.valueNothing);
        attr[835].setExpr(15);
        attr[836].setExpr(new ExprList(new Expr[]{}));
        // The value is PosValue_463 applied to attr[624] − attr[632]. For example, 900 and 1000
        // pass −100. Unlike the other page, no attr[39] condition is applied.
        attr[838].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[624]), new VariableAttr(attr[632]))}));
        attr[838].Decimals = 0;
        // The computed value reports to attribute 76 rather than to a total on this page.
        attr[838].setObserver(attr[76]);
        attr[840].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(830);
        ((Attr)subNode[1]).setExpr(840);
    }
}
