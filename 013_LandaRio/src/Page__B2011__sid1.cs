/*
 * Defines one form page as a tree node that owns attribute numbers 26 to 80. The constructors
 * create its thirty children: eight plain attributes numbered 26 to 33, a group at 34, and typed
 * fields from 38 to 79, each field bound to a shared descriptor in Cache.c1. After construction,
 * buildRef wires the page. It prepares the child lookup and lets the base class and every child
 * build their references. It then attaches defaults, decimal settings, an observer and validation
 * restrictions to slots of the form-wide attribute array by absolute index. Those indices follow
 * the children's numbers: the date field built at 38, for example, is configured through at[39].
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2011__sid1 : Page
{

   /// <summary>
   /// Only writes a loading message. Unlike the other two constructors, it creates no children and
   /// sets no attribute range.
   /// </summary>
   public Page__B2011__sid1()
   {
      Console.WriteLine("Loading Page__B2011__sid1");
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the thirty children already exist before
   /// the single name is wrapped into a one-element array here. The range 26 to 80 runs from the
   /// first child's number to at[80], the last slot that buildRef configures.
   /// </summary>
   public Page__B2011__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
   {
      this.name = new string[] { name };
      this.firstAttrNo = 26;
      this.lastAttrNo = 80;
   }

   /// <summary>
   /// Every child receives the form root, this page as parent, and its own number. Attr children
   /// also get a value type, and some get a trailing int. Field children take a descriptor from
   /// Cache.c1 instead of a name. Field numbers rise by two from 38, except that the memo at 62 is
   /// followed by 65, since buildRef configures both at[63] and at[64] for the memo.
   /// </summary>
   public Page__B2011__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The size must equal the thirty assignments below, because buildRef calls buildRef on every
      // element and an unfilled slot would throw a NullReferenceException.
      this.subNode = new Section[30];
      this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
      this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
      this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
      this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
      this.subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
      this.subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
      this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
      this.subNode[7] = new Attr(formRoot, this, "MoveFromSIE", 33, Type.typeBool, 0);
      // The group takes number 34, and the first field after it starts at 38.
      this.subNode[8] = new Group__B2011__sid1__Import(formRoot, this, "Import", 34);
      this.subNode[9] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 38);
      this.subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f14, 40);
      this.subNode[11] = new Field__StandardSSN(formRoot, this, Cache.c1.f42, 42);
      this.subNode[12] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 44);
      this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f310, 46);
      this.subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c1.f16, 48);
      this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f17, 50);
      this.subNode[16] = new Field__StandardSSN(formRoot, this, Cache.c1.f311, 52);
      this.subNode[17] = new Field__StandardDate(formRoot, this, Cache.c1.f18, 54);
      this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 56);
      this.subNode[19] = new Field__StandardSSN(formRoot, this, Cache.c1.f102, 58);
      this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 60);
      this.subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f47, 62);
      this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f313, 65);
      this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 67);
      this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 69);
      this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 71);
      this.subNode[26] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 73);
      this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f22, 75);
      this.subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 77);
      this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f24, 79);
   }

   /// <summary>
   /// Runs in a fixed order: child lookup first, then base and child references, then this page's
   /// expressions. All expressions are set only after every child has built its references. The at
   /// array is indexed by absolute attribute number across the whole form, so some slots referenced
   /// here, such as 23 or 97 to 289, lie outside this page's 26 to 80 range.
   /// </summary>
   public override void buildRef()
   {
      Attr[] at = this.formRoot.attr;
      Section[] su = this.formRoot.node;
      // Builds the lookup before anything else so that the base and child steps below can use it.
      this.initSubNodeHash();
      // The flag keeps the base wiring from running a second time when buildRef is invoked again.
      // The child loop and the expression setup below still run on every call.
      if (!this.buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      // Iterates in array order, so a child with a lower index always finishes building its
      // references before the next one starts.
      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef();
      }
      // Gives the page attributes their starting values: 26 and 27 start at 1 and 2, 28 to 30
      // start as nothing, 31 starts at 1, 32 starts as an empty expression list, and 33 starts at
      // 0.
      at[26].setExpr(1);
      at[27].setExpr(2);
      at[28].setExpr(ValueNothing.valueNothing);
      at[29].setExpr(ValueNothing.valueNothing);
      at[30].setExpr(ValueNothing.valueNothing);
      at[31].setExpr(1);
      at[32].setExpr(new ExprList(new Expr[0]));
      at[33].setExpr(0);
      // The condition is attribute 33 itself. The actions first copy many values into attributes
      // 97 to 285, each read through AttrRefWithIndex with 223 and 7, a per-entry second number,
      // and attribute 23 as the index. Next they assign 0 back to attribute 33, and last they call
      // AskSieSruReport with s320 and attribute 23. Because the reset comes after the copies, all
      // copies run before 33 returns to 0, and the external call is the final step.
      at[33].setRestriction(new Restriction(new VariableAttr(at[33]), new Expr[] { new ActionAssign(at[135], new VariableAttr(new AttrRefWithIndex(223, 654, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[149], new VariableAttr(new AttrRefWithIndex(223, 698, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[161], new VariableAttr(new AttrRefWithIndex(223, 720, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[165], new VariableAttr(new AttrRefWithIndex(223, 738, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[169], new VariableAttr(new AttrRefWithIndex(223, 528, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[171], new VariableAttr(new AttrRefWithIndex(223, 536, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[173], new VariableAttr(new AttrRefWithIndex(223, 660, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[99], new VariableAttr(new AttrRefWithIndex(223, 568, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[105], new VariableAttr(new AttrRefWithIndex(223, 668, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[107], new VariableAttr(new AttrRefWithIndex(223, 670, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[109], new VariableAttr(new AttrRefWithIndex(223, 578, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[111], new VariableAttr(new AttrRefWithIndex(223, 526, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[113], new VariableAttr(new AttrRefWithIndex(223, 678, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[115], new VariableAttr(new AttrRefWithIndex(223, 686, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[117], new VariableAttr(new AttrRefWithIndex(223, 560, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[119], new VariableAttr(new AttrRefWithIndex(223, 690, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[121], new VariableAttr(new AttrRefWithIndex(223, 594, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[123], new VariableAttr(new AttrRefWithIndex(223, 692, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[125], new VariableAttr(new AttrRefWithIndex(223, 710, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[127], new VariableAttr(new AttrRefWithIndex(223, 592, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[129], new VariableAttr(new AttrRefWithIndex(223, 1186, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[131], new VariableAttr(new AttrRefWithIndex(223, 1188, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[137], new VariableAttr(new AttrRefWithIndex(223, 618, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[139], new VariableAttr(new AttrRefWithIndex(223, 582, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[141], new VariableAttr(new AttrRefWithIndex(223, 624, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[97], new VariableAttr(new AttrRefWithIndex(223, 626, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[145], new VariableAttr(new AttrRefWithIndex(223, 630, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[101], new VariableAttr(new AttrRefWithIndex(223, 644, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[143], new VariableAttr(new AttrRefWithIndex(223, 712, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[153], new VariableAttr(new AttrRefWithIndex(223, 570, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[103], new VariableAttr(new AttrRefWithIndex(223, 572, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[155], new VariableAttr(new AttrRefWithIndex(223, 584, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[147], new VariableAttr(new AttrRefWithIndex(223, 606, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[157], new VariableAttr(new AttrRefWithIndex(223, 714, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[151], new VariableAttr(new AttrRefWithIndex(223, 608, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[199], new VariableAttr(new AttrRefWithIndex(223, 886, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[207], new VariableAttr(new AttrRefWithIndex(223, 1190, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[209], new VariableAttr(new AttrRefWithIndex(223, 1200, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[211], new VariableAttr(new AttrRefWithIndex(223, 890, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[219], new VariableAttr(new AttrRefWithIndex(223, 894, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[223], new VariableAttr(new AttrRefWithIndex(223, 896, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[213], new VariableAttr(new AttrRefWithIndex(223, 898, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[191], new VariableAttr(new AttrRefWithIndex(223, 816, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[227], new VariableAttr(new AttrRefWithIndex(223, 754, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[229], new VariableAttr(new AttrRefWithIndex(223, 756, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[231], new VariableAttr(new AttrRefWithIndex(223, 862, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[183], new VariableAttr(new AttrRefWithIndex(223, 1202, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[185], new VariableAttr(new AttrRefWithIndex(223, 1204, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[187], new VariableAttr(new AttrRefWithIndex(223, 1206, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[189], new VariableAttr(new AttrRefWithIndex(223, 1208, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[193], new VariableAttr(new AttrRefWithIndex(223, 1150, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[195], new VariableAttr(new AttrRefWithIndex(223, 1152, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[197], new VariableAttr(new AttrRefWithIndex(223, 774, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[201], new VariableAttr(new AttrRefWithIndex(223, 778, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[203], new VariableAttr(new AttrRefWithIndex(223, 780, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[205], new VariableAttr(new AttrRefWithIndex(223, 1192, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[215], new VariableAttr(new AttrRefWithIndex(223, 1194, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[251], new VariableAttr(new AttrRefWithIndex(223, 1066, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[255], new VariableAttr(new AttrRefWithIndex(223, 1162, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[257], new VariableAttr(new AttrRefWithIndex(223, 1018, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[261], new VariableAttr(new AttrRefWithIndex(223, 914, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[263], new VariableAttr(new AttrRefWithIndex(223, 1164, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[265], new VariableAttr(new AttrRefWithIndex(223, 1010, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[267], new VariableAttr(new AttrRefWithIndex(223, 1034, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[271], new VariableAttr(new AttrRefWithIndex(223, 1054, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[273], new VariableAttr(new AttrRefWithIndex(223, 1056, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[279], new VariableAttr(new AttrRefWithIndex(223, 1014, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[281], new VariableAttr(new AttrRefWithIndex(223, 1016, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[259], new VariableAttr(new AttrRefWithIndex(223, 1060, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[269], new VariableAttr(new AttrRefWithIndex(223, 1062, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[283], new VariableAttr(new AttrRefWithIndex(223, 1064, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[285], new VariableAttr(new AttrRefWithIndex(223, 1068, 7, new VariableAttr(at[23]))), false), new ActionAssign(at[33], ValueInt.New(0), false), new ExprExtFun("AskSieSruReport", Type.typeBool, new Expr[] { Cache.c1.s320, new VariableAttr(at[23]) }, Cache.c1.ta321) }));
      // The date field's value slot starts from AttrRefWithIndex(1, 66, 7, 1). Fields 54 and 73
      // get the same form of default using 67 and 68.
      at[39].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
      // Date check, repeated for slots 45, 55 and 74. The condition needs a non-empty value for
      // which DateOk returns false. The actions then call Msg with s26, s27 and s28 and reset the
      // slot to nothing. An empty slot fails ExprAnythingIn, so it never triggers the message.
      at[39].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(at[39]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(at[39]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(at[39], ValueNothing.valueNothing, false) }));
      at[41].setExpr(ValueNothing.valueNothing);
      at[43].setExpr(ValueNothing.valueNothing);
      // Personal-number check, repeated for slots 49, 53 and 59. It requires the slot to be locked
      // according to ExprIsLocked and PnrOk to reject the value. The action is an ExprIf whose
      // condition is the constant 1; its first branch calls Msg with s26, s31 and s32, and its
      // other branch holds the cached action list ea33.
      at[43].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(at[43])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(at[43]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
      at[45].setExpr(ValueNothing.valueNothing);
      at[45].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(at[45]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(at[45]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(at[45], ValueNothing.valueNothing, false) }));
      at[47].setExpr(ValueNothing.valueNothing);
      at[49].setExpr(ValueNothing.valueNothing);
      at[49].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(at[49])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(at[49]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
      at[51].setExpr(ValueNothing.valueNothing);
      at[53].setExpr(ValueNothing.valueNothing);
      at[53].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(at[53])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(at[53]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
      at[55].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
      at[55].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(at[55]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(at[55]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(at[55], ValueNothing.valueNothing, false) }));
      at[57].setExpr(ValueNothing.valueNothing);
      // Currency value slots 57, 61, 68, 70 and 72 all get zero decimals.
      at[57].Decimals = 0;
      at[59].setExpr(ValueNothing.valueNothing);
      at[59].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(at[59])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(at[59]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
      at[61].setExpr(ValueNothing.valueNothing);
      at[61].Decimals = 0;
      at[63].setExpr(ValueNothing.valueNothing);
      // Registers at[64] as an observer of the memo text, so the derived value below is tied to
      // changes in at[63].
      at[63].setObserver(at[64]);
      // Derived from the memo text: the string length plus one. A 10-character text gives 11, and
      // an empty string gives 1.
      at[64].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[63])), ValueInt.valueInt1));
      at[66].setExpr(new VariableAttr(new AttrRefWithIndex(1, 111, 7, ValueInt.valueInt1)));
      // Picks the value in order. If at[289] has a value of 0 or more, the result is 0. Otherwise
      // at[287] is used when it holds anything, and nothing is used when it is empty. For example,
      // at[289]=5 gives 0, while at[289]=-3 with at[287]=120 gives 120.
      at[68].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[289])), new ExprGeDouble(new VariableAttr(at[289]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprAnythingIn(new VariableAttr(at[287])), new VariableAttr(at[287]), ValueNothing.valueNothing)));
      at[68].Decimals = 0;
      at[70].setExpr(ValueNothing.valueNothing);
      at[70].Decimals = 0;
      at[72].setExpr(ValueNothing.valueNothing);
      at[72].Decimals = 0;
      at[74].setExpr(ValueNothing.valueNothing);
      at[74].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(at[74]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(at[74]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(at[74], ValueNothing.valueNothing, false) }));
      // Same form of default as the date fields, reading AttrRefWithIndex(1, 68, 7, 1).
      at[76].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
      // The boolean field built at 77 starts its value slot at 0.
      at[78].setExpr(0);
      // Last slot in the page's 26 to 80 range.
      at[80].setExpr(ValueNothing.valueNothing);
      ((Attr)this.subNode[0]).setExpr(26);
      ((Attr)this.subNode[1]).setExpr(80);
   }
}
