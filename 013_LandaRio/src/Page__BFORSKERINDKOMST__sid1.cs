/*
 * Builds one page of a form as a tree of child nodes and binds the page's attribute slots,
 * numbered 43 through 299, to values and rules. The array constructor creates 106 children and
 * gives each one the first slot number it owns. buildRef then has every child bind its own
 * references. After that, the page fills slots in formRoot.attr with constants, ValueNothing
 * markers, string-length formulas and boolean rules. Text slots that rules read name those rules
 * as their observers. Two ExprIf rules at slots 231 and 233 reduce nested equality tests over many
 * text slots to one of two string results.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The slot range 43..299 is divided among the children. Slots 43 to 49 hold the seven page
/// attributes. Slots 50 to 79 go to ten groups spaced three apart. Slots 80 to 299 go to field
/// nodes.
/// </summary>
public class Page__BFORSKERINDKOMST__sid1 : Page {

  /// <summary>
  /// Only writes a message to the console. Unlike the other two constructors, it creates no
  /// children and sets no name or slot range.
  /// </summary>
  public Page__BFORSKERINDKOMST__sid1 () {
    System.Console.WriteLine ("Loading Page__BFORSKERINDKOMST__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, so all 106 children exist before this
  /// body runs. The body then wraps the single name in a one-element array and records the page's
  /// slot bounds.
  /// </summary>
  public Page__BFORSKERINDKOMST__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo) {
    string [] names = {
      name
    };
    // Set here, after the chained constructors have already run with a null name list.
    this.name = names;
    // The bounds match the children. The first child sits at slot 43. The last child, a three-slot
    // panel starting at 297, ends at 299.
    firstAttrNo = 43;
    lastAttrNo = 299;
  }

  /// <summary>
  /// Creates the children in display order, passing each one formRoot, this page as parent, and its
  /// first slot number. Numbers rise by 1 for the seven attributes. They rise by 3 for groups, memo
  /// fields and panels built with 'a', and by 2 for string fields and plain panels.
  /// </summary>
  public Page__BFORSKERINDKOMST__sid1 (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The size must equal the 106 assignments below (indices 0 to 105). buildRef calls buildRef on
    // every element, so an entry left null would throw a NullReferenceException there.
    subNode = new Section [106];
    // buildRef gives slots 43 and 44 the values 1 and 2. At its very end it calls setExpr on these
    // two children with 43 and 299.
    subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 43, Type.typeInt, 1);
    subNode [1] = new Attr (formRoot, this, "LastAttrNo", 44, Type.typeInt, 2);
    subNode [2] = new Attr (formRoot, this, "PageIsVisible", 45, Type.typeBool);
    subNode [3] = new Attr (formRoot, this, "PageIsFocused", 46, Type.typeBool);
    subNode [4] = new Attr (formRoot, this, "CurrField", 47, Type.typeInt);
    // buildRef also binds slot 48 to 1.
    subNode [5] = new Attr (formRoot, this, "nr", 48, TypeUserDef.tPAGENO (), 1);
    // FieldNotes sits at slot 49. buildRef binds it to an ExprList built from an empty Expr array.
    subNode [6] = new Attr (formRoot, this, "FieldNotes", 49, Cache.c1.t126);
    // Ten groups start at slots 50, 53 and so on up to 77. The page's buildRef assigns nothing in
    // slots 50 to 79.
    subNode [7] = new Group__BFORSKERINDKOMST__sid1__Knap__Afg48E (formRoot, this, "Knap_Afg48E", 50);
    subNode [8] = new Group__BFORSKERINDKOMST__sid1__Knap__Afg48F (formRoot, this, "Knap_Afg48F", 53);
    subNode [9] = new Group__BFORSKERINDKOMST__sid1__Knap__bekg (formRoot, this, "Knap_bekg", 56);
    subNode [10] = new Group__BFORSKERINDKOMST__sid1__Knap__dobbeltbeskatning (formRoot, this, "Knap_dobbeltbeskatning", 59);
    subNode [11] = new Group__BFORSKERINDKOMST__sid1__Knap__doedsboskatteloven (formRoot, this, "Knap_doedsboskatteloven", 62);
    subNode [12] = new Group__BFORSKERINDKOMST__sid1__Knap__fondbeskatningsloven (formRoot, this, "Knap_fondbeskatningsloven", 65);
    subNode [13] = new Group__BFORSKERINDKOMST__sid1__Knap__forskningsraadgivning (formRoot, this, "Knap_forskningsraadgivning", 68);
    subNode [14] = new Group__BFORSKERINDKOMST__sid1__Knap__jurvejledning (formRoot, this, "Knap_jurvejledning", 71);
    subNode [15] = new Group__BFORSKERINDKOMST__sid1__Knap__kildeskatteloven (formRoot, this, "Knap_kildeskatteloven", 74);
    subNode [16] = new Group__BFORSKERINDKOMST__sid1__Knap__selskabsskatteloven (formRoot, this, "Knap_selskabsskatteloven", 77);
    // Fields start at slot 80. In buildRef, the slot right after each field's start slot gets that
    // field's initial value. For every memo field, the slot after that gets a length formula.
    subNode [17] = new Field__StandardString (formRoot, this, Cache.c1.f127, 80);
    subNode [18] = new Field__StandardPanel (formRoot, this, Cache.c1.f128, 82);
    subNode [19] = new Field__StandardPanel (formRoot, this, Cache.c1.f129, 84);
    subNode [20] = new Field__StandardMemo (formRoot, this, Cache.c1.f172, 86);
    subNode [21] = new Field__StandardMemo (formRoot, this, Cache.c1.f366, 89);
    subNode [22] = new Field__StandardMemo (formRoot, this, Cache.c1.f173, 92);
    subNode [23] = new Field__StandardMemo (formRoot, this, Cache.c4.f1587, 95);
    subNode [24] = new Field__StandardMemo (formRoot, this, Cache.c4.f1588, 98);
    subNode [25] = new Field__StandardString (formRoot, this, Cache.c1.f383, 101);
    subNode [26] = new Field__StandardMemo (formRoot, this, Cache.c4.f1590, 103);
    subNode [27] = new Field__StandardMemo (formRoot, this, Cache.c4.f1731, 106);
    subNode [28] = new Field__StandardMemo (formRoot, this, Cache.c1.f196, 109);
    subNode [29] = new Field__StandardMemo (formRoot, this, Cache.c2.f725, 112);
    subNode [30] = new Field__StandardMemo (formRoot, this, Cache.c2.f727, 115);
    subNode [31] = new Field__StandardMemo (formRoot, this, Cache.c1.f197, 118);
    subNode [32] = new Field__StandardMemo (formRoot, this, Cache.c2.f728, 121);
    subNode [33] = new Field__StandardMemo (formRoot, this, Cache.c2.f729, 124);
    subNode [34] = new Field__StandardString (formRoot, this, Cache.c1.f450, 127);
    subNode [35] = new Field__StandardMemo (formRoot, this, Cache.c2.f732, 129);
    subNode [36] = new Field__StandardString (formRoot, this, Cache.c2.f733, 132);
    subNode [37] = new Field__StandardString (formRoot, this, Cache.c2.f734, 134);
    subNode [38] = new Field__StandardMemo (formRoot, this, Cache.c2.f735, 136);
    subNode [39] = new Field__StandardMemo (formRoot, this, Cache.c2.f736, 139);
    subNode [40] = new Field__StandardMemo (formRoot, this, Cache.c2.f737, 142);
    subNode [41] = new Field__StandardMemo (formRoot, this, Cache.c2.f738, 145);
    subNode [42] = new Field__StandardString (formRoot, this, Cache.c2.f739, 148);
    subNode [43] = new Field__StandardString (formRoot, this, Cache.c2.f740, 150);
    subNode [44] = new Field__StandardString (formRoot, this, Cache.c1.f478, 152);
    subNode [45] = new Field__StandardString (formRoot, this, Cache.c2.f741, 154);
    subNode [46] = new Field__StandardString (formRoot, this, Cache.c2.f743, 156);
    subNode [47] = new Field__StandardString (formRoot, this, Cache.c2.f744, 158);
    subNode [48] = new Field__StandardString (formRoot, this, Cache.c2.f748, 160);
    subNode [49] = new Field__StandardString (formRoot, this, Cache.c1.f482, 162);
    subNode [50] = new Field__StandardString (formRoot, this, Cache.c2.f750, 164);
    subNode [51] = new Field__StandardString (formRoot, this, Cache.c2.f751, 166);
    subNode [52] = new Field__StandardString (formRoot, this, Cache.c1.f487, 168);
    subNode [53] = new Field__StandardMemo (formRoot, this, Cache.c2.f752, 170);
    subNode [54] = new Field__StandardMemo (formRoot, this, Cache.c2.f753, 173);
    subNode [55] = new Field__StandardString (formRoot, this, Cache.c1.f488, 176);
    subNode [56] = new Field__StandardMemo (formRoot, this, Cache.c2.f620, 178);
    subNode [57] = new Field__StandardString (formRoot, this, Cache.c2.f754, 181);
    subNode [58] = new Field__StandardString (formRoot, this, Cache.c1.f489, 183);
    subNode [59] = new Field__StandardMemo (formRoot, this, Cache.c1.f490, 185);
    subNode [60] = new Field__StandardString (formRoot, this, Cache.c1.f491, 188);
    subNode [61] = new Field__StandardString (formRoot, this, Cache.c1.f492, 190);
    subNode [62] = new Field__StandardMemo (formRoot, this, Cache.c1.f346, 192);
    subNode [63] = new Field__StandardString (formRoot, this, Cache.c1.f345, 195);
    subNode [64] = new Field__StandardString (formRoot, this, Cache.c1.f354, 197);
    subNode [65] = new Field__StandardMemo (formRoot, this, Cache.c1.f493, 199);
    subNode [66] = new Field__StandardString (formRoot, this, Cache.c1.f355, 202);
    subNode [67] = new Field__StandardString (formRoot, this, Cache.c1.f352, 204);
    subNode [68] = new Field__StandardMemo (formRoot, this, Cache.c1.f340, 206);
    subNode [69] = new Field__StandardString (formRoot, this, Cache.c1.f495, 209);
    subNode [70] = new Field__StandardString (formRoot, this, Cache.c1.f347, 211);
    subNode [71] = new Field__StandardMemo (formRoot, this, Cache.c1.f341, 213);
    subNode [72] = new Field__StandardString (formRoot, this, Cache.c1.f311, 216);
    subNode [73] = new Field__StandardString (formRoot, this, Cache.c1.f303, 218);
    subNode [74] = new Field__StandardMemo (formRoot, this, Cache.c4.f1564, 220);
    subNode [75] = new Field__StandardString (formRoot, this, Cache.c1.f299, 223);
    subNode [76] = new Field__StandardString (formRoot, this, Cache.c1.f309, 225);
    subNode [77] = new Field__StandardMemo (formRoot, this, Cache.c4.f1565, 227);
    subNode [78] = new Field__StandardString (formRoot, this, Cache.c1.f337, 230);
    subNode [79] = new Field__StandardString (formRoot, this, Cache.c4.f1543, 232);
    subNode [80] = new Field__StandardString (formRoot, this, Cache.c1.f212, 234);
    subNode [81] = new Field__StandardString (formRoot, this, Cache.c1.f213, 236);
    subNode [82] = new Field__StandardString (formRoot, this, Cache.c2.f758, 238);
    subNode [83] = new Field__StandardString (formRoot, this, Cache.c2.f759, 240);
    subNode [84] = new Field__StandardString (formRoot, this, Cache.c2.f760, 242);
    subNode [85] = new Field__StandardString (formRoot, this, Cache.c4.f1544, 244);
    subNode [86] = new Field__StandardString (formRoot, this, Cache.c1.f351, 246);
    subNode [87] = new Field__StandardString (formRoot, this, Cache.c1.f214, 248);
    subNode [88] = new Field__StandardString (formRoot, this, Cache.c1.f215, 250);
    subNode [89] = new Field__StandardString (formRoot, this, Cache.c1.f358, 252);
    subNode [90] = new Field__StandardMemo (formRoot, this, Cache.c4.f1545, 254);
    // Plain panels at 257 and 259 take two slots each. buildRef sets only their second slot, to 1.
    subNode [91] = new Field__StandardPanel (formRoot, this, Cache.c1.f344, 257);
    subNode [92] = new Field__StandardPanel (formRoot, this, Cache.c1.f216, 259);
    // From here on, each panel is built with 'a' and takes three slots. In buildRef its second
    // slot is set to 1 and its third slot to a boolean rule over the text slots.
    subNode [93] = new Field__StandardPanel (formRoot, this, Cache.c1.f217, 261, 'a');
    subNode [94] = new Field__StandardPanel (formRoot, this, Cache.c4.f1546, 264, 'a');
    subNode [95] = new Field__StandardPanel (formRoot, this, Cache.c1.f218, 267, 'a');
    subNode [96] = new Field__StandardPanel (formRoot, this, Cache.c1.f219, 270, 'a');
    subNode [97] = new Field__StandardPanel (formRoot, this, Cache.c1.f220, 273, 'a');
    subNode [98] = new Field__StandardPanel (formRoot, this, Cache.c1.f221, 276, 'a');
    subNode [99] = new Field__StandardPanel (formRoot, this, Cache.c1.f222, 279, 'a');
    subNode [100] = new Field__StandardPanel (formRoot, this, Cache.c1.f223, 282, 'a');
    subNode [101] = new Field__StandardPanel (formRoot, this, Cache.c1.f224, 285, 'a');
    subNode [102] = new Field__StandardPanel (formRoot, this, Cache.c1.f225, 288, 'a');
    subNode [103] = new Field__StandardPanel (formRoot, this, Cache.c1.f226, 291, 'a');
    subNode [104] = new Field__StandardPanel (formRoot, this, Cache.c1.f227, 294, 'a');
    subNode [105] = new Field__StandardPanel (formRoot, this, Cache.c1.f228, 297, 'a');
  }

  /// <summary>
  /// Each child binds its own references first. Then the page assigns expressions by absolute index
  /// in the form-wide attribute table, so every number below names a slot in formRoot.attr, not a
  /// position in subNode.
  /// </summary>
  public override void buildRef () {
    Attr [] a = this.formRoot.attr;
    Section [] node = this.formRoot.node;
    // initSubNodeHash runs on every call. base.buildRef is skipped when buildRef_hasBeenCalled is
    // already true.
    this.initSubNodeHash ();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    int i;
    // Every setExpr below is made after all child buildRef calls have finished.
    for (i = 0; i < this.subNode.Length; i ++) {
      this.subNode [i].buildRef ();
    }
    // These are the page attributes. FirstAttrNo and LastAttrNo get 1 and 2. PageIsVisible,
    // PageIsFocused and CurrField start as ValueNothing. nr gets 1 and FieldNotes gets an empty
    // list. The closing calls on subNode[0] and subNode[1] later pass 43 and 299, the same bounds
    // the single-name constructor stores.
    a [43].setExpr (1);
    a [44].setExpr (2);
    a [45].setExpr (ValueNothing.valueNothing);
    a [46].setExpr (ValueNothing.valueNothing);
    a [47].setExpr (ValueNothing.valueNothing);
    a [48].setExpr (1);
    a [49].setExpr (new ExprList (new Expr [] {}));
    // These are the second slots of the first fields. The string at 80 gets a constant text, and
    // the panels at 82 and 84 each get 1.
    a [81].setExpr (Cache.c7.s3101);
    a [83].setExpr (1);
    a [85].setExpr (1);
    a [87].setExpr (Cache.c7.s3102);
    // This memo pattern repeats throughout the method. The text slot names the next slot as
    // observer, and that slot's formula is the text's length plus one. For example, if a[87] holds
    // a 20-character string, a[88] evaluates to 21.
    a [87].setObserver (a [88]);
    a [88].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [87])
    ), ValueInt.valueInt1));
    a [90].setExpr (Cache.c7.s3103);
    a [90].setObserver (a [91]);
    a [91].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [90])
    ), ValueInt.valueInt1));
    a [93].setExpr (Cache.c7.s3104);
    a [93].setObserver (a [94]);
    a [94].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [93])
    ), ValueInt.valueInt1));
    a [96].setExpr (Cache.c7.s3105);
    a [96].setObserver (a [97]);
    a [97].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [96])
    ), ValueInt.valueInt1));
    a [99].setExpr (Cache.c7.s3106);
    a [99].setObserver (a [100]);
    a [100].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [99])
    ), ValueInt.valueInt1));
    a [102].setExpr (Cache.c7.s3107);
    // This is the text slot of the string field at 101. Unlike a memo, it is observed by the rule
    // slots that read it: 231, 263, 266 and 269 all compare a[102] with s3116 or s3117. Each slot
    // initialised to s3107 follows the same rule, and its observer list names exactly the rules
    // whose expressions read it. A change to either side must be mirrored in the other.
    a [102].setObserver (new AttrRef [] {a [269], a [266], a [263], a [231]});
    a [104].setExpr (Cache.c7.s3108);
    a [104].setObserver (a [105]);
    a [105].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [104])
    ), ValueInt.valueInt1));
    a [107].setExpr (Cache.c7.s3109);
    a [107].setObserver (a [108]);
    a [108].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [107])
    ), ValueInt.valueInt1));
    a [110].setExpr (Cache.c7.s3110);
    a [110].setObserver (a [111]);
    a [111].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [110])
    ), ValueInt.valueInt1));
    a [113].setExpr (Cache.c7.s3111);
    a [113].setObserver (a [114]);
    a [114].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [113])
    ), ValueInt.valueInt1));
    a [116].setExpr (Cache.c7.s3112);
    a [116].setObserver (a [117]);
    a [117].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [116])
    ), ValueInt.valueInt1));
    a [119].setExpr (Cache.c7.s3113);
    a [119].setObserver (a [120]);
    a [120].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [119])
    ), ValueInt.valueInt1));
    // Starts with the same text as a[110], but the two memos keep separate slots and separate
    // length formulas.
    a [122].setExpr (Cache.c7.s3110);
    a [122].setObserver (a [123]);
    a [123].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [122])
    ), ValueInt.valueInt1));
    a [125].setExpr (Cache.c7.s3114);
    a [125].setObserver (a [126]);
    a [126].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [125])
    ), ValueInt.valueInt1));
    a [128].setExpr (Cache.c7.s3107);
    // Only rules 231 and 269 read a[128], so only they are listed.
    a [128].setObserver (new AttrRef [] {a [269], a [231]});
    a [130].setExpr (Cache.c7.s3115);
    a [130].setObserver (a [131]);
    a [131].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [130])
    ), ValueInt.valueInt1));
    // The strings at 132 and 134 take no constant. Their text slots evaluate to another attribute
    // reached through AttrRefWithIndex, so they carry that attribute's value rather than their
    // own.
    a [133].setExpr (new VariableAttr (
      new AttrRefWithIndex (1, 357, 7, ValueInt.valueInt1)
    ));
    a [135].setExpr (new VariableAttr (
      new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1)
    ));
    // Memos 136 to 145 start as ValueNothing instead of a text. Their length slots still use the
    // length-plus-one formula.
    a [137].setExpr (ValueNothing.valueNothing);
    a [137].setObserver (a [138]);
    a [138].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [137])
    ), ValueInt.valueInt1));
    a [140].setExpr (ValueNothing.valueNothing);
    a [140].setObserver (a [141]);
    a [141].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [140])
    ), ValueInt.valueInt1));
    a [143].setExpr (ValueNothing.valueNothing);
    a [143].setObserver (a [144]);
    a [144].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [143])
    ), ValueInt.valueInt1));
    a [146].setExpr (ValueNothing.valueNothing);
    a [146].setObserver (a [147]);
    a [147].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [146])
    ), ValueInt.valueInt1));
    // The s3107 slots come in mirrored pairs, one member for each side of the page's rules. 149
    // mirrors 102, 151 mirrors 128, 155 mirrors 153 and 157 mirrors 177. Further on, 165 mirrors
    // 159, 167 mirrors 161, and so on up to 226, which mirrors 224. Rule 231 reads the first
    // member of each pair and rule 233 the second.
    a [149].setExpr (Cache.c7.s3107);
    a [149].setObserver (new AttrRef [] {a [269], a [266], a [263], a [233]});
    a [151].setExpr (Cache.c7.s3107);
    a [151].setObserver (new AttrRef [] {a [269], a [233]});
    a [153].setExpr (Cache.c7.s3107);
    a [153].setObserver (new AttrRef [] {a [269], a [231]});
    a [155].setExpr (Cache.c7.s3107);
    a [155].setObserver (new AttrRef [] {a [269], a [233]});
    a [157].setExpr (Cache.c7.s3107);
    a [157].setObserver (new AttrRef [] {a [272], a [233]});
    a [159].setExpr (Cache.c7.s3107);
    // a[159] and its mirror a[165] are each read by ten rules, because every step of both chains
    // below starts from them.
    a [159].setObserver (new AttrRef [] {a [299], a [296], a [293], a [290], a [287], a [284], a [281], a [278], a [275], a [231]});
    a [161].setExpr (Cache.c7.s3107);
    a [161].setObserver (new AttrRef [] {a [287], a [284], a [281], a [278], a [231]});
    a [163].setExpr (Cache.c7.s3107);
    a [163].setObserver (new AttrRef [] {a [287], a [284], a [281], a [231]});
    a [165].setExpr (Cache.c7.s3107);
    a [165].setObserver (new AttrRef [] {a [299], a [296], a [293], a [290], a [287], a [284], a [281], a [278], a [275], a [233]});
    a [167].setExpr (Cache.c7.s3107);
    a [167].setObserver (new AttrRef [] {a [287], a [284], a [281], a [278], a [233]});
    a [169].setExpr (Cache.c7.s3107);
    a [169].setObserver (new AttrRef [] {a [287], a [284], a [281], a [233]});
    a [171].setExpr (ValueNothing.valueNothing);
    a [171].setObserver (a [172]);
    a [172].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [171])
    ), ValueInt.valueInt1));
    a [174].setExpr (ValueNothing.valueNothing);
    a [174].setObserver (a [175]);
    a [175].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [174])
    ), ValueInt.valueInt1));
    // a[177] is read by rule 231 and by a[272].
    a [177].setExpr (Cache.c7.s3107);
    a [177].setObserver (new AttrRef [] {a [272], a [231]});
    a [179].setExpr (ValueNothing.valueNothing);
    a [179].setObserver (a [180]);
    a [180].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [179])
    ), ValueInt.valueInt1));
    a [182].setExpr (Cache.c7.s3107);
    a [182].setObserver (new AttrRef [] {a [287], a [284], a [231]});
    a [184].setExpr (Cache.c7.s3107);
    a [184].setObserver (new AttrRef [] {a [287], a [284], a [233]});
    a [186].setExpr (ValueNothing.valueNothing);
    a [186].setObserver (a [187]);
    a [187].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [186])
    ), ValueInt.valueInt1));
    a [189].setExpr (Cache.c7.s3107);
    a [189].setObserver (new AttrRef [] {a [287], a [231]});
    a [191].setExpr (Cache.c7.s3107);
    a [191].setObserver (new AttrRef [] {a [287], a [233]});
    a [193].setExpr (ValueNothing.valueNothing);
    a [193].setObserver (a [194]);
    a [194].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [193])
    ), ValueInt.valueInt1));
    a [196].setExpr (Cache.c7.s3107);
    // a[196] and a[224] each feed only rule 231, at the end of its two chains. a[198] and a[226]
    // likewise feed only rule 233.
    a [196].setObserver (a [231]);
    a [198].setExpr (Cache.c7.s3107);
    a [198].setObserver (a [233]);
    a [200].setExpr (ValueNothing.valueNothing);
    a [200].setObserver (a [201]);
    a [201].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [200])
    ), ValueInt.valueInt1));
    a [203].setExpr (Cache.c7.s3107);
    a [203].setObserver (new AttrRef [] {a [299], a [296], a [293], a [231]});
    a [205].setExpr (Cache.c7.s3107);
    a [205].setObserver (new AttrRef [] {a [299], a [296], a [293], a [233]});
    a [207].setExpr (ValueNothing.valueNothing);
    a [207].setObserver (a [208]);
    a [208].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [207])
    ), ValueInt.valueInt1));
    a [210].setExpr (Cache.c7.s3107);
    a [210].setObserver (new AttrRef [] {a [299], a [296], a [231]});
    a [212].setExpr (Cache.c7.s3107);
    a [212].setObserver (new AttrRef [] {a [299], a [296], a [233]});
    a [214].setExpr (ValueNothing.valueNothing);
    a [214].setObserver (a [215]);
    a [215].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [214])
    ), ValueInt.valueInt1));
    a [217].setExpr (Cache.c7.s3107);
    a [217].setObserver (new AttrRef [] {a [299], a [231]});
    a [219].setExpr (Cache.c7.s3107);
    a [219].setObserver (new AttrRef [] {a [299], a [233]});
    a [221].setExpr (ValueNothing.valueNothing);
    a [221].setObserver (a [222]);
    a [222].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [221])
    ), ValueInt.valueInt1));
    a [224].setExpr (Cache.c7.s3107);
    a [224].setObserver (a [231]);
    a [226].setExpr (Cache.c7.s3107);
    a [226].setObserver (a [233]);
    a [228].setExpr (ValueNothing.valueNothing);
    a [228].setObserver (a [229]);
    a [229].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [228])
    ), ValueInt.valueInt1));
    // This rule belongs to the string at 230 and gives s3118 when its condition holds and s3119
    // otherwise. Both parts of the condition must hold. First, either 102, 128 and 177 all equal
    // s3116, or 153 and 177 do. Second, either 159, 203, 210, 217 and 224 all equal s3116, or 159
    // equals s3117 while 161, 163, 182, 189 and 196 equal s3116.
    a [231].setExpr (new ExprIf (new ExprAndBool (
      new ExprOrBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprEqqString (
              new VariableAttr (a [102]),
              Cache.c7.s3116
            ),
            new ExprEqqString (
              new VariableAttr (a [128]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [177]),
            Cache.c7.s3116
          )
        ),
        new ExprAndBool (
          new ExprEqqString (
            new VariableAttr (a [153]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [177]),
            Cache.c7.s3116
          )
        )
      ),
      new ExprOrBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new ExprAndBool (
                new ExprEqqString (
                  new VariableAttr (a [159]),
                  Cache.c7.s3116
                ),
                new ExprEqqString (
                  new VariableAttr (a [203]),
                  Cache.c7.s3116
                )
              ),
              new ExprEqqString (
                new VariableAttr (a [210]),
                Cache.c7.s3116
              )
            ),
            new ExprEqqString (
              new VariableAttr (a [217]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [224]),
            Cache.c7.s3116
          )
        ),
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAndBool (
                  new ExprEqqString (
                    new VariableAttr (a [159]),
                    Cache.c7.s3117
                  ),
                  new ExprEqqString (
                    new VariableAttr (a [161]),
                    Cache.c7.s3116
                  )
                ),
                new ExprEqqString (
                  new VariableAttr (a [163]),
                  Cache.c7.s3116
                )
              ),
              new ExprEqqString (
                new VariableAttr (a [182]),
                Cache.c7.s3116
              )
            ),
            new ExprEqqString (
              new VariableAttr (a [189]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [196]),
            Cache.c7.s3116
          )
        )
      )
    ),
    Cache.c7.s3118,
    Cache.c7.s3119
  )
  );
    // Mirrors a[231] over the second member of each pair and gives the same two results. Example:
    // 155 and 157 equal s3116, 165 equals s3117, and 167, 169, 184, 191 and 198 equal s3116. Both
    // parts then hold, so a[233] is s3118. If a[198] held any other text, the result would be
    // s3119.
    a [233].setExpr (new ExprIf (new ExprAndBool (
      new ExprOrBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprEqqString (
              new VariableAttr (a [149]),
              Cache.c7.s3116
            ),
            new ExprEqqString (
              new VariableAttr (a [151]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [157]),
            Cache.c7.s3116
          )
        ),
        new ExprAndBool (
          new ExprEqqString (
            new VariableAttr (a [155]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [157]),
            Cache.c7.s3116
          )
        )
      ),
      new ExprOrBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new ExprAndBool (
                new ExprEqqString (
                  new VariableAttr (a [165]),
                  Cache.c7.s3116
                ),
                new ExprEqqString (
                  new VariableAttr (a [205]),
                  Cache.c7.s3116
                )
              ),
              new ExprEqqString (
                new VariableAttr (a [212]),
                Cache.c7.s3116
              )
            ),
            new ExprEqqString (
              new VariableAttr (a [219]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [226]),
            Cache.c7.s3116
          )
        ),
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAndBool (
                  new ExprEqqString (
                    new VariableAttr (a [165]),
                    Cache.c7.s3117
                  ),
                  new ExprEqqString (
                    new VariableAttr (a [167]),
                    Cache.c7.s3116
                  )
                ),
                new ExprEqqString (
                  new VariableAttr (a [169]),
                  Cache.c7.s3116
                )
              ),
              new ExprEqqString (
                new VariableAttr (a [184]),
                Cache.c7.s3116
              )
            ),
            new ExprEqqString (
              new VariableAttr (a [191]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [198]),
            Cache.c7.s3116
          )
        )
      )
    ),
    Cache.c7.s3118,
    Cache.c7.s3119
  )
  );
    // The strings at 234 to 252 get fixed texts in their second slots and have no observers, since
    // no rule on this page reads them.
    a [235].setExpr (Cache.c7.s3120);
    a [237].setExpr (Cache.c7.s3121);
    a [239].setExpr (Cache.c7.s3122);
    a [241].setExpr (Cache.c7.s3123);
    a [243].setExpr (Cache.c7.s3124);
    a [245].setExpr (Cache.c7.s3125);
    a [247].setExpr (Cache.c7.s3126);
    a [249].setExpr (Cache.c7.s3127);
    a [251].setExpr (Cache.c7.s3128);
    a [253].setExpr (Cache.c7.s3129);
    // The memo at 254 starts as ValueNothing and uses the usual length formula.
    a [255].setExpr (ValueNothing.valueNothing);
    a [255].setObserver (a [256]);
    a [256].setExpr (new ExprAddInt (new ExprStringLength (
      new VariableAttr (a [255])
    ), ValueInt.valueInt1));
    // The plain panels at 257 and 259 and the first 'a' panel at 261 each get 1 in their second
    // slot.
    a [258].setExpr (1);
    a [260].setExpr (1);
    a [262].setExpr (1);
    // a[263] is true when either side's first text, a[102] or a[149], equals s3116. a[266] below
    // applies the same test with s3117.
    a [263].setExpr (new ExprOrBool (
      new ExprEqqString (
        new VariableAttr (a [102]),
        Cache.c7.s3116
      ),
      new ExprEqqString (
        new VariableAttr (a [149]),
        Cache.c7.s3116
      )
    )
  );
    a [265].setExpr (1);
    a [266].setExpr (new ExprOrBool (
      new ExprEqqString (
        new VariableAttr (a [102]),
        Cache.c7.s3117
      ),
      new ExprEqqString (
        new VariableAttr (a [149]),
        Cache.c7.s3117
      )
    )
  );
    a [268].setExpr (1);
    // a[269] is true when 153 or 155 equals s3116. It is also true when 102 or 149 does and, in
    // addition, 128 or 151 does. These OR tests mix sides freely: a[102] equal to s3116 together
    // with a[151] equal to s3116 makes it true.
    a [269].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprOrBool (
          new ExprEqqString (
            new VariableAttr (a [102]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [149]),
            Cache.c7.s3116
          )
        ),
        new ExprOrBool (
          new ExprEqqString (
            new VariableAttr (a [128]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [151]),
            Cache.c7.s3116
          )
        )
      ),
      new ExprOrBool (
        new ExprEqqString (
          new VariableAttr (a [153]),
          Cache.c7.s3116
        ),
        new ExprEqqString (
          new VariableAttr (a [155]),
          Cache.c7.s3116
        )
      )
    )
  );
    a [271].setExpr (1);
    // a[272] is true when a[177] or its mirror a[157] equals s3116.
    a [272].setExpr (new ExprOrBool (
      new ExprEqqString (
        new VariableAttr (a [177]),
        Cache.c7.s3116
      ),
      new ExprEqqString (
        new VariableAttr (a [157]),
        Cache.c7.s3116
      )
    )
  );
    a [274].setExpr (1);
    // This starts the s3117 chain: a[275] is true when 159 or 165 equals s3117. The rules on 278,
    // 281, 284 and 287 each add one more slot that must equal s3116 on the same side. On the first
    // side these slots are 161, 163, 182 and 189, in that order.
    a [275].setExpr (new ExprOrBool (
      new ExprEqqString (
        new VariableAttr (a [159]),
        Cache.c7.s3117
      ),
      new ExprEqqString (
        new VariableAttr (a [165]),
        Cache.c7.s3117
      )
    )
  );
    a [277].setExpr (1);
    // Each side is tested on its own and passes only if all its slots match. So 161 from the first
    // side cannot combine with 165 from the second.
    a [278].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprEqqString (
          new VariableAttr (a [161]),
          Cache.c7.s3116
        ),
        new ExprEqqString (
          new VariableAttr (a [159]),
          Cache.c7.s3117
        )
      ),
      new ExprAndBool (
        new ExprEqqString (
          new VariableAttr (a [167]),
          Cache.c7.s3116
        ),
        new ExprEqqString (
          new VariableAttr (a [165]),
          Cache.c7.s3117
        )
      )
    )
  );
    a [280].setExpr (1);
    a [281].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprAndBool (
          new ExprEqqString (
            new VariableAttr (a [163]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [161]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [159]),
          Cache.c7.s3117
        )
      ),
      new ExprAndBool (
        new ExprAndBool (
          new ExprEqqString (
            new VariableAttr (a [169]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [167]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [165]),
          Cache.c7.s3117
        )
      )
    )
  );
    a [283].setExpr (1);
    // Example: with 159 equal to s3117 and 161, 163 and 182 equal to s3116, a[284] is true. a[287]
    // stays false until a[189] also equals s3116.
    a [284].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprEqqString (
              new VariableAttr (a [182]),
              Cache.c7.s3116
            ),
            new ExprEqqString (
              new VariableAttr (a [163]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [161]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [159]),
          Cache.c7.s3117
        )
      ),
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprEqqString (
              new VariableAttr (a [184]),
              Cache.c7.s3116
            ),
            new ExprEqqString (
              new VariableAttr (a [169]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [167]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [165]),
          Cache.c7.s3117
        )
      )
    )
  );
    a [286].setExpr (1);
    // This is the last step of the s3117 chain. Rule 231's s3117 branch is this rule's first side
    // plus a[196].
    a [287].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new ExprEqqString (
                new VariableAttr (a [189]),
                Cache.c7.s3116
              ),
              new ExprEqqString (
                new VariableAttr (a [182]),
                Cache.c7.s3116
              )
            ),
            new ExprEqqString (
              new VariableAttr (a [163]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [161]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [159]),
          Cache.c7.s3117
        )
      ),
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new ExprEqqString (
                new VariableAttr (a [191]),
                Cache.c7.s3116
              ),
              new ExprEqqString (
                new VariableAttr (a [184]),
                Cache.c7.s3116
              )
            ),
            new ExprEqqString (
              new VariableAttr (a [169]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [167]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [165]),
          Cache.c7.s3117
        )
      )
    )
  );
    a [289].setExpr (1);
    // This starts the s3116 chain: a[290] is true when 159 or 165 equals s3116. The next rules add
    // 203/205, then 210/212, then 217/219. This matches the s3116 branch of rules 231 and 233,
    // except for 224 and 226.
    a [290].setExpr (new ExprOrBool (
      new ExprEqqString (
        new VariableAttr (a [159]),
        Cache.c7.s3116
      ),
      new ExprEqqString (
        new VariableAttr (a [165]),
        Cache.c7.s3116
      )
    )
  );
    // a[293] needs 203 and 159 to equal s3116, or 205 and 165 to.
    a [292].setExpr (1);
    // Second step of the s3116 chain. The second group compares a[165] with s3116, as the first
    // group does with a[159].
    a [293].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprEqqString (
          new VariableAttr (a [203]),
          Cache.c7.s3116
        ),
        new ExprEqqString (
          new VariableAttr (a [159]),
          Cache.c7.s3116
        )
      ),
      new ExprAndBool (
        new ExprEqqString (
          new VariableAttr (a [205]),
          Cache.c7.s3116
        ),
        new ExprEqqString (
          new VariableAttr (a [165]),
          Cache.c7.s3116
        )
      )
    )
  );
    a [295].setExpr (1);
    // Example: a[210], a[203] and a[159] all equal to s3116 make a[296] true. a[293] and a[290]
    // are then true as well, because their tests are subsets of this one.
    a [296].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprAndBool (
          new ExprEqqString (
            new VariableAttr (a [210]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [203]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [159]),
          Cache.c7.s3116
        )
      ),
      new ExprAndBool (
        new ExprAndBool (
          new ExprEqqString (
            new VariableAttr (a [212]),
            Cache.c7.s3116
          ),
          new ExprEqqString (
            new VariableAttr (a [205]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [165]),
          Cache.c7.s3116
        )
      )
    )
  );
    // a[299] needs every slot on one side of the s3116 chain to match. Rule 231's s3116 branch is
    // this rule's first side plus a[224], and rule 233's is its second side plus a[226].
    a [298].setExpr (1);
    // Deepest rule of the s3116 chain, adding 217 and 219.
    a [299].setExpr (new ExprOrBool (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprEqqString (
              new VariableAttr (a [217]),
              Cache.c7.s3116
            ),
            new ExprEqqString (
              new VariableAttr (a [210]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [203]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [159]),
          Cache.c7.s3116
        )
      ),
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprEqqString (
              new VariableAttr (a [219]),
              Cache.c7.s3116
            ),
            new ExprEqqString (
              new VariableAttr (a [212]),
              Cache.c7.s3116
            )
          ),
          new ExprEqqString (
            new VariableAttr (a [205]),
            Cache.c7.s3116
          )
        ),
        new ExprEqqString (
          new VariableAttr (a [165]),
          Cache.c7.s3116
        )
      )
    )
  );
    ((Attr) this.subNode [0]).setExpr (43);
    ((Attr) this.subNode [1]).setExpr (299);
  }
}
