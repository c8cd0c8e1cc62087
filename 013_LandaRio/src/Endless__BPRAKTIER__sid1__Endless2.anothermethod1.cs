/*
 * Sets up a block of form attributes, all placed under section node[181]. Each one gets a value
 * expression, an optional decimal count, validation restrictions and a list of observers. Most
 * value attributes read one of two indexed slots through attr[196], picked by whether attr[193] is
 * 2 or 3, and they yield a value only while attr[190] holds. Derived attributes then combine those
 * values with double arithmetic. Each restricted value has a companion attribute one index higher
 * that starts at 1 and is reset by restrictions. Each attribute's observer list includes, wrapped
 * in EndlessInfo with 2, the derived attributes whose formulas read it, so a change to a formula
 * needs a matching change to the observer lists.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRAKTIER__sid1__Endless2 : Endless {

/// <summary>
/// Only builds expression, restriction and observer objects and attaches them to attributes; the
/// method computes no value itself. Every call addresses attributes and sections by fixed array
/// index, so any renumbering of formRoot.attr or formRoot.node has to be repeated in this method.
/// </summary>
private void anothermethod1() {
  // Local aliases for formRoot.attr and formRoot.node keep the index-heavy calls short. The
  // EndlessParent assignments still go through this.formRoot.node, which reaches the same array as
  // node.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // attr[301] takes its value straight from attr[296]. attr[370] further down does the same, so
  // both follow one source.
  attr[301].setExpr(new VariableAttr(attr[296], false));
  // Each attribute configured in this method gets node[181] as its EndlessParent, and a new
  // attribute added to this block should do the same.
  attr[301].EndlessParent = this.formRoot.node[181];
  attr[301].setObserver(attr[166]);
  // attr[303] turns attr[296] into a small code. If attr[296] equals Cache.c11.s5324 the result is
  // 1, if it equals Cache.c11.s5325 the result is 2, and any other value gives ValueNothing. The
  // outer test runs first, so the 1 case wins when both tests could match.
  attr[303].setExpr(
    new ExprIf(
      new ExprEqqString(
        new VariableAttr(attr[296], false),
        Cache.c11.s5324),
      ValueInt.valueInt1,
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[296], false),
          Cache.c11.s5325),
        ValueInt.valueInt2,
        ValueNothing.valueNothing)));
  attr[303].EndlessParent = this.formRoot.node[181];
  // attr[95] observes attr[303]. It also appears in the observer lists of attr[341], attr[344],
  // attr[351], attr[354], attr[356], attr[358], attr[360] and attr[362].
  attr[303].setObserver(attr[95]);
  // attr[305] has no formula and starts as ValueNothing, so its value changes only through
  // assignments such as those in its own restriction.
  attr[305].setExpr(ValueNothing.valueNothing);
  attr[305].EndlessParent = this.formRoot.node[181];
  // The first Restriction, conditioned on attr[190], holds two ExprIf steps whose conditions are
  // ValueInt.New(0). The first step pairs a Msg call (Cache.c4.s1739 plus two
  // ValueString.valueString0 arguments) with a reset of companion attr[306]. The second pairs a
  // reset of attr[305] to ValueNothing with an arm that writes 0 to attr[305] with the true flag
  // while attr[190] holds. The second Restriction sends "Set" with 0 to node[304], the index just
  // below.
  attr[305].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[306], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[305], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[305], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[304], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // attr[90] is the single observer of attr[305].
  attr[305].setObserver(attr[90]);
  // attr[306] is the companion of attr[305] and starts at 1. Its own restriction writes 0 to it
  // whenever attr[190] does not hold, and attr[305]'s restriction can also write 0 to it, but with
  // the false flag. Each restricted value below has a companion at its index plus one that uses
  // this same layout.
  attr[306].setExpr(1);
  attr[306].EndlessParent = this.formRoot.node[181];
  // The condition is the negation of attr[190], the gate used by the value attributes. So the
  // companion drops to 0 in exactly the state in which those values read as ValueNothing.
  attr[306].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[306], ValueInt.New(0), true) }));
  // attr[308] is the text form of attr[310]. When attr[310] is non-empty, ExprInt2String converts
  // it, so a 7 becomes the string of 7. Otherwise the result is ValueString.valueString0.
  attr[308].setExpr(
    new ExprIf(
      new ExprNotEmpty(new VariableAttr(attr[310], false)),
      new ExprInt2String(new VariableAttr(attr[310], false)),
      ValueString.valueString0));
  attr[308].EndlessParent = this.formRoot.node[181];
  attr[308].setObserver(attr[91]);
  // attr[310] starts as ValueNothing, so attr[308] shows its fallback string until something
  // assigns attr[310]. Apart from its own attribute, companion and node numbers (311 and 309), its
  // restriction has the same shape as attr[305]'s.
  attr[310].setExpr(ValueNothing.valueNothing);
  attr[310].EndlessParent = this.formRoot.node[181];
  attr[310].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[311], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[310], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[310], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[309], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // attr[310] lists attr[308], wrapped in EndlessInfo with 2, because attr[308]'s formula reads
  // it. This is the same dependency-to-observer pairing used throughout the method.
  attr[310].setObserver(new AttrRef[] { new EndlessInfo(attr[308], 2) });
  // attr[311] is the companion of attr[310]: it starts at 1 and is set to 0 when attr[190] does
  // not hold.
  attr[311].setExpr(1);
  attr[311].EndlessParent = this.formRoot.node[181];
  attr[311].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[311], ValueInt.New(0), true) }));
  // attr[313] reads the slot of indexed reference (150, 848, 7) chosen by attr[196], but only
  // while attr[190] holds; otherwise it is ValueNothing. Unlike the attributes from attr[322] on,
  // it does not branch on attr[193].
  attr[313].setExpr(
    new ExprIf(
      new VariableAttr(attr[190], false),
      new VariableAttr(new AttrRefWithIndex(150, 848, 7, new VariableAttr(attr[196], false)), false),
      ValueNothing.valueNothing));
  attr[313].EndlessParent = this.formRoot.node[181];
  // This is the same two-restriction shape as attr[305], here with companion attr[314] and
  // node[312].
  attr[313].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[314], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[313], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[313], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[312], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  attr[313].setObserver(attr[92]);
  attr[314].setExpr(1);
  attr[314].EndlessParent = this.formRoot.node[181];
  attr[314].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[314], ValueInt.New(0), true) }));
  // attr[316] follows the attr[305] pattern with companion attr[317] and node[315], and attr[93]
  // observes it.
  attr[316].setExpr(ValueNothing.valueNothing);
  attr[316].EndlessParent = this.formRoot.node[181];
  attr[316].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[317], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[316], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[316], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[315], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  attr[316].setObserver(attr[93]);
  attr[317].setExpr(1);
  attr[317].EndlessParent = this.formRoot.node[181];
  attr[317].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[317], ValueInt.New(0), true) }));
  // attr[319] is attr[322] + attr[336] − attr[346], evaluated as an add and then a subtract. With
  // 100, 20 and 5 it gives 115.
  attr[319].setExpr(
    new ExprSubDouble(
      new ExprAddDouble(
        new VariableAttr(attr[322], false),
        new VariableAttr(attr[336], false)),
      new VariableAttr(attr[346], false)));
  attr[319].EndlessParent = this.formRoot.node[181];
  // attr[319] uses two decimals, like its three inputs attr[322], attr[336] and attr[346], which
  // are also set to 2 below.
  attr[319].Decimals = 2;
  attr[319].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[320], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[319], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[319], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[318], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // attr[360] multiplies by attr[319], so it is listed here as EndlessInfo. attr[984] and the
  // selection reference (46, 5280, 2, 7) are also notified.
  attr[319].setObserver(
    new AttrRef[] {
      attr[984],
      new EndlessInfo(attr[360], 2),
      new AttrRefWithSelection(46, 5280, 2, 7) });
  // attr[320] is the companion of attr[319], and attr[319]'s restriction targets it and node[318].
  attr[320].setExpr(1);
  attr[320].EndlessParent = this.formRoot.node[181];
  attr[320].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[320], ValueInt.New(0), true) }));
  // LocBind stores one slot, read through attr[196], in local 0. It uses slot 1180 when attr[193]
  // is 2, slot 1448 when it is 3, and ValueNothing for any other value. The body returns
  // ExprMakeDefined of that local only while attr[190] holds. For example, attr[193] = 3 with
  // attr[190] set gives the 1448 slot, while attr[190] unset gives ValueNothing whatever attr[193]
  // is. Every later LocBind attribute repeats this layout with its own pair of slots, the second
  // always 268 above the first.
  attr[322].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1180, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1448, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[322].EndlessParent = this.formRoot.node[181];
  attr[322].Decimals = 2;
  // attr[322] is read by attr[319], attr[356], attr[360] and attr[374], and each of those appears
  // here as EndlessInfo. attr[140], attr[49], attr[99] and the selection reference (46, 5220, 2,
  // 7) are notified as well. Keep this list in step with the formulas that read attr[322].
  attr[322].setObserver(
    new AttrRef[] {
      new EndlessInfo(attr[374], 2),
      attr[140],
      new EndlessInfo(attr[360], 2),
      new EndlessInfo(attr[356], 2),
      attr[49],
      new EndlessInfo(attr[319], 2),
      new AttrRefWithSelection(46, 5220, 2, 7),
      attr[99] });
  // attr[324] has no formula, starts as ValueNothing, uses two decimals and reports only to
  // attr[810].
  attr[324].setExpr(ValueNothing.valueNothing);
  attr[324].EndlessParent = this.formRoot.node[181];
  attr[324].Decimals = 2;
  attr[324].setObserver(attr[810]);
  // attr[326] selects slot 1132 or 1400 with the usual gating, then ExprMaxDouble compares the
  // result against 0, so a selected −3 comes out as 0. It shows no decimals.
  attr[326].setExpr(
    new ExprMaxDouble(
      new ExprLocBind(new LocBind(
          0,
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1132, 7, new VariableAttr(attr[196], false)), false),
            new ExprIf(
              new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
              new VariableAttr(new AttrRefWithIndex(150, 1400, 7, new VariableAttr(attr[196], false)), false),
              ValueNothing.valueNothing))),
        new ExprIf(
          new VariableAttr(attr[190], false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing)),
      ValueInt.valueInt0));
  attr[326].EndlessParent = this.formRoot.node[181];
  attr[326].Decimals = 0;
  attr[326].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[327], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[326], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[326], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[325], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // attr[54] is the only observer of attr[326], and no formula in this method reads attr[326].
  attr[326].setObserver(new AttrRef[] { attr[54] });
  attr[327].setExpr(1);
  attr[327].EndlessParent = this.formRoot.node[181];
  attr[327].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[327], ValueInt.New(0), true) }));
  // attr[329] uses slots 1134 and 1402 with the same gating, but has no floor at 0 and no
  // restriction. attr[55] is its only observer.
  attr[329].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1134, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1402, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[329].EndlessParent = this.formRoot.node[181];
  attr[329].Decimals = 0;
  attr[329].setObserver(new AttrRef[] { attr[55] });
  // attr[331] adds an outer test: the LocBind over slots 1152 and 1420 is evaluated only when
  // attr[294] is non-empty. While attr[294] is empty the result is ValueNothing, even if attr[190]
  // holds.
  attr[331].setExpr(
    new ExprIf(
      new ExprNotEmpty(new VariableAttr(attr[294], false)),
      new ExprLocBind(new LocBind(
          0,
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1152, 7, new VariableAttr(attr[196], false)), false),
            new ExprIf(
              new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
              new VariableAttr(new AttrRefWithIndex(150, 1420, 7, new VariableAttr(attr[196], false)), false),
              ValueNothing.valueNothing))),
        new ExprIf(
          new VariableAttr(attr[190], false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing)),
      ValueNothing.valueNothing));
  attr[331].EndlessParent = this.formRoot.node[181];
  attr[331].Decimals = 0;
  attr[331].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[332], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[331], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[331], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[330], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // attr[72] observes attr[331], and attr[332] below is its companion.
  attr[331].setObserver(new AttrRef[] { attr[72] });
  attr[332].setExpr(1);
  attr[332].EndlessParent = this.formRoot.node[181];
  attr[332].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[332], ValueInt.New(0), true) }));
  // attr[334] uses slots 1154 and 1422 with no restriction, and attr[73] is its only observer.
  attr[334].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1154, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1422, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[334].EndlessParent = this.formRoot.node[181];
  attr[334].Decimals = 0;
  attr[334].setObserver(new AttrRef[] { attr[73] });
  // attr[336] uses slots 1156 and 1424 and is floored at 0 by ExprMaxDouble, with two decimals. It
  // is part of the sum in attr[319] and of the denominator attr[322] + attr[336] used by attr[356]
  // and attr[360].
  attr[336].setExpr(
    new ExprMaxDouble(
      new ExprLocBind(new LocBind(
          0,
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1156, 7, new VariableAttr(attr[196], false)), false),
            new ExprIf(
              new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
              new VariableAttr(new AttrRefWithIndex(150, 1424, 7, new VariableAttr(attr[196], false)), false),
              ValueNothing.valueNothing))),
        new ExprIf(
          new VariableAttr(attr[190], false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing)),
      ValueInt.valueInt0));
  attr[336].EndlessParent = this.formRoot.node[181];
  attr[336].Decimals = 2;
  attr[336].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[337], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[336], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[336], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[335], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // This list matches the readers of attr[336] (attr[360], attr[356] and attr[319]) and adds
  // attr[74].
  attr[336].setObserver(
    new AttrRef[] {
      new EndlessInfo(attr[360], 2),
      new EndlessInfo(attr[356], 2),
      attr[74],
      new EndlessInfo(attr[319], 2) });
  attr[337].setExpr(1);
  attr[337].EndlessParent = this.formRoot.node[181];
  attr[337].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[337], ValueInt.New(0), true) }));
  // attr[339] uses slots 1158 and 1426 and is subtracted in attr[374], which is why
  // EndlessInfo(attr[374]) appears among its observers.
  attr[339].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1158, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1426, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[339].EndlessParent = this.formRoot.node[181];
  attr[339].Decimals = 2;
  attr[339].setObserver(
    new AttrRef[] {
      new EndlessInfo(attr[374], 2),
      attr[75] });
  // attr[341] uses slots 1160 and 1428 and is floored at 0. It enters the numerator attr[214] +
  // attr[341] of the ratio used by attr[356] and attr[360], and it is the minuend of attr[364].
  attr[341].setExpr(
    new ExprMaxDouble(
      new ExprLocBind(new LocBind(
          0,
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1160, 7, new VariableAttr(attr[196], false)), false),
            new ExprIf(
              new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
              new VariableAttr(new AttrRefWithIndex(150, 1428, 7, new VariableAttr(attr[196], false)), false),
              ValueNothing.valueNothing))),
        new ExprIf(
          new VariableAttr(attr[190], false),
          new ExprMakeDefined(new VariableLocal(0)),
          ValueNothing.valueNothing)),
      ValueInt.valueInt0));
  attr[341].EndlessParent = this.formRoot.node[181];
  attr[341].Decimals = 0;
  attr[341].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[342], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[341], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[341], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[340], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // Its observers are the three attributes whose formulas read attr[341] (attr[364], attr[360],
  // attr[356]), plus attr[95] and attr[76].
  attr[341].setObserver(
    new AttrRef[] {
      new EndlessInfo(attr[364], 2),
      new EndlessInfo(attr[360], 2),
      new EndlessInfo(attr[356], 2),
      attr[95],
      attr[76] });
  attr[342].setExpr(1);
  attr[342].EndlessParent = this.formRoot.node[181];
  attr[342].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[342], ValueInt.New(0), true) }));
  // attr[344] uses slots 1162 and 1430 and is subtracted inside attr[376]. attr[354], attr[358]
  // and attr[362] share this observer layout, with three selection references (88, 254/258/262, 2,
  // 7) and attr[95]; only the fourth entry differs.
  attr[344].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1162, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1430, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[344].EndlessParent = this.formRoot.node[181];
  attr[344].Decimals = 0;
  attr[344].setObserver(
    new AttrRef[] {
      new AttrRefWithSelection(88, 262, 2, 7),
      new EndlessInfo(attr[376], 2),
      attr[95],
      attr[77],
      new AttrRefWithSelection(88, 258, 2, 7),
      new AttrRefWithSelection(88, 254, 2, 7) });
  // attr[346] uses slots 1164 and 1432 with two decimals. It is subtracted in attr[319] and
  // multiplied by the ratio in attr[356].
  attr[346].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1164, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1432, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[346].EndlessParent = this.formRoot.node[181];
  attr[346].Decimals = 2;
  attr[346].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[347], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[346], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[346], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[345], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  // This list matches the readers of attr[346] (attr[356] and attr[319]) and adds attr[78].
  attr[346].setObserver(
    new AttrRef[] {
      new EndlessInfo(attr[356], 2),
      attr[78],
      new EndlessInfo(attr[319], 2) });
  attr[347].setExpr(1);
  attr[347].EndlessParent = this.formRoot.node[181];
  attr[347].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[347], ValueInt.New(0), true) }));
  // attr[349] uses slots 1166 and 1434 with two decimals and no restriction. It is added in
  // attr[374], which is why attr[374] observes it alongside attr[140] and attr[79].
  attr[349].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1166, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1434, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[349].EndlessParent = this.formRoot.node[181];
  attr[349].Decimals = 2;
  attr[349].setObserver(
    new AttrRef[] {
      new EndlessInfo(attr[374], 2),
      attr[140],
      attr[79] });
  // attr[351] uses slots 1168 and 1436 with zero decimals. It is the minuend of attr[356] and the
  // subtrahend of attr[364], and both of those observe it.
  attr[351].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1168, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1436, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[351].EndlessParent = this.formRoot.node[181];
  attr[351].Decimals = 0;
  attr[351].setRestriction(
    new Restriction(
      new VariableAttr(attr[190], false),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[] {
                  Cache.c4.s1739,
                  ValueString.valueString0,
                  ValueString.valueString0 },
                Cache.c1.ta236),
              new ActionAssign(attr[352], ValueInt.New(0), false) }),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[351], ValueNothing.valueNothing, false) }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[190], false),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[351], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
    new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(node[350], "Set", new Expr[] { ValueInt.valueInt0 }) }));
  attr[351].setObserver(
    new AttrRef[] {
      new EndlessInfo(attr[364], 2),
      new EndlessInfo(attr[356], 2),
      attr[95],
      attr[80] });
  attr[352].setExpr(1);
  attr[352].EndlessParent = this.formRoot.node[181];
  attr[352].setRestriction(
    new Restriction(
      new ExprNot(new VariableAttr(attr[190], false)),
      new Expr[] { new ActionAssign(attr[352], ValueInt.New(0), true) }));
  // attr[354] uses slots 1170 and 1438 and is the only term added back in attr[376].
  attr[354].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1170, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1438, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[354].EndlessParent = this.formRoot.node[181];
  attr[354].Decimals = 0;
  attr[354].setObserver(
    new AttrRef[] {
      new AttrRefWithSelection(88, 262, 2, 7),
      new EndlessInfo(attr[376], 2),
      attr[95],
      attr[81],
      new AttrRefWithSelection(88, 258, 2, 7),
      new AttrRefWithSelection(88, 254, 2, 7) });
  // attr[356] is attr[351] − attr[346] × ((attr[214] + attr[341]) / (attr[322] + attr[336])). For
  // example, 351 = 50, 346 = 10, 214 = 30, 341 = 10, 322 = 60 and 336 = 20 give a ratio of 40/80 =
  // 0.5, so the result is 50 − 5 = 45. The quotient passes through ExprMakeDefined before it is
  // multiplied.
  attr[356].setExpr(
    new ExprSubDouble(
      new VariableAttr(attr[351], false),
      new ExprMulDouble(
        new VariableAttr(attr[346], false),
        new ExprMakeDefined(
          new ExprDivDouble(
            new ExprAddDouble(
              new VariableAttr(attr[214], false),
              new VariableAttr(attr[341], false)),
            new ExprAddDouble(
              new VariableAttr(attr[322], false),
              new VariableAttr(attr[336], false)))))));
  attr[356].EndlessParent = this.formRoot.node[181];
  attr[356].Decimals = 0;
  // attr[366] sums attr[356], so it is listed as EndlessInfo, next to attr[921] and attr[95].
  attr[356].setObserver(
    new AttrRef[] {
      attr[921],
      new EndlessInfo(attr[366], 2),
      attr[95] });
  // attr[358] uses slots 1172 and 1440 and is subtracted in attr[376].
  attr[358].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1172, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1440, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[358].EndlessParent = this.formRoot.node[181];
  attr[358].Decimals = 0;
  attr[358].setObserver(
    new AttrRef[] {
      new AttrRefWithSelection(88, 262, 2, 7),
      new EndlessInfo(attr[376], 2),
      attr[95],
      attr[82],
      new AttrRefWithSelection(88, 258, 2, 7),
      new AttrRefWithSelection(88, 254, 2, 7) });
  // attr[360] is attr[211] − attr[319] × the same ratio as attr[356]. With attr[211] = 200,
  // attr[319] = 115 and a ratio of 0.5 it gives 200 − 57.5 = 142.5, shown with zero decimals.
  // Because attr[319] is itself attr[322] + attr[336] − attr[346], a change to attr[322] or
  // attr[336] reaches attr[360] both through the ratio and through attr[319].
  attr[360].setExpr(
    new ExprSubDouble(
      new VariableAttr(attr[211], false),
      new ExprMulDouble(
        new VariableAttr(attr[319], false),
        new ExprMakeDefined(
          new ExprDivDouble(
            new ExprAddDouble(
              new VariableAttr(attr[214], false),
              new VariableAttr(attr[341], false)),
            new ExprAddDouble(
              new VariableAttr(attr[322], false),
              new VariableAttr(attr[336], false)))))));
  attr[360].EndlessParent = this.formRoot.node[181];
  attr[360].Decimals = 0;
  // attr[976] observes attr[360], as do attr[366] (which sums it) and attr[95].
  attr[360].setObserver(
    new AttrRef[] {
      attr[976],
      new EndlessInfo(attr[366], 2),
      attr[95] });
  // attr[362] uses slots 1174 and 1442 and is the last subtrahend in attr[376].
  attr[362].setExpr(
    new ExprLocBind(new LocBind(
        0,
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt2),
          new VariableAttr(new AttrRefWithIndex(150, 1174, 7, new VariableAttr(attr[196], false)), false),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[193], false), ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1442, 7, new VariableAttr(attr[196], false)), false),
            ValueNothing.valueNothing))),
      new ExprIf(
        new VariableAttr(attr[190], false),
        new ExprMakeDefined(new VariableLocal(0)),
        ValueNothing.valueNothing)));
  attr[362].EndlessParent = this.formRoot.node[181];
  attr[362].Decimals = 0;
  attr[362].setObserver(
    new AttrRef[] {
      new AttrRefWithSelection(88, 262, 2, 7),
      new EndlessInfo(attr[376], 2),
      attr[95],
      attr[83],
      new AttrRefWithSelection(88, 258, 2, 7),
      new AttrRefWithSelection(88, 254, 2, 7) });
  // attr[364] is attr[341] − attr[351]. For example, 10 − 50 gives −40, because no floor at 0 is
  // applied here. No observers are set on attr[364] in this method.
  attr[364].setExpr(
    new ExprSubDouble(
      new VariableAttr(attr[341], false),
      new VariableAttr(attr[351], false)));
  attr[364].EndlessParent = this.formRoot.node[181];
  attr[364].Decimals = 0;
  // attr[366] is attr[356] + attr[360]. With the example values above it is 45 + 142.5 = 187.5.
  // Like attr[364], it has no observer list here.
  attr[366].setExpr(
    new ExprAddDouble(
      new VariableAttr(attr[356], false),
      new VariableAttr(attr[360], false)));
  attr[366].EndlessParent = this.formRoot.node[181];
  attr[366].Decimals = 0;
  // attr[368] follows attr[285] with four decimals. Its restriction applies when attr[368] has a
  // value above Cache.c1.f233: it calls Msg with Cache.c1.s234 and Cache.c1.s235, then writes f233
  // back into attr[368]. ExprAnythingIn is joined to the comparison by ExprAndBool, so the
  // greater-than test is paired with a check that a value is present.
  attr[368].setExpr(new VariableAttr(attr[285], false));
  attr[368].EndlessParent = this.formRoot.node[181];
  attr[368].Decimals = 4;
  attr[368].setRestriction(
    new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[368], false)),
        new ExprGtDouble(
          new VariableAttr(attr[368], false),
          Cache.c1.f233)),
      new Expr[] {
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[] {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0 },
          Cache.c1.ta236),
        new ActionAssign(attr[368], Cache.c1.f233, false) }));
  // attr[370] mirrors attr[296], like attr[301], but has no observer.
  attr[370].setExpr(new VariableAttr(attr[296], false));
  attr[370].EndlessParent = this.formRoot.node[181];
  // attr[372] multiplies attr[285] by Cache.c11.i5326 and has no decimal count set.
  attr[372].setExpr(
    new ExprMulDouble(
      new VariableAttr(attr[285], false),
      Cache.c11.i5326));
  attr[372].EndlessParent = this.formRoot.node[181];
  // attr[374] is attr[322] − attr[339] + attr[349], evaluated as a subtract and then an add. For
  // example, 60 − 15 + 5 gives 50. All three inputs list attr[374] as an EndlessInfo observer.
  attr[374].setExpr(
    new ExprAddDouble(
      new ExprSubDouble(
        new VariableAttr(attr[322], false),
        new VariableAttr(attr[339], false)),
      new VariableAttr(attr[349], false)));
  attr[374].EndlessParent = this.formRoot.node[181];
  attr[374].Decimals = 0;
  // attr[663] is the only observer of attr[374].
  attr[374].setObserver(attr[663]);
  // attr[376] is attr[214] − attr[344] + attr[354] − attr[358] − attr[362], evaluated from left to
  // right. With 30, 4, 6, 2 and 1 it gives 29. Each of its four LocBind inputs lists attr[376] as
  // an EndlessInfo observer.
  attr[376].setExpr(
    new ExprSubDouble(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(attr[214], false),
            new VariableAttr(attr[344], false)),
          new VariableAttr(attr[354], false)),
        new VariableAttr(attr[358], false)),
      new VariableAttr(attr[362], false)));
  attr[376].EndlessParent = this.formRoot.node[181];
  attr[376].Decimals = 0;
  // attr[665] is the only observer of attr[376].
  attr[376].setObserver(attr[665]);
}

}
