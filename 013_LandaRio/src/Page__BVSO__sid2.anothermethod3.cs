/*
 * Fills fourteen consecutive slots of this page's subNode array, 1238 through 1251, with
 * Field__StandardCurrency objects, each built from formRoot, the page itself, a three-entry string
 * array and an integer.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : Page {
    /// <summary>
    /// The slot index and the trailing integer advance in step: index 1238 gets 2993, and each
    /// later slot adds one to the index and two to the integer, so slot 1251 ends at 3019.
    /// </summary>
    private void anothermethod3() {
        subNode[1238] = new Field__StandardCurrency(formRoot, this, new string[]{"F987","OpOvEftUndskXBeldelio22_2",""}, 2993);
        subNode[1239] = new Field__StandardCurrency(formRoot, this, new string[]{"F988","OpOvRedTotalAfst245",""}, 2995);
        subNode[1240] = new Field__StandardCurrency(formRoot, this, new string[]{"F989","OpOvRedTotalAfst245_2",""}, 2997);
        // Entries follow the string order of their first codes, not numeric order, which is why
        // F99 sits between F989 and F990.
        subNode[1241] = new Field__StandardCurrency(formRoot, this, new string[]{"F99","MinMuligKapAfkast",""}, 2999);
        subNode[1242] = new Field__StandardCurrency(formRoot, this, new string[]{"F990","OpOvRedTotalAfst235",""}, 3001);
        subNode[1243] = new Field__StandardCurrency(formRoot, this, new string[]{"F991","OpOvRedTotalAfst235_2",""}, 3003);
        subNode[1244] = new Field__StandardCurrency(formRoot, this, new string[]{"F992","OpOvRedTotalAfst22",""}, 3005);
        subNode[1245] = new Field__StandardCurrency(formRoot, this, new string[]{"F993","OpOvRedTotalAfst22_2",""}, 3007);
        subNode[1246] = new Field__StandardCurrency(formRoot, this, new string[]{"F994","OpOvEftTotalAfst245",""}, 3009);
        subNode[1247] = new Field__StandardCurrency(formRoot, this, new string[]{"F995","OpOvEftTotalAfst245_2",""}, 3011);
        subNode[1248] = new Field__StandardCurrency(formRoot, this, new string[]{"F996","OpOvEftTotalAfst235",""}, 3013);
        subNode[1249] = new Field__StandardCurrency(formRoot, this, new string[]{"F997","OpOvEftTotalAfst235_2",""}, 3015);
        subNode[1250] = new Field__StandardCurrency(formRoot, this, new string[]{"F998","OpOvEftTotalAfst22",""}, 3017);
        // The third string of every array in this method is empty.
        subNode[1251] = new Field__StandardCurrency(formRoot, this, new string[]{"F999","OpOvEftTotalAfst22_2",""}, 3019);
    }
}
