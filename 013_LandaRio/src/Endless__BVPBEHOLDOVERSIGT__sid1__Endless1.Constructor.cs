public partial class Endless__BVPBEHOLDOVERSIGT__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Chains to the array-based constructor with no names. The cast to string[] is needed because
    /// a bare null would fit both this string overload and the string[] one, so the call would not
    /// compile.
    /// </summary>
    public Endless__BVPBEHOLDOVERSIGT__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, 
        (string[])null, nodeNo)
    {
        string[] nameList;
        string[] singleName = new string[] { name };
        nameList = singleName;
        // By this point the chained constructor, including the building of every sub-node, has
        // already run with null names. The single name is wrapped in a one-element array and put
        // in place only here.
        base.name = nameList;
    }
    
    /// <summary>
    /// Builds the fixed child list in place: four row attributes followed by twenty-one typed
    /// fields. Each child is created with this section as its parent and with the same form root.
    /// </summary>
    public Endless__BVPBEHOLDOVERSIGT__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Holds exactly 25 entries, indices 0 to 24, and every slot is filled below. Adding a
        // child means growing this length and using the next free index.
        this.subNode = new LandaRio.Delf.Base.Section[25];
        // The four attributes take the consecutive numbers 33 to 36. Where a trailing value
        // follows the type, it is 1 here and for MinRows, and int.MaxValue for MaxRows.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 33, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 34, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 35, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow is the only attribute built without a trailing value after its type.
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 36, LandaRio.Delf.Base.Type.typeInt);
        
        // Fields start at number 37 and step by two, so the field at index k gets 37 + 2 × (k −
        // 4). Index 4 gets 37 and index 24 gets 37 + 40 = 77. Each name array holds a code, a
        // label and an empty third entry.
        this.subNode[4] = new Field__StandardString(
            formRoot, 
            this, 
            new string[] {
                "F1",
                "Papir",
                ""}, 
            37);
        this.subNode[5] = new Field__StandardString(
            formRoot, 
            this, 
            new string[] {
                "F1327",
                "Trans1",
                ""}, 
            39);
        this.subNode[6] = new Field__StandardString(
            formRoot, 
            this, 
            new string[] {
                "F1328",
                "Trans2",
                ""}, 
            41);
        // The only date field in the row; the other fields are string, currency, amount or boolean
        // types.
        this.subNode[7] = new Field__StandardDate(
            formRoot, 
            this, 
            new string[] {
                "F2",
                "Dato",
                ""}, 
            43);
        this.subNode[8] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F4",
                "Antal",
                ""}, 
            45);
        this.subNode[9] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F3",
                "SalgUlt",
                ""}, 
            47);
        this.subNode[10] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F5",
                "AnskPri",
                ""}, 
            49);
        this.subNode[11] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F6",
                "Avance",
                ""}, 
            51);
        this.subNode[12] = new Field__StandardString(
            formRoot, 
            this, 
            new string[] {
                "F1341",
                "Metode",
                ""}, 
            53);
        // Nr is created as an amount field, unlike the currency fields at indices 8 to 11 before
        // it.
        this.subNode[13] = new Field__StandardAmount(
            formRoot, 
            this, 
            new string[] {
                "F9",
                "Nr",
                ""}, 
            55);
        this.subNode[14] = new Field__StandardString(
            formRoot, 
            this, 
            new string[] {
                "F1334",
                "LinjeType",
                ""}, 
            57);
        this.subNode[15] = new Field__StandardString(
            formRoot, 
            this, 
            new string[] {
                "F1335",
                "VPType",
                ""}, 
            59);
        this.subNode[16] = new Field__StandardAmount(
            formRoot, 
            this, 
            new string[] {
                "F1336",
                "VPInstans",
                ""}, 
            61);
        this.subNode[17] = new Field__StandardAmount(
            formRoot, 
            this, 
            new string[] {
                "F1337",
                "VPRaekke",
                ""}, 
            63);
        this.subNode[18] = new Field__StandardAmount(
            formRoot, 
            this, 
            new string[] {
                "F1344",
                "CalcInstans",
                ""}, 
            65);
        // The only boolean field. It shares part of its label with Papir at index 4, but no link
        // between the two is made here.
        this.subNode[19] = new Field__StandardBoolean(
            formRoot, 
            this, 
            new string[] {
                "F1346",
                "PapirIsBold",
                ""}, 
            67);
        this.subNode[20] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F1371",
                "UltKurs",
                ""}, 
            69);
        this.subNode[21] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F1372",
                "PriKurs",
                ""}, 
            71);
        this.subNode[22] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F1373",
                "AkkAnsk",
                ""}, 
            73);
        this.subNode[23] = new Field__StandardCurrency(
            formRoot, 
            this, 
            new string[] {
                "F1375",
                "SkmAnsk",
                ""}, 
            75);
        // Fills the last slot of the array. Its number 77 ends the sequence that steps by two from
        // 37.
        this.subNode[24] = new Field__StandardAmount(
            formRoot, 
            this, 
            new string[] {
                "F1376",
                "CalcRk",
                ""}, 
            77);
    }
}
