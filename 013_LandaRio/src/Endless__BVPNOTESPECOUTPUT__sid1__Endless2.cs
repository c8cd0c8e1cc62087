/*
 * Defines a repeating-row table section with four row-control attributes and eleven columns, and
 * wires its attributes into the form's shared attribute array. The constructor only creates the
 * child nodes. buildRef must run afterwards to build the children and attach expressions, parent
 * links, decimals and observers. Two columns are computed from others, and the columns they read
 * list them as observers. reEvalOneRow restarts evaluation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVPNOTESPECOUTPUT__sid1__Endless2: Endless
{
    /// <summary>
    /// Passes null names to the main constructor, so the base sees no names, then replaces
    /// this.name with a one-element array holding name.
    /// </summary>
    public Endless__BVPNOTESPECOUTPUT__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] namesIn;
        namesIn = new string[]{name};
        this.name = namesIn;
    }

    /// <summary>
    /// Creates the children in a fixed order: the RowCount, MinRows, MaxRows and CurrRow
    /// attributes, with defaults 1, 1 and int.MaxValue for the first three, then the string and
    /// currency columns.
    /// </summary>
    public Endless__BVPNOTESPECOUTPUT__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 must stay the control attributes, because buildRef and reEvalOneRow cast
        // them to Attr by index.
        subNode = new Section[15];
        subNode[0] = new AttrRowCount  (formRoot, this, "RowCount",    58, Type.typeInt, 1);
        subNode[1] = new Attr          (formRoot, this, "MinRows",     59, Type.typeInt, 1);
        subNode[2] = new Attr          (formRoot, this, "MaxRows",     60, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr          (formRoot, this, "CurrRow",     61, Type.typeInt);
        // From here each column gets an even node number, and its value is read as the attribute
        // one above it, so F31 at 62 is attrL[63] in buildRef.
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F31","Navn",""},  62); 
        subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F30","IsinKode",""},  64); 
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F172","BeholdningPrimo",""},  66); 
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F173","KursvaerdiPrimo",""},  68); 
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F174","BeholdTilAfg",""},  70); 
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F175","KursvaerdiTilAfg",""},  72); 
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F37","Kursreg",""},  74); 
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F33","Beholdning",""},  76); 
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F32","Kurs",""},  78); 
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","Kursvaerdi",""},  80); 
        subNode[14] = new Field__StandardString(formRoot, this, new string[]{"F122","TomKolonne",""},  82); 

    }

    /// <summary>
    /// Builds the base and every child, then marks the control attributes and configures each
    /// attribute by its fixed index in formRoot.attr.
    /// </summary>
    override public void buildRef()
    {
        Attr[] attrL     = formRoot.attr;
        Section[] nodeL  = formRoot.node;
        initSubNodeHash();
        
        // The flag stops the base's references from being built twice when buildRef is reached
        // again.
        if (!base.buildRef_hasBeenCalled)
            base.buildRef();

        // Every child is built before the expressions and observers below are attached.
        for (int i = 0; i< subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // RowCount
        attrL[58].setExpr(1);
        // Each attribute of this table, control or column, gets formRoot.node[57] as its
        // EndlessParent.
        attrL[58].EndlessParent = (Endless)(formRoot.node[57]);
        // MinRows
        attrL[59].setExpr(1);
        attrL[59].EndlessParent = (Endless)(formRoot.node[57]);
        // MaxRows
        attrL[60].setExpr(int.MaxValue);
        attrL[60].EndlessParent = (Endless)(formRoot.node[57]);
        // CurrRow
        attrL[61].setExpr(ValueNothing.valueNothing);
        attrL[61].EndlessParent = (Endless)(formRoot.node[57]);
        // F31.Navn
        attrL[63].setExpr(ValueNothing.valueNothing);
        attrL[63].EndlessParent = (Endless)(formRoot.node[57]);
        // F30.IsinKode
        attrL[65].setExpr(ValueNothing.valueNothing);
        attrL[65].EndlessParent = (Endless)(formRoot.node[57]);
        // F172.BeholdningPrimo
        attrL[67].setExpr(ValueNothing.valueNothing);
        attrL[67].EndlessParent = (Endless)(formRoot.node[57]);
        // F172.BeholdningPrimo
        attrL[67].Decimals = 2;
        // BeholdningPrimo notifies attribute 259 and also attribute 71, whose expression reads it.
        attrL[67].setObserver(new AttrRef[]{attrL[259], new EndlessInfo(attrL[71], 2)});
        // F173.KursvaerdiPrimo
        attrL[69].setExpr(ValueNothing.valueNothing);
        attrL[69].EndlessParent = (Endless)(formRoot.node[57]);
        // F173.KursvaerdiPrimo
        attrL[69].Decimals = 0;
        attrL[69].setObserver((AttrRef)attrL[261]);
        // F174.BeholdTilAfg
        attrL[71].setExpr(new ExprSubDouble(new VariableAttr(attrL[77], false),
        new VariableAttr(attrL[67], false)));
        // The expression set just above makes BeholdTilAfg equal to attribute 77 minus attribute
        // 67, so 100 and 40 give 60.
        attrL[71].EndlessParent = (Endless)(formRoot.node[57]);
        // F174.BeholdTilAfg
        attrL[71].Decimals = 2;
        attrL[71].setObserver((AttrRef)attrL[265]);
        // F175.KursvaerdiTilAfg
        attrL[73].setExpr(ValueNothing.valueNothing);
        attrL[73].EndlessParent = (Endless)(formRoot.node[57]);
        // F175.KursvaerdiTilAfg
        attrL[73].Decimals = 0;
        attrL[73].setObserver((AttrRef)attrL[267]);
        // F37.Kursreg
        attrL[75].setExpr(ValueNothing.valueNothing);
        attrL[75].EndlessParent = (Endless)(formRoot.node[57]);
        // F37.Kursreg
        attrL[75].Decimals = 0;
        attrL[75].setObserver((AttrRef)attrL[263]);
        // F33.Beholdning
        attrL[77].setExpr(ValueNothing.valueNothing);
        attrL[77].EndlessParent = (Endless)(formRoot.node[57]);
        // F33.Beholdning
        attrL[77].Decimals = 2;
        // Beholdning is read by both computed columns, 81 and 71, so it notifies both, plus
        // attribute 172.
        attrL[77].setObserver(new AttrRef[]{attrL[172], new EndlessInfo(attrL[81], 2), new EndlessInfo(attrL[71], 2)});
        // F32.Kurs
        attrL[79].setExpr(ValueNothing.valueNothing);
        attrL[79].EndlessParent = (Endless)(formRoot.node[57]);
        // F32.Kurs
        attrL[79].Decimals = 2;
        attrL[79].setObserver(new AttrRef[]{attrL[174], new EndlessInfo(attrL[81], 2)});
        // F34.Kursvaerdi
        attrL[81].setExpr(new ExprMulDouble(new VariableAttr(attrL[79], false),
        new ExprDivDouble(new VariableAttr(attrL[77], false),
        ValueInt.valueInt1)));
        // Kursvaerdi is Kurs times Beholdning divided by 1, so 12.5 and 100 give 1250. It is shown
        // with 0 decimals.
        attrL[81].EndlessParent = (Endless)(formRoot.node[57]);
        // F34.Kursvaerdi
        attrL[81].Decimals = 0;
        // Each currency column passes its value on to a single attribute outside this table, here
        // attribute 257.
        attrL[81].setObserver((AttrRef)attrL[257]);
        // F122.TomKolonne
        attrL[83].setExpr(ValueNothing.valueNothing);
        attrL[83].EndlessParent = (Endless)(formRoot.node[57]);


    }

    /// <summary>
    /// Re-evaluation goes through whatever observes the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
