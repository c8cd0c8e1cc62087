/*
 * Builds a page identical in layout to its sibling page class: the same 17 child sections at the
 * same attribute numbers, the same constructor chain and the same buildRef order. It differs only
 * in its Endless child class and in the observer references set on attr 47. buildRef links the
 * structure first, then the children, then the attribute expressions.
 */
using LandaRio.Delf.Base;

// ***********************************************************
// Generating class Page__BSUMP__sid1
// ***********************************************************

public class Page__BSUMP__sid1 : Page {
    public Page__BSUMP__sid1() {
        System.Console.WriteLine("Loading Page__BSUMP__sid1");
	}
    /// <summary>
    /// Calls the array constructor with null names, then stores the one given name and sets the
    /// attribute range to 25 through 59.
    /// </summary>
    public Page__BSUMP__sid1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 25;
		lastAttrNo = 59;
    }
    public Page__BSUMP__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Create the subsections:
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 32, Type.typeBool);
        // Slot 8 uses this page's own Endless class at number 33; attrs 34 to 43 read in buildRef
        // sit between it and the first field.
        subNode[8] = new Endless__BSUMP__sid1__Endless1(formRoot, this, "Endless1", 33);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f41, 44);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 46);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 48);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 50);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 52);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f18, 54);
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 56);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 58);
	}

    public override void buildRef() {
        Attr[] attr  = formRoot.attr;
        Section[] node = formRoot.node;
        
        // Initiate the structural part of the page:
        initSubNodeHash();
        // base.buildRef is skipped when the flag shows it already ran, so a second call adds no
        // structure twice.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Setup the attribute structures:
		attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(1);
        attr[31].setExpr(new ExprList());
        // ShowInPrintDlg ORs five tests. Attr 45 has any value, attr 55 has any value, or, for
        // each of attrs 39, 41 and 43, it is not true that attr 34 equals 1 while that attr equals
        // a list holding only nothing.
        attr[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[45])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[55])), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[39]), new ExprList(ValueNothing.valueNothing)))), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[41]), new ExprList(ValueNothing.valueNothing)))), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[43]), new ExprList(ValueNothing.valueNothing)))))))));
        attr[32].setObserver(new AttrRefWithSelection(5, 31, 2, 7));
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[45].setObserver(attr[32]);
        attr[47].setExpr(new ExprSum(new VariableAttr(attr[41])));
        attr[47].Decimals = 0;
        // Besides summing attr 41 with zero decimals, attr 47 notifies two selection references.
        // Their numbers differ from the sibling page's.
        attr[47].setObserver(new AttrRef[] {new AttrRefWithSelection(5, 312, 2, 7), new AttrRefWithSelection(5, 311, 2, 1)});
        attr[49].setExpr(new ExprSum(new VariableAttr(attr[43])));
        attr[49].Decimals = 0;
        attr[49].setObserver(new AttrRefWithSelection(5, 1832, 2, 1));
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr(ValueNothing.valueNothing);
        // Attr 55 reports changes to attr 32, whose expression reads it.
        attr[55].setObserver(attr[32]);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[59].Decimals = 2;
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(59);
    }
}
