public partial class Page__BPRKAO__sid1 : LandaRio.Delf.Base.Page {
    #region Methods

    /// <summary>
    /// Fills subNode slots 671 to 677 with boolean fields bound to formRoot and this page; a reused
    /// slot index would overwrite an earlier field.
    /// </summary>
    private void anothermethod1() {
        subNode[671] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1808);
        subNode[672] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 1810);
        subNode[673] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 1812);
        subNode[674] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1814);
        subNode[675] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 1816);
        // The source moves from Cache.c1 to Cache.c2, while the last argument keeps rising by two
        // (1816, then 1818).
        subNode[676] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678, 1818);
        subNode[677] = new Field__StandardBoolean(formRoot, this, Cache.c2.f679, 1820);
    }

    #endregion
}
