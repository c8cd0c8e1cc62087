/*
 * Builds the formula network for one form section. It first runs the base setup (once, guarded by
 * a flag) and the setup of every subnode. It then installs a single key handler and gives numbered
 * attributes of formRoot a defining expression, a decimal count, observer lists and, for a few,
 * restrictions that fire actions. Attributes are reached only by index into formRoot.attr, and
 * sections by index into formRoot.node, so these numbers tie this method to the rest of the form.
 * Many amounts form cascades where each later figure is taken from what the earlier ones left, and
 * observer lists include the attributes whose expressions read the one being configured.
 */
using LandaRio.Delf.Base;

public partial class Page__BS__sid3 : Page
{
  public override void buildRef ()
  {
    // Both arrays are read once into locals. Every index below therefore refers to the arrays
    // formRoot held at entry; if formRoot.attr or formRoot.node were swapped later in this call,
    // the code here would not see it.
    Attr[] attr = this.formRoot.attr;
    Section[] subSection = this.formRoot.node;
    // initSubNodeHash runs before the base call and before the subnode loop, so its effects are in
    // place when either of them runs.
    this.initSubNodeHash ();
    // When buildRef_hasBeenCalled is already true, only the base setup is skipped. The subnode
    // loop, the handler assignment and all attribute wiring below still run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef ();
    // Each subnode builds its own references before this section attaches expressions that may
    // point into it. An empty subNode array makes this loop a no-op, but a null one throws on
    // Length.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef ();
    // Assigning a fresh one-element array replaces any handlers the base setup put here. The
    // single handler binds "PF5" to the external function GotoPage, typed typeBool. It passes the
    // cached value s478, the current value of attr[9] and the integer 1, in that order.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("PF5", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprExtFun("GotoPage", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[3]
        {
          Cache.c1.s478,
          (Expr) new VariableAttr((AttrRef) attr[9]),
          ValueInt.valueInt1
        }, Cache.c2.ta770)
      })
    };
    // The integer overload of setExpr gives attr[349], attr[350] and attr[354] the fixed values 1,
    // 2 and 3. The attributes set to ValueNothing.valueNothing get the same value that the
    // conditional expressions further down yield when none of their tests hold.
    attr[349].setExpr(1);
    attr[350].setExpr(2);
    attr[351].setExpr((Expr) ValueNothing.valueNothing);
    attr[352].setExpr((Expr) ValueNothing.valueNothing);
    attr[353].setExpr((Expr) ValueNothing.valueNothing);
    attr[354].setExpr(3);
    // attr[355] is given an empty ExprList, a list with zero items, instead of
    // ValueNothing.valueNothing like its neighbours.
    attr[355].setExpr((Expr) new ExprList(new Expr[0]));
    attr[356].setExpr((Expr) ValueNothing.valueNothing);
    attr[357].setExpr((Expr) ValueNothing.valueNothing);
    // While ExprAnythingIn holds for attr[425], the restriction assigns the result of
    // SetStatusSlutligSkatt(attr[425]) to attr[356]. attr[425] lists attr[357] among its
    // observers, which links changes in attr[425] to this restriction.
    attr[357].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[425])), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[356], (Expr) new ExprExtFun("SetStatusSlutligSkatt", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[425])
      }, Cache.c16.ta7967), false)
    }));
    attr[358].setExpr((Expr) ValueNothing.valueNothing);
    attr[359].setExpr((Expr) ValueNothing.valueNothing);
    // Let d = attr[427] - attr[429] - attr[480] - attr[497]. This restriction fires only when
    // attr[503] has a value and d >= 0, and it stores SetStatusSkattAttBetala(attr[503]) in
    // attr[358]. Example: 10000 - 3000 - 500 - 200 gives d = 6300, so it fires.
    attr[359].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[503])), (Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) ValueInt.valueInt0)), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[358], (Expr) new ExprExtFun("SetStatusSkattAttBetala", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[503])
      }, Cache.c16.ta7967), false)
    }));
    attr[360].setExpr((Expr) ValueNothing.valueNothing);
    attr[361].setExpr((Expr) ValueNothing.valueNothing);
    // This is the same d as attr[359] uses, with the test reversed to d < 0, and the result of
    // SetStatusSkattAttAterfa goes to attr[360]. Whenever d is computed, exactly one of attr[359]
    // and attr[361] passes its test. Example: 10000 - 12000 - 500 - 200 gives d = -2700, so only
    // this one fires.
    attr[361].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[503])), (Expr) new ExprLtDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) ValueInt.valueInt0)), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[360], (Expr) new ExprExtFun("SetStatusSkattAttAterfa", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[503])
      }, Cache.c16.ta7967), false)
    }));
    // attr[362] starts at 0. While ExprAnythingIn holds for attr[542], its restriction runs the
    // external function CreateForm with the cached value s7192 and 1, and the result is typed
    // typeInstanceNo. The action is a bare call; nothing is assigned.
    attr[362].setExpr(0);
    attr[362].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[542])), new Expr[1]
    {
      (Expr) new ExprExtFun("CreateForm", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[2]
      {
        Cache.c15.s7192,
        ValueInt.valueInt1
      }, Cache.c1.ta87)
    }));
    attr[368].setExpr((Expr) ValueNothing.valueNothing);
    // attr[370] mirrors attr[1113] and is shown with no decimals. It is one of the addends of
    // attr[420], which is why attr[420] appears in its observer list.
    attr[370].setExpr((Expr) new VariableAttr((AttrRef) attr[1113]));
    attr[370].Decimals = 0;
    // Observer entries are either direct attributes or AttrRefWithSelection objects built from
    // four byte arguments. Only the direct entries are attributes of this section's array.
    attr[370].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection((byte) 205, (byte) 113, (byte) 2, (byte) 1),
      attr[67],
      attr[420]
    });
    attr[372].setExpr((Expr) ValueNothing.valueNothing);
    attr[374].setExpr((Expr) ValueNothing.valueNothing);
    // Let A = attr[1024] + attr[1006] + attr[1381] + attr[784] + attr[655]. attr[376] =
    // min(min(attr[1024] - attr[573] - attr[605] - attr[402], PosValue_463(A - attr[577] -
    // attr[567] - attr[571] - attr[573] - attr[605] - attr[402])), attr[310]). Its first bound
    // uses attr[1024] alone, while its second bound uses the whole sum A.
    attr[376].setExpr((Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1024]), (Expr) new VariableAttr((AttrRef) attr[573])), (Expr) new VariableAttr((AttrRef) attr[605])), (Expr) new VariableAttr((AttrRef) attr[402])), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1024]), (Expr) new VariableAttr((AttrRef) attr[1006])), (Expr) new VariableAttr((AttrRef) attr[1381])), (Expr) new VariableAttr((AttrRef) attr[784])), (Expr) new VariableAttr((AttrRef) attr[655])), (Expr) new VariableAttr((AttrRef) attr[577])), (Expr) new VariableAttr((AttrRef) attr[567])), (Expr) new VariableAttr((AttrRef) attr[571])), (Expr) new VariableAttr((AttrRef) attr[573])), (Expr) new VariableAttr((AttrRef) attr[605])), (Expr) new VariableAttr((AttrRef) attr[402]))
    })), (Expr) new VariableAttr((AttrRef) attr[310])));
    attr[376].Decimals = 0;
    // attr[410] and attr[388] read attr[376] in their subtraction chains. Both therefore appear
    // here, so that a change to attr[376] is linked to the later steps of the cascade.
    attr[376].setObserver(new AttrRef[8]
    {
      attr[905],
      attr[410],
      attr[613],
      attr[621],
      attr[388],
      attr[601],
      attr[575],
      (AttrRef) new AttrRefWithSelection((byte) 33, (byte) 60, (byte) 2, (byte) 7)
    });
    attr[378].setExpr((Expr) ValueNothing.valueNothing);
    attr[380].setExpr((Expr) ValueNothing.valueNothing);
    attr[382].setExpr((Expr) ValueNothing.valueNothing);
    attr[384].setExpr((Expr) ValueNothing.valueNothing);
    // attr[386] has a value only when attr[36] is true and attr[29], attr[30] and attr[28] are all
    // false; otherwise it is ValueNothing.valueNothing. Let S = attr[433] + attr[458] + attr[484]
    // + attr[499] + attr[406] + attr[595]. It then equals min(PosValue_463(S minus nine earlier
    // amounts, attr[531] through attr[552]), attr[312]).
    attr[386].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[36]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[30]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[28]))), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[484])), (Expr) new VariableAttr((AttrRef) attr[499])), (Expr) new VariableAttr((AttrRef) attr[406])), (Expr) new VariableAttr((AttrRef) attr[595])), (Expr) new VariableAttr((AttrRef) attr[531])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[607])), (Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[603])), (Expr) new VariableAttr((AttrRef) attr[394])), (Expr) new VariableAttr((AttrRef) attr[581])), (Expr) new VariableAttr((AttrRef) attr[508])), (Expr) new VariableAttr((AttrRef) attr[552]))
    }), (Expr) new VariableAttr((AttrRef) attr[312])), (Expr) ValueNothing.valueNothing));
    attr[386].Decimals = 0;
    // Entries such as attr[425], attr[408], attr[611] and attr[619] depend on attr[386]: attr[425]
    // and attr[408] subtract it in their own chains.
    attr[386].setObserver(new AttrRef[7]
    {
      attr[85],
      attr[80],
      attr[425],
      attr[408],
      attr[611],
      attr[619],
      attr[1269]
    });
    // attr[388] uses the same gate as attr[386] and the same bound attr[312], but its inner sum is
    // A (attr[1024] + attr[1006] + attr[1381] + attr[784] + attr[655]). It subtracts attr[577],
    // attr[567], attr[571], attr[573], attr[605], attr[402], attr[376], attr[575] and attr[601].
    // This is the A-based counterpart of attr[386].
    attr[388].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[36]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[30]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[28]))), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1024]), (Expr) new VariableAttr((AttrRef) attr[1006])), (Expr) new VariableAttr((AttrRef) attr[1381])), (Expr) new VariableAttr((AttrRef) attr[784])), (Expr) new VariableAttr((AttrRef) attr[655])), (Expr) new VariableAttr((AttrRef) attr[577])), (Expr) new VariableAttr((AttrRef) attr[567])), (Expr) new VariableAttr((AttrRef) attr[571])), (Expr) new VariableAttr((AttrRef) attr[573])), (Expr) new VariableAttr((AttrRef) attr[605])), (Expr) new VariableAttr((AttrRef) attr[402])), (Expr) new VariableAttr((AttrRef) attr[376])), (Expr) new VariableAttr((AttrRef) attr[575])), (Expr) new VariableAttr((AttrRef) attr[601]))
    }), (Expr) new VariableAttr((AttrRef) attr[312])), (Expr) ValueNothing.valueNothing));
    attr[388].Decimals = 0;
    attr[388].setObserver(new AttrRef[5]
    {
      attr[913],
      attr[410],
      attr[613],
      attr[621],
      (AttrRef) new AttrRefWithSelection((byte) 33, (byte) 54, (byte) 2, (byte) 7)
    });
    attr[390].setExpr((Expr) ValueNothing.valueNothing);
    attr[392].setExpr((Expr) ValueNothing.valueNothing);
    // When attr[29], attr[30] and attr[28] are all false, three cases follow on attr[1014]. (1) If
    // it lies strictly between the cached i435 and i10964, the result is min(Trunc1((attr[1014] -
    // i435) * f10965 * attr[27]), min(PosValue_463(attr[433] - attr[579] - attr[603]),
    // PosValue_463(S minus five earlier amounts))). (2) If it is at or above i10964, the result is
    // i5105 * attr[27]. (3) If it is at or below i435, the result is ValueNothing.valueNothing.
    attr[394].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[30]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[28]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c1.i435), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c22.i10964)), (Expr) new ExprMinDouble((Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c1.i435), (Expr) Cache.c22.f10965), (Expr) new VariableAttr((AttrRef) attr[27]))), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[603]))
    }), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[484])), (Expr) new VariableAttr((AttrRef) attr[499])), (Expr) new VariableAttr((AttrRef) attr[406])), (Expr) new VariableAttr((AttrRef) attr[595])), (Expr) new VariableAttr((AttrRef) attr[531])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[607])), (Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[603]))
    }))), (Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c22.i10964), (Expr) new ExprMulDouble((Expr) Cache.c11.i5105, (Expr) new VariableAttr((AttrRef) attr[27])), (Expr) ValueNothing.valueNothing)), (Expr) ValueNothing.valueNothing));
    attr[394].Decimals = 0;
    // Among these entries, attr[425], attr[408] and attr[386] subtract attr[394] in their
    // cascades, and attr[386] is also one of attr[394]'s own inputs. attr[552], attr[581] and
    // attr[508] are further observers in this list.
    attr[394].setObserver(new AttrRef[10]
    {
      attr[76],
      attr[425],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[1257],
      attr[552],
      attr[581],
      attr[508]
    });
    // attr[396] mirrors attr[322] and is the final addend of attr[425], which is why attr[425] is
    // one of its observers.
    attr[396].setExpr((Expr) new VariableAttr((AttrRef) attr[322]));
    attr[396].Decimals = 0;
    attr[396].setObserver(new AttrRef[4]
    {
      attr[563],
      attr[85],
      attr[80],
      attr[425]
    });
    // attr[398] is a plain copy of attr[271], and unlike most neighbours it gets no Decimals
    // setting and no observers.
    attr[398].setExpr((Expr) new VariableAttr((AttrRef) attr[271]));
    attr[400].setExpr((Expr) ValueNothing.valueNothing);
    // attr[402] has the same shape as attr[394], with the same gate, the same thresholds i435 and
    // i10964 on attr[1014] and the same i5105 * attr[27] branch. Its inputs are A-based instead.
    // The small bound is PosValue_463(attr[1024] - attr[573] - attr[605]), and the large one is
    // PosValue_463(A - attr[577] - attr[567] - attr[571] - attr[573] - attr[605]).
    attr[402].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[30]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[28]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c1.i435), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c22.i10964)), (Expr) new ExprMinDouble((Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c1.i435), (Expr) Cache.c22.f10965), (Expr) new VariableAttr((AttrRef) attr[27]))), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1024]), (Expr) new VariableAttr((AttrRef) attr[573])), (Expr) new VariableAttr((AttrRef) attr[605]))
    }), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1024]), (Expr) new VariableAttr((AttrRef) attr[1006])), (Expr) new VariableAttr((AttrRef) attr[1381])), (Expr) new VariableAttr((AttrRef) attr[784])), (Expr) new VariableAttr((AttrRef) attr[655])), (Expr) new VariableAttr((AttrRef) attr[577])), (Expr) new VariableAttr((AttrRef) attr[567])), (Expr) new VariableAttr((AttrRef) attr[571])), (Expr) new VariableAttr((AttrRef) attr[573])), (Expr) new VariableAttr((AttrRef) attr[605]))
    }))), (Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1014]), (Expr) Cache.c22.i10964), (Expr) new ExprMulDouble((Expr) Cache.c11.i5105, (Expr) new VariableAttr((AttrRef) attr[27])), (Expr) ValueNothing.valueNothing)), (Expr) ValueNothing.valueNothing));
    attr[402].Decimals = 0;
    // attr[376], attr[388] and attr[410] each subtract attr[402], so all three are listed.
    // attr[376] also uses attr[402] in its first bound.
    attr[402].setObserver(new AttrRef[9]
    {
      attr[904],
      attr[410],
      attr[613],
      attr[621],
      attr[388],
      attr[601],
      attr[575],
      attr[376],
      (AttrRef) new AttrRefWithSelection((byte) 33, (byte) 60, (byte) 2, (byte) 7)
    });
    attr[404].setExpr((Expr) ValueNothing.valueNothing);
    // attr[406] = attr[670] + attr[672]. As one of the six addends of S, it is read by nearly
    // every S-based cascade step and by attr[420]. This explains its eighteen observers.
    attr[406].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[670]), (Expr) new VariableAttr((AttrRef) attr[672])));
    attr[406].Decimals = 0;
    attr[406].setObserver(new AttrRef[18]
    {
      attr[1255],
      attr[62],
      attr[420],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[552],
      attr[581],
      attr[394],
      attr[603],
      attr[579],
      attr[607],
      attr[450],
      attr[531],
      attr[508],
      attr[1547],
      attr[1550]
    });
    // When attr[28] is false, attr[408] = min(PosValue_463(S minus twelve earlier amounts:
    // attr[531], attr[450], attr[607], attr[579], attr[603], attr[394], attr[581], attr[508],
    // attr[552], attr[386], attr[619], attr[611]), Trunc1(attr[27] * (attr[331] * f1470))). When
    // attr[28] is true, it is ValueNothing.valueNothing. It is the last step of the S cascade.
    attr[408].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[28])), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[484])), (Expr) new VariableAttr((AttrRef) attr[499])), (Expr) new VariableAttr((AttrRef) attr[406])), (Expr) new VariableAttr((AttrRef) attr[595])), (Expr) new VariableAttr((AttrRef) attr[531])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[607])), (Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[603])), (Expr) new VariableAttr((AttrRef) attr[394])), (Expr) new VariableAttr((AttrRef) attr[581])), (Expr) new VariableAttr((AttrRef) attr[508])), (Expr) new VariableAttr((AttrRef) attr[552])), (Expr) new VariableAttr((AttrRef) attr[386])), (Expr) new VariableAttr((AttrRef) attr[619])), (Expr) new VariableAttr((AttrRef) attr[611]))
    }), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[27]), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[331]), (Expr) Cache.c3.f1470)))), (Expr) ValueNothing.valueNothing));
    attr[408].Decimals = 0;
    attr[408].setObserver(new AttrRef[3]
    {
      attr[83],
      attr[425],
      attr[1277]
    });
    // attr[410] is the last step of the A cascade. It has the same gate on attr[28], and it takes
    // the minimum of PosValue_463(A minus twelve earlier amounts ending in attr[388], attr[621],
    // attr[613]) and Trunc1(attr[331] * f1470). Unlike attr[408], its cap has no attr[27] factor.
    attr[410].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[28])), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1024]), (Expr) new VariableAttr((AttrRef) attr[1006])), (Expr) new VariableAttr((AttrRef) attr[1381])), (Expr) new VariableAttr((AttrRef) attr[784])), (Expr) new VariableAttr((AttrRef) attr[655])), (Expr) new VariableAttr((AttrRef) attr[577])), (Expr) new VariableAttr((AttrRef) attr[567])), (Expr) new VariableAttr((AttrRef) attr[571])), (Expr) new VariableAttr((AttrRef) attr[573])), (Expr) new VariableAttr((AttrRef) attr[605])), (Expr) new VariableAttr((AttrRef) attr[402])), (Expr) new VariableAttr((AttrRef) attr[376])), (Expr) new VariableAttr((AttrRef) attr[575])), (Expr) new VariableAttr((AttrRef) attr[601])), (Expr) new VariableAttr((AttrRef) attr[388])), (Expr) new VariableAttr((AttrRef) attr[621])), (Expr) new VariableAttr((AttrRef) attr[613]))
    }), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[331]), (Expr) Cache.c3.f1470))), (Expr) ValueNothing.valueNothing));
    attr[410].Decimals = 0;
    attr[410].setObserver(new AttrRef[2]
    {
      attr[913],
      (AttrRef) new AttrRefWithSelection((byte) 33, (byte) 54, (byte) 2, (byte) 7)
    });
    attr[412].setExpr((Expr) ValueNothing.valueNothing);
    // attr[414] and attr[416] copy attr[127] and attr[128] without a decimal setting or observers.
    attr[414].setExpr((Expr) new VariableAttr((AttrRef) attr[127]));
    attr[416].setExpr((Expr) new VariableAttr((AttrRef) attr[128]));
    // attr[418] = PosValue_463(attr[533] - attr[951]), shown with no decimals. It is one of
    // attr[420]'s addends.
    attr[418].setExpr((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[533]), (Expr) new VariableAttr((AttrRef) attr[951]))
    }));
    attr[418].Decimals = 0;
    attr[418].setObserver(new AttrRef[2]
    {
      attr[64],
      attr[420]
    });
    // attr[420] = (attr[433] + attr[458] + attr[484] + attr[499] - attr[609]) + attr[406] +
    // attr[595] + attr[418] + attr[518] + attr[501] + attr[585] + attr[370] + attr[474] +
    // attr[482] + attr[617]. Example: first group 5000 - 1000 = 4000, then ten further addends of
    // 100 each give 5000. It is the starting total for attr[425].
    attr[420].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[484])), (Expr) new VariableAttr((AttrRef) attr[499])), (Expr) new VariableAttr((AttrRef) attr[609])), (Expr) new VariableAttr((AttrRef) attr[406])), (Expr) new VariableAttr((AttrRef) attr[595])), (Expr) new VariableAttr((AttrRef) attr[418])), (Expr) new VariableAttr((AttrRef) attr[518])), (Expr) new VariableAttr((AttrRef) attr[501])), (Expr) new VariableAttr((AttrRef) attr[585])), (Expr) new VariableAttr((AttrRef) attr[370])), (Expr) new VariableAttr((AttrRef) attr[474])), (Expr) new VariableAttr((AttrRef) attr[482])), (Expr) new VariableAttr((AttrRef) attr[617])));
    attr[420].Decimals = 0;
    attr[420].setObserver(new AttrRef[2]
    {
      attr[71],
      attr[425]
    });
    attr[422].setExpr((Expr) ValueNothing.valueNothing);
    // attr[423] is true when attr[1487] is greater than 0; attr[446] below uses the same test on
    // attr[1235].
    attr[423].setExpr((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1487]), (Expr) ValueInt.valueInt0));
    // attr[425] = attr[420] minus the thirteen cascade steps (attr[531], attr[450], attr[607],
    // attr[579], attr[603], attr[394], attr[581], attr[508], attr[552], attr[386], attr[619],
    // attr[611], attr[408]), plus attr[583] and attr[396]. Example: 5000 - 1300 + 200 + 100 =
    // 4000.
    attr[425].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[420]), (Expr) new VariableAttr((AttrRef) attr[531])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[607])), (Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[603])), (Expr) new VariableAttr((AttrRef) attr[394])), (Expr) new VariableAttr((AttrRef) attr[581])), (Expr) new VariableAttr((AttrRef) attr[508])), (Expr) new VariableAttr((AttrRef) attr[552])), (Expr) new VariableAttr((AttrRef) attr[386])), (Expr) new VariableAttr((AttrRef) attr[619])), (Expr) new VariableAttr((AttrRef) attr[611])), (Expr) new VariableAttr((AttrRef) attr[408])), (Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new VariableAttr((AttrRef) attr[396])));
    attr[425].Decimals = 0;
    // attr[435], attr[443] and attr[478] read attr[425] through ExprMakeDefined, attr[357]'s
    // restriction tests it, and attr[427] copies it, so all of them are registered here.
    attr[425].setObserver(new AttrRef[8]
    {
      attr[563],
      attr[478],
      attr[443],
      attr[435],
      attr[357],
      attr[90],
      attr[71],
      attr[427]
    });
    // attr[427] is a direct copy of attr[425]. Later tests (attr[359], attr[361], attr[439],
    // attr[441], attr[503]) read attr[427], not attr[425], and those appear in the sixteen
    // observers below.
    attr[427].setExpr((Expr) new VariableAttr((AttrRef) attr[425]));
    attr[427].Decimals = 0;
    attr[427].setObserver(new AttrRef[16]
    {
      attr[361],
      attr[359],
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 46, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 46, (byte) 2, (byte) 7),
      attr[441],
      attr[1476],
      attr[439],
      attr[503],
      attr[510],
      attr[1411],
      attr[86],
      (AttrRef) new AttrRefWithSelection((byte) 151, 312, (byte) 2, (byte) 7)
    });
    // attr[429] = attr[1749] + attr[1751]. It is the second term in d = attr[427] - attr[429] -
    // attr[480] - attr[497], which explains why attr[359], attr[361], attr[441], attr[439] and
    // attr[503] observe it.
    attr[429].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1749]), (Expr) new VariableAttr((AttrRef) attr[1751])));
    attr[429].Decimals = 0;
    attr[429].setObserver(new AttrRef[15]
    {
      attr[361],
      attr[359],
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 48, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 48, (byte) 2, (byte) 7),
      attr[441],
      attr[1485],
      attr[439],
      attr[503],
      attr[510],
      attr[1435],
      attr[87]
    });
    // attr[431] reads an AttrRefWithIndex built from two bytes, a third byte and index 1. Both of
    // its restrictions send "Set" with the cached i4524 to subSection[430]. One fires when the
    // value is present and the other when it is absent, so the same message goes out in either
    // state.
    attr[431].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((byte) 217, (byte) 58, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[431].Decimals = 0;
    attr[431].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[431])), new Expr[1]
    {
      (Expr) new ActionSend(subSection[430], "Set", new Expr[1]
      {
        Cache.c10.i4524
      })
    }), new Restriction((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[431]))), new Expr[1]
    {
      (Expr) new ActionSend(subSection[430], "Set", new Expr[1]
      {
        Cache.c10.i4524
      })
    }));
    attr[433].setExpr((Expr) new VariableAttr((AttrRef) attr[1045]));
    attr[433].Decimals = 0;
    attr[433].setObserver(new AttrRef[16]
    {
      attr[1188],
      attr[57],
      attr[420],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[552],
      attr[581],
      attr[394],
      attr[603],
      attr[579],
      attr[607],
      attr[450],
      attr[531],
      attr[508]
    });
    // attr[435] = SlutligSkattBK_31 applied to a 28-item tuple, minus ExprMakeDefined(attr[425]).
    // The eighth tuple item is attr[789] when attr[789] > 0, otherwise attr[791]; the sixteenth is
    // attr[718] + attr[720]. attr[443] and attr[478] carry an identical expression, so a change
    // here leaves those two as they were.
    attr[435].setExpr((Expr) new ExprSubDouble((Expr) new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[1]
    {
      (Expr) new ExprTuple(new Expr[28]
      {
        (Expr) new VariableAttr((AttrRef) attr[187]),
        (Expr) new VariableAttr((AttrRef) attr[1512]),
        (Expr) new VariableAttr((AttrRef) attr[152]),
        (Expr) new VariableAttr((AttrRef) attr[1515]),
        (Expr) new VariableAttr((AttrRef) attr[1518]),
        (Expr) new VariableAttr((AttrRef) attr[199]),
        (Expr) new VariableAttr((AttrRef) attr[231]),
        (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[789]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) attr[789]), (Expr) new VariableAttr((AttrRef) attr[791])),
        (Expr) new VariableAttr((AttrRef) attr[307]),
        (Expr) new VariableAttr((AttrRef) attr[289]),
        (Expr) new VariableAttr((AttrRef) attr[303]),
        (Expr) new VariableAttr((AttrRef) attr[347]),
        (Expr) new VariableAttr((AttrRef) attr[215]),
        (Expr) new VariableAttr((AttrRef) attr[202]),
        (Expr) new VariableAttr((AttrRef) attr[205]),
        (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[718]), (Expr) new VariableAttr((AttrRef) attr[720])),
        (Expr) new VariableAttr((AttrRef) attr[254]),
        (Expr) new VariableAttr((AttrRef) attr[714]),
        (Expr) new VariableAttr((AttrRef) attr[182]),
        (Expr) new VariableAttr((AttrRef) attr[178]),
        (Expr) new VariableAttr((AttrRef) attr[169]),
        (Expr) new VariableAttr((AttrRef) attr[172]),
        (Expr) new VariableAttr((AttrRef) attr[742]),
        (Expr) new VariableAttr((AttrRef) attr[765]),
        (Expr) new VariableAttr((AttrRef) attr[749]),
        (Expr) new VariableAttr((AttrRef) attr[758]),
        (Expr) new VariableAttr((AttrRef) attr[752]),
        (Expr) new VariableAttr((AttrRef) attr[755])
      })
    }), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[425]))));
    attr[435].Decimals = 0;
    // attr[437] adds two indexed references from the same first byte, with index 1. Its two
    // restrictions, mirroring attr[431], send "Set" with i4524 to subSection[436] whether or not
    // attr[437] has a value.
    attr[437].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((byte) 217, (byte) 62, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((byte) 217, (byte) 68, (byte) 7, (Expr) ValueInt.valueInt1))));
    attr[437].Decimals = 0;
    attr[437].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[437])), new Expr[1]
    {
      (Expr) new ActionSend(subSection[436], "Set", new Expr[1]
      {
        Cache.c10.i4524
      })
    }), new Restriction((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[437]))), new Expr[1]
    {
      (Expr) new ActionSend(subSection[436], "Set", new Expr[1]
      {
        Cache.c10.i4524
      })
    }));
    // Let e = attr[427] - attr[429] - attr[480] - attr[497] + attr[1455] - attr[1489]. attr[439]
    // is the cached string s10966 when e >= 0, s10967 when e < 0, and valueString0 when neither
    // comparison holds. It has no decimal setting because the result is text.
    attr[439].setExpr((Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[1455])), (Expr) new VariableAttr((AttrRef) attr[1489])), (Expr) ValueInt.valueInt0), (Expr) Cache.c22.s10966, (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[1455])), (Expr) new VariableAttr((AttrRef) attr[1489])), (Expr) ValueInt.valueInt0), (Expr) Cache.c22.s10967, (Expr) ValueString.valueString0)));
    attr[439].setObserver(new AttrRef[5]
    {
      (AttrRef) new AttrRefWithSelection((byte) 205, (byte) 145, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 183, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 146, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 182, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 125, (byte) 2, (byte) 7)
    });
    // attr[441] is the magnitude of the same e. It is e when e >= 0, and e multiplied by the unary
    // minus of 1 (-1) when e < 0. Example: d = -2700, attr[1455] = 500, attr[1489] = 0 gives e =
    // -2200 and a result of 2200, while attr[439] selects s10967.
    attr[441].setExpr((Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[1455])), (Expr) new VariableAttr((AttrRef) attr[1489])), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[1455])), (Expr) new VariableAttr((AttrRef) attr[1489])), (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[1455])), (Expr) new VariableAttr((AttrRef) attr[1489])), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[1455])), (Expr) new VariableAttr((AttrRef) attr[1489])), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing)));
    attr[441].Decimals = 0;
    attr[441].setObserver(new AttrRef[5]
    {
      (AttrRef) new AttrRefWithSelection((byte) 205, (byte) 137, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 183, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 146, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 182, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 125, (byte) 2, (byte) 7)
    });
    // This is the same expression as attr[435] and attr[478], with the same tuple order and the
    // same subtraction of the defined value of attr[425].
    attr[443].setExpr((Expr) new ExprSubDouble((Expr) new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[1]
    {
      (Expr) new ExprTuple(new Expr[28]
      {
        (Expr) new VariableAttr((AttrRef) attr[187]),
        (Expr) new VariableAttr((AttrRef) attr[1512]),
        (Expr) new VariableAttr((AttrRef) attr[152]),
        (Expr) new VariableAttr((AttrRef) attr[1515]),
        (Expr) new VariableAttr((AttrRef) attr[1518]),
        (Expr) new VariableAttr((AttrRef) attr[199]),
        (Expr) new VariableAttr((AttrRef) attr[231]),
        (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[789]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) attr[789]), (Expr) new VariableAttr((AttrRef) attr[791])),
        (Expr) new VariableAttr((AttrRef) attr[307]),
        (Expr) new VariableAttr((AttrRef) attr[289]),
        (Expr) new VariableAttr((AttrRef) attr[303]),
        (Expr) new VariableAttr((AttrRef) attr[347]),
        (Expr) new VariableAttr((AttrRef) attr[215]),
        (Expr) new VariableAttr((AttrRef) attr[202]),
        (Expr) new VariableAttr((AttrRef) attr[205]),
        (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[718]), (Expr) new VariableAttr((AttrRef) attr[720])),
        (Expr) new VariableAttr((AttrRef) attr[254]),
        (Expr) new VariableAttr((AttrRef) attr[714]),
        (Expr) new VariableAttr((AttrRef) attr[182]),
        (Expr) new VariableAttr((AttrRef) attr[178]),
        (Expr) new VariableAttr((AttrRef) attr[169]),
        (Expr) new VariableAttr((AttrRef) attr[172]),
        (Expr) new VariableAttr((AttrRef) attr[742]),
        (Expr) new VariableAttr((AttrRef) attr[765]),
        (Expr) new VariableAttr((AttrRef) attr[749]),
        (Expr) new VariableAttr((AttrRef) attr[758]),
        (Expr) new VariableAttr((AttrRef) attr[752]),
        (Expr) new VariableAttr((AttrRef) attr[755])
      })
    }), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[425]))));
    attr[443].Decimals = 0;
    // attr[445] holds the cached constant s10968 directly, and attr[446] is true when attr[1235]
    // is greater than 0.
    attr[445].setExpr((Expr) Cache.c22.s10968);
    attr[446].setExpr((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1235]), (Expr) ValueInt.valueInt0));
    // Local 0 is bound to PosValue_463(attr[789] * Expansionsfondskattesats_258(i141)) when
    // attr[789] has a value, else to ValueNothing.valueNothing. If local 0 is greater than 0,
    // attr[448] = PosValue_463(attr[1079] - local 0); otherwise it is attr[1079] itself. The
    // binding lets the product be computed once and used in both the test and the subtraction.
    attr[448].setExpr((Expr) new ExprLocBind(new LocBind((byte) 0, (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[789])), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[789]), (Expr) new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[1]
      {
        (Expr) Cache.c1.i141
      }))
    }), (Expr) ValueNothing.valueNothing)), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableLocal((byte) 0), (Expr) ValueInt.valueInt0), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1079]), (Expr) new VariableLocal((byte) 0))
    }), (Expr) new VariableAttr((AttrRef) attr[1079]))));
    attr[448].Decimals = 0;
    attr[448].setObserver(new AttrRef[7]
    {
      attr[1047],
      attr[464],
      attr[463],
      attr[453],
      attr[452],
      attr[943],
      attr[1043]
    });
    // attr[450] = min(PosValue_463(S - attr[531]), attr[834]). It is the second step of the S
    // cascade, after attr[531].
    attr[450].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[484])), (Expr) new VariableAttr((AttrRef) attr[499])), (Expr) new VariableAttr((AttrRef) attr[406])), (Expr) new VariableAttr((AttrRef) attr[595])), (Expr) new VariableAttr((AttrRef) attr[531]))
    }), (Expr) new VariableAttr((AttrRef) attr[834])));
    attr[450].Decimals = 0;
    attr[450].setObserver(new AttrRef[14]
    {
      attr[73],
      attr[425],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[1192],
      attr[552],
      attr[581],
      attr[394],
      attr[603],
      attr[579],
      attr[607],
      attr[508]
    });
    // attr[452] is s10969 when attr[928] has a value and attr[1091] > attr[1016]. Otherwise it is
    // s10970 when attr[930] and attr[972] both have values and at least one of these holds:
    // attr[1041] > 0, attr[1043] > 0, attr[1357] > 0, or attr[448] differs from attr[499]. In all
    // other cases it is ValueNothing.valueNothing.
    attr[452].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[928])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1091]), (Expr) new VariableAttr((AttrRef) attr[1016]))), (Expr) Cache.c22.s10969, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[930])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[972]))), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1041]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1043]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1357]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[448]), (Expr) new VariableAttr((AttrRef) attr[499])))))), (Expr) Cache.c22.s10970, (Expr) ValueNothing.valueNothing)));
    // attr[453] is the boolean form of attr[452]'s conditions, with two differences: it tests
    // attr[928] and attr[930] for equality with 1 through ExprEqqInt instead of for presence, and
    // it has no test on attr[972]. attr[464] below has the identical expression.
    attr[453].setExpr((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[928]), (Expr) ValueInt.New(1)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1091]), (Expr) new VariableAttr((AttrRef) attr[1016]))), (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[930]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1041]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1043]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1357]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[448]), (Expr) new VariableAttr((AttrRef) attr[499]))))))));
    // attr[455] is s10971 when attr[996] has a value, else s10972 when attr[1305] has one, else
    // valueString0. attr[456] is true exactly when either of the two has a value.
    attr[455].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[996])), (Expr) Cache.c22.s10971, (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1305])), (Expr) Cache.c22.s10972, (Expr) ValueString.valueString0)));
    attr[456].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[996])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1305]))));
    // attr[458] copies attr[1039] and is the second addend of S, which is why the S-based steps
    // and attr[420] are its observers.
    attr[458].setExpr((Expr) new VariableAttr((AttrRef) attr[1039]));
    attr[458].Decimals = 0;
    attr[458].setObserver(new AttrRef[16]
    {
      attr[1210],
      attr[58],
      attr[420],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[552],
      attr[581],
      attr[394],
      attr[603],
      attr[579],
      attr[607],
      attr[450],
      attr[531],
      attr[508]
    });
    // When attr[996] has a value, attr[460] joins s10973, NumToString(attr[996], 0) and s8113.
    // Otherwise it is s10974 if attr[1305] has a value, and valueString0 if neither does.
    // attr[461] repeats attr[456]'s test.
    attr[460].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[996])), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c22.s10973, (Expr) new ExprExtFun("NumToString", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[996]),
      ValueInt.valueInt0
    }, Cache.c3.ta1454)), (Expr) Cache.c17.s8113), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1305])), (Expr) Cache.c22.s10974, (Expr) ValueString.valueString0)));
    attr[461].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[996])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1305]))));
    // attr[463] builds text on the same two branches as attr[452]. The first branch joins s10975,
    // NumToString(PosValue_463(attr[1091] - attr[1016]), 0) and s8113. The second joins s10976,
    // NumToString(attr[953], 0) and s8113. If neither branch holds, the result is
    // ValueNothing.valueNothing.
    attr[463].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[928])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1091]), (Expr) new VariableAttr((AttrRef) attr[1016]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c22.s10975, (Expr) new ExprExtFun("NumToString", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new Expr[2]
    {
      (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1091]), (Expr) new VariableAttr((AttrRef) attr[1016]))
      }),
      ValueInt.valueInt0
    }, Cache.c3.ta1454)), (Expr) Cache.c17.s8113), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[930])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[972]))), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1041]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1043]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1357]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[448]), (Expr) new VariableAttr((AttrRef) attr[499])))))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c22.s10976, (Expr) new ExprExtFun("NumToString", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[953]),
      ValueInt.valueInt0
    }, Cache.c3.ta1454)), (Expr) Cache.c17.s8113), (Expr) ValueNothing.valueNothing)));
    attr[464].setExpr((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[928]), (Expr) ValueInt.New(1)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1091]), (Expr) new VariableAttr((AttrRef) attr[1016]))), (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[930]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1041]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1043]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1357]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[448]), (Expr) new VariableAttr((AttrRef) attr[499]))))))));
    // Local 0 is bound to PosValue_463 of the difference between two indexed references under
    // first byte 5, index 1. The result is PosValue_463 of SlutligSkattBK_31 on a 28-item tuple in
    // which many items are ValueNothing.valueNothing and the twenty-third is the cached i4578. The
    // twelfth item is local 0 when attr[50] is true and attr[347] otherwise.
    attr[466].setExpr((Expr) new ExprLocBind(new LocBind((byte) 0, (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((byte) 5, 416, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((byte) 5, 368, (byte) 7, (Expr) ValueInt.valueInt1)))
    })), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[1]
      {
        (Expr) new ExprTuple(new Expr[28]
        {
          (Expr) new VariableAttr((AttrRef) attr[187]),
          (Expr) new VariableAttr((AttrRef) attr[1512]),
          (Expr) new VariableAttr((AttrRef) attr[152]),
          (Expr) new VariableAttr((AttrRef) attr[1515]),
          (Expr) new VariableAttr((AttrRef) attr[1518]),
          (Expr) new VariableAttr((AttrRef) attr[199]),
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) new VariableAttr((AttrRef) attr[307]),
          (Expr) new VariableAttr((AttrRef) attr[289]),
          (Expr) new VariableAttr((AttrRef) attr[303]),
          (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[50]), (Expr) new VariableLocal((byte) 0), (Expr) new VariableAttr((AttrRef) attr[347])),
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) new VariableAttr((AttrRef) attr[182]),
          (Expr) new VariableAttr((AttrRef) attr[178]),
          (Expr) new VariableAttr((AttrRef) attr[169]),
          (Expr) new VariableAttr((AttrRef) attr[172]),
          Cache.c10.i4578,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing
        })
      })
    })));
    attr[466].Decimals = 0;
    attr[468].setExpr((Expr) ValueNothing.valueNothing);
    attr[470].setExpr((Expr) ValueNothing.valueNothing);
    // attr[471] and attr[472] both copy attr[50], the same flag that chooses the twelfth tuple
    // item of attr[466].
    attr[471].setExpr((Expr) new VariableAttr((AttrRef) attr[50]));
    attr[472].setExpr((Expr) new VariableAttr((AttrRef) attr[50]));
    // attr[474] = attr[1069] + attr[1087]; attr[482] below copies attr[1075]. Both are addends of
    // attr[420], so attr[420] observes each of them.
    attr[474].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1069]), (Expr) new VariableAttr((AttrRef) attr[1087])));
    attr[474].Decimals = 0;
    attr[474].setObserver(new AttrRef[2]
    {
      attr[68],
      attr[420]
    });
    // attr[476] copies one indexed reference. As with attr[431] and attr[437], both restrictions
    // send "Set" with i4524, here to subSection[475], whether or not attr[476] has a value.
    attr[476].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((byte) 217, (byte) 76, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[476].Decimals = 0;
    attr[476].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[476])), new Expr[1]
    {
      (Expr) new ActionSend(subSection[475], "Set", new Expr[1]
      {
        Cache.c10.i4524
      })
    }), new Restriction((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[476]))), new Expr[1]
    {
      (Expr) new ActionSend(subSection[475], "Set", new Expr[1]
      {
        Cache.c10.i4524
      })
    }));
    // This is the third copy of the attr[435] expression: the same 28-item tuple passed to
    // SlutligSkattBK_31, minus ExprMakeDefined(attr[425]).
    attr[478].setExpr((Expr) new ExprSubDouble((Expr) new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[1]
    {
      (Expr) new ExprTuple(new Expr[28]
      {
        (Expr) new VariableAttr((AttrRef) attr[187]),
        (Expr) new VariableAttr((AttrRef) attr[1512]),
        (Expr) new VariableAttr((AttrRef) attr[152]),
        (Expr) new VariableAttr((AttrRef) attr[1515]),
        (Expr) new VariableAttr((AttrRef) attr[1518]),
        (Expr) new VariableAttr((AttrRef) attr[199]),
        (Expr) new VariableAttr((AttrRef) attr[231]),
        (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[789]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) attr[789]), (Expr) new VariableAttr((AttrRef) attr[791])),
        (Expr) new VariableAttr((AttrRef) attr[307]),
        (Expr) new VariableAttr((AttrRef) attr[289]),
        (Expr) new VariableAttr((AttrRef) attr[303]),
        (Expr) new VariableAttr((AttrRef) attr[347]),
        (Expr) new VariableAttr((AttrRef) attr[215]),
        (Expr) new VariableAttr((AttrRef) attr[202]),
        (Expr) new VariableAttr((AttrRef) attr[205]),
        (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[718]), (Expr) new VariableAttr((AttrRef) attr[720])),
        (Expr) new VariableAttr((AttrRef) attr[254]),
        (Expr) new VariableAttr((AttrRef) attr[714]),
        (Expr) new VariableAttr((AttrRef) attr[182]),
        (Expr) new VariableAttr((AttrRef) attr[178]),
        (Expr) new VariableAttr((AttrRef) attr[169]),
        (Expr) new VariableAttr((AttrRef) attr[172]),
        (Expr) new VariableAttr((AttrRef) attr[742]),
        (Expr) new VariableAttr((AttrRef) attr[765]),
        (Expr) new VariableAttr((AttrRef) attr[749]),
        (Expr) new VariableAttr((AttrRef) attr[758]),
        (Expr) new VariableAttr((AttrRef) attr[752]),
        (Expr) new VariableAttr((AttrRef) attr[755])
      })
    }), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[425]))));
    attr[478].Decimals = 0;
    // attr[480] copies attr[1760] and is the third term of d, so the same d-based attributes
    // observe it as observe attr[429].
    attr[480].setExpr((Expr) new VariableAttr((AttrRef) attr[1760]));
    attr[480].Decimals = 0;
    attr[480].setObserver(new AttrRef[13]
    {
      attr[361],
      attr[359],
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 50, (byte) 2, (byte) 7),
      attr[441],
      attr[1485],
      attr[439],
      attr[503],
      attr[510],
      attr[1420],
      attr[87]
    });
    attr[482].setExpr((Expr) new VariableAttr((AttrRef) attr[1075]));
    attr[482].Decimals = 0;
    attr[482].setObserver(new AttrRef[2]
    {
      attr[69],
      attr[420]
    });
    // attr[484] copies attr[1371] and is the third addend of S, with the same S-based observer
    // list as attr[433] and attr[458].
    attr[484].setExpr((Expr) new VariableAttr((AttrRef) attr[1371]));
    attr[484].Decimals = 0;
    attr[484].setObserver(new AttrRef[16]
    {
      attr[1233],
      attr[59],
      attr[420],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[552],
      attr[581],
      attr[394],
      attr[603],
      attr[579],
      attr[607],
      attr[450],
      attr[531],
      attr[508]
    });
    attr[486].setExpr((Expr) ValueNothing.valueNothing);
    // attr[487] is true when either attr[1453] or attr[1422] has a value. attr[1422] is also the
    // source that attr[497] copies.
    attr[487].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1453])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1422]))));
    // Local 0 is PosValue_463(attr[791] * Expansionsfondskattesats_258(i141)) when attr[791] has a
    // value. attr[489] keeps local 0 only when it is greater than 0, and is
    // ValueNothing.valueNothing otherwise. This matches attr[448]'s binding, but it is built on
    // attr[791] instead of attr[789].
    attr[489].setExpr((Expr) new ExprLocBind(new LocBind((byte) 0, (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[791])), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[791]), (Expr) new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[1]
      {
        (Expr) Cache.c1.i141
      }))
    }), (Expr) ValueNothing.valueNothing)), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableLocal((byte) 0), (Expr) ValueInt.valueInt0), (Expr) new VariableLocal((byte) 0), (Expr) ValueNothing.valueNothing)));
    attr[489].Decimals = 0;
    attr[489].setObserver((AttrRef) new AttrRefWithSelection((byte) 3, 909, (byte) 2, (byte) 7));
    // attr[491] is s7989 when attr[1455] > 0, else s7990 when attr[1489] > 0, else s7991.
    // attr[1455] therefore wins when both are positive.
    attr[491].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1455]), (Expr) ValueInt.valueInt0), (Expr) Cache.c16.s7989, (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1489]), (Expr) ValueInt.valueInt0), (Expr) Cache.c16.s7990, (Expr) Cache.c16.s7991)));
    attr[491].setObserver((AttrRef) new AttrRefWithSelection((byte) 205, (byte) 143, (byte) 2, (byte) 7));
    // attr[493] starts at 0 through the integer overload and has only selection-based observers.
    attr[493].setExpr(0);
    attr[493].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection((byte) 0, 1452, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 5, 725, (byte) 2, (byte) 7)
    });
    // attr[495] = attr[1455] + attr[1489]. In e, used by attr[439] and attr[441], attr[1455] is
    // added while attr[1489] is subtracted.
    attr[495].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1455]), (Expr) new VariableAttr((AttrRef) attr[1489])));
    attr[495].Decimals = 0;
    attr[495].setObserver((AttrRef) new AttrRefWithSelection((byte) 205, (byte) 135, (byte) 2, (byte) 1));
    // attr[497] copies attr[1422] and is the fourth term of d.
    attr[497].setExpr((Expr) new VariableAttr((AttrRef) attr[1422]));
    attr[497].Decimals = 0;
    attr[497].setObserver(new AttrRef[12]
    {
      attr[361],
      attr[359],
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 50, (byte) 2, (byte) 7),
      attr[441],
      attr[439],
      (AttrRef) new AttrRefWithSelection((byte) 42, 782, (byte) 2, (byte) 7),
      attr[503],
      attr[510],
      attr[87]
    });
    // When attr[789] has a value, attr[499] = PosValue_463(attr[789] *
    // Expansionsfondskattesats_258(i141) - attr[1079]); otherwise it is ValueNothing.valueNothing.
    // It is the fourth addend of S. attr[452], attr[453], attr[463] and attr[464] compare it with
    // attr[448], which is why those four head its observers.
    attr[499].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[789])), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[789]), (Expr) new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[1]
      {
        (Expr) Cache.c1.i141
      })), (Expr) new VariableAttr((AttrRef) attr[1079]))
    }), (Expr) ValueNothing.valueNothing));
    attr[499].Decimals = 0;
    attr[499].setObserver(new AttrRef[20]
    {
      attr[1237],
      attr[464],
      attr[463],
      attr[453],
      attr[452],
      attr[60],
      attr[420],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[552],
      attr[581],
      attr[394],
      attr[603],
      attr[579],
      attr[607],
      attr[450],
      attr[531],
      attr[508]
    });
    // attr[501] copies attr[1067]. It is an addend of attr[420]; attr[607] and attr[571] are
    // further observers.
    attr[501].setExpr((Expr) new VariableAttr((AttrRef) attr[1067]));
    attr[501].Decimals = 0;
    attr[501].setObserver(new AttrRef[4]
    {
      attr[420],
      attr[1196],
      attr[607],
      attr[571]
    });
    // attr[503] is the magnitude of d = attr[427] - attr[429] - attr[480] - attr[497]. It is d
    // when d >= 0, and d times -1 when d < 0. It is the argument the attr[359] and attr[361]
    // restrictions pass to their status functions. Example: d = -2700 gives attr[503] = 2700.
    attr[503].setExpr((Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[427]), (Expr) new VariableAttr((AttrRef) attr[429])), (Expr) new VariableAttr((AttrRef) attr[480])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing)));
    attr[503].Decimals = 0;
    attr[503].setObserver(new AttrRef[16]
    {
      attr[361],
      attr[359],
      (AttrRef) new AttrRefWithSelection((byte) 205, (byte) 133, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 181, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 142, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 140, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 172, (byte) 61, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 171, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 52, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 170, (byte) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 180, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 121, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 119, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((byte) 169, (byte) 61, (byte) 2, (byte) 7),
      attr[88]
    });
    // When attr[34] is true and attr[32] is false, attr[505] reads an indexed reference with index
    // 1; otherwise it is ValueNothing.valueNothing. attr[506] exposes that same condition as a
    // boolean.
    attr[505].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[34]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[32]))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((byte) 222, (byte) 57, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[505].Decimals = 0;
    attr[506].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[34]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[32]))));
    // attr[508] = min(PosValue_463(S minus attr[531], attr[450], attr[607], attr[579], attr[603],
    // attr[394], attr[581]), attr[1353]). It is the eighth step of the S cascade, and attr[552],
    // attr[386], attr[408] and attr[425] read it.
    attr[508].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new VariableAttr((AttrRef) attr[458])), (Expr) new VariableAttr((AttrRef) attr[484])), (Expr) new VariableAttr((AttrRef) attr[499])), (Expr) new VariableAttr((AttrRef) attr[406])), (Expr) new VariableAttr((AttrRef) attr[595])), (Expr) new VariableAttr((AttrRef) attr[531])), (Expr) new VariableAttr((AttrRef) attr[450])), (Expr) new VariableAttr((AttrRef) attr[607])), (Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[603])), (Expr) new VariableAttr((AttrRef) attr[394])), (Expr) new VariableAttr((AttrRef) attr[581]))
    }), (Expr) new VariableAttr((AttrRef) attr[1353])));
    attr[508].Decimals = 0;
    attr[508].setObserver(new AttrRef[14]
    {
      attr[1377],
      attr[1374],
      attr[1367],
      attr[1364],
      attr[1363],
      attr[78],
      attr[425],
      attr[408],
      attr[611],
      attr[619],
      attr[386],
      attr[1212],
      attr[552],
      (AttrRef) new AttrRefWithSelection((byte) 0, 1884, (byte) 2, (byte) 7)
    });
    // This call runs after every expression, observer and restriction above is set, so it sees the
    // finished wiring.
    this.anothermethod0();
  }
}
