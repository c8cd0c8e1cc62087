/*
 * Wires the attribute graph of one page form. First the base class and every sub-node build their
 * references. Then the method installs three named event handlers and gives attributes 19 to 73
 * their starting expressions, observer lists and restrictions. attr[29] acts as a shared position:
 * its restriction copies the item at attr[29]+1 out of many list attributes into single-value
 * attributes, and the restrictions on attr[30] to attr[66] write an edited value back into the
 * same position of its list. attr[28] is held at 1 while that copy runs, which sends most
 * write-back restrictions to their else branch, and attr[67] to attr[73] zero or set related
 * values when certain flags become 0, false or true.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIVER__sid1:LandaRio.Delf.Base.Page
{
  public override void buildRef()
  { LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before the guarded base pass and before the child loop,
    // so whatever it prepares is in place before any sub-node builds its own references.
    base.initSubNodeHash();
    // buildRef_hasBeenCalled limits base.buildRef to one run. Nothing after this block is guarded,
    // so a repeated call replaces the handler array and applies every setExpr, setObserver and
    // setRestriction below again.
    if (!buildRef_hasBeenCalled)
    { base.buildRef();
    }
    // Every sub-node builds its references, in array order, before this page's own attributes are
    // wired. An empty subNode array skips the loop.
    for (int i = 0; i<subNode.Length; i++)
    { subNode[i].buildRef();
    }
    // The handler array is replaced as a whole, not added to. evOkButton assigns nothing itself:
    // it sends the UpdatePrInput message to the reference built from (91, 175, 7) and
    // ValueInt.valueInt1, with no arguments. UpdatePrInput sets attr[311] to the value at
    // reference (91, 20, 7) minus one. Button stores Cache.c11.i5382 in attr[23], which attr[73]
    // compares against in its condition.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
      { new LandaRio.Delf.Base.EventHandler("evOkButton", null, 0,
          new LandaRio.Delf.Base.Expr[]
            { new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0])
           }
        )
      , new LandaRio.Delf.Base.EventHandler("UpdatePrInput", null, 0,
          new LandaRio.Delf.Base.Expr[]
            { new ActionAssign(attr[311], new ExprSubInt(new VariableAttr(new AttrRefWithIndex(91, 20, 7, ValueInt.valueInt1)), ValueInt.valueInt1), false)
            }
        )
      , new LandaRio.Delf.Base.EventHandler("Button", null, 0,
          new LandaRio.Delf.Base.Expr[]
            { new ActionAssign(attr[23], Cache.c11.i5382, false)
            }
        )
      };
    // attr[19] and attr[20] get plain integer constants, 1 and 2, and no observers or
    // restrictions.
    attr[19].setExpr(1);
    attr[20].setExpr(2);
    // attr[21] starts as ValueNothing. Every restriction condition from attr[29] to attr[66]
    // includes attr[21] as an AND term, so none of them can hold until attr[21] gets a true value.
    attr[21].setExpr(ValueNothing.valueNothing);
    // The list holds exactly the 38 attributes attr[29] to attr[66], in descending order, which
    // are the ones whose restriction conditions read attr[21]. It also holds a selection reference
    // built from (35, 16, 2, 7).
    attr[21].setObserver(new AttrRef[]
      { new AttrRefWithSelection(35, 16, 2, 7)
      , attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60]
      , attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53]
      , attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46]
      , attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39]
      , attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32]
      , attr[31], attr[30], attr[29]
      }
    );
    // attr[22] starts as ValueNothing and gets no observer or restriction in this method.
    attr[22].setExpr(ValueNothing.valueNothing);
    // attr[23] starts as ValueNothing. In this method only the Button handler above assigns it.
    attr[23].setExpr(ValueNothing.valueNothing);
    // attr[73] is listed here and reads attr[23] in its condition, comparing it with Cache.c1.i81.
    // attr[77] and attr[76] are the other two entries.
    attr[23].setObserver(new AttrRef[]
      { attr[77], attr[76], attr[73]
      }
    );
    // attr[24] gets the constant 1, with no observer or restriction.
    attr[24].setExpr(1);
    // attr[25] starts as an empty ExprList rather than ValueNothing, so it begins as a list with
    // no items.
    attr[25].setExpr(new ExprList(new Expr[]
      {
      }
    ));
    // attr[26] is computed from the value at reference (91, 62, 7) with ValueInt.valueInt1, the
    // same reference shape the handlers use. attr[78] is its single observer.
    attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)));
    attr[26].setObserver(attr[78]);
    // attr[27] starts as ValueNothing and gets no observer or restriction.
    attr[27].setExpr(ValueNothing.valueNothing);
    // attr[28] starts at 0. In this method only attr[29]'s restriction changes it, to 1 and later
    // back to 0. Every write-back restriction from attr[30] to attr[66] except attr[63] and
    // attr[65] checks ExprNot(attr[28]) before writing.
    attr[28].setExpr(0);
    // attr[29] mirrors attr[311], which UpdatePrInput fills. Example: if UpdatePrInput reads 4,
    // attr[311] and attr[29] hold 3, and every ExprSelect and ChangeItemAtPos call below works on
    // position 3 + 1 = 4, so the minus one in the handler and the plus one here cancel out.
    attr[29].setExpr(new VariableAttr(attr[311]));
    // The condition is (IsEvalOn(1) and attr[21] and ExprAnythingIn(attr[29])) or
    // ExprAnythingIn(attr[308]). The actions run in order: attr[28] is set to 1 first, then the
    // item at attr[29]+1 of each list is copied out. Four lists (attr[313], attr[495], attr[361],
    // attr[491]) go as one-item columns into attr[290], attr[292], attr[296] and attr[306]; the
    // rest go in as plain values, for example attr[394] into attr[98]. attr[28] returns to 0 only
    // after the last copy. If it were reset earlier, a write-back evaluated during the copy would
    // take its ChangeItemAtPos branch instead of Cache.c2.ea576.
    attr[29].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[29]))), new ExprAnythingIn(new VariableAttr(attr[308])))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[28], ValueInt.New(1), false), new ActionAssignColumn(attr[290], new ExprList(new Expr[]
        { new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[313]))
        }), false)
      , new ActionAssignColumn(attr[292], new ExprList(new Expr[]
        { new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[495]))
        }), false)
      , new ActionAssignColumn(attr[296], new ExprList(new Expr[]
        { new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[361]))
        }), false)
      , new ActionAssignColumn(attr[306], new ExprList(new Expr[]
        { new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[491]))
        }), false)
      , new ActionAssign(attr[98], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[394])), false)
      , new ActionAssign(attr[95], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[396])), false)
      , new ActionAssign(attr[149], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[399])), false)
      , new ActionAssign(attr[152], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[402])), false)
      , new ActionAssign(attr[154], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[404])), false)
      , new ActionAssign(attr[90], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[407])), false)
      , new ActionAssign(attr[92], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[409])), false)
      , new ActionAssign(attr[105], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[412])), false)
      , new ActionAssign(attr[107], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[414])), false)
      , new ActionAssign(attr[100], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[417])), false)
      , new ActionAssign(attr[102], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[419])), false)
      , new ActionAssign(attr[122], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[422])), false)
      , new ActionAssign(attr[124], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[424])), false)
      , new ActionAssign(attr[744], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[427])), false)
      , new ActionAssign(attr[749], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[429])), false)
      , new ActionAssign(attr[116], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[432])), false)
      , new ActionAssign(attr[119], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[434])), false)
      , new ActionAssign(attr[143], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[437])), false)
      , new ActionAssign(attr[146], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[439])), false)
      , new ActionAssign(attr[127], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[442])), false)
      , new ActionAssign(attr[130], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[444])), false)
      , new ActionAssign(attr[739], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[447])), false)
      , new ActionAssign(attr[754], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[449])), false)
      , new ActionAssign(attr[110], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[452])), false)
      , new ActionAssign(attr[113], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[454])), false)
      , new ActionAssign(attr[721], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[457])), false)
      , new ActionAssign(attr[724], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[459])), false)
      , new ActionAssign(attr[133], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[462])), false)
      , new ActionAssign(attr[711], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[464])), false)
      , new ActionAssign(attr[138], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[467])), false)
      , new ActionAssign(attr[716], new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[469])), false)
      , new ActionAssign(attr[28], ValueInt.New(0), false), new ActionAssignColumn(attr[294], new ExprList(new Expr[]
        { ValueInt.New(0)
        }), true)
      }
    ));
    // Among attr[30] to attr[66], the attributes listed here are exactly the nine whose conditions
    // compare a value with the item at attr[29]+1 (attr[41], 43, 44, 51, 52, 57, 58, 59 and 60).
    // attr[294] and attr[298] are also listed; attr[63] and attr[65] read them. The restriction
    // above ends by assigning the one-item column [0] to attr[294], the only action in it whose
    // last argument is true.
    attr[29].setObserver(new AttrRef[]
      { attr[773], attr[702], attr[700], attr[679], attr[677], attr[675], attr[298]
      , attr[294], attr[60], attr[59], attr[58], attr[57], attr[52], attr[51]
      , attr[44], attr[43], attr[41]
      }
    );
    // attr[30] is the first write-back restriction. Like the others it starts at 0 and pairs one
    // single-value attribute with the list that attr[29]'s restriction copied it from, here
    // attr[98] and attr[394]. The condition needs IsEvalOn(1), attr[21], and attr[98] either
    // passing ExprAnythingIn or failing ExprNotEmpty.
    attr[30].setExpr(0);
    // While attr[28] is 0, attr[394] is replaced as a column by ChangeItemAtPos_489(attr[29]+1,
    // attr[98], attr[394]); while attr[28] is 1, the list in Cache.c2.ea576 runs instead. Example:
    // with attr[29] at 2 and attr[28] at 0, an edit to attr[98] passes position 3, the new value
    // and the current attr[394] to the function.
    attr[30].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[98])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[394], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[98]), new VariableAttr(attr[394]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[31] repeats the attr[30] shape for attr[95] and list attr[396]. attr[29]'s restriction
    // fills attr[95] from attr[396] at the same position, so loading and writing back always
    // address one item.
    attr[31].setExpr(0);
    attr[31].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[95])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[396], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[95]), new VariableAttr(attr[396]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[32] writes attr[149] back into attr[399] with ChangeItemAtPos_489, under the same
    // attr[21], ExprAnythingIn / ExprNotEmpty and attr[28] checks as attr[30].
    attr[32].setExpr(0);
    attr[32].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[149])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[149])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[399], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[149]), new VariableAttr(attr[399]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[33] pairs attr[152] with list attr[402], same shape as attr[30].
    attr[33].setExpr(0);
    attr[33].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[152])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[402], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[152]), new VariableAttr(attr[402]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[34] pairs attr[154] with list attr[404], same shape as attr[30].
    attr[34].setExpr(0);
    attr[34].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[154])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[154])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[404], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[154]), new VariableAttr(attr[404]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[35] pairs attr[90] with list attr[407]; attr[29]'s restriction loads attr[90] from
    // attr[407].
    attr[35].setExpr(0);
    attr[35].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[90])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[407], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[90]), new VariableAttr(attr[407]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[36] pairs attr[92] with list attr[409], same shape as attr[30].
    attr[36].setExpr(0);
    attr[36].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[92])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[92])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[409], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[92]), new VariableAttr(attr[409]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[37] pairs attr[105] with list attr[412], same shape as attr[30].
    attr[37].setExpr(0);
    attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[105])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[105])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[412], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[105]), new VariableAttr(attr[412]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[38] pairs attr[107] with list attr[414], same shape as attr[30].
    attr[38].setExpr(0);
    attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[107])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[414], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[107]), new VariableAttr(attr[414]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[39] pairs attr[100] with list attr[417], same shape as attr[30].
    attr[39].setExpr(0);
    attr[39].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[100])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[417], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[100]), new VariableAttr(attr[417]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[40] pairs attr[102] with list attr[419], the last of the plain ChangeItemAtPos_489
    // pairs before the first inequality-checked one.
    attr[40].setExpr(0);
    attr[40].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[102])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[102])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[419], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[102]), new VariableAttr(attr[419]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[41] writes attr[122] into attr[422] with ChangeItemAtPos_498, and its condition also
    // needs attr[122] to differ (ExprNeqInt) from the item already at attr[29]+1 of attr[422]. The
    // condition is an OR of two branches: the first holds IsEvalOn(1) and
    // ExprAnythingIn(attr[122]), the second only attr[21], not ExprNotEmpty(attr[122]) and the
    // same inequality. Example: if position 3 already holds 5 and attr[122] is 5, both branches
    // are false and nothing is written. attr[71] also reads attr[122].
    attr[41].setExpr(0);
    attr[41].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[122]))), new ExprNeqInt(new VariableAttr(attr[122]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[422]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[122])))), new ExprNeqInt(new VariableAttr(attr[122]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[422])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[422], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[122]), new VariableAttr(attr[422]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[42] uses ChangeItemAtPos_498, writing attr[124] into attr[424], but keeps the plain
    // attr[30] condition with no inequality test. That is why attr[42] is not among attr[29]'s
    // observers. attr[72] and attr[73] also read attr[124].
    attr[42].setExpr(0);
    attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[424], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[124]), new VariableAttr(attr[424]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[43] has the inequality-checked shape of attr[41]: attr[744] goes into attr[427] with
    // ChangeItemAtPos_498 only when it differs from the item at attr[29]+1. attr[71] can set
    // attr[744] to 0, and attr[67] reacts to that 0.
    attr[43].setExpr(0);
    attr[43].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[744]))), new ExprNeqInt(new VariableAttr(attr[744]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[427]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[744])))), new ExprNeqInt(new VariableAttr(attr[744]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[427])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[427], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[744]), new VariableAttr(attr[427]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[44] has the attr[41] shape for attr[749] and list attr[429]. attr[72] and attr[73]
    // assign attr[749], and attr[68] reacts when it is 0.
    attr[44].setExpr(0);
    attr[44].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[749]))), new ExprNeqInt(new VariableAttr(attr[749]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[429]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[749])))), new ExprNeqInt(new VariableAttr(attr[749]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[429])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[429], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[749]), new VariableAttr(attr[429]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[45] pairs attr[116] with list attr[432] through ChangeItemAtPos_489. attr[67] can force
    // attr[116] to 0, which then counts as an edit here if this condition holds.
    attr[45].setExpr(0);
    attr[45].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[432], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[116]), new VariableAttr(attr[432]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[46] pairs attr[119] with list attr[434], same shape as attr[30]; attr[68] can set
    // attr[119] to 0.
    attr[46].setExpr(0);
    attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[119])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[119])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[434], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[119]), new VariableAttr(attr[434]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[47] pairs attr[143] with list attr[437]; attr[67] can set attr[143] to 0.
    attr[47].setExpr(0);
    attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[143])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[437], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[143]), new VariableAttr(attr[437]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[48] pairs attr[146] with list attr[439]; attr[68] can set attr[146] to 0.
    attr[48].setExpr(0);
    attr[48].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[146])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[146])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[439], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[146]), new VariableAttr(attr[439]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[49] pairs attr[127] with list attr[442]; attr[67] can set attr[127] to 0.
    attr[49].setExpr(0);
    attr[49].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[127])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[127])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[442], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[127]), new VariableAttr(attr[442]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[50] pairs attr[130] with list attr[444]; attr[68] can set attr[130] to 0.
    attr[50].setExpr(0);
    attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[130])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[130])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[444], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[130]), new VariableAttr(attr[444]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[51] has the inequality-checked attr[41] shape for attr[739] and list attr[447], through
    // ChangeItemAtPos_498. attr[71] can set attr[739] to 0, which attr[69] reacts to.
    attr[51].setExpr(0);
    attr[51].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[739]))), new ExprNeqInt(new VariableAttr(attr[739]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[447]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[739])))), new ExprNeqInt(new VariableAttr(attr[739]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[447])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[447], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[739]), new VariableAttr(attr[447]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[52] has the attr[41] shape for attr[754] and list attr[449]. attr[72] and attr[73] both
    // set attr[754] to 0, and attr[70] reacts to that value.
    attr[52].setExpr(0);
    attr[52].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[754]))), new ExprNeqInt(new VariableAttr(attr[754]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[449]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[754])))), new ExprNeqInt(new VariableAttr(attr[754]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[449])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[449], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[754]), new VariableAttr(attr[449]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[53] pairs attr[110] with list attr[452]; attr[69] can set attr[110] to 0.
    attr[53].setExpr(0);
    attr[53].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[110])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[110])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[452], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[110]), new VariableAttr(attr[452]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[54] pairs attr[113] with list attr[454]; attr[70] can set attr[113] to 0.
    attr[54].setExpr(0);
    attr[54].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[113])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[113])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[454], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[113]), new VariableAttr(attr[454]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[55] pairs attr[721] with list attr[457]; attr[69] can set attr[721] to 0.
    attr[55].setExpr(0);
    attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[721])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[721])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[457], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[721]), new VariableAttr(attr[457]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[56] pairs attr[724] with list attr[459]; attr[70] can set attr[724] to 0.
    attr[56].setExpr(0);
    attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[724])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[724])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[459], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[724]), new VariableAttr(attr[459]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[57] has the inequality-checked attr[41] shape for attr[133] and list attr[462], through
    // ChangeItemAtPos_498.
    attr[57].setExpr(0);
    attr[57].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[133]))), new ExprNeqInt(new VariableAttr(attr[133]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[462]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[133])))), new ExprNeqInt(new VariableAttr(attr[133]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[462])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[462], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[133]), new VariableAttr(attr[462]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[58] has the attr[41] shape for attr[711] and list attr[464].
    attr[58].setExpr(0);
    attr[58].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[711]))), new ExprNeqInt(new VariableAttr(attr[711]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[464]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[711])))), new ExprNeqInt(new VariableAttr(attr[711]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[464])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[464], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[711]), new VariableAttr(attr[464]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[59] has the attr[41] shape for attr[138] and list attr[467]; attr[71] can set attr[138]
    // to 0.
    attr[59].setExpr(0);
    attr[59].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[138]))), new ExprNeqInt(new VariableAttr(attr[138]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[467]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[138])))), new ExprNeqInt(new VariableAttr(attr[138]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[467])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[467], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[138]), new VariableAttr(attr[467]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[60] has the attr[41] shape for attr[716] and list attr[469]; attr[71] can set attr[716]
    // to 0. It is the last of the nine inequality-checked pairs that observe attr[29].
    attr[60].setExpr(0);
    attr[60].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprAnythingIn(new VariableAttr(attr[716]))), new ExprNeqInt(new VariableAttr(attr[716]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[469]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[21]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[716])))), new ExprNeqInt(new VariableAttr(attr[716]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[469])))))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[469], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[716]), new VariableAttr(attr[469]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[61] starts the column pairs. attr[29]'s restriction loaded attr[290] as a one-item
    // column, so the value written back is ExprMakeDefined(ExprHead(attr[290])), its first
    // element, into attr[313] through ChangeItemAtPos_492. The condition checks only
    // ExprAnythingIn of the column, not ExprNotEmpty.
    attr[61].setExpr(0);
    attr[61].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[290])))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[313], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[290]))), new VariableAttr(attr[313]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[62] writes the head of column attr[292] back into attr[495] through
    // ChangeItemAtPos_496, with the same attr[28] guard as the other column pairs.
    attr[62].setExpr(0);
    attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[292])))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[495], new ExprFun(FunUserDef.ChangeItemAtPos_496, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[292]))), new VariableAttr(attr[495]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[63] writes into attr[484], a list that attr[29]'s restriction never reads. It has no
    // attr[28] test, so it can also write while attr[28] is 1. Its condition needs the head of
    // attr[294] to be at most Cache.c1.f233 (ExprLeDouble) and the head of ExprIsLocked(attr[294])
    // to equal 1.
    attr[63].setExpr(0);
    attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprLeDouble(new ExprMakeDefined(new ExprHead(new VariableAttr(attr[294]))), Cache.c1.f233)), new ExprEqqInt(new ExprHead(new ExprIsLocked(new VariableAttr(attr[294]))), ValueInt.New(1)))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssignColumn(attr[484], new ExprFun(FunUserDef.ChangeItemAtPos_496, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[294]))), new VariableAttr(attr[484]) }), false)
      }
    ));
    // attr[64] writes the head of column attr[296] back into attr[361] through
    // ChangeItemAtPos_496, guarded by attr[28].
    attr[64].setExpr(0);
    attr[64].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[296])))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[361], new ExprFun(FunUserDef.ChangeItemAtPos_496, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[296]))), new VariableAttr(attr[361]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[65], like attr[63], has no attr[28] guard and runs its single action directly. It
    // writes the head of attr[298] into attr[363] when that head is strictly below Cache.c1.f233
    // (ExprLtDouble, where attr[63] uses ExprLeDouble).
    attr[65].setExpr(0);
    attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprLtDouble(new ExprMakeDefined(new ExprHead(new VariableAttr(attr[298]))), Cache.c1.f233))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssignColumn(attr[363], new ExprFun(FunUserDef.ChangeItemAtPos_496, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[298]))), new VariableAttr(attr[363]) }), false)
      }
    ));
    // attr[66] writes the head of column attr[306] back into attr[491] through
    // ChangeItemAtPos_491, closing the set of write-backs.
    attr[66].setExpr(0);
    attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[306])))
      , new LandaRio.Delf.Base.Expr[]
      { new ExprIf(new ExprNot(new VariableAttr(attr[28])), new ActionList(new Expr[]
          { new ActionAssignColumn(attr[491], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[] { new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[306]))), new VariableAttr(attr[491]) }), false)
          }
        ), new ActionList(Cache.c2.ea576))
      }
    ));
    // attr[67] to attr[70] react to a value becoming 0 and need only IsEvalOn(1), not attr[21].
    // Here, when attr[744] equals 0 (ExprEqqInt), attr[116], attr[143] and attr[127] are set to 0.
    // Those are the values that attr[45], attr[47] and attr[49] write back. These assignments pass
    // true as their last argument, unlike the false used in attr[71] to attr[73].
    attr[67].setExpr(0);
    attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attr[744]), ValueInt.New(0)))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[116], ValueInt.New(0), true), new ActionAssign(attr[143], 
          ValueInt.New(0), true)
      , new ActionAssign(attr[127], ValueInt.New(0), true)
      }
    ));
    // attr[68] mirrors attr[67] for attr[749]: when it equals 0, attr[119], attr[146] and
    // attr[130] are set to 0, feeding attr[46], attr[48] and attr[50].
    attr[68].setExpr(0);
    attr[68].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attr[749]), ValueInt.New(0)))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[119], ValueInt.New(0), true), new ActionAssign(attr[146], 
          ValueInt.New(0), true)
      , new ActionAssign(attr[130], ValueInt.New(0), true)
      }
    ));
    // attr[69] handles attr[739] equal to 0 and clears only two values, attr[110] and attr[721],
    // which attr[53] and attr[55] write back.
    attr[69].setExpr(0);
    attr[69].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attr[739]), ValueInt.New(0)))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[110], ValueInt.New(0), true), new ActionAssign(attr[721], 
          ValueInt.New(0), true)
      }
    ));
    // attr[70] handles attr[754] equal to 0 and clears attr[113] and attr[724], which attr[54] and
    // attr[56] write back.
    attr[70].setExpr(0);
    attr[70].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attr[754]), ValueInt.New(0)))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[113], ValueInt.New(0), true), new ActionAssign(attr[724], 
          ValueInt.New(0), true)
      }
    ));
    // When attr[122] passes ExprAnythingIn and is false under ExprNot, attr[744], attr[739],
    // attr[138] and attr[716] become 0. attr[67] and attr[69] test attr[744] and attr[739] for 0,
    // so if they are evaluated afterwards, a false attr[122] also clears attr[116], attr[143],
    // attr[127], attr[110] and attr[721].
    attr[71].setExpr(0);
    attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[122]))), new ExprNot(new VariableAttr(attr[122])))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[744], ValueInt.New(0), false), new ActionAssign(attr[739], 
          ValueInt.New(0), false)
      , new ActionAssign(attr[138], ValueInt.New(0), false), new ActionAssign(attr[716], 
          ValueInt.New(0), false)
      }
    ));
    // When attr[124] is present and false, attr[749] and attr[754] become 0. attr[68] and attr[70]
    // test exactly these two for 0.
    attr[72].setExpr(0);
    attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[124]))), new ExprNot(new VariableAttr(attr[124])))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[749], ValueInt.New(0), false), new ActionAssign(attr[754], 
          ValueInt.New(0), false)
      }
    ));
    // The opposite case for attr[124]: when it is present and true, and attr[23] equals
    // Cache.c1.i81, attr[749] becomes 1 and attr[754] becomes 0. attr[23] gets a value in this
    // method only from the Button handler. Setting attr[754] to 0 can in turn satisfy attr[70]'s
    // condition.
    attr[73].setExpr(0);
    attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[124]))), new VariableAttr(attr[124])), new ExprEqqInt(new VariableAttr(attr[23]), Cache.c1.i81))
      , new LandaRio.Delf.Base.Expr[]
      { new ActionAssign(attr[749], ValueInt.New(1), false), new ActionAssign(attr[754], 
          ValueInt.New(0), false)
      }
    ));
    // anothermethod0 runs only after every handler, expression, observer and restriction above is
    // in place.
    anothermethod0();
  }
}
