/*
 * Describes one form page whose eight attributes have global numbers 358 to 365. The array
 * constructor creates them as subnodes, and the single-name constructor also records that number
 * range. buildRef then links references and assigns each attribute a default expression through
 * the form-wide attribute array. The constructors must therefore run before buildRef.
 */
using LandaRio.Delf.Base;

public class Page__B1141__sid3 : Page
{
    public Page__B1141__sid3() {
        System.Console.WriteLine("Loading Page__B1141__sid3");
    }

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Page__B1141__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 358;
        lastAttrNo = 365;
    }

    /// <summary>
    /// Subnode index i holds global attribute 358 + i.
    /// </summary>
    public Page__B1141__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 358, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 359, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 360, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 361, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 362, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 363, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 364, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 365, Type.typeBool);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base wiring runs at most once, while the subnode hash is initialised on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Defaults are set by global number, so a[358] is subNode[0]'s attribute.
        a[358].setExpr(1);
        a[359].setExpr(2);
        a[360].setExpr(ValueNothing.valueNothing);
        a[361].setExpr(ValueNothing.valueNothing);
        a[362].setExpr(ValueNothing.valueNothing);
        a[363].setExpr(3);
        a[364].setExpr(new ExprList(new Expr[0]));
        // ShowInPrintDlg is the nested OR a219 OR (a288 OR (a188 OR a346)), so any one true
        // operand makes it true.
        a[365].setExpr(new ExprOrBool(new VariableAttr(a[219]), new ExprOrBool(new VariableAttr(a[288]), new ExprOrBool(new VariableAttr(a[188]), new VariableAttr(a[346])))));

        ((Attr)subNode[0]).setExpr(358);
        ((Attr)subNode[1]).setExpr(365);
    }
}
