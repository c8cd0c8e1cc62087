/*
 * Creates eighteen field objects and stores them in subNode slots 343 through 360; each gets
 * formRoot, this page, a name from a shared cache or an inline array, and an integer that rises
 * with the slot.
 */
using LandaRio.Delf.Base;



// ------------------------

//  Page : BNOTE535 集約代理店手数料（当社マージン益票)

//  id : sid1

//  --------- Properties ------------




public partial class Page__BNOTE535__sid1 : Page {
    /// <summary>
    /// Slots are assigned by fixed index, so a repeat call replaces the objects in these slots.
    /// </summary>
    void anothermethod0() {
        subNode[343] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 1539);

        subNode[344] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1541);

        subNode[345] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 1543);

        subNode[346] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 1545);

        subNode[347] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 1547);

        subNode[348] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 1549);

        subNode[349] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 1551);

        subNode[350] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 1553);

        subNode[351] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 1555);

        // String fields take an extra 0 argument; after each one the next integer jumps by 5
        // instead of 2, as from 1557 here to 1562.
        subNode[352] = new Field__EngStandardString(formRoot, this, Cache.c1.f99, 1557, 0);

        // This is the one name given as an inline array rather than taken from the cache.
        subNode[353] = new Field__StandardBoolean(formRoot, this, new string[]{
            "F9",
            "EnableEdit",
            ""
        }, 1562);

        subNode[354] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 1564);

        subNode[355] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1566);

        subNode[356] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 1568);

        subNode[357] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 1570);

        subNode[358] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1572);

        subNode[359] = new Field__EngStandardString(formRoot, this, Cache.c1.f197, 1574, 0);

        // This is the only name taken from Cache.c2 instead of c1.
        subNode[360] = new Field__EngStandardString(formRoot, this, Cache.c2.f678, 1579, 0);
    }
}
