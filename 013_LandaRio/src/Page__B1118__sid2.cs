/*
 * Defines a page section that owns eight attributes, 376 to 383 in the form's table, and gives
 * them their starting values when references are built.
 */
using LandaRio.Delf.Base;
public class Page__B1118__sid2 : Page
{
    /// <summary>
    /// Only logs loading; it creates no sub-nodes.
    /// </summary>
    public Page__B1118__sid2() {
        System.Console.WriteLine("Loading Page__B1118__sid2");
    }
    /// <summary>
    /// Chains first with null names, so sub-nodes exist before the single name is wrapped into an
    /// array and the range 376 to 383 is recorded.
    /// </summary>
    public Page__B1118__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 376; lastAttrNo = 383;
    }
    public Page__B1118__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 376, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 377, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 378, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 379, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 380, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 381, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 382, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 383, Type.typeBool);
    }
    public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on repeated calls, while sub-node
        // references are rebuilt every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[376].setExpr(1);
        attr[377].setExpr(2);
        attr[378].setExpr(ValueNothing.valueNothing);
        attr[379].setExpr(ValueNothing.valueNothing);
        attr[380].setExpr(ValueNothing.valueNothing);
        attr[381].setExpr(2);
        attr[382].setExpr(new ExprList(new Expr[] {}));
        // ShowInPrintDlg follows attr[240], the attribute that also blanks the sid1 formulas.
        attr[383].setExpr(new VariableAttr(attr[240]));
((Attr)subNode[0]).setExpr((376));
((Attr)subNode[1]).setExpr((383));
}}
