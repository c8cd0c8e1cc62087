/*
 * Builds one page of a form tree and then wires its numbered slots in the form's shared attr
 * table. The constructors create 44 child nodes, each bound to a slot between 26 and 115. buildRef
 * then gives those slots start values, calculated expressions, rounding and observer links. Most
 * slots start as nothing. The calculated ones are sums and differences of other slots on this
 * page, and each slot such a formula reads lists that formula's slot among its observers.
 * Construction must come before buildRef, because buildRef walks subNode and indexes formRoot.attr
 * by these numbers.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B2159__sid1 : Page
{
   /// <summary>
   /// Creates no child nodes and sets no slot range; it only writes a load message to the console.
   /// </summary>
   public Page__B2159__sid1()
   {
      Console.WriteLine("Loading Page__B2159__sid1");
   }
   
   
   /// <summary>
   /// Passes a null names array to the array constructor, so all 44 children are built before the
   /// single name is wrapped into a one-element array. It then records the page's range: 26 is the
   /// first child's slot, and 115 is one above the last field's starting number, 114.
   /// </summary>
   public Page__B2159__sid1( Form formRoot,  Section parent,  string name,  int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = { name };
      this.name = names;
      this.firstAttrNo = 26;
      this.lastAttrNo = 115;
   }
   
   public Page__B2159__sid1( Form formRoot,  Section parent,  string[] names,  int nodeNo): base(formRoot, parent, names, nodeNo)
   {
      // One entry per child, so the size must stay equal to the highest index assigned below plus
      // one, or that assignment throws.
      this.subNode = new Section[44];
      // The first seven children are plain attributes in slots 26 to 32; buildRef gives them their
      // start values.
      this.subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);
      this.subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);
      this.subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[ 4] = new Attr(formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);
      this.subNode[ 5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
      this.subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
      // The group starts at slot 33 and the fields start at 44, which leaves slots 34 to 43
      // between them.
      this.subNode[ 7] = new Group__B2159__sid1__R_ekenskapsAr(formRoot, this, "RäkenskapsAr", 33);
      // Each field takes a cached definition and an even starting number. buildRef sets the odd
      // slot one above it, for example field 44 uses attr[45] and field 114 uses attr[115].
      this.subNode[ 8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 44);
      this.subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 46);
      this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 48);
      this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 50);
      this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 52);
      this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 54);
      this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 56);
      this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 58);
      this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 60);
      this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 62);
      this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 64);
      this.subNode[19] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 66);
      this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 68);
      this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 70);
      this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 72);
      this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 74);
      this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 76);
      this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 78);
      this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 80);
      this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 82);
      this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 84);
      this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 86);
      this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 88);
      this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 90);
      this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 92);
      this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 94);
      this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 96);
      this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 98);
      this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 100);
      this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 102);
      this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 104);
      this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 106);
      this.subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 108);
      this.subNode[41] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f22, 110);
      this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 112);
      this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 114);
   }
   
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
   
      // The sub-node hash is set up before the base pass and the children's passes run.
      this.initSubNodeHash();
      // The flag keeps the base pass from running a second time when buildRef is called again.
      if(!this.buildRef_hasBeenCalled) base.buildRef();
      // Children run their own buildRef first. For any slot a child also sets, the calls below are
      // applied after it.
      for(int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
      attr[ 26].setExpr( 1);
      attr[ 27].setExpr( 2);
      attr[ 28].setExpr(ValueNothing.valueNothing);
      attr[ 29].setExpr(ValueNothing.valueNothing);
      attr[ 30].setExpr(ValueNothing.valueNothing);
      attr[ 31].setExpr( 1);
      attr[ 32].setExpr(new ExprList(new Expr[0]));
      // From here on, every currency field's slot gets Decimals 0, while the string, SSN, button
      // and enclosure slots (45, 67, 109, 111) get no Decimals setting.
      attr[ 45].setExpr(ValueNothing.valueNothing);
      // attr[21] lies below this page's range of 26 to 115, so a change here reaches a slot
      // outside the page; attr[111] and attr[22] below work the same way.
      attr[ 45].setObserver(attr[21]);
      attr[ 47].setExpr(ValueNothing.valueNothing);
      attr[ 47].Decimals= 0;
      attr[ 47].setObserver(attr[49]);
      // attr[49] is attr[115] minus attr[47]; for example, 5000 minus 1200 gives 3800. It reads
      // the page's last slot, and both inputs list 49 as an observer.
      attr[ 49].setExpr(new ExprSubDouble(new VariableAttr(attr[115]), new VariableAttr(attr[47])));
      attr[ 49].Decimals= 0;
      attr[ 49].setObserver(new AttrRef[] { attr[85] });
      attr[ 51].setExpr(ValueNothing.valueNothing);
      attr[ 51].Decimals= 0;
      attr[ 51].setObserver(attr[69]);
      attr[ 53].setExpr(ValueNothing.valueNothing);
      attr[ 53].Decimals= 0;
      attr[ 53].setObserver(attr[71]);
      attr[ 55].setExpr(ValueNothing.valueNothing);
      attr[ 55].Decimals= 0;
      attr[ 55].setObserver(attr[73]);
      attr[ 57].setExpr(ValueNothing.valueNothing);
      attr[ 57].Decimals= 0;
      attr[ 57].setObserver(new AttrRef[] { attr[75] });
      attr[ 59].setExpr(ValueNothing.valueNothing);
      attr[ 59].Decimals= 0;
      attr[ 59].setObserver(attr[69]);
      attr[ 61].setExpr(ValueNothing.valueNothing);
      attr[ 61].Decimals= 0;
      attr[ 61].setObserver(attr[71]);
      attr[ 63].setExpr(ValueNothing.valueNothing);
      attr[ 63].Decimals= 0;
      attr[ 63].setObserver(attr[73]);
      attr[ 65].setExpr(ValueNothing.valueNothing);
      attr[ 65].Decimals= 0;
      attr[ 65].setObserver(new AttrRef[] { attr[75] });
      attr[ 67].setExpr(ValueNothing.valueNothing);
      // Applies when attr[67] is locked and the external PnrOk returns false for its value. The
      // action then chooses between the external Msg with three cached strings and the cached
      // action list ea33.
      attr[ 67].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[67])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[67]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
      // Each of 69, 71 and 73 subtracts a slot eight higher from its pair; for example, attr[51] =
      // 1000 and attr[59] = 300 give 700.
      attr[ 69].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[59])));
      attr[ 69].Decimals= 0;
      attr[ 69].setObserver(attr[81]);
      attr[ 71].setExpr(new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(attr[61])));
      attr[ 71].Decimals= 0;
      attr[ 71].setObserver(attr[81]);
      attr[ 73].setExpr(new ExprSubDouble(new VariableAttr(attr[55]), new VariableAttr(attr[63])));
      attr[ 73].Decimals= 0;
      attr[ 73].setObserver(attr[81]);
      // If either attr[57] or attr[65] holds anything, the result is attr[65] minus attr[57], so
      // 200 and 50 give −150. If both are empty, it is nothing.
      attr[ 75].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[57])), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[57])), new VariableAttr(attr[65])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[57])), new VariableAttr(attr[65])), ValueNothing.valueNothing)));
      attr[ 75].Decimals= 0;
      attr[ 75].setObserver(attr[81]);
      attr[ 77].setExpr(ValueNothing.valueNothing);
      attr[ 77].Decimals= 0;
      attr[ 77].setObserver(attr[81]);
      attr[ 79].setExpr(ValueNothing.valueNothing);
      attr[ 79].Decimals= 0;
      attr[ 79].setObserver(attr[81]);
      // Adds 69, 71, 73, 75 and 77, then subtracts 79. For example, 700 + 0 + 0 − 150 + 100 − 50
      // gives 600.
      attr[ 81].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[69]), new VariableAttr(attr[71])), new VariableAttr(attr[73])), new VariableAttr(attr[75])), new VariableAttr(attr[77])), new VariableAttr(attr[79])));
      attr[ 81].Decimals= 0;
      attr[ 83].setExpr(ValueNothing.valueNothing);
      attr[ 83].Decimals= 0;
      attr[ 83].setObserver(new AttrRef[] { attr[85] });
      // Yields nothing only when 113, 49 and 83 are all empty. Otherwise it is their sum floored
      // at zero, so 100 − 300 + 50 = −150 becomes 0.
      attr[ 85].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[113])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[49])), new ExprAnythingIn(new VariableAttr(attr[83])))), new ExprMaxDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[113]), new VariableAttr(attr[49])), new VariableAttr(attr[83])), ValueInt.valueInt0), ValueNothing.valueNothing));
      attr[ 85].Decimals= 0;
      attr[ 87].setExpr(ValueNothing.valueNothing);
      attr[ 87].Decimals= 0;
      attr[ 87].setObserver(attr[107]);
      attr[ 89].setExpr(ValueNothing.valueNothing);
      attr[ 89].Decimals= 0;
      attr[ 89].setObserver(attr[107]);
      attr[ 91].setExpr(ValueNothing.valueNothing);
      attr[ 91].Decimals= 0;
      attr[ 91].setObserver(attr[107]);
      attr[ 93].setExpr(ValueNothing.valueNothing);
      attr[ 93].Decimals= 0;
      attr[ 93].setObserver(attr[107]);
      attr[ 95].setExpr(ValueNothing.valueNothing);
      attr[ 95].Decimals= 0;
      attr[ 95].setObserver(attr[107]);
      attr[ 97].setExpr(ValueNothing.valueNothing);
      attr[ 97].Decimals= 0;
      attr[ 97].setObserver(attr[107]);
      attr[ 99].setExpr(ValueNothing.valueNothing);
      attr[ 99].Decimals= 0;
      attr[ 99].setObserver(attr[105]);
      attr[101].setExpr(ValueNothing.valueNothing);
      attr[101].Decimals= 0;
      attr[101].setObserver(attr[105]);
      attr[103].setExpr(ValueNothing.valueNothing);
      attr[103].Decimals= 0;
      attr[103].setObserver(attr[105]);
      // attr[105] is attr[99] minus attr[101] minus attr[103]; for example, 900 − 200 − 100 gives
      // 600, and the result feeds attr[107].
      attr[105].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[99]), new VariableAttr(attr[101])), new VariableAttr(attr[103])));
      attr[105].Decimals= 0;
      attr[105].setObserver(attr[107]);
      // Adds 87, 89, 91 and 93, subtracts 95 and 97, then adds 105. With each of the first four at
      // 100, 95 and 97 at 50, and 105 at 600, this gives 400 − 100 + 600 = 900.
      attr[107].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[87]), new VariableAttr(attr[89])), new VariableAttr(attr[91])), new VariableAttr(attr[93])), new VariableAttr(attr[95])), new VariableAttr(attr[97])), new VariableAttr(attr[105])));
      attr[107].Decimals= 0;
      // attr[107] reports to two selection-based references instead of plain slot references.
      attr[107].setObserver(new AttrRefWithSelection( 173, 271, 2, 4), new AttrRefWithSelection( 18, 60, 2, 1));
      attr[109].setExpr(ValueNothing.valueNothing);
      attr[111].setExpr(ValueNothing.valueNothing);
      attr[111].setObserver(attr[22]);
      attr[113].setExpr(ValueNothing.valueNothing);
      attr[113].Decimals= 0;
      // Besides its formula on this page, attr[113], like attr[115] below, is also observed by
      // attr[35], a slot inside the group's range.
      attr[113].setObserver(attr[85], attr[35]);
      attr[115].setExpr(ValueNothing.valueNothing);
      attr[115].Decimals= 0;
      attr[115].setObserver(attr[49], attr[35]);
      ((Attr)subNode[0]).setExpr( 26);
      ((Attr)subNode[1]).setExpr( 115);
   }
}
