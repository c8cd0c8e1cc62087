/*
 * Defines a repeating section node whose constructors build its fixed list of children. The
 * string[] constructor passes the names and node number to the base Endless. It then fills subNode
 * with 21 children: four integer attributes that govern rows, followed by seventeen field nodes.
 * Each child gets this section as parent, a name or name array, and a numeric id. The single-name
 * constructor chains to it with null names and sets name only afterwards, so the base constructor
 * and every child are built before a name exists.
 */
using System;
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid1__Endless2 : LandaRio.Delf.Base.Endless
{
#region Constructors
    // Constructor used for root nodes, must write name in order to parent thru base not correct!
    public Endless__BFA2__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
       // Wraps the single name in a one-element array, because the chained constructor has already
       // run with a null names argument.
       string[] name2 = new string[1];     //bad soulution, but works. It's not allowed to send in name AND string[] name!!!
       name2[0] = name;
       this.name = name2;
    }
    public Endless__BFA2__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the 21 indices assigned below, 0 to 20, so that no slot is left
        // null.
        subNode = new LandaRio.Delf.Base.Section[21];
                                       //base.name           id type   size rowcount
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 375, LandaRio.Delf.Base.Type.typeInt, 20); //rowcount per page
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 376, LandaRio.Delf.Base.Type.typeInt, 20); //min antal rader
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 377, LandaRio.Delf.Base.Type.typeInt, 20); //max antal rader
        // CurrRow is the only attribute built without the trailing integer argument.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 378, LandaRio.Delf.Base.Type.typeInt); //current rad index
        // Each field receives a three-entry name array whose last entry is empty, and the ids keep
        // rising from 379 to 416 in index order.
        subNode[4]  = new Field__SkapaEndlessrader(formRoot, this, new string[] { "F30", "InkomstÅr", "" }, 379);
        subNode[5]  = new Field__StandardPercent(formRoot, this, new string[] { "F74", "SLR", "" }, 382);
        subNode[6]  = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "Lönesummetillägg", "" }, 384);
        subNode[7]  = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "Kapitalunderlag", "" }, 386);
        subNode[8]  = new Field__StandardString(formRoot, this, new string[] { "F37", "Regel", "" }, 388);
        subNode[9]  = new Field__VillkoradUppdateraEndlessMedF8Ask(formRoot, this, new string[] { "F36", "Underlag", "" }, 390);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "Underlag2", "" }, 393);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "IngåendeSparadUtdelning", "" }, 395);
        subNode[12] = new Field__ConditionalShare(formRoot, this, new string[] { "F49", "AntalBolaget", "" }, 397);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "NormalUtd", "" }, 400);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "UttagenUtd", "" }, 402);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "UtnyttjadUtd", "" }, 404);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "UtnyttjadLattnad", "" }, 406);
        subNode[17] = new Field__StandardCurrencyKorsvisaReferenser2(formRoot, this, new string[] { "F41", "SparadUtd", "" }, 408);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "SparadLattnad", "" }, 412);
        subNode[19] = new Field__StandardBoolean(formRoot, this, new string[] { "F79", "UtdFore2", "" }, 414);
        subNode[20] = new Field__StandardAmount(formRoot, this, new string[] { "F60", "radnr2", "" }, 416);
    }
#endregion Constructors

#region Fields


#endregion Fields

#region Functions


#endregion Functions


}
