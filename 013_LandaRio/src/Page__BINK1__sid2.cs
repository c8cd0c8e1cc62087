/*
 * Builds one page of a form model from fixed numbers: the constructors create 84 child nodes
 * (plain attributes, groups and typed fields) in ascending node-number order, and buildRef then
 * wires the form-wide formRoot.attr table for numbers 788 to 1011 with default expressions,
 * restrictions and observer lists. Many expressions read attributes outside that range, such as
 * attr[33], attr[48] or attr[1578], so this page's values depend on the rest of the form through
 * the shared attr and node arrays. A constructor taking a parent must run before buildRef, which
 * finishes by calling anothermethod0 as its last step. Recurring patterns include sums gated by
 * attr[33], seven-number blocks for imported values, clamped percentages and three mutually ranked
 * group booleans.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Indices into formRoot.attr and formRoot.node are absolute positions in form-wide arrays, so
/// numbers outside 788 to 1011, such as attr[33], attr[54] or node[880], reach entries that are not
/// among the numbers assigned in this page's constructor.
/// </summary>
public class Page__BINK1__sid2 : LandaRio.Delf.Base.Page {
   /// <summary>
   /// This constructor only logs to the console and leaves subNode unassigned, so buildRef, which
   /// loops over subNode, needs an instance made by one of the two constructors below.
   /// </summary>
   public Page__BINK1__sid2() {
      System.Console.WriteLine("Loading Page__BINK1__sid2");
   }

   /// <summary>
   /// Chains to the array constructor with a null name list, so all 84 children exist before the
   /// single name is set. It also records the attribute range 788 to 1011, which the array
   /// constructor does not set on its own.
   /// </summary>
   public Page__BINK1__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
      // The one-element array replaces the null list passed through the chained constructor.
      this.name = new string[] { name };
      // 788 is the number of the FirstAttrNo attribute created first below, and 1011 is the value
      // number paired with the last field at 1010, which anothermethod0 configures as the final
      // attribute.
      this.firstAttrNo = 788;
      this.lastAttrNo = 1011;
   }

   /// <summary>
   /// Children are created in ascending node order, and the gap before the next number matches the
   /// attributes buildRef configures for that child: the currency field at 815 is paired with 816,
   /// the block at 888 with 889 to 894, and the group at 860 with 861 to 863. Inserting or removing
   /// a child therefore shifts every later number, the buildRef expressions that name those
   /// numbers, and lastAttrNo.
   /// </summary>
   public Page__BINK1__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The array length must equal the number of assignments below (indices 0 to 83), because
      // buildRef calls buildRef on every element without a null check.
      subNode = new Section[84];
      // The first nine children are plain attributes numbered 788 to 796. The trailing integers on
      // FirstAttrNo, LastAttrNo and nr (1, 2 and 2) match the constants buildRef later passes to
      // setExpr for 788, 789 and 793.
      subNode[ 0 ] = new Attr(formRoot, this, "FirstAttrNo", 788, Type.typeInt, 1);
      subNode[ 1 ] = new Attr(formRoot, this, "LastAttrNo", 789, Type.typeInt, 2);
      subNode[ 2 ] = new Attr(formRoot, this, "PageIsVisible", 790, Type.typeBool);
      subNode[ 3 ] = new Attr(formRoot, this, "PageIsFocused", 791, Type.typeBool);
      subNode[ 4 ] = new Attr(formRoot, this, "CurrField", 792, Type.typeInt);
      // nr is typed with the user-defined TypeUserDef.tPAGENO() and carries the same trailing 2 as
      // LastAttrNo.
      subNode[ 5 ] = new Attr(formRoot, this, "nr", 793, TypeUserDef.tPAGENO(), 2);
      // FieldNotes is typed by Cache.c1.t13, and buildRef gives it an empty ExprList as its
      // starting expression.
      subNode[ 6 ] = new Attr(formRoot, this, "FieldNotes", 794, Cache.c1.t13);
      // UnderlagNE and GenerellNedsättning are the only computed plain attributes on this page:
      // buildRef derives 795 from two EjKryss_390 sums and 796 from attr[54] under a threshold and
      // a cap.
      subNode[ 7 ] = new Attr(formRoot, this, "UnderlagNE", 795, Type.typeCurrency);
      subNode[ 8 ] = new Attr(formRoot, this, "GenerellNedsättning", 796, Type.typeCurrency);
      // The four groups take 797, 802, 809 and 812; their own children are created by their
      // classes and use the numbers between these, so the first field here starts at 815.
      subNode[ 9 ] = new Group__BINK1__sid2__knappen__neds_ettning(formRoot, this, "knappen_nedsättning", 797);
      subNode[ 10 ] = new Group__BINK1__sid2__KopplingBFSsid2(formRoot, this, "KopplingBFSsid2", 802);
      subNode[ 11 ] = new Group__BINK1__sid2__Manual(formRoot, this, "Manual", 809);
      subNode[ 12 ] = new Group__BINK1__sid2__NACE(formRoot, this, "NACE", 812);
      // Literal field names appear in text order rather than numeric order, so F10 to F18 come
      // between F1 and F2. Fields named through Cache members are interleaved with them, and node
      // numbers rise along the array either way.
      subNode[ 13 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "1200" }, 815);
      subNode[ 14 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "1300" }, 817);
      subNode[ 15 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "1310" }, 819);
      subNode[ 16 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "1401" }, 821);
      subNode[ 17 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "1301" }, 823);
      subNode[ 18 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "1311" }, 825);
      // Standard fields without an extra trailing argument use two numbers: the button at 827 is
      // followed by 829 and the one at 841 by 843.
      subNode[ 19 ] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1485, 827);
      subNode[ 20 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "1305" }, 829);
      subNode[ 21 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "1570" }, 831);
      subNode[ 22 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "1571" }, 833);
      subNode[ 23 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "1510" }, 835);
      subNode[ 24 ] = new Field__StandardString(formRoot, this, Cache.c1.f311, 837);
      subNode[ 25 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "1202" }, 839);
      subNode[ 26 ] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 841);
      // Standard fields given an extra trailing argument ('a' or 0) use three numbers: 843 is
      // followed by 846, 864 by 867 and 920 by 923. buildRef configures both extra numbers for
      // them, such as 844 and 845.
      subNode[ 27 ] = new Field__StandardString(formRoot, this, Cache.c1.f102, 843, 'a');
      subNode[ 28 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F22", "", "1415" }, 846);
      subNode[ 29 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F220", "", "8057" }, 848);
      subNode[ 30 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F221", "", "8058" }, 850);
      subNode[ 31 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F222", "", "8059" }, 852);
      subNode[ 32 ] = new Field__StandardString(formRoot, this, new string[] { "F223", "", "8060" }, 854);
      subNode[ 33 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F224", "", "8061" }, 856);
      subNode[ 34 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F225", "", "8062" }, 858);
      // The three Field__GroupBoolean children at 860, 872 and 876 use four numbers each, and
      // buildRef links their three attributes into a ranking in which each group's counter is
      // compared with the other two groups' counters.
      subNode[ 35 ] = new Field__GroupBoolean(formRoot, this, Cache.c12.f5528, 860);
      subNode[ 36 ] = new Field__StandardAmount(formRoot, this, Cache.c12.f5529, 864, 0);
      subNode[ 37 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F23", "", "8052" }, 867);
      subNode[ 38 ] = new Field__StandardAmount(formRoot, this, Cache.c12.f5530, 869, 0);
      subNode[ 39 ] = new Field__GroupBoolean(formRoot, this, Cache.c12.f5531, 872);
      subNode[ 40 ] = new Field__GroupBoolean(formRoot, this, Cache.c12.f5532, 876);
      subNode[ 41 ] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f45, 880, 0);
      subNode[ 42 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F25", "", "1416" }, 883);
      subNode[ 43 ] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f47, 885, 'a');
      // Each Field__DortarenImpCurrency and Field__DortarenImpString child uses seven numbers (888
      // to 894, 895 to 901, 906 to 912, 913 to 919, 942 to 948, 951 to 957 and 975 to 981), and
      // buildRef gives every block the same six-attribute pattern after its node number.
      subNode[ 44 ] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f48, 888);
      subNode[ 45 ] = new Field__DortarenImpString(formRoot, this, Cache.c1.f118, 895);
      subNode[ 46 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F29", "", "8051" }, 902);
      subNode[ 47 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "1250" }, 904);
      subNode[ 48 ] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f314, 906);
      subNode[ 49 ] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f322, 913);
      subNode[ 50 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 920, 0);
      subNode[ 51 ] = new Field__StandardString(formRoot, this, new string[] { "F33", "UtskriftNACE", "1414" }, 923);
      subNode[ 52 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 925, 0);
      subNode[ 53 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 928, 0);
      subNode[ 54 ] = new Field__StandardString(formRoot, this, Cache.c1.f120, 931);
      subNode[ 55 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "1252" }, 933);
      subNode[ 56 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f99, 935);
      subNode[ 57 ] = new Field__StandardMemo(formRoot, this, Cache.c1.f121, 937);
      subNode[ 58 ] = new Field__StandardSSN(formRoot, this, Cache.c1.f122, 940);
      subNode[ 59 ] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f361, 942);
      subNode[ 60 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f348, 949);
      subNode[ 61 ] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f326, 951);
      subNode[ 62 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "1201" }, 958);
      // The Field__VillkoradCurrency at 960 uses four numbers: buildRef caps its value 961 at
      // attr[1578], uses 962 as a restriction flag and makes 963 mirror attr[881].
      subNode[ 63 ] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F50", "", "1411" }, 960, 0);
      subNode[ 64 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "UtskriftHyreshusAvgiftHög", "93" }, 964);
      subNode[ 65 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "UtskriftLokal", "95" }, 966);
      subNode[ 66 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "UtskriftIndustri", "96" }, 968);
      subNode[ 67 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 970, 0);
      subNode[ 68 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "UtskriftVattenkraft", "97" }, 973);
      subNode[ 69 ] = new Field__DortarenImpCurrency(formRoot, this, Cache.c1.f333, 975);
      subNode[ 70 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "1203" }, 982);
      subNode[ 71 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 984, 0);
      subNode[ 72 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "UtskriftVindkraft", "98" }, 987);
      subNode[ 73 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f349, 989);
      subNode[ 74 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f73, 991);
      subNode[ 75 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f74, 993);
      subNode[ 76 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 995, 0);
      subNode[ 77 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f351, 998);
      subNode[ 78 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "UtskriftTomtHyreshus", "86" }, 1000);
      subNode[ 79 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 1002);
      subNode[ 80 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "1251" }, 1004);
      subNode[ 81 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F72", "", "92" }, 1006);
      subNode[ 82 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "1253" }, 1008);
      // The last child at 1010 leaves 1011 as its value number, which equals the lastAttrNo
      // recorded by the name-taking constructor.
      subNode[ 83 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "1400" }, 1010);
   }

   /// <summary>
   /// Connects this page after construction. It runs, in order, the hash setup, the base wiring
   /// once, each child's buildRef, the event handler, and then the attribute definitions for 788 to
   /// 1011 in ascending order, ending in anothermethod0. formRoot.attr must have at least 1635
   /// entries and formRoot.node at least 881, because attr[1634] and node[880] are indexed here.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // initSubNodeHash runs on every call, before the guard, unlike base.buildRef.
      initSubNodeHash();
      // buildRef_hasBeenCalled keeps base.buildRef from running again on a repeated call. The
      // child loop and every definition after it still run each time.
      if ( !buildRef_hasBeenCalled ) {
         base.buildRef();
      }
      // Children are wired before this page's own attribute expressions are set. A null entry left
      // in subNode would throw here.
      for ( int i = 0; i < subNode.Length; i++ ) {
         subNode[ i ].buildRef();
      }
      // The page's single "Set" handler takes one int. When attr[877], the boolean of the group at
      // 876, does not hold, it assigns 0 to attr[865] and attr[870], the numbers after the amount
      // fields at 864 and 869. Otherwise it runs Cache.c1.ea33, which this file also uses as the
      // else branch of every conditional action.
      eventHandler = new EventHandler[] {
         new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[877])), new ActionList(new Expr[] { new ActionAssign(attr[865], ValueInt.New(0), true), new ActionAssign(attr[870], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33))
         })
      };
      // 788, 789 and 793 get the constants 1, 2 and 2, matching the trailing arguments given in
      // the constructor, while 790 to 792 start as ValueNothing.
      attr[788].setExpr(1);
      attr[789].setExpr(2);
      attr[790].setExpr((Expr)(ValueNothing.valueNothing));
      attr[791].setExpr((Expr)(ValueNothing.valueNothing));
      attr[792].setExpr((Expr)(ValueNothing.valueNothing));
      attr[793].setExpr(2);
      // FieldNotes starts as an empty expression list rather than ValueNothing.
      attr[794].setExpr(new ExprList(new Expr[0]));
      // Defined only while attr[33] holds. It sums EjKryss_390 over the indexed pair
      // (150,476)/(150,899), subtracts the same sum taken with (150,893), and passes the
      // difference to PosValueZero_23. Example: sums of 1200 and 300 pass 900. When attr[33] is
      // false the result is ValueNothing.
      attr[795].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprFun(FunUserDef.PosValueZero_23, new Expr[] { new ExprSubDouble(new ExprSum(new ExprFun(FunUserDef.EjKryss_390, new Expr[] { new VariableAttr(new AttrRefWithIndex(150, 476, 1)), new VariableAttr(new AttrRefWithIndex(150, 899, 1)) })), new ExprSum(new ExprFun(FunUserDef.EjKryss_390, new Expr[] { new VariableAttr(new AttrRefWithIndex(150, 476, 1)), new VariableAttr(new AttrRefWithIndex(150, 893, 1)) }))) }), ValueNothing.valueNothing));
      // All five conditions must hold: attr[54] above Cache.c1.i435, and attr[48], attr[49],
      // attr[42] and attr[40] false. The value is then attr[54] times Cache.c3.f1450, limited by
      // ExprMinDouble to Cache.c1.i381 and passed through ExprTrunc1, so a product above that
      // limit yields the limit. If any condition fails, the result is ValueNothing.
      attr[796].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[54]), Cache.c1.i435), new ExprNot(new VariableAttr(attr[48]))), new ExprNot(new VariableAttr(attr[49]))), new ExprNot(new VariableAttr(attr[42]))), new ExprNot(new VariableAttr(attr[40]))), new ExprTrunc1(new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[54]), Cache.c3.f1450), Cache.c1.i381)), ValueNothing.valueNothing));
      attr[796].setObserver((AttrRef)(new AttrRefWithSelection(0, 1572, 2, 7)));
      // 816 and 840 use EjKryss_390 on lists from the 150 references, while 905, 934, 959, 983,
      // 1005 and 1009 have the same shape with OmKryss_391. All of them are gated by attr[33],
      // summed with ExprSum and kept at Decimals 0.
      attr[816].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.EjKryss_390, new Expr[] { new VariableAttr(new AttrRefWithIndex(150, 476, 1)), new VariableAttr(new AttrRefWithIndex(150, 899, 1)) })), ValueNothing.valueNothing));
      attr[816].Decimals = 0;
      attr[816].setObserver(new AttrRef[] { (AttrRef)(attr[111]), (AttrRef)(attr[351]) });
      // Several value numbers (818, 822, 828, 830, 838, 842, 855, 857, 859, 886 and 1011) start as
      // ValueNothing and receive only decimals or observer links here, so they have no computed
      // default.
      attr[818].setExpr((Expr)(ValueNothing.valueNothing));
      attr[818].Decimals = 0;
      attr[818].setObserver(new AttrRef[] { (AttrRef)(attr[119]), (AttrRef)(new AttrRefWithSelection(0, 4612, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 4300, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 4288, 2, 7)), (AttrRef)(attr[388]), (AttrRef)(attr[188]) });
      // 820, 824, 826, 832, 834 and 836 each add two ExprSum terms, one over an AttrRefWithIndex
      // starting with 150 and one starting with 197, and exist only while attr[33] holds.
      attr[820].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 721, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 201, 1)))), ValueNothing.valueNothing));
      attr[820].Decimals = 0;
      attr[820].setObserver(new AttrRef[] { (AttrRef)(attr[122]), (AttrRef)(attr[372]) });
      attr[822].setExpr((Expr)(ValueNothing.valueNothing));
      attr[822].Decimals = 0;
      attr[822].setObserver((AttrRef)(attr[125]));
      attr[824].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 753, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 238, 1)))), ValueNothing.valueNothing));
      attr[824].Decimals = 0;
      attr[824].setObserver(new AttrRef[] { (AttrRef)(attr[120]), (AttrRef)(attr[386]) });
      attr[826].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 723, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 199, 1)))), ValueNothing.valueNothing));
      attr[826].Decimals = 0;
      attr[826].setObserver(new AttrRef[] { (AttrRef)(attr[123]), (AttrRef)(attr[374]) });
      attr[828].setExpr((Expr)(ValueNothing.valueNothing));
      attr[830].setExpr((Expr)(ValueNothing.valueNothing));
      attr[830].Decimals = 0;
      attr[830].setObserver(new AttrRef[] { (AttrRef)(attr[121]), (AttrRef)(attr[407]) });
      attr[832].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 797, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 265, 1)))), ValueNothing.valueNothing));
      attr[832].Decimals = 0;
      // setObserver accepts either a single AttrRef or an array, and the lists mix plain
      // attributes with AttrRefWithSelection entries. Both forms appear throughout this method.
      attr[832].setObserver(new AttrRef[] { (AttrRef)(new AttrRefWithSelection(205, 55, 2, 7)), (AttrRef)(new AttrRefWithSelection(191, 284, 2, 7)), (AttrRef)(attr[134]), (AttrRef)(new AttrRefWithSelection(0, 1548, 2, 7)), (AttrRef)(new AttrRefWithSelection(33, 353, 2, 7)), (AttrRef)(attr[1632]), (AttrRef)(attr[617]) });
      attr[834].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 799, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 267, 1)))), ValueNothing.valueNothing));
      attr[834].Decimals = 0;
      attr[834].setObserver(new AttrRef[] { (AttrRef)(new AttrRefWithSelection(205, 69, 2, 7)), (AttrRef)(new AttrRefWithSelection(191, 296, 2, 7)), (AttrRef)(attr[135]), (AttrRef)(attr[1634]), (AttrRef)(attr[503]) });
      attr[836].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 895, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 362, 1)))), ValueNothing.valueNothing));
      attr[836].Decimals = 0;
      attr[836].setObserver(new AttrRef[] { (AttrRef)(attr[131]), (AttrRef)(new AttrRefWithSelection(0, 5180, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 275, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 68, 2, 7)), (AttrRef)(attr[585]) });
      attr[838].setExpr((Expr)(ValueNothing.valueNothing));
      // 838 lists 924 among its observers because 924 chooses between 838 and the imported string
      // 896.
      attr[838].setObserver(new AttrRef[] { (AttrRef)(attr[924]) });
      attr[840].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.EjKryss_390, new Expr[] { new VariableAttr(new AttrRefWithIndex(150, 476, 1)), new VariableAttr(new AttrRefWithIndex(150, 901, 1)) })), ValueNothing.valueNothing));
      attr[840].Decimals = 0;
      attr[840].setObserver(new AttrRef[] { (AttrRef)(attr[113]), (AttrRef)(new AttrRefWithSelection(0, 707, 2, 7)) });
      attr[842].setExpr((Expr)(ValueNothing.valueNothing));
      // 844 and 845 belong to the string field at 843. 845 is the negation of attr[881], the value
      // of the radio field at 880.
      attr[844].setExpr((Expr)(Cache.c18.s8536));
      attr[845].setExpr((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)(attr[881]))))));
      // 847, 849, 851 and 853 are the booleans of the fields at 846 to 852, and each starts at 0.
      attr[847].setExpr(0);
      attr[847].setObserver((AttrRef)(attr[128]));
      attr[849].setExpr(0);
      attr[849].setObserver((AttrRef)(attr[144]));
      attr[851].setExpr(0);
      attr[851].setObserver((AttrRef)(attr[145]));
      attr[853].setExpr(0);
      attr[853].setObserver((AttrRef)(attr[146]));
      attr[855].setExpr((Expr)(ValueNothing.valueNothing));
      attr[855].setObserver((AttrRef)(attr[147]));
      attr[857].setExpr((Expr)(ValueNothing.valueNothing));
      attr[857].Decimals = 0;
      attr[857].setObserver(new AttrRef[] { (AttrRef)(attr[148]), (AttrRef)(new AttrRefWithSelection(0, 719, 2, 7)), (AttrRef)(attr[184]) });
      attr[859].setExpr((Expr)(ValueNothing.valueNothing));
      attr[859].Decimals = 0;
      attr[859].setObserver(new AttrRef[] { (AttrRef)(attr[149]), (AttrRef)(attr[185]) });
      // 861 holds only while its counter 863 is greater than what LargestIn_695 returns for the
      // list of the other counters, 875 and 879, and its companion flag 862 is 0. The groups at
      // 872 and 876 repeat this with their own counters and flags.
      attr[861].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[863]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[875]), new VariableAttr(attr[879]) }) })), new ExprNot(new VariableAttr(attr[862]))));
      // The restriction's first argument is the constant 1. If 861 holds, 863 is set to one more
      // than LargestIn_695 of the other two counters when it is not already greater, and 862 is
      // cleared. If 861 does not hold, 862 is set to 1 when 863 is greater and 862 is 0. Then 861
      // is reset to 0, and a non-zero Cache.c18.i8537 is sent to node 860 as "Set". Example:
      // LargestIn_695 yielding 4 with 863 at 2 makes 863 become 5.
      attr[861].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new VariableAttr(attr[861]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[863]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[875]), new VariableAttr(attr[879]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[863], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[875]), new VariableAttr(attr[879]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[862], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[863]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[875]), new VariableAttr(attr[879]) }) })), new ExprNot(new VariableAttr(attr[862]))), new ActionList(new Expr[] { new ActionAssign(attr[862], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })),
         new ActionAssign(attr[861], ValueInt.New(0), true),
         new ExprIf(new ExprNeqInt(Cache.c18.i8537, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[860], "Set", new Expr[] { Cache.c18.i8537 }) }), new ActionList(Cache.c1.ea33))
      }));
      // 861 and 873 list selection references starting with 3 as observers, whereas 877 lists the
      // two mirrors 866 and 871.
      attr[861].setObserver(new AttrRef[] { (AttrRef)(new AttrRefWithSelection(3, 820, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 829, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 818, 2, 7)) });
      // The companion flag starts at 0, so at first only the counter comparison decides 861.
      attr[862].setExpr(0);
      attr[862].setObserver((AttrRef)(attr[861]));
      // Each of the three counters 863, 875 and 879 starts at -1 (ExprUminusInt of valueInt1), and
      // each one lists all three group booleans as observers.
      attr[863].setExpr((Expr)(new ExprUminusInt((Expr)(ValueInt.valueInt1))));
      attr[863].setObserver(new AttrRef[] { (AttrRef)(attr[877]), (AttrRef)(attr[873]), (AttrRef)(attr[861]) });
      attr[865].setExpr((Expr)(ValueNothing.valueNothing));
      attr[865].setObserver(new AttrRef[] { (AttrRef)(new AttrRefWithSelection(3, 831, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 820, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 818, 2, 7)) });
      // 866 and 871, the numbers after 865 and 870, both read attr[877], the same value that
      // decides whether the "Set" handler clears 865 and 870.
      attr[866].setExpr((Expr)(new VariableAttr((AttrRef)(attr[877]))));
      attr[868].setExpr(0);
      attr[868].setObserver(new AttrRef[] { (AttrRef)(attr[143]), (AttrRef)(new AttrRefWithSelection(0, 1812, 2, 7)) });
      attr[870].setExpr((Expr)(ValueNothing.valueNothing));
      attr[870].setObserver(new AttrRef[] { (AttrRef)(new AttrRefWithSelection(3, 824, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 820, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 827, 2, 7)) });
      attr[871].setExpr((Expr)(new VariableAttr((AttrRef)(attr[877]))));
      // Same ranking for the group at 872: counter 875 is compared with 863 and 879, flag 874 is
      // used, and Cache.c18.i8538 is sent to node 872.
      attr[873].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[875]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[879]) }) })), new ExprNot(new VariableAttr(attr[874]))));
      attr[873].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new VariableAttr(attr[873]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[875]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[879]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[875], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[879]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[874], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[875]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[879]) }) })), new ExprNot(new VariableAttr(attr[874]))), new ActionList(new Expr[] { new ActionAssign(attr[874], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })),
         new ActionAssign(attr[873], ValueInt.New(0), true),
         new ExprIf(new ExprNeqInt(Cache.c18.i8538, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[872], "Set", new Expr[] { Cache.c18.i8538 }) }), new ActionList(Cache.c1.ea33))
      }));
      attr[873].setObserver(new AttrRef[] { (AttrRef)(new AttrRefWithSelection(3, 820, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 829, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 827, 2, 7)) });
      attr[874].setExpr(0);
      attr[874].setObserver((AttrRef)(attr[873]));
      attr[875].setExpr((Expr)(new ExprUminusInt((Expr)(ValueInt.valueInt1))));
      attr[875].setObserver(new AttrRef[] { (AttrRef)(attr[877]), (AttrRef)(attr[873]), (AttrRef)(attr[861]) });
      // Same ranking for the group at 876: counter 879 is compared with 863 and 875, flag 878 is
      // used, and Cache.c18.i8539 is sent to node 876.
      attr[877].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[879]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[875]) }) })), new ExprNot(new VariableAttr(attr[878]))));
      attr[877].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new VariableAttr(attr[877]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[879]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[875]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[879], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[875]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[878], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[879]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[863]), new VariableAttr(attr[875]) }) })), new ExprNot(new VariableAttr(attr[878]))), new ActionList(new Expr[] { new ActionAssign(attr[878], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })),
         new ActionAssign(attr[877], ValueInt.New(0), true),
         new ExprIf(new ExprNeqInt(Cache.c18.i8539, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[876], "Set", new Expr[] { Cache.c18.i8539 }) }), new ActionList(Cache.c1.ea33))
      }));
      attr[877].setObserver(new AttrRef[] { (AttrRef)(attr[871]), (AttrRef)(attr[866]) });
      attr[878].setExpr(0);
      attr[878].setObserver((AttrRef)(attr[877]));
      attr[879].setExpr((Expr)(new ExprUminusInt((Expr)(ValueInt.valueInt1))));
      attr[879].setObserver(new AttrRef[] { (AttrRef)(attr[877]), (AttrRef)(attr[873]), (AttrRef)(attr[861]) });
      // 881 starts at 0 and has two restrictions with identical actions, one conditioned on its
      // value and one on its equality to 0. Either way the action sends Cache.c2.i570 to node 880
      // as "Set".
      attr[881].setExpr(0);
      attr[881].setRestriction(new Restriction(new VariableAttr(attr[881]), new Expr[] { new ActionSend(node[880], "Set", new Expr[] { Cache.c2.i570 }) }), new Restriction(new ExprEqqInt(new VariableAttr(attr[881]), ValueInt.New(0)), new Expr[] { new ActionSend(node[880], "Set", new Expr[] { Cache.c2.i570 }) }));
      attr[881].setObserver(new AttrRef[] { (AttrRef)(attr[963]), (AttrRef)(attr[845]), (AttrRef)(attr[801]), (AttrRef)(attr[800]), (AttrRef)(attr[43]) });
      // 882 holds only when attr[48], attr[49] and attr[42] are all false, the same three flags
      // that block 796 and trigger the message on 961.
      attr[882].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[48])), new ExprNot(new VariableAttr(attr[49]))), new ExprNot(new VariableAttr(attr[42]))));
      attr[884].setExpr(0);
      attr[884].setObserver((AttrRef)(attr[129]));
      attr[886].setExpr((Expr)(ValueNothing.valueNothing));
      // 887 holds if attr[1007] holds or attr[1386] is above 0.
      attr[887].setExpr(new ExprOrBool(new VariableAttr(attr[1007]), new ExprGtDouble(new VariableAttr(attr[1386]), ValueInt.valueInt0)));
      // First of the seven-number blocks; 895, 906, 913, 942, 951 and 975 repeat it. The value 889
      // copies the source 892. 890 tests an unlocked, non-empty 889 equal to 892. 891 derives from
      // 890. 893 is the constant 1. 894 tests a locked 889 that differs from a non-empty 892.
      attr[889].setExpr((Expr)(new VariableAttr((AttrRef)(attr[892]))));
      attr[889].Decimals = 0;
      // Fires only when 893, the external IsEvalOn(1) check and the indexed reference (1,137,7,1)
      // all hold. It assigns 0 to 889, then sets 890 to 1 and back to 0. The order matters:
      // swapping the last two assignments would leave 890 at 1.
      attr[889].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[893]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[889], ValueInt.New(0), true), new ActionAssign(attr[890], ValueInt.New(1), true), new ActionAssign(attr[890], ValueInt.New(0), true) }));
      attr[889].setObserver(new AttrRef[] { (AttrRef)(attr[894]), (AttrRef)(attr[890]), (AttrRef)(attr[965]), (AttrRef)(attr[181]), (AttrRef)(attr[398]) });
      // ExprEqqDouble requires exact equality, so an unlocked 889 that differs from 892 makes both
      // 890 and 894 false.
      attr[890].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[889]))), new ExprAnythingIn(new VariableAttr(attr[889]))), new ExprEqqDouble(new VariableAttr(attr[889]), new VariableAttr(attr[892]))));
      attr[890].setObserver((AttrRef)(attr[891]));
      // 891 is Cache.c1.i139 while 890 holds and 0 otherwise. 898, 909, 916, 945, 954 and 978
      // follow the same rule within their blocks.
      attr[891].setExpr(new ExprIf(new VariableAttr(attr[890]), Cache.c1.i139, ValueInt.valueInt0));
      // The source is ExprMakeDefined over an indexed reference starting with 226. Across the
      // blocks only its second argument changes (69, 93, 75, 77, 79, 73 and 81).
      attr[892].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 69, 7, ValueInt.valueInt1))));
      attr[892].setObserver(new AttrRef[] { (AttrRef)(attr[894]), (AttrRef)(attr[890]), (AttrRef)(attr[889]) });
      attr[893].setExpr(1);
      attr[893].setObserver((AttrRef)(attr[889]));
      // 894 needs three conditions together: 889 locked, 892 holding something and the two
      // differing.
      attr[894].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[889])), new ExprAnythingIn(new VariableAttr(attr[892]))), new ExprNeqDouble(new VariableAttr(attr[889]), new VariableAttr(attr[892]))));
      // String variant of the block: it uses ExprEqqString and ExprNeqString instead of the double
      // comparisons, sets no Decimals, and includes 924 among the value's observers.
      attr[896].setExpr((Expr)(new VariableAttr((AttrRef)(attr[899]))));
      attr[896].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[900]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[896], ValueInt.New(0), true), new ActionAssign(attr[897], ValueInt.New(1), true), new ActionAssign(attr[897], ValueInt.New(0), true) }));
      attr[896].setObserver(new AttrRef[] { (AttrRef)(attr[901]), (AttrRef)(attr[897]), (AttrRef)(attr[924]) });
      // As with the currency blocks, an unlocked 896 that differs from 899 leaves both 897 and 901
      // false.
      attr[897].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[896]))), new ExprAnythingIn(new VariableAttr(attr[896]))), new ExprEqqString(new VariableAttr(attr[896]), new VariableAttr(attr[899]))));
      attr[897].setObserver((AttrRef)(attr[898]));
      attr[898].setExpr(new ExprIf(new VariableAttr(attr[897]), Cache.c1.i139, ValueInt.valueInt0));
      attr[899].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 93, 7, ValueInt.valueInt1))));
      attr[899].setObserver(new AttrRef[] { (AttrRef)(attr[901]), (AttrRef)(attr[897]), (AttrRef)(attr[896]) });
      attr[900].setExpr(1);
      attr[900].setObserver((AttrRef)(attr[896]));
      attr[901].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[896])), new ExprAnythingIn(new VariableAttr(attr[899]))), new ExprNeqString(new VariableAttr(attr[896]), new VariableAttr(attr[899]))));
      attr[903].setExpr(0);
      attr[903].setObserver((AttrRef)(attr[142]));
      attr[905].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(150, 476, 1)), new VariableAttr(new AttrRefWithIndex(150, 899, 1)) })), ValueNothing.valueNothing));
      attr[905].Decimals = 0;
      attr[905].setObserver(new AttrRef[] { (AttrRef)(attr[115]), (AttrRef)(attr[353]) });
      // The block at 906 differs from the one at 888 only in its source reference (226,75,...) and
      // in listing 967 and 511 as extra observers.
      attr[907].setExpr((Expr)(new VariableAttr((AttrRef)(attr[910]))));
      attr[907].Decimals = 0;
      attr[907].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[911]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[907], ValueInt.New(0), true), new ActionAssign(attr[908], ValueInt.New(1), true), new ActionAssign(attr[908], ValueInt.New(0), true) }));
      attr[907].setObserver(new AttrRef[] { (AttrRef)(attr[912]), (AttrRef)(attr[908]), (AttrRef)(attr[967]), (AttrRef)(attr[511]) });
      attr[908].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[907]))), new ExprAnythingIn(new VariableAttr(attr[907]))), new ExprEqqDouble(new VariableAttr(attr[907]), new VariableAttr(attr[910]))));
      attr[908].setObserver((AttrRef)(attr[909]));
      attr[909].setExpr(new ExprIf(new VariableAttr(attr[908]), Cache.c1.i139, ValueInt.valueInt0));
      attr[910].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 75, 7, ValueInt.valueInt1))));
      attr[910].setObserver(new AttrRef[] { (AttrRef)(attr[912]), (AttrRef)(attr[908]), (AttrRef)(attr[907]) });
      attr[911].setExpr(1);
      attr[911].setObserver((AttrRef)(attr[907]));
      attr[912].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[907])), new ExprAnythingIn(new VariableAttr(attr[910]))), new ExprNeqDouble(new VariableAttr(attr[907]), new VariableAttr(attr[910]))));
      attr[914].setExpr((Expr)(new VariableAttr((AttrRef)(attr[917]))));
      attr[914].Decimals = 0;
      attr[914].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[918]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[914], ValueInt.New(0), true), new ActionAssign(attr[915], ValueInt.New(1), true), new ActionAssign(attr[915], ValueInt.New(0), true) }));
      attr[914].setObserver(new AttrRef[] { (AttrRef)(attr[919]), (AttrRef)(attr[915]), (AttrRef)(attr[969]), (AttrRef)(attr[497]) });
      attr[915].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[914]))), new ExprAnythingIn(new VariableAttr(attr[914]))), new ExprEqqDouble(new VariableAttr(attr[914]), new VariableAttr(attr[917]))));
      attr[915].setObserver((AttrRef)(attr[916]));
      attr[916].setExpr(new ExprIf(new VariableAttr(attr[915]), Cache.c1.i139, ValueInt.valueInt0));
      attr[917].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 77, 7, ValueInt.valueInt1))));
      attr[917].setObserver(new AttrRef[] { (AttrRef)(attr[919]), (AttrRef)(attr[915]), (AttrRef)(attr[914]) });
      attr[918].setExpr(1);
      attr[918].setObserver((AttrRef)(attr[914]));
      attr[919].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[914])), new ExprAnythingIn(new VariableAttr(attr[917]))), new ExprNeqDouble(new VariableAttr(attr[914]), new VariableAttr(attr[917]))));
      // 921 exists only when attr[806] is not empty. It sums the reference (92,448,4) indexed by
      // attr[807]. 926, 929, 971 and 985 repeat this with other second arguments, and 996 adds two
      // such sums.
      attr[921].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[806]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 448, 4, new VariableAttr(attr[807])))), ValueNothing.valueNothing));
      attr[921].Decimals = 0;
      attr[921].setObserver(new AttrRef[] { (AttrRef)(attr[965]), (AttrRef)(attr[181]), (AttrRef)(attr[398]) });
      // Two ExprNot around ExprEmpty give the truth value of ExprEmpty(attr[806]), so 922 holds
      // exactly in the case where 921 is ValueNothing.
      attr[922].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[806])))));
      // 924 takes attr[838] when it differs from ValueString.valueString0, and the imported string
      // 896 otherwise.
      attr[924].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(attr[838]), ValueString.valueString0), new VariableAttr(attr[838]), new VariableAttr(attr[896])));
      attr[924].setObserver(new AttrRef[] { (AttrRef)(attr[127]), (AttrRef)(new AttrRefWithSelection(0, 779, 2, 7)) });
      attr[926].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[806]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 549, 4, new VariableAttr(attr[807])))), ValueNothing.valueNothing));
      attr[926].Decimals = 0;
      attr[926].setObserver(new AttrRef[] { (AttrRef)(attr[967]), (AttrRef)(attr[511]) });
      attr[927].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[806])))));
      attr[929].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[806]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 672, 4, new VariableAttr(attr[807])))), ValueNothing.valueNothing));
      attr[929].Decimals = 0;
      attr[929].setObserver(new AttrRef[] { (AttrRef)(attr[969]), (AttrRef)(attr[497]) });
      attr[930].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[806])))));
      // 932 reads the indexed reference (1,68,7,1) directly, with no restriction or observers.
      attr[932].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
      attr[934].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(150, 476, 1)), new VariableAttr(new AttrRefWithIndex(150, 901, 1)) })), ValueNothing.valueNothing));
      attr[934].Decimals = 0;
      attr[934].setObserver(new AttrRef[] { (AttrRef)(attr[117]), (AttrRef)(new AttrRefWithSelection(0, 707, 2, 7)) });
      // The percentages 936, 950, 990, 992, 994 and 999 each come from a FunUserDef function
      // called with Cache.c1.i141, keep 3 decimals and share the same clamping restriction.
      attr[936].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[] { Cache.c1.i141 }));
      attr[936].Decimals = 3;
      // The first conjunct, ExprNot of the constant 0, reads no attribute, so the test varies only
      // with whether 936 holds a value greater than Cache.c1.f51. In that case Msg is called with
      // s52, s53 and valueString0, and the value is then replaced by Cache.c1.f51, so any larger
      // value ends up equal to that limit.
      attr[936].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[936]))), new ExprGtDouble(new VariableAttr(attr[936]), Cache.c1.f51)), new Expr[] {
         new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
         new ActionAssign(attr[936], Cache.c1.f51, false)
      }));
      // The memo value 938 has no default, and 939 is its ExprStringLength plus 1. Example: a
      // 10-character memo gives 11.
      attr[938].setExpr((Expr)(ValueNothing.valueNothing));
      attr[938].setObserver(new AttrRef[] { (AttrRef)(attr[939]), (AttrRef)(attr[150]), (AttrRef)(attr[183]), (AttrRef)(attr[182]) });
      attr[939].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[938])), ValueInt.valueInt1));
      // 941, the value of the SSN field at 940, reads the indexed reference (1,57,7,1).
      attr[941].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
      // The restriction applies only while 941 is locked and the external PnrOk returns false for
      // it. The inner ExprIf has the constant 1 as its condition, so Msg with s26, s31 and s32 is
      // the branch taken.
      attr[941].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[941])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[941]) }, Cache.c1.ta30))), new Expr[] {
         new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33))
      }));
      attr[943].setExpr((Expr)(new VariableAttr((AttrRef)(attr[946]))));
      attr[943].Decimals = 0;
      attr[943].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[947]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[943], ValueInt.New(0), true), new ActionAssign(attr[944], ValueInt.New(1), true), new ActionAssign(attr[944], ValueInt.New(0), true) }));
      attr[943].setObserver(new AttrRef[] { (AttrRef)(attr[948]), (AttrRef)(attr[944]), (AttrRef)(attr[974]), (AttrRef)(attr[509]) });
      attr[944].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[943]))), new ExprAnythingIn(new VariableAttr(attr[943]))), new ExprEqqDouble(new VariableAttr(attr[943]), new VariableAttr(attr[946]))));
      attr[944].setObserver((AttrRef)(attr[945]));
      attr[945].setExpr(new ExprIf(new VariableAttr(attr[944]), Cache.c1.i139, ValueInt.valueInt0));
      attr[946].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 79, 7, ValueInt.valueInt1))));
      attr[946].setObserver(new AttrRef[] { (AttrRef)(attr[948]), (AttrRef)(attr[944]), (AttrRef)(attr[943]) });
      attr[947].setExpr(1);
      attr[947].setObserver((AttrRef)(attr[943]));
      attr[948].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[943])), new ExprAnythingIn(new VariableAttr(attr[946]))), new ExprNeqDouble(new VariableAttr(attr[943]), new VariableAttr(attr[946]))));
      attr[950].setExpr(new ExprFun(FunUserDef.Lokal_166, new Expr[] { Cache.c1.i141 }));
      attr[950].Decimals = 3;
      attr[950].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[950]))), new ExprGtDouble(new VariableAttr(attr[950]), Cache.c1.f51)), new Expr[] {
         new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
         new ActionAssign(attr[950], Cache.c1.f51, false)
      }));
      attr[952].setExpr((Expr)(new VariableAttr((AttrRef)(attr[955]))));
      attr[952].Decimals = 0;
      attr[952].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[956]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[952], ValueInt.New(0), true), new ActionAssign(attr[953], ValueInt.New(1), true), new ActionAssign(attr[953], ValueInt.New(0), true) }));
      attr[952].setObserver(new AttrRef[] { (AttrRef)(attr[957]), (AttrRef)(attr[953]), (AttrRef)(attr[1001]), (AttrRef)(attr[396]) });
      attr[953].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[952]))), new ExprAnythingIn(new VariableAttr(attr[952]))), new ExprEqqDouble(new VariableAttr(attr[952]), new VariableAttr(attr[955]))));
      attr[953].setObserver((AttrRef)(attr[954]));
      attr[954].setExpr(new ExprIf(new VariableAttr(attr[953]), Cache.c1.i139, ValueInt.valueInt0));
      attr[955].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 73, 7, ValueInt.valueInt1))));
      attr[955].setObserver(new AttrRef[] { (AttrRef)(attr[957]), (AttrRef)(attr[953]), (AttrRef)(attr[952]) });
      attr[956].setExpr(1);
      attr[956].setObserver((AttrRef)(attr[952]));
      attr[957].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[952])), new ExprAnythingIn(new VariableAttr(attr[955]))), new ExprNeqDouble(new VariableAttr(attr[952]), new VariableAttr(attr[955]))));
      attr[959].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(197, 166, 1)), new VariableAttr(new AttrRefWithIndex(197, 293, 1)) })), ValueNothing.valueNothing));
      attr[959].Decimals = 0;
      attr[959].setObserver(new AttrRef[] { (AttrRef)(attr[112]), (AttrRef)(attr[351]) });
      // 961 defaults to attr[1578] only when both attr[1580] and attr[33] hold, and is
      // ValueNothing otherwise.
      attr[961].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1580]), new VariableAttr(attr[33])), new VariableAttr(attr[1578]), ValueNothing.valueNothing));
      attr[961].Decimals = 0;
      // Violation means 961 holds a value and either exceeds attr[1578] or one of attr[48],
      // attr[49] and attr[42] holds. Msg then receives s143 and texts chosen by whether the cap
      // was exceeded, 962 is set to 0, and 961 becomes attr[1578] if it was above it, else
      // ValueNothing. Example: with a cap of 500, 700 becomes 500, while 300 with attr[48] set
      // becomes ValueNothing. Both outer ExprIf conditions are constants.
      attr[961].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[961])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[961]), new VariableAttr(attr[1578])), new ExprOrBool(new VariableAttr(attr[48]), new ExprOrBool(new VariableAttr(attr[49]), new VariableAttr(attr[42]))))), new Expr[] {
         new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprIf(new ExprGtDouble(new VariableAttr(attr[961]), new VariableAttr(attr[1578])), Cache.c18.s8540, Cache.c18.s8541), new ExprIf(new ExprGtDouble(new VariableAttr(attr[961]), new VariableAttr(attr[1578])), Cache.c18.s8542, ValueString.valueString0) }, Cache.c1.ta29), new ActionAssign(attr[962], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)),
         new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[961], new ExprIf(new ExprGtDouble(new VariableAttr(attr[961]), new VariableAttr(attr[1578])), new VariableAttr(attr[1578]), ValueNothing.valueNothing), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[961], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))
      }));
      // 961's observers include its own flag 962 and several selection references with different
      // first arguments.
      attr[961].setObserver(new AttrRef[] { (AttrRef)(attr[962]), (AttrRef)(attr[126]), (AttrRef)(new AttrRefWithSelection(197, 170, 2, 7)), (AttrRef)(new AttrRefWithSelection(150, 663, 2, 7)), (AttrRef)(new AttrRefWithSelection(42, 593, 2, 7)), (AttrRef)(new AttrRefWithSelection(3, 714, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 56, 2, 7)) });
      attr[962].setExpr(1);
      // 962 starts at 1. Its restriction sets it to 0 when 961 is empty or the violation test
      // above is false, which is the negation of 961's condition.
      attr[962].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[961]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[961]), new VariableAttr(attr[1578])), new ExprOrBool(new VariableAttr(attr[48]), new ExprOrBool(new VariableAttr(attr[49]), new VariableAttr(attr[42])))))), new Expr[] { new ActionAssign(attr[962], ValueInt.New(0), true) }));
      // 963 mirrors 881, and 881 in turn lists 963 among its observers.
      attr[963].setExpr((Expr)(new VariableAttr((AttrRef)(attr[881]))));
      // Each HämtaEttAvTvåVärden_284 call combines a block's imported value with the matching sum
      // from the attr[806]/attr[807] lookup: 965 (889, 921), 967 (907, 926), 969 (914, 929), 974
      // (943, 971), 988 (976, 985) and 1001 (952, 996). Both inputs of each pair list the combined
      // result as an observer.
      attr[965].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] { new VariableAttr(attr[889]), new VariableAttr(attr[921]) }));
      attr[965].Decimals = 0;
      attr[965].setObserver((AttrRef)(attr[154]));
      attr[967].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] { new VariableAttr(attr[907]), new VariableAttr(attr[926]) }));
      attr[967].Decimals = 0;
      attr[967].setObserver((AttrRef)(attr[155]));
      attr[969].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] { new VariableAttr(attr[914]), new VariableAttr(attr[929]) }));
      attr[969].Decimals = 0;
      attr[969].setObserver((AttrRef)(attr[156]));
      // 971 uses second argument 656 and feeds 974, and 972 is again the plain emptiness test of
      // attr[806].
      attr[971].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[806]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 656, 4, new VariableAttr(attr[807])))), ValueNothing.valueNothing));
      attr[971].Decimals = 0;
      attr[971].setObserver(new AttrRef[] { (AttrRef)(attr[974]), (AttrRef)(attr[509]) });
      attr[972].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[806])))));
      attr[974].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] { new VariableAttr(attr[943]), new VariableAttr(attr[971]) }));
      attr[974].Decimals = 0;
      attr[974].setObserver((AttrRef)(attr[157]));
      attr[976].setExpr((Expr)(new VariableAttr((AttrRef)(attr[979]))));
      attr[976].Decimals = 0;
      attr[976].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[980]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[976], ValueInt.New(0), true), new ActionAssign(attr[977], ValueInt.New(1), true), new ActionAssign(attr[977], ValueInt.New(0), true) }));
      attr[976].setObserver(new AttrRef[] { (AttrRef)(attr[981]), (AttrRef)(attr[977]), (AttrRef)(attr[988]), (AttrRef)(attr[523]) });
      attr[977].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[976]))), new ExprAnythingIn(new VariableAttr(attr[976]))), new ExprEqqDouble(new VariableAttr(attr[976]), new VariableAttr(attr[979]))));
      attr[977].setObserver((AttrRef)(attr[978]));
      attr[978].setExpr(new ExprIf(new VariableAttr(attr[977]), Cache.c1.i139, ValueInt.valueInt0));
      attr[979].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 81, 7, ValueInt.valueInt1))));
      attr[979].setObserver(new AttrRef[] { (AttrRef)(attr[981]), (AttrRef)(attr[977]), (AttrRef)(attr[976]) });
      attr[980].setExpr(1);
      attr[980].setObserver((AttrRef)(attr[976]));
      attr[981].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[976])), new ExprAnythingIn(new VariableAttr(attr[979]))), new ExprNeqDouble(new VariableAttr(attr[976]), new VariableAttr(attr[979]))));
      attr[983].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(197, 166, 1)), new VariableAttr(new AttrRefWithIndex(197, 347, 1)) })), ValueNothing.valueNothing));
      attr[983].Decimals = 0;
      attr[983].setObserver(new AttrRef[] { (AttrRef)(attr[114]), (AttrRef)(new AttrRefWithSelection(0, 707, 2, 7)) });
      attr[985].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[806]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 650, 4, new VariableAttr(attr[807])))), ValueNothing.valueNothing));
      attr[985].Decimals = 0;
      attr[985].setObserver(new AttrRef[] { (AttrRef)(attr[988]), (AttrRef)(attr[523]) });
      attr[986].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[806])))));
      attr[988].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] { new VariableAttr(attr[976]), new VariableAttr(attr[985]) }));
      attr[988].Decimals = 0;
      attr[988].setObserver(new AttrRef[] { (AttrRef)(attr[158]), (AttrRef)(new AttrRefWithSelection(0, 383, 2, 7)) });
      attr[990].setExpr(new ExprFun(FunUserDef.Industri_165, new Expr[] { Cache.c1.i141 }));
      attr[990].Decimals = 3;
      attr[990].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[990]))), new ExprGtDouble(new VariableAttr(attr[990]), Cache.c1.f51)), new Expr[] {
         new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
         new ActionAssign(attr[990], Cache.c1.f51, false)
      }));
      attr[992].setExpr(new ExprFun(FunUserDef.Vattenkraft_183, new Expr[] { Cache.c1.i141 }));
      attr[992].Decimals = 3;
      attr[992].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[992]))), new ExprGtDouble(new VariableAttr(attr[992]), Cache.c1.f51)), new Expr[] {
         new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
         new ActionAssign(attr[992], Cache.c1.f51, false)
      }));
      attr[994].setExpr(new ExprFun(FunUserDef.Vindkraft_184, new Expr[] { Cache.c1.i141 }));
      attr[994].Decimals = 3;
      attr[994].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[994]))), new ExprGtDouble(new VariableAttr(attr[994]), Cache.c1.f51)), new Expr[] {
         new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
         new ActionAssign(attr[994], Cache.c1.f51, false)
      }));
      // 996 is the only lookup sum built from two references (442 and 555) added with
      // ExprAddDouble. It feeds 1001 together with the block value 952.
      attr[996].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[806]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 442, 4, new VariableAttr(attr[807])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 555, 4, new VariableAttr(attr[807]))))), ValueNothing.valueNothing));
      attr[996].Decimals = 0;
      attr[996].setObserver(new AttrRef[] { (AttrRef)(attr[1001]), (AttrRef)(attr[396]) });
      attr[997].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[806])))));
      attr[999].setExpr(new ExprFun(FunUserDef.TomtmarkHyreshus_181, new Expr[] { Cache.c1.i141 }));
      attr[999].Decimals = 3;
      attr[999].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[999]))), new ExprGtDouble(new VariableAttr(attr[999]), Cache.c1.f51)), new Expr[] {
         new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
         new ActionAssign(attr[999], Cache.c1.f51, false)
      }));
      attr[1001].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] { new VariableAttr(attr[952]), new VariableAttr(attr[996]) }));
      attr[1001].Decimals = 0;
      attr[1001].setObserver((AttrRef)(attr[152]));
      // This has the same shape as 796, but both the threshold test and the product read 368.
      attr[1003].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[368]), Cache.c1.i435), new ExprNot(new VariableAttr(attr[48]))), new ExprNot(new VariableAttr(attr[49]))), new ExprNot(new VariableAttr(attr[42]))), new ExprNot(new VariableAttr(attr[40]))), new ExprTrunc1(new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[368]), Cache.c3.f1450), Cache.c1.i381)), ValueNothing.valueNothing));
      attr[1003].Decimals = 0;
      attr[1003].setObserver(new AttrRef[] { (AttrRef)(new AttrRefWithSelection(3, 722, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 1572, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 56, 2, 7)) });
      attr[1005].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(197, 168, 1)), new VariableAttr(new AttrRefWithIndex(197, 293, 1)) })), ValueNothing.valueNothing));
      attr[1005].Decimals = 0;
      attr[1005].setObserver(new AttrRef[] { (AttrRef)(attr[116]), (AttrRef)(attr[353]) });
      // Local slot 0 is bound to ExprMakeDefined of ExprHead over ExprForall, which tests the
      // bound local against 1 across the ExprAddList of the lists (150,801) and (197,360). The
      // bound local is the result, and 887 reads it.
      attr[1007].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.New(1)), ValueInt.New(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(150, 801, 1)), new VariableAttr(new AttrRefWithIndex(197, 360, 1))), false)))), new VariableLocal(0)));
      attr[1007].setObserver(new AttrRef[] { (AttrRef)(attr[1360]), (AttrRef)(attr[887]), (AttrRef)(attr[153]), (AttrRef)(new AttrRefWithSelection(0, 6036, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 4468, 2, 7)), (AttrRef)(new AttrRefWithSelection(0, 4456, 2, 7)) });
      // anothermethod0 uses the same arrays and runs as the final step of buildRef.
      anothermethod0();
   }

   /// <summary>
   /// Continues buildRef with the same attr and node arrays. It defines 1009 and 1011, then ends by
   /// giving subNode[0] and subNode[1] the expressions 788 and 1011, the firstAttrNo and lastAttrNo
   /// values, after buildRef has already passed 1 and 2 to attr[788] and attr[789].
   /// </summary>
   private void anothermethod0() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // 1009 has the OmKryss_391 shape with (197,168) and (197,347). 983 uses 166 with 347, and
      // 1005 uses 168 with 293.
      attr[1009].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(197, 168, 1)), new VariableAttr(new AttrRefWithIndex(197, 347, 1)) })), ValueNothing.valueNothing));
      attr[1009].Decimals = 0;
      attr[1009].setObserver(new AttrRef[] { (AttrRef)(attr[118]), (AttrRef)(new AttrRefWithSelection(0, 707, 2, 7)) });
      // 1011, the value of the last field at 1010, starts as ValueNothing like most plain currency
      // fields on this page.
      attr[1011].setExpr((Expr)(ValueNothing.valueNothing));
      attr[1011].Decimals = 0;
      attr[1011].setObserver(new AttrRef[] { (AttrRef)(attr[124]), (AttrRef)(new AttrRefWithSelection(0, 1512, 2, 7)) });
      ((Attr)subNode[ 0 ]).setExpr(788);
      ((Attr)subNode[ 1 ]).setExpr(1011);
   }
}
