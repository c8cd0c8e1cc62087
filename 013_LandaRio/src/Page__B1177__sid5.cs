/*
 * Builds one page of a form as a tree of child nodes, then gives each of the page's attributes a
 * formula or fixed value and a list of attributes to notify. The constructors create 72 children
 * numbered from 735 to 881. buildRef, run afterwards, reaches attributes by absolute number in the
 * form-wide formRoot.attr array. Most of the page is two parallel chains of currency values. Two
 * sets of fourteen inputs are summed into 787 and 789, while 853 and 855 add two more inputs each.
 * 871 and 873 subtract a computed deduction, and 756 and 758 combine those with further terms into
 * the chains' end values.
 */
using System;
using TypIterator = System.Collections.IEnumerator;

/// <summary>
/// Page whose attributes occupy numbers 735 to 883 of the form. The constructors create the child
/// nodes, and buildRef wires their formulas. buildRef needs the subNode array from the
/// three-argument or four-argument constructor and a non-null Attr at every formRoot.attr index it
/// touches, or the indexing and setExpr calls throw.
/// </summary>
public class Page__B1177__sid5 : LandaRio.Delf.Base.Page {
   /// <summary>
   /// Builds no children here, so subNode and the attribute range are whatever Page's parameterless
   /// constructor leaves; the console line is the only work this overload adds.
   /// </summary>
   public Page__B1177__sid5() { Console.WriteLine("Loading Page__B1177__sid5"); }

   /// <summary>
   /// Single-name overload: it chains to the array overload with null names, so the base
   /// constructor and all 72 children are built before the name is stored. Only this overload sets
   /// the attribute range; the array overload leaves firstAttrNo and lastAttrNo to the base. For
   /// example, name "P" ends up as the one-element array {"P"}.
   /// </summary>
   public Page__B1177__sid5(LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            String name, int nodeNo)
     : this(formRoot, parent, (String[])null, nodeNo)
   {
      // Replaces the null names passed down the chain with a one-element array holding the single
      // name.
      this.name = new String[] { name };
      // 735 is the number given to subNode[0]. 883 is the companion attribute of the last field,
      // F99, created at 881 with the extra 0 argument: 881 + 2 = 883.
      firstAttrNo = 735;
      lastAttrNo = 883;
   }

   /// <summary>
   /// Main constructor: the base constructor runs first, then every child is created with this page
   /// as its parent and a fixed node number. The numbers must stay in step with the attr indices
   /// used in buildRef.
   /// </summary>
   public Page__B1177__sid5(LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            String[] names,
                            int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // 72 slots hold seven plain attributes (0 to 6), one group (7) and 64 fields (8 to 71). The
      // size must equal the number of assignments, because buildRef calls buildRef on every slot
      // and a null slot would throw.
      subNode = new LandaRio.Delf.Base.Section[72];
      // The trailing 1 here equals the value buildRef later gives attr[735], as 2 does for
      // attr[736] and 5 does for attr[740] on the nr attribute.
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 735, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 736, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 737, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 738, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 739, LandaRio.Delf.Base.Type.typeInt);
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 740, TypeUserDef.tPAGENO(), 5);
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 741, Cache.c1.t19);
      // The group takes number 742, and the next child starts at 747, so the group's numbers run
      // from 742 to 746. attr[744] lies in that span. buildRef uses it as a boolean operand in the
      // formulas of 760 and 762 and copies it into 767, 770 and 773.
      subNode[7] = new Group__B1177__sid5__Post438(formRoot, this, "Post438", 742);
      // Numbering rule: a field without a trailing argument uses two numbers, n and its value
      // attribute n + 1. Here 747 gives attr[748], and the next field starts at 749. Inserting or
      // removing a field shifts every later number and every attr index in buildRef.
      subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F10", "", "27722" }, 747);
      // A field with the trailing 0 uses three numbers. Here 749 gives value attr[750] and boolean
      // companion attr[751], and the next field starts at 752. Each companion is a NOT over two
      // flags in buildRef, except 767, 770 and 773, which copy attr[744].
      subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F100", "", "22246" }, 749, 0);
      subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F101", "", "22247" }, 752, 0);
      subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F102", "", "19765" }, 755);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] { "F103", "", "19766" }, 757);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F104", "", "23822" }, 759);
      subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F106", "", "24312" }, 761);
      subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "", "27723" }, 763);
      // F13, F15 and F16 take the trailing 0. Their value attributes 766, 769 and 772 start as
      // nothing, and their companions 767, 770 and 773 copy attr[744].
      subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "", "33993" }, 765, 0);
      subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "", "23823" }, 768, 0);
      subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "", "23824" }, 771, 0);
      // Button field at 774, named from the cache rather than an inline array. Its attribute 775
      // starts as nothing.
      subNode[19] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f50, 774);
      subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "", "33992" }, 776);
      // String fields at 778 and 780. buildRef fills their attributes 779 and 781 with year
      // strings.
      subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f125, 778);
      subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f183, 780);
      // F28 and F29 give attributes 783 and 785. These two inputs reach only the large sums 853
      // and 855, not the fourteen-term sums 787 and 789.
      subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "", "34574" }, 782);
      subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] { "F29", "", "34575" }, 784);
      // Currency fields at 786 and 788 give attributes 787 and 789. Each holds one of the
      // fourteen-term sums.
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 786);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 788);
      // Panel at 790. buildRef sets its attribute 791 to the constant 1.
      subNode[27] = new Field__StandardPanel(formRoot, this, Cache.c1.f77, 790);
      subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "", "35570" }, 792);
      subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] { "F58", "", "9543" }, 794);
      subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] { "F59", "", "19734" }, 796);
      subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F6", "", "35571" }, 798);
      subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] { "F60", "", "9578" }, 800);
      subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] { "F61", "", "19735" }, 802);
      subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] { "F62", "", "19736" }, 804);
      subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] { "F63", "", "19737" }, 806);
      subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] { "F64", "", "19738" }, 808);
      subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] { "F65", "", "19739" }, 810);
      subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F66", "", "9588" }, 812);
      subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F67", "", "19741" }, 814);
      subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F68", "", "19742" }, 816);
      subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] { "F69", "", "19743" }, 818);
      subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] { "F70", "", "9593" }, 820);
      subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F71", "", "19744" }, 822);
      subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F72", "", "19745" }, 824);
      subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] { "F74", "", "19746" }, 826);
      subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] { "F75", "", "19747" }, 828);
      subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] { "F76", "", "19748" }, 830);
      // F77 and F78 take the trailing 0. Their value attributes 833 and 836 hold the deductions
      // that 871 and 873 subtract, and 834 and 837 are the companions.
      subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F77", "", "19759" }, 832, 0);
      subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F78", "", "19760" }, 835, 0);
      subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] { "F79", "", "19749" }, 838);
      subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] { "F8", "", "35572" }, 840);
      subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] { "F80", "", "19750" }, 842);
      subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] { "F81", "", "9583" }, 844);
      subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] { "F82", "", "19751" }, 846);
      subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] { "F83", "", "19755" }, 848);
      subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] { "F84", "", "19756" }, 850);
      subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] { "F85", "", "19757" }, 852);
      subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] { "F86", "", "19758" }, 854);
      subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] { "F87", "", "9573" }, 856);
      subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] { "F89", "", "19740" }, 858);
      subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] { "F9", "", "35573" }, 860);
      subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] { "F90", "", "12251" }, 862);
      subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] { "F91", "", "19753" }, 864);
      subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] { "F92", "", "19752" }, 866);
      subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] { "F93", "", "19754" }, 868);
      subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] { "F94", "", "22242" }, 870);
      subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] { "F95", "", "22243" }, 872);
      subNode[68] = new Field__StandardCurrency(formRoot, this, new String[] { "F96", "", "19764" }, 874);
      subNode[69] = new Field__StandardCurrency(formRoot, this, new String[] { "F97", "", "19763" }, 876);
      // F98 and F99 close the list. 879 and 882 are further computed terms of 756 and 758, and
      // 883, F99's companion, is the page's last attribute number.
      subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] { "F98", "", "22244" }, 878, 0);
      subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] { "F99", "", "22245" }, 881, 0);
   }

   /// <summary>
   /// Wires the page in a fixed order. It refreshes the sub-node hash, runs the base wiring once,
   /// runs every child's buildRef, then sets each attribute's formula, decimals and observer list.
   /// Last, it sets subNode[0] and subNode[1] to 735 and 883. Because the page's setExpr calls come
   /// after the children's buildRef, the page's call is the later one for any attribute a child
   /// also sets.
   /// </summary>
   public override void buildRef()
   {
      // All indices into this array are form-wide attribute numbers, not offsets into subNode.
      // attr[748] is the value attribute of the field created at 747, not subNode[748].
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // Runs on every call, before the buildRef_hasBeenCalled check, so repeat calls do not skip
      // it.
      initSubNodeHash();
      // Only base.buildRef depends on the flag. Everything after this block runs on every call, so
      // a repeat call sets every expression and observer list again.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // Every slot must be non-null here. The children are wired before any page-level attribute
      // below.
      for(int i = 0 ; i < subNode.Length ; i++) { subNode[i].buildRef(); }
// 735 and 736 get 1 and 2, the same values passed to their constructors. The method's final two
// statements then call setExpr on subNode[0] and subNode[1] with 735 and 883.
attr[735].setExpr(1);
      attr[736].setExpr(2);
      // 737, 738 and 739 start as nothing. Only 738 gets observers, and both are outside this
      // page's range, at 25 and 24.
      attr[737].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[738].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[738].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[25], attr[24] }
);
      attr[739].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // 740 gets 5, equal to the trailing argument of the nr attribute's constructor.
      attr[740].setExpr(5);
      // 741 starts as an empty ExprList rather than nothing.
      attr[741].setExpr(new LandaRio.Delf.Base.ExprList());
      // attr[748] copies attr[330], from outside this page, with zero decimals. Its observers
      // include attr[756], whose formula adds 748, and three AttrRefWithSelection references
      // outside the page.
      attr[748].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[330]));
      attr[748].Decimals = 0;
      attr[748].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[756], new LandaRio.Delf.Base.AttrRefWithSelection(103, 902, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(70, 1028, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(68, 1784, 2, 1) }
);
      // ExprIf chain. If the indexed value at (135, 8, 1) is not empty and the flag at (135, 486,
      // 7, 1) holds, the result is the sum of two ExprSum terms. Otherwise, if the same tests pass
      // at (136, 8, 1) and (136, 420, 7, 1), the result is the identical sum. Otherwise it is
      // nothing. Each ExprSum runs an ExprForall over an ExprZip of three indexed lists, with
      // first OR second as the first argument and third as the value. Node 70 zips columns 85, 96
      // and 337; node 103 zips 66, 77 and 250.
      attr[750].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 486, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 337, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 250, 1))), false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 420, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 337, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 250, 1))), false))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[750].Decimals = 0;
      // 756 subtracts attr[750], so a change here must reach 756.
      attr[750].setObserver(attr[756]);
      // Companion of 750. It is true only when neither flag at (135, 486) nor flag at (136, 420)
      // is set. It does not test emptiness the way 750 does. For example, with both flags false it
      // is true; with either flag true it is false.
      attr[751].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 486, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 420, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
      // Same shape as 750, using flags (135, 488) and (136, 422) and the zip's third columns 339
      // on node 70 and 252 on node 103. The result feeds 758, not 756.
      attr[753].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 488, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 339, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 252, 1))), false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 339, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 252, 1))), false))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[753].Decimals = 0;
      attr[753].setObserver(attr[758]);
      // Companion of 753: it is true only when both the 488 flag and the 422 flag are unset.
      attr[754].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 488, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
      // attr[756] = 871 + 875 + 879 - 750 + 748 + 793 - 841, evaluated left to right. For example,
      // with 871 = 1000, 875 = 200, 879 = 300, 750 = 100, 748 = 50, 793 = 0 and 841 = 25, the
      // result is 1000 + 200 + 300 - 100 + 50 + 0 - 25 = 1425. Each of the seven attributes lists
      // 756 among its observers.
      attr[756].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[871]), new LandaRio.Delf.Base.VariableAttr(attr[875])), new LandaRio.Delf.Base.VariableAttr(attr[879])), new LandaRio.Delf.Base.VariableAttr(attr[750])), new LandaRio.Delf.Base.VariableAttr(attr[748])), new LandaRio.Delf.Base.VariableAttr(attr[793])), new LandaRio.Delf.Base.VariableAttr(attr[841])));
      attr[756].Decimals = 0;
      // 760 is the only observer because it is the only formula here that reads 756.
      attr[756].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[760] }
);
      // Mirror of 756 for the second chain: attr[758] = 873 + 877 + 882 - 753 + 764 + 799 - 861.
      // For example, with values 800, 0, 100, 50, 20, 10 and 5, the result is 800 + 0 + 100 - 50 +
      // 20 + 10 - 5 = 875.
      attr[758].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[873]), new LandaRio.Delf.Base.VariableAttr(attr[877])), new LandaRio.Delf.Base.VariableAttr(attr[882])), new LandaRio.Delf.Base.VariableAttr(attr[753])), new LandaRio.Delf.Base.VariableAttr(attr[764])), new LandaRio.Delf.Base.VariableAttr(attr[799])), new LandaRio.Delf.Base.VariableAttr(attr[861])));
      // Unlike 756, 758 gets no observer list here, since nothing on this page reads it.
      attr[758].Decimals = 0;
      // attr[760] = 756 + 777 when attr[744] holds and that sum is greater than 0; otherwise
      // nothing. For example, with 756 = 1425 and 777 = -1500, the sum is -75, which is not above
      // 0, so the result is nothing. With 777 = 100 the result is 1525. If 744 is false, the
      // result is nothing whatever the sum.
      attr[760].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[744]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[756]), new LandaRio.Delf.Base.VariableAttr(attr[777])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[756]), new LandaRio.Delf.Base.VariableAttr(attr[777])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[760].Decimals = 0;
      // Its observer, attr[1061], lies outside this page's range.
      attr[760].setObserver(attr[1061]);
      // attr[762] passes attr[1063], from outside the page, through only when attr[744] holds and
      // 1063 is greater than 0; otherwise it gives nothing. For example, with 1063 = 40 the result
      // is 40, and with 1063 = 0 or less it is nothing.
      attr[762].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[744]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1063]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[1063]), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[762].Decimals = 0;
      // 762's observers are all outside the page: attr[346], attr[933] and a selection reference
      // into node 13.
      attr[762].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[346], attr[933], new LandaRio.Delf.Base.AttrRefWithSelection(13, 6910, 2, 1) }
);
      // attr[764] copies attr[328] and feeds 758, which adds it.
      attr[764].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[328]));
      attr[764].Decimals = 0;
      attr[764].setObserver(attr[758]);
      // 766, 769 and 772 have no formula and start as nothing. Each field's companion attribute,
      // set right after it, copies attr[744].
      attr[766].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[766].Decimals = 0;
      // Copies the group's attr[744]; it has no decimals setting because it is not a currency
      // value.
      attr[767].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[744]));
      attr[769].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[769].Decimals = 0;
      attr[770].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[744]));
      attr[772].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[772].Decimals = 0;
      attr[773].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[744]));
      // Button attribute with no formula and no observers.
      attr[775].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // 777 starts as nothing and is read only by 760, both in its condition and in its result.
      attr[777].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[777].Decimals = 0;
      attr[777].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[760] }
);
      // attr[779] is the year of Cache.c1.f91 as text, and attr[781] is that year minus one. For
      // example, year Y gives "Y" and the text of Y - 1.
      attr[779].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
      attr[781].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1)));
      // 783 and 785 are inputs read only by 853 and 855 respectively, so each has a single
      // observer.
      attr[783].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[783].Decimals = 0;
      attr[783].setObserver(attr[853]);
      attr[785].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[785].Decimals = 0;
      attr[785].setObserver(attr[855]);
      // attr[787] sums fourteen inputs: 795, 801, 805, 809, 857, 813, 817, 821, 825, 829, 839,
      // 845, 863 and 865. 857 sits between 809 and 813 rather than in numeric order. Each of these
      // lists both 853 and 787 as observers, because 853 adds the same fourteen.
      attr[787].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[795]), new LandaRio.Delf.Base.VariableAttr(attr[801])), new LandaRio.Delf.Base.VariableAttr(attr[805])), new LandaRio.Delf.Base.VariableAttr(attr[809])), new LandaRio.Delf.Base.VariableAttr(attr[857])), new LandaRio.Delf.Base.VariableAttr(attr[813])), new LandaRio.Delf.Base.VariableAttr(attr[817])), new LandaRio.Delf.Base.VariableAttr(attr[821])), new LandaRio.Delf.Base.VariableAttr(attr[825])), new LandaRio.Delf.Base.VariableAttr(attr[829])), new LandaRio.Delf.Base.VariableAttr(attr[839])), new LandaRio.Delf.Base.VariableAttr(attr[845])), new LandaRio.Delf.Base.VariableAttr(attr[863])), new LandaRio.Delf.Base.VariableAttr(attr[865])));
      attr[787].Decimals = 0;
      // Nothing on this page reads 787; its observers are selection references into nodes 103 and
      // 70.
      attr[787].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(103, 224, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(70, 306, 2, 1) }
);
      // Mirror of 787: it sums 797, 803, 807, 811, 859, 815, 819, 823, 827, 831, 843, 847, 867 and
      // 869. Each of these observes both 855 and 789.
      attr[789].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[797]), new LandaRio.Delf.Base.VariableAttr(attr[803])), new LandaRio.Delf.Base.VariableAttr(attr[807])), new LandaRio.Delf.Base.VariableAttr(attr[811])), new LandaRio.Delf.Base.VariableAttr(attr[859])), new LandaRio.Delf.Base.VariableAttr(attr[815])), new LandaRio.Delf.Base.VariableAttr(attr[819])), new LandaRio.Delf.Base.VariableAttr(attr[823])), new LandaRio.Delf.Base.VariableAttr(attr[827])), new LandaRio.Delf.Base.VariableAttr(attr[831])), new LandaRio.Delf.Base.VariableAttr(attr[843])), new LandaRio.Delf.Base.VariableAttr(attr[847])), new LandaRio.Delf.Base.VariableAttr(attr[867])), new LandaRio.Delf.Base.VariableAttr(attr[869])));
      attr[789].Decimals = 0;
      // As with 787, only outside selection references observe 789.
      attr[789].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(103, 325, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(70, 405, 2, 1) }
);
      // The panel's attribute gets the constant 1.
      attr[791].setExpr(1);
      // 793 is an input added into 756 and observed by 756 alone.
      attr[793].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[793].Decimals = 0;
      attr[793].setObserver(attr[756]);
      // First of the shared inputs. Adding another input to the first chain means adding it to
      // both the 787 and 853 sums and listing both in its observers, or one total would not be
      // notified.
      attr[795].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[795].Decimals = 0;
      attr[795].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      // First input of the second chain. It follows the same rule with 855 and 789.
      attr[797].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[797].Decimals = 0;
      attr[797].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      // 799 is an input added into 758 only.
      attr[799].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[799].Decimals = 0;
      attr[799].setObserver(attr[758]);
      attr[801].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[801].Decimals = 0;
      attr[801].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[803].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[803].Decimals = 0;
      attr[803].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[805].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[805].Decimals = 0;
      attr[805].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[807].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[807].Decimals = 0;
      attr[807].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[809].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[809].Decimals = 0;
      attr[809].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[811].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[811].Decimals = 0;
      attr[811].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[813].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[813].Decimals = 0;
      attr[813].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[815].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[815].Decimals = 0;
      attr[815].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[817].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[817].Decimals = 0;
      attr[817].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[819].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[819].Decimals = 0;
      attr[819].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[821].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[821].Decimals = 0;
      attr[821].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[823].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[823].Decimals = 0;
      attr[823].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[825].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[825].Decimals = 0;
      attr[825].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[827].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[827].Decimals = 0;
      attr[827].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[829].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[829].Decimals = 0;
      attr[829].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[831].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[831].Decimals = 0;
      attr[831].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      // Deduction for the first chain, built like 750. It uses the (135, 486) and (136, 420)
      // flags, but the zip's third columns are 597 on node 70 and 515 on node 103. 871 subtracts
      // it from 853.
      attr[833].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 486, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 597, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 515, 1))), false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 420, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 597, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 515, 1))), false))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[833].Decimals = 0;
      attr[833].setObserver(attr[871]);
      // Companion of 833, with the same NOT over the 486 and 420 flags as 751.
      attr[834].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 486, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 420, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
      // Second-chain deduction, built like 753 with third columns 613 on node 70 and 531 on node
      // 103. 873 subtracts it from 855.
      attr[836].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 488, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 613, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 531, 1))), false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 613, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 531, 1))), false))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[836].Decimals = 0;
      attr[836].setObserver(attr[873]);
      // Companion of 836, with the same NOT over the 488 and 422 flags as 754.
      attr[837].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 488, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
      attr[839].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[839].Decimals = 0;
      attr[839].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      // 841 is the last term of 756 and is subtracted, not added.
      attr[841].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[841].Decimals = 0;
      attr[841].setObserver(attr[756]);
      attr[843].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[843].Decimals = 0;
      attr[843].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[845].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[845].Decimals = 0;
      attr[845].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[847].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[847].Decimals = 0;
      attr[847].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      // 849 and 851 are inputs that reach only 853 and 855, where each is the last term added.
      attr[849].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[849].Decimals = 0;
      attr[849].setObserver(attr[853]);
      attr[851].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[851].Decimals = 0;
      attr[851].setObserver(attr[855]);
      // attr[853] = 783 + the fourteen inputs of 787 + 849. It reads them directly rather than
      // reading 787, so when all have values it equals 787 + 783 + 849. For example, 787 = 900,
      // 783 = 60 and 849 = 40 give 853 = 1000.
      attr[853].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[783]), new LandaRio.Delf.Base.VariableAttr(attr[795])), new LandaRio.Delf.Base.VariableAttr(attr[801])), new LandaRio.Delf.Base.VariableAttr(attr[805])), new LandaRio.Delf.Base.VariableAttr(attr[809])), new LandaRio.Delf.Base.VariableAttr(attr[857])), new LandaRio.Delf.Base.VariableAttr(attr[813])), new LandaRio.Delf.Base.VariableAttr(attr[817])), new LandaRio.Delf.Base.VariableAttr(attr[821])), new LandaRio.Delf.Base.VariableAttr(attr[825])), new LandaRio.Delf.Base.VariableAttr(attr[829])), new LandaRio.Delf.Base.VariableAttr(attr[839])), new LandaRio.Delf.Base.VariableAttr(attr[845])), new LandaRio.Delf.Base.VariableAttr(attr[863])), new LandaRio.Delf.Base.VariableAttr(attr[865])), new LandaRio.Delf.Base.VariableAttr(attr[849])));
      attr[853].Decimals = 0;
      // 871 is the only reader of 853 on this page.
      attr[853].setObserver(attr[871]);
      // Mirror of 853: attr[855] = 785 + the fourteen inputs of 789 + 851.
      attr[855].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[785]), new LandaRio.Delf.Base.VariableAttr(attr[797])), new LandaRio.Delf.Base.VariableAttr(attr[803])), new LandaRio.Delf.Base.VariableAttr(attr[807])), new LandaRio.Delf.Base.VariableAttr(attr[811])), new LandaRio.Delf.Base.VariableAttr(attr[859])), new LandaRio.Delf.Base.VariableAttr(attr[815])), new LandaRio.Delf.Base.VariableAttr(attr[819])), new LandaRio.Delf.Base.VariableAttr(attr[823])), new LandaRio.Delf.Base.VariableAttr(attr[827])), new LandaRio.Delf.Base.VariableAttr(attr[831])), new LandaRio.Delf.Base.VariableAttr(attr[843])), new LandaRio.Delf.Base.VariableAttr(attr[847])), new LandaRio.Delf.Base.VariableAttr(attr[867])), new LandaRio.Delf.Base.VariableAttr(attr[869])), new LandaRio.Delf.Base.VariableAttr(attr[851])));
      attr[855].Decimals = 0;
      attr[855].setObserver(attr[873]);
      // 857 is one of the fourteen shared inputs even though its number falls between the
      // second-chain inputs 855 and 859.
      attr[857].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[857].Decimals = 0;
      attr[857].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[859].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[859].Decimals = 0;
      attr[859].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      // 861 is the last term of 758 and is subtracted.
      attr[861].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[861].Decimals = 0;
      attr[861].setObserver(attr[758]);
      attr[863].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[863].Decimals = 0;
      attr[863].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[865].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[865].Decimals = 0;
      attr[865].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[853], attr[787] }
);
      attr[867].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[867].Decimals = 0;
      attr[867].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      attr[869].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[869].Decimals = 0;
      attr[869].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[855], attr[789] }
);
      // attr[871] = 853 - 833. For example, 853 = 1000 and 833 = 200 give 800, which then enters
      // 756 as its first term.
      attr[871].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[853]), new LandaRio.Delf.Base.VariableAttr(attr[833])));
      attr[871].Decimals = 0;
      attr[871].setObserver(attr[756]);
      // attr[873] = 855 - 836 and feeds 758 as its first term.
      attr[873].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[855]), new LandaRio.Delf.Base.VariableAttr(attr[836])));
      attr[873].Decimals = 0;
      attr[873].setObserver(attr[758]);
      // 875 and 877 are plain inputs with no formula, added into 756 and 758 respectively.
      attr[875].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[875].Decimals = 0;
      attr[875].setObserver(attr[756]);
      attr[877].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[877].Decimals = 0;
      attr[877].setObserver(attr[758]);
      // Third computed term of 756, built like 750. The zip's third columns are 333 on node 70 and
      // 246 on node 103, and 756 adds it.
      attr[879].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 486, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 333, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 246, 1))), false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 420, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 333, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 246, 1))), false))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[879].Decimals = 0;
      attr[879].setObserver(attr[756]);
      // Companion of 879, true only when neither the 486 flag nor the 420 flag is set.
      attr[880].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 486, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 420, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
      // Third computed term of 758, built like 753 with third columns 335 on node 70 and 248 on
      // node 103.
      attr[882].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 488, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 335, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 248, 1))), false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 335, 1))), false)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 66, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 77, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 248, 1))), false))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[882].Decimals = 0;
      attr[882].setObserver(attr[758]);
      // Companion of 882 and the page's last attribute, 883. After it, only the subNode[0] and
      // subNode[1] calls remain.
      attr[883].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 488, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(735);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(883);
   }
}
