/*
 * Sets up a block of entries in the shared formRoot.attr array as a network of dependent cells,
 * giving each entry an expression and, for many, zero display decimals and a list of observers.
 * Most numeric input cells start as ValueNothing and are followed by a partner at the next index
 * that only reads attrs[1071]; attrs[1071] lists all those partners as its observers. Derived
 * cells sum inputs, negate them, test whether any member of a group is nonzero, or pick a
 * referenced value according to a switch cell. Text cells take strings from Cache and each feeds a
 * flag cell that also reads attrs[622]. Every entry is an existing array object, so an expression
 * can name a cell whose own setup comes later in the method.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__BPRVSO__sid1 : Page {
  /// <summary>
  /// Runs as one straight sequence of setup calls with no branching. Its only inputs are the
  /// objects already held in formRoot.attr and subNode, so those must exist before it runs. Every
  /// index used here must also be within the array, including the block itself up to 1281 and
  /// readers outside it such as 23 and 36.
  /// </summary>
  private void anothermethod2 () {
		// Local alias for the shared array. Assigning an array copies only the reference, so every
		// setExpr and setObserver below changes the objects held in formRoot.attr itself.
		Attr[] attrs = formRoot.attr;
		// Partner cell that only reads attrs[1071]; 1071 lists 843 among its observers, so a
		// change to 1071 reaches it. The same index-plus-one partner follows most numeric input
		// cells below, for example 846 after 845 and 849 after 848.
		attrs[843].setExpr(new VariableAttr(attrs[1071]));
		// Numeric input cell that starts with no value (ValueNothing) rather than 0 and is shown
		// with zero decimals. 848 and 851 repeat this setup, each with its own row flag, 864 and
		// 866.
		attrs[845].setExpr(ValueNothing.valueNothing);
		attrs[845].Decimals = 0;
		// The observer list matches the readers exactly: 860 adds 845 into its total, 862 tests it
		// against 0, and 870 tests it inside a wider OR. When an expression starts or stops
		// reading 845, this list has to be changed to match.
		attrs[845].setObserver(new AttrRef[] { attrs[870], attrs[862], attrs[860] });
		attrs[846].setExpr(new VariableAttr(attrs[1071]));
		attrs[848].setExpr(ValueNothing.valueNothing);
		attrs[848].Decimals = 0;
		attrs[848].setObserver(new AttrRef[] { attrs[870], attrs[864], attrs[860] });
		attrs[849].setExpr(new VariableAttr(attrs[1071]));
		attrs[851].setExpr(ValueNothing.valueNothing);
		attrs[851].Decimals = 0;
		attrs[851].setObserver(new AttrRef[] { attrs[870], attrs[866], attrs[860] });
		attrs[852].setExpr(new VariableAttr(attrs[1071]));
		// Text cell fed from a reference built from constant arguments instead of an attrs
		// element. 857, 1225 and 1240 use the same reference, so all four cells read one source.
		// Its only observer is 855, the flag that tests it.
		attrs[854].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		attrs[854].setObserver(attrs[855]);
		// The flag is NOT(NOT a622 AND notEmpty(854)), which by De Morgan equals a622 OR
		// 854-is-empty. Example: with 622 false and 854 holding text, NOT(true AND true) gives
		// false. With 622 true the inner AND is false, so the flag is true whatever 854 holds.
		// Each text cell below has a flag of this form reading that cell.
		attrs[855].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[854]))))))));
		attrs[857].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		attrs[857].setObserver(attrs[858]);
		attrs[858].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[857]))))))));
		// Total of 845, 848, 851 and 1079, built as ((845+848)+851)+1079 with double addition; for
		// example 2, 3, 0 and 5 give 10. Each of the four inputs lists 860 as an observer, 1079
		// further down, and that is how the total hears of changes.
		attrs[860].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attrs[845])), (new VariableAttr(attrs[848])))), (new VariableAttr(attrs[851])))), (new VariableAttr(attrs[1079])))));
		attrs[860].Decimals = 0;
		// Row flag that is true when 842 or 845 differs from 0. For example, 842 = 0 and 845 = 2
		// gives true; only both being zero gives false. 864 and 866 pair 839 with 848 and 836 with
		// 851 in the same way.
		attrs[862].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[842])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[845])), ValueInt.valueInt0)))));
		attrs[864].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[839])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[848])), ValueInt.valueInt0)))));
		attrs[866].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[836])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[851])), ValueInt.valueInt0)))));
		// Constant cell fixed at 1. Nothing in this method reads 868 or gives it observers, and
		// the same holds for the constant-1 cells 1084, 1114 and 1235.
		attrs[868].setExpr(1);
		// Block-wide flag that ORs nonzero tests of 842, 839, 836, 845, 848 and 851. These are the
		// union of the pairs behind 862, 864 and 866, tested again from the raw values instead of
		// read from those flags. For example, 848 = 1 alone still makes it true.
		attrs[870].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[842])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[839])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[836])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[845])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[848])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[851])), ValueInt.valueInt0)))))))))))));
		// Switch cell starting at 0. Its observers 876 and 874 are the two cells that choose a
		// value from it, so changing 872 re-evaluates both. 914 drives 945 and 969 the same way,
		// and 1243 drives 1245 and 1247.
		attrs[872].setExpr(0);
		attrs[872].setObserver(new AttrRef[] { attrs[876], attrs[874] });
		// Passes the switch value itself as the ExprIf condition. It yields the constant-built
		// reference when the condition holds and ValueNothing otherwise. How a numeric value such
		// as 0 or 2 counts as a condition is decided by ExprIf.
		attrs[874].setExpr((new ExprIf((new VariableAttr(attrs[872])), (new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))), (ValueNothing.valueNothing))));
		// Unlike 874, this cell compares the switch with 1 using ExprEqqInt, so it yields its
		// reference only for exactly 1. With the initial 0 it gives ValueNothing.
		attrs[876].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(attrs[872])), ValueInt.New(1))), (new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))), (ValueNothing.valueNothing))));
		// Text cell filled from a Cache entry. The eight cells 878 to 899, three apart, take
		// consecutive entries, and each names only its flag at the next index as observer.
		attrs[878].setExpr((Cache.c11.s5413));
		attrs[878].setObserver(attrs[879]);
		attrs[879].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[878]))))))));
		attrs[881].setExpr((Cache.c11.s5414));
		attrs[881].setObserver(attrs[882]);
		attrs[882].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[881]))))))));
		attrs[884].setExpr((Cache.c11.s5415));
		attrs[884].setObserver(attrs[885]);
		attrs[885].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[884]))))))));
		attrs[887].setExpr((Cache.c11.s5416));
		attrs[887].setObserver(attrs[888]);
		attrs[888].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[887]))))))));
		attrs[890].setExpr((Cache.c11.s5417));
		attrs[890].setObserver(attrs[891]);
		attrs[891].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[890]))))))));
		attrs[893].setExpr((Cache.c11.s5418));
		attrs[893].setObserver(attrs[894]);
		attrs[894].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[893]))))))));
		attrs[896].setExpr((Cache.c11.s5419));
		attrs[896].setObserver(attrs[897]);
		attrs[897].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[896]))))))));
		attrs[899].setExpr((Cache.c11.s5420));
		attrs[899].setObserver(attrs[900]);
		attrs[900].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[899]))))))));
		// Input cells 902 to 947 come in pairs that report to one shared flag: 902 and 927 list
		// 949, 905 and 930 list 951, 908 and 933 list 953, 916 and 936 list 955, 919 and 939 list
		// 957, 922 and 942 list 959, and 925 and 947 list 961. Each of the flags 949 to 961 tests
		// exactly its pair.
		attrs[902].setExpr(ValueNothing.valueNothing);
		attrs[902].Decimals = 0;
		attrs[902].setObserver(attrs[949]);
		attrs[903].setExpr(new VariableAttr(attrs[1071]));
		attrs[905].setExpr(ValueNothing.valueNothing);
		attrs[905].Decimals = 0;
		attrs[905].setObserver(attrs[951]);
		attrs[906].setExpr(new VariableAttr(attrs[1071]));
		attrs[908].setExpr(ValueNothing.valueNothing);
		attrs[908].Decimals = 0;
		attrs[908].setObserver(attrs[953]);
		attrs[909].setExpr(new VariableAttr(attrs[1071]));
		// Reads a second constant-built reference, which 1237 also uses, and has its own
		// empty-or-622 flag at 912.
		attrs[911].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
		attrs[911].setObserver(attrs[912]);
		attrs[912].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[911]))))))));
		// Second switch, starting at 0 and read by 945 and 969. Those two are set up further down;
		// this works because each attrs entry is already an object that observer lists can name
		// before its own setExpr runs.
		attrs[914].setExpr(0);
		attrs[914].setObserver(new AttrRef[] { attrs[969], attrs[945] });
		attrs[916].setExpr(ValueNothing.valueNothing);
		attrs[916].Decimals = 0;
		attrs[916].setObserver(attrs[955]);
		attrs[917].setExpr(new VariableAttr(attrs[1071]));
		attrs[919].setExpr(ValueNothing.valueNothing);
		attrs[919].Decimals = 0;
		attrs[919].setObserver(attrs[957]);
		attrs[920].setExpr(new VariableAttr(attrs[1071]));
		attrs[922].setExpr(ValueNothing.valueNothing);
		attrs[922].Decimals = 0;
		attrs[922].setObserver(attrs[959]);
		attrs[923].setExpr(new VariableAttr(attrs[1071]));
		attrs[925].setExpr(ValueNothing.valueNothing);
		attrs[925].Decimals = 0;
		attrs[925].setObserver(attrs[961]);
		attrs[927].setExpr(ValueNothing.valueNothing);
		attrs[927].Decimals = 0;
		attrs[927].setObserver(attrs[949]);
		attrs[928].setExpr(new VariableAttr(attrs[1071]));
		attrs[930].setExpr(ValueNothing.valueNothing);
		attrs[930].Decimals = 0;
		attrs[930].setObserver(attrs[951]);
		attrs[931].setExpr(new VariableAttr(attrs[1071]));
		attrs[933].setExpr(ValueNothing.valueNothing);
		attrs[933].Decimals = 0;
		attrs[933].setObserver(attrs[953]);
		attrs[934].setExpr(new VariableAttr(attrs[1071]));
		attrs[936].setExpr(ValueNothing.valueNothing);
		attrs[936].Decimals = 0;
		attrs[936].setObserver(attrs[955]);
		attrs[937].setExpr(new VariableAttr(attrs[1071]));
		attrs[939].setExpr(ValueNothing.valueNothing);
		attrs[939].Decimals = 0;
		attrs[939].setObserver(attrs[957]);
		attrs[940].setExpr(new VariableAttr(attrs[1071]));
		attrs[942].setExpr(ValueNothing.valueNothing);
		attrs[942].Decimals = 0;
		attrs[942].setObserver(attrs[959]);
		attrs[943].setExpr(new VariableAttr(attrs[1071]));
		// Same choice as 874 but driven by switch 914. It yields the same constant-built reference
		// as 874 when the condition holds, or ValueNothing.
		attrs[945].setExpr((new ExprIf((new VariableAttr(attrs[914])), (new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))), (ValueNothing.valueNothing))));
		attrs[947].setExpr(ValueNothing.valueNothing);
		attrs[947].Decimals = 0;
		attrs[947].setObserver(attrs[961]);
		// Nonzero test of the pair 902/927. For example, 902 = 0 and 927 = -3 gives true, because
		// ExprNeqDouble checks only for difference from 0, so negative entries count as well.
		attrs[949].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[902])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[927])), ValueInt.valueInt0)))));
		attrs[951].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[905])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[930])), ValueInt.valueInt0)))));
		attrs[953].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[908])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[933])), ValueInt.valueInt0)))));
		attrs[955].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[916])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[936])), ValueInt.valueInt0)))));
		attrs[957].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[919])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[939])), ValueInt.valueInt0)))));
		attrs[959].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[922])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[942])), ValueInt.valueInt0)))));
		attrs[961].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[925])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[947])), ValueInt.valueInt0)))));
		attrs[963].setExpr((Cache.c11.s5421));
		attrs[963].setObserver(attrs[964]);
		attrs[964].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[963]))))))));
		attrs[966].setExpr((Cache.c11.s5422));
		attrs[966].setObserver(attrs[967]);
		attrs[967].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[966]))))))));
		// Exact-1 counterpart of 945 for switch 914, built the same way as 876 is for 872.
		attrs[969].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(attrs[914])), ValueInt.New(1))), (new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))), (ValueNothing.valueNothing))));
		attrs[971].setExpr(ValueNothing.valueNothing);
		attrs[971].Decimals = 0;
		attrs[971].setObserver(attrs[977]);
		attrs[972].setExpr(new VariableAttr(attrs[1071]));
		// Reuses Cache entry s5418, already given to 893, so the two text cells hold the same
		// string. In the same way, 1150 repeats s5423 from 979, and 1094 and 1105 share s5135.
		attrs[974].setExpr((Cache.c11.s5418));
		attrs[974].setObserver(attrs[975]);
		attrs[975].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[974]))))))));
		// Reads 982, which is configured a few calls later; it can name 982 early because 982
		// already exists as an object in the array. True when 982 or 971 is nonzero, and both of
		// those list 977 as observer.
		attrs[977].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[982])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[971])), ValueInt.valueInt0)))));
		attrs[979].setExpr((Cache.c11.s5423));
		attrs[979].setObserver(attrs[980]);
		attrs[980].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[979]))))))));
		attrs[982].setExpr(ValueNothing.valueNothing);
		attrs[982].Decimals = 0;
		attrs[982].setObserver(attrs[977]);
		attrs[983].setExpr(new VariableAttr(attrs[1071]));
		attrs[985].setExpr((Cache.c11.s5424));
		attrs[985].setObserver(attrs[986]);
		attrs[986].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[985]))))))));
		attrs[988].setExpr((Cache.c11.s5370));
		attrs[988].setObserver(attrs[989]);
		attrs[989].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[988]))))))));
		attrs[991].setExpr((Cache.c11.s5425));
		attrs[991].setObserver(attrs[992]);
		attrs[992].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[991]))))))));
		attrs[994].setExpr((Cache.c11.s5426));
		attrs[994].setObserver(attrs[995]);
		attrs[995].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[994]))))))));
		// Seven more input pairs, each reporting to one flag: 997/1003 to 1055, 1006/1009 to 1053,
		// 1012/1015 to 1051, 1018/1021 to 1049, 1024/1027 to 1047, 1030/1036 to 1045, and
		// 1039/1041 to 1043.
		attrs[997].setExpr(ValueNothing.valueNothing);
		attrs[997].Decimals = 0;
		attrs[997].setObserver(attrs[1055]);
		attrs[998].setExpr(new VariableAttr(attrs[1071]));
		attrs[1000].setExpr((Cache.c11.s5427));
		attrs[1000].setObserver(attrs[1001]);
		attrs[1001].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1000]))))))));
		attrs[1003].setExpr(ValueNothing.valueNothing);
		attrs[1003].Decimals = 0;
		attrs[1003].setObserver(attrs[1055]);
		attrs[1004].setExpr(new VariableAttr(attrs[1071]));
		attrs[1006].setExpr(ValueNothing.valueNothing);
		attrs[1006].Decimals = 0;
		attrs[1006].setObserver(attrs[1053]);
		attrs[1007].setExpr(new VariableAttr(attrs[1071]));
		attrs[1009].setExpr(ValueNothing.valueNothing);
		attrs[1009].Decimals = 0;
		attrs[1009].setObserver(attrs[1053]);
		attrs[1010].setExpr(new VariableAttr(attrs[1071]));
		attrs[1012].setExpr(ValueNothing.valueNothing);
		attrs[1012].Decimals = 0;
		attrs[1012].setObserver(attrs[1051]);
		attrs[1013].setExpr(new VariableAttr(attrs[1071]));
		attrs[1015].setExpr(ValueNothing.valueNothing);
		attrs[1015].Decimals = 0;
		attrs[1015].setObserver(attrs[1051]);
		attrs[1016].setExpr(new VariableAttr(attrs[1071]));
		attrs[1018].setExpr(ValueNothing.valueNothing);
		attrs[1018].Decimals = 0;
		attrs[1018].setObserver(attrs[1049]);
		attrs[1019].setExpr(new VariableAttr(attrs[1071]));
		attrs[1021].setExpr(ValueNothing.valueNothing);
		attrs[1021].Decimals = 0;
		attrs[1021].setObserver(attrs[1049]);
		attrs[1022].setExpr(new VariableAttr(attrs[1071]));
		attrs[1024].setExpr(ValueNothing.valueNothing);
		attrs[1024].Decimals = 0;
		attrs[1024].setObserver(attrs[1047]);
		attrs[1025].setExpr(new VariableAttr(attrs[1071]));
		attrs[1027].setExpr(ValueNothing.valueNothing);
		attrs[1027].Decimals = 0;
		attrs[1027].setObserver(attrs[1047]);
		attrs[1028].setExpr(new VariableAttr(attrs[1071]));
		attrs[1030].setExpr(ValueNothing.valueNothing);
		attrs[1030].Decimals = 0;
		attrs[1030].setObserver(attrs[1045]);
		attrs[1031].setExpr(new VariableAttr(attrs[1071]));
		attrs[1033].setExpr(ValueNothing.valueNothing);
		attrs[1033].Decimals = 0;
		// Unlike its neighbours, 1033 reports to 1230, 1215 and 1190. This ties it to the total
		// 1190 and its flags rather than to a pair flag. 1057 is its counterpart for the parallel
		// total 1192.
		attrs[1033].setObserver(new AttrRef[] { attrs[1230], attrs[1215], attrs[1190] });
		attrs[1034].setExpr(new VariableAttr(attrs[1071]));
		attrs[1036].setExpr(ValueNothing.valueNothing);
		attrs[1036].Decimals = 0;
		attrs[1036].setObserver(attrs[1045]);
		attrs[1037].setExpr(new VariableAttr(attrs[1071]));
		attrs[1039].setExpr(ValueNothing.valueNothing);
		attrs[1039].Decimals = 0;
		attrs[1039].setObserver(attrs[1043]);
		attrs[1041].setExpr(ValueNothing.valueNothing);
		attrs[1041].Decimals = 0;
		attrs[1041].setObserver(attrs[1043]);
		attrs[1043].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1039])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1041])), ValueInt.valueInt0)))));
		attrs[1045].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1036])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1030])), ValueInt.valueInt0)))));
		attrs[1047].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1024])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1027])), ValueInt.valueInt0)))));
		attrs[1049].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1021])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1018])), ValueInt.valueInt0)))));
		attrs[1051].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1012])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1015])), ValueInt.valueInt0)))));
		attrs[1053].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1009])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1006])), ValueInt.valueInt0)))));
		attrs[1055].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[997])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1003])), ValueInt.valueInt0)))));
		attrs[1057].setExpr(ValueNothing.valueNothing);
		attrs[1057].Decimals = 0;
		attrs[1057].setObserver(new AttrRef[] { attrs[1230], attrs[1215], attrs[1192] });
		attrs[1058].setExpr(new VariableAttr(attrs[1071]));
		attrs[1060].setExpr((Cache.c11.s5428));
		attrs[1060].setObserver(attrs[1061]);
		attrs[1061].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1060]))))))));
		attrs[1063].setExpr(ValueNothing.valueNothing);
		attrs[1063].Decimals = 0;
		// 1063 and 1066 notify their pair flag 1069, plus 383 and then 351 or 371, all outside
		// this block. 1097 and 1100 repeat exactly this observer shape around their flag 1103.
		attrs[1063].setObserver(new AttrRef[] { attrs[1069], attrs[383], attrs[351] });
		attrs[1064].setExpr(new VariableAttr(attrs[1071]));
		attrs[1066].setExpr(ValueNothing.valueNothing);
		attrs[1066].Decimals = 0;
		attrs[1066].setObserver(new AttrRef[] { attrs[1069], attrs[383], attrs[371] });
		attrs[1067].setExpr(new VariableAttr(attrs[1071]));
		attrs[1069].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1063])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1066])), ValueInt.valueInt0)))));
		// Shared source for the partner cells. It is fixed at 0 here, and every cell in this
		// method that reads it through VariableAttr appears in its observer list, so one change to
		// 1071 reaches all of them.
		attrs[1071].setExpr(0);
		// The list also names cells outside the indices set here, such as 34 and 840, and runs
		// from the highest index to the lowest. When a cell starts or stops reading 1071, this
		// list has to be changed to match.
		attrs[1071].setObserver(new AttrRef[] { attrs[1281], attrs[1278], attrs[1270], attrs[1267], attrs[1259], attrs[1256], attrs[1203], attrs[1185], attrs[1182], attrs[1176], attrs[1157], attrs[1154], attrs[1148], attrs[1142], attrs[1125], attrs[1122], attrs[1112], attrs[1109], attrs[1101], attrs[1098], attrs[1092], attrs[1089], attrs[1080], attrs[1077], attrs[1067], attrs[1064], attrs[1058], attrs[1037], attrs[1034], attrs[1031], attrs[1028], attrs[1025], attrs[1022], attrs[1019], attrs[1016], attrs[1013], attrs[1010], attrs[1007], attrs[1004], attrs[998], attrs[983], attrs[972], attrs[943], attrs[940], attrs[937], attrs[934], attrs[931], attrs[928], attrs[923], attrs[920], attrs[917], attrs[909], attrs[906], attrs[903], attrs[852], attrs[849], attrs[846], attrs[843], attrs[840], attrs[837], attrs[792], attrs[789], attrs[782], attrs[779], attrs[752], attrs[749], attrs[746], attrs[743], attrs[738], attrs[735], attrs[730], attrs[727], attrs[724], attrs[721], attrs[718], attrs[715], attrs[672], attrs[669], attrs[666], attrs[663], attrs[602], attrs[599], attrs[596], attrs[593], attrs[590], attrs[587], attrs[584], attrs[581], attrs[578], attrs[564], attrs[538], attrs[532], attrs[525], attrs[522], attrs[507], attrs[494], attrs[491], attrs[488], attrs[485], attrs[482], attrs[479], attrs[476], attrs[471], attrs[468], attrs[465], attrs[462], attrs[459], attrs[456], attrs[418], attrs[407], attrs[404], attrs[398], attrs[393], attrs[388], attrs[369], attrs[366], attrs[360], attrs[357], attrs[354], attrs[349], attrs[346], attrs[343], attrs[340], attrs[337], attrs[331], attrs[296], attrs[291], attrs[288], attrs[280], attrs[277], attrs[257], attrs[254], attrs[246], attrs[243], attrs[237], attrs[232], attrs[229], attrs[210], attrs[207], attrs[204], attrs[196], attrs[193], attrs[185], attrs[182], attrs[171], attrs[168], attrs[160], attrs[157], attrs[149], attrs[122], attrs[117], attrs[114], attrs[106], attrs[103], attrs[95], attrs[89], attrs[81], attrs[78], attrs[70], attrs[67], attrs[61], attrs[56], attrs[53], attrs[34] });
		attrs[1073].setExpr((Cache.c11.s5429));
		attrs[1073].setObserver(attrs[1074]);
		attrs[1074].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1073]))))))));
		attrs[1076].setExpr(ValueNothing.valueNothing);
		attrs[1076].Decimals = 0;
		// 1076 and 1079 feed flag 1082. In addition, 1076 notifies 831 and 1079 notifies 860, the
		// total at the start of this method that adds 1079 as its fourth term.
		attrs[1076].setObserver(new AttrRef[] { attrs[1082], attrs[831] });
		attrs[1077].setExpr(new VariableAttr(attrs[1071]));
		attrs[1079].setExpr(ValueNothing.valueNothing);
		attrs[1079].Decimals = 0;
		attrs[1079].setObserver(new AttrRef[] { attrs[1082], attrs[860] });
		attrs[1080].setExpr(new VariableAttr(attrs[1071]));
		// True when 1076 or 1079 is nonzero; both list 1082 as an observer.
		attrs[1082].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1076])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1079])), ValueInt.valueInt0)))));
		attrs[1084].setExpr(1);
		// Numeric cell bound to a constant-built reference instead of starting empty. It is shown
		// with zero decimals and notifies 395, 223 and 23, all outside this block.
		attrs[1086].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
		attrs[1086].Decimals = 0;
		attrs[1086].setObserver(new AttrRef[] { attrs[395], attrs[223], attrs[23] });
		// Negation cell: 1088 = -1181, so for example 1181 = 4 gives -4, which enters the total
		// 1190 as a subtraction. 1181 lists 1088 as an observer for this reason. 1091 does the
		// same for 1184 into 1192.
		attrs[1088].setExpr((new ExprUminusDouble((new VariableAttr(attrs[1181])))));
		attrs[1088].Decimals = 0;
		attrs[1088].setObserver(new AttrRef[] { attrs[1230], attrs[1190] });
		attrs[1089].setExpr(new VariableAttr(attrs[1071]));
		attrs[1091].setExpr((new ExprUminusDouble((new VariableAttr(attrs[1184])))));
		attrs[1091].Decimals = 0;
		attrs[1091].setObserver(new AttrRef[] { attrs[1230], attrs[1192] });
		attrs[1092].setExpr(new VariableAttr(attrs[1071]));
		attrs[1094].setExpr((Cache.c11.s5135));
		attrs[1094].setObserver(attrs[1095]);
		attrs[1095].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1094]))))))));
		attrs[1097].setExpr(ValueNothing.valueNothing);
		attrs[1097].Decimals = 0;
		attrs[1097].setObserver(new AttrRef[] { attrs[1103], attrs[383], attrs[351] });
		attrs[1098].setExpr(new VariableAttr(attrs[1071]));
		attrs[1100].setExpr(ValueNothing.valueNothing);
		attrs[1100].Decimals = 0;
		attrs[1100].setObserver(new AttrRef[] { attrs[1103], attrs[383], attrs[371] });
		attrs[1101].setExpr(new VariableAttr(attrs[1071]));
		attrs[1103].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1097])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1100])), ValueInt.valueInt0)))));
		attrs[1105].setExpr((Cache.c11.s5135));
		attrs[1105].setObserver(attrs[1106]);
		attrs[1106].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1105]))))))));
		attrs[1108].setExpr(ValueNothing.valueNothing);
		attrs[1108].Decimals = 0;
		// 1108 and 1111 feed flag 1116 and also notify 221, plus 217 or 219 respectively. The
		// shape matches 1063/1066, but with different outside cells.
		attrs[1108].setObserver(new AttrRef[] { attrs[1116], attrs[221], attrs[217] });
		attrs[1109].setExpr(new VariableAttr(attrs[1071]));
		attrs[1111].setExpr(ValueNothing.valueNothing);
		attrs[1111].Decimals = 0;
		attrs[1111].setObserver(new AttrRef[] { attrs[1116], attrs[221], attrs[219] });
		attrs[1112].setExpr(new VariableAttr(attrs[1071]));
		attrs[1114].setExpr(1);
		attrs[1116].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1108])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1111])), ValueInt.valueInt0)))));
		attrs[1118].setExpr((Cache.c11.s5430));
		attrs[1118].setObserver(attrs[1119]);
		attrs[1119].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1118]))))))));
		attrs[1121].setExpr(ValueNothing.valueNothing);
		attrs[1121].Decimals = 0;
		// 1121 and 1124 share the same two observers: their flag 1127 and cell 383.
		attrs[1121].setObserver(new AttrRef[] { attrs[1127], attrs[383] });
		attrs[1122].setExpr(new VariableAttr(attrs[1071]));
		attrs[1124].setExpr(ValueNothing.valueNothing);
		attrs[1124].Decimals = 0;
		attrs[1124].setObserver(new AttrRef[] { attrs[1127], attrs[383] });
		attrs[1125].setExpr(new VariableAttr(attrs[1071]));
		attrs[1127].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1121])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1124])), ValueInt.valueInt0)))));
		attrs[1129].setExpr((Cache.c11.s5431));
		attrs[1129].setObserver(attrs[1130]);
		attrs[1130].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1129]))))))));
		// 1132 and 1134 have no partner reading 1071 and notify only their flag 1136.
		attrs[1132].setExpr(ValueNothing.valueNothing);
		attrs[1132].Decimals = 0;
		attrs[1132].setObserver(attrs[1136]);
		attrs[1134].setExpr(ValueNothing.valueNothing);
		attrs[1134].Decimals = 0;
		attrs[1134].setObserver(attrs[1136]);
		attrs[1136].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1132])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1134])), ValueInt.valueInt0)))));
		attrs[1138].setExpr((Cache.c11.s5432));
		attrs[1138].setObserver(attrs[1139]);
		attrs[1139].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1138]))))))));
		attrs[1141].setExpr(ValueNothing.valueNothing);
		attrs[1141].Decimals = 0;
		attrs[1141].setObserver(new AttrRef[] { attrs[1230], attrs[1217], attrs[1190] });
		attrs[1142].setExpr(new VariableAttr(attrs[1071]));
		attrs[1144].setExpr((Cache.c11.s5433));
		attrs[1144].setObserver(attrs[1145]);
		attrs[1145].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1144]))))))));
		attrs[1147].setExpr(ValueNothing.valueNothing);
		attrs[1147].Decimals = 0;
		attrs[1147].setObserver(new AttrRef[] { attrs[1230], attrs[1217], attrs[1192] });
		attrs[1148].setExpr(new VariableAttr(attrs[1071]));
		attrs[1150].setExpr((Cache.c11.s5423));
		attrs[1150].setObserver(attrs[1151]);
		attrs[1151].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1150]))))))));
		attrs[1153].setExpr(ValueNothing.valueNothing);
		attrs[1153].Decimals = 0;
		// 1153 is a term of both the total 1190 and the subtotal 1171, so its observers are 1230,
		// its pair flag 1219, 1190 and 1171. 1156 mirrors this for 1192 and 1173.
		attrs[1153].setObserver(new AttrRef[] { attrs[1230], attrs[1219], attrs[1190], attrs[1171] });
		attrs[1154].setExpr(new VariableAttr(attrs[1071]));
		attrs[1156].setExpr(ValueNothing.valueNothing);
		attrs[1156].Decimals = 0;
		attrs[1156].setObserver(new AttrRef[] { attrs[1230], attrs[1219], attrs[1192], attrs[1173] });
		attrs[1157].setExpr(new VariableAttr(attrs[1071]));
		attrs[1159].setExpr(ValueNothing.valueNothing);
		attrs[1159].Decimals = 0;
		// 1159 starts empty like the numeric cells yet also has an empty-or-622 flag at 1160;
		// 1165, with flag 1166, is the only other input here set up this way. It also notifies
		// subtotal 1171, flag 1221 and cell 397.
		attrs[1159].setObserver(new AttrRef[] { attrs[1221], attrs[1171], attrs[1160], attrs[397] });
		attrs[1160].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1159]))))))));
		attrs[1162].setExpr((Cache.c11.s5434));
		attrs[1162].setObserver(attrs[1163]);
		attrs[1163].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1162]))))))));
		attrs[1165].setExpr(ValueNothing.valueNothing);
		attrs[1165].Decimals = 0;
		attrs[1165].setObserver(new AttrRef[] { attrs[1221], attrs[1173], attrs[1166], attrs[392] });
		attrs[1166].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1165]))))))));
		attrs[1168].setExpr((Cache.c11.s5435));
		attrs[1168].setObserver(attrs[1169]);
		attrs[1169].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1168]))))))));
		// Subtotal 1153 + 1159; for example 7 + 3 gives 10. It notifies 1223, which is true when
		// either subtotal 1171 or 1173 is nonzero.
		attrs[1171].setExpr((new ExprAddDouble((new VariableAttr(attrs[1153])), (new VariableAttr(attrs[1159])))));
		attrs[1171].Decimals = 0;
		attrs[1171].setObserver(attrs[1223]);
		attrs[1173].setExpr((new ExprAddDouble((new VariableAttr(attrs[1156])), (new VariableAttr(attrs[1165])))));
		attrs[1173].Decimals = 0;
		attrs[1173].setObserver(attrs[1223]);
		attrs[1175].setExpr(ValueNothing.valueNothing);
		attrs[1175].Decimals = 0;
		// Besides ordinary attrs entries, 1175 notifies two AttrRefWithSelection references built
		// from constants. 1202 has the same shape, with a different first reference.
		attrs[1175].setObserver(new AttrRef[] { attrs[1213], attrs[1194], attrs[653], new AttrRefWithSelection(364, 144, 2, 7), new AttrRefWithSelection(363, 144, 2, 7) });
		attrs[1176].setExpr(new VariableAttr(attrs[1071]));
		attrs[1178].setExpr((Cache.c11.s5436));
		attrs[1178].setObserver(attrs[1179]);
		attrs[1179].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1178]))))))));
		attrs[1181].setExpr(ValueNothing.valueNothing);
		attrs[1181].Decimals = 0;
		attrs[1181].setObserver(new AttrRef[] { attrs[1228], attrs[1088] });
		attrs[1182].setExpr(new VariableAttr(attrs[1071]));
		attrs[1184].setExpr(ValueNothing.valueNothing);
		attrs[1184].Decimals = 0;
		attrs[1184].setObserver(new AttrRef[] { attrs[1228], attrs[1091] });
		attrs[1185].setExpr(new VariableAttr(attrs[1071]));
		attrs[1187].setExpr((Cache.c11.s5437));
		attrs[1187].setObserver(attrs[1188]);
		attrs[1188].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1187]))))))));
		// Total 1033 + 1141 + 1088 + 1153 + 397, added left to right. Because 1088 is the negation
		// of 1181, the values 1033 = 10, 1141 = 5, 1181 = 4, 1153 = 2 and 397 = 0 give 10 + 5 - 4
		// + 2 + 0 = 13. No observers are set on 1190 here.
		attrs[1190].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attrs[1033])), (new VariableAttr(attrs[1141])))), (new VariableAttr(attrs[1088])))), (new VariableAttr(attrs[1153])))), (new VariableAttr(attrs[397])))));
		attrs[1190].Decimals = 0;
		// Parallel total built from the counterpart of each term of 1190: 1057, 1147, 1091 (which
		// is minus 1184), 1156 and 392.
		attrs[1192].setExpr((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attrs[1057])), (new VariableAttr(attrs[1147])))), (new VariableAttr(attrs[1091])))), (new VariableAttr(attrs[1156])))), (new VariableAttr(attrs[392])))));
		attrs[1192].Decimals = 0;
		// Flags 1194 to 1211 each test one pair for any nonzero value. The pairs are 1175/1202,
		// 478/506, 295/330, 387/417, 209/236, 121/148, 33/60 and 563/595.
		attrs[1194].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1175])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1202])), ValueInt.valueInt0)))));
		attrs[1196].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[478])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[506])), ValueInt.valueInt0)))));
		attrs[1198].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[295])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[330])), ValueInt.valueInt0)))));
		attrs[1200].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[387])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[417])), ValueInt.valueInt0)))));
		attrs[1202].setExpr(ValueNothing.valueNothing);
		attrs[1202].Decimals = 0;
		attrs[1202].setObserver(new AttrRef[] { attrs[1213], attrs[1194], attrs[680], new AttrRefWithSelection(365, 144, 2, 7), new AttrRefWithSelection(363, 144, 2, 7) });
		attrs[1203].setExpr(new VariableAttr(attrs[1071]));
		attrs[1205].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[209])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[236])), ValueInt.valueInt0)))));
		attrs[1207].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[121])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[148])), ValueInt.valueInt0)))));
		attrs[1209].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[33])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[60])), ValueInt.valueInt0)))));
		attrs[1211].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[563])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[595])), ValueInt.valueInt0)))));
		// Overall flag over 20 values: the 16 members of the pairs tested by 1194 to 1211, plus
		// 228, 242, 231 and 245. It tests these directly instead of reading those flags. It is
		// false only when all 20 equal 0; for example, 245 = 1 alone makes it true.
		attrs[1213].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1175])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[478])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[295])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[387])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[209])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[121])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[33])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[563])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[228])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[242])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1202])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[506])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[330])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[417])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[236])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[148])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[60])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[595])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[231])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[245])), ValueInt.valueInt0)))))))))))))))))))))))))))))))))))))))));
		// Flags 1215 to 1223 test the row pairs of the two totals: 1033/1057, 1141/1147 and
		// 1153/1156, then 1159/1165 and the subtotals 1171/1173.
		attrs[1215].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1033])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1057])), ValueInt.valueInt0)))));
		attrs[1217].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1141])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1147])), ValueInt.valueInt0)))));
		attrs[1219].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1153])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1156])), ValueInt.valueInt0)))));
		attrs[1221].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1159])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1165])), ValueInt.valueInt0)))));
		attrs[1223].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1171])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1173])), ValueInt.valueInt0)))));
		attrs[1225].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		attrs[1225].setObserver(attrs[1226]);
		attrs[1226].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1225]))))))));
		// True when either negation source, 1181 or 1184, is nonzero; both list 1228 as an
		// observer.
		attrs[1228].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1181])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1184])), ValueInt.valueInt0)))));
		// True when any of the ten terms of 1190 and 1192 is nonzero. It tests the negated cells
		// 1088 and 1091 rather than 1181 and 1184, which gives the same result because a value and
		// its negation are zero together.
		attrs[1230].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1033])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1141])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1088])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1153])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[397])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1057])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1147])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1091])), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1156])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[392])), ValueInt.valueInt0)))))))))))))))))))));
		attrs[1232].setExpr((Cache.c11.s5438));
		attrs[1232].setObserver(attrs[1233]);
		attrs[1233].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1232]))))))));
		attrs[1235].setExpr(1);
		attrs[1237].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
		attrs[1237].setObserver(attrs[1238]);
		attrs[1238].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1237]))))))));
		attrs[1240].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		attrs[1240].setObserver(attrs[1241]);
		attrs[1241].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1240]))))))));
		attrs[1243].setExpr(1);
		// Third switch, but starting at 1 instead of 0, so from the start 1247 passes its
		// ExprEqqInt test and takes its reference branch.
		attrs[1243].setObserver(new AttrRef[] { attrs[1247], attrs[1245] });
		attrs[1245].setExpr((new ExprIf((new VariableAttr(attrs[1243])), (new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))), (ValueNothing.valueNothing))));
		attrs[1247].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(attrs[1243])), ValueInt.New(1))), (new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))), (ValueNothing.valueNothing))));
		attrs[1249].setExpr((Cache.c11.s5050));
		attrs[1249].setObserver(attrs[1250]);
		attrs[1250].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1249]))))))));
		attrs[1252].setExpr((Cache.c11.s5439));
		attrs[1252].setObserver(attrs[1253]);
		attrs[1253].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1252]))))))));
		// 1255/1258 and 1266/1269 each report to a pair flag (1261 and 1272) and to the outside
		// cells 269 and 45. The first cell of each pair also notifies 223 and 262, and the second
		// notifies 395 and 264.
		attrs[1255].setExpr(ValueNothing.valueNothing);
		attrs[1255].Decimals = 0;
		attrs[1255].setObserver(new AttrRef[] { attrs[1261], attrs[269], attrs[223], attrs[45], attrs[262] });
		attrs[1256].setExpr(new VariableAttr(attrs[1071]));
		attrs[1258].setExpr(ValueNothing.valueNothing);
		attrs[1258].Decimals = 0;
		attrs[1258].setObserver(new AttrRef[] { attrs[1261], attrs[395], attrs[269], attrs[45], attrs[264] });
		attrs[1259].setExpr(new VariableAttr(attrs[1071]));
		attrs[1261].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1255])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1258])), ValueInt.valueInt0)))));
		// Text cell drawn from a different Cache group than the c11 entries above; its flag still
		// follows the usual empty-or-622 form.
		attrs[1263].setExpr((Cache.c5.s2472));
		attrs[1263].setObserver(attrs[1264]);
		attrs[1264].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1263]))))))));
		attrs[1266].setExpr(ValueNothing.valueNothing);
		attrs[1266].Decimals = 0;
		attrs[1266].setObserver(new AttrRef[] { attrs[1272], attrs[269], attrs[223], attrs[45], attrs[262] });
		attrs[1267].setExpr(new VariableAttr(attrs[1071]));
		attrs[1269].setExpr(ValueNothing.valueNothing);
		attrs[1269].Decimals = 0;
		attrs[1269].setObserver(new AttrRef[] { attrs[1272], attrs[395], attrs[269], attrs[45], attrs[264] });
		attrs[1270].setExpr(new VariableAttr(attrs[1071]));
		attrs[1272].setExpr((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attrs[1266])), ValueInt.valueInt0)), (new ExprNeqDouble((new VariableAttr(attrs[1269])), ValueInt.valueInt0)))));
		attrs[1274].setExpr((Cache.c5.s2476));
		attrs[1274].setObserver(attrs[1275]);
		attrs[1275].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[622])))), (new ExprNotEmpty((new VariableAttr(attrs[1274]))))))));
		attrs[1277].setExpr(ValueNothing.valueNothing);
		attrs[1277].Decimals = 0;
		// 1277 and 1280 use the same outside observers as 1266 and 1269, plus 36, but have no pair
		// flag in this method.
		attrs[1277].setObserver(new AttrRef[] { attrs[269], attrs[223], attrs[45], attrs[262], attrs[36] });
		attrs[1278].setExpr(new VariableAttr(attrs[1071]));
		attrs[1280].setExpr(ValueNothing.valueNothing);
		attrs[1280].Decimals = 0;
		attrs[1280].setObserver(new AttrRef[] { attrs[395], attrs[269], attrs[45], attrs[264], attrs[36] });
		// Last partner of 1071, at 1281, the highest index this method configures. Right after it,
		// subNode[0] is set to 17 and subNode[1] to 1281. Each is cast through object to Attr, a
		// cast that throws InvalidCastException at run time if the element is not an Attr.
		attrs[1281].setExpr(new VariableAttr(attrs[1071]));
		((Attr)(object)subNode[0]).setExpr(17);
		((Attr)(object)subNode[1]).setExpr(1281);
  } // anothermethod2

} // /class Page__BPRVSO__sid1
