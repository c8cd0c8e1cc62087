/// <summary>
/// Builds one form page in two phases. The constructors fill subNode with 38 children: seven plain
/// attributes numbered 27 to 33, then field objects numbered 34 to 102. buildRef later attaches
/// expressions, restrictions and observers to entries 27 to 105 of the form's shared attribute
/// array. Four currency pairs each yield a surplus and a shortfall, and these roll up into the
/// totals a[75] and a[77]. Several dates are checked for validity, against a cached lower bound and
/// against the date in a[91]. Because buildRef walks subNode, a constructor must have filled it
/// first.
/// </summary>
public class Page__BBHB__sid1 :LandaRio.Delf.Base.Page
{
   /// <summary>
   /// Parameterless constructor: it only logs to the console, so subNode stays unset and buildRef
   /// on such an instance has no children to walk.
   /// </summary>
   public Page__BBHB__sid1()
   {
      System.Console.WriteLine("Loading Page__BBHB__sid1");
   }

   /// <summary>
   /// Single-name constructor: it chains to the array constructor with null names, so every
   /// sub-node is built before the name array is assigned.
   /// </summary>
   public Page__BBHB__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
   {
      {
         // The name is wrapped in a one-element array after the chained base call, which received
         // null.
         string[] localNames=new string[] { name };
         this.name=localNames;      }
      // Only this constructor records the 27 to 105 range; the names-array constructor leaves
      // firstAttrNo and lastAttrNo as the base class left them. The range matches the lowest and
      // highest indices buildRef touches.
      firstAttrNo = 27;
      lastAttrNo = 105;
   }

   /// <summary>
   /// The last argument of each child is its attribute number. Numbers skip by two for most fields
   /// and by three or four for date and memo fields, matching the extra a[...] slots that buildRef
   /// configures after each one. For example, the date field at 46 is followed by a[47], a[48] and
   /// a[49].
   /// </summary>
   public Page__BBHB__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
   {
      // The array length must equal the number of assignments below, 38; a larger size would leave
      // null entries that buildRef's loop would dereference.
      subNode = new LandaRio.Delf.Base.Section[38];
      // FirstAttrNo and LastAttrNo start with an extra argument of 1 and 2. At the end of buildRef
      // they are set to 27 and 105.
      subNode[ 0]=new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[ 1]=new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 28, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[ 2]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 29, LandaRio.Delf.Base.Type.typeBool);
      subNode[ 3]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 30, LandaRio.Delf.Base.Type.typeBool);
      subNode[ 4]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 31, LandaRio.Delf.Base.Type.typeInt);
      // Typed with the user-defined page-number type and given an extra argument of 1; buildRef
      // also sets a[32] to 1.
      subNode[ 5]=new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
      subNode[ 6]=new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
      subNode[ 7]=new Field__StandardEnclNo(                         formRoot, this, Cache.c1.f41, 34);
      // Currency fields at 36 and 38 hold the pair a[37] and a[39]. The fields at 40 and 42 hold
      // its surplus a[41] and shortfall a[43].
      subNode[ 8]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f14, 36);
      subNode[ 9]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f42, 38);
      subNode[10]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f43, 40);
      subNode[11]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f15, 42);
      subNode[12]=new Field__StandardString(                         formRoot, this, Cache.c1.f308, 44);
      // Villkorad2Date fields take four numbers. For example, 46 is followed by the date a[47] and
      // two warning flags, a[48] and a[49].
      subNode[13]=new Field__Villkorad2Date(                         formRoot, this, Cache.c1.f309, 46);
      subNode[14]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f310, 50);
      subNode[15]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f16, 52);
      subNode[16]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f17, 54);
      subNode[17]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f311, 56);
      subNode[18]=new Field__StandardString(                         formRoot, this, Cache.c1.f18, 58);
      subNode[19]=new Field__StandardString(                         formRoot, this, Cache.c1.f89, 60);
      subNode[20]=new Field__Villkorad2Date(                         formRoot, this, Cache.c1.f102, 62);
      subNode[21]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f312, 66);
      subNode[22]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f44, 68);
      subNode[23]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f45, 70);
      subNode[24]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f46, 72);
      subNode[25]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f47, 74);
      subNode[26]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f48, 76);
      // The memo at 78 spans a[79] for the text and a[80] for the value derived from its length.
      // The date field that follows starts at 81.
      subNode[27]=new Field__StandardMemo(                           formRoot, this, Cache.c1.f118, 78);
      subNode[28]=new Field__Villkorad2Date(                         formRoot, this, Cache.c1.f19, 81);
      subNode[29]=new Field__StandardString(                         formRoot, this, Cache.c1.f322, 85);
      subNode[30]=new Field__VillkoradDate(                          formRoot, this, Cache.c1.f323, 87);
      subNode[31]=new Field__StandardDate(                           formRoot, this, Cache.c1.f315, 90);
      subNode[32]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f20, 92);
      subNode[33]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f21, 94);
      subNode[34]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f49, 96);
      subNode[35]=new Field__StandardCurrency(                       formRoot, this, Cache.c1.f22, 98);
      subNode[36]=new Field__StandardString(                         formRoot, this, Cache.c1.f23, 100);
      subNode[37]=new Field__Villkorad2Date(                         formRoot, this, Cache.c1.f24, 102);
   }

   /// <summary>
   /// Wraps an attribute reference as a readable expression; every helper below reads attributes
   /// through it.
   /// </summary>
   private static LandaRio.Delf.Base.Expr varOf(LandaRio.Delf.Base.AttrRef attr)
   {
      return new LandaRio.Delf.Base.VariableAttr(attr);
   }

   /// <summary>
   /// Builds left minus right as a double expression. Each call creates a new tree, so surplus and
   /// shortfall each build it twice.
   /// </summary>
   private static LandaRio.Delf.Base.Expr difference(LandaRio.Delf.Base.AttrRef left, LandaRio.Delf.Base.AttrRef right)
   {
      return new LandaRio.Delf.Base.ExprSubDouble(varOf(left), varOf(right));
   }

   /// <summary>
   /// Yields left minus right when that is zero or more, otherwise nothing. For example, 500 and
   /// 300 give 200, and 300 and 300 give 0.
   /// </summary>
   private static LandaRio.Delf.Base.Expr surplus(LandaRio.Delf.Base.AttrRef left, LandaRio.Delf.Base.AttrRef right)
   {
      return new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprGeDouble(difference(left, right), LandaRio.Delf.Base.ValueInt.valueInt0),
         difference(left, right),
         LandaRio.Delf.Base.ValueNothing.valueNothing);
   }

   /// <summary>
   /// Mirrors surplus for a negative difference and passes it through FunUserDef.Abs_450. For
   /// example, 300 and 500 give a difference of -200, which is handed to that function. A zero
   /// difference yields nothing here, whereas surplus yields 0.
   /// </summary>
   private static LandaRio.Delf.Base.Expr shortfall(LandaRio.Delf.Base.AttrRef left, LandaRio.Delf.Base.AttrRef right)
   {
      return new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprLtDouble(difference(left, right), LandaRio.Delf.Base.ValueInt.valueInt0),
         new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] { difference(left, right) }),
         LandaRio.Delf.Base.ValueNothing.valueNothing);
   }

   /// <summary>
   /// Calls the external DateOk function on the date, with Cache.c1.ta25 as its argument-type
   /// array, producing a boolean expression.
   /// </summary>
   private static LandaRio.Delf.Base.Expr dateOk(LandaRio.Delf.Base.AttrRef date)
   {
      return new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { varOf(date) }, Cache.c1.ta25);
   }

   /// <summary>
   /// Calls the external Msg function with a title, text and tail, using Cache.c1.ta29 as the
   /// argument types.
   /// </summary>
   private static LandaRio.Delf.Base.Expr message(LandaRio.Delf.Base.Expr title, LandaRio.Delf.Base.Expr text, LandaRio.Delf.Base.Expr tail)
   {
      return new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { title, text, tail }, Cache.c1.ta29);
   }

   /// <summary>
   /// Fires only when something is entered and DateOk rejects it. It then shows the fixed message
   /// s26/s27/s28 and assigns nothing to the date, so an empty date never triggers it.
   /// </summary>
   private static LandaRio.Delf.Base.Restriction invalidDate(LandaRio.Delf.Base.AttrRef date)
   {
      return new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(dateOk(date)), new LandaRio.Delf.Base.ExprAnythingIn(varOf(date))),
         new LandaRio.Delf.Base.Expr[] {
            message(Cache.c1.s26, Cache.c1.s27, Cache.c1.s28),
            new LandaRio.Delf.Base.ActionAssign(date, LandaRio.Delf.Base.ValueNothing.valueNothing, false) });
   }

   /// <summary>
   /// Fires when the date is present, passes DateOk and the supplied outside condition holds. Its
   /// actions include a Msg with the cached title s143 and the given text and tail. They also set
   /// the warned attribute to 0 and assign to the date.
   /// </summary>
   private static LandaRio.Delf.Base.Restriction dateOutOfRange(LandaRio.Delf.Base.AttrRef date, LandaRio.Delf.Base.Expr outside, LandaRio.Delf.Base.AttrRef warned, LandaRio.Delf.Base.Expr text, LandaRio.Delf.Base.Expr tail)
   {
      return new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(dateOk(date), new LandaRio.Delf.Base.ExprAnythingIn(varOf(date))),
            outside),
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), varOf(warned)),
                  LandaRio.Delf.Base.ValueInt.New(1)),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  message(Cache.c1.s143, text, tail),
                  new LandaRio.Delf.Base.ActionAssign(warned, LandaRio.Delf.Base.ValueInt.New(0), false) }),
               new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
            new LandaRio.Delf.Base.ExprIf(
               LandaRio.Delf.Base.ValueInt.New(1),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(date, LandaRio.Delf.Base.ValueNothing.valueNothing, false) }),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprIf(
                     LandaRio.Delf.Base.ValueInt.New(0),
                     new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(date, LandaRio.Delf.Base.ValueInt.New(0), true) }),
                     new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) });
   }

   /// <summary>
   /// Fires when the date is empty or no longer outside the bound. It then assigns 0 to the warned
   /// attribute, with the third ActionAssign argument true, unlike the false used in
   /// dateOutOfRange.
   /// </summary>
   private static LandaRio.Delf.Base.Restriction warningCleared(LandaRio.Delf.Base.AttrRef date, LandaRio.Delf.Base.Expr outside, LandaRio.Delf.Base.AttrRef warned)
   {
      return new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(varOf(date))),
            new LandaRio.Delf.Base.ExprNot(outside)),
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(warned, LandaRio.Delf.Base.ValueInt.New(0), true) });
   }
 
   /// <summary>
   /// Wires every attribute this page owns. Expressions are built from the helpers above, and
   /// observers list the attributes that read a given one.
   /// </summary>
   public override void buildRef()
   {
      LandaRio.Delf.Base.Attr[]    a=this.formRoot.attr;
      LandaRio.Delf.Base.Section[] c=this.formRoot.node;
      // The sub-node hash is initialised on every call, but the base buildRef runs only once,
      // guarded by buildRef_hasBeenCalled.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Every child resolves its own references before this page attaches expressions to the
      // shared array.
      for(int k=0; k<this.subNode.Length; k++)
         {
         this.subNode[k].buildRef();
         }
      a[27].setExpr(1);
      a[28].setExpr(2);
      a[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[32].setExpr(1);
      a[33].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      a[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // a[35], the currency at field 34, lists a[24] as its observer; that index lies outside this
      // page's range.
      a[35].setObserver(a[24]);

      a[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[37].Decimals=0;
      // a[41] and a[43] both read a[37], so both are registered as its observers. a[39] below gets
      // the same pair.
      a[37].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[43], a[41] } );
      a[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[39].Decimals=0;
      a[39].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[43], a[41] } );
      // For example, a[37] = 1000 and a[39] = 400 make a[41] 600 and leave a[43] nothing.
      a[41].setExpr(surplus(a[37], a[39]));
      a[41].Decimals=0;
      a[41].setObserver(a[75]);
      // Each surplus reports to a[75] and each shortfall to a[77], the two totals built further
      // down.
      a[43].setExpr(shortfall(a[37], a[39]));
      a[43].Decimals=0;
      a[43].setObserver(a[77]);
      a[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

      a[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Three checks on a[47]: a valid date, not before Cache.c10.f4907, and not after a[91]. Each
      // range check has its own flag, a[48] for the lower bound and a[49] for the upper.
      a[47].setRestriction(new LandaRio.Delf.Base.Restriction[] {
         invalidDate(a[47]),
         dateOutOfRange(a[47], new LandaRio.Delf.Base.ExprLtDate(varOf(a[47]), Cache.c10.f4907), a[48], Cache.c10.s4908, Cache.c1.s371),
         dateOutOfRange(a[47], new LandaRio.Delf.Base.ExprGtDate(varOf(a[47]), varOf(a[91])), a[49], Cache.c10.s4909, Cache.c1.s371) } );
      // The flags are observers so that their warningCleared restrictions are re-checked whenever
      // the date changes.
      a[47].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[49], a[48] } );
      a[48].setExpr(1);
      // The lower-bound flag starts at 1, and its restriction re-tests the same condition given to
      // dateOutOfRange above.
      a[48].setRestriction(warningCleared(a[47], new LandaRio.Delf.Base.ExprLtDate(varOf(a[47]), Cache.c10.f4907), a[48]));
      a[49].setExpr(1);
      a[49].setRestriction(warningCleared(a[47], new LandaRio.Delf.Base.ExprGtDate(varOf(a[47]), varOf(a[91])), a[49]));

      a[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[51].Decimals=0;
      a[51].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[57], a[55] } );
      a[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[53].Decimals=0;
      a[53].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[57], a[55] } );
      // Same surplus/shortfall pattern for the pair a[51] and a[53].
      a[55].setExpr(surplus(a[51], a[53]));
      a[55].Decimals=0;
      a[55].setObserver(a[75]);
      a[57].setExpr(shortfall(a[51], a[53]));
      a[57].Decimals=0;
      a[57].setObserver(a[77]);
      a[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

      a[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[63].setRestriction(new LandaRio.Delf.Base.Restriction[] {
         invalidDate(a[63]),
         dateOutOfRange(a[63], new LandaRio.Delf.Base.ExprLtDate(varOf(a[63]), Cache.c10.f4907), a[64], LandaRio.Delf.Base.ValueString.valueString0, Cache.c1.s371),
         dateOutOfRange(a[63], new LandaRio.Delf.Base.ExprGtDate(varOf(a[63]), varOf(a[91])), a[65], Cache.c10.s4909, Cache.c1.s371) } );
      // a[63] follows the a[47] pattern, except that its lower-bound message text is
      // ValueString.valueString0 instead of s4908.
      a[63].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[65], a[64] } );
      a[64].setExpr(1);
      a[64].setRestriction(warningCleared(a[63], new LandaRio.Delf.Base.ExprLtDate(varOf(a[63]), Cache.c10.f4907), a[64]));
      a[65].setExpr(1);
      a[65].setRestriction(warningCleared(a[63], new LandaRio.Delf.Base.ExprGtDate(varOf(a[63]), varOf(a[91])), a[65]));

      a[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[67].Decimals=0;
      a[67].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[73], a[71] } );
      a[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[69].Decimals=0;
      a[69].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[73], a[71] } );
      a[71].setExpr(surplus(a[67], a[69]));
      a[71].Decimals=0;
      a[71].setObserver(a[75]);
      a[73].setExpr(shortfall(a[67], a[69]));
      a[73].Decimals=0;
      a[73].setObserver(a[77]);

      // a[75] is the sum of the four surpluses a[97], a[41], a[55] and a[71]. For example, 100 +
      // 200 + 0 + 50 = 350.
      a[75].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
         new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(varOf(a[97]), varOf(a[41])),
            varOf(a[55])),
         varOf(a[71])));
      a[75].Decimals=0;
      a[75].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(198, 115, 2, 4));
      // a[77] sums the four shortfalls a[99], a[43], a[57] and a[73] in the same order.
      a[77].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
         new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(varOf(a[99]), varOf(a[43])),
            varOf(a[57])),
         varOf(a[73])));
      a[77].Decimals=0;
      a[77].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(198, 118, 2, 4));

      a[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // a[80] observes the memo text because its expression adds 1 to the text's length.
      a[79].setObserver(a[80]);
      // Stores the text length plus one. For example, "solmeren" gives 4.
      a[80].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(varOf(a[79])), LandaRio.Delf.Base.ValueInt.valueInt1));

      a[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // For a[82] and a[103], the lower-bound message uses the tail Cache.c10.s4910 rather than
      // s371.
      a[82].setRestriction(new LandaRio.Delf.Base.Restriction[] {
         invalidDate(a[82]),
         dateOutOfRange(a[82], new LandaRio.Delf.Base.ExprLtDate(varOf(a[82]), Cache.c10.f4907), a[83], Cache.c10.s4908, Cache.c10.s4910),
         dateOutOfRange(a[82], new LandaRio.Delf.Base.ExprGtDate(varOf(a[82]), varOf(a[91])), a[84], Cache.c10.s4909, Cache.c1.s371) } );
      a[82].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[84], a[83] } );
      a[83].setExpr(1);
      a[83].setRestriction(warningCleared(a[82], new LandaRio.Delf.Base.ExprLtDate(varOf(a[82]), Cache.c10.f4907), a[83]));
      a[84].setExpr(1);
      a[84].setRestriction(warningCleared(a[82], new LandaRio.Delf.Base.ExprGtDate(varOf(a[82]), varOf(a[91])), a[84]));

      // Reads a value through an indexed reference to another node, and notifies a[23].
      a[86].setExpr(varOf(new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      a[86].setObserver(a[23]);

      a[88].setExpr(varOf(new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      // This call passes two restrictions directly rather than as an array. The range check here
      // is the negation of ExprRYear applied to a[88] and a[91], with s4911/s364 as the message.
      a[88].setRestriction(
         invalidDate(a[88]),
         dateOutOfRange(a[88], new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(varOf(a[88]), varOf(a[91]))), a[89], Cache.c10.s4911, Cache.c1.s364));
      a[88].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[89] } );
      a[89].setExpr(1);
      a[89].setRestriction(warningCleared(a[88], new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(varOf(a[88]), varOf(a[91]))), a[89]));

      // a[91] is read from another node and serves as the upper bound for the other dates; its own
      // only check is invalidDate.
      a[91].setExpr(varOf(new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      a[91].setRestriction(invalidDate(a[91]));
      // These ten attributes all compare against a[91], so changing it re-checks every upper-bound
      // restriction and its flag.
      a[91].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[105], a[103], a[89], a[88], a[84], a[82], a[65], a[63], a[49], a[47] } );

      a[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[93].Decimals=0;
      a[93].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[99], a[97] } );
      a[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      a[95].Decimals=0;
      a[95].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[99], a[97] } );
      // The last pair, a[93] and a[95], feeds a[97] and a[99], which are the first terms of the
      // two totals.
      a[97].setExpr(surplus(a[93], a[95]));
      a[97].Decimals=0;
      a[97].setObserver(a[75]);
      a[99].setExpr(shortfall(a[93], a[95]));
      a[99].Decimals=0;
      a[99].setObserver(a[77]);
      a[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

      a[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Same three checks as a[82], with a[104] as the lower-bound flag and a[105] as the
      // upper-bound flag.
      a[103].setRestriction(new LandaRio.Delf.Base.Restriction[] {
         invalidDate(a[103]),
         dateOutOfRange(a[103], new LandaRio.Delf.Base.ExprLtDate(varOf(a[103]), Cache.c10.f4907), a[104], Cache.c10.s4908, Cache.c10.s4910),
         dateOutOfRange(a[103], new LandaRio.Delf.Base.ExprGtDate(varOf(a[103]), varOf(a[91])), a[105], Cache.c10.s4909, Cache.c1.s371) } );
      a[103].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[105], a[104] } );
      a[104].setExpr(1);
      a[104].setRestriction(warningCleared(a[103], new LandaRio.Delf.Base.ExprLtDate(varOf(a[103]), Cache.c10.f4907), a[104]));
      a[105].setExpr(1);
      a[105].setRestriction(warningCleared(a[103], new LandaRio.Delf.Base.ExprGtDate(varOf(a[103]), varOf(a[91])), a[105]));

      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(27);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(105);
   }
}
