/*
 * Builds one page of a form and wires the calculations behind it. The constructors create 48 child
 * nodes: seven page attributes, seven groups and a run of fields, each given its own number.
 * buildRef must run after construction. It prepares the child lookup, calls the base and child
 * buildRef methods, and then writes expressions, decimal counts, restrictions and observer lists
 * onto entries of the shared formRoot.attr array. Those entries reach beyond this page's own
 * 321–454 range. Each observer list names further attributes, and where those are set here, their
 * expressions read the attribute that lists them.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Owns attribute numbers 321 to 454. The attribute at 321 starts the range and buildRef clears the
/// one at 454.
/// </summary>
public class Page__BK10__sid2: Page
{
   /// <summary>
   /// A parameterless instance only logs its loading and builds no child nodes, so buildRef would
   /// fail on its null subNode array.
   /// </summary>
   public Page__BK10__sid2()
   {
      System.Console.WriteLine("Loading Page__BK10__sid2");
   }
   /// <summary>
   /// Chains to the names constructor with a null array so every child node exists before the
   /// single name is wrapped into an array and stored.
   /// </summary>
   public Page__BK10__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] b = new string[1] { name };
      this.name = b;
      // These bounds are only set on this path. An instance built directly through the names
      // constructor keeps the base values.
      firstAttrNo = 321;
      lastAttrNo = 454;
   }
   /// <summary>
   /// Creates all child nodes in a fixed slot order. Slot indices are 0–47, and the numbers passed
   /// rise from 321 to 453.
   /// </summary>
   public Page__BK10__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
   {
      // Exactly 48 entries are filled below. buildRef walks subNode.Length, so an unfilled slot
      // would throw a NullReferenceException there.
      subNode = new Section[48];
      // The seven Attr entries take numbers 321–327 in order. buildRef later gives the first two
      // their values and empties three of the rest.
      subNode[0] = (Section)(object)new Attr(formRoot, (Section)(object)this, "FirstAttrNo", 321, Type.typeInt, 1);
      subNode[1] = (Section)(object)new Attr(formRoot, (Section)(object)this, "LastAttrNo", 322, Type.typeInt, 2);
      subNode[2] = (Section)(object)new Attr(formRoot, (Section)(object)this, "PageIsVisible", 323, Type.typeBool);
      subNode[3] = (Section)(object)new Attr(formRoot, (Section)(object)this, "PageIsFocused", 324, Type.typeBool);
      subNode[4] = (Section)(object)new Attr(formRoot, (Section)(object)this, "CurrField", 325, Type.typeInt);
      // The type comes from TypeUserDef.tPAGENO() rather than a built-in Type constant.
      subNode[5] = (Section)(object)new Attr(formRoot, (Section)(object)this, "nr", 326, TypeUserDef.tPAGENO(), 2);
      subNode[6] = (Section)(object)new Attr(formRoot, (Section)(object)this, "FieldNotes", 327, Cache.c1.t13);
      // Each group gets a start number, and the gaps between them (328, 337, 343, 350, 360, 370,
      // 375) leave room for the attributes inside each group.
      subNode[7] = new Group__BK10__sid2__BK10(formRoot, (Section)(object)this, "BK10", 328);
      subNode[8] = new Group__BK10__sid2__Delavyttring(formRoot, (Section)(object)this, "Delavyttring", 337);
      subNode[9] = new Group__BK10__sid2__DelavyttringSparad(formRoot, (Section)(object)this, "DelavyttringSparad", 343);
      subNode[10] = new Group__BK10__sid2__G_avomottagare(formRoot, (Section)(object)this, "Gåvomottagare", 350);
      subNode[11] = new Group__BK10__sid2__G_avomottagare2(formRoot, (Section)(object)this, "Gåvomottagare2", 360);
      subNode[12] = new Group__BK10__sid2__Syvitia(formRoot, (Section)(object)this, "Syvitia", 370);
      subNode[13] = new Group__BK10__sid2__IBB90(formRoot, (Section)(object)this, "IBB90", 375);
      // Field numbers mostly step by two from 384. The odd numbers between them (385, 387, …) are
      // the attribute indices that buildRef configures.
      subNode[14] = new Field__StandardPercent(formRoot, (Section)(object)this, Cache.c1.f41, 384);
      subNode[15] = new Field__MerAn100Percent(formRoot, (Section)(object)this, Cache.c1.f16, 386);
      subNode[16] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f17, 388);
      subNode[17] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f18, 390);
      subNode[18] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f45, 392);
      // The fields that take a trailing 0 (F26, F3) are each followed by a three-number gap
      // instead of two. buildRef sets both 395 and 396 here, and both 402 and 403 for F3.
      subNode[19] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F26", "", "4525" }, 394, 0);
      subNode[20] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F27", "", "4731" }, 397);
      subNode[21] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F29", "sparadutdaret2", "4732" }, 399);
      subNode[22] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F3", "omkbelopp", "" }, 401, 0);
      subNode[23] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F31", "", "4734" }, 404);
      subNode[24] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F32", "", "4527" }, 406);
      subNode[25] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F33", "", "4735" }, 408);
      subNode[26] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F34", "", "4528" }, 410);
      subNode[27] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F35", "", "4541" }, 412);
      subNode[28] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f317, 414);
      subNode[29] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F4", "", "4524" }, 416);
      subNode[30] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f99, 418);
      subNode[31] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F42", "", "4529" }, 420);
      subNode[32] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F43", "", "4540" }, 422);
      subNode[33] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f122, 424);
      subNode[34] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f21, 426);
      // The only boolean field. buildRef makes b[429] a computed flag that gates most of the other
      // attributes on this page.
      subNode[35] = new Field__ConditionalBoolean(formRoot, (Section)(object)this, new string[3] { "F50", "huvudregeln", "" }, 428);
      subNode[36] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f335, 431);
      subNode[37] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F52", "TjänsteinkomstFåab", "" }, 433);
      subNode[38] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f123, 435);
      subNode[39] = new Field__StandardString(formRoot, (Section)(object)this, Cache.c1.f329, 437);
      subNode[40] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F56", "", "4520" }, 439);
      subNode[41] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F57", "", "4521" }, 441);
      subNode[42] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F58", "", "4522" }, 443);
      subNode[43] = new Field__StandardCurrency(formRoot, (Section)(object)this, Cache.c1.f49, 445);
      subNode[44] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F60", "omkbeloppavyttr", "" }, 447);
      subNode[45] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F70", "", "4523" }, 449);
      subNode[46] = new Field__StandardCurrency(formRoot, (Section)(object)this, new string[3] { "F71", "", "4730" }, 451);
      // Last slot. Its number 453 is the highest passed here, and buildRef's final attribute, 454,
      // follows it.
      subNode[47] = new Field__StandardButton(formRoot, (Section)(object)this, Cache.c1.f356, 453);
   }
   /// <summary>
   /// Wires the computations. The body reads formRoot.attr up to index 726, so that array must hold
   /// at least 727 entries or the indexing throws.
   /// </summary>
   public override void buildRef()
   {
      // Short aliases for the form-wide attribute and node arrays. Every index below addresses
      // these shared arrays, not the page's subNode.
      Attr[] b = formRoot.attr;
      Section[] c = formRoot.node;
      // The hash is initialised before the base call and before the child calls, and the guard
      // keeps base.buildRef to the first invocation only.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      // Child groups and fields build their own references before this page overwrites the
      // expressions on the shared attribute entries.
      for (int m = 0; m < subNode.Length; m++)
      {
         subNode[m].buildRef();
      }
      // Page bookkeeping: 321 and 322 get fixed values, 323–325 are emptied, 326 gets 2 and 327 an
      // empty expression list.
      b[321].setExpr(1);
      b[322].setExpr(2);
      b[323].setExpr((Expr)ValueNothing.valueNothing);
      b[324].setExpr((Expr)ValueNothing.valueNothing);
      b[325].setExpr((Expr)ValueNothing.valueNothing);
      b[326].setExpr(2);
      b[327].setExpr((Expr)new ExprList(new Expr[0]));
      // Sum of SLRNovGolvNoll_152 applied to Cache.c1.i397 plus a cached constant. It is kept to 4
      // decimals because it acts as a multiplier for b[391].
      b[385].setExpr((Expr)new ExprAddDouble((Expr)new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[1] { (Expr)Cache.c1.i397 }), (Expr)Cache.c7.f3342));
      b[385].Decimals = 4;
      // When b[385] holds a value greater than Cache.c1.f51, the Msg external function is shown
      // and b[385] is reassigned to Cache.c1.f51 without throwing. This caps the value at that
      // bound.
      b[385].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[385])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[385]), (Expr)Cache.c1.f51)), new Expr[2]
      {
         (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
         (Expr)new ActionAssign((AttrRef)b[385], (Expr)Cache.c1.f51, throwing: false)
      }));
      // b[391] multiplies by b[385], so it is recomputed when b[385] changes.
      b[385].setObserver((AttrRef)b[391]);
      // Cache.c1.f51 plus the same SLRNovGolvNoll_152 term plus a different cached constant, to 4
      // decimals. It is the multiplier for b[389].
      b[387].setExpr((Expr)new ExprAddDouble((Expr)Cache.c1.f51, (Expr)new ExprAddDouble((Expr)new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[1] { (Expr)Cache.c1.i397 }), (Expr)Cache.c4.f1961)));
      b[387].Decimals = 4;
      b[387].setObserver((AttrRef)b[389]);
      // Empty unless b[393] holds a value. Otherwise it is AvrundaNer_271(b[393] × b[387], 1), so
      // with b[393] = 10000 and b[387] = 0.3 the argument is 3000.
      b[389].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[393])), (Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[2]
      {
         (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[393]), (Expr)new VariableAttr((AttrRef)b[387])),
         (Expr)ValueInt.valueInt1
      }), (Expr)ValueNothing.valueNothing));
      b[389].Decimals = 0;
      // Feeds the mirror b[444] and the total b[425].
      b[389].setObserver(new AttrRef[2]
      {
         (AttrRef)b[444],
         (AttrRef)b[425]
      });
      // Empty unless b[402] holds a value. Otherwise it is AvrundaNer_271(b[402] × b[385], 1), so
      // 1000 × 0.25 gives an argument of 250.
      b[391].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[402])), (Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[2]
      {
         (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[402]), (Expr)new VariableAttr((AttrRef)b[385])),
         (Expr)ValueInt.valueInt1
      }), (Expr)ValueNothing.valueNothing));
      b[391].Decimals = 0;
      // Feeds b[440], b[393] (whose condition tests b[391]) and the total b[425].
      b[391].setObserver(new AttrRef[3]
      {
         (AttrRef)b[440],
         (AttrRef)b[393],
         (AttrRef)b[425]
      });
      // Takes the value of b[288] as soon as either b[391] or b[427] holds a value, and is empty
      // otherwise. This is the base that b[389] multiplies.
      b[393].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[391])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[427]))), (Expr)new VariableAttr((AttrRef)b[288]), (Expr)ValueNothing.valueNothing));
      b[393].Decimals = 0;
      b[393].setObserver(new AttrRef[1]
      {
         (AttrRef)b[389]
      });
      // No expression, so its value comes from outside. Its observers include two
      // AttrRefWithSelection targets beyond this form's own array.
      b[395].setExpr((Expr)ValueNothing.valueNothing);
      b[395].Decimals = 0;
      b[395].setObserver(new AttrRef[8]
      {
         (AttrRef)b[378],
         (AttrRef)b[65],
         (AttrRef)new AttrRefWithSelection(0, 6404, 2, 1),
         (AttrRef)b[423],
         (AttrRef)b[407],
         (AttrRef)b[419],
         (AttrRef)b[400],
         (AttrRef)b[377]
      });
      // Copies the boolean b[429].
      b[396].setExpr((Expr)new VariableAttr((AttrRef)b[429]));
      // Equals b[446] while b[429] is true and is empty otherwise.
      b[398].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[446]), (Expr)ValueNothing.valueNothing));
      b[398].Decimals = 0;
      b[398].setObserver(new AttrRef[6]
      {
         (AttrRef)b[378],
         (AttrRef)b[114],
         (AttrRef)b[423],
         (AttrRef)b[419],
         (AttrRef)b[400],
         (AttrRef)b[377]
      });
      // Three-way choice. If b[429] is set and b[358] holds a value, the result is b[398] + b[377]
      // − b[395] + b[358]. Otherwise, if b[429] is set and b[395] − b[398] is negative, the result
      // is its absolute value (500 and 800 give 300). Otherwise the result is 0 when b[398] holds
      // a value and empty when it does not. With b[429] false, b[398] is empty, so the whole
      // result is empty.
      b[400].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[358]))), (Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[398]), (Expr)new VariableAttr((AttrRef)b[377])), (Expr)new VariableAttr((AttrRef)b[395])), (Expr)new VariableAttr((AttrRef)b[358])), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[395]), (Expr)new VariableAttr((AttrRef)b[398])), (Expr)ValueInt.valueInt0)), (Expr)new ExprFun(FunUserDef.Abs_450, new Expr[1]
      {
         (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[395]), (Expr)new VariableAttr((AttrRef)b[398]))
      }), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[398])), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing))));
      b[400].Decimals = 0;
      b[400].setObserver(new AttrRef[4]
      {
         (AttrRef)b[115],
         (AttrRef)b[405],
         (AttrRef)b[550],
         (AttrRef)b[495]
      });
      // Branches on b[208] or b[210]. If either is set, m = max(b[372], b[374]), reduced by
      // min(b[167]/b[171], Cache.c1.f51) × m when both b[167] and b[171] hold values. So m = 1000
      // with a ratio of 0.25 gives 750 if f51 is not below 0.25. If neither is set and the list
      // b[332] is not empty, the result is the defined maximum of the heads of two indexed
      // attributes selected by b[333]. Otherwise the same ratio reduction is applied to b[415].
      b[402].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)b[208]), (Expr)new VariableAttr((AttrRef)b[210])), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[167])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[171]))), (Expr)new ExprSubDouble((Expr)new ExprMaxDouble((Expr)new VariableAttr((AttrRef)b[372]), (Expr)new VariableAttr((AttrRef)b[374])), (Expr)new ExprMulDouble((Expr)new ExprMinDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)b[167]), (Expr)new VariableAttr((AttrRef)b[171])), (Expr)Cache.c1.f51), (Expr)new ExprMaxDouble((Expr)new VariableAttr((AttrRef)b[372]), (Expr)new VariableAttr((AttrRef)b[374])))), (Expr)new ExprMaxDouble((Expr)new VariableAttr((AttrRef)b[372]), (Expr)new VariableAttr((AttrRef)b[374]))), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[332]))), (Expr)new ExprMakeDefined((Expr)new ExprMaxDouble((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(104, 54, 4, (Expr)new VariableAttr((AttrRef)b[333])))), (Expr)new ExprHead((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(104, 135, 4, (Expr)new VariableAttr((AttrRef)b[333])))))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[332])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[167]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[171]))), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[415]), (Expr)new ExprMulDouble((Expr)new ExprMinDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)b[167]), (Expr)new VariableAttr((AttrRef)b[171])), (Expr)Cache.c1.f51), (Expr)new VariableAttr((AttrRef)b[415]))), (Expr)new VariableAttr((AttrRef)b[415])))));
      b[402].Decimals = 0;
      b[402].setObserver(new AttrRef[3]
      {
         (AttrRef)b[726],
         (AttrRef)b[476],
         (AttrRef)b[391]
      });
      // True when the list b[332] is empty, which is the same test b[402] and b[448] use to choose
      // their branch.
      b[403].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[332])));
      // Only while b[429] is set: b[400] − b[339] if that is positive (300 − 100 gives 200), 0 if
      // it is zero or negative, and empty if b[400] is empty.
      b[405].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[400])), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[400]), (Expr)new VariableAttr((AttrRef)b[339])), (Expr)ValueInt.valueInt0)), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[400]), (Expr)new VariableAttr((AttrRef)b[339])), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[400])), (Expr)new ExprLeDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[400]), (Expr)new VariableAttr((AttrRef)b[339])), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)), (Expr)ValueNothing.valueNothing));
      b[405].Decimals = 0;
      b[405].setObserver(new AttrRef[4]
      {
         (AttrRef)b[724],
         (AttrRef)b[293],
         (AttrRef)b[117],
         (AttrRef)new AttrRefWithSelection(0, 6240, 2, 7)
      });
      // Gated copy of b[395], which feeds the difference b[436].
      b[407].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[395]), (Expr)ValueNothing.valueNothing));
      b[407].Decimals = 0;
      b[407].setObserver(new AttrRef[2]
      {
         (AttrRef)b[67],
         (AttrRef)b[436]
      });
      // Gated copy of b[377], which is subtracted in b[436].
      b[409].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[377]), (Expr)ValueNothing.valueNothing));
      b[409].Decimals = 0;
      b[409].setObserver(new AttrRef[2]
      {
         (AttrRef)b[118],
         (AttrRef)b[436]
      });
      // Passes b[436] through only when b[429] is set and b[436] is at least 0. b[419] uses this
      // result as its trigger.
      b[411].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)b[436]), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)b[436]), (Expr)ValueNothing.valueNothing));
      b[411].Decimals = 0;
      b[411].setObserver(new AttrRef[2]
      {
         (AttrRef)b[68],
         (AttrRef)b[419]
      });
      // Sum b[421] + b[423] while b[429] is set and at least one of the two holds a value.
      b[413].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[421])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[423])))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[421]), (Expr)new VariableAttr((AttrRef)b[423])), (Expr)ValueNothing.valueNothing));
      b[413].Decimals = 0;
      b[413].setObserver(new AttrRef[2]
      {
         (AttrRef)b[74],
         (AttrRef)b[432]
      });
      // No expression, so its value is supplied from outside. b[402] falls back to it when b[208]
      // and b[210] are both false.
      b[415].setExpr((Expr)ValueNothing.valueNothing);
      b[415].Decimals = 0;
      b[415].setObserver(new AttrRef[1]
      {
         (AttrRef)b[402]
      });
      // Same gated copy of b[446] as b[398], but it feeds b[64] instead.
      b[417].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[446]), (Expr)ValueNothing.valueNothing));
      b[417].Decimals = 0;
      b[417].setObserver((AttrRef)b[64]);
      // Smaller of b[395] and b[398] once b[411] holds a value and b[429] is set.
      b[419].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[411]))), (Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)b[395]), (Expr)new VariableAttr((AttrRef)b[398])), (Expr)ValueNothing.valueNothing));
      b[419].Decimals = 0;
      b[419].setObserver(new AttrRef[1]
      {
         (AttrRef)b[421]
      });
      // Two thirds of b[419] passed through ExprRound1, so b[419] = 900 gives 600 before rounding.
      // It is empty unless b[429] is set and b[419] holds a value.
      b[421].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[419]))), (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[419]), (Expr)new ExprDivDouble((Expr)ValueInt.valueInt2, (Expr)ValueInt.valueInt3))), (Expr)ValueNothing.valueNothing));
      b[421].Decimals = 0;
      b[421].setObserver(new AttrRef[2]
      {
         (AttrRef)b[69],
         (AttrRef)b[413]
      });
      // b[395] − b[398] − b[377] when that result is positive, for example 1000 − 300 − 200 = 500.
      // It is empty when the result is zero or negative, or when b[395] is empty.
      b[423].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[395]))), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[395]), (Expr)new VariableAttr((AttrRef)b[398])), (Expr)new VariableAttr((AttrRef)b[377])), (Expr)ValueInt.valueInt0)), (Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[395]), (Expr)new VariableAttr((AttrRef)b[398])), (Expr)new VariableAttr((AttrRef)b[377])), (Expr)ValueNothing.valueNothing));
      b[423].Decimals = 0;
      b[423].setObserver(new AttrRef[2]
      {
         (AttrRef)b[73],
         (AttrRef)b[413]
      });
      // Total of b[391], b[427] and b[389]. It has no gate, and b[429] compares it against b[271].
      b[425].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[391]), (Expr)new VariableAttr((AttrRef)b[427])), (Expr)new VariableAttr((AttrRef)b[389])));
      b[425].Decimals = 0;
      b[425].setObserver(new AttrRef[7]
      {
         (AttrRef)b[450],
         (AttrRef)b[295],
         (AttrRef)b[550],
         (AttrRef)b[488],
         (AttrRef)b[446],
         (AttrRef)b[429],
         (AttrRef)b[275]
      });
      // Copies b[673] when that attribute holds a value.
      b[427].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[673])), (Expr)new VariableAttr((AttrRef)b[673]), (Expr)ValueNothing.valueNothing));
      b[427].Decimals = 0;
      b[427].setObserver(new AttrRef[3]
      {
         (AttrRef)b[442],
         (AttrRef)b[393],
         (AttrRef)b[425]
      });
      // True when the total b[425] exceeds b[271] or when b[226] is set. Almost every amount on
      // the page is gated on this flag.
      b[429].setExpr((Expr)new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[425]), (Expr)new VariableAttr((AttrRef)b[271])), (Expr)new VariableAttr((AttrRef)b[226])));
      // The constant conditions fix which branch is taken. ExprIf(1, …) shows Msg with
      // Cache.c1.s60 and sets b[430] to 0, while the nested ExprIf(0, …) calls fall through to
      // Cache.c1.ea33. The second restriction sends "Set" to node c[428].
      b[429].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[2]
      {
         (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[2]
         {
            (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
               Cache.c1.s60,
               ValueString.valueString0,
               ValueString.valueString0
            }, Cache.c1.ta29),
            (Expr)new ActionAssign((AttrRef)b[430], (Expr)ValueInt.New(0), throwing: false)
         }), (Expr)new ActionList(Cache.c1.ea33)),
         (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[1]
         {
            (Expr)new ActionAssign((AttrRef)b[429], (Expr)ValueNothing.valueNothing, throwing: false)
         }), (Expr)new ActionList(new Expr[1]
         {
            (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[1]
            {
               (Expr)new ActionAssign((AttrRef)b[429], (Expr)ValueInt.New(0), throwing: true)
            }), (Expr)new ActionList(Cache.c1.ea33))
         }))
      }), new Restriction((Expr)ValueInt.New(1), new Expr[1]
      {
         (Expr)new ActionSend(c[428], "Set", new Expr[1] { (Expr)Cache.c8.i3541 })
      }));
      // 54 dependents, covering nearly every gated attribute on this page plus others elsewhere in
      // the form, so a change to b[429] recomputes all of them.
      b[429].setObserver(new AttrRef[54]
      {
         (AttrRef)b[689],
         (AttrRef)b[685],
         (AttrRef)b[438],
         (AttrRef)b[396],
         (AttrRef)b[383],
         (AttrRef)b[379],
         (AttrRef)b[378],
         (AttrRef)b[369],
         (AttrRef)b[366],
         (AttrRef)b[363],
         (AttrRef)b[359],
         (AttrRef)b[356],
         (AttrRef)b[353],
         (AttrRef)b[347],
         (AttrRef)b[340],
         (AttrRef)b[293],
         (AttrRef)b[452],
         (AttrRef)b[675],
         (AttrRef)b[691],
         (AttrRef)b[687],
         (AttrRef)b[683],
         (AttrRef)b[681],
         (AttrRef)b[643],
         (AttrRef)b[671],
         (AttrRef)b[669],
         (AttrRef)b[667],
         (AttrRef)b[649],
         (AttrRef)b[647],
         (AttrRef)b[417],
         (AttrRef)b[450],
         (AttrRef)b[444],
         (AttrRef)b[442],
         (AttrRef)b[440],
         (AttrRef)b[405],
         (AttrRef)b[339],
         (AttrRef)b[311],
         (AttrRef)b[550],
         (AttrRef)b[423],
         (AttrRef)b[409],
         (AttrRef)b[407],
         (AttrRef)b[436],
         (AttrRef)b[411],
         (AttrRef)b[419],
         (AttrRef)b[421],
         (AttrRef)b[413],
         (AttrRef)b[432],
         (AttrRef)b[488],
         (AttrRef)b[400],
         (AttrRef)b[495],
         (AttrRef)b[345],
         (AttrRef)b[446],
         (AttrRef)b[398],
         (AttrRef)b[377],
         (AttrRef)b[434]
      });
      // Starts at 1. Its restriction, with constant condition 1, assigns 0 and throws if the
      // assignment fails. The restriction on b[429] also resets it to 0.
      b[430].setExpr(1);
      b[430].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
      {
         (Expr)new ActionAssign((AttrRef)b[430], (Expr)ValueInt.New(0), throwing: true)
      }));
      // Gated copy of b[413], pushed to an AttrRefWithSelection target.
      b[432].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[413]), (Expr)ValueNothing.valueNothing));
      b[432].Decimals = 0;
      b[432].setObserver((AttrRef)new AttrRefWithSelection(5, 1163, 2, 1));
      // Second gated copy of b[377], pushed to a different AttrRefWithSelection target than
      // b[409].
      b[434].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[377]), (Expr)ValueNothing.valueNothing));
      b[434].Decimals = 0;
      b[434].setObserver((AttrRef)new AttrRefWithSelection(5, 420, 2, 1));
      // b[407] − b[409] (that is, b[395] − b[377]) when it is positive and b[429] is set. It is
      // empty otherwise.
      b[436].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[407]))), (Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[407]), (Expr)new VariableAttr((AttrRef)b[409])), (Expr)ValueInt.valueInt0)), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[407]), (Expr)new VariableAttr((AttrRef)b[409])), (Expr)ValueNothing.valueNothing));
      b[436].Decimals = 0;
      b[436].setObserver(new AttrRef[1]
      {
         (AttrRef)b[411]
      });
      // Picks one cached string when b[226] is set, another when only b[429] is set, and
      // ValueString.valueString0 when neither is set.
      b[438].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[226]), (Expr)Cache.c18.s8682, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)Cache.c18.s8683, (Expr)ValueString.valueString0)));
      // b[440], b[442], b[444], b[450] and b[452] follow the same pattern: while b[429] is set,
      // each copies one amount into a single observer outside this page; otherwise each is empty.
      b[440].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[391]), (Expr)ValueNothing.valueNothing));
      b[440].Decimals = 0;
      b[440].setObserver((AttrRef)b[60]);
      b[442].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[427]), (Expr)ValueNothing.valueNothing));
      b[442].Decimals = 0;
      b[442].setObserver((AttrRef)b[61]);
      b[444].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[389]), (Expr)ValueNothing.valueNothing));
      b[444].Decimals = 0;
      b[444].setObserver((AttrRef)b[62]);
      // b[425] − b[345] + b[368] while b[429] is set. b[398] and b[417] take their values from
      // this result.
      b[446].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[425]), (Expr)new VariableAttr((AttrRef)b[345])), (Expr)new VariableAttr((AttrRef)b[368])), (Expr)ValueNothing.valueNothing));
      b[446].Decimals = 0;
      b[446].setObserver(new AttrRef[2]
      {
         (AttrRef)b[417],
         (AttrRef)b[398]
      });
      // Same non-empty-list branch as in b[402], but reading two other indexed attributes. It is
      // empty when b[332] is empty.
      b[448].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[332]))), (Expr)new ExprMakeDefined((Expr)new ExprMaxDouble((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(104, 94, 4, (Expr)new VariableAttr((AttrRef)b[333])))), (Expr)new ExprHead((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(104, 165, 4, (Expr)new VariableAttr((AttrRef)b[333])))))), (Expr)ValueNothing.valueNothing));
      b[448].Decimals = 0;
      b[448].setObserver(new AttrRef[1]
      {
         (AttrRef)b[476]
      });
      // Gated copy of the total b[425].
      b[450].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[425]), (Expr)ValueNothing.valueNothing));
      b[450].Decimals = 0;
      b[450].setObserver((AttrRef)b[63]);
      b[452].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[429]), (Expr)new VariableAttr((AttrRef)b[345]), (Expr)ValueNothing.valueNothing));
      b[452].Decimals = 0;
      b[452].setObserver((AttrRef)b[113]);
      // The last attribute in the range is emptied. After it, the FirstAttrNo and LastAttrNo child
      // attributes are given the range bounds 321 and 454, and these are the final assignments in
      // buildRef.
      b[454].setExpr((Expr)ValueNothing.valueNothing);
      ((Attr)(object)subNode[0]).setExpr(321);
      ((Attr)(object)subNode[1]).setExpr(454);
   }
}
