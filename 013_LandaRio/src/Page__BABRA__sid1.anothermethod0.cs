

public partial class Page__BABRA__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Fills slots 344 to 388 of subNode, 45 in a row, each with a newly built field object that
  /// receives formRoot, this page, one member of Cache and an integer. Any object already in those
  /// slots is replaced. subNode must hold at least 389 entries, or the first out-of-range write
  /// throws IndexOutOfRangeException after the earlier slots have already been filled.
  /// </summary>
  void anothermethod0() {
// The integer argument rises by 2 from one slot to the next, so slot 344 gets 534 and slot 360
// gets 566, except where noted below.
subNode[344] = new Field__StandardPercent (formRoot, this , Cache.c1.f333, 534);
subNode[345] = new Field__StandardCurrency (formRoot, this , Cache.c1.f49, 536);
subNode[346] = new Field__StandardPercent (formRoot, this , Cache.c1.f336, 538);
subNode[347] = new Field__StandardPercent (formRoot, this , Cache.c1.f124, 540);
subNode[348] = new Field__StandardPercent (formRoot, this , Cache.c1.f349, 542);
subNode[349] = new Field__StandardPercent (formRoot, this , Cache.c1.f73, 544);
subNode[350] = new Field__StandardPercent (formRoot, this , Cache.c1.f74, 546);
subNode[351] = new Field__StandardPercent (formRoot, this , Cache.c1.f350, 548);
subNode[352] = new Field__StandardPercent (formRoot, this , Cache.c1.f351, 550);
subNode[353] = new Field__StandardPercent (formRoot, this , Cache.c1.f352, 552);
subNode[354] = new Field__StandardPercent (formRoot, this , Cache.c1.f353, 554);
subNode[355] = new Field__StandardPercent (formRoot, this , Cache.c1.f125, 556);
subNode[356] = new Field__StandardCurrency (formRoot, this , Cache.c1.f22, 558);
subNode[357] = new Field__StandardPercent (formRoot, this , Cache.c1.f354, 560);
subNode[358] = new Field__StandardCurrency (formRoot, this , Cache.c1.f355, 562);
subNode[359] = new Field__StandardCurrency (formRoot, this , Cache.c1.f356, 564);
subNode[360] = new Field__StandardButton (formRoot, this , Cache.c1.f454, 566);
// This button alone takes a fifth argument, the character 'a', and after it the integer steps by 3
// instead of 2: 568 here and 571 in the next slot, then back to steps of 2 from 573.
subNode[361] = new Field__StandardButton (formRoot, this , Cache.c1.f455, 568, 'a');
subNode[362] = new Field__StandardButton (formRoot, this , Cache.c1.f456, 571);
subNode[363] = new Field__StandardCurrency (formRoot, this , Cache.c1.f126, 573);
subNode[364] = new Field__StandardCurrency (formRoot, this , Cache.c1.f457, 575);
subNode[365] = new Field__StandardCurrency (formRoot, this , Cache.c1.f458, 577);
subNode[366] = new Field__StandardCurrency (formRoot, this , Cache.c1.f459, 579);
subNode[367] = new Field__StandardCurrency (formRoot, this , Cache.c1.f23, 581);
subNode[368] = new Field__StandardCurrency (formRoot, this , Cache.c1.f393, 583);
subNode[369] = new Field__StandardCurrency (formRoot, this , Cache.c1.f394, 585);
subNode[370] = new Field__StandardCurrency (formRoot, this , Cache.c1.f460, 587);
subNode[371] = new Field__StandardCurrency (formRoot, this , Cache.c1.f461, 589);
subNode[372] = new Field__StandardCurrency (formRoot, this , Cache.c1.f462, 591);
subNode[373] = new Field__StandardCurrency (formRoot, this , Cache.c1.f463, 593);
subNode[374] = new Field__StandardCurrency (formRoot, this , Cache.c1.f464, 595);
subNode[375] = new Field__StandardCurrency (formRoot, this , Cache.c1.f465, 597);
// Date fields appear in two pairs among the currency fields, slots 376–377 and 381–382, and their
// integers keep the same step of 2.
subNode[376] = new Field__StandardDate (formRoot, this , Cache.c1.f466, 599);
subNode[377] = new Field__StandardDate (formRoot, this , Cache.c1.f467, 601);
subNode[378] = new Field__StandardCurrency (formRoot, this , Cache.c1.f24, 603);
subNode[379] = new Field__StandardCurrency (formRoot, this , Cache.c1.f468, 605);
subNode[380] = new Field__StandardCurrency (formRoot, this , Cache.c1.f469, 607);
subNode[381] = new Field__StandardDate (formRoot, this , Cache.c1.f470, 609);
subNode[382] = new Field__StandardDate (formRoot, this , Cache.c1.f471, 611);
subNode[383] = new Field__StandardCurrency (formRoot, this , Cache.c1.f472, 613);
subNode[384] = new Field__StandardCurrency (formRoot, this , Cache.c1.f473, 615);
subNode[385] = new Field__StandardCurrency (formRoot, this , Cache.c1.f474, 617);
subNode[386] = new Field__StandardCurrency (formRoot, this , Cache.c1.f475, 619);
subNode[387] = new Field__StandardCurrency (formRoot, this , Cache.c1.f476, 621);
// The last slot takes its cache member from Cache.c2 rather than Cache.c1, while its integer, 623,
// still follows the step of 2 from 621.
subNode[388] = new Field__StandardCurrency (formRoot, this , Cache.c2.f514, 623);
  }
}
