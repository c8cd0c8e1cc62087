/*
 * Defines the page with page number 17 of the same form. It creates eight attribute sub-nodes in
 * table slots 1008 to 1015 and gives them their expressions when buildRef runs. It mirrors page 16
 * with shifted numbers: the construct-then-buildRef order is the same, and the slot indices in
 * both methods have to match.
 */
using LandaRio.Delf.Base;

public class Page__B1040__sid17 : Page
{
    public Page__B1040__sid17() 
    {
        System.Console.WriteLine("Loading Page__B1040__sid17");
    }

    /// <summary>
    /// Chains to the array constructor, which creates the sub-nodes, before setting the single name
    /// and the range 1008 through 1015.
    /// </summary>
    public Page__B1040__sid17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 1008;
        lastAttrNo = 1015;
    }

    public Page__B1040__sid17(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        // Slots are consecutive from 1008; the 17 on "nr" matches the page number that buildRef
        // assigns to slot 1013.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "FirstAttrNo", 1008, (Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "LastAttrNo", 1009, (Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "PageIsVisible", 1010, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "PageIsFocused", 1011, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "CurrField", 1012, (Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "nr", 1013, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "FieldNotes", 1014, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "ShowInPrintDlg", 1015, (Type)LandaRio.Delf.Base.Type.typeBool);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call, but the sub-nodes and expressions are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The indices here must equal the slot numbers given in the constructor, because
        // formRoot.attr is shared by every page of the form.
        attr[1008].setExpr(1);
        attr[1009].setExpr(2);
        attr[1010].setExpr(ValueNothing.valueNothing);
        attr[1011].setExpr(ValueNothing.valueNothing);
        attr[1012].setExpr(ValueNothing.valueNothing);
        attr[1013].setExpr(17);
        attr[1014].setExpr(new ExprList(new Expr[0]));
        // Print-dialog visibility for this page is bound to slot 864 instead of the 834 used by
        // page 16.
        attr[1015].setExpr(new VariableAttr((AttrRef) attr[864]));
        ((Attr) subNode[0]).setExpr(1008);
        ((Attr) subNode[1]).setExpr(1015);
    }
}
