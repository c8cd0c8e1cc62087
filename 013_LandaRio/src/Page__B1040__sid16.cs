/*
 * Builds one page node of a form. It has eight attribute sub-nodes numbered 999 to 1006 in the
 * form's shared attribute table, and buildRef then gives each of them its starting expression.
 * Construction must come first, since buildRef walks subNode and indexes formRoot.attr by those
 * same numbers.
 */
using LandaRio.Delf.Base;

public class Page__B1040__sid16 : Page
{
    public Page__B1040__sid16() 
    {
        System.Console.WriteLine("Loading Page__B1040__sid16");
    }

    /// <summary>
    /// Runs the array constructor first with no names, so the eight sub-nodes already exist, then
    /// stores the single name and records the page's attribute range, 999 through 1006, the same
    /// numbers the sub-nodes were given.
    /// </summary>
    public Page__B1040__sid16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 999;
        lastAttrNo = 1006;
    }

    public Page__B1040__sid16(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        // Slot numbers run consecutively from 999; the trailing 1, 2 and 16 are passed only to
        // some entries, and 16 equals the page-number expression set in buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "FirstAttrNo", 999, (Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "LastAttrNo", 1000, (Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "PageIsVisible", 1001, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "PageIsFocused", 1002, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "CurrField", 1003, (Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "nr", 1004, TypeUserDef.tPAGENO(), 16);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "FieldNotes", 1005, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "ShowInPrintDlg", 1006, (Type)LandaRio.Delf.Base.Type.typeBool);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base work from running twice when buildRef is called again; the
        // sub-node loop and the assignments below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Expressions are assigned by absolute table index, so these numbers must stay in step
        // with the slots given in the constructor.
        attr[999].setExpr(1);
        attr[1000].setExpr(2);
        attr[1001].setExpr(ValueNothing.valueNothing);
        attr[1002].setExpr(ValueNothing.valueNothing);
        attr[1003].setExpr(ValueNothing.valueNothing);
        attr[1004].setExpr(16);
        attr[1005].setExpr(new ExprList(new Expr[0]));
        // Whether the page shows in the print dialog is bound to the value of slot 834 through a
        // variable reference.
        attr[1006].setExpr(new VariableAttr((AttrRef) attr[834]));
        ((Attr) subNode[0]).setExpr(999);
        ((Attr) subNode[1]).setExpr(1006);
    }
}
