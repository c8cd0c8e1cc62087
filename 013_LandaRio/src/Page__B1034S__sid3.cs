/*
 * Builds the node tree for one form page. The array-name constructor fills a fixed 57-slot child
 * array with attributes numbered from 142, a nested endless section at 197 and a string field at
 * 296. The single-name constructor chains to it, then sets the page's name and attribute range.
 */
using LandaRio.Delf.Base;

public partial class Page__B1034S__sid3 : Page
{
    /// <summary>
    /// Order matters: position i becomes child slot 9+i and attribute number 151+i, so list_F19 at
    /// position 23 gets slot 32 and number 174; the 45 names fill slots 9 to 53 and numbers 151 to
    /// 195.
    /// </summary>
    private static readonly string[] ListFieldNames =
    {
        "list_F3", "list_F4", "list_F6", "list_F7", "list_F8", "list_F9",
        "list_F10", "list_F11", "list_F12", "list_F13", "list_F14", "list_F15",
        "list_F16", "list_F17", "list_F18", "list_F23", "list_F25", "list_F26",
        "list_F27", "list_F28", "list_F29", "list_F31", "list_F32", "list_F19",
        "list_F33", "list_F34", "list_F35", "list_F36", "list_F37", "list_F38",
        "list_F39", "list_F40", "list_F41", "list_F42", "list_F43", "list_F44",
        "list_F45", "list_F46", "list_F47", "list_F21", "list_F51", "list_F52",
        "list_F53", "list_F54", "list_F55"
    };

    /// <summary>
    /// Only logs a message; no child nodes are created here.
    /// </summary>
    public Page__B1034S__sid3()
    {
        System.Console.WriteLine("Loading Page__B1034S__sid3");
    }

    public Page__B1034S__sid3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has built the children, replacing the null names
        // passed there with this single name.
        this.name = new string[] { name };
        firstAttrNo = 142;
        lastAttrNo = 297;
    }

    public Page__B1034S__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 8 are fixed attributes, 9 to 53 come from ListFieldNames, and 54 to 56 hold
        // the last three nodes, so all 57 are assigned.
        subNode = new Section[57];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 142, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 143, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 144, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 145, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 146, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 147, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 148, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "list_F1", 149, Cache.c1.t97);
        subNode[8] = new Attr(formRoot, this, "list_F2", 150, Cache.c1.t97);

        for (int i = 0; i < ListFieldNames.Length; i++)
        {
            subNode[9 + i] = new Attr(formRoot, this, ListFieldNames[i], 151 + i, Cache.c1.t0);
        }

        subNode[54] = new Attr(formRoot, this, "Opprett", 196, Type.typeBool);
        subNode[55] = new Endless__B1034S__sid3__Endless1(formRoot, this, "Endless1", 197);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f80, 296);
    }
}
