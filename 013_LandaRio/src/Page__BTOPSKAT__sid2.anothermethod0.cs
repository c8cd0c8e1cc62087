/*
 * Fills subNode slots 312 to 317 with one string, three currency and two percent fields, all bound
 * to formRoot and this page.
 */
using LandaRio.Delf.Base;

    public partial class Page__BTOPSKAT__sid2 : Page
    {
        private void anothermethod0()
        {
            subNode[312] = new Field__StandardString(formRoot, this, Cache.c1.f223, 766);
            subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 768);
            // Unlike its neighbours, this field's identifier is an inline three-element array, not
            // a Cache.c1 entry.
            subNode[314] = new Field__StandardCurrency(formRoot, this, new string[3]
            {
        "F96",
        "TopskatBruttoFoerLoft_1",
        ""
            }, 770);
            subNode[315] = new Field__StandardCurrency(formRoot, this, new string[3]
            {
        "F97",
        "TopskatBruttoFoerLoft_2",
        ""
            }, 772);
            // The trailing integers rise by two per field.
            subNode[316] = new Field__StandardPercent(formRoot, this, Cache.c1.f227, 774);
            subNode[317] = new Field__StandardPercent(formRoot, this, Cache.c1.f228, 776);
        }
    }
