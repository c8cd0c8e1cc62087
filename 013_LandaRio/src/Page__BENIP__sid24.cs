/*
 * Builds one page of a form as a tree of sections: the constructors create its attributes, one
 * group and 28 fields, and buildRef then attaches calculation formulas to entries of the form-wide
 * attribute array. Attributes are addressed by fixed global numbers; this page's numbers run from
 * 3610 to 3677, but its formulas also read numbers outside that span, such as 32, 3262 or 3477.
 * Each setExpr gives an attribute its formula, Decimals its precision, and setObserver lists the
 * attributes whose formulas read it, so a change can be passed on to them. buildRef indexes
 * formRoot.attr directly, so every referenced entry has to be present there when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENIP__sid24 : Page {

    /// <summary>
    /// The parameterless constructor only prints a load message and creates no sub-nodes, so
    /// buildRef cannot be used on an instance built this way.
    /// </summary>
    public Page__BENIP__sid24() {
        Console.WriteLine("Loading Page__BENIP__sid24");
    }

    /// <summary>
    /// Chains to the names constructor with null names, so the base constructor and all sub-nodes
    /// are built before the single name and the 3610 to 3677 range are stored here.
    /// </summary>
    public Page__BENIP__sid24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) {
      this.name = new string[] {name};
      this.firstAttrNo = 3610;
      this.lastAttrNo = 3677;
    }

    /// <summary>
    /// Fills the 36 sub-nodes: entries 0 to 6 are plain attributes, entry 7 is the group starting
    /// at 3617, and entries 8 to 35 are fields, each given its starting attribute number.
    /// </summary>
    public Page__BENIP__sid24(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[36];
      subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 3610, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 3611, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 3612, Type.typeBool);
      subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 3613, Type.typeBool);
      subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 3614, Type.typeInt);
      // Carries the value 24 both here and in the formula set for 3615 in buildRef.
      subNode[5] = new Attr(formRoot, (Section) this, "nr", 3615, TypeUserDef.tPAGENO(), (int) 24);
      subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 3616, Cache.c1.t13);
      subNode[7] = new Group__BENIP__sid24__Uppdateraber_ekning(formRoot, (Section) this, "Uppdateraberäkning", 3617);
      // Fields start on odd numbers two apart, and buildRef sets the formula on the number after
      // each start, for example 3622 for the field starting at 3621.
      subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f41, 3621);
      subNode[9] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f14, 3623);
      subNode[10] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f42, 3625);
      // This button, the one given the extra 'a' argument, spans 3627 to 3629 (buildRef sets 3628
      // and 3629), so the next field starts at 3630 instead of 3629.
      subNode[11] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f43, 3627, 'a');
      subNode[12] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f15, 3630);
      subNode[13] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 3632);
      subNode[14] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 3634);
      subNode[15] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 3636);
      subNode[16] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 3638);
      subNode[17] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f17, 3640);
      subNode[18] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f311, 3642);
      subNode[19] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f18, 3644);
      subNode[20] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f89, 3646);
      subNode[21] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f102, 3648);
      subNode[22] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f312, 3650);
      subNode[23] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f44, 3652);
      subNode[24] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f45, 3654);
      subNode[25] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f46, 3656);
      subNode[26] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f47, 3658);
      subNode[27] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 3660);
      subNode[28] = new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f322, 3662);
      subNode[29] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f318, 3664);
      subNode[30] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 3666);
      subNode[31] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 3668);
      subNode[32] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f49, 3670);
      subNode[33] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 3672);
      subNode[34] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 3674);
      subNode[35] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f24, 3676);
    }

    /// <summary>
    /// Wires this page: it builds the local hash, runs the base step at most once, lets every
    /// sub-node wire itself, and only then assigns the page formulas, so these assignments are the
    /// last made here.
    /// </summary>
    public override void buildRef() {
      Attr[] attrs = formRoot.attr;
      Section[] nodes = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running again when buildRef is called more than once on
      // the same page.
      if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      attrs[3610].setExpr(1);
      attrs[3611].setExpr(2);
      attrs[3612].setExpr(ValueNothing.valueNothing);
      attrs[3613].setExpr(ValueNothing.valueNothing);
      attrs[3614].setExpr(ValueNothing.valueNothing);
      attrs[3615].setExpr(24);
      attrs[3616].setExpr(new ExprList(new Expr[0]));
      // When 3665 passes ExprAnythingIn and 3665 minus 3262 is above zero, the value is that
      // difference divided by (f51 minus 3663), less the difference, passed through ExprRound1;
      // otherwise it is ValueNothing.
      attrs[3622].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[(int) 3665])), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[(int) 3665]), new VariableAttr(attrs[(int) 3262])), ValueInt.valueInt0)), new ExprRound1(new ExprSubDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attrs[(int) 3665]), new VariableAttr(attrs[(int) 3262])), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attrs[(int) 3663]))), new ExprSubDouble(new VariableAttr(attrs[(int) 3665]), new VariableAttr(attrs[(int) 3262])))), ValueNothing.valueNothing));
      attrs[3622].Decimals = 0;
      attrs[3622].setObserver(attrs[3645]);
      attrs[3624].setExpr(ValueNothing.valueNothing);
      attrs[3626].setExpr(ValueNothing.valueNothing);
      attrs[3628].setExpr(ValueNothing.valueNothing);
      // Reads through an indexed reference rather than an attrs entry and negates the result.
      attrs[3629].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // When 3633 passes ExprAnythingIn, gives ExprRound1 of (3633 minus 3262) times 3663, without
      // negation, unlike 3673 and 3643.
      attrs[3631].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[(int) 3633])), new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[(int) 3633]), new VariableAttr(attrs[(int) 3262])), new VariableAttr(attrs[(int) 3663]))), ValueNothing.valueNothing));
      attrs[3631].Decimals = 0;
      attrs[3631].setObserver(attrs[3677]);
      // Chained subtraction: 3641 minus 3659, 3639, 3637 and 3635. Since 3635 and 3637 are the
      // negatives of 3271 and 3276, with 3641=1000, 3659=0, 3284=100, 3276=50 and 3271=20 the
      // result is 1000-0-100+50+20=970.
      attrs[3633].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[(int) 3641]), new VariableAttr(attrs[(int) 3659])), new VariableAttr(attrs[(int) 3639])), new VariableAttr(attrs[(int) 3637])), new VariableAttr(attrs[(int) 3635])));
      attrs[3633].Decimals = 0;
      attrs[3633].setObserver(new AttrRef[] {attrs[3631], attrs[3677]});
      attrs[3635].setExpr(new ExprUminusDouble(new VariableAttr(attrs[(int) 3271])));
      attrs[3635].Decimals = 0;
      attrs[3635].setObserver(attrs[3633]);
      attrs[3637].setExpr(new ExprUminusDouble(new VariableAttr(attrs[(int) 3276])));
      attrs[3637].Decimals = 0;
      attrs[3637].setObserver(attrs[3633]);
      attrs[3639].setExpr(new VariableAttr(attrs[(int) 3284]));
      attrs[3639].Decimals = 0;
      attrs[3639].setObserver(attrs[3633]);
      // 3641 is 3647 minus 3643, and 3643 is itself negated, so a positive rounded amount from
      // 3643 raises 3641.
      attrs[3641].setExpr(new ExprSubDouble(new VariableAttr(attrs[(int) 3647]), new VariableAttr(attrs[(int) 3643])));
      attrs[3641].Decimals = 0;
      attrs[3641].setObserver(new AttrRef[] {attrs[3461], attrs[3633]});
      // Same shape as the formula for 3622 but based on 3647 and wrapped in ExprUminusInt, so the
      // result has the opposite sign.
      attrs[3643].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[(int) 3647])), new ExprUminusInt(new ExprRound1(new ExprSubDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attrs[(int) 3647]), new VariableAttr(attrs[(int) 3262])), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attrs[(int) 3663]))), new ExprSubDouble(new VariableAttr(attrs[(int) 3647]), new VariableAttr(attrs[(int) 3262]))))), ValueNothing.valueNothing));
      attrs[3643].Decimals = 0;
      attrs[3643].setObserver(attrs[3641]);
      attrs[3645].setExpr(new ExprAddDouble(new VariableAttr(attrs[(int) 3665]), new VariableAttr(attrs[(int) 3622])));
      attrs[3645].Decimals = 0;
      attrs[3645].setObserver(attrs[3671]);
      // Three cases: when 1133 is false and 3574 is true, 32 minus 2905; otherwise, when 367 is
      // false, 32 itself; otherwise the integer zero, not ValueNothing.
      attrs[3647].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[(int) 1133])), new VariableAttr(attrs[(int) 3574])), new ExprSubDouble(new VariableAttr(attrs[(int) 32]), new VariableAttr(attrs[(int) 2905])), new ExprIf(new ExprNot(new VariableAttr(attrs[(int) 367])), new VariableAttr(attrs[(int) 32]), ValueInt.valueInt0)));
      attrs[3647].Decimals = 0;
      attrs[3647].setObserver(new AttrRef[] {attrs[3655], attrs[3643], attrs[3641]});
      // 3649 and 3651 use the same formula, but 3649 feeds 3653 and 3651 feeds 3655.
      attrs[3649].setExpr(new ExprIf(new VariableAttr(attrs[(int) 3574]), new VariableAttr(attrs[(int) 2905]), ValueNothing.valueNothing));
      attrs[3649].Decimals = 0;
      attrs[3649].setObserver(attrs[3653]);
      attrs[3651].setExpr(new ExprIf(new VariableAttr(attrs[(int) 3574]), new VariableAttr(attrs[(int) 2905]), ValueNothing.valueNothing));
      attrs[3651].Decimals = 0;
      attrs[3651].setObserver(attrs[3655]);
      // 3653 and 3655 get no observers here, so nothing on this page is told when they change.
      attrs[3653].setExpr(new ExprAddDouble(new VariableAttr(attrs[(int) 3675]), new VariableAttr(attrs[(int) 3649])));
      attrs[3653].Decimals = 0;
      attrs[3655].setExpr(new ExprAddDouble(new VariableAttr(attrs[(int) 3647]), new VariableAttr(attrs[(int) 3651])));
      attrs[3655].Decimals = 0;
      // 3657 and 3659 share this formula on 3619, which is inside the group's range, but go to
      // different totals: 3671 and 3633.
      attrs[3657].setExpr(new ExprIf(new VariableAttr(attrs[(int) 3619]), new ExprUminusDouble(new VariableAttr(attrs[(int) 3285])), ValueNothing.valueNothing));
      attrs[3657].Decimals = 0;
      attrs[3657].setObserver(attrs[3671]);
      attrs[3659].setExpr(new ExprIf(new VariableAttr(attrs[(int) 3619]), new ExprUminusDouble(new VariableAttr(attrs[(int) 3285])), ValueNothing.valueNothing));
      attrs[3659].Decimals = 0;
      attrs[3659].setObserver(attrs[3633]);
      attrs[3661].setExpr(new ExprUminusDouble(new VariableAttr(attrs[(int) 3271])));
      attrs[3661].Decimals = 0;
      attrs[3661].setObserver(attrs[3671]);
      attrs[3663].setExpr(new VariableAttr(attrs[(int) 3283]));
      attrs[3663].Decimals = 4;
      // The restriction fires when 3663 passes ExprAnythingIn and is above f51: it calls the
      // external Msg function with two cached strings, then assigns f51 back to 3663, capping it
      // at f51.
      attrs[3663].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[(int) 3663])), new ExprGtDouble(new VariableAttr(attrs[(int) 3663]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[(int) 3663], Cache.c1.f51, false)}));
      // All four observers use 3663 as a factor or in a divisor, so any change to it, including
      // the cap above, has to reach each of them.
      attrs[3663].setObserver(new AttrRef[] {attrs[3673], attrs[3622], attrs[3631], attrs[3643]});
      attrs[3665].setExpr(new VariableAttr(attrs[(int) 3477]));
      attrs[3665].Decimals = 0;
      attrs[3665].setObserver(new AttrRef[] {attrs[3645], attrs[3622]});
      attrs[3667].setExpr(new ExprUminusDouble(new VariableAttr(attrs[(int) 3276])));
      attrs[3667].Decimals = 0;
      attrs[3667].setObserver(attrs[3671]);
      attrs[3669].setExpr(new VariableAttr(attrs[(int) 3284]));
      attrs[3669].Decimals = 0;
      attrs[3669].setObserver(attrs[3671]);
      // Sum of five attributes; 3645 is itself 3665 plus 3622, so 3671 also depends on those two,
      // and 3665 lists both 3645 and 3622 as observers.
      attrs[3671].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[(int) 3645]), new VariableAttr(attrs[(int) 3661])), new VariableAttr(attrs[(int) 3667])), new VariableAttr(attrs[(int) 3669])), new VariableAttr(attrs[(int) 3657])));
      attrs[3671].Decimals = 0;
      attrs[3671].setObserver(new AttrRef[] {attrs[3673], attrs[3675]});
      // When 3671 is above 3262, the result is minus ExprRound1 of (3671 minus 3262) times 3663.
      // With 3671=1500, 3262=500 and 3663=0.3 the product is 300, giving about -300, and 3675
      // becomes roughly 1200.
      attrs[3673].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[(int) 3671])), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[(int) 3671]), new VariableAttr(attrs[(int) 3262])), ValueInt.valueInt0)), new ExprUminusInt(new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[(int) 3671]), new VariableAttr(attrs[(int) 3262])), new VariableAttr(attrs[(int) 3663])))), ValueNothing.valueNothing));
      attrs[3673].Decimals = 0;
      attrs[3673].setObserver(attrs[3675]);
      attrs[3675].setExpr(new ExprAddDouble(new VariableAttr(attrs[(int) 3671]), new VariableAttr(attrs[(int) 3673])));
      attrs[3675].Decimals = 0;
      attrs[3675].setObserver(attrs[3653]);
      // 3677 is 3633 less 3631, and 3633 lists both as observers. After this step the two
      // attributes created first receive the bounds 3610 and 3677, the same range the name
      // constructor stores.
      attrs[3677].setExpr(new ExprSubDouble(new VariableAttr(attrs[(int) 3633]), new VariableAttr(attrs[(int) 3631])));
      attrs[3677].Decimals = 0;
      attrs[3677].setObserver(attrs[3460]);
      ((Attr) subNode[0]).setExpr(3610);
      ((Attr) subNode[1]).setExpr(3677);
    }
}
