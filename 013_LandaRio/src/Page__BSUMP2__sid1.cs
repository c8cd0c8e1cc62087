/*
 * Builds one page of a form as a fixed tree of 17 child sections: eight attributes numbered 25 to
 * 32, an Endless section at 33, and eight standard fields at the even numbers 44 to 58. The
 * constructors create the children, and buildRef then wires expressions, decimal places and
 * observers onto the form-wide attr array. buildRef must run after the children exist, because it
 * calls each child's buildRef before using attr slots.
 */
using LandaRio.Delf.Base;

// ***********************************************************
// Generating class Page__BSUMP2__sid1
// ***********************************************************

public class Page__BSUMP2__sid1 : Page {
    public Page__BSUMP2__sid1() {
        System.Console.WriteLine("Loading Page__BSUMP2__sid1");
	}
    /// <summary>
    /// Passes a null name array down the constructor chain, then sets the single name and the
    /// page's attribute range, 25 through 59.
    /// </summary>
    public Page__BSUMP2__sid1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 25;
		lastAttrNo = 59;
    }
    public Page__BSUMP2__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Create the subsections:
        subNode = new Section[17];
        // The slot order fixes the index each node has in subNode; buildRef reaches slots 0 and 1
        // by index and casts them to Attr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 32, Type.typeBool);
        subNode[8] = new Endless__BSUMP2__sid1__Endless1(formRoot, this, "Endless1", 33);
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
        // The guard keeps a repeated buildRef call from running the base setup a second time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        // Every child is linked before any expression below reads attr entries.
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
        // ShowInPrintDlg is true if attr 45 or 55 holds anything. It is also true if any of attrs
        // 39, 41 or 43 fails this test: attr 34 equals 1 and that attr equals a one-item list
        // holding nothing. For example, with 34 at 0, each of the three NOT terms is true.
        attr[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[45])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[55])), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[39]), new ExprList(ValueNothing.valueNothing)))), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[41]), new ExprList(ValueNothing.valueNothing)))), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[43]), new ExprList(ValueNothing.valueNothing)))))))));
        attr[32].setObserver(new AttrRefWithSelection(5, 31, 2, 7));
        attr[45].setExpr(ValueNothing.valueNothing);
        // Attrs 45 and 55 both name attr 32 as observer, since they are operands of its
        // expression.
        attr[45].setObserver(attr[32]);
        // Attr 47 is the sum of attr 41, shown with no decimals. Attr 49, below, sums attr 43 the
        // same way.
        attr[47].setExpr(new ExprSum(new VariableAttr(attr[41])));
        attr[47].Decimals = 0;
        attr[47].setObserver(new AttrRef[] {new AttrRefWithSelection(5, 329, 2, 7), new AttrRefWithSelection(5, 328, 2, 1)});
        attr[49].setExpr(new ExprSum(new VariableAttr(attr[43])));
        attr[49].Decimals = 0;
        attr[49].setObserver(new AttrRefWithSelection(5, 1832, 2, 1));
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].setObserver(attr[32]);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
        // Attr 59 keeps two decimal places, unlike the summed attrs 47 and 49, which use none.
        attr[59].Decimals = 2;
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(59);
    }
}
