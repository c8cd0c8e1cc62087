/// <summary>
/// Defines one form page as a fixed tree of child nodes plus the rules that tie that page's
/// attribute numbers 19 to 99 together. The constructors build 43 child nodes: seven page-level
/// Attr entries numbered 19 to 25, then 36 fields whose start numbers run from 26 to 98. buildRef
/// then works directly on the form-wide formRoot.attr array. For each number it sets an expression
/// or an empty input value, a display precision, optional validation Restrictions with corrective
/// actions, and the observer links that join attributes into computation chains, such as 92 to 31
/// to 33 to 35 to 39 to 45 to 65 to 74 to 82 to 84. It relies on formRoot.attr already holding an
/// entry at every index it touches, including 15, 16 and 124.
/// </summary>
public class Page__B2253__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Parameterless constructor that only writes a console trace, leaving subNode, names and the
  /// attribute range unset.
  /// </summary>
  public Page__B2253__sid1()
  {
    System.Console.WriteLine("Loading Page__B2253__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all 43 child nodes are created before this
  /// body wraps the single name into an array. Only this constructor assigns firstAttrNo and
  /// lastAttrNo; the array constructor leaves them at whatever the base class sets.
  /// </summary>
  public Page__B2253__sid1(
    LandaRio.Delf.Base.Form formRoot, 
    LandaRio.Delf.Base.Section parent, 
    string name, 
    int       nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string [] { name };
    // The range 19 to 99 starts at the first page attribute and ends one past the last field's
    // start number 98, matching the highest index buildRef configures.
    firstAttrNo = 19;
    lastAttrNo = 99;
  }

  /// <summary>
  /// Builds the child table in a fixed order; every child receives formRoot and this page as
  /// parent.
  /// </summary>
  public Page__B2253__sid1(
    LandaRio.Delf.Base.Form formRoot, 
    LandaRio.Delf.Base.Section parent, 
    string[] names,
    int      nodeNo)
    : base(formRoot,parent,names,nodeNo)
  {
    // Holds 43 slots: 7 page-level Attr entries at indices 0 to 6 and 36 field nodes at indices 7
    // to 42. Adding a child means growing this size as well.
    subNode = new LandaRio.Delf.Base.Section[43];
    // The page attributes take consecutive numbers 19 to 25. buildRef later gives numbers 19 to 25
    // their starting expressions through formRoot.attr.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",19,LandaRio.Delf.Base.Type.typeInt,1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",20,LandaRio.Delf.Base.Type.typeInt,2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",21,LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",22,LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",23,LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",24,TypeUserDef.tPAGENO(),1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",25,Cache.c1.t13);
    // From here each field gets a start number that normally rises by 2. buildRef configures the
    // number one above each start, for example 26 gives 27 and 28 gives 29.
    subNode[7] = new Field__StandardSSN(formRoot,this,Cache.c1.f14,26);
    subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,28);
    subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f52,30);
    subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,32);
    subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,34);
    subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,36);
    subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,38);
    subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,40);
    subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,42);
    subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,44);
    subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f54,46);
    subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f22,48);
    subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f55,50);
    subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f56,52);
    subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f57,54);
    subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f58,56);
    subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f128,58);
    subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f129,60);
    subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f130,62);
    subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,64);
    subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f132,66);
    subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f133,68);
    // A Field__Villkorad_ArsAmount takes three numbers here (70, 71 and 72), so the next field
    // starts at 73. buildRef treats 71 and 72 as a value and type pair with its own restrictions.
    subNode[29] = new Field__Villkorad_ArsAmount(formRoot,this,Cache.c1.f23,70);
    subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f236,73);
    subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f134,75);
    subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f240,77);
    subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f113,79);
    subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f237,81);
    subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f135,83);
    subNode[36] = new Field__StandardEnclNo(formRoot,this,Cache.c1.f136,85);
    subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,87);
    subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f25,89);
    subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f26,91);
    // Second three-number field, covering 93 to 95. buildRef gives 94 and 95 the same restriction
    // pattern as 71 and 72.
    subNode[40] = new Field__Villkorad_ArsAmount(formRoot,this,Cache.c1.f27,93);
    subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f28,96);
    // The last field starts at 98, so its configured attribute is 99, which is lastAttrNo.
    subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,98);
  }

  /// <summary>
  /// Runs in a fixed order: it rebuilds the sub-node hash, calls the base buildRef once (guarded by
  /// buildRef_hasBeenCalled), lets every child wire itself, and only then writes this page's
  /// expressions, so children are set up before the page overrides entries in the shared attr
  /// array. The last two statements set the subNode[0] and subNode[1] Attr entries to 19 and 99.
  /// They run after attr[19] and attr[20] have received 1 and 2.
  /// </summary>
  public override void buildRef()
  {
    //-----------------------------
    LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    //-----------------------------
    initSubNodeHash();
    //-----------------------------
    if (!buildRef_hasBeenCalled) base.buildRef();
    //-----------------------------
    for (int i=0; i<subNode.Length; i++)
    {
      // Each child, including the seven plain Attr entries, builds its own references before any
      // attr[n] below is given an expression.
      subNode[i].buildRef();
    }
    //-----------------------------
    // Attr 19 FirstAttrNo
    attr[19].setExpr(
      1);
    // Attr 20 LastAttrNo
    attr[20].setExpr(
      2);
    // Attr 21 PageIsVisible
    attr[21].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attr 22 PageIsFocused
    attr[22].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attr 23 CurrField
    attr[23].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attr 24 nr
    attr[24].setExpr(
      1);
    // Attr 25 FieldNotes
    attr[25].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]));
    // Attr 27 ssnEnabled
    attr[27].setExpr(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
          1,
          44,
          7,
          LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Attr 27 ssnEnabled
    LandaRio.Delf.Base.Attr aAttr27 = attr[27]; // for efficiency
    // Fires when attribute 27 is locked and the external function PnrOk returns false for its
    // value. The action is an ExprIf whose condition is the constant 1; its then branch calls Msg
    // with three cached strings, and its else branch runs the cached action list ea38.
    aAttr27.setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprIsLocked(
        new LandaRio.Delf.Base.VariableAttr(attr[27])),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprExtFun(
          "PnrOk",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] 
          {
            new LandaRio.Delf.Base.VariableAttr(attr[27])
          },
          Cache.c1.ta35))),
        new LandaRio.Delf.Base.Expr[] 
        { 
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprExtFun(
                "Msg",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] 
                {
                  Cache.c1.s31,
                  Cache.c1.s36,
                  Cache.c1.s37
                },
                Cache.c1.ta34)
              }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))
        }));
    // Attr 29 applTotal
    attr[29].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[99]),
      new LandaRio.Delf.Base.ExprDivDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[92]),
      new LandaRio.Delf.Base.VariableAttr(attr[97]))));
    // attr[29] computes attr[99] × (attr[92] ÷ attr[97]). For example, 99 = 1000, 92 = 500 and 97
    // = 2 give 1000 × 250 = 250000, kept to 2 decimals.
    attr[29].Decimals = 2;
    // Both listed attributes, 45 and 41, read attr[29] in their expressions. The observer lists in
    // this method name the attributes whose expression or restriction reads the source, so a
    // changed read should be mirrored in the matching list.
    attr[29].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        attr[45],
        attr[41]
      }
    );
    // Attr 31 incomeFromWork
    attr[31].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attr[92]));
    attr[31].Decimals = 0;
    // Only attr[33] reads attr[31], which simply copies attr[92] with 0 decimals.
    attr[31].setObserver(attr[33]);
    // Attr 33 incomeFromWork12
    attr[33].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[31]),
      Cache.c1.f302));
    // Scales attr[31] by the cached constant f302. The result passes unchanged to attr[35] and
    // then into the division in attr[39].
    attr[33].Decimals = 0;
    attr[33].setObserver(attr[35]);
    // Attr 35 incomeFromWork12Sum
    attr[35].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attr[33]));
    attr[35].Decimals = 0;
    // attr[35] is only a copy of attr[33], and its single reader is attr[39].
    attr[35].setObserver(attr[39]);
    // Attr 37 familySize
    attr[37].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[37].Decimals = 0;
    // attr[37] is an input that starts as ValueNothing; it is the divisor for attr[39].
    attr[37].setObserver(attr[39]);
    // Attr 39 incomePerPerson
    attr[39].setExpr(
      new LandaRio.Delf.Base.ExprDivDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[35]),
      new LandaRio.Delf.Base.VariableAttr(attr[37])));
    // attr[39] = attr[35] ÷ attr[37]. For example, 24000 ÷ 3 gives 8000.00 at 2 decimals.
    attr[39].Decimals = 2;
    // Three attributes depend on incomePerPerson: charge, incomePerSolvefen and childContribution.
    attr[39].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        attr[45],
        attr[43],
        attr[41]
      }
    );
    // Attr 41 childContribution
    attr[41].setExpr(
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[29]),
      new LandaRio.Delf.Base.VariableAttr(attr[39])),
      new LandaRio.Delf.Base.VariableAttr(attr[39]),
      new LandaRio.Delf.Base.VariableAttr(attr[29])));
    // Picks the smaller of attr[29] and attr[39]. With 29 = 300 and 39 = 200, the test 300 > 200
    // is true, so the result is 200. Kept to 4 decimals.
    attr[41].Decimals = 4;
    // Attr 43 incomePerSolvefen
    attr[43].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attr[39]));
    attr[43].Decimals = 2;
    // Attr 45 charge
    attr[45].setExpr(
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprLeDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[39]),
      new LandaRio.Delf.Base.VariableAttr(attr[29])),
      new LandaRio.Delf.Base.VariableAttr(attr[39]),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprGeDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[39]),
        new LandaRio.Delf.Base.VariableAttr(attr[29])),
        new LandaRio.Delf.Base.VariableAttr(attr[29]),
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // Also yields the smaller of attr[39] and attr[29]: it returns 39 when 39 ≤ 29, otherwise 29
    // when 39 ≥ 29. The ValueNothing branch is reached only when both comparisons are false.
    attr[45].Decimals = 4;
    // attr[45] feeds the maximum taken in attr[65].
    attr[45].setObserver(attr[65]);
    // Attr 47 SsocialBenefits
    attr[47].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[47].Decimals = 0;
    attr[47].setObserver(attr[53]);
    // Attr 49 investigFromPerson
    attr[49].setExpr(
      new LandaRio.Delf.Base.ExprAddString(
      new LandaRio.Delf.Base.ExprAddString(
      new LandaRio.Delf.Base.ExprAddString(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
          1,
          91,
          7,
          LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
          1,
          57,
          7,
          LandaRio.Delf.Base.ValueInt.valueInt1))),
      Cache.c1.s311),
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
          1,
          58,
          7,
          LandaRio.Delf.Base.ValueInt.valueInt1))));
    // Concatenates three indexed references with the cached string s311 between the second and
    // third. The only observer, attr[15], lies below this page's first number 19.
    attr[49].setObserver(attr[15]);
    // Attr 51 PMthers
    attr[51].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[53]);
    // Attr 53 SocialBenefitsMth
    attr[53].setExpr(
      new LandaRio.Delf.Base.ExprDivDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[47]),
      new LandaRio.Delf.Base.VariableAttr(attr[51])));
    attr[53].Decimals = 2;
    // attr[53] = attr[47] ÷ attr[51], for example 12000 ÷ 6 = 2000.00. That result is then scaled
    // in attr[55].
    attr[53].setObserver(attr[55]);
    // Attr 55 SocialBenefits23
    attr[55].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[53]),
      Cache.c1.f66));
    // Uses the same cached factor f66 as attr[63], so the two branches scale alike before they
    // meet in attr[65].
    attr[55].Decimals = 2;
    attr[55].setObserver(attr[65]);
    // Attr 57 Sscholarship
    attr[57].setExpr(
      new LandaRio.Delf.Base.ExprMakeDefined(
      new LandaRio.Delf.Base.VariableAttr(attr[124])));
    // Reads attr[124], which is above this page's range of 19 to 99, wrapped in ExprMakeDefined.
    // No observer for attr[124] is set in this method.
    attr[57].Decimals = 0;
    attr[57].setObserver(attr[61]);
    // Attr 59 PMthers2
    attr[59].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[61]);
    // Attr 61 scholarshipMth
    attr[61].setExpr(
      new LandaRio.Delf.Base.ExprDivDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[57]),
      new LandaRio.Delf.Base.VariableAttr(attr[59])));
    // attr[61] = attr[57] ÷ attr[59] is kept to 0 decimals, while the scaled attr[63] that follows
    // keeps 2.
    attr[61].Decimals = 0;
    attr[61].setObserver(attr[63]);
    // Attr 63 scholarship23
    attr[63].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[61]),
      Cache.c1.f66));
    attr[63].Decimals = 2;
    attr[63].setObserver(attr[65]);
    // Attr 65 social23
    attr[65].setExpr(
      new LandaRio.Delf.Base.ExprMaxDouble(
      new LandaRio.Delf.Base.ExprMaxDouble(
      new LandaRio.Delf.Base.ExprMakeDefined(
      new LandaRio.Delf.Base.VariableAttr(attr[90])),
      new LandaRio.Delf.Base.ExprMakeDefined(
      new LandaRio.Delf.Base.VariableAttr(attr[45]))),
      new LandaRio.Delf.Base.ExprMaxDouble(
      new LandaRio.Delf.Base.ExprMakeDefined(
      new LandaRio.Delf.Base.VariableAttr(attr[55])),
      new LandaRio.Delf.Base.ExprMakeDefined(
      new LandaRio.Delf.Base.VariableAttr(attr[63])))));
    // Takes the largest of four inputs (attr[90], attr[45], attr[55] and attr[63]), each wrapped
    // in ExprMakeDefined, through nested pairwise maximums. For example, 100, 250, 80 and 90 give
    // 250.
    attr[65].Decimals = 2;
    // attr[65] is one of the three addends of attr[74].
    attr[65].setObserver(attr[74]);
    // Attr 67 GAdult
    attr[67].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[67].Decimals = 2;
    attr[67].setObserver(attr[74]);
    // Attr 69 GChildren
    attr[69].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[69].Decimals = 2;
    attr[69].setObserver(attr[74]);
    // Attr 71 ipAmount
    attr[71].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Four restrictions guard attr[71]. The first shows Msg and clears the value when a non-empty
    // entry lies above i40 and below i41, or is negative, or when the value exceeds i42; that last
    // test sits outside the non-empty check. The second handles entries of at least i41 that fall
    // outside the window from i361 to valueInt1993. The third adds i41 to entries between i39 and
    // i40. The fourth adds valueInt2000 to entries from 0 up to below i39.
    attr[71].setRestriction(
      new LandaRio.Delf.Base.Restriction[]
      { 
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[71])),
          new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i41),
          new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i40)),
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          LandaRio.Delf.Base.ValueInt.valueInt0))),
          new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i42)),
          new LandaRio.Delf.Base.Expr[] 
          { 
            new LandaRio.Delf.Base.ExprExtFun(
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] 
            {
              Cache.c1.s43,
              Cache.c1.s44,
              LandaRio.Delf.Base.ValueString.valueString0
            },
            Cache.c1.ta34),
            new LandaRio.Delf.Base.ActionAssign(attr[71],LandaRio.Delf.Base.ValueNothing.valueNothing)
        }), 
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[71])),
          new LandaRio.Delf.Base.ExprGeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i41)),
          new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i361),
          new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          LandaRio.Delf.Base.ValueInt.valueInt1993))),
          new LandaRio.Delf.Base.Expr[] 
          { 
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNot(
              LandaRio.Delf.Base.ValueInt.New(0)),
              new LandaRio.Delf.Base.VariableAttr(attr[72])),
              LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] 
                {
                  new LandaRio.Delf.Base.ExprExtFun(
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] 
                  {
                    Cache.c1.s43,
                    Cache.c1.s362,
                    Cache.c1.s363
                  },
                  Cache.c1.ta34),
                new LandaRio.Delf.Base.ActionAssign(attr[72],LandaRio.Delf.Base.ValueInt.New(0))
            }), 
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)), // ELSE
            new LandaRio.Delf.Base.ExprIf(
              LandaRio.Delf.Base.ValueInt.New(1),
              new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ActionAssign(attr[71],LandaRio.Delf.Base.ValueNothing.valueNothing)
              }),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] 
                {
                  new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.Expr[] 
                      {
                        new LandaRio.Delf.Base.ActionAssign(attr[71],LandaRio.Delf.Base.ValueInt.New(0),true)
                      }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))
                }))
        }),    
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[71])),
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprGeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i39),
          new LandaRio.Delf.Base.ExprLeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i40))),
          new LandaRio.Delf.Base.Expr[] 
          {
            new LandaRio.Delf.Base.ActionAssign(
            attr[71],
            new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.VariableAttr(attr[71]),
            Cache.c1.i41))
          }),
          new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[71])),
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprGeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[71]),
          Cache.c1.i39))),
          new LandaRio.Delf.Base.Expr[] 
          {
            new LandaRio.Delf.Base.ActionAssign(
            attr[71],
            new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.VariableAttr(attr[71]),
            LandaRio.Delf.Base.ValueInt.valueInt2000))
          }
          )
      });
    // attr[72] is the only observer because its restriction reads attr[71].
    attr[71].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        attr[72]
      }
    );
    // Attr 72 ipType
    attr[72].setExpr(
      1);
    // The condition is the negation of the window test in attr[71]'s second restriction: when
    // attr[71] is empty or lies from i361 to valueInt1993, attr[72] is assigned 0. attr[72] starts
    // with the expression 1.
    attr[72].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[71]))),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprLtInt(
        new LandaRio.Delf.Base.VariableAttr(attr[71]),
        Cache.c1.i361),
        new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.VariableAttr(attr[71]),
        LandaRio.Delf.Base.ValueInt.valueInt1993)))),
        new LandaRio.Delf.Base.Expr[] 
        { 
          new LandaRio.Delf.Base.ActionAssign(attr[72],LandaRio.Delf.Base.ValueInt.New(0),true)
        }));
    // Attr 74 socialProblem
    attr[74].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[65]),
      new LandaRio.Delf.Base.VariableAttr(attr[67])),
      new LandaRio.Delf.Base.VariableAttr(attr[69])));
    // attr[74] = attr[65] + attr[67] + attr[69]. For example, 250 + 40.5 + 9.5 = 300.00.
    attr[74].Decimals = 2;
    // attr[82] copies attr[74] and is the subtrahend in attr[84].
    attr[74].setObserver(attr[82]);
    // Attr 76 SBAdult
    attr[76].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // No expression or restriction in this method reads attr[76] or attr[78], and neither gets an
    // observer.
    attr[76].Decimals = 2;
    // Attr 78 SBChildren
    attr[78].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[78].Decimals = 2;
    // Attr 80 sBAmount
    attr[80].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[80].Decimals = 2;
    // attr[80] is the minuend in attr[84].
    attr[80].setObserver(attr[84]);
    // Attr 82 sb24income
    attr[82].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attr[74]));
    attr[82].Decimals = 2;
    attr[82].setObserver(attr[84]);
    // Attr 84 incomeDiff
    attr[84].setExpr(
      new LandaRio.Delf.Base.ExprFun(
      FunUserDef.PosValue_430,
      new LandaRio.Delf.Base.Expr[]
      {
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[80]),
        new LandaRio.Delf.Base.VariableAttr(attr[82]))
      }));
    // Passes attr[80] − attr[82] to FunUserDef.PosValue_430. For example, 500 − 300 passes 200,
    // and 300 − 500 passes −200.
    attr[84].Decimals = 2;
    // Attr 86 sb23IncomeYear
    attr[86].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The only observer, attr[16], lies below this page's first number 19.
    attr[86].setObserver(attr[16]);
    // Attr 88 SBMth24
    attr[88].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[88].Decimals = 0;
    attr[88].setObserver(attr[90]);
    // Attr 90 sbMth23
    attr[90].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[88]),
      Cache.c1.f364));
    // attr[90] = attr[88] scaled by the cached factor f364, kept to 0 decimals.
    attr[90].Decimals = 0;
    // attr[90] is read both by the maximum in attr[65] and by the copy in attr[99].
    attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        attr[65],
        attr[99]
      }
    );
    // Attr 92 sb23Mth
    attr[92].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[92].Decimals = 0;
    // attr[92] is the source of the chain through attr[31] and the numerator of the ratio in
    // attr[29].
    attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        attr[31],
        attr[29]
      }
    );
    // Attr 94 resultsnr
    attr[94].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Mirrors the four restrictions on attr[71] for attr[94]. The differences are that the second
    // rule's window runs from i365 to valueInt1992, its Msg uses s366, and it resets attr[95]
    // instead of attr[72]; the messages, other bounds and the additions of i41 and valueInt2000
    // are the same.
    attr[94].setRestriction(
      new LandaRio.Delf.Base.Restriction[]
      { 
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[94])),
          new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i41),
          new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i40)),
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          LandaRio.Delf.Base.ValueInt.valueInt0))),
          new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i42)),
          new LandaRio.Delf.Base.Expr[] 
          { 
            new LandaRio.Delf.Base.ExprExtFun(
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] 
            {
              Cache.c1.s43,
              Cache.c1.s44,
              LandaRio.Delf.Base.ValueString.valueString0
            },
            Cache.c1.ta34),
            new LandaRio.Delf.Base.ActionAssign(attr[94],LandaRio.Delf.Base.ValueNothing.valueNothing)
        }), 
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[94])),
          new LandaRio.Delf.Base.ExprGeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i41)),
          new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i365),
          new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          LandaRio.Delf.Base.ValueInt.valueInt1992))),
          new LandaRio.Delf.Base.Expr[] 
          { 
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNot(
              LandaRio.Delf.Base.ValueInt.New(0)),
              new LandaRio.Delf.Base.VariableAttr(attr[95])),
              LandaRio.Delf.Base.ValueInt.New(1)),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] 
                {
                  new LandaRio.Delf.Base.ExprExtFun(
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] 
                  {
                    Cache.c1.s43,
                    Cache.c1.s366,
                    Cache.c1.s363
                  },
                  Cache.c1.ta34),
                new LandaRio.Delf.Base.ActionAssign(attr[95],LandaRio.Delf.Base.ValueInt.New(0))
            }), 
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)), // ELSE
            new LandaRio.Delf.Base.ExprIf(
              LandaRio.Delf.Base.ValueInt.New(1),
              new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ActionAssign(attr[94],LandaRio.Delf.Base.ValueNothing.valueNothing)
              }),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] 
                {
                  new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.Expr[] 
                      {
                        new LandaRio.Delf.Base.ActionAssign(attr[94],LandaRio.Delf.Base.ValueInt.New(0),true)
                      }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))
                }))
        }),    
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[94])),
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprGeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i39),
          new LandaRio.Delf.Base.ExprLeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i40))),
          new LandaRio.Delf.Base.Expr[] 
          {
            new LandaRio.Delf.Base.ActionAssign(
            attr[94],
            new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.VariableAttr(attr[94]),
            Cache.c1.i41))
          }
          ),
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[94])),
          new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprGeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ExprLtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[94]),
          Cache.c1.i39))),
          new LandaRio.Delf.Base.Expr[] 
          {
            new LandaRio.Delf.Base.ActionAssign(
            attr[94],
            new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.VariableAttr(attr[94]),
            LandaRio.Delf.Base.ValueInt.valueInt2000))
          }
          )
      });
    // attr[95] is the only observer because its restriction reads attr[94].
    attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        attr[95]
      }
    );
    // Attr 95 resultstype
    attr[95].setExpr(
      1);
    // As with attr[72], attr[95] is set to 0 when attr[94] is empty or lies from i365 to
    // valueInt1992, which is the negation of the window test in attr[94]'s second restriction.
    attr[95].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[94]))),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprLtInt(
        new LandaRio.Delf.Base.VariableAttr(attr[94]),
        Cache.c1.i365),
        new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.VariableAttr(attr[94]),
        LandaRio.Delf.Base.ValueInt.valueInt1992)))),
        new LandaRio.Delf.Base.Expr[] 
        { 
          new LandaRio.Delf.Base.ActionAssign(attr[95],LandaRio.Delf.Base.ValueInt.New(0),true)
        }));
    // Attr 97 FtgSum
    attr[97].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[97].Decimals = 0;
    // attr[97] is the divisor in attr[29]'s ratio.
    attr[97].setObserver(attr[29]);
    // Attr 99 applTotalRound
    attr[99].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attr[90]));
    // attr[99] copies attr[90] at 0 decimals and multiplies the ratio in attr[29], so a change to
    // attr[88] flows through attr[90] and attr[99] into attr[29], then attr[41] and attr[45].
    attr[99].Decimals = 0;
    attr[99].setObserver(attr[29]);
    // Attr SubNode 0 FirstAttrNo
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(
      19);
    // Attr SubNode 1 LastAttrNo
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(
      99);
  }
}
