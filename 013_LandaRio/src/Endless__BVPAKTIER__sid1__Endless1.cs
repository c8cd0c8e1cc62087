/*
 * Sets up one repeating-row section of a form by building its fixed tree of child nodes: four
 * row-bookkeeping attributes, then 49 typed fields. Both constructors reach the base Endless
 * constructor with the form root, parent section, names and node number. The array constructor
 * then fills subNode in a fixed slot order. Each child gets this instance as its parent and its
 * own node number, and these numbers rise strictly from 175 to 362 across the array.
 */
using LandaRio.Delf.Base;

public partial class Endless__BVPAKTIER__sid1__Endless1 : Endless
{
    /// <summary>
    /// Chaining runs the array constructor first with a null names array, so the base constructor
    /// and all 53 children are built while no name is passed. Only afterwards is this.name replaced
    /// by a one-element array holding the given string.
    /// </summary>
    public Endless__BVPAKTIER__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Hands names to the base unchanged, then builds the children. The single-name constructor
    /// also arrives here, with null.
    /// </summary>
    public Endless__BVPAKTIER__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size 53 matches the indices 0 to 52, and each index is assigned exactly once below,
        // so no slot is left null. Adding a child means raising this size and appending the next
        // index.
        subNode=new Section[53];
        // The first four slots are attributes rather than fields. Only RowCount uses the
        // AttrRowCount class. MinRows is given a trailing 1, MaxRows is given Int32.MaxValue and
        // CurrRow gets no trailing value.
        subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 175, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "MinRows", 176, Type.typeInt, 1);
        subNode[2]=new Attr(formRoot, this, "MaxRows", 177, Type.typeInt, System.Int32.MaxValue);
        subNode[3]=new Attr(formRoot, this, "CurrRow", 178, Type.typeInt);
        // Field children start at node 179. Each takes a three-element name array: a code, a
        // readable name and an empty string.
        subNode[4]=new Field__R75ColorConditionalDate(formRoot, this, new string[]{"F24","Dato",""}, 179);
        subNode[5]=new Field__R75TimeString(formRoot, this, new string[]{"F241","Tid",""}, 186);
        subNode[6]=new Field__R75ConditionalString(formRoot, this, new string[]{"F47","Depot",""}, 192);
        subNode[7]=new Field__R75StandardString(formRoot, this, new string[]{"F50","Aktietype",""}, 198);
        // The trailing arguments differ in type: 0 here, true for ValutaKurs and 'a' for many
        // later fields. Each type selects a different constructor overload of the field class.
        subNode[8]=new Field__R75StandardString(formRoot, this, new string[]{"F25","Haendelse",""}, 203, 0);
        subNode[9]=new Field__R75VillkoradCurrency(formRoot, this, new string[]{"F26","Beholdning",""}, 209, 0);
        subNode[10]=new Field__R75StandardCurrency(formRoot, this, new string[]{"F27","Kurs",""}, 216);
        subNode[11]=new Field__R75StandardCurrency(formRoot, this, new string[]{"F46","ValutaKurs",""}, 221, true);
        subNode[12]=new Field__StandardCurrency(formRoot, this, new string[]{"F28","HandelsOmk",""}, 228);
        subNode[13]=new Field__StandardCurrency(formRoot, this, new string[]{"F29","Afregningsbeloeb",""}, 230);
        // From this slot through slot 50, every field passes 'a' except the three
        // ColorConditionalCurrency fields, which pass 0.
        subNode[14]=new Field__ConditionalAmount(formRoot, this, new string[]{"F267","DepotMult",""}, 232, 'a');
        subNode[15]=new Field__StandardPercent(formRoot, this, new string[]{"F30","Ejerandel_1",""}, 236, 'a');
        subNode[16]=new Field__StandardPercent(formRoot, this, new string[]{"F31","Ejerandel_2",""}, 239, 'a');
        subNode[17]=new Field__R75StandardString(formRoot, this, new string[]{"F49","Bilagsnr",""}, 242);
        // This starts a repeated group of three: a ColorConditionalCurrency with 0, followed by _1
        // and _2 StandardCurrency fields with 'a'. The same shape follows for ReaSkpAvanceKI and
        // SkattefriAvance.
        subNode[18]=new Field__ColorConditionalCurrency(formRoot, this, new string[]{"F140","ReaSkpAvanceAI",""}, 247, 0);
        subNode[19]=new Field__StandardCurrency(formRoot, this, new string[]{"F424","ReaSkpAvanceAI_1",""}, 252, 'a');
        subNode[20]=new Field__StandardCurrency(formRoot, this, new string[]{"F425","ReaSkpAvanceAI_2",""}, 255, 'a');
        subNode[21]=new Field__ColorConditionalCurrency(formRoot, this, new string[]{"F211","ReaSkpAvanceKI",""}, 258, 0);
        subNode[22]=new Field__StandardCurrency(formRoot, this, new string[]{"F426","ReaSkpAvanceKI_1",""}, 263, 'a');
        subNode[23]=new Field__StandardCurrency(formRoot, this, new string[]{"F427","ReaSkpAvanceKI_2",""}, 266, 'a');
        subNode[24]=new Field__ColorConditionalCurrency(formRoot, this, new string[]{"F145","SkattefriAvance",""}, 269, 0);
        subNode[25]=new Field__StandardCurrency(formRoot, this, new string[]{"F428","SkattefriAvance_1",""}, 274, 'a');
        subNode[26]=new Field__StandardCurrency(formRoot, this, new string[]{"F429","SkattefriAvance_2",""}, 277, 'a');
        subNode[27]=new Field__StandardCurrency(formRoot, this, new string[]{"F48","TilbagevBeholdnKursv",""}, 280, 'a');
        subNode[28]=new Field__StandardAmount(formRoot, this, new string[]{"F86","Haendelsesnr",""}, 283, 'a');
        subNode[29]=new Field__StandardBoolean(formRoot, this, new string[]{"F139","FraPRClassic",""}, 286, 'a');
        subNode[30]=new Field__R75Tag(formRoot, this, new string[]{"F245","R75Import",""}, 289, 'a');
        subNode[31]=new Field__StandardBoolean(formRoot, this, new string[]{"F272","R75",""}, 294, 'a');
        subNode[32]=new Field__R75StandardCurrency(formRoot, this, new string[]{"F285","R75Afregningsbeloeb",""}, 297, 'a');
        subNode[33]=new Field__R75StandardCurrency(formRoot, this, new string[]{"F286","R75Kursvaerdi",""}, 303, 'a');
        subNode[34]=new Field__StandardCurrency(formRoot, this, new string[]{"F294","AkkNomDepot_1",""}, 309, 'a');
        subNode[35]=new Field__StandardCurrency(formRoot, this, new string[]{"F295","AkkNomDepot_2",""}, 312, 'a');
        subNode[36]=new Field__StandardBoolean(formRoot, this, new string[]{"F391","LagerBoers_1",""}, 315, 'a');
        subNode[37]=new Field__StandardBoolean(formRoot, this, new string[]{"F392","LagerBoers_2",""}, 318, 'a');
        subNode[38]=new Field__StandardBoolean(formRoot, this, new string[]{"F393","LagerValuta_1",""}, 321, 'a');
        subNode[39]=new Field__StandardBoolean(formRoot, this, new string[]{"F394","LagerValuta_2",""}, 324, 'a');
        subNode[40]=new Field__StandardBoolean(formRoot, this, new string[]{"F395","Skattefri_1",""}, 327, 'a');
        subNode[41]=new Field__StandardBoolean(formRoot, this, new string[]{"F396","Skattefri_2",""}, 330, 'a');
        subNode[42]=new Field__StandardBoolean(formRoot, this, new string[]{"F397","Gns_1",""}, 333, 'a');
        subNode[43]=new Field__StandardBoolean(formRoot, this, new string[]{"F398","Gns_2",""}, 336, 'a');
        subNode[44]=new Field__StandardBoolean(formRoot, this, new string[]{"F399","AktieForAktie_1",""}, 339, 'a');
        subNode[45]=new Field__StandardBoolean(formRoot, this, new string[]{"F400","AktieForAktie_2",""}, 342, 'a');
        subNode[46]=new Field__StandardAmount(formRoot, this, new string[]{"F411","FirstIncomeStockYear_1",""}, 345, 'a');
        subNode[47]=new Field__StandardAmount(formRoot, this, new string[]{"F412","FirstIncomeStockYear_2",""}, 348, 'a');
        subNode[48]=new Field__StandardCurrency(formRoot, this, new string[]{"F416","AnvendtGns_1",""}, 351, 'a');
        subNode[49]=new Field__StandardCurrency(formRoot, this, new string[]{"F417","AnvendtGns_2",""}, 354, 'a');
        subNode[50]=new Field__StandardAmount(formRoot, this, new string[]{"F430","HaendelsesnrKilde",""}, 357, 'a');
        // The last two fields pass no trailing argument, unlike the slots just before them.
        subNode[51]=new Field__StandardAmount(formRoot, this, new string[]{"F433","OldLinjeAvance",""}, 360);
        // Slot 52 holds node 362, the highest number in this section.
        subNode[52]=new Field__StandardBoolean(formRoot, this, new string[]{"F507","AktieIndkomst",""}, 362);
    }
}
