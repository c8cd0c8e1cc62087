/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the page's
 * attributes in the form's shared attr array into a network of expressions. The constructors only
 * create the sub-nodes, giving each its starting attribute number in the 4630–4733 range. buildRef
 * must run afterwards: it builds the sub-node hash, calls base.buildRef at most once, recurses
 * into every child, installs an evPostEval handler, then gives each attribute an expression, a
 * decimal count, observers and, for 4639, a restriction. setObserver on an attribute always names
 * the attributes whose expressions read it, so changes flow down three parallel chains that all
 * meet in 4674.
 */
using LandaRio.Delf.Base;


public class Page__MIRATIA__sid67 : Page {

   /// <summary>
   /// Only writes a load message to the console; unlike the other constructors it creates no
   /// sub-nodes and sets no attribute range.
   /// </summary>
   public Page__MIRATIA__sid67() {
      System.Console.WriteLine("Loading Page__MIRATIA__sid67");
   }

   /// <summary>
   /// Passes a null names array to the array constructor, which builds every sub-node, and only
   /// afterwards wraps the single name in a one-element array.
   /// </summary>
   public Page__MIRATIA__sid67(Form formRoot, Section parent, string name, int nodeNo) : 
           this(formRoot, parent, (string[]) null, nodeNo) {

      this.name = new string[] { name };
      // The range bounds are set only on this path, and they equal the numbers that buildRef
      // finally assigns to subNode[0] and subNode[1].
      firstAttrNo = 4630; lastAttrNo = 4733;
   }

   /// <summary>
   /// The 46 children are created in a fixed order. The step between start numbers is the block
   /// each child takes: for example, the group at 4640 is followed by one at 4647, and currency
   /// fields step by two (4667, 4669, …). buildRef later configures numbers inside these blocks,
   /// such as 4668 and 4670.
   /// </summary>
   public Page__MIRATIA__sid67(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

	   // The size must match the highest index assigned below (45) plus one. Entries 0 and 1 must
	   // stay Attr, because buildRef casts them to Attr.
	   subNode = new Section[46];
	   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4630, Type.typeInt, 1);
	   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4631, Type.typeInt, 2);
	   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4632, Type.typeBool);
	   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4633, Type.typeBool);
	   subNode[4] = new Attr(formRoot, this, "CurrField", 4634, Type.typeInt);
	   // The trailing 67 matches the page number that buildRef gives attribute 4635.
	   subNode[5] = new Attr(formRoot, this, "nr", 4635, TypeUserDef.tPAGENO(), 67);
	   subNode[6] = new Attr(formRoot, this, "FieldNotes", 4636, Cache.c1.t13);
	   subNode[7] = new Attr(formRoot, this, "LonInmatat", 4637, Type.typeBool);
	   subNode[8] = new Attr(formRoot, this, "F\u00F6rM\u00E5ngaYtterligare", 4638, Type.typeBool);
	   subNode[9] = new Attr(formRoot, this, "KontrollF\u00F6rM\u00E5ngaYtterligare", 4639, Type.typeBool);
	   // The three groups own the pairs that evPostEval and the ratio formulas use: 4644/4646,
	   // 4651/4653 and 4659/4661.
	   subNode[10] = new Group__MIRATIA__sid67__AntalAktier(formRoot, this, "AntalAktier", 4640);
	   subNode[11] = new Group__MIRATIA__sid67__AntalAktier2(formRoot, this, "AntalAktier2", 4647);
	   subNode[12] = new Group__MIRATIA__sid67__AntalAktier3(formRoot, this, "AntalAktier3", 4654);
	   subNode[13] = new Group__MIRATIA__sid67__OKOver(formRoot, this, "OKOver", 4662);
	   subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4667);
	   subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 4669);
	   subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4671);
	   subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 4673);
	   subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4675);
	   subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4677);
	   subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4679);
	   subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4681);
	   subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4683);
	   subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4685);
	   subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 4687);
	   subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 4689);
	   subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 4691);
	   subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 4693);
	   subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4695);
	   subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4697);
	   subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4699);
	   subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4701);
	   subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 4703);
	   subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 4705);
	   // The extra arguments (true here, 'a' below) select other constructor overloads of
	   // Field__StandardButton. Their meaning is not visible in this code.
	   subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 4707, true);
	   subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 4711);
	   subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 4713, 'a');
	   subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 4716);
	   subNode[38] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 4718);
	   subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4720);
	   subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 4722);
	   subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4724);
	   subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4726);
	   subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 4728);
	   subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 4730);
	   subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4732);
   }

   /// <summary>
   /// Order matters here. Without the hash the children could not be looked up. The
   /// buildRef_hasBeenCalled guard stops base.buildRef from running twice. Children are resolved
   /// before any expression is attached to this page's attributes.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node; 
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Each child wires its own attributes, including the group attributes such as 4644, which
      // the handler and formulas below read.
      for (int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();

      // After evaluation, when 4637 is false, each of the six group attributes is checked in turn:
      // if locked, it is assigned 0 (flag true); otherwise the shared action list ea33 runs. When
      // 4637 is true, ea33 runs once instead. The six are the numerators and divisors of 4672,
      // 4704 and 4706.
      eventHandler = new EventHandler[] {
     new EventHandler("evPostEval", null, 0,
        new Expr[] {
           new ExprIf(
              new ExprNot(
                  new VariableAttr(attr[4637])),
              new ActionList(
              new Expr[] {
                 new ExprIf(
                    new ExprIsLocked(
                       new VariableAttr(attr[4644])),
                    new ActionList(
                    new Expr[] {
                       new ActionAssign(attr[4644],
                          ValueInt.New(0)
                       ,true)
                    }),
                    new ActionList(Cache.c1.ea33)),
                 new ExprIf(
                    new ExprIsLocked(
                       new VariableAttr(attr[4646])),
                    new ActionList(
                    new Expr[] {
                       new ActionAssign(attr[4646],
                          ValueInt.New(0)
                       ,true)
                    }),
                    new ActionList(Cache.c1.ea33)),
                 new ExprIf(
                    new ExprIsLocked(
                       new VariableAttr(attr[4651])),
                    new ActionList(
                    new Expr[] {
                       new ActionAssign(attr[4651],
                          ValueInt.New(0)
                       ,true)
                    }),
                    new ActionList(Cache.c1.ea33)),
                 new ExprIf(
                    new ExprIsLocked(
                       new VariableAttr(attr[4653])),
                    new ActionList(
                    new Expr[] {
                       new ActionAssign(attr[4653],
                          ValueInt.New(0)
                       ,true)
                    }),
                    new ActionList(Cache.c1.ea33)),
                 new ExprIf(
                    new ExprIsLocked(
                       new VariableAttr(attr[4659])),
                    new ActionList(
                    new Expr[] {
                       new ActionAssign(attr[4659],
                          ValueInt.New(0)
                       ,true)
                    }),
                    new ActionList(Cache.c1.ea33)),
                 new ExprIf(
                    new ExprIsLocked(
                       new VariableAttr(attr[4661])),
                    new ActionList(
                    new Expr[] {
                       new ActionAssign(attr[4661],
                          ValueInt.New(0)
                       ,true)
                    }),
                    new ActionList(Cache.c1.ea33))
              }),
           new ActionList(Cache.c1.ea33))
        })
  };
  // These set 1 and 2, but the last two statements of this method then call setExpr on subNode[0]
  // and subNode[1] with 4630 and 4733. Those calls come last.
  attr[4630].setExpr(ValueInt.New(1));
  attr[4631].setExpr(ValueInt.New(2));
  attr[4632].setExpr(ValueNothing.valueNothing);
  // Page visibility is one of the two operands of 4639's restriction, so 4639 is listed as its
  // observer.
  attr[4632].setObserver(attr[4639]);
  attr[4633].setExpr(ValueNothing.valueNothing);
  attr[4634].setExpr(ValueNothing.valueNothing);
  attr[4635].setExpr(ValueInt.New(67));
  // FieldNotes starts as an empty expression list.
  attr[4636].setExpr(new ExprList(new Expr[0]));
  // 4637 is true once 4696 holds any value. 4709 and 4710 simply mirror it, and the handler above
  // branches on it.
  attr[4637].setExpr(new ExprAnythingIn(
        new VariableAttr(attr[4696])));
  attr[4637].setObserver(new AttrRef[] { attr[4710],attr[4709],attr[4666],attr[4665]});
  // Walks the rows of a zip of four indexed columns of table 154, whose index comes from attr[22].
  // Each row is bound to VariableLocal(0). A row passes when its first element is defined and
  // equals cached i2915, and its fourth element equals one of three cached strings. The third
  // elements of passing rows are collected, made defined, and their length is compared with
  // valueInt2.
  attr[4638].setExpr(new ExprGtInt(
    new ExprLength(
       new ExprMakeDefined(
          new ExprForall(
             new ExprAndBool(
                new ExprAndBool(
                   new ExprAnythingIn(
                      new ExprFirst(
                         new VariableLocal(0))),
                   new ExprEqqInt(
                      new ExprFirst(
                         new VariableLocal(0)),
                      Cache.c6.i2915)),
                new ExprOrBool(
                   new ExprEqqString(
                      new ExprFourth(
                         new VariableLocal(0)),
                      Cache.c6.s2655),
                   new ExprOrBool(
                      new ExprEqqString(
                         new ExprFourth(
                            new VariableLocal(0)),
                         Cache.c6.s2657),
                      new ExprEqqString(
                         new ExprFourth(
                            new VariableLocal(0)),
                         Cache.c16.s7560)))),
             new ExprThird(
                new VariableLocal(0)),
             new ExprZip(
             new Expr[] {
                new VariableAttr(
                   new AttrRefWithIndex(154, 205, 7, new VariableAttr((AttrRef) attr[22]))),
                new VariableAttr(
                   new AttrRefWithIndex(154, 270, 7, new VariableAttr((AttrRef) attr[22]))),
                new VariableAttr(
                   new AttrRefWithIndex(154, 293, 7, new VariableAttr((AttrRef) attr[22]))),
                new VariableAttr(
                   new AttrRefWithIndex(154, 203, 7, new VariableAttr((AttrRef) attr[22])))
             }), true))),
    ValueInt.valueInt2));
  attr[4638].setObserver(attr[4639]);
  attr[4639].setExpr(ValueNothing.valueNothing);
  // The restriction pairs the condition "4632 and 4638" with a Msg call built from three cached
  // strings. Both operands list 4639 as an observer, so a change to either re-evaluates the
  // restriction.
  attr[4639].setRestriction(
  new Restriction(
     new ExprAndBool(
        new VariableAttr(attr[4632]),
        new VariableAttr(attr[4638])),
  new Expr[] {
     new ExprExtFun("Msg", Type.typeBool,
        new Expr[] {
           Cache.c1.s26,
           Cache.c20.s9726,
           Cache.c20.s9664
     }, Cache.c1.ta29)}));
  // This input and the other plain inputs start as nothing with zero decimals, and only notify the
  // subtotal that reads them.
  attr[4668].setExpr(ValueNothing.valueNothing);
  attr[4668].Decimals = 0;
  attr[4668].setObserver(attr[4723]);
  // Computes 4686 − 4688 + 4725 − 4680 and keeps the result only when it is positive. Example:
  // 1000 − 200 + 50 − 300 = 550. If 4680 were 900, the sum would be −50 and the attribute becomes
  // nothing. 4690 and 4723 follow the same pattern with their own inputs.
  attr[4670].setExpr(
     new ExprIf(
        new ExprGtDouble(
           new ExprSubDouble(
              new ExprAddDouble(
                 new ExprSubDouble(
                    new VariableAttr(attr[4686]),
                    new VariableAttr(attr[4688])),
                 new VariableAttr(attr[4725])),
              new VariableAttr(attr[4680])),
           ValueInt.valueInt0),
        new ExprSubDouble(
           new ExprAddDouble(
              new ExprSubDouble(
                 new VariableAttr(attr[4686]),
                 new VariableAttr(attr[4688])),
              new VariableAttr(attr[4725])),
           new VariableAttr(attr[4680])),
        ValueNothing.valueNothing));
  attr[4670].Decimals = 0;
  attr[4670].setObserver(attr[4702]);
  // Scales 4696 by the ratio 4644/4646, for example 1000 × 3/4 = 750. The check that 4646 > 0
  // keeps the division from seeing a zero divisor. When 4696 is not positive, the attribute is
  // nothing.
  attr[4672].setExpr(
     new ExprIf(
        new ExprAndBool(
           new ExprGtDouble(
              new VariableAttr(attr[4696]),
              ValueInt.valueInt0),
           new ExprGtInt(
              new VariableAttr(attr[4646]),
              ValueInt.valueInt0)),
        new ExprMakeDefined(
           new ExprMulDouble(
              new VariableAttr(attr[4696]),
              new ExprDivDouble(
                 new VariableAttr(attr[4644]),
                 new VariableAttr(attr[4646])))),
        ValueNothing.valueNothing));
  attr[4672].Decimals = 0;
  attr[4672].setObserver(attr[4674]);
  // Sums the three scaled amounts 4672, 4704 and 4706. Its observer 4438 lies outside this page's
  // range.
  attr[4674].setExpr(
  new ExprAddDouble(
     new ExprAddDouble(
        new VariableAttr(attr[4672]),
        new VariableAttr(attr[4704])),
     new VariableAttr(attr[4706])));
  attr[4674].Decimals = 0;
  attr[4674].setObserver(attr[4438]);
  attr[4676].setExpr(ValueNothing.valueNothing);
  attr[4676].Decimals = 0;
  attr[4676].setObserver(attr[4723]);
  attr[4678].setExpr(ValueNothing.valueNothing);
  attr[4678].Decimals = 0;
  attr[4678].setObserver(attr[4690]);
  // Only when 4409 is true is the PosValue_463 function applied to 4545. The numeric argument is
  // passed unchanged to ExprFun.
  attr[4680].setExpr(
     new ExprIf(
        new VariableAttr(attr[4409]),
        new ExprFun(FunUserDef.PosValue_463,
           new Expr[] {
              new VariableAttr(attr[4545])
        },2473744010),
        ValueNothing.valueNothing));
  attr[4680].Decimals = 0;
  attr[4680].setObserver(attr[4670]);
  attr[4682].setExpr(ValueNothing.valueNothing);
  attr[4682].Decimals = 0;
  attr[4682].setObserver(attr[4723]);
  attr[4684].setExpr(ValueNothing.valueNothing);
  attr[4684].Decimals = 0;
  attr[4684].setObserver(attr[4690]);
  attr[4686].setExpr(ValueNothing.valueNothing);
  attr[4686].Decimals = 0;
  attr[4686].setObserver(attr[4670]);
  attr[4688].setExpr(ValueNothing.valueNothing);
  attr[4688].Decimals = 0;
  attr[4688].setObserver(attr[4670]);
  // Computes 4721 − 4733 + 4678 − 4684 if the result is positive; otherwise the attribute is
  // nothing. It starts the chain 4690 → 4694 → 4700 → 4706.
  attr[4690].setExpr(
     new ExprIf(
        new ExprGtDouble(
           new ExprSubDouble(
              new ExprAddDouble(
                 new ExprSubDouble(
                    new VariableAttr(attr[4721]),
                    new VariableAttr(attr[4733])),
                 new VariableAttr(attr[4678])),
              new VariableAttr(attr[4684])),
           ValueInt.valueInt0),
        new ExprSubDouble(
           new ExprAddDouble(
              new ExprSubDouble(
                 new VariableAttr(attr[4721]),
                 new VariableAttr(attr[4733])),
              new VariableAttr(attr[4678])),
           new VariableAttr(attr[4684])),
        ValueNothing.valueNothing));
  attr[4690].Decimals = 0;
  attr[4690].setObserver(attr[4694]);
  // Rounds 4723 multiplied by the cached factor f395 whenever 4723 has a value. It starts the
  // chain 4723 → 4692 → 4698 → 4704.
  attr[4692].setExpr(
     new ExprIf(
        new ExprAnythingIn(
           new VariableAttr(attr[4723])),
        new ExprRound1(
           new ExprMulDouble(
              new VariableAttr(attr[4723]),
              Cache.c1.f395)),
        ValueNothing.valueNothing));
  attr[4692].Decimals = 0;
  attr[4692].setObserver(attr[4698]);
  attr[4694].setExpr(
     new ExprIf(
        new ExprAnythingIn(
           new VariableAttr(attr[4690])),
        new ExprRound1(
           new ExprMulDouble(
              new VariableAttr(attr[4690]),
              Cache.c1.f395)),
        ValueNothing.valueNothing));
  attr[4694].Decimals = 0;
  attr[4694].setObserver(attr[4700]);
  // 4696 copies 4702, the rounded result of 4670. It completes the chain 4670 → 4702 → 4696 →
  // 4672, and it also drives 4637.
  attr[4696].setExpr(
    new VariableAttr(attr[4702]));
  attr[4696].Decimals = 0;
  attr[4696].setObserver(new AttrRef[] { attr[4637],attr[4672]});
  attr[4698].setExpr(
    new VariableAttr(attr[4692]));
  attr[4698].Decimals = 0;
  attr[4698].setObserver(attr[4704]);
  attr[4700].setExpr(
    new VariableAttr(attr[4694]));
  attr[4700].Decimals = 0;
  attr[4700].setObserver(attr[4706]);
  // Same rounding as 4692 and 4694, applied to 4670. Its only observer is 4696.
  attr[4702].setExpr(
     new ExprIf(
        new ExprAnythingIn(
           new VariableAttr(attr[4670])),
        new ExprRound1(
           new ExprMulDouble(
              new VariableAttr(attr[4670]),
              Cache.c1.f395)),
        ValueNothing.valueNothing));
  attr[4702].Decimals = 0;
  attr[4702].setObserver(attr[4696]);
  // Mirrors 4672 using 4698 and the ratio 4651/4653. The divisor must be positive, or the
  // attribute is nothing.
  attr[4704].setExpr(
     new ExprIf(
        new ExprAndBool(
           new ExprGtDouble(
              new VariableAttr(attr[4698]),
              ValueInt.valueInt0),
           new ExprGtInt(
              new VariableAttr(attr[4653]),
              ValueInt.valueInt0)),
        new ExprMakeDefined(
           new ExprMulDouble(
              new VariableAttr(attr[4698]),
              new ExprDivDouble(
                 new VariableAttr(attr[4651]),
                 new VariableAttr(attr[4653])))),
        ValueNothing.valueNothing));
  attr[4704].Decimals = 0;
  attr[4704].setObserver(attr[4674]);
  // Mirrors 4672 using 4700 and the ratio 4659/4661. The divisor must be positive, or the
  // attribute is nothing.
  attr[4706].setExpr(
     new ExprIf(
        new ExprAndBool(
           new ExprGtDouble(
              new VariableAttr(attr[4700]),
              ValueInt.valueInt0),
           new ExprGtInt(
              new VariableAttr(attr[4661]),
              ValueInt.valueInt0)),
        new ExprMakeDefined(
           new ExprMulDouble(
              new VariableAttr(attr[4700]),
              new ExprDivDouble(
                 new VariableAttr(attr[4659]),
                 new VariableAttr(attr[4661])))),
        ValueNothing.valueNothing));
  attr[4706].Decimals = 0;
  attr[4706].setObserver(attr[4674]);
  attr[4708].setExpr(ValueNothing.valueNothing);
  attr[4709].setExpr(
     new VariableAttr(attr[4637]));
  attr[4710].setExpr(
     new VariableAttr(attr[4637]));
  attr[4712].setExpr(ValueNothing.valueNothing);
  attr[4714].setExpr(ValueNothing.valueNothing);
  // Negates the attribute at table 1, column 26, index 1.
  attr[4715].setExpr(
    new ExprNot(
       new VariableAttr(
          new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  attr[4717].setExpr(ValueNothing.valueNothing);
  attr[4719].setExpr(ValueNothing.valueNothing);
  attr[4721].setExpr(ValueNothing.valueNothing);
  attr[4721].Decimals = 0;
  attr[4721].setObserver(attr[4690]);
  // Computes 4668 − 4727 + 4676 − 4682 if the result is positive; for example, 500 − 100 + 0 − 450
  // = −50 gives nothing.
  attr[4723].setExpr(
     new ExprIf(
        new ExprGtDouble(
           new ExprSubDouble(
              new ExprAddDouble(
                 new ExprSubDouble(
                    new VariableAttr(attr[4668]),
                    new VariableAttr(attr[4727])),
                 new VariableAttr(attr[4676])),
              new VariableAttr(attr[4682])),
           ValueInt.valueInt0),
        new ExprSubDouble(
           new ExprAddDouble(
              new ExprSubDouble(
                 new VariableAttr(attr[4668]),
                 new VariableAttr(attr[4727])),
              new VariableAttr(attr[4676])),
           new VariableAttr(attr[4682])),
        ValueNothing.valueNothing));
  attr[4723].Decimals = 0;
  attr[4723].setObserver(attr[4692]);
  // Passes 4547 through only when 4409 is true, the same switch that gates 4680. Both values feed
  // 4670.
  attr[4725].setExpr(
     new ExprIf(
        new VariableAttr(attr[4409]),
        new VariableAttr(attr[4547]),
        ValueNothing.valueNothing));
  attr[4725].Decimals = 0;
  attr[4725].setObserver(attr[4670]);
  attr[4727].setExpr(ValueNothing.valueNothing);
  attr[4727].Decimals = 0;
  attr[4727].setObserver(attr[4723]);
  attr[4729].setExpr(ValueNothing.valueNothing);
  attr[4731].setExpr(ValueNothing.valueNothing);
  // 4733 is subtracted inside 4690, so it lists 4690 as its observer.
  attr[4733].setExpr(ValueNothing.valueNothing);
  attr[4733].Decimals = 0;
  attr[4733].setObserver(attr[4690]);
  ((Attr) subNode[0]).setExpr(ValueInt.New(4630));
  ((Attr) subNode[1]).setExpr(ValueInt.New(4733));
 }
}
