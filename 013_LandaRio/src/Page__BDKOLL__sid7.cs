/*
 * Builds one page node of a form tree whose children use a contiguous block of attribute numbers,
 * from 3652 to 4042. The array-name constructor creates all 39 children in a fixed order: seven
 * page-level attributes numbered 3652 to 3658, then 32 validation-control boolean fields starting
 * at 3659. Each field starts 12 numbers after the previous one, so the last field, at 4031, ends
 * the block at 4042. The single-name constructor chains to the array-name one and then sets the
 * name and the number range.
 */
using System;
using Delf = LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid7 : Delf.Page {
    /// <summary>
    /// Only writes a loading message; it leaves subNode, the name and the number range unset.
    /// </summary>
    public Page__BDKOLL__sid7() { Console.WriteLine("Loading Page__BDKOLL__sid7"); }
    public Page__BDKOLL__sid7( Delf.Form formRoot, Delf.Section parent, string name, int nodeNo )
        : this( formRoot, parent, (string[])null, nodeNo ) {
        // The chained call passes null names to the base, so the name is assigned afterwards as a
        // one-element array, replacing whatever the base stored.
        this.name = new string[] { name };
        // The range matches the children: 3652 is the first attribute, and 4042 is 4031 + 11, the
        // end of the last field's 12-number block. Only this constructor sets the range.
        firstAttrNo = 3652;
        lastAttrNo = 4042;
    }
    public Page__BDKOLL__sid7( Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
        // The size 39 is 7 attributes plus 32 fields, so adding a child means growing this array.
        subNode = new Delf.Section[39];
        subNode[0] = new Delf.Attr ( formRoot, this, "FirstAttrNo", 3652, Delf.Type.typeInt, 1 );
        subNode[1] = new Delf.Attr ( formRoot, this, "LastAttrNo", 3653, Delf.Type.typeInt, 2 );
        subNode[2] = new Delf.Attr ( formRoot, this, "PageIsVisible", 3654, Delf.Type.typeBool );
        subNode[3] = new Delf.Attr ( formRoot, this, "PageIsFocused", 3655, Delf.Type.typeBool );
        subNode[4] = new Delf.Attr ( formRoot, this, "CurrField", 3656, Delf.Type.typeInt );
        subNode[5] = new Delf.Attr ( formRoot, this, "nr", 3657, TypeUserDef.tPAGENO(), 7 );
        subNode[6] = new Delf.Attr ( formRoot, this, "FieldNotes", 3658, Cache.c1.t13 );
        // Field numbers go up by 12 each (3659, 3671, 3683, ...), giving each field its own
        // 12-number block. Inserting a field shifts every later number and lastAttrNo.
        subNode[7] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c2.f502, 3659 );
        subNode[8] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c5.f2083, 3671 );
        subNode[9] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c4.f1526, 3683 );
        subNode[10] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5541, 3695 );
        subNode[11] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5544, 3707 );
        subNode[12] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5567, 3719 );
        subNode[13] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5569, 3731 );
        subNode[14] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5582, 3743 );
        subNode[15] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c1.f313, 3755 );
        subNode[16] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5601, 3767 );
        subNode[17] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5602, 3779 );
        subNode[18] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c1.f314, 3791 );
        subNode[19] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c12.f5603, 3803 );
        subNode[20] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c1.f315, 3815 );
        subNode[21] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c1.f316, 3827 );
        subNode[22] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6698, 3839 );
        subNode[23] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6699, 3851 );
        subNode[24] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c1.f119, 3863 );
        subNode[25] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c1.f317, 3875 );
        subNode[26] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6700, 3887 );
        subNode[27] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6701, 3899 );
        subNode[28] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6702, 3911 );
        subNode[29] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6703, 3923 );
        subNode[30] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6704, 3935 );
        subNode[31] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6705, 3947 );
        subNode[32] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6706, 3959 );
        subNode[33] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6707, 3971 );
        subNode[34] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6708, 3983 );
        subNode[35] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6709, 3995 );
        subNode[36] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6710, 4007 );
        subNode[37] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c14.f6711, 4019 );
        // This is the last field: 3659 + 31 × 12 = 4031.
        subNode[38] = new Field__ValidationControlBoolean ( formRoot, this, Cache.c1.f468, 4031 );
    }
}
