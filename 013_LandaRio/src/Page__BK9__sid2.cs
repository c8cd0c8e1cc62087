/*
 * Builds one page of a form as a tree of child nodes, then wires formulas, decimals, validation
 * rules and observer lists onto the form-wide attribute table for attribute numbers 275 to 426.
 * The constructors only create the 46 children, each with a fixed node number. buildRef must run
 * afterwards, because it indexes formRoot.attr and formRoot.node by those numbers and first lets
 * the base class and every child build their own references. Entered field values feed computed
 * attributes such as 338, 363, 374, 406 and 426. Each attribute configured here lists as observers
 * the other attributes configured here whose expressions or restrictions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose constructors create the child nodes and whose buildRef override configures
/// the attributes numbered 275 to 426.
/// </summary>
public class
Page__BK9__sid2 : Page {
  /// <summary>
  /// Only writes a console line. It does not chain to the constructor that fills subNode, so a page
  /// built this way gets no children from this class. buildRef loops over subNode.Length, so it
  /// needs subNode to be set some other way first.
  /// </summary>
  public Page__BK9__sid2() {
    Console.WriteLine ("Loading Page__BK9__sid2");
  }
  /// <summary>
  /// Single-name form. The names reach the array constructor and the base as null, and the name is
  /// stored only after both have finished, together with the attribute bounds.
  /// </summary>
  public Page__BK9__sid2(Form formRoot, Section parent, string name, int nodeNo) 
    : this (formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in a one-element array, the same shape the names parameter of the
    // other constructor takes.
    string[] tmp = { name };
    this.name = tmp;
    // Only this constructor sets these two fields; the array constructor leaves them as the base
    // set them. 275 and 426 are the first and last attribute numbers buildRef configures, and they
    // match the values buildRef finally assigns to the FirstAttrNo and LastAttrNo children.
    this.firstAttrNo = 275;
    this.lastAttrNo = 426;
  }
  /// <summary>
  /// Creates every child with a fixed node number, and the numbers rise with the array index. The
  /// gap after a child's number holds the attribute numbers buildRef configures for it. For
  /// example, F13 is node 339, buildRef sets attributes 340 and 341, and F14 follows at 342.
  /// </summary>
  public Page__BK9__sid2(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Sized for exactly the entries assigned below, indices 0 to 45. buildRef calls buildRef on
    // every element, so no slot may be left null.
    subNode = new Section[46];
    // The first eight children are plain attributes numbered 275 to 282. The trailing integers 1,
    // 2, 2 and 0 on FirstAttrNo, LastAttrNo, nr and OnceTime equal the values buildRef later gives
    // attributes 275, 276, 280 and 282.
    subNode[0] = (Section)new Attr(formRoot, this, "FirstAttrNo", 275, Type.typeInt, 1);
    subNode[1] = (Section)new Attr(formRoot, this, "LastAttrNo", 276, Type.typeInt, 2);
    subNode[2] = (Section)new Attr(formRoot, this, "PageIsVisible", 277, Type.typeBool);
    subNode[3] = (Section)new Attr(formRoot, this, "PageIsFocused", 278, Type.typeBool);
    subNode[4] = (Section)new Attr(formRoot, this, "CurrField", 279, Type.typeInt);
    // Typed by TypeUserDef.tPAGENO instead of a built-in Type.
    subNode[5] = (Section)new Attr(formRoot, this, "nr", 280, TypeUserDef.tPAGENO(), 2);
    // Its type comes from Cache.c1.t13, and buildRef gives it an empty ExprList as its expression.
    subNode[6] = (Section)new Attr(formRoot, this, "FieldNotes", 281, Cache.c1.t13);
    subNode[7] = (Section)new Attr(formRoot, this, "OnceTime", 282, Type.typeBool, 0);
    // The group and repeating children take node numbers 283, 296, 303 and 318, and each leaves a
    // wide span before the next child. Attributes 298 and 301, which many buildRef expressions
    // copy, fall in the span after HusBRUtl (296 to 302). Attribute 332, which attribute 394 sums,
    // falls in the span after Endless1 (318 to 336).
    subNode[8] = (Section)new Group__BK9__sid2__Billigare(formRoot, this, "Billigare", 283);
    subNode[9] = (Section)new Group__BK9__sid2__HusBRUtl(formRoot, this, "HusBRUtl", 296);
    subNode[10] = (Section)new Group__BK9__sid2__TakbeloppKvot(formRoot, this, "TakbeloppKvot", 303);
    subNode[11] = (Section)new Endless__BK9__sid2__Endless1(formRoot, this, "Endless1", 318);
    // Field children follow. Each literal name array has three parts, and the first parts are in
    // string order (F1, F13, …, F19, F2, F20). Some fields take a shared array from Cache.c1
    // instead of a literal one, and some pass a trailing 0 to their constructor. The field class
    // chosen sets the kind of field, for example Field__StandardCurrency or
    // Field__ConditionalDate.
    subNode[12] = (Section)new Field__StandardCurrency(formRoot, this, 
		new string[]{ "F1", "", "3647" }, 337);
    subNode[13] = (Section)new Field__StandardString(formRoot, this, 
		new string[]{ "F13", "", "3652" }, 339, 0);
    subNode[14] = (Section)new Field__StandardString(formRoot, this, 
		new string[]{ "F14", "", "3650" }, 342, 0);
    // F15, F19 (node 354) and the field at node 379 are the Field__StandardSSN children. buildRef
    // gives the attribute right after each of them (346, 355, 380) the same PnrOk restriction.
    subNode[15] = (Section)new Field__StandardSSN(formRoot, this, 
		new string[]{ "F15", "", "3651" }, 345, 0);
    subNode[16] = (Section)new Field__StandardPercent(formRoot, this, 
		new string[]{ "F16", "", "3656" }, 348, 0);
    subNode[17] = (Section)new Field__StandardCurrency(formRoot, this, 
		new string[]{ "F17", "", "3657"}, 351, 0);
    subNode[18] = (Section)new Field__StandardSSN(formRoot, this, 
		new string[]{ "F19", "", "4237" }, 354);
    // F2, F3 (375), F4 (387) and F5 (395) are the Field__ConditionalDate children. buildRef
    // attaches a multi-part date restriction to the attribute after each, plus a flag attribute
    // after that (358, 377, 389, 397).
    subNode[19] = (Section)new Field__ConditionalDate(formRoot, this, 
		new string[]{ "F2", "", "3653" }, 356, 0);
    subNode[20] = (Section)new Field__StandardCurrency(formRoot, this, 
		new string[]{ "F20", "", "4235" }, 360);
    subNode[21] = (Section)new Field__StandardCurrency(formRoot, this, 
		new string[]{ "F21", "", "4236" }, 362);
    subNode[22] = (Section)new Field__StandardString(formRoot, this, 
		new string[]{ "F24", "", "3664" }, 364);
    subNode[23] = (Section)new Field__StandardString(formRoot, this, 
		Cache.c1.f46, 366);
    subNode[24] = (Section)new Field__StandardCurrency(formRoot, this, 
		new string[]{ "F26", "", "3643" }, 368, 0);
    subNode[25] = (Section)new Field__StandardCurrency(formRoot, this, 
		new string[]{ "F27", "", "3644" }, 371);
    subNode[26] = (Section)new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f118, 373);
    subNode[27] = (Section)new Field__ConditionalDate(formRoot, this, 
		new string[]{ "F3", "", "3641" }, 375, 0);
    subNode[28] = (Section)new Field__StandardSSN(formRoot, this, 
		Cache.c1.f315, 379);
    // F34, F59 (401) and F63 (411) are the Field__GroupBoolean children. The three attributes
    // after each form the counter-based set described at attr[382] in buildRef.
    subNode[29] = (Section)new Field__GroupBoolean(formRoot, this, 
		new string[]{ "F34", "", "3716" }, 381);
    subNode[30] = (Section)new Field__StandardDate(formRoot, this, 
		new string[]{ "F35", "", "3703" }, 385);
    subNode[31] = (Section)new Field__ConditionalDate(formRoot, this, 
		new string[]{ "F4", "", "3642" }, 387, 0);
    subNode[32] = (Section)new Field__StandardDate(formRoot, this, 
		new string[]{ "F41", "", "3704" }, 391);
    subNode[33] = (Section)new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f90, 393);
    subNode[34] = (Section)new Field__ConditionalDate(formRoot, this, 
		new string[]{ "F5", "", "3654" }, 395, 0);
    subNode[35] = (Section)new Field__StandardString(formRoot, this, 
		new string[]{ "F58", "", "3662" }, 399);
    subNode[36] = (Section)new Field__GroupBoolean(formRoot, this, 
		new string[]{ "F59", "", "3717" }, 401);
    subNode[37] = (Section)new Field__StandardCurrency(formRoot, this, 
		Cache.c1.f49, 405);
    subNode[38] = (Section)new Field__StandardString(formRoot, this, 
		new string[]{ "F60", "", "3663" }, 407);
    subNode[39] = (Section)new Field__StandardString(formRoot, this, 
		Cache.c1.f124, 409);
    subNode[40] = (Section)new Field__GroupBoolean(formRoot, this, 
		new string[]{ "F63", "", "3719" }, 411);
    subNode[41] = (Section)new Field__StandardString(formRoot, this, 
		new string[]{ "F7", "", "3640" }, 415, 0);
    subNode[42] = (Section)new Field__StandardPercent(formRoot, this, 
		new string[]{ "F8", "", "3646" }, 418, 0);
    subNode[43] = (Section)new Field__StandardString(formRoot, this, 
		new string[]{ "F94", "", "3658" }, 421);
    // F95 and F96 have a non-empty second name part and an empty third part, the reverse of the
    // other literal name arrays. Attributes 424 and 426, which buildRef computes, follow their
    // node numbers 423 and 425.
    subNode[44] = (Section)new Field__StandardBoolean(formRoot, this, 
		new string[]{ "F95", "PermanentOK", "" }, 423);
    subNode[45] = (Section)new Field__StandardBoolean(formRoot, this, 
		new string[]{ "F96", "ErsattningOK", ""}, 425);
  }

  /// <summary>
  /// Wires the page's attributes after all nodes exist. The child hash is initialised, the base
  /// runs once, and every child builds its references. Only then are expressions, decimals,
  /// restrictions and observer lists set, so the page's calls come after any a child makes on the
  /// same attribute number. Indices into attr and node are form-wide numbers, not subNode
  /// positions.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guarded base call.
    initSubNodeHash ();
    // The base buildRef is skipped once buildRef_hasBeenCalled is true. The children loop and all
    // the page wiring below still run again on every call.
    if	(! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child builds its references here, before the page wires expressions that read
    // attributes in the children's spans, such as 298, 301 and 332.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // FirstAttrNo and LastAttrNo get 1 and 2 here, matching their constructor arguments. The last
    // two statements of this method later set the same children, reached by subNode position, to
    // 275 and 426.
    attr[275].setExpr(1);
    attr[276].setExpr(2);
    // PageIsVisible starts as nothing. The range restrictions on dates 357, 376, 388 and 396 AND
    // it in, so while it is false those out-of-range actions cannot fire. The flag restrictions on
    // 358, 377, 389 and 397 fire on the negation of the same test, so they do fire then. All eight
    // read it and are listed as its observers.
    attr[277].setExpr(ValueNothing.valueNothing);
    attr[277].setObserver
    (new AttrRef[]{ attr[397], attr[389], attr[377], attr[358], 
    attr[396], attr[357], attr[388], attr[376]
    }
    );
    // PageIsFocused and CurrField start as nothing, and no expression or restriction configured
    // here reads them.
    attr[278].setExpr(ValueNothing.valueNothing);
    attr[279].setExpr(ValueNothing.valueNothing);
    // nr gets 2 and OnceTime gets 0, the same integers passed to their constructors. FieldNotes
    // gets an empty list.
    attr[280].setExpr(2);
    attr[281].setExpr(new ExprList(new Expr[]{}));
    attr[282].setExpr(0);
    // Value after F1. It shows attr[374] only while attr[416], the value after F7, differs from
    // ValueString.valueString0, and is nothing otherwise. Example: with 374 at 800 and 416 holding
    // anything other than valueString0, the result is 800. Both 374 and 416 list 338 as an
    // observer.
    attr[338].setExpr(new ExprIf(
      new ExprNeqString(new VariableAttr(attr[416]),ValueString.valueString0),
      new VariableAttr(attr[374]),
      ValueNothing.valueNothing
    ));
    // Zero decimals, as on the other money results 352, 361, 363, 369, 372, 374, 394 and 406.
    attr[338].Decimals = 0;
    attr[338].setObserver(attr[48]);
    // Value after F13 starts as nothing. 406 tests it against ValueString.valueString0 to decide
    // whether to show 352.
    attr[340].setExpr(ValueNothing.valueNothing);
    attr[340].setObserver
    (new AttrRef[]{ attr[406], attr[108], attr[51]
    }
    );
    // 341, 344, 347, 350, 353, 359 and 398 all take the value of attr[301]. 370, 378, 390, 417 and
    // 420 likewise take attr[298]. Neither 298 nor 301 is configured in this method, so their
    // observer lists are not set here.
    attr[341].setExpr(new VariableAttr(attr[301]));
    attr[343].setExpr(ValueNothing.valueNothing);
    attr[343].setObserver(attr[49]);
    attr[344].setExpr(new VariableAttr(attr[301]));
    attr[346].setExpr(ValueNothing.valueNothing);
    // SSN check on the value after F15. The condition is ExprIsLocked on the value AND NOT PnrOk
    // on the value, so a value that is not locked never meets it here. On failure, an ExprIf whose
    // condition is the constant 1 calls the external Msg with s26, s31 and s32. Unlike the date
    // rules, this rule assigns nothing, so the value stays as entered.
    attr[346].setRestriction(
      new Restriction (
        new ExprAndBool (
          new ExprIsLocked (
            new VariableAttr(attr[346])
          ),
          new ExprNot (
            new ExprExtFun ("PnrOk", Type.typeBool, 
              new Expr[] {
                new VariableAttr(attr[346])
              }, 
              Cache.c1.ta30
            )
          )
        ),
        new Expr[] {
          new ExprIf (
            ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool, 
                  new Expr[]{
                    Cache.c1.s26, Cache.c1.s31, Cache.c1.s32
                  }, 
                  Cache.c1.ta29
                )
              }
            ),
            new ActionList (Cache.c1.ea33)
          )
        }
      )
    );
    // Both observers, 109 and 50, lie outside this page's range, and nothing configured here reads
    // this value.
    attr[346].setObserver
    (new AttrRef[]{attr[109], attr[50]}
    );
    attr[347].setExpr(new VariableAttr(attr[301]));
    // The value after F16 starts from the shared expression Cache.c1.f403 and keeps six decimals,
    // unlike the zero-decimal money attributes.
    attr[349].setExpr(Cache.c1.f403);
    attr[349].Decimals = 6;
    // Upper bound on the value after the Field__StandardPercent F16. When ExprAnythingIn holds for
    // it and it is greater than Cache.c1.f51, Msg gets s52, s53 and valueString0, and the value is
    // then assigned f51 itself. A value equal to f51 passes, and an empty value never meets the
    // condition. Attribute 419, after F8, carries the same rule.
    attr[349].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
	    new ExprNot(
              ValueInt.New(0)
            ),
            new ExprAnythingIn(
              new VariableAttr(attr[349])
            )
          ),
	  new ExprGtDouble(new VariableAttr(attr[349]), Cache.c1.f51)
        ), 
        new Expr[]{ 
	  new ExprExtFun ("Msg", Type.typeBool, 
	    new Expr[]{ Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, 
	    Cache.c1.ta29
	  ),
          new ActionAssign(attr[349], Cache.c1.f51, false)}
      )
    );
    attr[349].setObserver(attr[54]);
    attr[350].setExpr(new VariableAttr(attr[301]));
    // Value after F17 feeds two results. 406 shows it when the F13 value is set, and the fallback
    // branch of 426 needs ExprAnythingIn on it. Observer 285 lies in the Billigare span (283 to
    // 295).
    attr[352].setExpr(ValueNothing.valueNothing);
    attr[352].Decimals = 0;
    attr[352].setObserver(
      new AttrRef[]{ attr[406], attr[108], attr[55], attr[285], attr[426]}
    );
    attr[353].setExpr(new VariableAttr(attr[301]));
    // Value after F19 carries the same locked-plus-PnrOk rule as 346. The rule is built separately
    // here, so a change to one does not reach the other or 380.
    attr[355].setExpr(ValueNothing.valueNothing);
    attr[355].setRestriction(
      new Restriction (
        new ExprAndBool (
          new ExprIsLocked (
            new VariableAttr(attr[355])
          ),
          new ExprNot (
            new ExprExtFun ("PnrOk", Type.typeBool, 
              new Expr[] {
                new VariableAttr(attr[355])
              }, 
              Cache.c1.ta30
            )
          )
        ),
        new Expr[] {
          new ExprIf (
            ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool, 
                  new Expr[]{
                    Cache.c1.s26, Cache.c1.s31, Cache.c1.s32
                  }, 
                  Cache.c1.ta29
                )
              }
            ),
            new ActionList (Cache.c1.ea33)
          )
        }
      )
    );
    attr[355].setObserver(attr[96]);
    // Value after the conditional date F2 starts as nothing and takes three restrictions, given as
    // an array.
    attr[357].setExpr(ValueNothing.valueNothing);
    // First restriction: when DateOk fails, Msg gets s26, s27 and s28, and the value is cleared to
    // nothing. With no ExprAnythingIn conjunct, DateOk alone decides whether an empty value
    // passes. Second restriction: when DateOk holds, attr[277] is true, ExprAnythingIn holds and
    // the year is below i141 − 1 or above i141, Msg is called with texts chosen by direction and
    // attr[358] is set to 0. A year above i141 also clears the value to nothing.
    attr[357].setRestriction
    (new Restriction[]{
      new Restriction (
        new ExprNot (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr(attr[357])
            },
            Cache.c1.ta25
          )
        ),
        new Expr[]{
          new ExprExtFun ("Msg", Type.typeBool,
            new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
            Cache.c1.ta29
          ),
          new ActionAssign(attr[357], ValueNothing.valueNothing, false)
        }
      ),
      new Restriction (
        new ExprAndBool (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr(attr[357])
            },
            Cache.c1.ta25
          ),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[357])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprLtInt (
                new ExprYear (
                  new VariableAttr (attr[357])
                ),
                new ExprSubInt (
                  Cache.c1.i141,
                  ValueInt.valueInt1
                )
              )
            ),
            ValueInt.New(1), 
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[357])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprGtInt (
                new ExprYear (
                  new VariableAttr (attr[357])
                ),
                Cache.c1.i141
              )
            )
          )
        ),
        new Expr[] {
          new ExprIf (ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool,
                  new Expr[]{
                    new ExprIf (
                      new ExprAndBool (
                        new ExprAndBool (
                          new ExprAnythingIn (
                            new VariableAttr (attr[357])
                          ),
                          new VariableAttr (attr[277])
                        ),
                        new ExprGtInt (
                          new ExprYear (
                            new VariableAttr (attr[357])
                          ),
                          Cache.c1.i141
                        )
                      ),
                      Cache.c1.s143,
                      Cache.c1.s26
                    ),
                    new ExprIf (
                      new ExprAndBool (
                        new ExprAndBool (
                          new ExprAnythingIn (
                            new VariableAttr (attr[357])
                          ),
                          new VariableAttr (attr[277])
                        ),
                        new ExprLtInt (
                          new ExprYear (
                            new VariableAttr (attr[357])
                          ),
                          new ExprSubInt (
                            Cache.c1.i141,
                            ValueInt.valueInt1
                          )
                        )
                      ),
                      new ExprAddString (
                        new ExprAddString (
                          new ExprAddString (
                            Cache.c16.s7806,
                            Cache.c16.s7807
                          ),
                          Cache.c16.s7808
                        ),
                        Cache.c16.s7809
                      ),
                      new ExprIf (
                        new ExprAndBool (
                          new ExprAndBool (
                            new ExprAnythingIn (
                              new VariableAttr (attr[357])
                            ),
                            new VariableAttr (attr[277])
                          ),
                          new ExprGtInt (
                            new ExprYear (
                              new VariableAttr (attr[357])
                            ),
                            Cache.c1.i141
                          )
                        ),
                        new ExprAddString (
                          new ExprAddString (
                            Cache.c16.s7810, 
                            Cache.c16.s7811
                          ),
                          Cache.c16.s7812
                        ),
                        ValueString.valueString0
                      )
                    ),
                    new ExprIf (
                      new ExprAndBool (
                        new ExprAndBool (
                          new ExprAnythingIn (
                            new VariableAttr (attr[357])
                          ),
                          new VariableAttr (attr[277])
                        ),
                        new ExprLtInt (
                          new ExprYear (
                            new VariableAttr (attr[357])
                          ),
                          new ExprSubInt (
                            Cache.c1.i141,
                            ValueInt.valueInt1
                          )
                        )
                      ),
                      new ExprAddString (
                        new ExprAddString (
                          new ExprAddString (
                            new ExprAddString (
                              Cache.c16.s7813,
                              Cache.c16.s7814
                            ),
                            Cache.c16.s7815
                          ),
                          Cache.c16.s7816
                        ),
                        Cache.c16.s7817
                      ),
                      new ExprIf (
                        new ExprAndBool (
                          new ExprAndBool (
                            new ExprAnythingIn (
                              new VariableAttr (attr[357])
                            ),
                            new VariableAttr (attr[277])
                          ),
                          new ExprGtInt (
                            new ExprYear (
                              new VariableAttr (attr[357])
                            ),
                            Cache.c1.i141
                          )
                        ),
                        new ExprAddString (
                          Cache.c16.s7818,
                          Cache.c16.s7819
                        ),
                        ValueString.valueString0
                      )
                    )
                  }, 
                  Cache.c1.ta29
                ),
                new ActionAssign(attr[358], ValueInt.New(0), false)
              }
            ),
            new ActionList (Cache.c1.ea33)
          ),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[357])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprGtInt (
                new ExprYear (
                  new VariableAttr (attr[357])
                ),
                Cache.c1.i141
              )
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[357], ValueNothing.valueNothing, false)
              }
            ),
            new ActionList (
              new Expr[] {
                new ExprIf (
                  ValueInt.New(0), 
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (
                        attr[357], 
                        ValueInt.New(0), 
                        true
                      )
                    }
                  ),
                  new ActionList (Cache.c1.ea33)
                )
              }
            )
          )
        }
      ),
      new Restriction (
        ValueInt.New(0), 
        new Expr[]{
          new ActionSend (node[356], "Set", 
            new Expr[]{ValueInt.valueInt0}
          )
        }
      )
    }
    );
    // Worked example with i141 written as Y, attr[277] true and a valid date. Years Y − 1 and Y
    // pass the range test. Year Y − 2 gives Msg the first argument s26 and texts built from
    // s7806–s7809 and s7813–s7817, then resets 358. Year Y + 1 gives s143 and texts from
    // s7810–s7812 and s7818–s7819, resets 358 and clears 357. Among the attributes configured
    // here, 358 and 426 read this date.
    attr[357].setObserver(
      new AttrRef[]{ attr[358], attr[52], attr[426]}
    );
    // Flag paired with 357. Its expression is the constant 1, and 357's range restriction sets it
    // to 0, with third argument false, when the year is out of range.
    attr[358].setExpr(1);
    // Fires on the negation of 357's range test: when the year is Y − 1 or Y, when 357 is empty,
    // or when attr[277] is false. It then assigns 0 with third argument true, while 357's
    // restriction assigns 0 with false. The two assignments differ only in that argument.
    attr[358].setRestriction(
      new Restriction (
        new ExprNot (
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[357])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprLtInt (
                new ExprYear (
                  new VariableAttr (attr[357])
                ),
                new ExprSubInt (
                  Cache.c1.i141,
                  ValueInt.valueInt1
                )
              )
            ),
            ValueInt.New(1), 
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[357])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprGtInt (
                new ExprYear (
                  new VariableAttr (attr[357])
                ),
                Cache.c1.i141
              )
            )
          )
        ),
        new Expr[]{ 
          new ActionAssign(attr[358], ValueInt.New(0), true)
        }
      )
    );
    attr[359].setExpr(new VariableAttr(attr[301]));
    // Value after F20 keeps zero decimals and is read by 363, the value after F21.
    attr[361].setExpr(ValueNothing.valueNothing);
    attr[361].Decimals = 0;
    attr[361].setObserver(
      new AttrRef[]{ attr[94], attr[363]}
    );
    // When ExprAnythingIn holds for attr[361], the result is 361 × (5 ÷ 6) passed through
    // ExprRound1; otherwise it is nothing. Example: 361 = 1200 gives 1200 × 5 ÷ 6 = 1000 before
    // ExprRound1, and 361 = 100 gives about 83.33 before it. Zero decimals are set on the result.
    attr[363].setExpr(
      new ExprIf (
        new ExprAnythingIn (
          new VariableAttr (attr[361])
        ),
        new ExprRound1 (
          new ExprMulDouble (
            new VariableAttr(attr[361]),
            new ExprDivDouble (
              ValueInt.valueInt5,
              ValueInt.valueInt6
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[363].Decimals = 0;
    // Observers are attr[95] and an AttrRefWithSelection built from 5, 1173, 2 and 1. No attribute
    // configured here reads 363.
    attr[363].setObserver(
      new AttrRef[]{attr[95],
          new AttrRefWithSelection (5, 1173, 2, 1)
      }
    );
    // Value after F24 starts as nothing, and attr[59] is its only observer.
    attr[365].setExpr(ValueNothing.valueNothing);
    attr[365].setObserver(attr[59]);
    // Value after the field at node 366 starts as nothing and is the key that 408 translates, so
    // 408 is its observer.
    attr[367].setExpr(ValueNothing.valueNothing);
    attr[367].setObserver(
      new AttrRef[]{attr[408]}
    );
    // Value after F26 keeps zero decimals and is one addend of 374. Observer 45 lies outside this
    // page's range.
    attr[369].setExpr(ValueNothing.valueNothing);
    attr[369].Decimals = 0;
    attr[369].setObserver(
      new AttrRef[]{ attr[45], attr[374]}
    );
    attr[370].setExpr(new VariableAttr(attr[298]));
    // Shows the total in 394 while attr[298] holds, and nothing otherwise. It is the second addend
    // of 374.
    attr[372].setExpr(
      new ExprIf (
        new VariableAttr(attr[298]),
        new VariableAttr(attr[394]),
        ValueNothing.valueNothing
      )
    );
    attr[372].Decimals = 0;
    attr[372].setObserver(
      new AttrRef[]{ attr[46], attr[374]}
    );
    // The value after F26 plus 372, through ExprAddDouble, passed as the single argument of
    // FunUserDef.PosValue_463. Example: 369 = 500 and 372 = 300 pass 800. The result feeds 338,
    // which is gated on 416, and the first test of 426.
    attr[374].setExpr(
      new ExprFun(FunUserDef.PosValue_463, new Expr[]{
        new ExprAddDouble(
          new VariableAttr (attr[369]),
          new VariableAttr (attr[372])
        )
      })
    );
    attr[374].Decimals = 0;
    attr[374].setObserver(
      new AttrRef[]{ attr[108], attr[338], attr[285], attr[426]}
    );
    // Value after the conditional date F3 (node 375). It has the same three restrictions as 357,
    // but reads its own value, sets flag 377 and refers to node[375]. The only text that differs
    // is the third Msg argument for a too-early year, built from s7813, s7814, s7820, s7816 and
    // s7817 where 357 uses s7815.
    attr[376].setExpr(ValueNothing.valueNothing);
    attr[376].setRestriction(
      new Restriction[]{
      new Restriction (
        new ExprNot (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr(attr[376])
            },
            Cache.c1.ta25
          )
        ),
        new Expr[]{
          new ExprExtFun ("Msg", Type.typeBool,
            new Expr[]{ 
              Cache.c1.s26, 
              Cache.c1.s27, 
              Cache.c1.s28 
            },
            Cache.c1.ta29
          ),
          new ActionAssign(attr[376], ValueNothing.valueNothing, false)
        }
      ),
      new Restriction (
        new ExprAndBool (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr (attr[376])
            },
            Cache.c1.ta25
          ),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[376])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprLtInt (
                new ExprYear (
                  new VariableAttr (attr[376])
                ),
                new ExprSubInt (
                  Cache.c1.i141,
                  ValueInt.valueInt1
                )
              )
            ),
            ValueInt.New(1), 
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[376])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprGtInt (
                new ExprYear (
                  new VariableAttr (attr[376])
                ),
                Cache.c1.i141
              )
            )
          )
        ),
        new Expr[] {
          new ExprIf (ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool,
                  new Expr[]{
                    new ExprIf (
                      new ExprAndBool (
                        new ExprAndBool (
                          new ExprAnythingIn (
                            new VariableAttr (attr[376])
                          ),
                          new VariableAttr (attr[277])
                        ),
                        new ExprGtInt (
                          new ExprYear (
                            new VariableAttr (attr[376])
                          ),
                          Cache.c1.i141
                        )
                      ),
                      Cache.c1.s143, 
                      Cache.c1.s26
                    ),
                    new ExprIf (
                      new ExprAndBool (
                        new ExprAndBool (
                          new ExprAnythingIn (
                            new VariableAttr (attr[376])
                          ),
                          new VariableAttr (attr[277])
                        ),
                        new ExprLtInt (
                          new ExprYear (
                            new VariableAttr (attr[376])
                          ),
                          new ExprSubInt (
                            Cache.c1.i141,
                            ValueInt.valueInt1
                          )
                        )
                      ),
                      new ExprAddString (
                        new ExprAddString (
                          new ExprAddString (
                            Cache.c16.s7806,
                            Cache.c16.s7807
                          ),
                          Cache.c16.s7808
                        ),
                        Cache.c16.s7809
                      ),
                      new ExprIf (
                        new ExprAndBool (
                          new ExprAndBool (
                            new ExprAnythingIn (
                              new VariableAttr (attr[376])
                            ),
                            new VariableAttr (attr[277])
                          ),
                          new ExprGtInt (
                            new ExprYear (
                              new VariableAttr (attr[376])
                            ),
                            Cache.c1.i141
                          )
                        ),
                        new ExprAddString (
                          new ExprAddString (
                            Cache.c16.s7810,
                            Cache.c16.s7811
                          ),
                          Cache.c16.s7812
                        ),
                        ValueString.valueString0
                      )
                    ),
                    new ExprIf (
                      new ExprAndBool (
                        new ExprAndBool (
                          new ExprAnythingIn (
                            new VariableAttr (attr[376])
                          ),
                          new VariableAttr (attr[277])
                        ),
                        new ExprLtInt (
                          new ExprYear (
                            new VariableAttr (attr[376])
                          ),
                          new ExprSubInt (
                            Cache.c1.i141,
                            ValueInt.valueInt1
                          )
                        )
                      ),
                      new ExprAddString (
                        new ExprAddString (
                          new ExprAddString (
                            new ExprAddString (
                              Cache.c16.s7813,
                              Cache.c16.s7814
                            ),
                            Cache.c16.s7820
                          ),
                          Cache.c16.s7816
                        ),
                        Cache.c16.s7817
                      ),
                      new ExprIf (
                        new ExprAndBool (
                          new ExprAndBool (
                            new ExprAnythingIn (
                              new VariableAttr (attr[376])
                            ),
                            new VariableAttr (attr[277])
                          ),
                          new ExprGtInt (
                            new ExprYear (
                              new VariableAttr (attr[376])
                            ),
                            Cache.c1.i141
                          )
                        ),
                        new ExprAddString (
                          Cache.c16.s7818,
                          Cache.c16.s7819
                        ),
                        ValueString.valueString0
                      )
                    )
                  }, 
                  Cache.c1.ta29
                ),
                new ActionAssign(attr[377], ValueInt.New(0), false)
              }
            ),
            new ActionList (Cache.c1.ea33)
          ),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[376])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprGtInt (
                new ExprYear (
                  new VariableAttr (attr[376])
                ),
                Cache.c1.i141
              )
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[376], ValueNothing.valueNothing, false)
              }
            ),
            new ActionList (
              new Expr[] {
                new ExprIf (
                  ValueInt.New(0), 
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (
                        attr[376], 
                        ValueInt.New(0), 
                        true
                      )
                    }
                  ),
                  new ActionList (Cache.c1.ea33)
                )
              }
            )
          )
        }
      ),
      new Restriction (
        ValueInt.New(0), 
        new Expr[]{
          new ActionSend (node[375], "Set", 
            new Expr[]{ValueInt.valueInt0}
          )
        }
      )
    }
    );
    // 377 and 426 read this date; attr[43] lies outside this page's range.
    attr[376].setObserver(new AttrRef[]{ attr[377], attr[43], attr[426]});
    // Flag paired with 376, built like 358. It has the constant expression 1. 376's range
    // restriction sets it to 0 with argument false. Its own restriction sets it to 0 with argument
    // true when the year of 376 is neither below i141 − 1 nor above i141, when 376 is empty, or
    // when attr[277] is false.
    attr[377].setExpr(1);
    attr[377].setRestriction(
      new Restriction (
        new ExprNot (
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[376])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprLtInt (
                new ExprYear (
                  new VariableAttr (attr[376])
                ),
                new ExprSubInt (
                  Cache.c1.i141,
                  ValueInt.valueInt1
                )
              )
            ),
            ValueInt.New(1), 
            new ExprAndBool (
              new ExprAndBool (
                new ExprAnythingIn (
                  new VariableAttr (attr[376])
                ),
                new VariableAttr (attr[277])
              ),
              new ExprGtInt (
                new ExprYear (
                  new VariableAttr (attr[376])
                ),
                Cache.c1.i141
              )
            )
          )
        ),
        new Expr[]{ 
          new ActionAssign(attr[377], ValueInt.New(0), true)
        }
      )
    );
    attr[378].setExpr(new VariableAttr(attr[298]));
    // Value after the SSN field at node 379 is taken from attr[269], which lies below this page's
    // range. It gets the same locked-plus-PnrOk restriction as 346 and 355, and no observers are
    // set for it here.
    attr[380].setExpr(new VariableAttr(attr[269]));
    attr[380].setRestriction(
      new Restriction (
        new ExprAndBool (
          new ExprIsLocked (
            new VariableAttr(attr[380])
          ),
          new ExprNot (
            new ExprExtFun ("PnrOk", Type.typeBool, 
              new Expr[] {
                new VariableAttr(attr[380])
              }, 
              Cache.c1.ta30
            )
          )
        ),
        new Expr[] {
          new ExprIf (
            ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool, 
                  new Expr[]{
                    Cache.c1.s26, Cache.c1.s31, Cache.c1.s32
                  }, 
                  Cache.c1.ta29
                )
              }
            ),
            new ActionList (Cache.c1.ea33)
          )
        }
      )
    );
    // First of three linked booleans, after F34. It is true only while counter 384 is strictly
    // greater than LargestIn_695 of the list (404, 414) and attr[383] is 0. Counters 404 and 414
    // belong to the booleans after F59 and F63, and each of the three formulas compares its own
    // counter with the other two.
    attr[382].setExpr(new ExprAndBool (
	new ExprGtInt(new VariableAttr(attr[384]),
	  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
	    new ExprList(new Expr[]{
	      new VariableAttr(attr[404]), 
	      new VariableAttr(attr[414])
	    })
	  })
	),
	new ExprNot (
	  new VariableAttr (attr[383])
	)
    ));
    // Restriction with the constant condition 1. When 382 is true and 384 is not above
    // LargestIn_695(404, 414), 384 is raised to that result plus 1, so it then exceeds it; 383 is
    // then set to 0, making the expression hold. When 382 is false but 384 still leads and 383 is
    // 0, 383 becomes 1, turning the expression false while keeping the counter. Finally 382 is
    // assigned 0 with argument true. Example: if LargestIn_695 gives −1 for (−1, −1), 384 becomes
    // 0.
    attr[382].setRestriction(
      new Restriction (ValueInt.New(1), new Expr[]{
	new ExprIf (new VariableAttr(attr[382]), 
	  new ActionList (new Expr[]{
	    new ExprIf (
              new ExprNot (
		new ExprGtInt(new VariableAttr(attr[384]),
		  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		    new ExprList(new Expr[]{
		      new VariableAttr(attr[404]), 
		      new VariableAttr(attr[414])
		    })
		  })
		)
	      ), 
	      new ActionList(new Expr[]{
	        new ActionAssign(attr[384], 
		  new ExprAddInt (
		    new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		      new ExprList(new Expr[]{
		        new VariableAttr(attr[404]), 
		        new VariableAttr(attr[414])
		      })
		    }),
		    ValueInt.valueInt1
	          ),
		  false
	        )
	      }),
	      new ActionList (Cache.c1.ea33)
	    ),
	    new ActionAssign (attr[383], ValueInt.New(0), false)
	  }),
	  new ActionList (new Expr[]{
	    new ExprIf (
              new ExprAndBool (
		new ExprGtInt(new VariableAttr(attr[384]),
		  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		    new ExprList(new Expr[]{
		      new VariableAttr(attr[404]), 
		      new VariableAttr(attr[414])
		    })
		  })
		),
		new ExprNot (
		  new VariableAttr (attr[383])
		)
	      ),
	      new ActionList (new Expr[]{
		new ActionAssign (attr[383], ValueInt.New(1), false)
	      }),
	      new ActionList (Cache.c1.ea33)
	    )
	  })
	),
	new ActionAssign (attr[382], ValueInt.New(0), true),
	new ExprIf (new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
	  new ActionList (new Expr[]{
	    new ActionSend(node[381], "Set", new Expr[]{ValueInt.valueInt0})
	  }),
	  new ActionList (Cache.c1.ea33)
	)
      })
    );
    // 424 ORs the three linked booleans; attr[68] lies outside this page's range.
    attr[382].setObserver(new AttrRef[]{ attr[68], attr[424]});
    // Starts at 0. In this method only 382's restriction assigns it, and 382 is its observer.
    attr[383].setExpr(0);
    attr[383].setObserver(attr[382]);
    // Counter for 382 starts at −1, through ExprUminusInt of 1. 404 and 414 have the same start,
    // so all three tie until one is raised.
    attr[384].setExpr(new ExprUminusInt(
      ValueInt.valueInt1
    ));
    // All three linked booleans read this counter, so all three are its observers; 404 and 414
    // have the same list.
    attr[384].setObserver(new AttrRef[]{ attr[412], attr[402], attr[382]});
    attr[386].setExpr(ValueNothing.valueNothing);
    // Value after the Field__StandardDate F35. Only a DateOk failure on a value for which
    // ExprAnythingIn holds calls Msg with s26, s27 and s28 and clears it, so an empty value is
    // left alone. No year range applies, unlike the conditional dates.
    attr[386].setRestriction(
      new Restriction (
        new ExprAndBool (
          new ExprNot (
            new ExprExtFun ("DateOk", Type.typeBool,
              new Expr[]{
                new VariableAttr(attr[386])
              },
              Cache.c1.ta25
            )
          ),
          new ExprAnythingIn (
            new VariableAttr (attr[386])
          )
        ),
        new Expr[]{
          new ExprExtFun ("Msg", Type.typeBool,
            new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
            Cache.c1.ta29
          ),
          new ActionAssign(attr[386], ValueNothing.valueNothing, false)
        }
      )
    );
    attr[386].setObserver(attr[63]);
    // Value after the conditional date F4 (node 387). Its first restriction is the same DateOk
    // check as on 357, and the second rejects only late dates, against a cutoff built from i141 +
    // 1, 5 and 2.
    attr[388].setExpr(ValueNothing.valueNothing);
    // With i141 written as Y and attr[277] true, a valid non-empty date fails when its year is
    // above Y + 1, when it is Y + 1 with month above 5, or when it is Y + 1, month 5 with day
    // above 2. So Y + 1, month 5, day 2 passes and day 3 fails, with no lower bound. On failure
    // Msg gets s143, s7821 and a text embedding ExprDate2String of ExprTriNewDate(Y + 1, 5, 2).
    // Flag 389 is then set to 0 and the value is cleared.
    attr[388].setRestriction(
      new Restriction[]{
      new Restriction (
        new ExprNot (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr(attr[388])
            },
            Cache.c1.ta25
          )
        ),
        new Expr[]{
          new ExprExtFun ("Msg", Type.typeBool,
            new Expr[]{ 
              Cache.c1.s26, 
              Cache.c1.s27, 
              Cache.c1.s28 
            },
            Cache.c1.ta29
          ),
          new ActionAssign(attr[388], ValueNothing.valueNothing, false)
        }
      ),
      new Restriction (
        new ExprAndBool (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr (attr[388])
            },
            Cache.c1.ta25
          ),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprGtInt (
                  new ExprYear (
                    new VariableAttr(attr[388])
                  ),
                  new ExprAddInt (
                    Cache.c1.i141,
                    ValueInt.valueInt1
                  )
                ),
                new VariableAttr(attr[277])
              ),
              new ExprAnythingIn (
                new VariableAttr(attr[388])
              )
            ),
            ValueInt.New(1), 
            new ExprIf (
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprEqqInt (
                      new ExprYear (
                        new VariableAttr(attr[388])
                      ),
                      new ExprAddInt (
                        Cache.c1.i141,
                        ValueInt.valueInt1
                      )
                    ),
                    new ExprGtInt (
                      new ExprMonth (
                        new VariableAttr(attr[388])
                      ),
                      ValueInt.valueInt5
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[388])
                )
              ),
              ValueInt.New(1), 
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprYear (
                          new VariableAttr(attr[388])
                        ),
                        new ExprAddInt (
                          Cache.c1.i141,
                          ValueInt.valueInt1
                        )
                      ),
                      new ExprEqqInt (
                        new ExprMonth (
                          new VariableAttr(attr[388])
                        ),
                        ValueInt.valueInt5
                      )
                    ),
                    new ExprGtInt (
                      new ExprDay (
                        new VariableAttr(attr[388])
                      ),
                      ValueInt.valueInt2
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[388])
                )
              )
            )
          )
        ),
        new Expr[]{
          new ExprIf (
            ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool,
                  new Expr[]{ Cache.c1.s143, 
                    Cache.c16.s7821,
                    new ExprAddString (
                      new ExprAddString (
                        new ExprAddString (
                          new ExprAddString (
                            new ExprAddString (
                              Cache.c16.s7822,
                              Cache.c16.s7823
                            ),
                            new ExprDate2String (
                              new ExprTriNewDate (
                                new ExprAddInt (
                                  Cache.c1.i141,
                                  ValueInt.valueInt1
                                ),
                                ValueInt.valueInt5,
                                ValueInt.valueInt2
                              )
                            )
                          ),
                          Cache.c5.s2074
                        ),
                        Cache.c16.s7824
                      ),
                      Cache.c16.s7825
                    )
                  },
                  Cache.c1.ta29
                ),
                new ActionAssign(attr[389], ValueInt.New(0), false)
              }
            ),
            new ActionList (Cache.c1.ea33)
          ),
          new ExprIf (
            ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[388], ValueNothing.valueNothing, false)
              }
            ),
            new ActionList (
              new Expr[] {
                new ExprIf (
                  ValueInt.New(0), 
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (
                        attr[388], 
                        ValueInt.New(0), 
                        true
                      )
                    }
                  ),
                  new ActionList (Cache.c1.ea33)
                )
              }
            )
          )
        }
      ),
      new Restriction (
        ValueInt.New(0), 
        new Expr[]{
          new ActionSend (node[387], "Set", 
            new Expr[]{ValueInt.valueInt0}
          )
        }
      )
    }
    );
    // 389 and 426 read this date; attr[44] lies outside this page's range.
    attr[388].setObserver(new AttrRef[]{ attr[389], attr[44], attr[426]});
    // Flag paired with 388. It has the constant expression 1 and is set to 0 with argument false
    // when 388 fails the cutoff. Its own restriction sets it to 0 with argument true whenever that
    // late-date test is false, including when 388 is empty or attr[277] is false.
    attr[389].setExpr(1);
    attr[389].setRestriction(
      new Restriction (
        new ExprNot (
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprGtInt (
                  new ExprYear (
                    new VariableAttr(attr[388])
                  ),
                  new ExprAddInt (
                    Cache.c1.i141,
                    ValueInt.valueInt1
                  )
                ),
                new VariableAttr(attr[277])
              ),
              new ExprAnythingIn (
                new VariableAttr(attr[388])
              )
            ),
            ValueInt.New(1), 
            new ExprIf (
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprEqqInt (
                      new ExprYear (
                        new VariableAttr(attr[388])
                      ),
                      new ExprAddInt (
                        Cache.c1.i141,
                        ValueInt.valueInt1
                      )
                    ),
                    new ExprGtInt (
                      new ExprMonth (
                        new VariableAttr(attr[388])
                      ),
                      ValueInt.valueInt5
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[388])
                )
              ),
              ValueInt.New(1), 
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprYear (
                          new VariableAttr(attr[388])
                        ),
                        new ExprAddInt (
                          Cache.c1.i141,
                          ValueInt.valueInt1
                        )
                      ),
                      new ExprEqqInt (
                        new ExprMonth (
                          new VariableAttr(attr[388])
                        ),
                        ValueInt.valueInt5
                      )
                    ),
                    new ExprGtInt (
                      new ExprDay (
                        new VariableAttr(attr[388])
                      ),
                      ValueInt.valueInt2
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[388])
                )
              )
            )
          )
        ),
        new Expr[]{ 
          new ActionAssign(attr[389], ValueInt.New(0), true)
        }
      )
    );
    attr[390].setExpr(new VariableAttr(attr[298]));
    // Value after F41 uses the same empty-tolerant DateOk rule as 386, with no year range.
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[392].setRestriction(
      new Restriction (
        new ExprAndBool (
          new ExprNot (
            new ExprExtFun ("DateOk", Type.typeBool,
              new Expr[]{
                new VariableAttr(attr[392])
              },
              Cache.c1.ta25
            )
          ),
          new ExprAnythingIn (
            new VariableAttr (attr[392])
          )
        ),
        new Expr[]{
          new ExprExtFun ("Msg", Type.typeBool,
            new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
            Cache.c1.ta29
          ),
          new ActionAssign(attr[392], ValueNothing.valueNothing, false)
        }
      )
    );
    attr[392].setObserver(attr[64]);
    // ExprSum over attr[332], which lies in the Endless1 span (318 to 336). 372 shows this total
    // while 298 holds.
    attr[394].setExpr(
      new ExprSum(new VariableAttr(attr[332]))
    );
    attr[394].Decimals = 0;
    attr[394].setObserver(attr[372]);
    // Value after the conditional date F5 (node 395). It repeats the rules of 388 exactly, with
    // flag 397 and node[395]. Both build the same cutoff from i141 + 1, 5 and 2 in their own
    // trees, so a change to that cutoff has to be made in both, and in the flag restrictions 389
    // and 397.
    attr[396].setExpr(ValueNothing.valueNothing);
    attr[396].setRestriction(
      new Restriction[]{
      new Restriction (
        new ExprNot (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr(attr[396])
            },
            Cache.c1.ta25
          )
        ),
        new Expr[]{
          new ExprExtFun ("Msg", Type.typeBool,
            new Expr[]{ 
              Cache.c1.s26, 
              Cache.c1.s27, 
              Cache.c1.s28 
            },
            Cache.c1.ta29
          ),
          new ActionAssign(attr[396], ValueNothing.valueNothing, false)
        }
      ),
      new Restriction (
        new ExprAndBool (
          new ExprExtFun ("DateOk", Type.typeBool,
            new Expr[]{
              new VariableAttr (attr[396])
            },
            Cache.c1.ta25
          ),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprGtInt (
                  new ExprYear (
                    new VariableAttr(attr[396])
                  ),
                  new ExprAddInt (
                    Cache.c1.i141,
                    ValueInt.valueInt1
                  )
                ),
                new VariableAttr(attr[277])
              ),
              new ExprAnythingIn (
                new VariableAttr(attr[396])
              )
            ),
            ValueInt.New(1), 
            new ExprIf (
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprEqqInt (
                      new ExprYear (
                        new VariableAttr(attr[396])
                      ),
                      new ExprAddInt (
                        Cache.c1.i141,
                        ValueInt.valueInt1
                      )
                    ),
                    new ExprGtInt (
                      new ExprMonth (
                        new VariableAttr(attr[396])
                      ),
                      ValueInt.valueInt5
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[396])
                )
              ),
              ValueInt.New(1), 
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprYear (
                          new VariableAttr(attr[396])
                        ),
                        new ExprAddInt (
                          Cache.c1.i141,
                          ValueInt.valueInt1
                        )
                      ),
                      new ExprEqqInt (
                        new ExprMonth (
                          new VariableAttr(attr[396])
                        ),
                        ValueInt.valueInt5
                      )
                    ),
                    new ExprGtInt (
                      new ExprDay (
                        new VariableAttr(attr[396])
                      ),
                      ValueInt.valueInt2
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[396])
                )
              )
            )
          )
        ),
        new Expr[]{
          new ExprIf (
            ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool,
                  new Expr[]{ Cache.c1.s143, 
                    Cache.c16.s7821,
                    new ExprAddString (
                      new ExprAddString (
                        new ExprAddString (
                          new ExprAddString (
                            new ExprAddString (
                              Cache.c16.s7822,
                              Cache.c16.s7823
                            ),
                            new ExprDate2String (
                              new ExprTriNewDate (
                                new ExprAddInt (
                                  Cache.c1.i141,
                                  ValueInt.valueInt1
                                ),
                                ValueInt.valueInt5,
                                ValueInt.valueInt2
                              )
                            )
                          ),
                          Cache.c5.s2074
                        ),
                        Cache.c16.s7824
                      ),
                      Cache.c16.s7825
                    )
                  },
                  Cache.c1.ta29
                ),
                new ActionAssign(attr[397], ValueInt.New(0), false)
              }
            ),
            new ActionList (Cache.c1.ea33)
          ),
          new ExprIf (
            ValueInt.New(1), 
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[396], ValueNothing.valueNothing, false)
              }
            ),
            new ActionList (
              new Expr[] {
                new ExprIf (
                  ValueInt.New(0), 
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (
                        attr[396], 
                        ValueInt.New(0), 
                        true
                      )
                    }
                  ),
                  new ActionList (Cache.c1.ea33)
                )
              }
            )
          )
        }
      ),
      new Restriction (
        ValueInt.New(0), 
        new Expr[]{
          new ActionSend (node[395], "Set", 
            new Expr[]{ValueInt.valueInt0}
          )
        }
      )
    }
    );
    // 397 and 426 read this date; attr[53] lies outside this page's range.
    attr[396].setObserver(new AttrRef[]{ attr[397], attr[53], attr[426]});
    // Flag paired with 396, built like 389 but reading 396 in its restriction.
    attr[397].setExpr(1);
    attr[397].setRestriction(
      new Restriction (
        new ExprNot (
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprGtInt (
                  new ExprYear (
                    new VariableAttr(attr[396])
                  ),
                  new ExprAddInt (
                    Cache.c1.i141,
                    ValueInt.valueInt1
                  )
                ),
                new VariableAttr(attr[277])
              ),
              new ExprAnythingIn (
                new VariableAttr(attr[396])
              )
            ),
            ValueInt.New(1), 
            new ExprIf (
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprEqqInt (
                      new ExprYear (
                        new VariableAttr(attr[396])
                      ),
                      new ExprAddInt (
                        Cache.c1.i141,
                        ValueInt.valueInt1
                      )
                    ),
                    new ExprGtInt (
                      new ExprMonth (
                        new VariableAttr(attr[396])
                      ),
                      ValueInt.valueInt5
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[396])
                )
              ),
              ValueInt.New(1), 
              new ExprAndBool (
                new ExprAndBool (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprYear (
                          new VariableAttr(attr[396])
                        ),
                        new ExprAddInt (
                          Cache.c1.i141,
                          ValueInt.valueInt1
                        )
                      ),
                      new ExprEqqInt (
                        new ExprMonth (
                          new VariableAttr(attr[396])
                        ),
                        ValueInt.valueInt5
                      )
                    ),
                    new ExprGtInt (
                      new ExprDay (
                        new VariableAttr(attr[396])
                      ),
                      ValueInt.valueInt2
                    )
                  ),
                  new VariableAttr(attr[277])
                ),
                new ExprAnythingIn (
                  new VariableAttr(attr[396])
                )
              )
            )
          )
        ),
        new Expr[]{ 
          new ActionAssign(attr[397], ValueInt.New(0), true)
        }
      )
    );
    attr[398].setExpr(new VariableAttr(attr[301]));
    // Value after F58 starts as nothing, and attr[57] is its only observer.
    attr[400].setExpr(ValueNothing.valueNothing);
    attr[400].setObserver(attr[57]);
    // Second linked boolean, after F59. It is true only while counter 404 is above LargestIn_695
    // of (384, 414) and attr[403] is 0. Adding a fourth choice would mean extending the lists in
    // all three formulas and restrictions.
    attr[402].setExpr(new ExprAndBool (
	new ExprGtInt(new VariableAttr(attr[404]),
	  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
	    new ExprList(new Expr[]{
	      new VariableAttr(attr[384]), 
	      new VariableAttr(attr[414])
	    })
	  })
	),
	new ExprNot (
	  new VariableAttr (attr[403])
	)
    ));
    // Same restriction as 382, with 402, 403 and 404 in place of 382, 383 and 384. If 402 is
    // chosen and 404 is not above LargestIn_695(384, 414), 404 is raised to that result plus 1 and
    // 403 is cleared. If it is not chosen but still leads, 403 is set to 1. Then 0 is assigned
    // with argument true.
    attr[402].setRestriction(
      new Restriction (ValueInt.New(1), new Expr[]{
	new ExprIf (new VariableAttr(attr[402]), 
	  new ActionList (new Expr[]{
	    new ExprIf (
              new ExprNot (
		new ExprGtInt(new VariableAttr(attr[404]),
		  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		    new ExprList(new Expr[]{
		      new VariableAttr(attr[384]), 
		      new VariableAttr(attr[414])
		    })
		  })
		)
	      ), 
	      new ActionList(new Expr[]{
	        new ActionAssign(attr[404], 
		  new ExprAddInt (
		    new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		      new ExprList(new Expr[]{
		        new VariableAttr(attr[384]), 
		        new VariableAttr(attr[414])
		      })
		    }),
		    ValueInt.valueInt1
	          ),
		  false
	        )
	      }),
	      new ActionList (Cache.c1.ea33)
	    ),
	    new ActionAssign (attr[403], ValueInt.New(0), false)
	  }),
	  new ActionList (new Expr[]{
	    new ExprIf (
              new ExprAndBool (
		new ExprGtInt(new VariableAttr(attr[404]),
		  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		    new ExprList(new Expr[]{
		      new VariableAttr(attr[384]), 
		      new VariableAttr(attr[414])
		    })
		  })
		),
		new ExprNot (
		  new VariableAttr (attr[403])
		)
	      ),
	      new ActionList (new Expr[]{
		new ActionAssign (attr[403], ValueInt.New(1), false)
	      }),
	      new ActionList (Cache.c1.ea33)
	    )
	  })
	),
	new ActionAssign (attr[402], ValueInt.New(0), true),
	new ExprIf (new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
	  new ActionList (new Expr[]{
	    new ActionSend(node[401], "Set", new Expr[]{ValueInt.valueInt0})
	  }),
	  new ActionList (Cache.c1.ea33)
	)
      })
    );
    // 424 combines the three linked booleans; attr[69] lies outside this page's range.
    attr[402].setObserver(new AttrRef[]{ attr[69], attr[424]});
    // Starts at 0, like 383 and 413, and 402 is its only observer.
    attr[403].setExpr(0);
    attr[403].setObserver(attr[402]);
    // Counter for 402 starts at −1, tying with 384 and 414 until one is raised.
    attr[404].setExpr(new ExprUminusInt(
      ValueInt.valueInt1
    ));
    attr[404].setObserver(new AttrRef[]{ attr[412], attr[402], attr[382]});
    // Shows 352, the value after F17, only while 340, the value after F13, differs from
    // ValueString.valueString0. It uses the same gating as 338 does with 416 and 374. Zero
    // decimals; no observers are set for it here.
    attr[406].setExpr(
      new ExprIf (
        new ExprNeqString(new VariableAttr(attr[340]), ValueString.valueString0),
        new VariableAttr(attr[352]),
        ValueNothing.valueNothing
      )
    );
    attr[406].Decimals = 0;
    // Translates attr[367] through a chain of ExprIf string-equality tests. The first Cache.c16
    // key equal to 367 picks its paired result, taken from Cache.c16 and in two cases from
    // Cache.c5. When no key matches, the value of 367 itself is returned. The chain stops at the
    // first match, so an earlier key wins. Example: 367 equal to s7828 (and not s7826) yields
    // s7829.
    attr[408].setExpr(
      new ExprIf (
	new ExprEqqString (
	  new VariableAttr (attr[367]),
	  Cache.c16.s7826
	), 
      	Cache.c16.s7827, 
      	new ExprIf (
	  new ExprEqqString (
	    new VariableAttr (attr[367]),
	    Cache.c16.s7828
	  ), 
      	  Cache.c16.s7829, 
      	  new ExprIf (
	    new ExprEqqString (
	      new VariableAttr (attr[367]),
	      Cache.c16.s7830
	    ), 
      	    Cache.c16.s7831, 
      	    new ExprIf (
	      new ExprEqqString (
	        new VariableAttr (attr[367]),
	        Cache.c16.s7832
	      ), 
      	      Cache.c16.s7833, 
      	      new ExprIf (
	        new ExprEqqString (
	          new VariableAttr (attr[367]),
	          Cache.c16.s7834
	        ), 
      	        Cache.c16.s7835, 
      	        new ExprIf (
	          new ExprEqqString (
	            new VariableAttr (attr[367]),
	            Cache.c16.s7836
	          ), 
      	          Cache.c16.s7837, 
      	          new ExprIf (
	            new ExprEqqString (
	              new VariableAttr (attr[367]),
	              Cache.c16.s7838
	            ), 
      	            Cache.c16.s7748, 
      	            new ExprIf (
	              new ExprEqqString (
	                new VariableAttr (attr[367]),
	                Cache.c16.s7839
	              ), 
      	              Cache.c16.s7840, 
      	              new ExprIf (
	                new ExprEqqString (
	                  new VariableAttr (attr[367]),
	                  Cache.c16.s7841
	                ), 
      	                Cache.c16.s7842, 
      	                new ExprIf (
	                  new ExprEqqString (
	                    new VariableAttr (attr[367]),
	                    Cache.c16.s7843
	                  ), 
      	                  Cache.c16.s7844, 
      	                  new ExprIf (
	                    new ExprEqqString (
	                      new VariableAttr (attr[367]),
	                      Cache.c16.s7845
	                    ), 
      	                    Cache.c16.s7846, 
      	                    new ExprIf (
	                      new ExprEqqString (
	                        new VariableAttr (attr[367]),
	                        Cache.c16.s7847
	                      ), 
      	                      Cache.c16.s7848, 
      	                      new ExprIf (
	                        new ExprEqqString (
	                          new VariableAttr (attr[367]),
	                          Cache.c16.s7849
	                        ), 
      	                        Cache.c16.s7645, 
      	                        new ExprIf (
	                          new ExprEqqString (
	                            new VariableAttr (attr[367]),
	                            Cache.c16.s7850
	                          ), 
      	                          Cache.c16.s7851, 
      	                          new ExprIf (
	                            new ExprEqqString (
	                              new VariableAttr (attr[367]),
	                              Cache.c16.s7852
	                            ), 
      	                            Cache.c16.s7853, 
      	                            new ExprIf (
	                              new ExprEqqString (
	                                new VariableAttr (attr[367]),
	                                Cache.c16.s7854
	                              ), 
      	                              Cache.c16.s7855, 
      	                              new ExprIf (
	                                new ExprEqqString (
	                                  new VariableAttr (attr[367]),
	                                  Cache.c16.s7856
	                                ), 
      	                                Cache.c16.s7857, 
      	                                new ExprIf (
	                                  new ExprEqqString (
	                                    new VariableAttr (attr[367]),
	                                    Cache.c16.s7858
	                                  ), 
      	                                  Cache.c16.s7859, 
      	                                  new ExprIf (
	                                    new ExprEqqString (
	                                      new VariableAttr (attr[367]),
	                                      Cache.c16.s7860
	                                    ), 
      	                                    Cache.c16.s7861, 
      	                                    new ExprIf (
	                                      new ExprEqqString (
	                                        new VariableAttr (attr[367]),
	                                        Cache.c16.s7862
	                                      ), 
      	                                      Cache.c16.s7863, 
      	                                      new ExprIf (
	                                        new ExprEqqString (
	                                          new VariableAttr (attr[367]),
	                                          Cache.c16.s7864
	                                        ), 
      	                                        Cache.c16.s7865, 
      	                                        new ExprIf (
	                                          new ExprEqqString (
	                                            new VariableAttr (attr[367]),
	                                            Cache.c16.s7866
	                                          ), 
      	                                          Cache.c16.s7867, 
      	                                          new ExprIf (
	                                            new ExprEqqString (
	                                              new VariableAttr (attr[367]),
	                                              Cache.c16.s7868
	                                            ), 
      	                                            Cache.c5.s2415, 
      	                                            new ExprIf (
	                                              new ExprEqqString (
	                                                new VariableAttr (attr[367]),
	                                                Cache.c16.s7869
	                                              ), 
      	                                              Cache.c16.s7870, 
      	                                              new ExprIf (
	                                                new ExprEqqString (
	                                                  new VariableAttr (attr[367]),
	                                                  Cache.c16.s7871
	                                                ), 
      	                                                Cache.c16.s7872, 
      	                                                new ExprIf (
	                                                  new ExprEqqString (
	                                                    new VariableAttr (attr[367]),
	                                                    Cache.c16.s7873
	                                                  ), 
      	                                                  Cache.c16.s7874, 
      	                                                  new ExprIf (
	                                                    new ExprEqqString (
	                                                      new VariableAttr (attr[367]),
	                                                      Cache.c16.s7875
	                                                    ), 
      	                                                    Cache.c16.s7876, 
      	                                                    new ExprIf (
	                                                      new ExprEqqString (
	                                                        new VariableAttr (attr[367]),
	                                                        Cache.c16.s7877
	                                                      ), 
      	                                                      Cache.c16.s7878, 
      	                                                      new ExprIf (
	                                                        new ExprEqqString (
	                                                          new VariableAttr (attr[367]),
	                                                          Cache.c16.s7879
	                                                        ), 
      	                                                        Cache.c16.s7880, 
      	                                                        new ExprIf (
	                                                          new ExprEqqString (
	                                                            new VariableAttr (attr[367]),
	                                                            Cache.c16.s7881
	                                                          ), 
      	                                                          Cache.c16.s7882, 
      	                                                          new ExprIf (
	                                                            new ExprEqqString (
	                                                              new VariableAttr (attr[367]),
	                                                              Cache.c16.s7883
	                                                            ), 
      	                                                            Cache.c16.s7884, 
      	                                                            new ExprIf (
	                                                              new ExprEqqString (
	                                                                new VariableAttr (attr[367]),
	                                                                Cache.c16.s7885
	                                                              ), 
      	                                                              Cache.c5.s2367, 
      	                                                              new VariableAttr (attr[367])
      	                                                            )
      	                                                          )
      	                                                        )
      	                                                      )
      	                                                    )
      	                                                  )
      	                                                )
      	                                              )
      	                                            )
      	                                          )
      	                                        )
      	                                      )
      	                                    )
      	                                  )
      	                                )
      	                              )
      	                            )
      	                          )
      	                        )
      	                      )
      	                    )
      	                  )
      	                )
      	              )
      	            )
      	          )
      	        )
      	      )
      	    )
      	  )
      	)
      )
    );
    // attr[58] is its only observer.
    attr[408].setObserver(attr[58]);
    // Value after the field at node 409 is attr[197] while either attr[167] or attr[172] holds,
    // and nothing otherwise. All three lie below this page's range, and no observers are set for
    // it here.
    attr[410].setExpr(
      new ExprIf (
        new ExprOrBool(
          new VariableAttr (attr[167]),
          new VariableAttr (attr[172])
        ),
        new VariableAttr (attr[197]),
        ValueNothing.valueNothing
      )
    );
    // Third linked boolean, after F63. It is true only while counter 414 is above LargestIn_695 of
    // (384, 404) and attr[413] is 0.
    attr[412].setExpr(new ExprAndBool (
	new ExprGtInt(new VariableAttr(attr[414]),
	  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
	    new ExprList(new Expr[]{
	      new VariableAttr(attr[384]), 
	      new VariableAttr(attr[404])
	    })
	  })
	),
	new ExprNot (
	  new VariableAttr (attr[413])
	)
    ));
    // Same restriction as 382 and 402, with 412, 413 and 414: raise 414 to LargestIn_695(384, 404)
    // + 1 when chosen and not already above it, clear 413, set 413 to 1 when not chosen but still
    // leading, then assign 0 with argument true.
    attr[412].setRestriction(
      new Restriction (ValueInt.New(1), new Expr[]{
	new ExprIf (new VariableAttr(attr[412]), 
	  new ActionList (new Expr[]{
	    new ExprIf (
              new ExprNot (
		new ExprGtInt(new VariableAttr(attr[414]),
		  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		    new ExprList(new Expr[]{
		      new VariableAttr(attr[384]), 
		      new VariableAttr(attr[404])
		    })
		  })
		)
	      ), 
	      new ActionList(new Expr[]{
	        new ActionAssign(attr[414], 
		  new ExprAddInt (
		    new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		      new ExprList(new Expr[]{
		        new VariableAttr(attr[384]), 
		        new VariableAttr(attr[404])
		      })
		    }),
		    ValueInt.valueInt1
	          ),
		  false
	        )
	      }),
	      new ActionList (Cache.c1.ea33)
	    ),
	    new ActionAssign (attr[413], ValueInt.New(0), false)
	  }),
	  new ActionList (new Expr[]{
	    new ExprIf (
              new ExprAndBool (
		new ExprGtInt(new VariableAttr(attr[414]),
		  new ExprFun(FunUserDef.LargestIn_695, new Expr[]{
		    new ExprList(new Expr[]{
		      new VariableAttr(attr[384]), 
		      new VariableAttr(attr[404])
		    })
		  })
		),
		new ExprNot (
		  new VariableAttr (attr[413])
		)
	      ),
	      new ActionList (new Expr[]{
		new ActionAssign (attr[413], ValueInt.New(1), false)
	      }),
	      new ActionList (Cache.c1.ea33)
	    )
	  })
	),
	new ActionAssign (attr[412], ValueInt.New(0), true),
	new ExprIf (new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
	  new ActionList (new Expr[]{
	    new ActionSend(node[411], "Set", new Expr[]{ValueInt.valueInt0})
	  }),
	  new ActionList (Cache.c1.ea33)
	)
      })
    );
    // 424 reads it; attr[70] lies outside this page's range.
    attr[412].setObserver(new AttrRef[]{ attr[70], attr[424]});
    attr[413].setExpr(0);
    attr[413].setObserver(attr[412]);
    // Counter for 412 starts at −1, like the other two counters.
    attr[414].setExpr(new ExprUminusInt(
      ValueInt.valueInt1
    ));
    attr[414].setObserver(new AttrRef[]{ attr[412], attr[402], attr[382]});
    // Value after F7 starts as nothing. 338 tests it against ValueString.valueString0 to decide
    // whether to show 374.
    attr[416].setExpr(ValueNothing.valueNothing);
    attr[416].setObserver(
      new AttrRef[]{attr[108], attr[338], attr[42]}
    );
    attr[417].setExpr(new VariableAttr(attr[298]));
    // Value after the Field__StandardPercent F8 starts from Cache.c1.f403 with six decimals and
    // has the same bound as 349. Above Cache.c1.f51 it calls Msg with s52 and s53 and is replaced
    // by f51.
    attr[419].setExpr(Cache.c1.f403);
    attr[419].Decimals = 6;
    attr[419].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
	    new ExprNot(
              ValueInt.New(0)
            ),
            new ExprAnythingIn(
              new VariableAttr (attr[419])
            )
          ),
	  new ExprGtDouble(new VariableAttr(attr[419]), Cache.c1.f51)
        ), 
        new Expr[]{ 
	  new ExprExtFun ("Msg", Type.typeBool, 
	    new Expr[]{ Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, 
	    Cache.c1.ta29
	  ),
          new ActionAssign(attr[419], Cache.c1.f51, false)}
      )
    );
    attr[419].setObserver(attr[47]);
    attr[420].setExpr(new VariableAttr(attr[298]));
    // Value after F94 starts as nothing, and attr[56] is its only observer.
    attr[422].setExpr(ValueNothing.valueNothing);
    attr[422].setObserver(attr[56]);
    // True when any of 382, 402 or 412 holds; it sits after F95 at node 423. Its observers,
    // attr[157] and attr[159], lie outside this page's range.
    attr[424].setExpr(new ExprOrBool(
      new VariableAttr (attr[382]),
      new ExprOrBool (
	new VariableAttr(attr[402]),
	new VariableAttr(attr[412])
      )
    ));
    attr[424].setObserver(new AttrRef[]{ attr[157], attr[159]});
    // Last attribute of the page, after F96 at node 425. It is 1 when ExprAnythingIn holds for all
    // of 376, 388 and 374. Otherwise it is true only when ExprAnythingIn holds for all of 357, 396
    // and 352. Example: if 376 is empty but 357, 396 and 352 are filled, the second test decides
    // and the result is true. Each of these six attributes lists 426 as an observer.
    attr[426].setExpr(new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAnythingIn (
            new VariableAttr(attr[376])
          ),
          new ExprAnythingIn (
            new VariableAttr(attr[388])
          )
        ),
        new ExprAnythingIn (
          new VariableAttr(attr[374])
        )
      ),
      ValueInt.New(1), 
      new ExprAndBool (
        new ExprAndBool (
          new ExprAnythingIn (
            new VariableAttr(attr[357])
          ),
          new ExprAnythingIn (
            new VariableAttr(attr[396])
          )
        ),
        new ExprAnythingIn (
          new VariableAttr(attr[352])
        )
      )
    ));
    // attr[157] is its only observer. The two statements that follow set the FirstAttrNo and
    // LastAttrNo children, reached through subNode[0] and subNode[1], to 275 and 426, after
    // attr[275] and attr[276] were given 1 and 2 at the start.
    attr[426].setObserver(attr[157]);
    ((Attr)subNode[0]).setExpr(275);
    ((Attr)subNode[1]).setExpr(426);
  }
}
