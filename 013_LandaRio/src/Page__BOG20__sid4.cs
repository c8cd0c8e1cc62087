/*
 * Builds one page of a form as a tree of 52 child nodes, then wires the formula network that
 * computes the page's attributes. The constructors create seven plain Attrs numbered 263 to 269
 * and 45 field nodes at the even numbers 270 to 358. buildRef must run after construction so that
 * every child exists. It lets each child build its own references, then gives every odd-numbered
 * attribute from 271 to 359 an expression and, for most, zero decimals and a list of observers.
 * Expressions also read attributes below 263 through the shared formRoot.attr table, and most
 * amounts flow into the total in attr[291], which attr[305] and attr[323] then split.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Page subclass whose attribute numbers run from 263 to 359; its formulas are installed only when
/// buildRef is called.
/// </summary>
public class Page__BOG20__sid4 : Page {

   /// <summary>
   /// Parameterless constructor only writes a console line; it builds no child nodes and sets no
   /// attribute range, which only the parameterised constructors do.
   /// </summary>
   public Page__BOG20__sid4() {
     System.Console.WriteLine("Loading Page__BOG20__sid4");
   }
   /// <summary>
   /// Chains to the array constructor with a null name list, so the base and all 52 children exist
   /// before this body runs; it then replaces name with a one-element array and records 263 and 359
   /// as the page's first and last attribute numbers.
   /// </summary>
   public  Page__BOG20__sid4(Form formRoot, Section parent, string  name, int nodeNo) : 
    this(formRoot,parent,(string []) null, nodeNo) {
    this.name = new string [] {name};
    firstAttrNo = 263;
    lastAttrNo = 359;
  }
   /// <summary>
   /// Passes the names to Page, then fills subNode with exactly 52 entries; the array size must
   /// match the assignments below, or a slot stays null and the child loop in buildRef throws on
   /// it.
   /// </summary>
   public  Page__BOG20__sid4(Form formRoot, Section parent, string[]  names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {
    subNode = new Section [52];
    // Indices 0 to 6 are plain Attrs numbered 263 to 269; 263 and 264 take a trailing 1 and 2, the
    // same constants buildRef later assigns to attr[263] and attr[264].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 263, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 264, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 265, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 266, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 267, Type.typeInt);
    // The trailing 4 here matches the constant buildRef gives attr[268].
    subNode[5] = new Attr(formRoot, this, "nr", 268, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 269, Cache.c1.t19);
    // From index 7 on, each field takes an even number stepping by 2 from 270 to 358; buildRef
    // configures the odd number just above each one, 271 for this field and 359 for the last.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 270);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 272);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 274);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 276);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 278);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 280);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 282);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 284);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 286);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 288);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 290);
    // Inline name arrays hold three strings with an empty last one, and take the same constructor
    // slot as the Cache.c1 entries passed to the other fields.
    subNode[18] = new Field__StandardAmount(formRoot, this, new string [] {"F2", "Alder", ""}, 292);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 294);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 296);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 298);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 300);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string [] {"F24", "BSUSkatteFraGrunn", ""}, 302);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 304);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 306);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 308);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 310);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 312);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 314);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 316);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 318);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 320);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 322);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 324);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 326);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 328);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new string [] {"F37", "AMSSkatteFraGrunn", ""}, 330);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 332);
    subNode[39] = new Field__StandardAmount(formRoot, this, new string [] {"F39", "Alder", ""}, 334);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 336);
    // The string fields at 338 to 344 sit below attr[339] to attr[345], which buildRef binds
    // straight to other attributes instead of computing them.
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f131, 338);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f193, 340);
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f194, 342);
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f52, 344);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 346);
    subNode[46] = new Field__StandardString(formRoot, this, new string [] {"F57000", "_ScrollDummy_18", ""}, 348);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 350);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 352);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 354);
    // The Field__YearAmount at 356 sits below attr[357], the attribute that carries the validation
    // Restrictions and feeds attr[293] and attr[335].
    subNode[50] = new Field__YearAmount(formRoot, this, Cache.c1.f103, 356);
    // Last field; attr[359] just above it is the top of the page's range.
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 358);
  }
   /// <summary>
   /// Installs every formula of the page. initSubNodeHash runs on every call, base.buildRef only
   /// while buildRef_hasBeenCalled is false, and every child builds its references before any
   /// expression here is set. After all attribute setup, subNode[0] and subNode[1] are set to 263
   /// and 359 as the final two statements.
   /// </summary>
   public override void buildRef() {
    // Local aliases for the form-wide tables; the indexes used below are global attribute and node
    // numbers, not positions in subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Keeps Page's own reference building from repeating on a second call; this method does not
    // change the flag itself.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children first: every subNode entry must be non-null here, which the array constructor's 52
    // assignments provide.
    for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    // attr[263] and attr[264] get the constants 1 and 2; the closing statements of this method set
    // subNode[0] and subNode[1], built with these same numbers, to 263 and 359.
    attr[263].setExpr(1); 
    attr[264].setExpr(2); 
    attr[265].setExpr(ValueNothing.valueNothing); 
    attr[266].setExpr(ValueNothing.valueNothing); 
    attr[267].setExpr(ValueNothing.valueNothing); 
    attr[268].setExpr(4); 
    // The notes attribute starts as an empty expression list.
    attr[269].setExpr(new ExprList(new Expr [] {})); 
    // attr[271] mirrors attr[66] directly; most computed amounts below also get zero decimals.
    attr[271].setExpr(new VariableAttr(attr[66])); 
    attr[271].Decimals = 0; 
    // Locals are bound in order and referred to by position. Local 0 is attr[359] when it exceeds
    // Cache.c14.i6947; local 1 is that excess times Cache.c9.f4315; local 2 is attr[33] minus
    // attr[36]. When attr[79] is 4, 3 or 2, the result is local 1 capped at local 0 times
    // Cache.c14.f6948. When attr[79] is 1 and local 2 is positive, the cap is first scaled by
    // local 2 / attr[33]: with attr[33] = 12 and attr[36] = 3 the factor is 9/12 = 0.75. Every
    // other case yields nothing.
    attr[273].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[359]), 
            Cache.c14.i6947
          ), 
          new VariableAttr(attr[359]), 
          ValueNothing.valueNothing
        )), 
        new LocBind(0, new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[359]), 
            Cache.c14.i6947
          ), 
          new ExprMulDouble(
            new ExprSubDouble(
              new VariableLocal(0), 
              Cache.c14.i6947
            ), 
            Cache.c9.f4315
          ), 
          ValueNothing.valueNothing
        )), 
        new LocBind(0, new ExprSubInt(
          new VariableAttr(attr[33]), 
          new VariableAttr(attr[36])
        ))
      }, new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[79]), 
          ValueInt.valueInt4
        ), 
        new ExprMinDouble(
          new VariableLocal(1), 
          new ExprMulDouble(
            new VariableLocal(0), 
            Cache.c14.f6948
          )
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[79]), 
            ValueInt.valueInt3
          ), 
          new ExprMinDouble(
            new VariableLocal(1), 
            new ExprMulDouble(
              new VariableLocal(0), 
              Cache.c14.f6948
            )
          ),
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(attr[79]), 
              ValueInt.valueInt2
            ), 
            new ExprMinDouble(
              new VariableLocal(1), 
              new ExprMulDouble(
                new VariableLocal(0), 
                Cache.c14.f6948
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attr[79]), 
                  ValueInt.valueInt1
                ), 
                new ExprGtInt(
                  new VariableLocal(2), 
                  ValueInt.valueInt0
                )
              ), 
              new ExprMinDouble(
                new VariableLocal(1), 
                new ExprMulDouble(
                  new ExprMulDouble(
                    new VariableLocal(0), 
                    new ExprDivDouble(
                      new VariableLocal(2), 
                      new VariableAttr(attr[33])
                    )
                  ), 
                  Cache.c14.f6948
                )
              ), 
              ValueNothing.valueNothing
            )
          )
        )
      )
    ));
    attr[273].Decimals = 0; 
    // attr[291] adds attr[273] into its total, so it is the one attribute notified here.
    attr[273].setObserver(new AttrRef[] {
      attr[291]
    }); 
    // Locals are attr[335] and attr[168]. When attr[335] is nonzero and below Cache.c1.i248 or
    // above Cache.c7.i3022, the result is nothing; otherwise, zero included, it is attr[168]
    // rounded by AvrundaNer_9 with attr[20]. attr[359] uses the same test with the branches
    // swapped, so at most one of the two carries the rounded value.
    attr[275].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[335])), 
        new LocBind(0, new VariableAttr(attr[168]))
      }, new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprLtInt(
              new VariableLocal(0), 
              Cache.c1.i248
            ), 
            new ExprGtInt(
              new VariableLocal(0), 
              Cache.c7.i3022
            )
          ), 
          new ExprNeqInt(
            new VariableLocal(0), 
            ValueInt.valueInt0
          )
        ), 
        ValueNothing.valueNothing,
        new ExprFun(
          FunUserDef.AvrundaNer_9, 
          new VariableLocal(1), 
          new VariableAttr(attr[20])
        )
      )
    ));
    attr[275].Decimals = 0; 
    // attr[277] takes attr[275] as its base.
    attr[275].setObserver(new AttrRef[] {
      attr[277]
    }); 
    // Same shape as attr[273], but driven by attr[275] and with a rate that depends on attr[79].
    // For 4 the cap is local 0 times (Cache.c14.f6949 minus f6948); for 3 it is local 0 times
    // f6949; for 2 it is local 0 times f6948. For 1 with a positive attr[33] minus attr[36], it is
    // local 0 times that share of attr[33] times f6949. Local 1 is the excess of attr[275] over
    // Cache.c14.i6947 times Cache.c9.f4315, and other attr[79] values give nothing.
    attr[277].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[275]), 
            Cache.c14.i6947
          ), 
          new VariableAttr(attr[275]), 
          ValueNothing.valueNothing
        )), 
        new LocBind(0, new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[275]), 
            Cache.c14.i6947
          ), 
          new ExprMulDouble(
            new ExprSubDouble(
              new VariableLocal(0), 
              Cache.c14.i6947
            ), 
            Cache.c9.f4315
          ), 
          ValueNothing.valueNothing
        )), 
        new LocBind(0, new ExprSubInt(
          new VariableAttr(attr[33]), 
          new VariableAttr(attr[36])
        ))
      }, new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[79]), 
          ValueInt.valueInt4
        ), 
        new ExprMinDouble(
          new VariableLocal(1), 
          new ExprMulDouble(
            new VariableLocal(0), 
            new ExprSubDouble(
              Cache.c14.f6949, 
              Cache.c14.f6948
            )
          )
        ),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[79]), 
            ValueInt.valueInt3
          ), 
          new ExprMinDouble(
            new VariableLocal(1), 
            new ExprMulDouble(
              new VariableLocal(0), 
              Cache.c14.f6949
            )
          ),
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(attr[79]), 
              ValueInt.valueInt2
            ), 
            new ExprMinDouble(
              new VariableLocal(1), 
              new ExprMulDouble(
                new VariableLocal(0), 
                Cache.c14.f6948
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attr[79]), 
                  ValueInt.valueInt1
                ), 
                new ExprGtInt(
                  new VariableLocal(2), 
                  ValueInt.valueInt0
                )
              ), 
              new ExprMinDouble(
                new VariableLocal(1), 
                new ExprMulDouble(
                  new ExprMulDouble(
                    new VariableLocal(0), 
                    new ExprDivDouble(
                      new VariableLocal(2), 
                      new VariableAttr(attr[33])
                    )
                  ), 
                  Cache.c14.f6949
                )
              ), 
              ValueNothing.valueNothing
            )
          )
        )
      )
    ));
    attr[277].Decimals = 0; 
    // attr[277] is one of the eight terms summed in attr[291].
    attr[277].setObserver(new AttrRef[] {
      attr[291]
    }); 
    attr[279].setExpr(ValueNothing.valueNothing); 
    attr[279].Decimals = 0; 
    // attr[281] has no formula, but it is still a term of attr[291], so it keeps an observer.
    attr[281].setExpr(ValueNothing.valueNothing); 
    attr[281].Decimals = 0; 
    attr[281].setObserver(new AttrRef[] {
      attr[291]
    }); 
    // Local 0 is attr[33]. Local 1 is Cache.c8.i3702 times attr[33] divided by Cache.c1.i245 when
    // attr[17] holds and attr[18] is 1 or 2, and nothing otherwise. The result is attr[195],
    // rounded by AvrundaNer_9 with attr[20], less local 1.
    attr[283].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[33])), 
        new LocBind(0, new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[17]), 
            new ExprEqqDouble(
              new VariableAttr(attr[18]), 
              ValueInt.valueInt1
            )
          ), 
          new ExprDivDouble(
            new ExprMulDouble(
              Cache.c8.i3702, 
              new VariableLocal(0)
            ), 
            Cache.c1.i245
          ),
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[17]), 
              new ExprEqqDouble(
                new VariableAttr(attr[18]), 
                ValueInt.valueInt2
              )
            ), 
            new ExprDivDouble(
              new ExprMulDouble(
                Cache.c8.i3702, 
                new VariableLocal(0)
              ), 
              Cache.c1.i245
            ),
            ValueNothing.valueNothing
          )
        ))
      }, new ExprSubDouble(
        new ExprFun(
          FunUserDef.AvrundaNer_9, 
          new VariableAttr(attr[195]), 
          new VariableAttr(attr[20])
        ), 
        new VariableLocal(1)
      )
    ));
    attr[283].Decimals = 0; 
    // attr[285] reads attr[283] directly, and attr[287] copies it.
    attr[283].setObserver(new AttrRef[] {
      attr[287], 
      attr[285]
    }); 
    // Locals in order are attr[66], attr[33], a threshold, a rate and attr[71]. The threshold is
    // AvrundaNer_9 with 1 applied to attr[33] times Cache.c5.i2112 / Cache.c1.i245 when attr[66]
    // equals 1; otherwise the same form is built with 0 in place of i2112. The rate is
    // Cache.c14.f6950 when attr[17] holds, else f6951. A true attr[71] gives nothing; otherwise
    // only the part of attr[283] above the threshold is charged: 1000 against a threshold of 600
    // gives 400 times the rate.
    attr[285].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[66])), 
        new LocBind(0, new VariableAttr(attr[33])), 
        new LocBind(0, new ExprIf(
          new ExprEqqDouble(
            new VariableLocal(0), 
            ValueInt.valueInt1
          ), 
          new ExprFun(
            FunUserDef.AvrundaNer_9, 
            new ExprMulDouble(
              new ExprDivDouble(
                Cache.c5.i2112, 
                Cache.c1.i245
              ), 
              new VariableLocal(1)
            ), 
            ValueInt.valueInt1
          ),
          new ExprFun(
            FunUserDef.AvrundaNer_9, 
            new ExprMulDouble(
              new ExprDivDouble(
                ValueInt.valueInt0, 
                Cache.c1.i245
              ), 
              new VariableLocal(1)
            ), 
            ValueInt.valueInt1
          )
        )), 
        new LocBind(0, new ExprIf(
          new VariableAttr(attr[17]), 
          Cache.c14.f6950, 
          Cache.c14.f6951
        )), 
        new LocBind(0, new VariableAttr(attr[71]))
      }, new ExprIf(
        new VariableLocal(4), 
        ValueNothing.valueNothing, 
        new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[283]), 
            new VariableLocal(2)
          ), 
          new ExprMulDouble(
            new ExprSubDouble(
              new VariableAttr(attr[283]), 
              new VariableLocal(2)
            ), 
            new VariableLocal(3)
          ),
          ValueNothing.valueNothing
        )
      )
    ));
    attr[285].Decimals = 0; 
    attr[285].setObserver(new AttrRef[] {
      attr[291]
    }); 
    // attr[287] copies attr[283]; attr[289] reads this copy.
    attr[287].setExpr(new VariableAttr(attr[283])); 
    attr[287].Decimals = 0; 
    attr[287].setObserver(new AttrRef[] {
      attr[289]
    }); 
    // Locals 0 to 2 rebuild the same threshold as attr[285], and locals 3 and 4 are attr[69] and
    // attr[71]. If either is true the result is nothing. Otherwise, the part of attr[287] above
    // the threshold is multiplied by the fixed Cache.c14.f6952, not by a rate chosen through
    // attr[17].
    attr[289].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[66])), 
        new LocBind(0, new VariableAttr(attr[33])), 
        new LocBind(0, new ExprIf(
          new ExprEqqDouble(
            new VariableLocal(0), 
            ValueInt.valueInt1
          ), 
          new ExprFun(
            FunUserDef.AvrundaNer_9, 
            new ExprMulDouble(
              new ExprDivDouble(
                Cache.c5.i2112, 
                Cache.c1.i245
              ), 
              new VariableLocal(1)
            ), 
            ValueInt.valueInt1
          ),
          new ExprFun(
            FunUserDef.AvrundaNer_9, 
            new ExprMulDouble(
              new ExprDivDouble(
                ValueInt.valueInt0, 
                Cache.c1.i245
              ), 
              new VariableLocal(1)
            ), 
            ValueInt.valueInt1
          )
        )), 
        new LocBind(0, new VariableAttr(attr[69])), 
        new LocBind(0, new VariableAttr(attr[71]))
      }, new ExprIf(
        new ExprOrBool(
          new VariableLocal(3), 
          new VariableLocal(4)
        ), 
        ValueNothing.valueNothing, 
        new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[287]), 
            new VariableLocal(2)
          ), 
          new ExprMulDouble(
            new ExprSubDouble(
              new VariableAttr(attr[287]), 
              new VariableLocal(2)
            ), 
            Cache.c14.f6952
          ),
          ValueNothing.valueNothing
        )
      )
    ));
    attr[289].Decimals = 0; 
    attr[289].setObserver(new AttrRef[] {
      attr[291]
    }); 
    // Total of eight terms: attr[337], attr[351], attr[355], attr[273], attr[277], attr[281],
    // attr[285] and attr[289]. Each of them lists attr[291] as an observer, so a change in any
    // term reaches this sum.
    attr[291].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[337]), 
                  new VariableAttr(attr[351])
                ), 
                new VariableAttr(attr[355])
              ), 
              new VariableAttr(attr[273])
            ), 
            new VariableAttr(attr[277])
          ), 
          new VariableAttr(attr[281])
        ), 
        new VariableAttr(attr[285])
      ), 
      new VariableAttr(attr[289])
    )); 
    attr[291].Decimals = 0; 
    // attr[305] and attr[323] both subtract from or cap against this total.
    attr[291].setObserver(new AttrRef[] {
      attr[323], 
      attr[305]
    }); 
    // When attr[357] is not empty the result is Cache.c2.i529 minus attr[357], otherwise nothing;
    // attr[335] has the same shape with Cache.c1.i59, and both are observers of attr[357].
    attr[293].setExpr(new ExprLocBind(
      new LocBind(0, new VariableAttr(attr[357])), 
      new ExprIf(
        new ExprNotEmpty(
          new VariableLocal(0)
        ), 
        new ExprSubInt(
          Cache.c2.i529, 
          new VariableLocal(0)
        ), 
        ValueNothing.valueNothing
      )
    )); 
    // attr[295] and attr[297] have no formula, only zero decimals.
    attr[295].setExpr(ValueNothing.valueNothing); 
    attr[295].Decimals = 0; 
    attr[297].setExpr(ValueNothing.valueNothing); 
    attr[297].Decimals = 0; 
    // attr[46] times (ValueInt.valueInt0 times attr[33]) over Cache.c1.i245; attr[301] repeats
    // this with attr[48], and neither lists observers.
    attr[299].setExpr(new ExprDivDouble(
      new ExprMulDouble(
        new VariableAttr(attr[46]), 
        new ExprMulDouble(
          ValueInt.valueInt0, 
          new VariableAttr(attr[33])
        )
      ), 
      Cache.c1.i245
    )); 
    attr[299].Decimals = 0; 
    attr[301].setExpr(new ExprDivDouble(
      new ExprMulDouble(
        new VariableAttr(attr[48]), 
        new ExprMulDouble(
          ValueInt.valueInt0, 
          new VariableAttr(attr[33])
        )
      ), 
      Cache.c1.i245
    )); 
    attr[301].Decimals = 0; 
    // When attr[335] is below Cache.c1.i259, the result is the smaller of Cache.c5.i2278 and
    // attr[141]; otherwise it is nothing. attr[305] builds its cap from this value.
    attr[303].setExpr(new ExprIf(
      new ExprLtInt(
        new VariableAttr(attr[335]), 
        Cache.c1.i259
      ), 
      new ExprMinDouble(
        Cache.c5.i2278, 
        new VariableAttr(attr[141])
      ), 
      ValueNothing.valueNothing
    )); 
    attr[303].Decimals = 0; 
    attr[303].setObserver(new AttrRef[] {
      attr[305]
    }); 
    // Works on attr[291] minus attr[337] and attr[351], the part of the total from the other six
    // terms. When that remainder is positive and attr[40] is false, the result is the remainder
    // capped at attr[303] times Cache.c2.f567, rounded by AvrundaNer_9 with 1; otherwise it is
    // nothing. With attr[291] = 5000, attr[337] = 1000 and attr[351] = 500, the remainder 3500 is
    // used unless the cap is lower.
    attr[305].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprGtDouble(
          new ExprSubDouble(
            new ExprSubDouble(
              new VariableAttr(attr[291]), 
              new VariableAttr(attr[337])
            ), 
            new VariableAttr(attr[351])
          ), 
          ValueInt.valueInt0
        ), 
        new ExprNot(
          new VariableAttr(attr[40])
        )
      ), 
      new ExprMinDouble(
        new ExprSubDouble(
          new ExprSubDouble(
            new VariableAttr(attr[291]), 
            new VariableAttr(attr[337])
          ), 
          new VariableAttr(attr[351])
        ), 
        new ExprFun(
          FunUserDef.AvrundaNer_9, 
          new ExprMulDouble(
            new VariableAttr(attr[303]), 
            Cache.c2.f567
          ), 
          ValueInt.valueInt1
        )
      ),
      ValueNothing.valueNothing
    )); 
    attr[305].Decimals = 0; 
    // attr[323] subtracts this amount from the total.
    attr[305].setObserver(new AttrRef[] {
      attr[323]
    }); 
    // attr[307] to attr[313] have no formula.
    attr[307].setExpr(ValueNothing.valueNothing); 
    attr[307].Decimals = 0; 
    attr[309].setExpr(ValueNothing.valueNothing); 
    attr[309].Decimals = 0; 
    attr[311].setExpr(ValueNothing.valueNothing); 
    attr[311].Decimals = 0; 
    attr[313].setExpr(ValueNothing.valueNothing); 
    attr[313].Decimals = 0; 
    // Difference of attr[148] and attr[150], each rounded by AvrundaNer_9 with attr[19] before
    // subtracting.
    attr[315].setExpr(new ExprSubDouble(
      new ExprFun(
        FunUserDef.AvrundaNer_9, 
        new VariableAttr(attr[148]), 
        new VariableAttr(attr[19])
      ), 
      new ExprFun(
        FunUserDef.AvrundaNer_9, 
        new VariableAttr(attr[150]), 
        new VariableAttr(attr[19])
      )
    )); 
    attr[315].Decimals = 0; 
    // attr[337] reads this value directly, and attr[351] reads it through the copy in attr[347].
    attr[315].setObserver(new AttrRef[] {
      attr[347], 
      attr[337]
    }); 
    // attr[317] to attr[321] have no formula.
    attr[317].setExpr(ValueNothing.valueNothing); 
    attr[317].Decimals = 0; 
    attr[319].setExpr(ValueNothing.valueNothing); 
    attr[319].Decimals = 0; 
    attr[321].setExpr(ValueNothing.valueNothing); 
    attr[321].Decimals = 0; 
    // attr[291] less attr[305] and attr[333]. attr[333] has no formula here but lists attr[323] as
    // an observer, so whatever value it holds reduces this result.
    attr[323].setExpr(new ExprSubDouble(
      new ExprSubDouble(
        new VariableAttr(attr[291]), 
        new VariableAttr(attr[305])
      ), 
      new VariableAttr(attr[333])
    )); 
    attr[323].Decimals = 0; 
    attr[323].setObserver(new AttrRef[] {
      attr[329]
    }); 
    // attr[325] and attr[327] have no formula.
    attr[325].setExpr(ValueNothing.valueNothing); 
    attr[325].Decimals = 0; 
    attr[327].setExpr(ValueNothing.valueNothing); 
    attr[327].Decimals = 0; 
    // attr[329] mirrors attr[323].
    attr[329].setExpr(new VariableAttr(attr[323])); 
    attr[329].Decimals = 0; 
    attr[331].setExpr(ValueNothing.valueNothing); 
    attr[331].Decimals = 0; 
    // attr[333] has no formula, but it is subtracted in attr[323].
    attr[333].setExpr(ValueNothing.valueNothing); 
    attr[333].Decimals = 0; 
    attr[333].setObserver(new AttrRef[] {
      attr[323]
    }); 
    // When attr[357] is not empty the result is Cache.c1.i59 minus attr[357], otherwise nothing;
    // attr[275] and attr[359] split on this value, and attr[303] tests it against Cache.c1.i259.
    attr[335].setExpr(new ExprLocBind(
      new LocBind(0, new VariableAttr(attr[357])), 
      new ExprIf(
        new ExprNotEmpty(
          new VariableLocal(0)
        ), 
        new ExprSubInt(
          Cache.c1.i59, 
          new VariableLocal(0)
        ), 
        ValueNothing.valueNothing
      )
    )); 
    // attr[303], attr[275] and attr[359] read attr[335] directly; attr[168] is also notified.
    attr[335].setObserver(new AttrRef[] {
      attr[303], 
      attr[275], 
      attr[359], 
      attr[168]
    }); 
    // Locals in order are attr[66]; two thresholds, each Cache.c14.i6953 when attr[66] equals 1
    // and i6954 otherwise; the rates Cache.c14.f6955 and f6882; and attr[315]. Above the second
    // threshold, the excess is charged at f6882 and the band between the thresholds at f6955.
    // Above only the first threshold, the excess is charged at f6955, and at or below it the
    // result is nothing.
    attr[337].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[66])), 
        new LocBind(0, new ExprIf(
          new ExprEqqDouble(
            new VariableLocal(0), 
            ValueInt.valueInt1
          ), 
          Cache.c14.i6953, 
          Cache.c14.i6954
        )), 
        new LocBind(0, new ExprIf(
          new ExprEqqDouble(
            new VariableLocal(0), 
            ValueInt.valueInt1
          ), 
          Cache.c14.i6953, 
          Cache.c14.i6954
        )), 
        new LocBind(0, Cache.c14.f6955), 
        new LocBind(0, Cache.c14.f6882), 
        new LocBind(0, new VariableAttr(attr[315]))
      }, new ExprIf(
        new ExprGtDouble(
          new VariableLocal(5), 
          new VariableLocal(2)
        ), 
        new ExprAddDouble(
          new ExprMulDouble(
            new ExprSubDouble(
              new VariableLocal(5), 
              new VariableLocal(2)
            ), 
            new VariableLocal(4)
          ), 
          new ExprMulDouble(
            new ExprSubDouble(
              new VariableLocal(2), 
              new VariableLocal(1)
            ), 
            new VariableLocal(3)
          )
        ),
        new ExprIf(
          new ExprGtDouble(
            new VariableLocal(5), 
            new VariableLocal(1)
          ), 
          new ExprMulDouble(
            new ExprSubDouble(
              new VariableLocal(5), 
              new VariableLocal(1)
            ), 
            new VariableLocal(3)
          ),
          ValueNothing.valueNothing
        )
      )
    )); 
    attr[337].Decimals = 0; 
    // attr[305] and attr[291] both read this amount.
    attr[337].setObserver(new AttrRef[] {
      attr[305], 
      attr[291]
    }); 
    // attr[339] copies attr[44].
    attr[339].setExpr(new VariableAttr(attr[44])); 
    // attr[341] to attr[345] read attributes through AttrRefWithIndex with 135, then 186, 82 or
    // 84, then 7 and 1; attr[351] uses the same form with 257.
    attr[341].setExpr(new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1))); 
    attr[343].setExpr(new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1))); 
    attr[345].setExpr(new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1))); 
    // attr[347] copies attr[315] and is what attr[351] reads.
    attr[347].setExpr(new VariableAttr(attr[315])); 
    attr[347].Decimals = 0; 
    attr[347].setObserver(new AttrRef[] {
      attr[351]
    }); 
    attr[349].setExpr(ValueNothing.valueNothing); 
    // Locals in order are attr[66]; a threshold of Cache.c14.i6953 when attr[66] is 1, else i6954,
    // the same choice attr[337] makes; the candidate rates f6956 and f6957; and the rate picked by
    // the AttrRefWithIndex(135, 257, 7, 1) value, f6956 when it is true. The last local is
    // attr[347]. Only the part of attr[347] above the threshold is charged: 300 against 200 gives
    // 100 times the chosen rate.
    attr[351].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[66])), 
        new LocBind(0, new ExprIf(
          new ExprEqqDouble(
            new VariableLocal(0), 
            ValueInt.valueInt1
          ), 
          Cache.c14.i6953, 
          Cache.c14.i6954
        )), 
        new LocBind(0, Cache.c14.f6956), 
        new LocBind(0, Cache.c14.f6957), 
        new LocBind(0, new ExprIf(
          new VariableAttr(new AttrRefWithIndex(135, 257, 7, ValueInt.valueInt1)), 
          new VariableLocal(2), 
          new VariableLocal(3)
        )), 
        new LocBind(0, new VariableAttr(attr[347]))
      }, new ExprIf(
        new ExprGtDouble(
          new VariableLocal(5), 
          new VariableLocal(1)
        ), 
        new ExprMulDouble(
          new ExprSubDouble(
            new VariableLocal(5), 
            new VariableLocal(1)
          ), 
          new VariableLocal(4)
        ),
        ValueNothing.valueNothing
      )
    )); 
    attr[351].Decimals = 0; 
    // Both readers of attr[351], attr[305] and the total in attr[291], are notified.
    attr[351].setObserver(new AttrRef[] {
      attr[305], 
      attr[291]
    }); 
    // attr[168] rounded by AvrundaNer_9 with attr[20]; attr[355] uses it as its base.
    attr[353].setExpr(new ExprFun(
      FunUserDef.AvrundaNer_9, 
      new VariableAttr(attr[168]), 
      new VariableAttr(attr[20])
    )); 
    attr[353].Decimals = 0; 
    attr[353].setObserver(new AttrRef[] {
      attr[355]
    }); 
    // Band calculation on local 0, the rounded attr[353]. Locals 1 to 4 are band widths, each a
    // Cache.c14 constant times attr[33] over Cache.c1.i245, so they scale with attr[33]. Local 5
    // is the fourth band's rate, f6962 when attr[60] holds and f6963 otherwise. The first band is
    // not charged; the second is charged at f6966, the third at f6965, the fourth at local 5, and
    // anything above all four at f6964. Each branch adds the full amounts of the lower bands to
    // the partial top band.
    attr[355].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[353])), 
        new LocBind(0, new ExprDivDouble(
          new ExprMulDouble(
            Cache.c14.i6958, 
            new VariableAttr(attr[33])
          ), 
          Cache.c1.i245
        )), 
        new LocBind(0, new ExprDivDouble(
          new ExprMulDouble(
            Cache.c14.i6959, 
            new VariableAttr(attr[33])
          ), 
          Cache.c1.i245
        )), 
        new LocBind(0, new ExprDivDouble(
          new ExprMulDouble(
            Cache.c14.i6960, 
            new VariableAttr(attr[33])
          ), 
          Cache.c1.i245
        )), 
        new LocBind(0, new ExprDivDouble(
          new ExprMulDouble(
            Cache.c14.i6961, 
            new VariableAttr(attr[33])
          ), 
          Cache.c1.i245
        )), 
        new LocBind(0, new ExprIf(
          new VariableAttr(attr[60]), 
          Cache.c14.f6962, 
          Cache.c14.f6963
        ))
      }, new ExprIf(
        new ExprGtDouble(
          new VariableLocal(0), 
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableLocal(1), 
                new VariableLocal(2)
              ), 
              new VariableLocal(3)
            ), 
            new VariableLocal(4)
          )
        ), 
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprMulDouble(
                new ExprSubDouble(
                  new VariableLocal(0), 
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new VariableLocal(1), 
                        new VariableLocal(2)
                      ), 
                      new VariableLocal(3)
                    ), 
                    new VariableLocal(4)
                  )
                ), 
                Cache.c14.f6964
              ), 
              new ExprMulDouble(
                new VariableLocal(4), 
                new VariableLocal(5)
              )
            ), 
            new ExprMulDouble(
              new VariableLocal(3), 
              Cache.c14.f6965
            )
          ), 
          new ExprMulDouble(
            new VariableLocal(2), 
            Cache.c14.f6966
          )
        ),
        new ExprIf(
          new ExprGtDouble(
            new VariableLocal(0), 
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableLocal(1), 
                new VariableLocal(2)
              ), 
              new VariableLocal(3)
            )
          ), 
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprMulDouble(
                new ExprSubDouble(
                  new VariableLocal(0), 
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableLocal(1), 
                      new VariableLocal(2)
                    ), 
                    new VariableLocal(3)
                  )
                ), 
                new VariableLocal(5)
              ), 
              new ExprMulDouble(
                new VariableLocal(3), 
                Cache.c14.f6965
              )
            ), 
            new ExprMulDouble(
              new VariableLocal(2), 
              Cache.c14.f6966
            )
          ),
          new ExprIf(
            new ExprGtDouble(
              new VariableLocal(0), 
              new ExprAddDouble(
                new VariableLocal(1), 
                new VariableLocal(2)
              )
            ), 
            new ExprAddDouble(
              new ExprMulDouble(
                new ExprSubDouble(
                  new VariableLocal(0), 
                  new ExprAddDouble(
                    new VariableLocal(1), 
                    new VariableLocal(2)
                  )
                ), 
                Cache.c14.f6965
              ), 
              new ExprMulDouble(
                new VariableLocal(2), 
                Cache.c14.f6966
              )
            ),
            new ExprIf(
              new ExprGtDouble(
                new VariableLocal(0), 
                new VariableLocal(1)
              ), 
              new ExprMulDouble(
                new ExprSubDouble(
                  new VariableLocal(0), 
                  new VariableLocal(1)
                ), 
                Cache.c14.f6966
              ),
              ValueNothing.valueNothing
            )
          )
        )
      )
    )); 
    // With widths 10, 20, 30 and 40 and local 0 at 120, the bands sum to 100, so the result is 20
    // × f6964 + 40 × local 5 + 30 × f6965 + 20 × f6966. At 45, only the third branch holds, giving
    // 15 × f6965 + 20 × f6966.
    attr[355].Decimals = 0; 
    attr[355].setObserver(new AttrRef[] {
      attr[291]
    }); 
    // Local 0 is attr[52]. The result is the external StrToInt of a substring of
    // SSNToString_133(local 0), taken with ValueInt.valueInt5 and valueInt2. This holds only when
    // the SSN2String text of local 0 is not shorter than Cache.c2.i539, the external PnrOk accepts
    // it, and it is not empty. Otherwise the result is nothing, which in turn makes attr[293] and
    // attr[335] nothing.
    attr[357].setExpr(new ExprLocBind(
      new LocBind(0, new VariableAttr(attr[52])), 
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              new ExprLtInt(
                new ExprStringLength(
                  new ExprSSN2String(
                    new VariableLocal(0)
                  )
                ), 
                Cache.c2.i539
              )
            ), 
            new ExprExtFun(
              "PnrOk", 
              Type.typeBool, 
              new Expr [] {new VariableLocal(0)}, 
              Cache.c1.ta27
            )
          ), 
          new ExprNotEmpty(
            new VariableLocal(0)
          )
        ), 
        new ExprExtFun(
          "StrToInt", 
          Type.typeInt, 
          new Expr [] {
            new ExprSubstring(
              new ExprFun(
                FunUserDef.SSNToString_133, 
                new VariableLocal(0)
              ), 
              ValueInt.valueInt5, 
              ValueInt.valueInt2
            )
          }, 
          Cache.c1.ta145
        ),
        ValueNothing.valueNothing
      )
    )); 
    // First Restriction, applied when attr[357] holds anything. One action list adds Cache.c1.i57
    // to values from Cache.c1.i74 to Cache.c1.i56, adds 2000 to values from 0 to below i74, and
    // otherwise runs Cache.c1.ea12. The other sets attr[357] to nothing when it is negative, above
    // local 0 (2000 + i74), or above i56 yet below local 1 (i57). Before that it shows Msg with
    // s60 and s437 when s437 is not empty; both locals become nothing if ExprAnythingIn of nothing
    // holds. The second Restriction sends Set with nothing to node[356].
    attr[357].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(attr[357])
        ), 
        new ExprIf(
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attr[357]), 
              Cache.c1.i74
            ), 
            new ExprLeInt(
              new VariableAttr(attr[357]), 
              Cache.c1.i56
            )
          ),
          new ActionList(
            new Expr [] {
              new ActionAssign(attr[357], 
                new ExprAddInt(
                  new VariableAttr(attr[357]), 
                  Cache.c1.i57
                ), false
              )
            }
          ),
          new ActionList(
            new Expr [] {
              new ExprIf(
                new ExprAndBool(
                  new ExprGeInt(
                    new VariableAttr(attr[357]), 
                    ValueInt.valueInt0
                  ), 
                  new ExprLtInt(
                    new VariableAttr(attr[357]), 
                    Cache.c1.i74
                  )
                ),
                new ActionList(
                  new Expr [] {
                    new ActionAssign(attr[357], 
                      new ExprAddInt(
                        new VariableAttr(attr[357]), 
                        ValueInt.valueInt2000
                      ), false
                    )
                  }
                ),
                new ActionList(Cache.c1.ea12)
              )
            }
          )
        ),
        new ExprLocBind(new LocBind [] {
            new LocBind(0, new ExprIf(
              new ExprAnythingIn(
                ValueNothing.valueNothing
              ), 
              ValueNothing.valueNothing, 
              new ExprAddInt(
                ValueInt.valueInt2000, 
                Cache.c1.i74
              )
            )), 
            new LocBind(0, new ExprIf(
              new ExprAnythingIn(
                ValueNothing.valueNothing
              ), 
              ValueNothing.valueNothing, 
              Cache.c1.i57
            ))
          }, new ActionList(
            new Expr [] {
              new ExprIf(
                new ExprOrBool(
                  new ExprOrBool(
                    new ExprAndBool(
                      new ExprLtInt(
                        new VariableAttr(attr[357]), 
                        new VariableLocal(1)
                      ), 
                      new ExprGtInt(
                        new VariableAttr(attr[357]), 
                        Cache.c1.i56
                      )
                    ), 
                    new ExprLtInt(
                      new VariableAttr(attr[357]), 
                      ValueInt.valueInt0
                    )
                  ), 
                  new ExprGtInt(
                    new VariableAttr(attr[357]), 
                    new VariableLocal(0)
                  )
                ), 
                new ActionList(
                  new Expr [] {
                    new ExprIf(
                      new ExprAnythingIn(
                        Cache.c1.s437
                      ), 
                      new ActionList(
                        new Expr [] {
                          new ExprExtFun(
                            "Msg", 
                            Type.typeBool, 
                            new Expr [] {Cache.c1.s60, Cache.c1.s437, ValueString.valueString0}, 
                            Cache.c1.ta30
                          )
                        }
                      ),
                      new ActionList(Cache.c1.ea12)
                    ),
                    new ActionAssign(attr[357], 
                      ValueNothing.valueNothing, false
                    )
                  }
                ),
                new ActionList(Cache.c1.ea12)
              )
            }
          )
        )
      ), 
      new Restriction(
        new ExprAnythingIn(
          ValueNothing.valueNothing
        ),
        new ActionSend(node[356], "Set", ValueNothing.valueNothing)
      )
    ); 
    // attr[293] and attr[335] both derive from attr[357] and are notified when it changes.
    attr[357].setObserver(new AttrRef[] {
      attr[293], 
      attr[335]
    }); 
    // Mirror of attr[275]. It gives rounded attr[168] only when attr[335] is nonzero and below
    // Cache.c1.i248 or above Cache.c7.i3022; otherwise it is nothing.
    attr[359].setExpr(new ExprLocBind(new LocBind [] {
        new LocBind(0, new VariableAttr(attr[335])), 
        new LocBind(0, new VariableAttr(attr[168]))
      }, new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprLtInt(
              new VariableLocal(0), 
              Cache.c1.i248
            ), 
            new ExprGtInt(
              new VariableLocal(0), 
              Cache.c7.i3022
            )
          ), 
          new ExprNeqInt(
            new VariableLocal(0), 
            ValueInt.valueInt0
          )
        ), 
        new ExprFun(
          FunUserDef.AvrundaNer_9, 
          new VariableLocal(1), 
          new VariableAttr(attr[20])
        ),
        ValueNothing.valueNothing
      )
    )); 
    attr[359].Decimals = 0; 
    // attr[273] reads attr[359] twice, once for its base and once for its excess over
    // Cache.c14.i6947.
    attr[359].setObserver(new AttrRef[] {
      attr[273]
    }); 
    ((Attr)subNode[0]).setExpr(263);
    ((Attr)subNode[1]).setExpr(359);
  } 
} 
