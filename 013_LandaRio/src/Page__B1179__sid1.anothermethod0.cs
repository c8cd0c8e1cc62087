using LandaRio.Delf.Base;

public partial class Page__B1179__sid1 : Page {
    /// <summary>
    /// Fills subNode slots 346 through 398 in order, 53 entries in all. Each constructor gets the
    /// same formRoot, this page, a member of Cache and an integer that climbs by 2 per slot.
    /// Because it only assigns by index, subNode must already accept index 398 before this runs.
    /// Calling it again replaces the object in each of these slots with a new one.
    /// </summary>
    void anothermethod0() {
        // The last argument follows 708 + 2 × (slot − 346), so slot 346 gets 708. Keeping that
        // rule means that inserting or removing a line requires renumbering both the slot and the
        // integer on every later line.
        subNode[346] = new Field__StandardAmount(formRoot, this, Cache.c1.f109, 708);
        subNode[347] = new Field__RadioAmount(formRoot, this, Cache.c1.f110, 710);
        subNode[348] = new Field__RadioAmount(formRoot, this, Cache.c1.f198, 712);
        subNode[349] = new Field__RadioAmount(formRoot, this, Cache.c1.f133, 714);
        subNode[350] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 716);
        subNode[351] = new Field__RadioCurrency(formRoot, this, Cache.c1.f135, 718);
        subNode[352] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 720);
        subNode[353] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 722);
        subNode[354] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 724);
        subNode[355] = new Field__StandardAmount(formRoot, this, Cache.c1.f240, 726);
        subNode[356] = new Field__RadioAmount(formRoot, this, Cache.c1.f201, 728);
        subNode[357] = new Field__RadioAmount(formRoot, this, Cache.c1.f202, 730);
        subNode[358] = new Field__StandardAmount(formRoot, this, Cache.c1.f203, 732);
        subNode[359] = new Field__RadioAmount(formRoot, this, Cache.c1.f204, 734);
        subNode[360] = new Field__RadioAmount(formRoot, this, Cache.c1.f205, 736);
        subNode[361] = new Field__RadioAmount(formRoot, this, Cache.c1.f206, 738);
        subNode[362] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 740);
        subNode[363] = new Field__RadioCurrency(formRoot, this, Cache.c1.f208, 742);
        // The Cache members are not taken in slot order: f53 sits between f208 and f137 here. Each
        // line pairs its slot with its Cache member explicitly, not by any counting rule, so
        // reordering lines changes which member lands in which slot.
        subNode[364] = new Field__StandardAmount(formRoot, this, Cache.c1.f53, 744);
        subNode[365] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 746);
        subNode[366] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 748);
        subNode[367] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 750);
        subNode[368] = new Field__RadioAmount(formRoot, this, Cache.c1.f15, 752);
        subNode[369] = new Field__RadioAmount(formRoot, this, Cache.c1.f241, 754);
        subNode[370] = new Field__StandardAmount(formRoot, this, Cache.c1.f242, 756);
        subNode[371] = new Field__RadioAmount(formRoot, this, Cache.c1.f138, 758);
        subNode[372] = new Field__RadioAmount(formRoot, this, Cache.c1.f210, 760);
        subNode[373] = new Field__RadioAmount(formRoot, this, Cache.c1.f211, 762);
        subNode[374] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 764);
        subNode[375] = new Field__RadioCurrency(formRoot, this, Cache.c1.f213, 766);
        subNode[376] = new Field__StandardAmount(formRoot, this, Cache.c1.f214, 768);
        subNode[377] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 770);
        // Slot 378 is the first in this method to take its value from c2 rather than c1. Slots 383
        // and 384 do the same, and all other slots here use c1.
        subNode[378] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 772);
        subNode[379] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 774);
        // A check of the number rule: slot 380 gives 708 + 2 × 34 = 776.
        subNode[380] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 776);
        subNode[381] = new Field__RadioAmount(formRoot, this, Cache.c1.f353, 778);
        subNode[382] = new Field__RadioAmount(formRoot, this, Cache.c1.f354, 780);
        subNode[383] = new Field__RadioAmount(formRoot, this, Cache.c2.f622, 782);
        subNode[384] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 784);
        subNode[385] = new Field__RadioCurrency(formRoot, this, Cache.c1.f103, 786);
        subNode[386] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 788);
        subNode[387] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 790);
        subNode[388] = new Field__StandardAmount(formRoot, this, Cache.c1.f243, 792);
        subNode[389] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 794);
        subNode[390] = new Field__RadioAmount(formRoot, this, Cache.c1.f81, 796);
        subNode[391] = new Field__RadioAmount(formRoot, this, Cache.c1.f82, 798);
        subNode[392] = new Field__StandardAmount(formRoot, this, Cache.c1.f83, 800);
        subNode[393] = new Field__RadioAmount(formRoot, this, Cache.c1.f84, 802);
        subNode[394] = new Field__RadioAmount(formRoot, this, Cache.c1.f139, 804);
        subNode[395] = new Field__RadioAmount(formRoot, this, Cache.c1.f85, 806);
        subNode[396] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 808);
        subNode[397] = new Field__RadioCurrency(formRoot, this, Cache.c1.f54, 810);
        // Slot 398 is the only one here built as a Field__StandardString. By the rule above it
        // gets 708 + 2 × 52 = 812, the highest number this method passes.
        subNode[398] = new Field__StandardString(formRoot, this, Cache.c1.f284, 812);
    }
}
