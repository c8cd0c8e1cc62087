/*
 * Defines a repeating-row table section with four row-control attributes and nine columns: two
 * strings and seven currency values. The constructor creates the children, and buildRef must then
 * build them and configure their attributes by fixed index in formRoot.attr. No column here is
 * computed. Each currency column has no expression, 0 decimals and a single observer outside the
 * table. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVPNOTESPECOUTPUT__sid1__Endless3: Endless
{
    /// <summary>
    /// Calls the main constructor with null names, so the base receives none, then sets this.name
    /// to a one-element array of name.
    /// </summary>
    public Endless__BVPNOTESPECOUTPUT__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] namesIn;
        namesIn = new string[]{name};
        this.name = namesIn;
    }

    /// <summary>
    /// Adds RowCount, MinRows, MaxRows and CurrRow as attributes 85 to 88, with defaults 1, 1 and
    /// int.MaxValue for the first three, then the column fields.
    /// </summary>
    public Endless__BVPNOTESPECOUTPUT__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo)
    {
        // The first four slots must remain the control attributes, since buildRef and reEvalOneRow
        // cast them to Attr by position.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount  (formRoot, this, "RowCount",    85, Type.typeInt, 1);
        subNode[1] = new Attr          (formRoot, this, "MinRows",     86, Type.typeInt, 1);
        subNode[2] = new Attr          (formRoot, this, "MaxRows",     87, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr          (formRoot, this, "CurrRow",     88, Type.typeInt);
        // Each column takes an odd node number, and buildRef reaches its value as the next
        // attribute, so F146 at 89 is attrL[90].
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F146","NavnPrimo",""},  89); 
        subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F145","IsinPrimo",""},  91); 
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F123","Aktieindk",""},  93); 
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F125","Kapitalindk",""},  95); 
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F124","SkattefriIndk",""},  97); 
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F179","Renter",""},  99); 
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F144","RealiseretAvance",""},  101); 
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F135","KursregAfg",""},  103); 
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F136","KursregBehold",""},  105); 

    }

    /// <summary>
    /// Builds the base once, then each child, then flags the control attributes and sets
    /// expressions, EndlessParent, decimals and observers.
    /// </summary>
    override public void buildRef()
    {
        Attr[] attrL     = formRoot.attr;
        Section[] nodeL  = formRoot.node;
        initSubNodeHash();
        
        // The flag keeps the base's references from being built more than once.
        if (!base.buildRef_hasBeenCalled)
            base.buildRef();

        // All children are built before their attributes are configured below.
        for (int i = 0; i< subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // RowCount
        attrL[85].setExpr(1);
        // Every attribute of this table, control or column, points to formRoot.node[84] as its
        // EndlessParent.
        attrL[85].EndlessParent = (Endless)(formRoot.node[84]);
        // MinRows
        attrL[86].setExpr(1);
        attrL[86].EndlessParent = (Endless)(formRoot.node[84]);
        // MaxRows
        attrL[87].setExpr(int.MaxValue);
        attrL[87].EndlessParent = (Endless)(formRoot.node[84]);
        // CurrRow
        attrL[88].setExpr(ValueNothing.valueNothing);
        attrL[88].EndlessParent = (Endless)(formRoot.node[84]);
        // F146.NavnPrimo
        attrL[90].setExpr(ValueNothing.valueNothing);
        attrL[90].EndlessParent = (Endless)(formRoot.node[84]);
        // F145.IsinPrimo
        attrL[92].setExpr(ValueNothing.valueNothing);
        attrL[92].EndlessParent = (Endless)(formRoot.node[84]);
        // F123.Aktieindk
        attrL[94].setExpr(ValueNothing.valueNothing);
        attrL[94].EndlessParent = (Endless)(formRoot.node[84]);
        // F123.Aktieindk
        attrL[94].Decimals = 0;
        // Aktieindk passes its value on to attribute 110. The other currency columns each do the
        // same with their own target.
        attrL[94].setObserver((AttrRef)attrL[110]);
        // F125.Kapitalindk
        attrL[96].setExpr(ValueNothing.valueNothing);
        attrL[96].EndlessParent = (Endless)(formRoot.node[84]);
        // F125.Kapitalindk
        attrL[96].Decimals = 0;
        attrL[96].setObserver((AttrRef)attrL[114]);
        // F124.SkattefriIndk
        attrL[98].setExpr(ValueNothing.valueNothing);
        attrL[98].EndlessParent = (Endless)(formRoot.node[84]);
        // F124.SkattefriIndk
        attrL[98].Decimals = 0;
        attrL[98].setObserver((AttrRef)attrL[112]);
        // F179.Renter
        attrL[100].setExpr(ValueNothing.valueNothing);
        attrL[100].EndlessParent = (Endless)(formRoot.node[84]);
        // F179.Renter
        attrL[100].Decimals = 0;
        // Renter's target, 180, lies outside the 110 to 126 range used by the other columns.
        attrL[100].setObserver((AttrRef)attrL[180]);
        // F144.RealiseretAvance
        attrL[102].setExpr(ValueNothing.valueNothing);
        attrL[102].EndlessParent = (Endless)(formRoot.node[84]);
        // F144.RealiseretAvance
        attrL[102].Decimals = 0;
        attrL[102].setObserver((AttrRef)attrL[116]);
        // F135.KursregAfg
        attrL[104].setExpr(ValueNothing.valueNothing);
        attrL[104].EndlessParent = (Endless)(formRoot.node[84]);
        // F135.KursregAfg
        attrL[104].Decimals = 0;
        attrL[104].setObserver((AttrRef)attrL[124]);
        // F136.KursregBehold
        attrL[106].setExpr(ValueNothing.valueNothing);
        attrL[106].EndlessParent = (Endless)(formRoot.node[84]);
        // F136.KursregBehold
        attrL[106].Decimals = 0;
        attrL[106].setObserver((AttrRef)attrL[126]);


    }

    /// <summary>
    /// Re-evaluation goes through the observers of the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
