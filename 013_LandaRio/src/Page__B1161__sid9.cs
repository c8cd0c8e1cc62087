/*
 * Builds one page of a form as a tree node. Its constructors create nine child nodes: eight
 * attributes numbered 841 to 848 and a string field numbered 849. buildRef later sets their
 * expressions through the form's attribute table, which is indexed by those numbers. Entries 607
 * and 841 to 850 of that table must already exist before buildRef runs.
 */
using static Cache;
using LandaRio.Delf.Base;
public class Page__B1161__sid9 : Page {
    public Page__B1161__sid9() {
        System.Console.WriteLine("Loading Page__B1161__sid9");
    }
    /// <summary>
    /// Passes null names to the array constructor, so the children exist first, then wraps the
    /// single name in a one-element array and records the page's attribute range, 841 to 850.
    /// </summary>
    public Page__B1161__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        firstAttrNo = 841;
        lastAttrNo = 850;
    }
    public Page__B1161__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 841, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 842, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 843, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 844, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 845, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 846, TypeUserDef.tPAGENO(), 9);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 847, c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 848, Type.typeBool);
        Section[] c = subNode;
        int i = 8;
        Form m = formRoot;
        Page__B1161__sid9 s = this;
        string[] b = new string[3];
        b[0] = "F57000";
        b[1] = "_ScrollDummy_18";
        b[2] = "";
        // The last slot holds a field numbered 849, whose three-part name ends with an empty part.
        c[i] = new Field__StandardString(m, s, b, 849);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base setup from repeating on later calls, while the children are
        // still rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        b[841].setExpr(1);
        b[842].setExpr(2);
        b[843].setExpr(ValueNothing.valueNothing);
        b[844].setExpr(ValueNothing.valueNothing);
        b[845].setExpr(ValueNothing.valueNothing);
        b[846].setExpr(9);
        b[847].setExpr(new ExprList(new Expr[0]));
        // ShowInPrintDlg follows attribute 607 of the form instead of holding a fixed value.
        b[848].setExpr(new VariableAttr(b[607]));
        // Attribute 850 gets no value here; afterwards the first two children are set to the
        // page's range, 841 and 850.
        b[850].setExpr(ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(841);
        ((Attr) subNode[1]).setExpr(850);
    }
}
