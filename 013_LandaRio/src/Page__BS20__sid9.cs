/*
 * Builds one page of a form as a tree node and attaches the calculation rules for its block of
 * attribute slots. The constructors create 66 child nodes: ten Attr entries numbered 725 to 734,
 * then 56 fields whose numbers start at 735 and mostly step by two. buildRef calls
 * initSubNodeHash, lets the base class and every child build, and then gives slots in
 * formRoot.attr an expression, a number of decimals, an optional restriction and a list of
 * observers. Expressions read slots both inside the page's range and outside it (attr[16],
 * attr[33], attr[1093] and others), so the shared formRoot.attr array ties this page to the rest
 * of the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; subNode, name, firstAttrNo, lastAttrNo, formRoot and
/// buildRef_hasBeenCalled are all members declared elsewhere.
/// </summary>
public class Page__BS20__sid9 : Page {
  /// <summary>
  /// Only writes a console message: no child nodes are created and no slot range is set, so only
  /// the constructors below fill subNode.
  /// </summary>
  public Page__BS20__sid9() {
    System.Console.WriteLine("Loading Page__BS20__sid9");
  }
  public Page__BS20__sid9(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) {
    // Replaces the null passed up the chain with a one-element array holding the single name.
    this.name = new String[] {name};
    // 725 and 847 are the lowest and highest slots that buildRef writes for this page. Only this
    // overload sets them, so a page made through the array overload alone does not get them from
    // this class.
    firstAttrNo = 725; lastAttrNo = 847;
  }
  /// <summary>
  /// The base constructor runs first with the name array, and only then are the children created
  /// with this page as their parent.
  /// </summary>
  public Page__BS20__sid9(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // 66 entries are ten Attr nodes and 56 fields. The size must equal the number of filled
    // entries, because buildRef calls buildRef on every element and an empty one would throw a
    // NullReferenceException.
    subNode = new Section[66];
    // Each Attr gets a name, its slot number and a type. Three of them also take an int (1, 2 and
    // 9), and buildRef gives slots 725, 726 and 730 those same values as expressions.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 725, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 726, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 727, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 728, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 729, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 730, TypeUserDef.tPAGENO(), 9);
    // Typed with Cache.c1.t13. buildRef gives slot 731 an empty ExprList as its expression.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 731, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ExaktInkomstAnställning", 732, Type.typeCurrency);
    subNode[8] = new Attr(formRoot, this, "ExaktInkomstFörvärvsarbete", 733, Type.typeCurrency);
    subNode[9] = new Attr(formRoot, this, "InkomsterErsättningskod120", 734, Type.typeCurrency);
    // Each field gets a name array from Cache.c1 and a base number n. buildRef writes the slot one
    // above it, here attr[736], and for most currency fields it sets zero decimals there.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 735);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 737);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 739);
    // The only BitBtn field. Its slot 742 gets ValueNothing as its expression and no decimals or
    // observers.
    subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 741);
    // There are eight percent fields (743, 745, 767, 804, 816, 824, 830, 838). In buildRef each
    // slot one above them gets the same restriction, which caps the value at Cache.c1.f60.
    subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 743);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 745);
    // One of four fields built from an array literal rather than a shared Cache.c1 array; the
    // others are at 755, 786 and 796.
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "StatligSkatt", ""}, 747);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 749);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 751);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 753);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "BeskattningsbarInkomst", ""}, 755);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 757);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 759);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 761);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 763);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 765);
    subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f130, 767);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 769);
    // The button at 771 has slot 772 set to ValueNothing in buildRef.
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 771);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 773);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 775);
    // The extra 'a' argument goes with a wider numbering: the next field starts at 780, not 779.
    // buildRef writes both 778 (ValueNothing) and 779 for this field.
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f236, 777, 'a');
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 780);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 782);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 784);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F35", "Kommunalskatt", ""}, 786);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 788);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 790);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 792);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 794);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "TaxeradInkomst", ""}, 796);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 798);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f140, 800);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 802);
    subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f98, 804);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 806);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 808);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 810);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 812);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 814);
    subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f242, 816);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 818);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 820);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f147, 822);
    subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f148, 824);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 826);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 828);
    subNode[57] = new Field__StandardPercent(formRoot, this, Cache.c1.f149, 830);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 832);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 834);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 836);
    subNode[61] = new Field__StandardPercent(formRoot, this, Cache.c1.f261, 838);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 840);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 842);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 844);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 846);
  }
  /// <summary>
  /// Runs in three steps: initSubNodeHash, base and child building, then the expressions for slots
  /// 725 to 847. The slot assignments come last, so they are attached only after every child's own
  /// buildRef has returned.
  /// </summary>
  public override void buildRef() {
    // Local aliases into formRoot's shared arrays; every attr[k] below refers to the same array
    // that other pages write into.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets the
    // flag itself, and the child loop and the slot assignments below run again on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Walks all 66 children in array order: the ten Attr entries first, then the fields from 735
    // to 846.
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // These constants on 725 and 726 match the extra ints given in the constructor. The statements
    // after the last slot then set subNode[0] and subNode[1] to 725 and 847, the page's first and
    // last slot.
    attr[725].setExpr(1);
    attr[726].setExpr(2);
    attr[727].setExpr(ValueNothing.valueNothing);
    attr[728].setExpr(ValueNothing.valueNothing);
    attr[729].setExpr(ValueNothing.valueNothing);
    attr[730].setExpr(9);
    // An ExprList built from a zero-length Expr array gives the FieldNotes slot an empty list
    // expression.
    attr[731].setExpr(new ExprList(new Expr[] {}));
    // Slots 732, 733 and 734 wrap attr[125], attr[127] and attr[221]. Only 819 and 821 read them,
    // where their sum is compared with Cache.c17.f8092 times Cache.c8.i3846. Each observer list
    // names the slots that read the source slot, which is why all three list 821 and 819.
    attr[732].setExpr(new ExprFun(FunUserDef.PosValue_430, new VariableAttr((AttrRef)(attr[125]))));
    attr[732].setObserver(new AttrRef[] {attr[821], attr[819]});
    attr[733].setExpr(new ExprFun(FunUserDef.PosValue_430, new VariableAttr((AttrRef)(attr[127]))));
    attr[733].setObserver(new AttrRef[] {attr[821], attr[819]});
    attr[734].setExpr(new VariableAttr((AttrRef)(attr[221])));
    attr[734].setObserver(new AttrRef[] {attr[821], attr[819]});
    // Adds attr[125] and attr[148]; for example 300000 + 20000 gives 320000, shown with zero
    // decimals. Slot 797 reads it, and 797 is on its observer list.
    attr[736].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)(attr[125])), new VariableAttr((AttrRef)(attr[148]))));
    attr[736].Decimals = 0;
    attr[736].setObserver(new AttrRef[] {attr[685], attr[712], attr[797]});
    // Yields a value only when the ExprAnythingIn tests on attr[1054] and attr[1035] both pass and
    // PosValue_430(attr[748] − attr[1043]) is above zero. In that case the same wrapped difference
    // is the result; otherwise the result is ValueNothing. Slot 774 copies this result.
    attr[738].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[1054]))), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[1035])))), new ExprGtDouble(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[748])), new VariableAttr((AttrRef)(attr[1043])))), ValueInt.valueInt0)), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[748])), new VariableAttr((AttrRef)(attr[1043])))), ValueNothing.valueNothing));
    attr[738].Decimals = 0;
    attr[738].setObserver(new AttrRef[] {attr[284], attr[283], attr[279], attr[278], attr[774]});
    // Gives ValueNothing when (attr[28] and not attr[31]) holds or attr[17] or attr[16] is set.
    // Otherwise it takes the smaller of two wrapped differences: a product of two Cache constants
    // minus attr[221], and attr[187] minus attr[221]. Slot 815 repeats the same exclusion test and
    // subtracts this slot's result.
    attr[740].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[31])))), new ExprOrBool(new VariableAttr((AttrRef)(attr[17])), new VariableAttr((AttrRef)(attr[16])))), ValueNothing.valueNothing, new ExprMinDouble(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprMulDouble(Cache.c17.f8066, Cache.c13.i6049), new VariableAttr((AttrRef)(attr[221])))), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[187])), new VariableAttr((AttrRef)(attr[221])))))));
    attr[740].Decimals = 0;
    attr[740].setObserver(new AttrRef[] {attr[815], attr[819]});
    // BitBtn slot with no value of its own.
    attr[742].setExpr(ValueNothing.valueNothing);
    attr[744].setExpr(Cache.c17.f8067);
    attr[744].Decimals = 4;
    // The restriction fires only when the slot has a value (ExprAnythingIn) and that value is
    // above Cache.c1.f60. Its actions then run the external Msg function with two Cache.c1 strings
    // and write Cache.c1.f60 back into the slot. For example, an entry above the cap is replaced
    // by the cap itself. 746, 768, 805, 817, 825, 831 and 839 use the same pattern.
    attr[744].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[744])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[744])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[744]), Cache.c1.f60, false)}));
    attr[744].setObserver(attr[819]);
    // The default comes from Cache.c1.f66. Slot 758 multiplies by this slot, so a user edit here
    // changes 758 and, through it, 847.
    attr[746].setExpr(Cache.c1.f66);
    attr[746].Decimals = 4;
    attr[746].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[746])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[746])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[746]), Cache.c1.f60, false)}));
    attr[746].setObserver(attr[758]);
    // When attr[33] is set and (127 + 129 − 140) reaches 100, the result is wrapped(795 − 762)
    // times c1.f66 plus wrapped(795 − 801) times c1.f63. For example, 400000 + 0 − 50000 = 350000
    // takes this branch. When attr[33] is set and the sum stays below 100, the result is
    // ValueNothing. Otherwise it is the larger of 845 and 847. This branch multiplies by the Cache
    // constants directly, not by slots 746 and 805.
    attr[748].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)(attr[33])), new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[127])), new VariableAttr((AttrRef)(attr[129]))), new VariableAttr((AttrRef)(attr[140]))), ValueInt.valueInt100)), new ExprAddDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[795])), new VariableAttr((AttrRef)(attr[762])))), Cache.c1.f66), new ExprMulDouble(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[795])), new VariableAttr((AttrRef)(attr[801])))), Cache.c1.f63)), new ExprIf(new VariableAttr((AttrRef)(attr[33])), ValueNothing.valueNothing, new ExprMaxDouble(new VariableAttr((AttrRef)(attr[845])), new VariableAttr((AttrRef)(attr[847]))))));
    attr[748].Decimals = 0;
    attr[748].setObserver(new AttrRef[] {attr[781], attr[738], attr[783], attr[374], attr[348], attr[311], attr[354], attr[303], attr[301], attr[299], attr[671], attr[372], attr[307]});
    // ValueNothing when attr[33] is set; otherwise attr[27] chooses between two minimums, and both
    // need attr[16] and attr[17] to be false. Each minimum compares AvrundaUpp_240 of wrapped(131
    // − 148 − 129) with a second rounded term. The first branch uses a ratio of constants times
    // attr[114]. The second uses GrundavdragNästaBeskÅr_10(797) plus 813. If attr[16] or attr[17]
    // is set, neither branch applies and the result is ValueNothing.
    attr[750].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[33])), ValueNothing.valueNothing,
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)(attr[16]))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprNot(new VariableAttr((AttrRef)(attr[27])))),
        new ExprMinDouble(
          new ExprFun(FunUserDef.AvrundaUpp_240, new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[131])), new VariableAttr((AttrRef)(attr[148]))), new VariableAttr((AttrRef)(attr[129])))), ValueInt.valueInt100),
          new ExprFun(FunUserDef.AvrundaUpp_240, new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(Cache.c8.i3846, Cache.c17.f8068), new VariableAttr((AttrRef)(attr[114]))), Cache.c1.i279), ValueInt.valueInt100)),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)(attr[16]))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new VariableAttr((AttrRef)(attr[27]))),
          new ExprMinDouble(
            new ExprFun(FunUserDef.AvrundaUpp_240, new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[131])), new VariableAttr((AttrRef)(attr[148]))), new VariableAttr((AttrRef)(attr[129])))), ValueInt.valueInt100),
            new ExprFun(FunUserDef.AvrundaUpp_240, new ExprAddDouble(new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_10, new VariableAttr((AttrRef)(attr[797]))), new VariableAttr((AttrRef)(attr[813]))), ValueInt.valueInt100)),
          ValueNothing.valueNothing))));
    attr[750].Decimals = 0;
    attr[750].setObserver(new AttrRef[] {attr[958], attr[752], attr[260], attr[791], attr[307], attr[756]});
    // Copies 750; 750 lists 752 among its observers.
    attr[752].setExpr(new VariableAttr((AttrRef)(attr[750])));
    attr[752].Decimals = 0;
    // Adds attr[127] and attr[129] and sets no decimals, unlike most slots here. Slot 797 reads
    // it.
    attr[754].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)(attr[127])), new VariableAttr((AttrRef)(attr[129]))));
    attr[754].setObserver(new AttrRef[] {attr[684], attr[712], attr[797]});
    // Keeps 797 − 750 − 809 only when it is positive, otherwise ValueNothing. For example, 360000
    // − 20000 − 5000 gives 335000. Its long observer list includes 764, 770, 791, 799, 827, 835,
    // 837 and 845, all of which read it.
    attr[756].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[797])), new VariableAttr((AttrRef)(attr[750]))), new VariableAttr((AttrRef)(attr[809]))), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[797])), new VariableAttr((AttrRef)(attr[750]))), new VariableAttr((AttrRef)(attr[809]))), ValueNothing.valueNothing));
    attr[756].Decimals = 0;
    attr[756].setObserver(new AttrRef[] {attr[607], attr[381], attr[835], attr[837], attr[827], attr[1033], attr[1185], attr[764], attr[799], attr[791], attr[845], attr[770], attr[606]});
    // Product of 760 and the rate in 746. If 760 held 1000 and 746 held 0.5, the result would be
    // 500. This slot and 807 are the two terms of 847.
    attr[758].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)(attr[760])), new VariableAttr((AttrRef)(attr[746]))));
    attr[758].Decimals = 0;
    attr[758].setObserver(attr[847]);
    // Computes wrapped(764 − 762) only when 764 has a value, otherwise ValueNothing.
    attr[760].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[764]))), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[764])), new VariableAttr((AttrRef)(attr[762])))), ValueNothing.valueNothing));
    attr[760].Decimals = 0;
    attr[760].setObserver(attr[758]);
    // ValueNothing when attr[16] is set, otherwise a copy of attr[108]. Slots 760, 845 and 748
    // subtract it.
    attr[762].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[16])), ValueNothing.valueNothing, new VariableAttr((AttrRef)(attr[108]))));
    attr[762].Decimals = 0;
    attr[762].setObserver(new AttrRef[] {attr[760], attr[845], attr[748]});
    // Same expression as slot 799. When attr[33] is set it uses wrapped(148 + 127 + 129 − 140).
    // Otherwise it copies 756, unless attr[16] is set and 756 is below Cache.c2.i507, in which
    // case the result is ValueNothing.
    attr[764].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[33])), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[148])), new VariableAttr((AttrRef)(attr[127]))), new VariableAttr((AttrRef)(attr[129]))), new VariableAttr((AttrRef)(attr[140])))), new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)(attr[16])), new ExprLtDouble(new VariableAttr((AttrRef)(attr[756])), Cache.c2.i507)), ValueNothing.valueNothing, new VariableAttr((AttrRef)(attr[756])))));
    attr[764].Decimals = 0;
    attr[764].setObserver(new AttrRef[] {attr[760]});
    // AvrundaNer_236 with 1, applied to wrapped(770 × 768). For example, 770 = 335000 and 768 =
    // 0.03 give 10050 before rounding. Slots 785 and 787 split this result.
    attr[766].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new ExprFun(FunUserDef.PosValue_430, new ExprMulDouble(new VariableAttr((AttrRef)(attr[770])), new VariableAttr((AttrRef)(attr[768])))), ValueInt.valueInt1));
    attr[766].Decimals = 0;
    attr[766].setObserver(new AttrRef[] {attr[374], attr[348], attr[311], attr[354], attr[303], attr[301], attr[299], attr[372], attr[307], attr[667], attr[785], attr[787]});
    // Copies attr[1162] with six decimals and is capped at Cache.c1.f60 like the other rate slots.
    attr[768].setExpr(new VariableAttr((AttrRef)(attr[1162])));
    attr[768].Decimals = 6;
    attr[768].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[768])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[768])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[768]), Cache.c1.f60, false)}));
    attr[768].setObserver(attr[766]);
    attr[770].setExpr(new VariableAttr((AttrRef)(attr[756])));
    attr[770].Decimals = 0;
    attr[770].setObserver(attr[766]);
    attr[772].setExpr(ValueNothing.valueNothing);
    // Copies 738 so that 781 and 783 can subtract it from 748.
    attr[774].setExpr(new VariableAttr((AttrRef)(attr[738])));
    attr[774].Decimals = 0;
    attr[774].setObserver(new AttrRef[] {attr[1052], attr[781], attr[783]});
    // Copies attr[140] without setting decimals; slot 797 subtracts it.
    attr[776].setExpr(new VariableAttr((AttrRef)(attr[140])));
    attr[776].setObserver(attr[797]);
    attr[778].setExpr(ValueNothing.valueNothing);
    // Negation of an indexed reference built with AttrRefWithIndex(1, 17, 7, valueInt1), not of a
    // plain slot.
    attr[779].setExpr(new ExprNot(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1)))));
    // Whatever 748 has beyond 774 and 783, passed through PosValue_430. With 748 = 50000, 774 =
    // 10000 and 783 = 30000, the inner difference is 10000.
    attr[781].setExpr(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[748])), new VariableAttr((AttrRef)(attr[774]))), new VariableAttr((AttrRef)(attr[783])))));
    attr[781].Decimals = 0;
    attr[781].setObserver(new AttrRef[] {attr[1052], attr[281]});
    // The smaller of wrapped(748 − 774) and attr[1093]. With 748 = 50000, 774 = 10000 and 1093 =
    // 30000, it takes min(40000, 30000) = 30000. Slot 833 then uses the rest of 1093.
    attr[783].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[748])), new VariableAttr((AttrRef)(attr[774])))), new VariableAttr((AttrRef)(attr[1093]))));
    attr[783].Decimals = 0;
    attr[783].setObserver(new AttrRef[] {attr[287], attr[698], attr[286], attr[276], attr[275], attr[781], attr[833]});
    // Caps 766 at attr[271]. For example, 766 = 10000 and 271 = 7000 give 7000, and slot 787 then
    // gets an inner difference of 3000.
    attr[785].setExpr(new ExprMinDouble(new VariableAttr((AttrRef)(attr[766])), new VariableAttr((AttrRef)(attr[271]))));
    attr[785].Decimals = 0;
    attr[785].setObserver(new AttrRef[] {attr[789], attr[287], attr[702], attr[286], attr[276], attr[275], attr[787]});
    // The part of 766 left above 785. Slot 256 is its only observer.
    attr[787].setExpr(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[766])), new VariableAttr((AttrRef)(attr[785])))));
    attr[787].Decimals = 0;
    attr[787].setObserver(attr[256]);
    // Evaluates wrapped(692 − 271 + 785). When ExprNotEmpty reports that result as empty, 0 is
    // used instead. No observers are set for this slot.
    attr[789].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.PosValue_430, new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[692])), new VariableAttr((AttrRef)(attr[271]))), new VariableAttr((AttrRef)(attr[785])))))), ValueInt.valueInt0, new ExprFun(FunUserDef.PosValue_430, new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[692])), new VariableAttr((AttrRef)(attr[271]))), new VariableAttr((AttrRef)(attr[785]))))));
    attr[789].Decimals = 0;
    // Only when 714 has a value and attr[688] is true: the sum 756 + 750 + 714. Otherwise
    // ValueNothing. Slots 793 and 843 read it.
    attr[791].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[714]))), new VariableAttr((AttrRef)(attr[688]))), new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[756])), new VariableAttr((AttrRef)(attr[750]))), new VariableAttr((AttrRef)(attr[714]))), ValueNothing.valueNothing));
    attr[791].Decimals = 0;
    attr[791].setObserver(new AttrRef[] {attr[793], attr[843]});
    // Has the same inner branches as 750, but feeds 791 into GrundavdragNästaBeskÅr_10 instead of
    // 797. The outer test also gives ValueNothing when 714 is empty and 688 equals 0, not only
    // when attr[33] is set.
    attr[793].setExpr(new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)(attr[33])), new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[714])))), new ExprEqqInt(new VariableAttr((AttrRef)(attr[688])), ValueInt.New(0)))), ValueNothing.valueNothing,
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)(attr[16]))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprNot(new VariableAttr((AttrRef)(attr[27])))),
        new ExprMinDouble(
          new ExprFun(FunUserDef.AvrundaUpp_240, new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[131])), new VariableAttr((AttrRef)(attr[148]))), new VariableAttr((AttrRef)(attr[129])))), ValueInt.valueInt100),
          new ExprFun(FunUserDef.AvrundaUpp_240, new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(Cache.c8.i3846, Cache.c17.f8068), new VariableAttr((AttrRef)(attr[114]))), Cache.c1.i279), ValueInt.valueInt100)),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)(attr[16]))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new VariableAttr((AttrRef)(attr[27]))),
          new ExprMinDouble(
            new ExprFun(FunUserDef.AvrundaUpp_240, new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[131])), new VariableAttr((AttrRef)(attr[148]))), new VariableAttr((AttrRef)(attr[129])))), ValueInt.valueInt100),
            new ExprFun(FunUserDef.AvrundaUpp_240, new ExprAddDouble(new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_10, new VariableAttr((AttrRef)(attr[791]))), new VariableAttr((AttrRef)(attr[813]))), ValueInt.valueInt100)),
          ValueNothing.valueNothing))));
    attr[793].Decimals = 0;
    attr[793].setObserver(attr[843]);
    // Only when attr[33] is set: 127 + 129 − 140 without wrapping, so it can be negative. Slot 748
    // wraps its own differences that involve it.
    attr[795].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[33])), new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[127])), new VariableAttr((AttrRef)(attr[129]))), new VariableAttr((AttrRef)(attr[140]))), ValueNothing.valueNothing));
    attr[795].Decimals = 0;
    attr[795].setObserver(new AttrRef[] {attr[748]});
    // Takes 736 + 754 − 776, wraps it with PosValue_430 and rounds it with AvrundaNer_236 using
    // 100. For example, the inner sum 320000 + 50000 − 10000 = 360000 goes into that pair of
    // calls. Slots 750, 756 and 813 all depend on this value.
    attr[797].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[736])), new VariableAttr((AttrRef)(attr[754]))), new VariableAttr((AttrRef)(attr[776])))), ValueInt.valueInt100));
    attr[797].Decimals = 0;
    attr[797].setObserver(new AttrRef[] {attr[813], attr[750], attr[756]});
    // Same expression as 764. It feeds 803, while 764 feeds 760, so the two chains can use
    // different rates.
    attr[799].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[33])), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[148])), new VariableAttr((AttrRef)(attr[127]))), new VariableAttr((AttrRef)(attr[129]))), new VariableAttr((AttrRef)(attr[140])))), new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)(attr[16])), new ExprLtDouble(new VariableAttr((AttrRef)(attr[756])), Cache.c2.i507)), ValueNothing.valueNothing, new VariableAttr((AttrRef)(attr[756])))));
    attr[799].Decimals = 0;
    attr[799].setObserver(new AttrRef[] {attr[803]});
    // Copies attr[106]; it plays the role in 803, 845 and 748 that 762 plays beside it.
    attr[801].setExpr(new VariableAttr((AttrRef)(attr[106])));
    attr[801].Decimals = 0;
    attr[801].setObserver(new AttrRef[] {attr[803], attr[845], attr[748]});
    // wrapped(799 − 801), or ValueNothing when 799 has no value.
    attr[803].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[799]))), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[799])), new VariableAttr((AttrRef)(attr[801])))), ValueNothing.valueNothing));
    attr[803].Decimals = 0;
    attr[803].setObserver(attr[807]);
    // The default comes from Cache.c1.f63 and is capped like the other rate slots. Slot 807 reads
    // it, but 748 uses the constant directly.
    attr[805].setExpr(Cache.c1.f63);
    attr[805].Decimals = 4;
    attr[805].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[805])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[805])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[805]), Cache.c1.f60, false)}));
    attr[805].setObserver(attr[807]);
    // Product of 803 and the rate in 805; it is the other half of 847.
    attr[807].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)(attr[803])), new VariableAttr((AttrRef)(attr[805]))));
    attr[807].Decimals = 0;
    attr[807].setObserver(attr[847]);
    // Wraps attr[588] with PosValue_430; slot 756 subtracts it.
    attr[809].setExpr(new ExprFun(FunUserDef.PosValue_430, new VariableAttr((AttrRef)(attr[588]))));
    attr[809].Decimals = 0;
    attr[809].setObserver(new AttrRef[] {attr[756]});
    // Sum of 819 and 821. Both can be ValueNothing, and this expression adds them as they are.
    attr[811].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)(attr[819])), new VariableAttr((AttrRef)(attr[821]))));
    attr[811].Decimals = 0;
    attr[811].setObserver(new AttrRef[] {attr[1221], attr[321]});
    // Yields ValueNothing unless attr[28] is set and attr[16] and attr[17] are both clear. It then
    // checks 12 income bands, each bounded by Cache constants times
    // Prisbasbelopp_126(Cache.c2.i673). A branch matches only when 797 is above its lower bound
    // and at or below its upper bound. The first band has no lower bound and the last no upper
    // bound. Each result is a multiple of that amount, possibly plus or minus a constant times
    // 797. For example, in the second band it is f8072·P − 797·f8040.
    attr[813].setExpr(
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8069, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprMulDouble(Cache.c17.f8070, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8069, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8071, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprSubDouble(new ExprMulDouble(Cache.c17.f8072, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c17.f8040)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8071, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8073, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprAddDouble(new ExprMulDouble(Cache.c17.f8131, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c5.f2372)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8073, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8077, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprSubDouble(new ExprMulDouble(Cache.c17.f8132, new VariableAttr((AttrRef)(attr[797]))), new ExprMulDouble(Cache.c17.f8133, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673))),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8077, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8134, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprSubDouble(new ExprMulDouble(Cache.c17.f8135, new VariableAttr((AttrRef)(attr[797]))), new ExprMulDouble(Cache.c17.f8136, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673))),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8134, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8080, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprAddDouble(new ExprMulDouble(Cache.c17.f8137, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c17.f8138)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8080, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8139, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprSubDouble(new ExprMulDouble(Cache.c17.f8140, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c13.f6037)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8139, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8083, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprAddDouble(new ExprMulDouble(Cache.c17.f8141, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c17.f8142)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8083, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8035, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprSubDouble(new ExprMulDouble(Cache.c17.f8143, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c9.f4088)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8035, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8038, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprSubDouble(new ExprMulDouble(Cache.c17.f8144, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c17.f8145)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8038, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))), new ExprLeDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8146, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprSubDouble(new ExprMulDouble(Cache.c17.f8147, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)), new ExprMulDouble(new VariableAttr((AttrRef)(attr[797])), Cache.c17.f8148)),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[16])))), new ExprNot(new VariableAttr((AttrRef)(attr[17])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[797])), new ExprMulDouble(Cache.c17.f8146, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)))),
        new ExprMulDouble(Cache.c17.f8149, new ExprFun(FunUserDef.Prisbasbelopp_126, Cache.c2.i673)),
        ValueNothing.valueNothing)))))))))))));
    // The only slot on this page shown with two decimals; its result feeds 750 and 793 before they
    // are rounded.
    attr[813].Decimals = 2;
    attr[813].setObserver(new AttrRef[] {attr[793], attr[750]});
    // Has the same exclusion test as 740. Otherwise it takes the product of constants minus 740
    // and 221, wrapped, and caps it at attr[199]. When attr[221] is not below attr[187], the cap
    // is first reduced by wrapped(221 − 187).
    attr[815].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[28])), new ExprNot(new VariableAttr((AttrRef)(attr[31])))), new ExprOrBool(new VariableAttr((AttrRef)(attr[17])), new VariableAttr((AttrRef)(attr[16])))), ValueNothing.valueNothing,
      new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)(attr[221])), new VariableAttr((AttrRef)(attr[187]))),
        new ExprMinDouble(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(Cache.c17.f8066, Cache.c13.i6049), new VariableAttr((AttrRef)(attr[740]))), new VariableAttr((AttrRef)(attr[221])))), new VariableAttr((AttrRef)(attr[199]))),
        new ExprMinDouble(new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(Cache.c17.f8066, Cache.c13.i6049), new VariableAttr((AttrRef)(attr[740]))), new VariableAttr((AttrRef)(attr[221])))), new ExprSubDouble(new VariableAttr((AttrRef)(attr[199])), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[221])), new VariableAttr((AttrRef)(attr[187])))))))));
    attr[815].Decimals = 0;
    attr[815].setObserver(new AttrRef[] {attr[821]});
    // Same default as 744 and the same cap restriction; slot 821 multiplies 815 by it.
    attr[817].setExpr(Cache.c17.f8067);
    attr[817].Decimals = 4;
    attr[817].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[817])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[817])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[817]), Cache.c1.f60, false)}));
    attr[817].setObserver(attr[821]);
    // Needs 740 above zero and 732 + 733 + 734 above Cache.c17.f8092 × Cache.c8.i3846. The result
    // is then Avrunda50_235 of 740 × 744; otherwise ValueNothing. For example, 740 = 20000 and 744
    // = 0.1 pass 2000 to the rounding call.
    attr[819].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)(attr[740])), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[732])), new VariableAttr((AttrRef)(attr[733]))), new VariableAttr((AttrRef)(attr[734]))), new ExprMulDouble(Cache.c17.f8092, Cache.c8.i3846))), new ExprFun(FunUserDef.Avrunda50_235, new ExprMulDouble(new VariableAttr((AttrRef)(attr[740])), new VariableAttr((AttrRef)(attr[744])))), ValueNothing.valueNothing));
    attr[819].Decimals = 0;
    attr[819].setObserver(attr[811]);
    // Built like 819, but from 815 and the rate in 817, under the same income test on 732 to 734.
    attr[821].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)(attr[815])), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[732])), new VariableAttr((AttrRef)(attr[733]))), new VariableAttr((AttrRef)(attr[734]))), new ExprMulDouble(Cache.c17.f8092, Cache.c8.i3846))), new ExprFun(FunUserDef.Avrunda50_235, new ExprMulDouble(new VariableAttr((AttrRef)(attr[815])), new VariableAttr((AttrRef)(attr[817])))), ValueNothing.valueNothing));
    attr[821].Decimals = 0;
    attr[821].setObserver(attr[811]);
    // AvrundaNer_236 with 1, applied to wrapped(827 × 825). Both inputs are ValueNothing unless
    // attr[88] is set.
    attr[823].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new ExprFun(FunUserDef.PosValue_430, new ExprMulDouble(new VariableAttr((AttrRef)(attr[827])), new VariableAttr((AttrRef)(attr[825])))), ValueInt.valueInt1));
    attr[823].Decimals = 0;
    attr[823].setObserver(attr[266]);
    // Copies attr[1164] only when attr[88] is set; six decimals and the shared cap restriction.
    attr[825].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[88])), new VariableAttr((AttrRef)(attr[1164])), ValueNothing.valueNothing));
    attr[825].Decimals = 6;
    attr[825].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[825])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[825])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[825]), Cache.c1.f60, false)}));
    attr[825].setObserver(attr[823]);
    // Takes 756 under the same attr[88] test, so 827 and 825 are on and off together.
    attr[827].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[88])), new VariableAttr((AttrRef)(attr[756])), ValueNothing.valueNothing));
    attr[827].Decimals = 0;
    attr[827].setObserver(attr[823]);
    // Same shape as 823, using 835 and the rate in 831; its only observer is slot 295.
    attr[829].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new ExprFun(FunUserDef.PosValue_430, new ExprMulDouble(new VariableAttr((AttrRef)(attr[835])), new VariableAttr((AttrRef)(attr[831])))), ValueInt.valueInt1));
    attr[829].Decimals = 0;
    attr[829].setObserver(attr[295]);
    // Both 831 and 835 become ValueNothing when attr[17] or attr[16] is set. Otherwise they copy
    // attr[1166] and 756.
    attr[831].setExpr(new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)(attr[17])), new VariableAttr((AttrRef)(attr[16]))), ValueNothing.valueNothing, new VariableAttr((AttrRef)(attr[1166]))));
    attr[831].Decimals = 6;
    attr[831].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[831])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[831])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[831]), Cache.c1.f60, false)}));
    attr[831].setObserver(attr[829]);
    // Only when attr[690] is set: the part of attr[1093] not taken by 783, wrapped. For example,
    // 1093 = 30000 and 783 = 30000 give an inner difference of 0.
    attr[833].setExpr(new ExprIf(new VariableAttr((AttrRef)(attr[690])), new ExprFun(FunUserDef.PosValue_430, new ExprSubDouble(new VariableAttr((AttrRef)(attr[1093])), new VariableAttr((AttrRef)(attr[783])))), ValueNothing.valueNothing));
    attr[833].Decimals = 0;
    attr[833].setObserver(new AttrRef[] {attr[700], attr[319], attr[271]});
    attr[835].setExpr(new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)(attr[17])), new VariableAttr((AttrRef)(attr[16]))), ValueNothing.valueNothing, new VariableAttr((AttrRef)(attr[756]))));
    attr[835].Decimals = 0;
    attr[835].setObserver(attr[829]);
    // 837 copies 756 and 839 copies attr[1175], and both only when 1175 has a value. Slot 841
    // multiplies the two.
    attr[837].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[1175]))), new VariableAttr((AttrRef)(attr[756])), ValueNothing.valueNothing));
    attr[837].Decimals = 0;
    attr[837].setObserver(attr[841]);
    attr[839].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[1175]))), new VariableAttr((AttrRef)(attr[1175])), ValueNothing.valueNothing));
    attr[839].Decimals = 4;
    attr[839].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[839])))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[839])), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign((AttrRef)(attr[839]), Cache.c1.f60, false)}));
    attr[839].setObserver(attr[841]);
    // AvrundaNer_236 with 1, applied to wrapped(837 × 839). Its observer is slot 266, which 823
    // also notifies.
    attr[841].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new ExprFun(FunUserDef.PosValue_430, new ExprMulDouble(new VariableAttr((AttrRef)(attr[837])), new VariableAttr((AttrRef)(attr[839])))), ValueInt.valueInt1));
    attr[841].Decimals = 0;
    attr[841].setObserver(attr[266]);
    // Uses the same condition as 791 and gives 791 minus 793. Slot 845 both tests this value and
    // divides by it.
    attr[843].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[714]))), new VariableAttr((AttrRef)(attr[688]))), new ExprSubDouble(new VariableAttr((AttrRef)(attr[791])), new VariableAttr((AttrRef)(attr[793]))), ValueNothing.valueNothing));
    attr[843].Decimals = 0;
    attr[843].setObserver(new AttrRef[] {attr[845]});
    // The first branch needs 714 to have a value, 688 equal to 1, 843 to have a value, attr[16]
    // set, and 0 < (125 + 127 − 140) ≤ i3846 × f8092, with attr[33] clear. It returns ((843 −
    // 762)·f66 / 843)·756. Without the attr[16] and income tests, the second branch adds ((843 −
    // 801)·f63 / 843)·756 to that term. For example, 843 = 100000 and 762 = 20000 scale 756 by
    // 0.8·f66.
    attr[845].setExpr(new ExprIf(
      new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[714]))), new ExprEqqInt(new VariableAttr((AttrRef)(attr[688])), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[843])))), new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)(attr[16])), new ExprLeDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[125])), new VariableAttr((AttrRef)(attr[127]))), new VariableAttr((AttrRef)(attr[140]))), new ExprMulDouble(Cache.c8.i3846, Cache.c17.f8092))), new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[125])), new VariableAttr((AttrRef)(attr[127]))), new VariableAttr((AttrRef)(attr[140]))), ValueInt.valueInt0))), new ExprNot(new VariableAttr((AttrRef)(attr[33])))),
      new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[843])), new VariableAttr((AttrRef)(attr[762]))), Cache.c1.f66), new VariableAttr((AttrRef)(attr[843]))), new VariableAttr((AttrRef)(attr[756]))),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[714]))), new ExprEqqInt(new VariableAttr((AttrRef)(attr[688])), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr((AttrRef)(attr[843])))),
        new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[843])), new VariableAttr((AttrRef)(attr[801]))), Cache.c1.f63), new VariableAttr((AttrRef)(attr[843]))), new VariableAttr((AttrRef)(attr[756]))), new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[843])), new VariableAttr((AttrRef)(attr[762]))), Cache.c1.f66), new VariableAttr((AttrRef)(attr[843]))), new VariableAttr((AttrRef)(attr[756])))),
        ValueNothing.valueNothing)));
    attr[845].Decimals = 0;
    attr[845].setObserver(new AttrRef[] {attr[287], attr[286], attr[276], attr[275], attr[748]});
    // Sum of 807 and 758. Slot 748 takes the larger of this sum and 845 when attr[33] is clear, so
    // both list 748 as an observer.
    attr[847].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)(attr[807])), new VariableAttr((AttrRef)(attr[758]))));
    attr[847].Decimals = 0;
    // The last slot written here matches lastAttrNo. The two statements after it give subNode[0]
    // and subNode[1] the values 725 and 847.
    attr[847].setObserver(new AttrRef[] {attr[287], attr[286], attr[276], attr[275], attr[748]});
    ((Attr)subNode[0]).setExpr(725);
    ((Attr)subNode[1]).setExpr(847);
  }
}
