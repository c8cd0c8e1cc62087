public partial class Page__BDKOLL__sid9 : LandaRio.Delf.Base.Page
{
    public Page__BDKOLL__sid9()
        {
            System.Console.WriteLine("Loading Page__BDKOLL__sid9");
        }

    /// <summary>
    /// Builds the page through the names-array constructor below, passing a null names array, so
    /// the base page and all 44 child nodes exist before this body runs.
    /// </summary>
    public Page__BDKOLL__sid9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
                           int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The name is wrapped into a one-element array and assigned here because the chained call
        // received null for the names.
        string[] tmp = {name};
        this.name = tmp;

        // The number range runs from 4664, the number given to the first child attribute, to 5114.
        // The last validation field starts at 5103, and each field takes 12 numbers (5103 + 11 =
        // 5114), so this bound must change if fields are added or renumbered.
        firstAttrNo = 4664;
        lastAttrNo = 5114;
    }

    public Page__BDKOLL__sid9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
                           int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // There are 44 slots: indexes 0 to 6 hold plain attributes and indexes 7 to 43 hold 37
        // validation fields. The array size must match the highest index assigned below.
        subNode = new LandaRio.Delf.Base.Section[44];


        // The attribute numbers for the seven plain attributes run consecutively from 4664 to
        // 4670. The first validation field then continues at 4671.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 4664,
                                                 LandaRio.Delf.Base.Type.typeInt, 1);

        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 4665,
                                                 LandaRio.Delf.Base.Type.typeInt, 2);

        // PageIsVisible and PageIsFocused are boolean attributes. Unlike the numbered integer
        // attributes above, they are created without a trailing argument.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 4666,
                                                 LandaRio.Delf.Base.Type.typeBool);

        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 4667,
                                                 LandaRio.Delf.Base.Type.typeBool);

        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 4668,
                                                 LandaRio.Delf.Base.Type.typeInt);

        // The page number attribute takes its type from TypeUserDef.tPAGENO() rather than from a
        // built-in type constant.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 4669,
                                                 TypeUserDef.tPAGENO(), 9);

        // FieldNotes gets its type from the shared Cache. No trailing argument is passed here.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 4670, Cache.c1.t13);



        // Each validation field pairs a cached field definition with its starting number. The
        // starting numbers rise by 12 per field, for example 4671 then 4683, so moving or
        // inserting a field means shifting every following number and lastAttrNo.
        subNode[7] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f489, 4671);

        subNode[8] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f504, 4683);

        subNode[9] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f308, 4695);

        subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2090, 4707);

        subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2094, 4719);

        subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2096, 4731);

        subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f89, 4743);

        subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1517, 4755);

        subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5528, 4767);

        subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5522, 4779);

        subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5593, 4791);

        subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5594, 4803);

        subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f322, 4815);

        subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6829, 4827);

        subNode[21] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6830, 4839);

        subNode[22] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6831, 4851);

        subNode[23] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6832, 4863);

        subNode[24] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6833, 4875);

        subNode[25] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6834, 4887);

        subNode[26] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6835, 4899);

        subNode[27] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6836, 4911);

        subNode[28] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6837, 4923);

        subNode[29] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6838, 4935);

        subNode[30] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6839, 4947);

        subNode[31] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6840, 4959);

        subNode[32] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6841, 4971);

        subNode[33] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6842, 4983);

        subNode[34] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6843, 4995);

        subNode[35] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6844, 5007);

        subNode[36] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6845, 5019);

        subNode[37] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6846, 5031);

        // The cached definitions switch from the Cache.c14 group back to Cache.c1 here, yet the
        // numbering continues unbroken from 5031 to 5043.
        subNode[38] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f333, 5043);

        subNode[39] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f336, 5055);

        subNode[40] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f473, 5067);

        subNode[41] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f474, 5079);

        subNode[42] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f475, 5091);

        // This is the final slot, index 43. Its block of numbers, 5103 to 5114, ends exactly at
        // the lastAttrNo set in the single-name constructor.
        subNode[43] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f476, 5103);
    }
}
