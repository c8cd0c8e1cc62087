/*
 * Builds one form page out of 41 child nodes: seven page attributes followed by 34 string or
 * currency fields. Its buildRef method then wires the page's attribute numbers 339 to 413 in the
 * shared formRoot.attr table. buildRef first prepares the subnode hash and runs the base wiring
 * unless buildRef_hasBeenCalled is set. It then lets every child build its own references. After
 * that it gives each page attribute an expression tree over other attributes, sets zero decimals
 * on the currency results, and registers observers. The currency results form two parallel chains,
 * each clamped, capped and scaled by the external function GetSats, and a shared code-and-date
 * condition splits their amounts before two sums, attr[355] and attr[413], collect them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose attributes occupy absolute numbers 339 to 413 of formRoot.attr; every index in
/// buildRef is one of these numbers or a number read from elsewhere in the form.
/// </summary>
public class Page__BTVANGSHAEV__sid5 : Page {
/// <summary>
/// Only logs the class name and builds no subnodes; buildRef reads subNode.Length, so it needs an
/// instance made by one of the other constructors.
/// </summary>
public Page__BTVANGSHAEV__sid5() {
    Console.WriteLine("Loading Page__BTVANGSHAEV__sid5");
}
/// <summary>
/// The cast on null selects the String[] overload, since a bare null would match both this String
/// constructor and the array one. Once that constructor has built all subnodes, the single name
/// replaces the null names array.
/// </summary>
public Page__BTVANGSHAEV__sid5(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name};
    // 339 is the number of the first subnode (FirstAttrNo) and 413 the last attribute buildRef
    // assigns, so the range spans 75 numbers; only this constructor sets these bounds.
    firstAttrNo=339;
    lastAttrNo=413;
}
/// <summary>
/// Builds the fixed child list in number order: seven Attr nodes at 339 to 345, then 34 fields
/// whose numbers climb by two from 346 to 412, leaving each odd number from 347 to 413 for the
/// attribute buildRef wires after that field.
/// </summary>
public Page__BTVANGSHAEV__sid5(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 41 = 7 attributes + 34 fields; buildRef later casts indices 0 and 1 to Attr, so those
        // two slots must stay Attr instances.
        subNode =
            new Section[41];
        // The trailing 1 here, 2 on LastAttrNo and 5 on nr are the same constants buildRef assigns
        // to attr[339], attr[340] and attr[344].
        subNode[0] = 
              new Attr(formRoot, this, "FirstAttrNo", 339, Type.typeInt, 1); 
        subNode[1] = 
              new Attr(formRoot, this, "LastAttrNo", 340, Type.typeInt, 2); 
        subNode[2] = 
              new Attr(formRoot, this, "PageIsVisible", 341, Type.typeBool); 
        subNode[3] = 
              new Attr(formRoot, this, "PageIsFocused", 342, Type.typeBool); 
        subNode[4] = 
              new Attr(formRoot, this, "CurrField", 343, Type.typeInt); 
        subNode[5] = 
              new Attr(formRoot, this, "nr", 344, TypeUserDef.tPAGENO(), 5); 
        subNode[6] = 
              new Attr(formRoot, this, "FieldNotes", 345, Cache.c1.t126); 
        // Only nodes 346 and 386 use the string field type; every other field is currency, and
        // each names array carries three entries with an empty last one.
        subNode[7] = 
              new Field__StandardString(formRoot, this, new String[] { "F1","solvefen",""}, 346); 
        subNode[8] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F10","DelAfstSkalHaev_2",""}, 348); 
        subNode[9] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F11","TvHvnKapAfk_2",""}, 350); 
        subNode[10] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F12","TvHvnOverskud1_2",""}, 352); 
        subNode[11] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F13","TvHvn_2",""}, 354); 
        subNode[12] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F2","KapAfkast_2",""}, 356); 
        subNode[13] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F3","KapAfkast",""}, 358); 
        subNode[14] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F4","MaxMuligOpsparMBeldelio1_2",""}, 360); 
        subNode[15] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F5","TvHvnHensatPri_2",""}, 362); 
        subNode[16] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F6","MaxMuligOpsparMBeldelio2_2",""}, 364); 
        subNode[17] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F68","MaxMuligOpsparMBeldelio1",""}, 366); 
        subNode[18] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F7","TvHvnVirkBeldelio1_2",""}, 368); 
        subNode[19] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F75","TvHvnHensatPri",""}, 370); 
        subNode[20] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F76","MaxMuligOpsparMBeldelio2",""}, 372); 
        subNode[21] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F77","TvHvnVirkBeldelio1",""}, 374); 
        subNode[22] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F8","TvHvnMedArb_2",""}, 376); 
        subNode[23] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F86","TvHvnMedArb",""}, 378); 
        subNode[24] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F9","TvHvnOpOvAfsOmdan_2",""}, 380); 
        subNode[25] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F90","TvHvnOpOvAfsOmdan",""}, 382); 
        subNode[26] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F91","DelAfstSkalHaev",""}, 384); 
        subNode[27] = 
              new Field__StandardString(formRoot, this, new String[] { "F911","person1",""}, 386); 
        subNode[28] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F916","AlvevanIndsKtoSkalHaev",""}, 388); 
        subNode[29] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F917","AlvevanIndsKtoSkalHaev_2",""}, 390); 
        subNode[30] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F918","MaxMuligOpsparMBeldelio",""}, 392); 
        subNode[31] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F919","MaxMuligOpsparMBeldelio_2",""}, 394); 
        subNode[32] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F92","TvHvnKapAfk",""}, 396); 
        subNode[33] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F920","TvHvnVirkBeldelio",""}, 398); 
        subNode[34] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F921","TvHvnVirkBeldelio_2",""}, 400); 
        subNode[35] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F922","TvHvnOverskud",""}, 402); 
        subNode[36] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F923","TvHvnOverskud_2",""}, 404); 
        subNode[37] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F926","TvHvnSikkerhed",""}, 406); 
        subNode[38] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F927","TvHvnSikkerhed_2",""}, 408); 
        subNode[39] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F93","TvHvnOverskud1",""}, 410); 
        subNode[40] = 
              new Field__StandardCurrency(formRoot, this, new String[] { "F94","TvHvn",""}, 412); 
        }
/** {@inheritDoc} */
public override void  buildRef() {
    // Local aliases for formRoot's shared tables; expressions below read and write them by
    // absolute number, so renumbering a field means changing every index that points at it.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
// Runs on every call, before the guarded base step.
initSubNodeHash();
    // The base wiring is skipped once buildRef_hasBeenCalled is true, so a repeated call only
    // redoes the per-page work below.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // Each child builds its own references before the page assigns expressions to the numbers that
    // follow the children.
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    
    // The page attributes get fixed values: 1, 2 and 5 for 339, 340 and 344; nothing for 341 to
    // 343; and an empty expression list for 345.
    attr[339].setExpr(1);
    
    attr[340].setExpr(2);
    
    attr[341].setExpr(ValueNothing.valueNothing);
    
    attr[342].setExpr(ValueNothing.valueNothing);
    
    attr[343].setExpr(ValueNothing.valueNothing);
    
    attr[344].setExpr(5);
    
    attr[345].setExpr(
      new ExprList(
        new Expr[] {}
      )
    );
    
    // attr[347], one above the string field at 346, is the right-trimmed text read through
    // AttrRefWithIndex(1, 359, 7, 1); like attr[387], it gets no Decimals setting and no observer.
    attr[347].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[] {
          new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
        }
      )
    );
    
    // When attr[71] holds and attr[35] is positive, the value is max(0,
    // ExprRound1(attr[33]*attr[37]) - attr[357] - attr[369]), otherwise 0. Example: 1000*0.4 =
    // 400, minus 150 and 100, gives 150; if the two subtracted values reach 400 or more, the max
    // clamps to 0.
    attr[349].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[71]),
          new ExprGtDouble(
            new VariableAttr(attr[35]),
            ValueInt.valueInt0
          )
        ),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprRound1(
                new ExprMulDouble(
                  new VariableAttr(attr[33]),
                  new VariableAttr(attr[37])
                )
              ),
              new VariableAttr(attr[357])
            ),
            new VariableAttr(attr[369])
          )
        ),
        ValueInt.valueInt0
      )
    );
    attr[(349)].Decimals=0;
    // Each observer list in this method names attributes whose expressions read the one being set;
    // attr[353] reads this value in its else branch.
    attr[(349)].setObserver(attr[353]);
    
    // attr[351] copies attr[357] and feeds the sum in attr[355].
    attr[351].setExpr(
      new VariableAttr(attr[357])
    );
    attr[(351)].Decimals=0;
    attr[(351)].setObserver(attr[355]);
    
    // If attr[47] holds, the value is max(0, attr[33] - attr[357]), e.g. 1000 - 300 = 700;
    // otherwise it is attr[349] when attr[35] is positive, else 0 whatever attr[349] holds.
    attr[353].setExpr(
      new ExprIf(
        new VariableAttr(attr[47]),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attr[33]),
            new VariableAttr(attr[357])
          )
        ),
        new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[35]),
            ValueInt.valueInt0
          ),
          new VariableAttr(attr[349]),
          ValueInt.valueInt0
        )
      )
    );
    attr[(353)].Decimals=0;
    attr[(353)].setObserver(new AttrRef[] { attr[405]});
    
    // Sum of 363, 377, 401, 381, 351, 405 and 409. attr[381] is attr[43] less the value read
    // through the 132/1068 reference, and attr[409] is that value, so the pair together
    // contributes attr[43].
    attr[355].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[363]),
                  new VariableAttr(attr[377])
                ),
                new VariableAttr(attr[401])
              ),
              new VariableAttr(attr[381])
            ),
            new VariableAttr(attr[351])
          ),
          new VariableAttr(attr[405])
        ),
        new VariableAttr(attr[409])
      )
    );
    attr[(355)].Decimals=0;
    // Changes to this sum are reported through an AttrRefWithSelection rather than to an attribute
    // of this page.
    attr[(355)].setObserver(
      new AttrRefWithSelection(132, 2204, 2, 7)
    );
    
    // attr[357] and attr[359] copy attr[53] and attr[29]; they are the amounts subtracted in the
    // two chains, so each lists four dependants as observers.
    attr[357].setExpr(
      new VariableAttr(attr[53])
    );
    attr[(357)].Decimals=0;
    attr[(357)].setObserver(new AttrRef[] { attr[349], attr[353], attr[351], attr[361]});
    
    attr[359].setExpr(
      new VariableAttr(attr[29])
    );
    attr[(359)].Decimals=0;
    attr[(359)].setObserver(new AttrRef[] { attr[385], attr[411], attr[397], attr[367]});
    
    // If attr[71] holds, the value is max(0, attr[33] - attr[357]), else 0: 1000 - 300 gives 700,
    // while 200 - 300 clamps to 0. attr[365] may cap this bound further.
    attr[361].setExpr(
      new ExprIf(
        new VariableAttr(attr[71]),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attr[33]),
            new VariableAttr(attr[357])
          )
        ),
        ValueInt.valueInt0
      )
    );
    attr[(361)].Decimals=0;
    attr[(361)].setObserver(new AttrRef[] { attr[365]});
    
    attr[363].setExpr(
      new VariableAttr(attr[39])
    );
    attr[(363)].Decimals=0;
    attr[(363)].setObserver(attr[355]);
    
    // With attr[71] true and attr[35] positive, the value is min(attr[361], ExprRound1(attr[33]*(1
    // - attr[37])) / (1 - GetSats(...))); otherwise attr[361] passes through. Example: 1000*0.6 =
    // 600, and GetSats 0.25 gives 600/0.75 = 800, so attr[361] of 700 stays 700 while 900 becomes
    // 800. Every GetSats call in this method passes the same four arguments.
    attr[365].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[71]),
          new ExprGtDouble(
            new VariableAttr(attr[35]),
            ValueInt.valueInt0
          )
        ),
        new ExprMinDouble(
          new VariableAttr(attr[361]),
          new ExprDivDouble(
            new ExprRound1(
              new ExprMulDouble(
                new VariableAttr(attr[33]),
                new ExprSubDouble(
                  ValueInt.valueInt1,
                  new VariableAttr(attr[37])
                )
              )
            ),
            new ExprSubDouble(
              ValueInt.valueInt1,
              new ExprExtFun("GetSats",Type.typeDouble,new Expr[] {
                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                Cache.c2.s586,
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)
            )
          )
        ),
        new VariableAttr(attr[361])
      )
    );
    attr[(365)].Decimals=0;
    attr[(365)].setObserver(new AttrRef[] { attr[395], attr[391], attr[369]});
    
    // If attr[23] holds, the value is max(0, attr[45] - attr[359]), else 0; this is the second
    // chain's counterpart of attr[361].
    attr[367].setExpr(
      new ExprIf(
        new VariableAttr(attr[23]),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attr[45]),
            new VariableAttr(attr[359])
          )
        ),
        ValueInt.valueInt0
      )
    );
    attr[(367)].Decimals=0;
    attr[(367)].setObserver(new AttrRef[] { attr[373]});
    
    // attr[365] times GetSats when attr[71] holds, else 0: 800*0.25 = 200. attr[349] subtracts
    // this result, and attr[401] starts from it.
    attr[369].setExpr(
      new ExprIf(
        new VariableAttr(attr[71]),
        new ExprMulDouble(
          new VariableAttr(attr[365]),
          new ExprExtFun("GetSats",Type.typeDouble,new Expr[] {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s586,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)
        ),
        ValueInt.valueInt0
      )
    );
    attr[(369)].Decimals=0;
    attr[(369)].setObserver(new AttrRef[] { attr[349], attr[401]});
    
    // attr[371] and attr[379] copy attr[61] and attr[63] straight into the sum attr[413].
    attr[371].setExpr(
      new VariableAttr(attr[61])
    );
    attr[(371)].Decimals=0;
    attr[(371)].setObserver(attr[413]);
    
    // Second-chain counterpart of attr[365]. Gated by attr[23] and attr[57] > 0, it caps attr[367]
    // by ExprRound1(attr[45]*(1 - attr[59])) / (1 - GetSats(...)); when the gate fails, attr[367]
    // passes through unchanged.
    attr[373].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[23]),
          new ExprGtDouble(
            new VariableAttr(attr[57]),
            ValueInt.valueInt0
          )
        ),
        new ExprMinDouble(
          new VariableAttr(attr[367]),
          new ExprDivDouble(
            new ExprRound1(
              new ExprMulDouble(
                new VariableAttr(attr[45]),
                new ExprSubDouble(
                  ValueInt.valueInt1,
                  new VariableAttr(attr[59])
                )
              )
            ),
            new ExprSubDouble(
              ValueInt.valueInt1,
              new ExprExtFun("GetSats",Type.typeDouble,new Expr[] {
                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                Cache.c2.s586,
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)
            )
          )
        ),
        new VariableAttr(attr[367])
      )
    );
    attr[(373)].Decimals=0;
    attr[(373)].setObserver(new AttrRef[] { attr[393], attr[389], attr[375]});
    
    // attr[373] times GetSats when attr[23] holds, else 0; attr[385] and attr[399] read it.
    attr[375].setExpr(
      new ExprIf(
        new VariableAttr(attr[23]),
        new ExprMulDouble(
          new VariableAttr(attr[373]),
          new ExprExtFun("GetSats",Type.typeDouble,new Expr[] {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s586,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)
        ),
        ValueInt.valueInt0
      )
    );
    attr[(375)].Decimals=0;
    attr[(375)].setObserver(new AttrRef[] { attr[385], attr[399]});
    
    attr[377].setExpr(
      new VariableAttr(attr[41])
    );
    attr[(377)].Decimals=0;
    attr[(377)].setObserver(attr[355]);
    
    attr[379].setExpr(
      new VariableAttr(attr[63])
    );
    attr[(379)].Decimals=0;
    attr[(379)].setObserver(attr[413]);
    
    // attr[43] less the value read through AttrRefWithIndex(132, 1068, 7, 1); attr[409] holds that
    // value, and both land in attr[355].
    attr[381].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[43]),
        new VariableAttr(new AttrRefWithIndex(132, 1068, 7, ValueInt.valueInt1))
      )
    );
    attr[(381)].Decimals=0;
    attr[(381)].setObserver(attr[355]);
    
    // Same split for attr[65] with the 132/1044 reference: attr[383] and attr[407] together add
    // attr[65] to attr[413].
    attr[383].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[65]),
        new VariableAttr(new AttrRefWithIndex(132, 1044, 7, ValueInt.valueInt1))
      )
    );
    attr[(383)].Decimals=0;
    attr[(383)].setObserver(attr[413]);
    
    // Second-chain counterpart of attr[349]. With attr[23] true and attr[57] > 0, it is max(0,
    // ExprRound1(attr[45]*attr[59]) - attr[359] - attr[375]), else 0.
    attr[385].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[23]),
          new ExprGtDouble(
            new VariableAttr(attr[57]),
            ValueInt.valueInt0
          )
        ),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprRound1(
                new ExprMulDouble(
                  new VariableAttr(attr[45]),
                  new VariableAttr(attr[59])
                )
              ),
              new VariableAttr(attr[359])
            ),
            new VariableAttr(attr[375])
          )
        ),
        ValueInt.valueInt0
      )
    );
    attr[(385)].Decimals=0;
    attr[(385)].setObserver(attr[411]);
    
    // attr[387], one above the string field at 386, reads AttrRefWithIndex(1, 357, 7, 1)
    // unchanged.
    attr[387].setExpr(
      new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))
    );
    
    // The shared condition used by 389 to 405 holds when the code read through (1, 506) equals
    // Cache.c4.i1662. It also holds when that code equals Cache.c12.i5553 and the date read
    // through (1, 364) is before the date built from Cache.c4.i1662, 6 and Cache.c11.i5128. Here
    // the condition is further gated by attr[75] and attr[79] > 0, and the value is max(0,
    // attr[373] - attr[79]): 800 and 300 give 500.
    attr[389].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c4.i1662
            ),
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                Cache.c12.i5553
              ),
              new ExprLtDate(
                new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
                new ExprTriNewDate(
                  Cache.c4.i1662,
                  ValueInt.valueInt6,
                  Cache.c11.i5128
                )
              )
            )
          ),
          new ExprAndBool(
            new VariableAttr(attr[75]),
            new ExprGtDouble(
              new VariableAttr(attr[79]),
              ValueInt.valueInt0
            )
          )
        ),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attr[373]),
            new VariableAttr(attr[79])
          )
        ),
        ValueInt.valueInt0
      )
    );
    attr[(389)].Decimals=0;
    attr[(389)].setObserver(new AttrRef[] { attr[403], attr[399]});
    
    // First-chain version of attr[389]: the same shared condition, gated by attr[77] and attr[81]
    // > 0, gives max(0, attr[365] - attr[81]), else 0.
    attr[391].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c4.i1662
            ),
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                Cache.c12.i5553
              ),
              new ExprLtDate(
                new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
                new ExprTriNewDate(
                  Cache.c4.i1662,
                  ValueInt.valueInt6,
                  Cache.c11.i5128
                )
              )
            )
          ),
          new ExprAndBool(
            new VariableAttr(attr[77]),
            new ExprGtDouble(
              new VariableAttr(attr[81]),
              ValueInt.valueInt0
            )
          )
        ),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attr[365]),
            new VariableAttr(attr[81])
          )
        ),
        ValueInt.valueInt0
      )
    );
    attr[(391)].Decimals=0;
    attr[(391)].setObserver(new AttrRef[] { attr[405], attr[401]});
    
    // Same gate as attr[389], giving min(attr[373], attr[79]), otherwise attr[373]. attr[389] +
    // attr[393] therefore always equals attr[373]: 800 splits into 500 and 300, and with attr[79]
    // = 1000 into 0 and 800. No observer is set for this attribute.
    attr[393].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c4.i1662
            ),
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                Cache.c12.i5553
              ),
              new ExprLtDate(
                new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
                new ExprTriNewDate(
                  Cache.c4.i1662,
                  ValueInt.valueInt6,
                  Cache.c11.i5128
                )
              )
            )
          ),
          new ExprAndBool(
            new VariableAttr(attr[75]),
            new ExprGtDouble(
              new VariableAttr(attr[79]),
              ValueInt.valueInt0
            )
          )
        ),
        new ExprMinDouble(
          new VariableAttr(attr[373]),
          new VariableAttr(attr[79])
        ),
        new VariableAttr(attr[373])
      )
    );
    attr[(393)].Decimals=0;
    
    // Counterpart of attr[393] for the first chain: together with attr[391] it always adds up to
    // attr[365], and it also has no observer.
    attr[395].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c4.i1662
            ),
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                Cache.c12.i5553
              ),
              new ExprLtDate(
                new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
                new ExprTriNewDate(
                  Cache.c4.i1662,
                  ValueInt.valueInt6,
                  Cache.c11.i5128
                )
              )
            )
          ),
          new ExprAndBool(
            new VariableAttr(attr[77]),
            new ExprGtDouble(
              new VariableAttr(attr[81]),
              ValueInt.valueInt0
            )
          )
        ),
        new ExprMinDouble(
          new VariableAttr(attr[365]),
          new VariableAttr(attr[81])
        ),
        new VariableAttr(attr[365])
      )
    );
    attr[(395)].Decimals=0;
    
    attr[397].setExpr(
      new VariableAttr(attr[359])
    );
    attr[(397)].Decimals=0;
    attr[(397)].setObserver(attr[413]);
    
    // Under the shared condition alone, the value is attr[375] - attr[389]*GetSats(...), otherwise
    // attr[375]. With the figures above, 200 - 500*0.25 = 75.
    attr[399].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            Cache.c4.i1662
          ),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c12.i5553
            ),
            new ExprLtDate(
              new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
              new ExprTriNewDate(
                Cache.c4.i1662,
                ValueInt.valueInt6,
                Cache.c11.i5128
              )
            )
          )
        ),
        new ExprSubDouble(
          new VariableAttr(attr[375]),
          new ExprMulDouble(
            new VariableAttr(attr[389]),
            new ExprExtFun("GetSats",Type.typeDouble,new Expr[] {
              new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
              Cache.c2.s586,
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)
          )
        ),
        new VariableAttr(attr[375])
      )
    );
    attr[(399)].Decimals=0;
    attr[(399)].setObserver(attr[413]);
    
    // First-chain counterpart of attr[399]: attr[369] less attr[391] times GetSats under the
    // shared condition, else attr[369]; the result feeds attr[355].
    attr[401].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            Cache.c4.i1662
          ),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c12.i5553
            ),
            new ExprLtDate(
              new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
              new ExprTriNewDate(
                Cache.c4.i1662,
                ValueInt.valueInt6,
                Cache.c11.i5128
              )
            )
          )
        ),
        new ExprSubDouble(
          new VariableAttr(attr[369]),
          new ExprMulDouble(
            new VariableAttr(attr[391]),
            new ExprExtFun("GetSats",Type.typeDouble,new Expr[] {
              new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
              Cache.c2.s586,
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},Cache.c2.ta511)
          )
        ),
        new VariableAttr(attr[369])
      )
    );
    attr[(401)].Decimals=0;
    attr[(401)].setObserver(attr[355]);
    
    // Under the shared condition, attr[411] plus attr[389]; otherwise attr[411] alone. The result
    // feeds attr[413].
    attr[403].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            Cache.c4.i1662
          ),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c12.i5553
            ),
            new ExprLtDate(
              new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
              new ExprTriNewDate(
                Cache.c4.i1662,
                ValueInt.valueInt6,
                Cache.c11.i5128
              )
            )
          )
        ),
        new ExprAddDouble(
          new VariableAttr(attr[411]),
          new VariableAttr(attr[389])
        ),
        new VariableAttr(attr[411])
      )
    );
    attr[(403)].Decimals=0;
    attr[(403)].setObserver(attr[413]);
    
    // Under the shared condition, attr[353] plus attr[391]; otherwise attr[353] alone. The result
    // feeds attr[355].
    attr[405].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            Cache.c4.i1662
          ),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
              Cache.c12.i5553
            ),
            new ExprLtDate(
              new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)),
              new ExprTriNewDate(
                Cache.c4.i1662,
                ValueInt.valueInt6,
                Cache.c11.i5128
              )
            )
          )
        ),
        new ExprAddDouble(
          new VariableAttr(attr[353]),
          new VariableAttr(attr[391])
        ),
        new VariableAttr(attr[353])
      )
    );
    attr[(405)].Decimals=0;
    attr[(405)].setObserver(attr[355]);
    
    // The raw 132/1044 value, the counterpart that restores attr[65] alongside attr[383] in the
    // sum attr[413].
    attr[407].setExpr(
      new VariableAttr(new AttrRefWithIndex(132, 1044, 7, ValueInt.valueInt1))
    );
    attr[(407)].Decimals=0;
    attr[(407)].setObserver(attr[413]);
    
    attr[409].setExpr(
      new VariableAttr(new AttrRefWithIndex(132, 1068, 7, ValueInt.valueInt1))
    );
    attr[(409)].Decimals=0;
    attr[(409)].setObserver(attr[355]);
    
    // If attr[69] holds, the value is max(0, attr[45] - attr[359]); otherwise it is attr[385] when
    // attr[57] is positive, else 0. This is the second-chain counterpart of attr[353].
    attr[411].setExpr(
      new ExprIf(
        new VariableAttr(attr[69]),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attr[45]),
            new VariableAttr(attr[359])
          )
        ),
        new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[57]),
            ValueInt.valueInt0
          ),
          new VariableAttr(attr[385]),
          ValueInt.valueInt0
        )
      )
    );
    attr[(411)].Decimals=0;
    attr[(411)].setObserver(new AttrRef[] { attr[403]});
    
    // Second sum: 371, 379, 399, 383, 397, 403 and 407. attr[397] repeats attr[359], and the
    // 383/407 pair adds up to attr[65].
    attr[413].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[371]),
                  new VariableAttr(attr[379])
                ),
                new VariableAttr(attr[399])
              ),
              new VariableAttr(attr[383])
            ),
            new VariableAttr(attr[397])
          ),
          new VariableAttr(attr[403])
        ),
        new VariableAttr(attr[407])
      )
    );
    attr[(413)].Decimals=0;
    // Reported through an AttrRefWithSelection, like attr[355]. After this, the first two subnodes
    // are set to 339 and 413, the page's first and last attribute numbers.
    attr[(413)].setObserver(
      new AttrRefWithSelection(132, 666, 2, 7)
    );
    ((Attr)(subNode[0])).setExpr(339);
    ((Attr)(subNode[1])).setExpr(413);
}
}
