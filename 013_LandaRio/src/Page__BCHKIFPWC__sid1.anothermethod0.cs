/*
 * Fills slots 345 to 350 of this page's subNode with string and radio-boolean fields, each built
 * from formRoot, this page, a Cache entry and two integers.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKIFPWC__sid1 : Page {
private void anothermethod0 () {
subNode[345] = new Field__StandardString (
    formRoot, this,
    Cache.c1.f469,
    2309, 0);
subNode[346] = new Field__StandardString (
    formRoot, this,
    Cache.c1.f470,
    2312, 0);
subNode[347] = new Field__RadioBooleanN (
    formRoot, this,
    Cache.c1.f472,
    2315, 0);
subNode[348] = new Field__StandardString (
    formRoot, this,
    Cache.c1.f473,
    2325, 0);
subNode[349] = new Field__StandardString (
    formRoot, this,
    Cache.c1.f476,
    2328, 0);
// Unlike the slots above, this one reads from Cache.c2, not Cache.c1.
subNode[350] = new Field__RadioBooleanN (
    formRoot, this,
    Cache.c2.f514,
    2331, 0);
}
}
