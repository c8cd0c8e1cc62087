/*
 * Builds five groups of button fields for one form page. Each group's constructor creates its
 * Field__StandardBitBtn children with fixed node numbers, and its buildRef then wires the group
 * into the form. Construction has to come first, because buildRef walks the subNode array that the
 * constructor fills. buildRef lets the base class link the group, links every child, and installs
 * one "Button" handler that calls the external function GotoPageChangeCurrField. It then sets one
 * attribute per child to ValueNothing. All five groups write into the shared formRoot.attr array,
 * and each index they reset is one above a node number their constructor hands out.
 */
using System;
using LandaRio.Delf.Base;
using ef = LandaRio.Delf.Base;

/// <summary>
/// Group holding 53 button fields, the largest in this file; its node numbers run from 4874 to 4978
/// in steps of two.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__KnapHaevning : Group {
   /// <summary>
   /// Parameterless constructor: it creates no child fields and sets no name, so subNode is not
   /// filled by this body.
   /// </summary>
   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHaevning() {
   }

   /// <summary>
   /// Chains to the names-array constructor with null names, so the base constructor and all 53
   /// children are built before any name exists; the single name is wrapped into a one-element
   /// array only after that chain returns.
   /// </summary>
   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHaevning(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      this.name = new String[] {name};
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHaevning(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,names,nodeNo) {
      // The length, 53, equals the number of assignments below, which keeps every slot filled
      // before buildRef walks the array by subNode.Length.
      subNode = new Section[53];
      // Each child gets this group as parent, a name object from one of the Cache holders, and its
      // own node number; the numbers rise by two per slot, so slot 0 gets 4874 and slot 52 gets
      // 4874 + 2*52 = 4978.
      subNode[ 0] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1834, 4874);
      subNode[ 1] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2064, 4876);
      subNode[ 2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 4878);
      subNode[ 3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f452, 4880);
      subNode[ 4] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2065, 4882);
      subNode[ 5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f453, 4884);
      subNode[ 6] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 4886);
      subNode[ 7] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 4888);
      subNode[ 8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f200, 4890);
      subNode[ 9] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2130, 4892);
      subNode[10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f201, 4894);
      subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f202, 4896);
      subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f203, 4898);
      subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f204, 4900);
      subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 4902);
      subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f465, 4904);
      subNode[16] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1835, 4906);
      subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2288, 4908);
      subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2289, 4910);
      subNode[19] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2290, 4912);
      subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2291, 4914);
      subNode[21] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 4916);
      subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1836, 4918);
      subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2257, 4920);
      subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2258, 4922);
      subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1837, 4924);
      subNode[26] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2066, 4926);
      subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2067, 4928);
      subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2293, 4930);
      subNode[29] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2294, 4932);
      subNode[30] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2295, 4934);
      subNode[31] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2296, 4936);
      // The name objects come from several Cache holders (c1, c4, c5, c7, c8, c9, c11) in no fixed
      // order; only the node numbers follow a fixed step.
      subNode[32] = new Field__StandardBitBtn(formRoot, this, Cache.c11.f5434, 4938);
      subNode[33] = new Field__StandardBitBtn(formRoot, this, Cache.c7.f3171, 4940);
      subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f305, 4942);
      subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f348, 4944);
      subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1839, 4946);
      subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1840, 4948);
      subNode[38] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 4950);
      subNode[39] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 4952);
      subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f470, 4954);
      subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c8.f3997, 4956);
      subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c8.f3999, 4958);
      subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4130, 4960);
      subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4133, 4962);
      subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4006, 4964);
      subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4008, 4966);
      subNode[47] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4144, 4968);
      subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4145, 4970);
      subNode[49] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4146, 4972);
      subNode[50] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4155, 4974);
      subNode[51] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4156, 4976);
      subNode[52] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4167, 4978);
   }

   /// <summary>
   /// Links the group and its children into the form after construction: the base linking is
   /// guarded by a flag, while the child links, the event handler and the attribute resets are
   /// redone on every call.
   /// </summary>
   public override void buildRef() {
      // Local alias for the form-wide attribute array that the setExpr calls below index into.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // Runs on every call, ahead of the guarded base step and ahead of the child links.
      initSubNodeHash();

      // The flag guards only base.buildRef; a repeat call skips it but still runs everything after
      // this block.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      int i;
      // Links the children in slot order, bounded by subNode.Length rather than a fixed count.
      for (i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // Replaced with a fresh one-element array on each call, after base.buildRef, so any handler
      // array the base step may leave is overwritten. The handler is named "Button" and evaluates
      // a single ExprExtFun typed as bool, with five arguments: Cache.c1.s67, 1, 1,
      // Cache.c15.i7131 and 1000, plus Cache.c1.ta70 as its last constructor argument.
      eventHandler = new ef::EventHandler[] {
      new ef::EventHandler("Button", null, 0,
         new Expr[] {
            new ExprExtFun("GotoPageChangeCurrField", ef::Type.typeBool, new Expr[] {Cache.c1.s67,ef::ValueInt.valueInt1,ef::ValueInt.valueInt1,
            Cache.c15.i7131,ef::ValueInt.valueInt1000},Cache.c1.ta70)})};
      // A field built with node number n has attribute n + 1 set to ValueNothing; for slot 0 that
      // is 4874 + 1 = 4875, and for slot 52 it is 4978 + 1 = 4979, giving 53 resets in all.
      attr[4875].setExpr(ef::ValueNothing.valueNothing);
      attr[4877].setExpr(ef::ValueNothing.valueNothing);
      attr[4879].setExpr(ef::ValueNothing.valueNothing);
      attr[4881].setExpr(ef::ValueNothing.valueNothing);
      attr[4883].setExpr(ef::ValueNothing.valueNothing);
      attr[4885].setExpr(ef::ValueNothing.valueNothing);
      attr[4887].setExpr(ef::ValueNothing.valueNothing);
      attr[4889].setExpr(ef::ValueNothing.valueNothing);
      attr[4891].setExpr(ef::ValueNothing.valueNothing);
      attr[4893].setExpr(ef::ValueNothing.valueNothing);
      attr[4895].setExpr(ef::ValueNothing.valueNothing);
      attr[4897].setExpr(ef::ValueNothing.valueNothing);
      attr[4899].setExpr(ef::ValueNothing.valueNothing);
      attr[4901].setExpr(ef::ValueNothing.valueNothing);
      attr[4903].setExpr(ef::ValueNothing.valueNothing);
      attr[4905].setExpr(ef::ValueNothing.valueNothing);
      attr[4907].setExpr(ef::ValueNothing.valueNothing);
      attr[4909].setExpr(ef::ValueNothing.valueNothing);
      attr[4911].setExpr(ef::ValueNothing.valueNothing);
      attr[4913].setExpr(ef::ValueNothing.valueNothing);
      attr[4915].setExpr(ef::ValueNothing.valueNothing);
      attr[4917].setExpr(ef::ValueNothing.valueNothing);
      attr[4919].setExpr(ef::ValueNothing.valueNothing);
      attr[4921].setExpr(ef::ValueNothing.valueNothing);
      attr[4923].setExpr(ef::ValueNothing.valueNothing);
      attr[4925].setExpr(ef::ValueNothing.valueNothing);
      attr[4927].setExpr(ef::ValueNothing.valueNothing);
      attr[4929].setExpr(ef::ValueNothing.valueNothing);
      attr[4931].setExpr(ef::ValueNothing.valueNothing);
      attr[4933].setExpr(ef::ValueNothing.valueNothing);
      attr[4935].setExpr(ef::ValueNothing.valueNothing);
      attr[4937].setExpr(ef::ValueNothing.valueNothing);
      attr[4939].setExpr(ef::ValueNothing.valueNothing);
      attr[4941].setExpr(ef::ValueNothing.valueNothing);
      attr[4943].setExpr(ef::ValueNothing.valueNothing);
      attr[4945].setExpr(ef::ValueNothing.valueNothing);
      attr[4947].setExpr(ef::ValueNothing.valueNothing);
      attr[4949].setExpr(ef::ValueNothing.valueNothing);
      attr[4951].setExpr(ef::ValueNothing.valueNothing);
      attr[4953].setExpr(ef::ValueNothing.valueNothing);
      attr[4955].setExpr(ef::ValueNothing.valueNothing);
      attr[4957].setExpr(ef::ValueNothing.valueNothing);
      attr[4959].setExpr(ef::ValueNothing.valueNothing);
      attr[4961].setExpr(ef::ValueNothing.valueNothing);
      attr[4963].setExpr(ef::ValueNothing.valueNothing);
      attr[4965].setExpr(ef::ValueNothing.valueNothing);
      attr[4967].setExpr(ef::ValueNothing.valueNothing);
      attr[4969].setExpr(ef::ValueNothing.valueNothing);
      attr[4971].setExpr(ef::ValueNothing.valueNothing);
      attr[4973].setExpr(ef::ValueNothing.valueNothing);
      attr[4975].setExpr(ef::ValueNothing.valueNothing);
      attr[4977].setExpr(ef::ValueNothing.valueNothing);
      // Last reset, paired with the last child at 4978; each index is written out by hand, so
      // adding a child to the constructor does not add a reset here.
      attr[4979].setExpr(ef::ValueNothing.valueNothing);
   }
}

/// <summary>
/// Group with a single button field at node 4981; its buildRef differs from the 53-field group only
/// in the child, the fourth handler argument and the one attribute it resets.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__1 : Group {
   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__1() {
   }

   /// <summary>
   /// As in the other groups, the name array is assigned after the chained constructor returns, so
   /// the base constructor saw null names.
   /// </summary>
   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      this.name = new String[] {name};
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,names,nodeNo) {
      // One slot, filled by the single assignment below.
      subNode = new Section[1];
      subNode[ 0] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1833, 4981);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // Same guard as above: base.buildRef runs only while buildRef_hasBeenCalled is false.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      int i;
      for (i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // Same handler shape as in the 53-field group; only the fourth argument changes,
      // Cache.c15.i7132 here against i7131 there.
      eventHandler = new ef::EventHandler[] {
      new ef::EventHandler("Button", null, 0,
         new Expr[] {
            new ExprExtFun("GotoPageChangeCurrField", ef::Type.typeBool, new Expr[] {Cache.c1.s67,ef::ValueInt.valueInt1,ef::ValueInt.valueInt1,
            Cache.c15.i7132,ef::ValueInt.valueInt1000},Cache.c1.ta70)})};
      // Resets attribute 4982, one above the node number 4981 given to this group's only child.
      attr[4982].setExpr(ef::ValueNothing.valueNothing);
   }
}

/// <summary>
/// Single-button group at node 4984, otherwise built and linked like KnapHensat__1.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__2 : Group {
   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__2() {
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      this.name = new String[] {name};
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,names,nodeNo) {
      subNode = new Section[1];
      // The child's name comes from Cache.c1.f460, and its node number 4984 fixes the attribute
      // reset in buildRef.
      subNode[ 0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f460, 4984);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      int i;
      for (i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // Fourth argument is Cache.c15.i7133; the fifth stays 1000, as in the two groups above.
      eventHandler = new ef::EventHandler[] {
      new ef::EventHandler("Button", null, 0,
         new Expr[] {
            new ExprExtFun("GotoPageChangeCurrField", ef::Type.typeBool, new Expr[] {Cache.c1.s67,ef::ValueInt.valueInt1,ef::ValueInt.valueInt1,
            Cache.c15.i7133,ef::ValueInt.valueInt1000},Cache.c1.ta70)})};
      // 4985 = 4984 + 1, the attribute paired with this group's only child.
      attr[4985].setExpr(ef::ValueNothing.valueNothing);
   }
}

/// <summary>
/// Single-button group at node 4987; its handler's last argument is Cache.c15.i7111 instead of the
/// 1000 used by the first three groups.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__1 : Group {
   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__1() {
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      this.name = new String[] {name};
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,names,nodeNo) {
      subNode = new Section[1];
      subNode[ 0] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2131, 4987);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // Base linking is skipped once buildRef_hasBeenCalled is true; the child loop, the handler
      // and the reset below still run.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      int i;
      for (i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // Fourth argument is Cache.c15.i7134; the first three arguments (Cache.c1.s67, 1 and 1) are
      // the same in all five groups, as is the trailing Cache.c1.ta70.
      eventHandler = new ef::EventHandler[] {
      new ef::EventHandler("Button", null, 0,
         new Expr[] {
            new ExprExtFun("GotoPageChangeCurrField", ef::Type.typeBool, new Expr[] {Cache.c1.s67,ef::ValueInt.valueInt1,ef::ValueInt.valueInt1,
            Cache.c15.i7134,Cache.c15.i7111},Cache.c1.ta70)})};
      // 4988 = 4987 + 1, the attribute paired with the child built at 4987.
      attr[4988].setExpr(ef::ValueNothing.valueNothing);
   }
}

/// <summary>
/// Single-button group at node 4990 whose only child takes its name from Cache.c1.f207.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__2 : Group {
   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__2() {
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      this.name = new String[] {name};
   }

   public Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,names,nodeNo) {
      subNode = new Section[1];
      subNode[ 0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f207, 4990);
   }

   /// <summary>
   /// Same link order as the other groups: subnode hash, guarded base step, child, handler, then
   /// the attribute reset.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      int i;
      for (i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // This handler passes Cache.c15.i7111 as its last argument, the same as KnapHensatTORVIVAN__1.
      // The two groups differ only in the fourth argument, i7135 here and i7134 there.
      eventHandler = new ef::EventHandler[] {
      new ef::EventHandler("Button", null, 0,
         new Expr[] {
            new ExprExtFun("GotoPageChangeCurrField", ef::Type.typeBool, new Expr[] {Cache.c1.s67,ef::ValueInt.valueInt1,ef::ValueInt.valueInt1,
            Cache.c15.i7135,Cache.c15.i7111},Cache.c1.ta70)})};
      // Resets attribute 4991, one above node 4990; it runs after the handler array has been
      // installed.
      attr[4991].setExpr(ef::ValueNothing.valueNothing);
   }
}
