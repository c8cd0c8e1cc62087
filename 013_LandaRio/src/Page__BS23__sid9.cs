/*
 * Builds one page of a form as a tree node over attrs 829 to 941, then wires those attrs into a
 * network of computed values. The constructors create 61 sub nodes (ten plain Attr entries and 51
 * standard currency, percent, button and bit-button fields), each given its attr number. buildRef
 * then reaches into the form-wide formRoot.attr table and gives each attr an expression tree over
 * other attrs and Cache constants, plus optional decimals, restriction and observer list. The
 * values chain: 840, 858 and 880 feed 901, 901 feeds 854 and 860, and 860 fans out into the rate
 * products at 870, 917, 923 and 935. buildRef must run after the form's attr table exists, because
 * every step indexes it directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose whole behaviour comes from its sub node list and from the expressions, decimals,
/// restrictions and observers that buildRef installs on the form's attr table.
/// </summary>
public class Page__BS23__sid9 : Page {
  /// <summary>
  /// Parameterless constructor that only logs; it creates no sub nodes here and sets neither the
  /// name nor the attr range.
  /// </summary>
  public Page__BS23__sid9 ()
  {
    // Writes to standard output on every construction through this path.
    Console.WriteLine("Loading Page__BS23__sid9");
  }

  /// <summary>
  /// Chains to the array constructor with a null name array, so the base constructor and all 61 sub
  /// nodes are built before this body gives the page its one-element name.
  /// </summary>
  public Page__BS23__sid9 (Form formRoot, Section parent, String name, int nodeNo)
    : this (formRoot, parent, (String[]) null, nodeNo)
  {
    // The name field holds an array of names, so the single name is wrapped to match what the
    // array constructor receives.
    String[] names = {name};
    this.name      = names;
    // 829 is the number given to subNode[0], the FirstAttrNo attr, and the lowest attr buildRef
    // sets.
    firstAttrNo    = 829;
    // 941 is one above the last field's number, 940, and the highest attr buildRef sets;
    // renumbering either end of the page means moving these values too.
    lastAttrNo     = 941;
  }

  /// <summary>
  /// Builds the sub nodes in a fixed index order; buildRef reaches the first two back as subNode[0]
  /// and subNode[1], so they must stay at these positions.
  /// </summary>
  public Page__BS23__sid9 (Form formRoot, Section parent, String[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // Sized to exactly the 61 slots filled below; buildRef calls buildRef on every slot, so a new
    // node needs both a larger size and its own index, and an unfilled slot would fail there.
    subNode = new Section [61];
    // Number 829 with the extra int 1; buildRef first gives attr[829] the expression 1, and at its
    // very end gives this node the expression 829, the page's first attr number.
    subNode [  0] = new Attr (formRoot, this, "FirstAttrNo", 829, Type.typeInt, 1);
    // Number 830 with the extra int 2; buildRef first gives attr[830] the expression 2, then
    // finally sets this node's expression to 941, the page's last attr number.
    subNode [  1] = new Attr (formRoot, this, "LastAttrNo", 830, Type.typeInt, 2);
    // buildRef sets attrs 831, 832 and 833 to ValueNothing, so these flags start empty.
    subNode [  2] = new Attr (formRoot, this, "PageIsVisible", 831, Type.typeBool);
    subNode [  3] = new Attr (formRoot, this, "PageIsFocused", 832, Type.typeBool);
    subNode [  4] = new Attr (formRoot, this, "CurrField", 833, Type.typeInt);
    // Uses the page-number type with the extra value 9, and buildRef also sets attr[834] to the
    // constant 9.
    subNode [  5] = new Attr (formRoot, this, "nr", 834, TypeUserDef.tPAGENO (), 9);
    // buildRef gives attr[835] an ExprList built from a zero-length Expr array.
    subNode [  6] = new Attr (formRoot, this, "FieldNotes", 835, Cache.c1.t13);
    // buildRef makes attr[836] PosValue_437 of attr[167]; with 837 and 838 it forms the sum that
    // 913 and 915 compare with Cache.c20.f9925 times Cache.c9.i4396, which is why those two are
    // its observers.
    subNode [  7] = new Attr (formRoot, this, "ExaktInkomstAnst\u00E4llning", 836, Type.typeCurrency);
    // buildRef makes attr[837] PosValue_437 of attr[169], the second term of that same sum, with
    // the same observers 915 and 913.
    subNode [  8] = new Attr (formRoot, this, "ExaktInkomstF\u00F6rv\u00E4rvsarbete", 837, Type.typeCurrency);
    // buildRef makes attr[838] a direct copy of attr[270], with no PosValue_437 wrapper, as the
    // third term of the sum tested by 913 and 915.
    subNode [  9] = new Attr (formRoot, this, "InkomsterErs\u00E4ttningskod120", 838, Type.typeCurrency);
    // Number 839; buildRef sets attr[840] to 167 + 189 with 0 decimals, for example 300000 + 25000
    // = 325000. Observers are 788, 815 and 901, and 901 adds this to 858.
    subNode [ 10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f41, 839);
    // Number 841; buildRef sets attr[842] to PosValue_437(852 − 1159) only when 1170 and 1151 both
    // hold something and that same value is above 0; otherwise ValueNothing. 878 copies the
    // result.
    subNode [ 11] = new Field__StandardCurrency (formRoot, this, Cache.c1.f14, 841);
    // Number 843; buildRef makes attr[844] ValueNothing when (33 and not 36) or 20 or 19.
    // Otherwise it is the smaller of PosValue_437(f9897 × i6865 − 270) and PosValue_437(235 −
    // 270). 909 subtracts it, and 913 multiplies it by 848.
    subNode [ 12] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 843);
    // Bit button 845; buildRef only sets attr[846] to ValueNothing.
    subNode [ 13] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f43, 845);
    // Percent 847; attr[848] defaults to Cache.c20.f9898 with 4 decimals. Its restriction fires
    // when the attr holds a value above Cache.c1.f51 (alongside a constant ExprNot of 0 term); the
    // restriction then calls the external Msg with c1.s52 and c1.s53 and assigns f51 back. The
    // same restriction pattern guards 850, 872, 911, 919, 925 and 933.
    subNode [ 14] = new Field__StandardPercent (formRoot, this, Cache.c1.f15, 847);
    // Percent 849; attr[850] defaults to Cache.c1.f57 with 4 decimals and the f51 restriction, and
    // 862 multiplies 864 by it.
    subNode [ 15] = new Field__StandardPercent (formRoot, this, Cache.c1.f132, 849);
    // Number 851; attr[852] is PosValue_437(899 − 866) × f57 when 37 holds and 169 + 171 − 185 ≥
    // 100. It is ValueNothing when 37 holds otherwise, and max(939, 941) when 37 is false.
    // Example: 37 true with the sum 80 fails the first test, and the inner If sees 37 again and
    // yields ValueNothing. 842, 885 and 887 split this value further.
    subNode [ 16] = new Field__StandardCurrency (formRoot, this, new String[]{"F16", "StatligSkatt", ""}, 851);
    // Number 853; attr[854] is ValueNothing when 37 holds or when 19 or 20 is true. Otherwise it
    // is the minimum of AvrundaUpp_251(PosValue_437(173 − 189 − 171), 100) and a second
    // AvrundaUpp_251 term. That second term is GrundavdragNästaBeskÅr_18(901) + 907 when 29 or 30
    // holds, or i4396 × f9899 × 154 / i362 when neither does.
    subNode [ 17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f17, 853);
    // Number 855; attr[856] copies 854 with 0 decimals, and 854 lists 856 first among its
    // observers.
    subNode [ 18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f187, 855);
    // Number 857; attr[858] is 169 + 171, for example 50000 + 0 = 50000, and is observed by 787,
    // 815 and 901.
    subNode [ 19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18, 857);
    // Number 859; attr[860] is 901 − 854 − 903 when that difference is above 0, else ValueNothing.
    // Example: 200000 − 20000 − 5000 = 175000, while 20000 − 20000 − 5000 = −5000 gives
    // ValueNothing. Its long observer list covers the many attrs that read it, such as 868, 874,
    // 895, 921, 929, 931 and 939.
    subNode [ 20] = new Field__StandardCurrency (formRoot, this, new String[]{"F20", "BeskattningsbarInkomst", ""}, 859);
    // Number 861; attr[862] is 864 × 850 with 0 decimals. 941 copies it, so 852 reaches this
    // product through max(939, 941).
    subNode [ 21] = new Field__StandardCurrency (formRoot, this, Cache.c1.f105, 861);
    // Number 863; attr[864] is PosValue_437(868 − 866) when 868 holds something, else
    // ValueNothing, and its only observer is 862.
    subNode [ 22] = new Field__StandardCurrency (formRoot, this, Cache.c1.f138, 863);
    // Number 865; attr[866] is ValueNothing when 19 holds, otherwise a copy of 148. 864, 939 and
    // 852 subtract it.
    subNode [ 23] = new Field__StandardCurrency (formRoot, this, Cache.c1.f44, 865);
    // Number 867; attr[868] is PosValue_437(189 + 169 + 171 − 185) when 37 holds. Otherwise it is
    // ValueNothing when 19 holds and 860 < Cache.c2.i669, and 860 itself in every other case.
    subNode [ 24] = new Field__StandardCurrency (formRoot, this, Cache.c1.f45, 867);
    // Number 869; attr[870] is AvrundaNer_247(PosValue_437(874 × 872), 1), so the rate in 872 is
    // applied to 860 through its copy 874. 889 and 891 then divide the result.
    subNode [ 25] = new Field__StandardCurrency (formRoot, this, Cache.c1.f46, 869);
    // Percent 871; attr[872] copies 1278 with 6 decimals and the f51 restriction, and feeds only
    // 870.
    subNode [ 26] = new Field__StandardPercent (formRoot, this, Cache.c1.f47, 871);
    // Number 873; attr[874] copies 860 with 0 decimals, giving 870 its amount operand.
    subNode [ 27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f48, 873);
    // Button 875; buildRef only sets attr[876] to ValueNothing.
    subNode [ 28] = new Field__StandardButton (formRoot, this, Cache.c1.f139, 875);
    // Number 877; attr[878] copies 842, and 885 and 887 subtract it from 852.
    subNode [ 29] = new Field__StandardCurrency (formRoot, this, Cache.c1.f140, 877);
    // Number 879; attr[880] copies 185, and 901 subtracts it from 840 + 858.
    subNode [ 30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19, 879);
    // Button 881 with the extra 'a'; the next number handed out is 884, three above, and buildRef
    // sets the two numbers in between. attr[882] is ValueNothing and attr[883] is ExprNot of the
    // indexed reference AttrRefWithIndex(1, 22, 7, valueInt1).
    subNode [ 31] = new Field__StandardButton (formRoot, this, Cache.c1.f316, 881, 'a');
    // Number 884; attr[885] is PosValue_437(852 − 878 − 887), the part of 852 left after 878 and
    // 887, and is observed by 1168 and 337.
    subNode [ 32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f321, 884);
    // Number 886; attr[887] is the smaller of PosValue_437(852 − 878) and 1209, so 1209 caps it.
    // 927 takes PosValue_437(1209 − 887) when 793 holds.
    subNode [ 33] = new Field__StandardCurrency (formRoot, this, Cache.c1.f109, 886);
    // Number 888; attr[889] is min(870, 327); for example 870 = 5000 and 327 = 3000 give 3000.
    subNode [ 34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f317, 888);
    // Number 890; attr[891] is PosValue_437(870 − 889). With the figures above it receives 5000 −
    // 3000 = 2000, the part of 870 above the 327 cap.
    subNode [ 35] = new Field__StandardCurrency (formRoot, this, new String[]{"F35", "Kommunalskatt", ""}, 890);
    // Number 892; attr[893] is PosValue_437(795 − 327 + 889) when that is not empty, and the
    // integer 0 rather than ValueNothing otherwise. Example: 4000 − 3000 + 3000 passes 4000 in.
    subNode [ 36] = new Field__StandardCurrency (formRoot, this, Cache.c1.f142, 892);
    // Number 894; attr[895] is 860 + 854 + 817 when 817 holds something and 791 is true, else
    // ValueNothing. Example: 175000 + 20000 + 10000 = 205000.
    subNode [ 37] = new Field__StandardCurrency (formRoot, this, Cache.c1.f318, 894);
    // Number 896; attr[897] is ValueNothing when 37 holds, or when 817 is empty and 791 equals 0.
    // Otherwise it follows 854's two minimum forms, picked by 29 with 19 and 20 false, but passes
    // 895 instead of 901 to GrundavdragNästaBeskÅr_18.
    subNode [ 38] = new Field__StandardCurrency (formRoot, this, Cache.c1.f143, 896);
    // Number 898; attr[899] is 169 + 171 − 185 when 37 holds, else ValueNothing. Example: 400000 +
    // 20000 − 30000 = 390000, which 852 then reduces by 866.
    subNode [ 39] = new Field__StandardCurrency (formRoot, this, Cache.c1.f84, 898);
    // Number 900; attr[901] is AvrundaNer_247(PosValue_437(840 + 858 − 880), 100). Example: 325000
    // + 50000 − 10000 passes 365000 inward. It is observed by 907, 854 and 860, each of which
    // reads it.
    subNode [ 40] = new Field__StandardCurrency (formRoot, this, new String[]{"F4", "TaxeradInkomst", ""}, 900);
    // Number 902; attr[903] is PosValue_437(689), the last term 860 subtracts.
    subNode [ 41] = new Field__StandardCurrency (formRoot, this, Cache.c1.f343, 902);
    // Number 904; attr[905] is 913 + 915, for example 3000 + 1200 = 4200, and is observed by 1337
    // and 377.
    subNode [ 42] = new Field__StandardCurrency (formRoot, this, Cache.c1.f324, 904);
    // Number 906; attr[907] is a thirteen-band table keyed on 901, and every band needs 33 true
    // with 19 and 20 false. With P = Prisbasbelopp_134(Cache.c3.i1065), each band covers 901 above
    // the previous bound times P up to its own bound times P. The bounds are f9861, f9902, f9995,
    // f9904, f9906, f9862, f10002, f9912, f9864, f10008, f10010, f9867 and f10013. A band yields a
    // constant times P, alone or added to or subtracted with 901 times another constant. Outside
    // every band the value is ValueNothing, with 2 decimals.
    subNode [ 43] = new Field__StandardCurrency (formRoot, this, Cache.c1.f21, 906);
    // Number 908; attr[909] is ValueNothing under the same guard as 844. Otherwise it is the
    // smaller of PosValue_437(f9897 × i6865 − 844 − 270) and a cap. The cap is 249 when 270 < 235,
    // and 249 − PosValue_437(270 − 235) when 270 ≥ 235.
    subNode [ 44] = new Field__StandardCurrency (formRoot, this, Cache.c1.f330, 908);
    // Percent 910; attr[911] defaults to Cache.c20.f9898, the same default as 848, with 4 decimals
    // and the f51 restriction, and 915 multiplies 909 by it.
    subNode [ 45] = new Field__StandardPercent (formRoot, this, Cache.c1.f325, 910);
    // Number 912; attr[913] is Avrunda50_246(844 × 848) only when 844 > 0 and 836 + 837 + 838
    // exceeds f9925 × i4396, otherwise ValueNothing. 905 sums it with 915.
    subNode [ 46] = new Field__StandardCurrency (formRoot, this, Cache.c1.f147, 912);
    // Number 914; attr[915] mirrors 913 with 909 and 911: Avrunda50_246(909 × 911) when 909 > 0
    // and the same sum exceeds the same product.
    subNode [ 47] = new Field__StandardCurrency (formRoot, this, Cache.c1.f326, 914);
    // Number 916; attr[917] is AvrundaNer_247(PosValue_437(921 × 919), 1) and is observed by 322.
    subNode [ 48] = new Field__StandardCurrency (formRoot, this, Cache.c1.f148, 916);
    // Percent 918; attr[919] copies 1280 only when 126 holds, with 6 decimals and the f51
    // restriction.
    subNode [ 49] = new Field__StandardPercent (formRoot, this, Cache.c1.f149, 918);
    // Number 920; attr[921] copies 860 only when 126 holds, so 126 gates both factors of 917.
    subNode [ 50] = new Field__StandardCurrency (formRoot, this, Cache.c1.f327, 920);
    // Number 922; attr[923] is AvrundaNer_247(PosValue_437(929 × 925), 1) and is observed by 351.
    subNode [ 51] = new Field__StandardCurrency (formRoot, this, Cache.c1.f328, 922);
    // Percent 924; attr[925] is ValueNothing when 20 or 19 holds, otherwise a copy of 1282, with 6
    // decimals and the f51 restriction.
    subNode [ 52] = new Field__StandardPercent (formRoot, this, Cache.c1.f150, 924);
    // Number 926; attr[927] is PosValue_437(1209 − 887) when 793 holds, which is what remains of
    // 1209 after 887 used it. It is observed by 803, 375 and 327.
    subNode [ 53] = new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 926);
    // Number 928; attr[929] copies 860 under the same 20-or-19 guard as 925, so both factors of
    // 923 vanish together.
    subNode [ 54] = new Field__StandardCurrency (formRoot, this, Cache.c1.f331, 928);
    // Number 930; attr[931] copies 860 only when 1291 holds something.
    subNode [ 55] = new Field__StandardCurrency (formRoot, this, Cache.c1.f151, 930);
    // Percent 932; attr[933] copies 1291 under that same test, with 4 decimals and the f51
    // restriction, and 935 multiplies 931 by it.
    subNode [ 56] = new Field__StandardPercent (formRoot, this, Cache.c1.f344, 932);
    // Number 934; attr[935] is AvrundaNer_247(PosValue_437(931 × 933), 1) and shares observer 322
    // with 917.
    subNode [ 57] = new Field__StandardCurrency (formRoot, this, Cache.c1.f73, 934);
    // Number 936; attr[937] is 895 − 897 under 895's own guard, for example 205000 − 20000 =
    // 185000, and feeds 939.
    subNode [ 58] = new Field__StandardCurrency (formRoot, this, Cache.c1.f22, 936);
    // Number 938; attr[939] is (937 − 866) × f57 / 937 × 860 when 817 holds something, 791 equals
    // 1 and 937 holds something; otherwise ValueNothing. The outer branch also tests 19, 37 and
    // 167 + 169 − 185 lying above 0 and at most i4396 × f9925, but yields the same product.
    // Example: (185000 − 35000) / 185000 × 175000 ≈ 141892, times f57.
    subNode [ 59] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 938);
    // Number 940; attr[941] copies 862 and shares 939's observers 343, 342, 332, 331 and 852. 941
    // is also the lastAttrNo value and the expression finally given to subNode[1].
    subNode [ 60] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 940);
  }

  /// <summary>
  /// Installs this page's formulas on the shared attr table, in a fixed order: hash setup, the base
  /// step, every sub node's buildRef, then each attr's expression followed by its decimals,
  /// restriction and observers. Observer lists here track readers: 901 lists 907, 854 and 860, and
  /// each of those reads 901. When an expression is made to read another attr, that attr's observer
  /// list is updated in the same way.
  /// </summary>
  public override void buildRef ()
  {
    // Local aliases into the form-wide table; attr numbers index this one array, so they must stay
    // inside its length.
    Attr    [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    // Runs on every call, before the base step and the sub nodes.
    initSubNodeHash ();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; every other step in this
    // method runs on each call.
    if (! buildRef_hasBeenCalled) { base.buildRef ();}
    // All 61 sub nodes build their references, in index order, before any attr expression below is
    // installed.
    for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef ();
    /*  829 */ attr [829].setExpr (1);
    /*  830 */ attr [830].setExpr (2);
    /*  831 */ attr [831].setExpr (ValueNothing.valueNothing);
    /*  832 */ attr [832].setExpr (ValueNothing.valueNothing);
    /*  833 */ attr [833].setExpr (ValueNothing.valueNothing);
    /*  834 */ attr [834].setExpr (9);
    /*  835 */ attr [835].setExpr (new ExprList (new Expr [0]));
    /*  836 */ attr [836].setExpr (new ExprFun (FunUserDef.PosValue_437, new Expr []{new VariableAttr (attr [167])}));
    /*  836 */ attr [836].setObserver (new AttrRef []{attr [915], attr [913]});
    /*  837 */ attr [837].setExpr (new ExprFun (FunUserDef.PosValue_437, new Expr []{new VariableAttr (attr [169])}));
    /*  837 */ attr [837].setObserver (new AttrRef []{attr [915], attr [913]});
    /*  838 */ attr [838].setExpr (new VariableAttr (attr [270]));
    /*  838 */ attr [838].setObserver (new AttrRef []{attr [915], attr [913]});
    /*  840 */ attr [840].setExpr (new ExprAddDouble (
                  new VariableAttr (attr [167]), 
                  new VariableAttr (attr [189])));
    /*  840 */ attr [840].Decimals = 0;
    /*  840 */ attr [840].setObserver (new AttrRef []{attr [788], attr [815], attr [901]});
    /*  842 */ attr [842].setExpr (new ExprIf (
                  new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr [1170])), new ExprAnythingIn (new VariableAttr (attr [1151]))), new ExprGtDouble (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [852]), new VariableAttr (attr [1159]))}), ValueInt.valueInt0)), 
                  new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [852]), new VariableAttr (attr [1159]))}), 
                  ValueNothing.valueNothing));
    /*  842 */ attr [842].Decimals = 0;
    /*  842 */ attr [842].setObserver (new AttrRef []{attr [340], attr [339], attr [335], attr [334], attr [878]});
    /*  844 */ attr [844].setExpr (new ExprIf (new ExprOrBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [36]))), new ExprOrBool (new VariableAttr (attr [20]), new VariableAttr (attr [19]))), 
                  ValueNothing.valueNothing, 
                  new ExprMinDouble (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprMulDouble (Cache.c20.f9897, Cache.c14.i6865), new VariableAttr (attr [270]))}), new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [235]), new VariableAttr (attr [270]))}))));
    /*  844 */ attr [844].Decimals = 0;
    /*  844 */ attr [844].setObserver (new AttrRef []{attr [909], attr [913]});
    /*  846 */ attr [846].setExpr (ValueNothing.valueNothing);
    /*  848 */ attr [848].setExpr (Cache.c20.f9898);
    /*  848 */ attr [848].Decimals = 4;
    /*  848 */ attr [848].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr [848]))), new ExprGtDouble (new VariableAttr (attr [848]), Cache.c1.f51)), new Expr []{
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
         new ActionAssign (attr [848], Cache.c1.f51, false)}));
    /*  848 */ attr [848].setObserver (new AttrRef []{attr [913]});
    /*  850 */ attr [850].setExpr (Cache.c1.f57);
    /*  850 */ attr [850].Decimals = 4;
    /*  850 */ attr [850].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr [850]))), new ExprGtDouble (new VariableAttr (attr [850]), Cache.c1.f51)), new Expr []{
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
         new ActionAssign (attr [850], Cache.c1.f51, false)}));
    /*  850 */ attr [850].setObserver (new AttrRef []{attr [862]});
    /*  852 */ attr [852].setExpr (new ExprIf (
                  new ExprAndBool (new VariableAttr (attr [37]), 
                                    new ExprGeDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [169]), new VariableAttr (attr [171])), new VariableAttr (attr [185])), ValueInt.valueInt100)), 
                  new ExprMulDouble (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [899]), new VariableAttr (attr [866]))}), Cache.c1.f57), 
                  new ExprIf (new VariableAttr (attr [37]), ValueNothing.valueNothing, new ExprMaxDouble (new VariableAttr (attr [939]), new VariableAttr (attr [941])))));
    /*  852 */ attr [852].Decimals = 0;
    /*  852 */ attr [852].setObserver (new AttrRef []{attr [885], attr [842], attr [887], attr [487], attr [489], attr [430], attr [469], attr [443], attr [404], attr [367], attr [774], attr [359], attr [357], attr [355], attr [461], attr [481], attr [428], attr [363]});
    /*  854 */ attr [854].setExpr (new ExprIf (new VariableAttr (attr [37]), 
                  ValueNothing.valueNothing, 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprNot (new VariableAttr (attr [19])), new ExprNot (new VariableAttr (attr [20]))), new ExprOrBool (new VariableAttr (attr [29]), new VariableAttr (attr [30]))), 
                  new ExprMinDouble (
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [173]), new VariableAttr (attr [189])), new VariableAttr (attr [171]))}), ValueInt.valueInt100}), 
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprAddDouble (new ExprFun (FunUserDef.GrundavdragNästaBeskÅr_18, new Expr []{new VariableAttr (attr [901])}), new VariableAttr (attr [907])), ValueInt.valueInt100})), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprNot (new VariableAttr (attr [19])), new ExprNot (new VariableAttr (attr [20]))), new ExprNot (new VariableAttr (attr [29]))), new ExprNot (new VariableAttr (attr [30]))), 
                  new ExprMinDouble (
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [173]), new VariableAttr (attr [189])), new VariableAttr (attr [171]))}), ValueInt.valueInt100}), 
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprDivDouble (new ExprMulDouble (new ExprMulDouble (
                      Cache.c9.i4396, 
                      Cache.c20.f9899), 
                      new VariableAttr (attr [154])), Cache.c1.i362), ValueInt.valueInt100})), 
                  ValueNothing.valueNothing))));
    /*  854 */ attr [854].Decimals = 0;
    /*  854 */ attr [854].setObserver (new AttrRef []{attr [856], attr [1046], attr [426], attr [316], attr [428], attr [895], attr [363], attr [860]});
    /*  856 */ attr [856].setExpr (new VariableAttr (attr [854]));
    /*  856 */ attr [856].Decimals = 0;
    /*  858 */ attr [858].setExpr (new ExprAddDouble (new VariableAttr (attr [169]), new VariableAttr (attr [171])));
    /*  858 */ attr [858].setObserver (new AttrRef []{attr [787], attr [815], attr [901]});
    /*  860 */ attr [860].setExpr (new ExprIf (new ExprGtDouble (new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [901]), new VariableAttr (attr [854])), new VariableAttr (attr [903])), ValueInt.valueInt0), 
                  new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [901]), new VariableAttr (attr [854])), new VariableAttr (attr [903])), 
                  ValueNothing.valueNothing));
    /*  860 */ attr [860].Decimals = 0;
    /*  860 */ attr [860].setObserver (new AttrRef []{
                 attr [708], attr [1135], attr [479], attr [437], attr [929], attr [931], attr [921], attr [1149], 
                 attr [1301], attr [481], attr [868], attr [895], attr [939], attr [874], attr [707]});
    /*  862 */ attr [862].setExpr (new ExprMulDouble (new VariableAttr (attr [864]), new VariableAttr (attr [850])));
    /*  862 */ attr [862].Decimals = 0;
    /*  862 */ attr [862].setObserver (new AttrRef []{attr [941]});
    /*  864 */ attr [864].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (attr [868])), 
                  new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [868]), new VariableAttr (attr [866]))}), 
                  ValueNothing.valueNothing));
    /*  864 */ attr [864].Decimals = 0;
    /*  864 */ attr [864].setObserver (new AttrRef []{attr [862]});
    /*  866 */ attr [866].setExpr (new ExprIf (new VariableAttr (attr [19]), ValueNothing.valueNothing, new VariableAttr (attr [148])));
    /*  866 */ attr [866].Decimals = 0;
    /*  866 */ attr [866].setObserver (new AttrRef []{attr [864], attr [939], attr [852]});
    /*  868 */ attr [868].setExpr (new ExprIf (new VariableAttr (attr [37]), 
                  new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [189]), new VariableAttr (attr [169])), new VariableAttr (attr [171])), new VariableAttr (attr [185]))}), 
                  new ExprIf (new ExprAndBool (new VariableAttr (attr [19]), new ExprLtDouble (new VariableAttr (attr [860]), Cache.c2.i669)), 
                  ValueNothing.valueNothing, 
                  new VariableAttr (attr [860]))));
    /*  868 */ attr [868].Decimals = 0;
    /*  868 */ attr [868].setObserver (new AttrRef []{attr [864]});
    /*  870 */ attr [870].setExpr (new ExprFun (FunUserDef.AvrundaNer_247, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprMulDouble (new VariableAttr (attr [874]), new VariableAttr (attr [872]))}), ValueInt.valueInt1}));
    /*  870 */ attr [870].Decimals = 0;
    /*  870 */ attr [870].setObserver (new AttrRef []{attr [487], attr [489], attr [430], attr [469], attr [443], attr [404], attr [367], attr [359], attr [357], attr [355], attr [461], attr [481], attr [428], attr [363], attr [768], attr [889], attr [891]});
    /*  872 */ attr [872].setExpr (new VariableAttr (attr [1278]));
    /*  872 */ attr [872].Decimals = 6;
    /*  872 */ attr [872].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr [872]))), new ExprGtDouble (new VariableAttr (attr [872]), Cache.c1.f51)), new Expr []{
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
         new ActionAssign (attr [872], Cache.c1.f51, false)}));
    /*  872 */ attr [872].setObserver (new AttrRef []{attr [870]});
    /*  874 */ attr [874].setExpr (new VariableAttr (attr [860]));
    /*  874 */ attr [874].Decimals = 0;
    /*  874 */ attr [874].setObserver (new AttrRef []{attr [870]});
    /*  876 */ attr [876].setExpr (ValueNothing.valueNothing);
    /*  878 */ attr [878].setExpr (new VariableAttr (attr [842]));
    /*  878 */ attr [878].Decimals = 0;
    /*  878 */ attr [878].setObserver (new AttrRef []{attr [1168], attr [885], attr [887]});
    /*  880 */ attr [880].setExpr (new VariableAttr (attr [185]));
    /*  880 */ attr [880].setObserver (new AttrRef []{attr [901]});
    /*  882 */ attr [882].setExpr (ValueNothing.valueNothing);
    /*  883 */ attr [883].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 22, 7, ValueInt.valueInt1))));
    /*  885 */ attr [885].setExpr (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [852]), new VariableAttr (attr [878])), new VariableAttr (attr [887]))}));
    /*  885 */ attr [885].Decimals = 0;
    /*  885 */ attr [885].setObserver (new AttrRef []{attr [1168], attr [337]});
    /*  887 */ attr [887].setExpr (new ExprMinDouble (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [852]), new VariableAttr (attr [878]))}), new VariableAttr (attr [1209])));
    /*  887 */ attr [887].Decimals = 0;
    /*  887 */ attr [887].setObserver (new AttrRef []{attr [343], attr [801], attr [342], attr [332], attr [331], attr [885], attr [927]});
    /*  889 */ attr [889].setExpr (new ExprMinDouble (new VariableAttr (attr [870]), new VariableAttr (attr [327])));
    /*  889 */ attr [889].Decimals = 0;
    /*  889 */ attr [889].setObserver (new AttrRef []{attr [893], attr [343], attr [805], attr [342], attr [332], attr [331], attr [891]});
    /*  891 */ attr [891].setExpr (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [870]), new VariableAttr (attr [889]))}));
    /*  891 */ attr [891].Decimals = 0;
    /*  891 */ attr [891].setObserver (new AttrRef []{attr [312]});
    /*  893 */ attr [893].setExpr (new ExprIf (new ExprNot (new ExprNotEmpty (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprAddDouble (new ExprSubDouble (new VariableAttr (attr [795]), new VariableAttr (attr [327])), new VariableAttr (attr [889]))}))), 
                  ValueInt.valueInt0, 
                  new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprAddDouble (new ExprSubDouble (new VariableAttr (attr [795]), new VariableAttr (attr [327])), new VariableAttr (attr [889]))})));
    /*  893 */ attr [893].Decimals = 0;
    /*  895 */ attr [895].setExpr (new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr [817])), new VariableAttr (attr [791])), 
                  new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [860]), new VariableAttr (attr [854])), new VariableAttr (attr [817])), 
                  ValueNothing.valueNothing));
    /*  895 */ attr [895].Decimals = 0;
    /*  895 */ attr [895].setObserver (new AttrRef []{attr [897], attr [937]});
    /*  897 */ attr [897].setExpr (new ExprIf (new ExprOrBool (new VariableAttr (attr [37]), new ExprAndBool (new ExprNot (new ExprAnythingIn (new VariableAttr (attr [817]))), new ExprEqqInt (new VariableAttr (attr [791]), ValueInt.New (0)))), 
                  ValueNothing.valueNothing, 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprNot (new VariableAttr (attr [19])), new ExprNot (new VariableAttr (attr [20]))), new ExprNot (new VariableAttr (attr [29]))), 
                  new ExprMinDouble (
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [173]), new VariableAttr (attr [189])), new VariableAttr (attr [171]))}), ValueInt.valueInt100}), 
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprDivDouble (new ExprMulDouble (new ExprMulDouble (
                      Cache.c9.i4396, 
                      Cache.c20.f9899), 
                      new VariableAttr (attr [154])), Cache.c1.i362), ValueInt.valueInt100})), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprNot (new VariableAttr (attr [19])), new ExprNot (new VariableAttr (attr [20]))), new VariableAttr (attr [29])), 
                  new ExprMinDouble (
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr [173]), new VariableAttr (attr [189])), new VariableAttr (attr [171]))}), ValueInt.valueInt100}), 
                    new ExprFun (FunUserDef.AvrundaUpp_251, new Expr []{new ExprAddDouble (new ExprFun (FunUserDef.GrundavdragNästaBeskÅr_18, new Expr []{new VariableAttr (attr [895])}), new VariableAttr (attr [907])), ValueInt.valueInt100})), 
                  ValueNothing.valueNothing))));
    /*  897 */ attr [897].Decimals = 0;
    /*  897 */ attr [897].setObserver (new AttrRef []{attr [937]});
    /*  899 */ attr [899].setExpr (new ExprIf (new VariableAttr (attr [37]), 
                  new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [169]), new VariableAttr (attr [171])), new VariableAttr (attr [185])), 
                  ValueNothing.valueNothing));
    /*  899 */ attr [899].Decimals = 0;
    /*  899 */ attr [899].setObserver (new AttrRef []{attr [852]});
    /*  901 */ attr [901].setExpr (new ExprFun (FunUserDef.AvrundaNer_247, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [840]), new VariableAttr (attr [858])), new VariableAttr (attr [880]))}), ValueInt.valueInt100}));
    /*  901 */ attr [901].Decimals = 0;
    /*  901 */ attr [901].setObserver (new AttrRef []{attr [907], attr [854], attr [860]});
    /*  903 */ attr [903].setExpr (new ExprFun (FunUserDef.PosValue_437, new Expr []{new VariableAttr (attr [689])}));
    /*  903 */ attr [903].Decimals = 0;
    /*  903 */ attr [903].setObserver (new AttrRef []{attr [860]});
    /*  905 */ attr [905].setExpr (new ExprAddDouble (new VariableAttr (attr [913]), new VariableAttr (attr [915])));
    /*  905 */ attr [905].Decimals = 0;
    /*  905 */ attr [905].setObserver (new AttrRef []{attr [1337], attr [377]});
    /*  907 */ attr [907].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9861, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprMulDouble (Cache.c20.f9901, 
                                    new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9861, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9902, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprSubDouble (
                            new ExprMulDouble (Cache.c20.f9903, 
                                              new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                    new ExprMulDouble (new VariableAttr (attr [901]), Cache.c20.f9869)), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9902, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9995, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprAddDouble (
                            new ExprMulDouble (Cache.c20.f9905, 
                                              new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                    new ExprMulDouble (new VariableAttr (attr [901]), Cache.c6.f2924)), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9995, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9904, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprAddDouble (
                                    new ExprMulDouble (Cache.c20.f9996, 
                                                      new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                            new ExprMulDouble (new VariableAttr (attr [901]), Cache.c20.f9997)), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9904, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9906, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprSubDouble (
                                    new ExprMulDouble (Cache.c20.f9998, new VariableAttr (attr [901])), 
                            new ExprMulDouble (Cache.c20.f9999, 
                                              new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065}))), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9906, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9862, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprSubDouble (
                                    new ExprMulDouble (Cache.c21.f10000, new VariableAttr (attr [901])), 
                            new ExprMulDouble (Cache.c21.f10001, 
                                              new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065}))), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9862, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c21.f10002, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprAddDouble (
                                    new ExprMulDouble (Cache.c21.f10003, 
                                                      new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                            new ExprMulDouble (new VariableAttr (attr [901]), Cache.c21.f10004)), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c21.f10002, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9912, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprAddDouble (
                                    new ExprMulDouble (Cache.c21.f10005, 
                                                      new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                            new ExprMulDouble (new VariableAttr (attr [901]), Cache.c21.f10006)), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9912, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9864, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprAddDouble (
                                    new ExprMulDouble (Cache.c21.f10007, 
                                                      new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                            new ExprMulDouble (new VariableAttr (attr [901]), Cache.c20.f9866)), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9864, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c21.f10008, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprMulDouble (Cache.c21.f10009, 
                                    new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c21.f10008, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c21.f10010, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprSubDouble (
                            new ExprMulDouble (Cache.c21.f10011, 
                                              new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                    new ExprMulDouble (new VariableAttr (attr [901]), Cache.c20.f9920)), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c21.f10010, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9867, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprMulDouble (Cache.c21.f10012, 
                                    new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [19]))), new ExprNot (new VariableAttr (attr [20]))), new ExprGtDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c20.f9867, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), new ExprLeDouble (new VariableAttr (attr [901]), new ExprMulDouble (Cache.c21.f10013, new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})))), 
                  new ExprSubDouble (
                            new ExprMulDouble (Cache.c21.f10014, 
                                              new ExprFun (FunUserDef.Prisbasbelopp_134, new Expr []{Cache.c3.i1065})), 
                    new ExprMulDouble (new VariableAttr (attr [901]), Cache.c20.f9924)), 
                  ValueNothing.valueNothing))))))))))))));
    /*  907 */ attr [907].Decimals = 2;
    /*  907 */ attr [907].setObserver (new AttrRef []{attr [897], attr [854]});
    /*  909 */ attr [909].setExpr (new ExprIf (new ExprOrBool (new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [36]))), new ExprOrBool (new VariableAttr (attr [20]), new VariableAttr (attr [19]))), 
                  ValueNothing.valueNothing, 
                  new ExprIf (new ExprLtDouble (new VariableAttr (attr [270]), new VariableAttr (attr [235])), 
                  new ExprMinDouble (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprSubDouble (new ExprMulDouble (Cache.c20.f9897, Cache.c14.i6865), new VariableAttr (attr [844])), new VariableAttr (attr [270]))}), new VariableAttr (attr [249])), 
                  new ExprMinDouble (new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new ExprSubDouble (new ExprMulDouble (Cache.c20.f9897, Cache.c14.i6865), new VariableAttr (attr [844])), new VariableAttr (attr [270]))}), new ExprSubDouble (new VariableAttr (attr [249]), new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [270]), new VariableAttr (attr [235]))}))))));
    /*  909 */ attr [909].Decimals = 0;
    /*  909 */ attr [909].setObserver (new AttrRef []{attr [915]});
    /*  911 */ attr [911].setExpr (Cache.c20.f9898);
    /*  911 */ attr [911].Decimals = 4;
    /*  911 */ attr [911].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr [911]))), new ExprGtDouble (new VariableAttr (attr [911]), Cache.c1.f51)), new Expr []{
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
         new ActionAssign (attr [911], Cache.c1.f51, false)}));
    /*  911 */ attr [911].setObserver (new AttrRef []{attr [915]});
    /*  913 */ attr [913].setExpr (new ExprIf (new ExprAndBool (new ExprGtDouble (new VariableAttr (attr [844]), ValueInt.valueInt0), new ExprGtDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [836]), new VariableAttr (attr [837])), new VariableAttr (attr [838])), new ExprMulDouble (Cache.c20.f9925, Cache.c9.i4396))), 
                  new ExprFun (FunUserDef.Avrunda50_246, new Expr []{new ExprMulDouble (new VariableAttr (attr [844]), new VariableAttr (attr [848]))}), 
                  ValueNothing.valueNothing));
    /*  913 */ attr [913].Decimals = 0;
    /*  913 */ attr [913].setObserver (new AttrRef []{attr [905]});
    /*  915 */ attr [915].setExpr (new ExprIf (new ExprAndBool (new ExprGtDouble (new VariableAttr (attr [909]), ValueInt.valueInt0), new ExprGtDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [836]), new VariableAttr (attr [837])), new VariableAttr (attr [838])), new ExprMulDouble (Cache.c20.f9925, Cache.c9.i4396))), 
                  new ExprFun (FunUserDef.Avrunda50_246, new Expr []{new ExprMulDouble (new VariableAttr (attr [909]), new VariableAttr (attr [911]))}), 
                  ValueNothing.valueNothing));
    /*  915 */ attr [915].Decimals = 0;
    /*  915 */ attr [915].setObserver (new AttrRef []{attr [905]});
    /*  917 */ attr [917].setExpr (new ExprFun (FunUserDef.AvrundaNer_247, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprMulDouble (new VariableAttr (attr [921]), new VariableAttr (attr [919]))}), ValueInt.valueInt1}));
    /*  917 */ attr [917].Decimals = 0;
    /*  917 */ attr [917].setObserver (new AttrRef []{attr [322]});
    /*  919 */ attr [919].setExpr (new ExprIf (new VariableAttr (attr [126]), new VariableAttr (attr [1280]), ValueNothing.valueNothing));
    /*  919 */ attr [919].Decimals = 6;
    /*  919 */ attr [919].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr [919]))), new ExprGtDouble (new VariableAttr (attr [919]), Cache.c1.f51)), new Expr []{
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
         new ActionAssign (attr [919], Cache.c1.f51, false)}));
    /*  919 */ attr [919].setObserver (new AttrRef []{attr [917]});
    /*  921 */ attr [921].setExpr (new ExprIf (new VariableAttr (attr [126]), new VariableAttr (attr [860]), ValueNothing.valueNothing));
    /*  921 */ attr [921].Decimals = 0;
    /*  921 */ attr [921].setObserver (new AttrRef []{attr [917]});
    /*  923 */ attr [923].setExpr (new ExprFun (FunUserDef.AvrundaNer_247, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprMulDouble (new VariableAttr (attr [929]), new VariableAttr (attr [925]))}), ValueInt.valueInt1}));
    /*  923 */ attr [923].Decimals = 0;
    /*  923 */ attr [923].setObserver (new AttrRef []{attr [351]});
    /*  925 */ attr [925].setExpr (new ExprIf (new ExprOrBool (new VariableAttr (attr [20]), new VariableAttr (attr [19])), 
                  ValueNothing.valueNothing, 
                  new VariableAttr (attr [1282])));
    /*  925 */ attr [925].Decimals = 6;
    /*  925 */ attr [925].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr [925]))), new ExprGtDouble (new VariableAttr (attr [925]), Cache.c1.f51)), new Expr []{
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
         new ActionAssign (attr [925], Cache.c1.f51, false)}));
    /*  925 */ attr [925].setObserver (new AttrRef []{attr [923]});
    /*  927 */ attr [927].setExpr (new ExprIf (new VariableAttr (attr [793]), 
                  new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprSubDouble (new VariableAttr (attr [1209]), new VariableAttr (attr [887]))}), 
                  ValueNothing.valueNothing));
    /*  927 */ attr [927].Decimals = 0;
    /*  927 */ attr [927].setObserver (new AttrRef []{attr [803], attr [375], attr [327]});
    /*  929 */ attr [929].setExpr (new ExprIf (new ExprOrBool (new VariableAttr (attr [20]), new VariableAttr (attr [19])), 
                  ValueNothing.valueNothing, 
                  new VariableAttr (attr [860])));
    /*  929 */ attr [929].Decimals = 0;
    /*  929 */ attr [929].setObserver (new AttrRef []{attr [923]});
    /*  931 */ attr [931].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (attr [1291])), 
                  new VariableAttr (attr [860]), 
                  ValueNothing.valueNothing));
    /*  931 */ attr [931].Decimals = 0;
    /*  931 */ attr [931].setObserver (new AttrRef []{attr [935]});
    /*  933 */ attr [933].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (attr [1291])), 
                  new VariableAttr (attr [1291]), 
                  ValueNothing.valueNothing));
    /*  933 */ attr [933].Decimals = 4;
    /*  933 */ attr [933].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr [933]))), new ExprGtDouble (new VariableAttr (attr [933]), Cache.c1.f51)), new Expr []{
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
         new ActionAssign (attr [933], Cache.c1.f51, false)}));
    /*  933 */ attr [933].setObserver (new AttrRef []{attr [935]});
    /*  935 */ attr [935].setExpr (new ExprFun (FunUserDef.AvrundaNer_247, new Expr []{new ExprFun (FunUserDef.PosValue_437, new Expr []{new ExprMulDouble (new VariableAttr (attr [931]), new VariableAttr (attr [933]))}), ValueInt.valueInt1}));
    /*  935 */ attr [935].Decimals = 0;
    /*  935 */ attr [935].setObserver (new AttrRef []{attr [322]});
    /*  937 */ attr [937].setExpr (new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr [817])), new VariableAttr (attr [791])), 
                  new ExprSubDouble (new VariableAttr (attr [895]), new VariableAttr (attr [897])), 
                  ValueNothing.valueNothing));
    /*  937 */ attr [937].Decimals = 0;
    /*  937 */ attr [937].setObserver (new AttrRef []{attr [939]});
    /*  939 */ attr [939].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr [817])), new ExprEqqInt (new VariableAttr (attr [791]), ValueInt.New (1))), new ExprAnythingIn (new VariableAttr (attr [937]))), new ExprAndBool (new ExprAndBool (new VariableAttr (attr [19]), new ExprLeDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [167]), new VariableAttr (attr [169])), new VariableAttr (attr [185])), new ExprMulDouble (Cache.c9.i4396, Cache.c20.f9925))), new ExprGtDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [167]), new VariableAttr (attr [169])), new VariableAttr (attr [185])), ValueInt.valueInt0))), new ExprNot (new VariableAttr (attr [37]))), new ExprMulDouble (new ExprDivDouble (new ExprMulDouble (new ExprSubDouble (new VariableAttr (attr [937]), new VariableAttr (attr [866])), Cache.c1.f57), new VariableAttr (attr [937])), new VariableAttr (attr [860])), 
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr [817])), new ExprEqqInt (new VariableAttr (attr [791]), ValueInt.New (1))), new ExprAnythingIn (new VariableAttr (attr [937]))), 
                  new ExprMulDouble (new ExprDivDouble (new ExprMulDouble (new ExprSubDouble (new VariableAttr (attr [937]), new VariableAttr (attr [866])), Cache.c1.f57), new VariableAttr (attr [937])), new VariableAttr (attr [860])), 
                  ValueNothing.valueNothing)));
    /*  939 */ attr [939].Decimals = 0;
    /*  939 */ attr [939].setObserver (new AttrRef []{attr [343], attr [342], attr [332], attr [331], attr [852]});
    /*  941 */ attr [941].setExpr (new VariableAttr (attr [862]));
    /*  941 */ attr [941].Decimals = 0;
    /*  941 */ attr [941].setObserver (new AttrRef []{attr [343], attr [342], attr [332], attr [331], attr [852]});
    ((Attr) subNode [0]).setExpr (829);
    ((Attr) subNode[1]).setExpr (941);
  }
}
