/*
 * Describes one form page: the constructor creates the page's child attributes and fields, and
 * buildRef later wires slots 2839 to 2904 of the form's shared attr array to expressions, display
 * precision and dependent-attribute lists. buildRef works on the children the constructor created,
 * walks them first, then assigns slot expressions by number. The expressions form a chain: copied
 * inputs feed a difference, a product and a larger-of-two choice, and fifteen slots are combined
 * into one signed sum in slot 2865. Any slot in this range that another slot here reads lists that
 * reader in its observer list.
 */
using LandaRio.Delf.Base;
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 109
#pragma warning disable 414


/// <summary>
/// Page whose children are reached both through subNode, in constructor order, and through
/// formRoot.attr by slot number; the two numberings differ, so an edit must be checked against
/// both.
/// </summary>
public class Page__BENRF__sid41 : Page {

    /// <summary>
    /// Parameterless constructor that only prints a loading message; it creates no children and
    /// sets no slot range.
    /// </summary>
    public Page__BENRF__sid41() {
      System.Console.WriteLine("Loading Page__BENRF__sid41");
    }

    /// <summary>
    /// Single-name constructor: chains to the array constructor with a null name list, so all
    /// children exist before the name is stored.
    /// </summary>
    public Page__BENRF__sid41(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
      string[] newName={name};
      // The name is wrapped in a one-element array after chaining, replacing the null that was
      // passed to the base constructor.
      this.name=newName;

      // Only this constructor records the slot range; 2839 and 2904 are the lowest and highest
      // slots that buildRef assigns.
      firstAttrNo=2839; lastAttrNo=2904;
    }

    /// <summary>
    /// Builds the children in a fixed order; buildRef later calls buildRef on each of them in this
    /// same order.
    /// </summary>
    public Page__BENRF__sid41(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Exactly 36 entries, indexes 0 to 35; adding a child means enlarging this array, and
      // buildRef casts index 0 and 1 to Attr, so those two must stay Attr instances.
      subNode = new Section[36];
      // The first seven children are page-level attributes with consecutive slot numbers 2839 to
      // 2845. The trailing 1, 2 and 41 on FirstAttrNo, LastAttrNo and nr are the same constants
      // buildRef assigns to slots 2839, 2840 and 2844.
      subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 2839, Type.typeInt, 1);                                                                                          // $subnode[ 2] FirstAttrNo 
      subNode[1]=new Attr(formRoot, this, "LastAttrNo", 2840, Type.typeInt, 2);                                                                                          // $subnode[ 3] LastAttrNo 
      subNode[2]=new Attr(formRoot, this, "PageIsVisible", 2841, Type.typeBool);                                                                                          // $subnode[ 4] PageIsVisible 
      subNode[3]=new Attr(formRoot, this, "PageIsFocused", 2842, Type.typeBool);                                                                                          // $subnode[ 5] PageIsFocused 
      subNode[4]=new Attr(formRoot, this, "CurrField", 2843, Type.typeInt);                                                                                          // $subnode[ 6] CurrField 
      subNode[5]=new Attr(formRoot, this, "nr", 2844, TypeUserDef.tPAGENO(), 41);                                                                                          // $subnode[ 7] nr 
      subNode[6]=new Attr(formRoot, this, "FieldNotes", 2845, Cache.c1.t13);                                                                                              // $subnode[ 8] FieldNotes 
      // From here each field takes a slot number two above the previous one (2846, 2848, ...).
      // buildRef assigns the slot just after each field's number, for example 2847 for this one,
      // and leaves the even number itself unassigned.
      subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2846);                                                                                          // $subnode[ 9] f41 
      subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2848);                                                                                          // $subnode[ 15] f14 
      subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2850);                                                                                          // $subnode[ 16] f43 
      subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2852);                                                                                          // $subnode[ 17] f15 
      subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2854);                                                                                          // $subnode[ 18] f308 
      subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2856);                                                                                          // $subnode[ 19] f309 
      subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2858);                                                                                          // $subnode[ 24] f310 
      subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2860);                                                                                          // $subnode[ 25] f16 
      subNode[15]=new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2862);                                                                                          // $subnode[ 26] f17 
      subNode[16]=new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2864);                                                                                          // $subnode[ 27] f311 
      subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2866);                                                                                          // $subnode[ 28] f18 
      subNode[18]=new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2868);                                                                                          // $subnode[ 29] f89 
      // The only percent field; it keeps the same two-slot spacing as the currency fields around
      // it, so its following slot 2871 is the one buildRef gives four decimals and a restriction.
      subNode[19]=new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2870);                                                                                          // $subnode[ 30] f102 
      subNode[20]=new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2872);                                                                                          // $subnode[ 32] f312 
      subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2874);                                                                                          // $subnode[ 34] f44 
      subNode[22]=new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2876);                                                                                          // $subnode[ 35] f45 
      subNode[23]=new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2878);                                                                                          // $subnode[ 37] f46 
      subNode[24]=new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2880);                                                                                          // $subnode[ 62] f47 
      subNode[25]=new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2882);                                                                                          // $subnode[ 63] f48 
      subNode[26]=new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2884);                                                                                          // $subnode[ 64] f19 
      subNode[27]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2886);                                                                                          // $subnode[ 88] f20 
      subNode[28]=new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2888);                                                                                          // $subnode[ 89] f21 
      subNode[29]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2890);                                                                                          // $subnode[ 90] f49 
      // Button fields keep the two-slot spacing too, but their following slots (2893 here, 2897
      // for the next button) get only an empty expression in buildRef, with no Decimals and no
      // observers.
      subNode[30]=new Field__StandardButton(formRoot, this, Cache.c1.f125, 2892);                                                                                          // $subnode[ 100] f125 
      subNode[31]=new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2894);                                                                                          // $subnode[ 98] f22 
      subNode[32]=new Field__StandardButton(formRoot, this, Cache.c1.f354, 2896);                                                                                          // $subnode[ 99] f354 
      // The extra 'a' argument goes with a wider gap: the numbering jumps from 2898 to 2901, and
      // buildRef assigns both 2899 and 2900.
      subNode[33]=new Field__StandardButton(formRoot, this, Cache.c1.f355, 2898, 'a');                                                                                          // $subnode[ 101] f355 
      subNode[34]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2901);                                                                                          // $subnode[ 104] f23 
      subNode[35]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2903);                                                                                          // $subnode[ 118] f24 

    }

    /// <summary>
    /// Wires every slot of this page. It indexes formRoot.attr directly by number, so it needs the
    /// form's attr array to already hold entries for all referenced slots, including those outside
    /// 2839–2904 such as 273, 2694 and the observer targets.
    /// </summary>
    public override void buildRef() {
      // ------ Declaration attr[*] := ...
      Attr[] attr=formRoot.attr; Section[] node=formRoot.node;

      // Runs before anything else, so the subnode lookup is in place before the base class and the
      // children are built.
      initSubNodeHash();

      // The flag stops the base wiring from running a second time when buildRef is called again.
      // Everything below still reruns on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // buildRef for all subnodes
      for(int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      // assignments: attr[*]:=..
      attr[2839].setExpr(1);                                        // $$attr[_] := ..
      // Slots 2839 and 2840 get the plain constants 1 and 2, the same values passed to their Attr
      // constructors.
      attr[2840].setExpr(2);                                        // $$attr[_] := ..
      // The three page-state slots start with the empty value rather than false or zero.
      attr[2841].setExpr(ValueNothing.valueNothing);                                        // $PageIsVisible := @<>
      attr[2842].setExpr(ValueNothing.valueNothing);                                        // $PageIsFocused := @<>
      attr[2843].setExpr(ValueNothing.valueNothing);                                        // $CurrField := @<>
      // Constant 41 matches both the constructor argument of nr and the number in this class's
      // name.
      attr[2844].setExpr(41);                                        // $$attr[_] := ..
      // FieldNotes starts as a new empty expression list, so each buildRef call replaces any
      // earlier list.
      attr[2845].setExpr(new ExprList());                                        // $FieldNotes := <>
      // Copies slot 2780, which lies outside this page's range, into a page slot so that in-page
      // expressions can read it locally.
      attr[2847].setExpr(new VariableAttr(attr[2780]));                                                                                          // $f41 := Abs(runningRoundingDifference511) +(f41NetAmount449) 
      // Decimals is set right after each numeric expression; every currency slot here uses 0.
      attr[2847].Decimals = 0;
      // Slot 2861 reads this slot, so it appears here; the other two entries are outside this
      // page.
      attr[2847].setObserver(new AttrRef[] {attr[3030], attr[2963], attr[2861]});                                                                                          // $f41 observed by [everyNodeObserver1.f102, everyNodeObserver1.f103, f590]
      // Empty-valued slots still get precision and observers because the sum in slot 2865 reads
      // them.
      attr[2849].setExpr(ValueNothing.valueNothing);                                                                                          // $f14 := 0
      attr[2849].Decimals = 0;
      attr[2849].setObserver(new AttrRef[] {attr[2865], attr[2662]});                                                                                          // $f14 observed by [f602, everyNodeObserver1.f16]
      attr[2851].setExpr(ValueNothing.valueNothing);                                                                                          // $f43 := 0
      attr[2851].Decimals = 0;
      attr[2851].setObserver(new AttrRef[] {attr[2865], attr[2662]});                                                                                          // $f43 observed by [f602, everyNodeObserver1.f16]
      attr[2853].setExpr(ValueNothing.valueNothing);                                                                                          // $f15 := 0
      attr[2853].Decimals = 0;
      attr[2853].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $f15 observed by [f602, DocumentTotalsModeMinus1.f82]
      attr[2855].setExpr(ValueNothing.valueNothing);                                                                                          // $f308 := 0
      attr[2855].Decimals = 0;
      attr[2855].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $f308 observed by [f602, DocumentTotalsModeMinus1.f82]
      attr[2857].setExpr(ValueNothing.valueNothing);                                                                                          // $f309 := 0
      attr[2857].Decimals = 0;
      attr[2857].setObserver(new AttrRef[] {attr[2865], attr[2662]});                                                                                          // $f309 observed by [f602, everyNodeObserver1.f16]
      // Another copied input, from slot 2792; slot 2877 subtracts it.
      attr[2859].setExpr(new VariableAttr(attr[2792]));                                                                                          // $f312 := Abs(runningRoundingDifference548) +(debitTotalNetAmount763) 
      attr[2859].Decimals = 0;
      attr[2859].setObserver(new AttrRef[] {attr[3042], attr[2975], attr[2877]});                                                                                          // $f312 observed by [everyNodeObserver1.f115, everyNodeObserver1.f104, f594]
      // Difference of the copied input 2847 and slot 2867. For example, 2847 = 500 and 2867 = 120
      // give 380; while 2867 stays empty the result depends on how ExprSubDouble treats an empty
      // operand.
      attr[2861].setExpr(new ExprSubDouble(new VariableAttr(attr[2847]), new VariableAttr(attr[2867])));                                                                                          // $f590 := Abs(f41) -(Abs(undistrTotal590)) 
      attr[2861].Decimals = 0;
      attr[2861].setObserver(new AttrRef[] {attr[2889]});                                                                                          // $f590 observed by [f598]
      // Copied input from slot 2796; it is the left factor of the product in slot 2869.
      attr[2863].setExpr(new VariableAttr(attr[2796]));                                                                                          // $undistrTotalDebit1 := Abs(runningRoundingDifference565) +(undistrTotal590) 
      attr[2863].Decimals = 0;
      attr[2863].setObserver(new AttrRef[] {attr[3046], attr[2979], attr[2869]});                                                                                          // $undistrTotalDebit1 observed by [everyNodeObserver1.f117, everyNodeObserver1.f106, f595]
      // Evaluated innermost first, the nesting gives 2885 + 2887 + 2889 + 2891 + 2895 − 2902 −
      // 2904 − 2849 − 2851 + 2855 − 2857 − 2879 + 2881 + 2853 + 2883. Example: if only 2889 = 100,
      // 2849 = 30 and 2881 = 5 hold numbers and the rest count as 0, the result is 75. Each of the
      // fifteen slots lists 2865 among its observers.
      attr[2865].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2885]), new VariableAttr(attr[2887])), new VariableAttr(attr[2889])), new VariableAttr(attr[2891])), new VariableAttr(attr[2895])), new VariableAttr(attr[2902])), new VariableAttr(attr[2904])), new VariableAttr(attr[2849])), new VariableAttr(attr[2851])), new VariableAttr(attr[2855])), new VariableAttr(attr[2857])), new VariableAttr(attr[2879])), new VariableAttr(attr[2881])), new VariableAttr(attr[2853])), new VariableAttr(attr[2883])));                                                                                          // $undistrTotal590 := 0 +(a595:590) +(a590:590) +(a598:590) +(a600:590) -(-(+(-(-(-(-(+(+(+(+(f576IntraGroup.f590),f577MwSt0.f590),f578MwSt7.f590),f579(unnamed)) ,f582(unnamed..."
      attr[2865].Decimals = 0;
      // Empty subtrahend of slot 2861; it has a single reader, so the one-argument setObserver
      // overload is used.
      attr[2867].setExpr(ValueNothing.valueNothing);                                                                                          // $a411May590 := 0
      attr[2867].Decimals = 0;
      attr[2867].setObserver(attr[2861]);                                                                                          // $a411May590 observed by [f590]
      // Product of the copied amount in 2863 and the rate in 2871. For example, 2863 = 200 and
      // 2871 = 1.2500 give 250, which Decimals = 0 then governs.
      attr[2869].setExpr(new ExprMulDouble(new VariableAttr(attr[2863]), new VariableAttr(attr[2871])));                                                                                          // $a595:590 := +(undistrTotalDebit1) *(@exch-exchangeRate.exchangeRateSignSensitive)  {conv to 0}
      attr[2869].Decimals = 0;
      attr[2869].setObserver(attr[2877]);                                                                                          // $a595:590 observed by [a590:590]
      // Rate copied from slot 2806, held locally so that its restriction and precision apply to
      // this slot.
      attr[2871].setExpr(new VariableAttr(attr[2804]));                                                                                          // $exchangeRate := @exch-exchangeRate.exchangeRateSignSensitive
      // The only slot here with four decimals, so a rate such as 1.2345 keeps all its digits; the
      // amount slots use 0.
      attr[2871].Decimals = 4;
      // The restriction's test reads this slot itself: a value is present and is greater than
      // Cache.c1.f51. Its two actions are a Msg call built from cached strings and an assignment
      // that writes Cache.c1.f51 back into this same slot.
      attr[2871].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2871])), new ExprGtDouble(new VariableAttr(attr[2871]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2871], Cache.c1.f51, false)}));
      // Slot 2869 reads this rate, so it must stay in this list whenever the product above is
      // kept.
      attr[2871].setObserver(new AttrRef[] {attr[3054], attr[2987], attr[2869]});
      // Copied input from slot 2806; it is added in slot 2877.
      attr[2873].setExpr(new VariableAttr(attr[2806]));                                                                                          // $something := Abs(runningRoundingDifference508) +(runningRoundingDifference508SC) 
      attr[2873].Decimals = 0;
      attr[2873].setObserver(new AttrRef[] {attr[3056], attr[2989], attr[2877]});                                                                                          // $something observed by [everyNodeObserver1.f127, everyNodeObserver1.f108, f590]
      // Empty term subtracted last in slot 2877.
      attr[2875].setExpr(ValueNothing.valueNothing);                                                                                          // $something := 0
      attr[2875].Decimals = 0;
      attr[2875].setObserver(attr[2877]);                                                                                          // $something observed by [f590]
      // Computed as ((2869 + 2873) − 2859) − 2875. Example: 250 + 10 − 40 − 0 = 220. Its only
      // reader is the larger-of-two choice in slot 2889.
      attr[2877].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2869]), new VariableAttr(attr[2873])), new VariableAttr(attr[2859])), new VariableAttr(attr[2875])));                                                                                          // $a590:590 := a595:590 +(something) -(f312) -(something) 
      attr[2877].Decimals = 0;
      attr[2877].setObserver(new AttrRef[] {attr[2889]});                                                                                          // $a590:590 observed by [f598]
      // Empty term subtracted in the sum of slot 2865.
      attr[2879].setExpr(ValueNothing.valueNothing);                                                                                          // $f578MwSt7 := 0 -(0 -(0+(0)) )  {parenthesize cnst}
      attr[2879].Decimals = 0;
      attr[2879].setObserver(new AttrRef[] {attr[2865], attr[2662]});                                                                                          // $f578MwSt7 observed by [f602, everyNodeObserver1.f16]
      // Yields a value only when slot 273 is present and below zero; then it passes slot 273 to
      // FunUserDef.Abs_450. For zero, positive or empty input the result is the empty value, for
      // example 5 → empty.
      attr[2881].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[273])}), ValueNothing.valueNothing));                                                                                          // $f577MwSt0 := if((@vatPercent273 < 0), Abs(@vatPercent273), <>)  {conv to 0}
      attr[2881].Decimals = 0;
      attr[2881].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $f577MwSt0 observed by [f602, DocumentTotalsModeMinus1.f82]
      // Passes slot 2694 through when it holds a value and gives the empty value otherwise; the
      // result is added last in slot 2865.
      attr[2883].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2694])), new VariableAttr(attr[2694]), ValueNothing.valueNothing));                                                                                          // $f576IntraGroup := if(@inIntraGroup2694 <> <>, @inIntraGroup2694, <>)  {conv to 0}
      attr[2883].Decimals = 0;
      attr[2883].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $f576IntraGroup observed by [f602, DocumentTotalsModeMinus1.f82]
      // Empty slot that starts the sum in slot 2865.
      attr[2885].setExpr(ValueNothing.valueNothing);                                                                                          // $a411May590FC := 0
      attr[2885].Decimals = 0;
      attr[2885].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $a411May590FC observed by [f602, DocumentTotalsModeMinus1.f82]
      // Empty second term of the sum in slot 2865.
      attr[2887].setExpr(ValueNothing.valueNothing);                                                                                          // $somethinFC := 0
      attr[2887].Decimals = 0;
      attr[2887].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $somethinFC observed by [f602, DocumentTotalsModeMinus1.f82]
      // Picks the larger of 2877 and 2861. Example: 2877 = 220 and 2861 = 380 give 380. On a tie
      // the else branch returns 2861, which is the same number.
      attr[2889].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2877]), new VariableAttr(attr[2861])), new VariableAttr(attr[2877]), new VariableAttr(attr[2861])));                                                                                          // $f598 := if((a590:590 > f590), a590:590, f590) 
      attr[2889].Decimals = 0;
      attr[2889].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $f598 observed by [f602, DocumentTotalsModeMinus1.f82]
      // Empty term added in the sum of slot 2865.
      attr[2891].setExpr(ValueNothing.valueNothing);                                                                                          // $f579(unnamed attribute) := 0
      attr[2891].Decimals = 0;
      attr[2891].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $f579(unnamed attribute) observed by [f602, DocumentTotalsModeMinus1.f82]
      // Button slot: empty expression only, with no precision and no observers, because no
      // expression here reads it.
      attr[2893].setExpr(ValueNothing.valueNothing);                                                                                          // $f580Change := 0
      // Empty term added in slot 2865, so it keeps precision and an observer list.
      attr[2895].setExpr(ValueNothing.valueNothing);                                                                                          // $f581IntraGroupFC := 0
      attr[2895].Decimals = 0;
      attr[2895].setObserver(new AttrRef[] {attr[2865], attr[2660]});                                                                                          // $f581IntraGroupFC observed by [f602, DocumentTotalsModeMinus1.f82]
      // Second button slot, handled like slot 2893.
      attr[2897].setExpr(ValueNothing.valueNothing);                                                                                          // $f582(unnamed attribute) := 0
      // First of the two slots after the 'a' button; empty, and read by no expression here.
      attr[2899].setExpr(ValueNothing.valueNothing);                                                                                          // $f583(unnamed attribute) := 0
      // Boolean negation of an indexed attribute reference; there is no Decimals or observer list
      // because nothing on this page reads it.
      attr[2900].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));                                                                                          // $a1826May7 := !@auto-clearingRequest[1]
      // Subtracted in slot 2865, as is slot 2904 below.
      attr[2902].setExpr(ValueNothing.valueNothing);                                                                                          // $f584FCCurrency := 0
      attr[2902].Decimals = 0;
      attr[2902].setObserver(new AttrRef[] {attr[2865], attr[2662]});                                                                                          // $f584FCCurrency observed by [f602, everyNodeObserver1.f16]
      // Last slot of the range. After this, buildRef sets the Attr children at subNode[0] and
      // subNode[1] to 2839 and 2904, the same bounds the single-name constructor stores in
      // firstAttrNo and lastAttrNo.
      attr[2904].setExpr(ValueNothing.valueNothing);                                                                                          // $f585FCCurrency2 := 0
      attr[2904].Decimals = 0;
      attr[2904].setObserver(new AttrRef[] {attr[2865], attr[2662]});                                                                                          // $f585FCCurrency2 observed by [f602, everyNodeObserver1.f16]

      // assignments: $subnode[*]:= ...
      ((Attr)subNode[0]).setExpr(2839);                                                            // $FunVoidNr
      ((Attr)subNode[1]).setExpr(2904);                                                            // $FunVoidNr

    }
}
