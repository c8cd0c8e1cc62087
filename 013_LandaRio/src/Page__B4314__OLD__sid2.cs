/*
 * Defines one form page that owns attribute numbers 132 through 221 of the shared form. The
 * constructor creates its attribute and field nodes, and buildRef then sets their default values,
 * decimal counts, restrictions and observers. The sub-nodes are listed in attribute-number order,
 * and each field claims its starting number plus one or two following slots. buildRef reaches
 * those slots by absolute index through formRoot.attr, so it needs the constructed subNode array
 * and the form's shared attr and node arrays. Computed values such as the sum in attr 211 and the
 * capped product in attr 201 are registered as observers of the inputs they read.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4314__OLD__sid2 : Page {
  /// <summary>
  /// Parameterless constructor that only logs the load; it builds no sub-nodes and sets no
  /// attribute range.
  /// </summary>
  public Page__B4314__OLD__sid2() {
    Console.WriteLine("Loading Page__B4314__OLD__sid2");
  }

  /// <summary>
  /// Delegates sub-node creation to the array constructor with null names, then replaces the name
  /// with a one-element array. It records the page's range 132 to 221, which only this overload
  /// sets.
  /// </summary>
  public Page__B4314__OLD__sid2(LandaRio.Delf.Base.Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[] { name };
    firstAttrNo = 132;
    lastAttrNo = 221;
  }

  /// <summary>
  /// Passes the names to the base Page and then builds the page's children; firstAttrNo and
  /// lastAttrNo are left unset here.
  /// </summary>
  public Page__B4314__OLD__sid2(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children are listed in ascending attribute-number order, and the gap to the next number
    // shows how many slots each one uses. The seven plain Attr entries take one slot each, from
    // 132 to 138. Most fields take two, e.g. the currency field at 139 uses 139 and 140. The
    // UnlockOnDisabledCurrency, ConditionalCurrency and StandardMemo fields take three, e.g. 147
    // to 149 and 197 to 199. The last field starts at 220 and ends at lastAttrNo 221.
    subNode =
      new Section[] {
        new Attr(formRoot, this, "FirstAttrNo", 132, Type.typeInt, 1),
        new Attr(formRoot, this, "LastAttrNo", 133, Type.typeInt, 2),
        new Attr(formRoot, this, "PageIsVisible", 134, Type.typeBool),
        new Attr(formRoot, this, "PageIsFocused", 135, Type.typeBool),
        new Attr(formRoot, this, "CurrField", 136, Type.typeInt),
        new Attr(formRoot, this, "nr", 137, TypeUserDef.tPAGENO(), 2),
        new Attr(formRoot, this, "FieldNotes", 138, Cache.c1.t13),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 139),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 141),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 143),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 145),
        new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f488, 147, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 150),
        new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 152),
        new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 154),
        new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 156),
        new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 158),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 160),
        new Field__StandardString(formRoot, this, Cache.c1.f15, 162),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 164),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 166),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 168),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 170),
        new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f44, 172, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 175),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 177),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 179),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 181),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 183),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 185),
        new Field__StandardSSN(formRoot, this, Cache.c1.f19, 187),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 189),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 191),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 193),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 195),
        new Field__ConditionalCurrency(formRoot, this, Cache.c1.f319, 197),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 200),
        new Field__StandardAmount(formRoot, this, Cache.c1.f99, 202),
        new Field__StandardAmount(formRoot, this, Cache.c1.f324, 204),
        new Field__StandardDate(formRoot, this, Cache.c1.f347, 206),
        new Field__StandardString(formRoot, this, Cache.c1.f361, 208),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 210),
        new Field__StandardMemo(formRoot, this, Cache.c1.f348, 212),
        new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f472, 215, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 218),
        new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 220)
      }
    ;
  }

  /// <summary>
  /// Wires expressions and rules onto the attributes this page owns, addressing them by absolute
  /// number. The page's own FirstAttrNo and LastAttrNo sub-attributes finish with the values 132
  /// and 221.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide attribute and node arrays, which are indexed by the same
    // numbers given to the constructors.
    Attr[] attr = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false; the child and attribute
    // wiring below runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child wires itself before this page attaches expressions to the children's slots.
    for (int i = 0; (i<subNode.Length); i++) {
      subNode[i].buildRef();
    }

    // Initial values for the page-level attributes 132 to 138; the FieldNotes attribute starts as
    // an empty expression list.
    attr[132].setExpr(1);
    attr[133].setExpr(2);
    attr[134].setExpr(ValueNothing.valueNothing);
    attr[135].setExpr(ValueNothing.valueNothing);
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[137].setExpr(2);
    attr[138].setExpr(new ExprList(new Expr[]{}));
    // For each two-slot currency field, the value slot is the field's number plus one, so the
    // field at 139 stores its value in 140. Value slots start empty with zero decimals.
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].Decimals = 0;
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].Decimals = 0;
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].Decimals = 0;
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].Decimals = 0;
    attr[148].setExpr(ValueNothing.valueNothing);
    attr[148].Decimals = 0;
    // Restriction on the value slot of the three-slot field at 147, whose action sends Set with 0
    // to that field's node (nodes[147]).
    attr[148].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[148])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0))
       , new ActionSend(nodes[147], "Set", new Expr[] {
            ValueInt.valueInt0
          }
        )
      )
    );
    // The third slot of the field at 147 starts as 1. Its restriction assigns 0 to the value slot
    // 148 whenever slot 149 evaluates false.
    attr[149].setExpr(1);
    attr[149].setRestriction(
      new Restriction(
        new ExprNot(new VariableAttr(attr[149]))
       , new ActionAssign(attr[148], ValueInt.New(0), true)
      )
    );
    attr[151].setExpr(ValueNothing.valueNothing);
    attr[151].Decimals = 0;
    attr[153].setExpr(ValueNothing.valueNothing);
    attr[153].Decimals = 0;
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].Decimals = 0;
    attr[157].setExpr(ValueNothing.valueNothing);
    attr[157].Decimals = 0;
    attr[159].setExpr(ValueNothing.valueNothing);
    attr[159].Decimals = 0;
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].Decimals = 0;
    // The string field at 162 takes its value by reference from an attribute located through
    // AttrRefWithIndex rather than holding its own.
    attr[163].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].Decimals = 0;
    attr[167].setExpr(ValueNothing.valueNothing);
    attr[167].Decimals = 0;
    attr[169].setExpr(ValueNothing.valueNothing);
    attr[169].Decimals = 0;
    attr[171].setExpr(ValueNothing.valueNothing);
    attr[171].Decimals = 0;
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].Decimals = 0;
    attr[173].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[173])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0))
       , new ActionSend(nodes[172], "Set", new Expr[] {
            ValueInt.valueInt0
          }
        )
      )
    );
    // Registers attr 211 as an observer because its sum reads this value; 176, 178 and 180 are
    // registered the same way below.
    attr[173].setObserver(attr[211]);
    attr[174].setExpr(1);
    attr[174].setRestriction(
      new Restriction(
        new ExprNot(new VariableAttr(attr[174]))
       , new ActionAssign(attr[173], ValueInt.New(0), true)
      )
    );
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[176].Decimals = 0;
    attr[176].setObserver(attr[211]);
    attr[178].setExpr(ValueNothing.valueNothing);
    attr[178].Decimals = 0;
    attr[178].setObserver(attr[211]);
    attr[180].setExpr(ValueNothing.valueNothing);
    attr[180].Decimals = 0;
    attr[180].setObserver(attr[211]);
    attr[182].setExpr(ValueNothing.valueNothing);
    attr[182].Decimals = 0;
    attr[184].setExpr(ValueNothing.valueNothing);
    attr[184].Decimals = 0;
    attr[186].setExpr(ValueNothing.valueNothing);
    attr[186].Decimals = 0;
    // The SSN field's value is taken from attr 70.
    attr[188].setExpr(new VariableAttr(attr[70]));
    // Fires only when the value is locked and PnrOk rejects it. The constant condition 1 in the
    // inner ExprIf always picks the branch that shows the message built from s26, s31 and s32.
    attr[188].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[188])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                      new VariableAttr(attr[188])
                    }
                  , Cache.c1.ta32)))
       , new Expr[]{
          new ExprIf(
            ValueInt.New(1)
           , new ActionList(
                new Expr[]{
                  new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s31,
                    Cache.c1.s32
                  }
                , Cache.c1.ta29)
                }
              )
           , new ActionList(Cache.c1.ea33)
          )
        }
      )
    );
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].Decimals = 0;
    attr[192].setExpr(ValueNothing.valueNothing);
    attr[192].Decimals = 0;
    attr[194].setExpr(ValueNothing.valueNothing);
    attr[194].Decimals = 0;
    attr[196].setExpr(ValueNothing.valueNothing);
    attr[196].Decimals = 0;
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].Decimals = 0;
    // The first restriction's condition is chosen by the outer ExprIf. When the value exceeds the
    // limit c3.i1451 and IsEvalOn(1) holds, it is true. Otherwise it is true just when the value
    // is above 0. Its action shows a message and then sets slot 199 to 0. When over the limit, the
    // message text is concatenated from NumToString of limit times f395 and NumToString of the
    // limit itself, else s1457 for a positive value. The following ExprIf with constant 0 falls
    // through to ea33. The second restriction has constant condition 0 and sends Set with 0 to
    // nodes[197].
    attr[198].setRestriction(
      new Restriction(
        new ExprIf(
          new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[198]), Cache.c3.i1451), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
              }
            , Cache.c1.ta126)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attr[198]), ValueInt.valueInt0)
        )
       , new Expr[]{
          new ExprIf(
            ValueInt.New(1)
           , new ActionList(
                new Expr[]{
                  new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s60,
                    new ExprIf(
                      new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[198]), Cache.c3.i1451), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)
                          }
                        , Cache.c1.ta126))
                     , new ExprAddString(
                          new ExprAddString(
                            new ExprAddString(
                              new ExprAddString(
                                new ExprAddString(Cache.c3.s1452, new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                                      new ExprMulDouble(Cache.c3.i1451, Cache.c1.f395),
                                      ValueInt.valueInt0
                                    }
                                  , Cache.c3.ta1453))
                               , Cache.c3.s1454
                              )
                             , Cache.c3.s1455
                            )
                           , new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                                Cache.c3.i1451,
                                ValueInt.valueInt0
                              }
                            , Cache.c3.ta1453)
                          )
                         , Cache.c3.s1456
                        )
                     , new ExprIf(new ExprGtDouble(new VariableAttr(attr[198]), ValueInt.valueInt0), Cache.c3.s1457, ValueString.valueString0)
                    )
                  }
                , Cache.c1.ta29),
                  new ActionAssign(attr[199], ValueInt.New(0), false)
                }
              )
           , new ActionList(Cache.c1.ea33)
          )
         , new ExprIf(
              ValueInt.New(0)
             , new ActionList(
                  new Expr[]{
                    new ActionAssign(attr[198], ValueNothing.valueNothing, false)
                  }
                )
             , new ActionList(
                  new Expr[]{
                    new ExprIf(
                      ValueInt.New(0)
                     , new ActionList(
                          new Expr[]{
                            new ActionAssign(attr[198], ValueInt.New(0), true)
                          }
                        )
                     , new ActionList(Cache.c1.ea33)
                    )
                  }
                )
            )
        }
      )
     , new Restriction(
        ValueInt.New(0)
       , new ActionSend(nodes[197], "Set", new Expr[] {
            ValueInt.valueInt0
          }
        )
      )
    );
    // Both the capped product in 201 and the flag in 199 read this value, so both are registered
    // as its observers.
    attr[198].setObserver(new AttrRef[]{ attr[201], attr[199] });
    attr[199].setExpr(1);
    // Uses the negation of the condition in 198's first restriction, so slot 199 is set to 0
    // whenever that condition is false as well.
    attr[199].setRestriction(
      new Restriction(
        new ExprNot(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[198]), Cache.c3.i1451), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)
                }
              , Cache.c1.ta126)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attr[198]), ValueInt.valueInt0)))
       , new ActionAssign(attr[199], ValueInt.New(0), true)
      )
    );
    // Empty while 198 is empty. When 198 is at or below c3.i1451, the result is AvrundaUpp_274 of
    // 198 times f395 with argument 100. Above the limit it is c3.i1451 times f395. For example, if
    // 198 is twice the limit, the result is the limit times f395.
    attr[201].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[198])), new ExprIf(new ExprLeDouble(new VariableAttr(attr[198]), Cache.c3.i1451), new ExprFun(FunUserDef.AvrundaUpp_274, new Expr[] {
            new ExprMulDouble(new VariableAttr(attr[198]), Cache.c1.f395),
            ValueInt.valueInt100
          }), new ExprMulDouble(Cache.c3.i1451, Cache.c1.f395)), ValueNothing.valueNothing));
    attr[201].Decimals = 0;
    attr[203].setExpr(ValueNothing.valueNothing);
    attr[205].setExpr(ValueNothing.valueNothing);
    attr[207].setExpr(ValueNothing.valueNothing);
    // Only a non-empty value that DateOk rejects triggers the message, and the bad entry is then
    // cleared back to nothing; an empty date passes.
    attr[207].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                  new VariableAttr(attr[207])
                }
              , Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[207])))
       , new Expr[]{
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28
          }
        , Cache.c1.ta29),
          new ActionAssign(attr[207], ValueNothing.valueNothing, false)
        }
      )
    );
    attr[209].setExpr(ValueNothing.valueNothing);
    // Sum of four inputs: PosValue of (173 minus c1.i381), plus 176, plus 178, plus PosValue of
    // (180 minus c3.i1402).
    attr[211].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {
          new ExprSubDouble(new VariableAttr(attr[173]), Cache.c1.i381)
        }), new VariableAttr(attr[176])), new VariableAttr(attr[178])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {
          new ExprSubDouble(new VariableAttr(attr[180]), Cache.c3.i1402)
        })));
    attr[211].Decimals = 0;
    attr[213].setExpr(ValueNothing.valueNothing);
    // The memo's third slot 214 reads the text length, so it is registered as the observer of the
    // text in 213.
    attr[213].setObserver(attr[214]);
    // Text length plus one, e.g. a 10-character memo gives 11 and an empty string gives 1.
    attr[214].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[213])), ValueInt.valueInt1));
    attr[216].setExpr(ValueNothing.valueNothing);
    attr[216].Decimals = 0;
    // Same pairing as for the field at 147: value slot 216, node 215, and below it the third slot
    // 217 resetting 216 to 0 when false.
    attr[216].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[216])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0))
       , new ActionSend(nodes[215], "Set", new Expr[] {
            ValueInt.valueInt0
          }
        )
      )
    );
    attr[217].setExpr(1);
    attr[217].setRestriction(
      new Restriction(
        new ExprNot(new VariableAttr(attr[217]))
       , new ActionAssign(attr[216], ValueInt.New(0), true)
      )
    );
    // The value slots of the last two currency fields, 219 and 221, start empty with zero
    // decimals.
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[219].Decimals = 0;
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].Decimals = 0;
    ((Attr) subNode[0]).setExpr(132);
    ((Attr) subNode[1]).setExpr(221);
  }
}
