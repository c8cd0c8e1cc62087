/*
 * Builds one page of a form tree and wires up its calculations. The constructors fill subNode with
 * 29 child nodes: seven page-level Attr objects, one group node and 21 field nodes (18 currency, 3
 * string). buildRef then walks those children and attaches expressions, decimal settings and
 * observer lists to entries 4120 through 4193 of the shared formRoot.attr table. Most computed
 * entries multiply another attribute by the result of the external function "GetSats" and pass the
 * product through ExprTrunc1. Entries 4173 and 4185 each add up seven of those results, and 4153
 * and 4159 subtract some of them.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Child nodes are stored by position in subNode. The attribute numbers used in buildRef sit in the
/// inclusive range 4120–4193 that the name-based constructor records.
/// </summary>
public class Page__BSKATTEPLIGTIGINDK__sid7 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor: it only writes a console message and creates no child nodes.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid7()  {
        System.Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid7");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all 29 children are created before
    /// this.name is set. It then wraps the single name in an array and stores the page's attribute
    /// range. The array constructor alone does not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // 4120 is the number of the first Attr child (FirstAttrNo), and 4193 is one above the last
        // field's node number 4192, so the range spans every attribute buildRef writes.
        firstAttrNo = 4120;
        lastAttrNo = 4193;
    }
    /// <summary>
    /// Passes the names to the base constructor first. It then creates every child with the same
    /// formRoot and this page as parent.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed size of 29: indices 0–6 are Attr nodes, 7 is the group and 8–28 are fields. Adding
        // a child means enlarging this array.
        subNode = new Section[29];
        // FirstAttrNo and LastAttrNo get the extra arguments 1 and 2. buildRef later gives the
        // same numbers as their starting expressions.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 4120, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 4121, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 4122, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 4123, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 4124, LandaRio.Delf.Base.Type.typeInt);
        // The nr attribute uses a user-defined type and the extra argument 7. buildRef sets its
        // expression to 7 as well.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 4125, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 4126, Cache.c1.t126);
        // The group takes the single node number 4127. Every later child receives its own number
        // in the constructor call.
        subNode[7] = new Group__BSKATTEPLIGTIGINDK__sid7__Knapper(formRoot, this, "Knapper", 4127);
        // Fields are numbered in steps of two from 4152 to 4192. They are listed in the character
        // order of their first name (F1, F17, F19, F2, …), not numeric order. buildRef writes the
        // odd entry one above each number; for example, F1 has 4152 and its expression goes on
        // attr[4153]. Inserting a field in the middle would shift every later number.
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "BerAMBidragAfVirk_1", ""}, 4152);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "BerAMBidragAfRenteKor_1", ""}, 4154);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "BerAMBidragAfLon_1", ""}, 4156);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "BerAMBidragAfVirk_2", ""}, 4158);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "BerAMBidragAfRenteKor_2", ""}, 4160);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "BerAMBidragAfJubgrat_2", ""}, 4162);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "BerAMBidragAfVederlag_1", ""}, 4164);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "BerAMBidragAfVederlag_2", ""}, 4166);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "BerAMBidragAfMedArb_2", ""}, 4168);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "BerAMBidragAfMedArb_1", ""}, 4170);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "SamletBerAMBidragFoerLempelse_2", ""}, 4172);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "BerAMBidragAfJubgrat_1", ""}, 4174);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "BerAMBidragAfGodtgorelse_1", ""}, 4176);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "BerAMBidragAfBIndk_1", ""}, 4178);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "BerAMBidragAfBIndk_2", ""}, 4180);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "BerAMBidragAfGodtgorelse_2", ""}, 4182);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "SamletBerAMBidragFoerLempelse_1", ""}, 4184);
        // One of the three string fields. The other two, F76 and F911, get simple copy or trim
        // expressions on 4191 and 4193.
        subNode[25] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_", ""}, 4186);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "BerAMBidragAfLon_2", ""}, 4188);
        subNode[27] = new Field__StandardString(formRoot, this, new string[]{"F76", "solvefen", ""}, 4190);
        subNode[28] = new Field__StandardString(formRoot, this, new string[]{"F911", "person1", ""}, 4192);
    }
    /// <summary>
    /// Runs every time it is called, but base.buildRef runs only while buildRef_hasBeenCalled is
    /// false. It depends on subNode having been filled by a constructor: a null slot would fail in
    /// the loop. Each child's buildRef runs before any expression on this page is set. The method
    /// ends by giving the FirstAttrNo and LastAttrNo nodes the expressions 4120 and 4193, the
    /// page's own bounds.
    /// </summary>
    public override void buildRef()  {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the base call and the child loop on each invocation, not only the first.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Iterates all 29 children in array order: Attr nodes, then the group, then the fields.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Starting values for the seven page-level attributes: 1 and 2 match the constructor
        // arguments, the flags and current-field number start as ValueNothing, and nr gets 7.
        attr[4120].setExpr(1);
        attr[4121].setExpr(2);
        attr[4122].setExpr(ValueNothing.valueNothing);
        attr[4123].setExpr(ValueNothing.valueNothing);
        attr[4124].setExpr(ValueNothing.valueNothing);
        attr[4125].setExpr(7);
        // FieldNotes starts as an empty expression list.
        attr[4126].setExpr(new ExprList(new Expr[0]));
        // attr[4153], one above F1: GetSats times attr[4230], through ExprTrunc1, plus integer 0,
        // minus attr[4155] and attr[4171]. Example: a truncated product of 1000 with 4155 = 300
        // and 4171 = 200 gives 500. The same GetSats argument list, including Cache.c2.ta511, is
        // rebuilt as new objects in every calculation here.
        attr[4153].setExpr(
                new ExprSubDouble(
                 new ExprSubDouble(
                  new ExprAddInt(
                   new ExprTrunc1(
                    new ExprMulDouble(
                     new ExprExtFun(
                      "GetSats",
                      Type.typeDouble,
                      new Expr[] { 
                       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                       Cache.c2.s572,
                       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                      },
                     Cache.c2.ta511),
                     new VariableAttr(attr[4230]))),
                   ValueInt.valueInt0),
                  new VariableAttr(attr[4155])),
                 new VariableAttr(attr[4171])));
        // Every computed amount from 4153 to 4189 gets Decimals = 0, always set right after its
        // expression.
        attr[4153].Decimals = 0;
        // Page-local entries here are 4185, which sums 4153, and other attribute numbers. The
        // other items are cross-section AttrRefWithSelection references.
        attr[4153].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3268, 2, 7),
          new AttrRefWithSelection(37, 2003, 2, 7),
          new AttrRefWithSelection(61, 6494, 2, 7),
          new AttrRefWithSelection(61, 4309, 2, 7),
          new AttrRefWithSelection(61, 3121, 2, 7),
          attr[5522],
          attr[5612],
          new AttrRefWithSelection(61, 860, 2, 7),
          new AttrRefWithSelection(61, 88, 2, 7),
          new AttrRefWithSelection(59, 885, 2, 7),
          new AttrRefWithSelection(59, 614, 2, 7),
          new AttrRefWithSelection(59, 345, 2, 7),
          attr[4185],
          attr[4533],
          attr[5788],
          attr[6389],
          attr[5128],
         });
        // attr[4155], one above F17: attr[4286] times GetSats, through ExprTrunc1, plus 0. 4153
        // subtracts this value and 4185 adds it. Changing it changes both.
        attr[4155].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4286]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4155].Decimals = 0;
        // The page-local entries 4185 and 4153 listed here are exactly the two expressions above
        // that read 4155.
        attr[4155].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3268, 2, 7),
          new AttrRefWithSelection(37, 2003, 2, 7),
          new AttrRefWithSelection(61, 6494, 2, 7),
          new AttrRefWithSelection(61, 4309, 2, 7),
          new AttrRefWithSelection(61, 3121, 2, 7),
          attr[5612],
          new AttrRefWithSelection(61, 860, 2, 7),
          new AttrRefWithSelection(61, 88, 2, 7),
          new AttrRefWithSelection(59, 885, 2, 7),
          new AttrRefWithSelection(59, 614, 2, 7),
          new AttrRefWithSelection(59, 345, 2, 7),
          attr[4185],
          attr[4533],
          attr[5788],
          attr[6389],
          attr[4153],
          attr[5128],
         });
        // attr[4157], one above F19. It differs in order from the others: the 0 is added inside
        // ExprTrunc1 with ExprAddDouble, instead of after it with ExprAddInt. The same shape is
        // used for 4189.
        attr[4157].setExpr(
         new ExprTrunc1(
          new ExprAddDouble(
           new ExprMulDouble(
            new VariableAttr(attr[4322]),
            new ExprExtFun(
             "GetSats",
             Type.typeDouble,
             new Expr[] { 
              new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
              Cache.c2.s572,
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
             },
            Cache.c2.ta511)),
           ValueInt.valueInt0)));
        attr[4157].Decimals = 0;
        attr[4157].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3272, 2, 7),
          new AttrRefWithSelection(37, 2007, 2, 7),
          attr[4185],
          attr[1617],
         });
        // attr[4159], one above F2: mirrors 4153 with other inputs. GetSats times attr[4300],
        // truncated, plus 0, minus attr[4161] and attr[4169]. 4173 then adds 4159, 4161 and 4169
        // together, so the two subtractions are added back in that total.
        attr[4159].setExpr(
                new ExprSubDouble(
                 new ExprSubDouble(
                  new ExprAddInt(
                   new ExprTrunc1(
                    new ExprMulDouble(
                     new ExprExtFun(
                      "GetSats",
                      Type.typeDouble,
                      new Expr[] { 
                       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                       Cache.c2.s572,
                       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                      },
                     Cache.c2.ta511),
                     new VariableAttr(attr[4300]))),
                   ValueInt.valueInt0),
                  new VariableAttr(attr[4161])),
                 new VariableAttr(attr[4169])));
        attr[4159].Decimals = 0;
        attr[4159].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3268, 2, 7),
          new AttrRefWithSelection(37, 2003, 2, 7),
          new AttrRefWithSelection(61, 6494, 2, 7),
          new AttrRefWithSelection(61, 4309, 2, 7),
          new AttrRefWithSelection(61, 3121, 2, 7),
          attr[5524],
          attr[5616],
          new AttrRefWithSelection(61, 860, 2, 7),
          new AttrRefWithSelection(61, 88, 2, 7),
          new AttrRefWithSelection(59, 885, 2, 7),
          new AttrRefWithSelection(59, 614, 2, 7),
          new AttrRefWithSelection(59, 345, 2, 7),
          attr[4173],
          attr[4535],
          attr[5790],
          attr[5291],
          attr[5134],
         });
        // attr[4161], one above F20: attr[4302] times GetSats, truncated, plus 0. It is read by
        // 4159 and by the sum 4173, both named in its observer list below.
        attr[4161].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4302]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4161].Decimals = 0;
        attr[4161].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3268, 2, 7),
          new AttrRefWithSelection(37, 2003, 2, 7),
          new AttrRefWithSelection(61, 6494, 2, 7),
          new AttrRefWithSelection(61, 4309, 2, 7),
          new AttrRefWithSelection(61, 3121, 2, 7),
          attr[5616],
          new AttrRefWithSelection(61, 860, 2, 7),
          new AttrRefWithSelection(61, 88, 2, 7),
          new AttrRefWithSelection(59, 885, 2, 7),
          new AttrRefWithSelection(59, 614, 2, 7),
          new AttrRefWithSelection(59, 345, 2, 7),
          attr[4173],
          attr[4535],
          attr[5790],
          attr[5291],
          attr[4159],
          attr[5134],
         });
        // attr[4163], one above F21: no GetSats factor. It passes the value at index reference
        // (13, 274) through ExprTrunc1 and adds 0. 4165, 4167 and 4175 follow the same pattern
        // with other references.
        attr[4163].setExpr(
         new ExprAddInt(
          new ExprTrunc1(
           new VariableAttr(new AttrRefWithIndex(13, 274, 7, ValueInt.valueInt1))),
          ValueInt.valueInt0));
        attr[4163].Decimals = 0;
        attr[4163].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3288, 2, 7),
          new AttrRefWithSelection(37, 2023, 2, 7),
          attr[4173],
         });
        attr[4165].setExpr(
         new ExprAddInt(
          new ExprTrunc1(
           new VariableAttr(new AttrRefWithIndex(13, 572, 7, ValueInt.valueInt1))),
          ValueInt.valueInt0));
        attr[4165].Decimals = 0;
        attr[4165].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3292, 2, 7),
          new AttrRefWithSelection(37, 2027, 2, 7),
          attr[4185],
         });
        attr[4167].setExpr(
         new ExprAddInt(
          new ExprTrunc1(
           new VariableAttr(new AttrRefWithIndex(13, 576, 7, ValueInt.valueInt1))),
          ValueInt.valueInt0));
        attr[4167].Decimals = 0;
        attr[4167].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3292, 2, 7),
          new AttrRefWithSelection(37, 2027, 2, 7),
          attr[4173],
         });
        attr[4169].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4304]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4169].Decimals = 0;
        attr[4169].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3272, 2, 7),
          new AttrRefWithSelection(37, 2007, 2, 7),
          attr[4173],
          attr[4535],
          attr[4159],
          attr[1639],
         });
        attr[4171].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4306]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4171].Decimals = 0;
        attr[4171].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3272, 2, 7),
          new AttrRefWithSelection(37, 2007, 2, 7),
          attr[4185],
          attr[4533],
          attr[4153],
          attr[1627],
         });
        // attr[4173], one above F28: the sum of 4189, 4163, 4167, 4181, 4159, 4161 and 4169.
        // Example: 10 + 20 + 0 + 5 + 40 + 7 + 3 = 85. All seven inputs are set earlier or later in
        // this method. Their observer lists name 4173, so it is listed among the attributes
        // affected by any of them.
        attr[4173].setExpr(
                new ExprAddDouble(
                 new ExprAddDouble(
                  new ExprAddDouble(
                   new ExprAddDouble(
                    new ExprAddDouble(
                     new ExprAddDouble(
                      new VariableAttr(attr[4189]),
                      new VariableAttr(attr[4163])),
                     new VariableAttr(attr[4167])),
                    new VariableAttr(attr[4181])),
                   new VariableAttr(attr[4159])),
                  new VariableAttr(attr[4161])),
                 new VariableAttr(attr[4169])));
        attr[4173].Decimals = 0;
        // Contains only references outside this page, since no expression here reads 4173.
        attr[4173].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(31, 36, 2, 7),
          new AttrRefWithSelection(28, 405, 2, 7),
          new AttrRefWithSelection(31, 58, 2, 7),
          new AttrRefWithSelection(37, 2892, 2, 7),
          new AttrRefWithSelection(2, 3231, 2, 7),
         });
        // attr[4175], one above F29: the truncated value at reference (13, 400) plus 0. It is one
        // of the seven terms of 4185.
        attr[4175].setExpr(
         new ExprAddInt(
          new ExprTrunc1(
           new VariableAttr(new AttrRefWithIndex(13, 400, 7, ValueInt.valueInt1))),
          ValueInt.valueInt0));
        attr[4175].Decimals = 0;
        attr[4175].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3288, 2, 7),
          new AttrRefWithSelection(37, 2023, 2, 7),
          attr[4185],
         });
        // attr[4177], one above F3: attr[4316] times GetSats, truncated, plus 0. Neither total on
        // this page includes it.
        attr[4177].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4316]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4177].Decimals = 0;
        // attr[4179], one above F31: attr[4318] times GetSats, truncated, plus 0. It is a term of
        // 4185, which its observer list names.
        attr[4179].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4318]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4179].Decimals = 0;
        attr[4179].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3272, 2, 7),
          new AttrRefWithSelection(37, 2007, 2, 7),
          attr[4185],
          attr[1627],
         });
        // attr[4181], one above F32: attr[4320] times GetSats, truncated, plus 0. It is a term of
        // 4173.
        attr[4181].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4320]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4181].Decimals = 0;
        attr[4181].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3272, 2, 7),
          new AttrRefWithSelection(37, 2007, 2, 7),
          attr[4173],
          attr[1639],
         });
        attr[4183].setExpr(
                new ExprAddInt(
                 new ExprTrunc1(
                  new ExprMulDouble(
                   new VariableAttr(attr[4324]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511))),
                 ValueInt.valueInt0));
        attr[4183].Decimals = 0;
        // attr[4185], one above F5: the sum of 4157, 4175, 4165, 4179, 4153, 4155 and 4171. 4153
        // already has 4155 and 4171 subtracted, and this sum adds them back. Example: product
        // 1000, 4155 = 300, 4171 = 200 gives 500 + 300 + 200 = 1000 from those three terms.
        attr[4185].setExpr(
                new ExprAddDouble(
                 new ExprAddDouble(
                  new ExprAddDouble(
                   new ExprAddDouble(
                    new ExprAddDouble(
                     new ExprAddDouble(
                      new VariableAttr(attr[4157]),
                      new VariableAttr(attr[4175])),
                     new VariableAttr(attr[4165])),
                    new VariableAttr(attr[4179])),
                   new VariableAttr(attr[4153])),
                  new VariableAttr(attr[4155])),
                 new VariableAttr(attr[4171])));
        attr[4185].Decimals = 0;
        attr[4185].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(31, 60, 2, 7),
          new AttrRefWithSelection(28, 317, 2, 7),
          new AttrRefWithSelection(31, 56, 2, 7),
          new AttrRefWithSelection(37, 1635, 2, 7),
          new AttrRefWithSelection(2, 3227, 2, 7),
         });
        // attr[4187], one above the _ScrollDummy_ string field, gets no calculated value.
        attr[4187].setExpr(ValueNothing.valueNothing);
        // attr[4189], one above F6: attr[4326] times GetSats plus 0, passed through ExprTrunc1. It
        // is the first term of 4173.
        attr[4189].setExpr(
                new ExprTrunc1(
                 new ExprAddDouble(
                  new ExprMulDouble(
                   new VariableAttr(attr[4326]),
                   new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] { 
                     new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                     Cache.c2.s572,
                     new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    },
                   Cache.c2.ta511)),
                  ValueInt.valueInt0)));
        attr[4189].Decimals = 0;
        attr[4189].setObserver(
         new AttrRef[] { 
          new AttrRefWithSelection(37, 3272, 2, 7),
          new AttrRefWithSelection(37, 2007, 2, 7),
          attr[4173],
          attr[1619],
         });
        // attr[4191], one above F76: the user function TrimRight_206 applied to the value at
        // reference (1, 359).
        attr[4191].setExpr(
                new ExprFun(
                 FunUserDef.TrimRight_206,
                 new Expr[] { 
                  new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
                 }));
        // attr[4193], one above F911, takes the value at reference (1, 357) directly, with no
        // function or Decimals setting. It is the last entry of the page range.
        attr[4193].setExpr(
         new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        ((Attr)subNode[0]).setExpr(4120);
        ((Attr)subNode[1]).setExpr(4193);
    }
}
