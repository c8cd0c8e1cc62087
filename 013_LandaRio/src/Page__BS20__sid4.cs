/*
 * Builds one page of a form and wires its calculations onto the form-wide attribute array for
 * attribute numbers 390 to 467. The constructors create 42 children: seven plain attributes and 35
 * currency, percent or button fields. buildRef must run after construction because it walks the
 * subNode array and then installs expressions, decimals, restrictions and observers. Data flows in
 * three steps: ten amount attributes and ten rate attributes are multiplied pairwise into ten
 * product attributes, and a[420] adds those ten products. setObserver links each attribute to the
 * attributes whose expressions read it, so a change moves from amounts and rates to products, then
 * to the total, then to attributes that lie outside this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    public class Page__BS20__sid4: Page {
      /// <summary>
      /// Parameterless constructor: it only writes a loading line to the console after the base
      /// default constructor runs. It builds no children and records no attribute range.
      /// </summary>
      public Page__BS20__sid4():
        base() {
        Console.WriteLine("Loading Page__BS20__sid4");
      }
      /// <summary>
      /// Single-name constructor: it first calls the array constructor with null names, so all
      /// children exist before the name is wrapped in a one-element array. It then records 390..467
      /// as this page's attribute range; the array constructor does not set firstAttrNo or
      /// lastAttrNo itself.
      /// </summary>
      public Page__BS20__sid4(Form formRoot, Section parent, string name, int nodeNo):
      	this(formRoot, parent, (string[])null, nodeNo) {
          string[] _names = {name};
          this.name = _names;
          this.firstAttrNo = 390;
          this.lastAttrNo = 467;
      }
      /// <summary>
      /// Builds the children in display order. Each Attr gets its own attribute number, and each
      /// field gets a start number. The start numbers climb by two per field, except after 423,
      /// where the next field starts at 426. buildRef puts each field's expression on the number
      /// right after its start, for example 397 → 398.
      /// </summary>
      public Page__BS20__sid4(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[42];
        // FirstAttrNo and LastAttrNo take 1 and 2 as their last argument. buildRef sets a[390] and
        // a[391] to the same values and, at its very end, gives these two children 390 and 467.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 390, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 391, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 392, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 393, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 394, Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() rather than a built-in Type. Its last
        // argument 4 matches the a[395].setExpr(4) in buildRef.
        this.subNode[5] = new Attr(formRoot, this, "nr", 395, TypeUserDef.tPAGENO(), 4);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 396, Cache.c1.t13);
        // Fields reuse shared definitions from Cache.c1; only the wrapper class and the start
        // number differ. buildRef confirms a pattern: every currency field's follow-on attribute
        // gets Decimals 0, and every percent field's follow-on attribute gets Decimals 5.
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 397);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 399);
        this.subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f52, 401);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 403);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 405);
        this.subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 407);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 409);
        this.subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 411);
        this.subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 413);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 415);
        this.subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f54, 417);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 419);
        this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f55, 421);
        // This is the only field built with the extra 'a' argument, and the next field starts at
        // 426 instead of 425. buildRef sets both a[424] and a[425] for it.
        this.subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f56, 423, 'a');
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 426);
        this.subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f58, 428);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 430);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 432);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 434);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 436);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 438);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 440);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 442);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 444);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 446);
        this.subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f240, 448);
        this.subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f113, 450);
        this.subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f237, 452);
        this.subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f135, 454);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 456);
        this.subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f25, 458);
        this.subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f26, 460);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 462);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 464);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 466);
        }
      /// <summary>
      /// Installs the calculation rules. a is indexed by the global attribute number, not by
      /// position in subNode, so a[398] is the attribute that follows the field started at 397.
      /// </summary>
      public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        // The subnode hash is rebuilt on every call. The base pass runs only while
        // buildRef_hasBeenCalled is false. Every child then resolves its own references before any
        // expression below is attached.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
          base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        // a[390]..a[395] repeat the constructor's Attr arguments: 1, 2 and 4 for the integer
        // attributes, and nothing for visibility, focus and current field.
        a[390].setExpr(1);
        a[391].setExpr(2);
        a[392].setExpr(ValueNothing.valueNothing);
        a[393].setExpr(ValueNothing.valueNothing);
        a[394].setExpr(ValueNothing.valueNothing);
        a[395].setExpr(4);
        // FieldNotes gets an expression list with no entries.
        a[396].setExpr(new ExprList(new Expr[]{
        }));
        // Amount pattern, used by ten attributes. When a[35] is true, the value is the sum of
        // three indexed references, all built with 7 and index 1; otherwise the value is nothing.
        // For example, 100, 20 and 5 give 125. a[398] is read by the product a[437] together with
        // the rate a[412].
        a[398].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(4, 346, 7, ValueInt.valueInt1)), 
                new VariableAttr(new AttrRefWithIndex(44, 112, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 81, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        // Every amount lists a[161] plus the one product that reads it. Each amount has exactly
        // one product, so a new amount needs both an observer entry and a product expression.
        a[398].Decimals = 0;a[398].setObserver(new AttrRef[] {
          a[161], a[437]});
        // a[400] is the amount multiplied by the rate a[402] into a[404].
        a[400].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(4, 242, 7, ValueInt.valueInt1)), 
                new VariableAttr(new AttrRefWithIndex(44, 225, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 121, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[400].Decimals = 0;a[400].setObserver(new AttrRef[] {
          a[161], a[404]});
        // Rate pattern, used by ten attributes: a start value (here Cache.c8.f3667), Decimals 5
        // and a Restriction. The condition combines ExprNot(ValueInt.New(0)),
        // ExprAnythingIn(a[402]) and a[402] > Cache.c1.f60. The actions call the external Msg
        // function with Cache.c1.s61 and s62, then assign Cache.c1.f60 back to a[402]. The only
        // observer is the product a[404].
        a[402].setExpr(Cache.c8.f3667);a[402].Decimals = 5;a[402].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[402])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[402]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[402], 
              Cache.c1.f60, 
              false
            )
          })
        );a[402].setObserver(
          (AttrRef) a[404]
        );
        // Product pattern: a[404] = ExprTrunc1(a[400] × a[402]). For example, 1000 × 0.25 gives
        // 250 before ExprTrunc1. Both inputs list a[404] as an observer.
        a[404].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[400]), 
              new VariableAttr(a[402])
            )
          )
        );
        // Products whose rate comes from the Cache (six of them) list a[329] and the total a[420].
        // The four products with FunUserDef rates list a[240] instead of a[329].
        a[404].Decimals = 0;a[404].setObserver(new AttrRef[] {
          a[329], a[420]});
        // Four-term amount variant: it adds an extra reference built with 46 as its first
        // argument. a[406], a[410], a[445] and a[463] use this form, and each is paired with one
        // of the four FunUserDef rates.
        a[406].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(new AttrRefWithIndex(4, 238, 7, ValueInt.valueInt1)), 
                  new VariableAttr(new AttrRefWithIndex(44, 215, 7, ValueInt.valueInt1))
                ), 
                new VariableAttr(new AttrRefWithIndex(46, 185, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 195, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[406].Decimals = 0;a[406].setObserver(new AttrRef[] {
          a[161], a[433]});
        // a[408] takes its start value from Cache.c1.f173 rather than from Cache.c8. It keeps the
        // same restriction and feeds a[435] together with the amount a[443].
        a[408].setExpr(Cache.c1.f173);a[408].Decimals = 5;a[408].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[408])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[408]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[408], 
              Cache.c1.f60, 
              false
            )
          })
        );a[408].setObserver(
          (AttrRef) a[435]
        );
        // a[410] is multiplied by the FunUserDef rate a[449] into a[467].
        a[410].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(new AttrRefWithIndex(4, 236, 7, ValueInt.valueInt1)), 
                  new VariableAttr(new AttrRefWithIndex(44, 213, 7, ValueInt.valueInt1))
                ), 
                new VariableAttr(new AttrRefWithIndex(46, 66, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 193, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[410].Decimals = 0;a[410].setObserver(new AttrRef[] {
          a[161], a[467]});
        // a[412] is the rate for the amount a[398], and their product is a[437].
        a[412].setExpr(Cache.c8.f3687);a[412].Decimals = 5;a[412].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[412])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[412]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[412], 
              Cache.c1.f60, 
              false
            )
          })
        );a[412].setObserver(
          (AttrRef) a[437]
        );
        // The button fields' follow-on attributes (a[414], a[418], a[424], a[461]) hold nothing
        // and have no observers set here.
        a[414].setExpr(ValueNothing.valueNothing);
        a[416].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(4, 358, 7, ValueInt.valueInt1)), 
                new VariableAttr(new AttrRefWithIndex(44, 116, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 85, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[416].Decimals = 0;a[416].setObserver(new AttrRef[] {
          a[161], a[439]});
        a[418].setExpr(ValueNothing.valueNothing);
        // Total: a[420] is the sum of the ten products, built as nested pairwise additions in the
        // order 467, 433, 431, 447, 465, 404, 435, 437, 439, 441. For example, if a[404] = 250 and
        // a[437] = 90 and the rest are 0, the total is 340. Each of the ten lists a[420] as an
        // observer, so a new product must be added both here and to its own observer list.
        a[420].setExpr(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new VariableAttr(a[467]), 
                            new VariableAttr(a[433])
                          ), 
                          new VariableAttr(a[431])
                        ), 
                        new VariableAttr(a[447])
                      ), 
                      new VariableAttr(a[465])
                    ), 
                    new VariableAttr(a[404])
                  ), 
                  new VariableAttr(a[435])
                ), 
                new VariableAttr(a[437])
              ), 
              new VariableAttr(a[439])
            ), 
            new VariableAttr(a[441])
          )
        );
        // Ten attributes read the total. a[676] lies beyond this page's 390..467 range, so a
        // change to a[420] reaches past this page.
        a[420].Decimals = 0;a[420].setObserver(new AttrRef[] {
          a[374], a[348], a[311], a[354], a[303], a[301], a[299], a[676], a[372], a[307]});
        // a[422] starts from Cache.c8.f3638, the same start value as a[459]. It is the rate for
        // the amount a[416], and their product is a[439].
        a[422].setExpr(Cache.c8.f3638);a[422].Decimals = 5;a[422].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[422])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[422]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[422], 
              Cache.c1.f60, 
              false
            )
          })
        );a[422].setObserver(
          (AttrRef) a[439]
        );
        a[424].setExpr(ValueNothing.valueNothing);
        // a[425] is the negation of the indexed reference built with 1, 17, 7 and index 1. No
        // observer is set for it here.
        a[425].setExpr(
          new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1)))
        );
        // a[427] is multiplied by the rate a[429] into a[441].
        a[427].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(4, 367, 7, ValueInt.valueInt1)), 
                new VariableAttr(new AttrRefWithIndex(44, 211, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 131, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[427].Decimals = 0;a[427].setObserver(new AttrRef[] {
          a[161], a[441]});
        a[429].setExpr(Cache.c8.f3688);a[429].Decimals = 5;a[429].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[429])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[429]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[429], 
              Cache.c1.f60, 
              false
            )
          })
        );a[429].setObserver(
          (AttrRef) a[441]
        );
        // a[431] = ExprTrunc1(a[453] × a[463]), a FunUserDef rate times a four-term amount. It
        // observes a[240] like the other three products of that kind.
        a[431].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[453]), 
              new VariableAttr(a[463])
            )
          )
        );
        a[431].Decimals = 0;a[431].setObserver(new AttrRef[] {
          a[240], a[420]});
        // a[433] pairs the rate a[451] with the four-term amount a[406].
        a[433].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[451]), 
              new VariableAttr(a[406])
            )
          )
        );
        a[433].Decimals = 0;a[433].setObserver(new AttrRef[] {
          a[240], a[420]});
        a[435].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[443]), 
              new VariableAttr(a[408])
            )
          )
        );
        a[435].Decimals = 0;a[435].setObserver(new AttrRef[] {
          a[329], a[420]});
        a[437].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[398]), 
              new VariableAttr(a[412])
            )
          )
        );
        a[437].Decimals = 0;a[437].setObserver(new AttrRef[] {
          a[329], a[420]});
        a[439].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[416]), 
              new VariableAttr(a[422])
            )
          )
        );
        a[439].Decimals = 0;a[439].setObserver(new AttrRef[] {
          a[329], a[420]});
        a[441].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[427]), 
              new VariableAttr(a[429])
            )
          )
        );
        a[441].Decimals = 0;a[441].setObserver(new AttrRef[] {
          a[329], a[420]});
        // a[443] is multiplied by the rate a[408] into a[435].
        a[443].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(4, 360, 7, ValueInt.valueInt1)), 
                new VariableAttr(new AttrRefWithIndex(44, 110, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 123, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[443].Decimals = 0;a[443].setObserver(new AttrRef[] {
          a[161], a[435]});
        a[445].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(new AttrRefWithIndex(4, 344, 7, ValueInt.valueInt1)), 
                  new VariableAttr(new AttrRefWithIndex(44, 219, 7, ValueInt.valueInt1))
                ), 
                new VariableAttr(new AttrRefWithIndex(46, 189, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 199, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[445].Decimals = 0;a[445].setObserver(new AttrRef[] {
          a[161], a[447]});
        a[447].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[455]), 
              new VariableAttr(a[445])
            )
          )
        );
        a[447].Decimals = 0;a[447].setObserver(new AttrRef[] {
          a[240], a[420]});
        // Four rates (a[449], a[451], a[453], a[455]) start from FunUserDef functions that are all
        // called with Cache.c2.i673, so all four depend on that one input. Apart from the start
        // value, they carry the same Decimals 5, restriction and single product observer as the
        // Cache-based rates.
        a[449].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_139,
          new Expr[] {Cache.c2.i673}));a[449].Decimals = 5;a[449].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[449])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[449]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[449], 
              Cache.c1.f60, 
              false
            )
          })
        );a[449].setObserver(
          (AttrRef) a[467]
        );
        a[451].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHalv_138,
          new Expr[] {Cache.c2.i673}));a[451].Decimals = 5;a[451].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[451])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[451]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[451], 
              Cache.c1.f60, 
              false
            )
          })
        );a[451].setObserver(
          (AttrRef) a[433]
        );
        // a[453] feeds a[431] together with the four-term amount a[463].
        a[453].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_128,
          new Expr[] {Cache.c2.i673}));a[453].Decimals = 5;a[453].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[453])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[453]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[453], 
              Cache.c1.f60, 
              false
            )
          })
        );a[453].setObserver(
          (AttrRef) a[431]
        );
        // a[455] feeds a[447] together with the four-term amount a[445].
        a[455].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHalv_127,
          new Expr[] {Cache.c2.i673}));a[455].Decimals = 5;a[455].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[455])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[455]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[455], 
              Cache.c1.f60, 
              false
            )
          })
        );a[455].setObserver(
          (AttrRef) a[447]
        );
        // a[457] is multiplied by the rate a[459] into a[465].
        a[457].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(4, 240, 7, ValueInt.valueInt1)), 
                new VariableAttr(new AttrRefWithIndex(44, 223, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 79, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[457].Decimals = 0;a[457].setObserver(new AttrRef[] {
          a[161], a[465]});
        a[459].setExpr(Cache.c8.f3638);a[459].Decimals = 5;a[459].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                (Expr) new ExprNot(ValueInt.New(0)), 
                new ExprAnythingIn(
                  new VariableAttr(a[459])
                )
              ), 
              new ExprGtDouble(
                new VariableAttr(a[459]), 
                Cache.c1.f60
              )
            )
          ,
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},
            Cache.c1.ta34),
            new ActionAssign(
              (AttrRef) a[459], 
              Cache.c1.f60, 
              false
            )
          })
        );a[459].setObserver(
          (AttrRef) a[465]
        );
        // a[461] belongs to the button field started at 460 and holds nothing.
        a[461].setExpr(ValueNothing.valueNothing);
        a[463].setExpr(
          new ExprIf(
            new VariableAttr(a[35]), 
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(new AttrRefWithIndex(4, 244, 7, ValueInt.valueInt1)), 
                  new VariableAttr(new AttrRefWithIndex(44, 217, 7, ValueInt.valueInt1))
                ), 
                new VariableAttr(new AttrRefWithIndex(46, 187, 7, ValueInt.valueInt1))
              ), 
              new VariableAttr(new AttrRefWithIndex(38, 197, 7, ValueInt.valueInt1))
            ), 
            ValueNothing.valueNothing
          )
        );
        a[463].Decimals = 0;a[463].setObserver(new AttrRef[] {
          a[161], a[431]});
        // a[465] = ExprTrunc1(a[457] × a[459]). It is one of the six products that list a[329].
        a[465].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[457]), 
              new VariableAttr(a[459])
            )
          )
        );
        a[465].Decimals = 0;a[465].setObserver(new AttrRef[] {
          a[329], a[420]});
        // a[467] = ExprTrunc1(a[449] × a[410]). It is the first term of the total a[420].
        a[467].setExpr(
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(a[449]), 
              new VariableAttr(a[410])
            )
          )
        );
        // After all expressions are installed, subNode[0] and subNode[1] get 390 and 467, the
        // range recorded by the single-name constructor. These two calls run after the earlier
        // setExpr(1) and setExpr(2) on a[390] and a[391].
        a[467].Decimals = 0;a[467].setObserver(new AttrRef[] {
          a[240], a[420]});
        ((Attr)(Object)subNode[0]).setExpr(390);
        ((Attr)(Object)subNode[1]).setExpr(467);
      }
    }
