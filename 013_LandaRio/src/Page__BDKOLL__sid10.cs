/*
 * Builds one page node of a form tree: a Page whose fifty child sections are created in the
 * array-taking constructor and stored in subNode. The first seven children are Attr entries
 * numbered 5116 to 5122. The other forty-three are Field__ValidationControlBoolean entries, each
 * given a field definition from Cache and a start number that grows by 12 per entry. The
 * single-name constructor chains into the array-taking one and then sets the name and the number
 * range, so those values are set only on that path.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BDKOLL__sid10 : Page
{
    /// <summary>
    /// Only writes a loading message to the console; it builds no children and sets neither the
    /// name nor the number range.
    /// </summary>
    public Page__BDKOLL__sid10 () { Console.WriteLine ("Loading Page__BDKOLL__sid10"); }
    /// <summary>
    /// Passes a null names array to the other constructor, so subNode is fully built before this
    /// body runs; name is then replaced with a one-element array holding the given name.
    /// </summary>
    public Page__BDKOLL__sid10 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
        // The range 5116 to 5638 bounds the numbers the children use: the first Attr takes 5116,
        // and the last field starts at 5627, and 5627 plus 11 gives 5638, one short of the
        // 12-number step between field starts.
        this.firstAttrNo = 5116;
        this.lastAttrNo = 5638;
    }

    public Page__BDKOLL__sid10 (Form formRoot, Section parent, string[] names, int nodeNo) :
    base (formRoot, parent, names, nodeNo)
    {
        // Exactly fifty slots, filled by indices 0 to 49 below; adding a child without enlarging
        // the array makes the assignment throw IndexOutOfRangeException.
        subNode = new Section[50];
        // Attr numbers run one apart from 5116 to 5122 for indices 0 to 6; the trailing numeric
        // arguments here and on some later Attr calls are passed through unchanged.
        subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 5116, Type.typeInt, 1);
        subNode [1] = new Attr (formRoot, this, "LastAttrNo", 5117, Type.typeInt, 2);
        subNode [2] = new Attr (formRoot, this, "PageIsVisible", 5118, Type.typeBool);
        subNode [3] = new Attr (formRoot, this, "PageIsFocused", 5119, Type.typeBool);
        subNode [4] = new Attr (formRoot, this, "CurrField", 5120, Type.typeInt);
        subNode [5] = new Attr (formRoot, this, "nr", 5121, TypeUserDef.tPAGENO (), 10);
        subNode [6] = new Attr (formRoot, this, "FieldNotes", 5122, Cache.c1.t13);
        // Field start numbers step by 12 from here: index 7 gets 5123, index 8 gets 5135, and
        // index n gets 5123 + 12 × (n − 7), so index 49 gets 5627.
        subNode [7] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f485, 5123);
        subNode [8] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f486, 5135);
        subNode [9] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f487, 5147);
        subNode [10] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f488, 5159);
        subNode [11] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f497, 5171);
        subNode [12] = new Field__ValidationControlBoolean (formRoot, this, Cache.c2.f503, 5183);
        subNode [13] = new Field__ValidationControlBoolean (formRoot, this, Cache.c2.f509, 5195);
        subNode [14] = new Field__ValidationControlBoolean (formRoot, this, Cache.c2.f744, 5207);
        subNode [15] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f110, 5219);
        subNode [16] = new Field__ValidationControlBoolean (formRoot, this, Cache.c4.f1998, 5231);
        subNode [17] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f113, 5243);
        subNode [18] = new Field__ValidationControlBoolean (formRoot, this, Cache.c5.f2082, 5255);
        subNode [19] = new Field__ValidationControlBoolean (formRoot, this, Cache.c3.f1486, 5267);
        subNode [20] = new Field__ValidationControlBoolean (formRoot, this, Cache.c5.f2084, 5279);
        subNode [21] = new Field__ValidationControlBoolean (formRoot, this, Cache.c5.f2087, 5291);
        subNode [22] = new Field__ValidationControlBoolean (formRoot, this, Cache.c5.f2089, 5303);
        subNode [23] = new Field__ValidationControlBoolean (formRoot, this, Cache.c5.f2093, 5315);
        subNode [24] = new Field__ValidationControlBoolean (formRoot, this, Cache.c5.f2095, 5327);
        subNode [25] = new Field__ValidationControlBoolean (formRoot, this, Cache.c5.f2112, 5339);
        subNode [26] = new Field__ValidationControlBoolean (formRoot, this, Cache.c4.f1510, 5351);
        subNode [27] = new Field__ValidationControlBoolean (formRoot, this, Cache.c4.f1514, 5363);
        subNode [28] = new Field__ValidationControlBoolean (formRoot, this, Cache.c4.f1516, 5375);
        // Field definitions come from several Cache groups in no numeric order, so each definition
        // is tied to its number only by the line that pairs them.
        subNode [29] = new Field__ValidationControlBoolean (formRoot, this, Cache.c12.f5529, 5387);
        subNode [30] = new Field__ValidationControlBoolean (formRoot, this, Cache.c12.f5535, 5399);
        subNode [31] = new Field__ValidationControlBoolean (formRoot, this, Cache.c12.f5589, 5411);
        subNode [32] = new Field__ValidationControlBoolean (formRoot, this, Cache.c12.f5590, 5423);
        subNode [33] = new Field__ValidationControlBoolean (formRoot, this, Cache.c12.f5608, 5435);
        subNode [34] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6906, 5447);
        subNode [35] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6907, 5459);
        subNode [36] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6908, 5471);
        subNode [37] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6909, 5483);
        subNode [38] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6910, 5495);
        subNode [39] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f318, 5507);
        subNode [40] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6911, 5519);
        subNode [41] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6912, 5531);
        subNode [42] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f325, 5543);
        subNode [43] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6913, 5555);
        subNode [44] = new Field__ValidationControlBoolean (formRoot, this, Cache.c14.f6914, 5567);
        subNode [45] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f123, 5579);
        subNode [46] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f352, 5591);
        subNode [47] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f455, 5603);
        subNode [48] = new Field__ValidationControlBoolean (formRoot, this, Cache.c1.f460, 5615);
        subNode [49] = new Field__ValidationControlBoolean (formRoot, this, Cache.c2.f514, 5627);
    }
}
