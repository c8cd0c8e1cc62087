/*
 * Declares one form group holding four child fields and wires the rule logic for the attributes
 * those fields own. The constructor creates the children, and buildRef must run afterwards, since
 * it reads the form-wide attribute and node arrays and assumes the children already exist. Its two
 * boolean pairs (123/127, driven by counters 125/129) decide which one is active by comparing each
 * counter against the other, so setting one makes it overtake. Two percentage attributes (131,
 * 136) each clamp, split and confirm their input, copying results into companion slots that other
 * attributes observe.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// Group__BK5__sid1__Gemensamt

public class Group__BK5__sid1__Gemensamt : Group {

  public Group__BK5__sid1__Gemensamt() {}

  /// <summary>
  /// Passes a null names array to the main constructor so the children are built first, then
  /// replaces it with a one-element array holding the single name.
  /// </summary>
  public Group__BK5__sid1__Gemensamt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }


  public Group__BK5__sid1__Gemensamt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly four children; buildRef loops over this array and indexes nodeAux[122], [126] and
    // [135], so these node numbers must match the ones given below.
    subNode = new Section[4];
    // The trailing integer is the node number; it is 122 here, and buildRef sends "Set" to
    // nodeAux[122].
    subNode[0] = new Field__GroupBoolean(formRoot, this, new String[] {"F12", "ยง10.4.1s1", "3613"}, 122);
    subNode[1] = new Field__GroupBoolean(formRoot, this, new String[] {"F14", "ยง10.4.2s1", "3614"}, 126);
    // Unlike its siblings, this child takes its name strings from the shared cache rather than a
    // literal array.
    subNode[2] = new Field__FractionPercent(formRoot, this, Cache.c1.f310, 130);
    subNode[3] = new Field__FractionPercentExt(formRoot, this, new String[] {"F8", "ยง10.9.6.4.1s1", "3626"}, 135, 0);
  }


  /// <summary>
  /// Attaches expressions, restrictions and observer lists to attribute slots by fixed index, so
  /// the form's attribute array must already be populated at these positions.
  /// </summary>
  public override void buildRef() {
    Attr[] attrAux = formRoot.attr;
    Section[] nodeAux = formRoot.node;

    // Runs before the guarded base call, so it is repeated even when buildRef is invoked again.
    initSubNodeHash();
    // The flag keeps the base wiring from being applied twice on repeated calls.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Handler for "Set" with one int argument: when it equals cached i245, attribute 136 is forced
    // to 0 (flagged assignment); otherwise the shared no-op action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1,
                          new Expr[] {
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245),
                              new ActionList(new Expr[] {
                                new ActionAssign(attrAux[136], ValueInt.New(0), true)
                                }),
                              new ActionList(Cache.c1.ea33))
                            })
    };
    // sid1.1.3.1.a
    attrAux[123].setExpr(
      new ExprAndBool(
        new ExprGtInt(new VariableAttr(attrAux[125]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attrAux[129])))),
        new ExprNot(new VariableAttr(attrAux[124]))
        )
     );
     // When 123 turns true and counter 125 does not already exceed LargestIn of 129, 125 becomes
     // that value plus one, so this pair wins the comparison. Then 124 is cleared, 123 is reset
     // with a flagged assignment, and node 122 receives "Set" if i368 is nonzero. Example: 125 =
     // -1 and LargestIn of 129 = 0 gives 125 = 1, and 123's expression turns true.
     attrAux[123].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
                      new ExprIf(new VariableAttr(attrAux[123]),
                        new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrAux[125]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attrAux[129]))))),
                          new ActionList(
                            new ActionAssign(attrAux[125], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attrAux[129]))), ValueInt.valueInt1)))
                          , new ActionList(Cache.c1.ea33)),
                          new ActionAssign(attrAux[124], ValueInt.New(0))),
                        new ActionList(
                          new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrAux[124], ValueInt.New(1))), new ActionList(Cache.c1.ea33)))),
                      new ActionAssign(attrAux[123], ValueInt.New(0), true),
                      new ExprIf(new ExprNeqInt(Cache.c1.i368, ValueInt.valueInt0), new ActionList(new ActionSend(nodeAux[122], "Set", Cache.c1.i368)), new ActionList(Cache.c1.ea33))
                      }));
    attrAux[123].setObserver(new AttrRef[] { attrAux[137], attrAux[50] });
    attrAux[124].setExpr(0);
    attrAux[124].setObserver(attrAux[123]);
    // Starts at -1, so with 129 at its default 0 the pair 127 wins before any user choice.
    attrAux[125].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Both boolean attributes compare against this counter, so both must re-evaluate when it
    // changes.
    attrAux[125].setObserver(new AttrRef[] { attrAux[123], attrAux[127] });
    // sid1.1.4.1.a
    attrAux[127].setExpr(
      new ExprAndBool(
        new ExprGtInt(new VariableAttr(attrAux[129]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attrAux[125])))),
        new ExprNot(new VariableAttr(attrAux[128]))
        )
     );
     // Mirror of the rule on 123 with the roles swapped: it bumps 129 past 125, clears 128, and
     // sends "Set" with i245 to node 126.
     attrAux[127].setRestriction(
       new Restriction(ValueInt.New(1), new Expr[] {
                       new ExprIf(new VariableAttr(attrAux[127]),
                         new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrAux[129]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attrAux[125]))))),
                           new ActionList(
                             new ActionAssign(attrAux[129], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attrAux[125]))), ValueInt.valueInt1)))
                           , new ActionList(Cache.c1.ea33)),
                           new ActionAssign(attrAux[128], ValueInt.New(0))),
                         new ActionList(
                           new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrAux[128], ValueInt.New(1))), new ActionList(Cache.c1.ea33)))),
                       new ActionAssign(attrAux[127], ValueInt.New(0), true),
                       new ExprIf(new ExprNeqInt(Cache.c1.i245, ValueInt.valueInt0), new ActionList(new ActionSend(nodeAux[126], "Set", Cache.c1.i245)), new ActionList(Cache.c1.ea33))
                       }));

    // Attribute 136 is among the observers because its expression chooses between a cached value
    // and 131 based on 127.
    attrAux[127].setObserver(new AttrRef[] { attrAux[51], attrAux[277], attrAux[279], attrAux[278], attrAux[280], attrAux[136] });
    attrAux[128].setExpr(0);
    attrAux[128].setObserver(attrAux[127]);
    attrAux[129].setExpr(0);
    // Same two observers as counter 125, keeping the pair's comparison consistent in both
    // directions.
    attrAux[129].setObserver(new AttrRef[] { attrAux[123], attrAux[127] });
    // sid1.1.5.1.a
    attrAux[131].setExpr(Cache.c1.f403);
    // Six decimals keep the precision of the fraction that PercentToFraction derives from this
    // value.
    attrAux[131].Decimals = 6;
    // Runs only when IsEvalOn(1) holds and 131 has a value. A value above f51 shows a message and
    // is clamped to f51. Otherwise the two locals from PercentToFraction are compared with 133 and
    // 132 when 131 is locked; on a change, 134 takes the Ask result and both are stored. Unlocked,
    // all three are zeroed; with no fraction, 134 is 0 and the parts are emptied.
    attrAux[131].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attrAux[131]))), new Expr[] {
        new ExprIf(new ExprGtDouble(new VariableAttr(attrAux[131]), Cache.c1.f51),
          new ActionList(
            new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33)),
            new ActionAssign(attrAux[131], Cache.c1.f51)),
          new ActionList(
            new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new VariableAttr(attrAux[131]))),
              new ActionList(
                new ExprIf(new ExprAnythingIn(new VariableLocal(0)),
                  new ActionList(
                    new ExprIf(new ExprIsLocked(new VariableAttr(attrAux[131])),
                      new ActionList(
                        new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attrAux[133]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attrAux[132]), new VariableLocal(1))),
                          new ActionList(
                            new ExprIf(ValueInt.New(1),
                              new ActionList(new ActionAssign(attrAux[134], new ExprFun(FunUserDef.Ask_766, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)))),
                              new ActionList(new ActionAssign(attrAux[134], ValueInt.New(1)))),
                            new ActionAssign(attrAux[133], new VariableLocal(0)),
                            new ActionAssign(attrAux[132], new VariableLocal(1))),
                          new ActionList(Cache.c1.ea33))),
                      new ActionList(new ActionAssign(attrAux[134], ValueInt.New(0), true), new ActionAssign(attrAux[133], ValueInt.New(0), true), new ActionAssign(attrAux[132], ValueInt.New(0), true)))),
                  new ActionList(new ActionAssign(attrAux[134], ValueInt.New(0)), new ActionAssign(attrAux[133], ValueNothing.valueNothing), new ActionAssign(attrAux[132], ValueNothing.valueNothing)))))))
        }));
    attrAux[131].setObserver(new AttrRef[] { attrAux[277], attrAux[136] });
    // Default parts 1 and 1 for slots 132 and 133, which the restriction overwrites whenever the
    // fraction changes.
    attrAux[132].setExpr(1);
    attrAux[132].setObserver(new AttrRef[] { attrAux[278], attrAux[138] });
    attrAux[133].setExpr(1);
    attrAux[133].setObserver(new AttrRef[] { attrAux[279], attrAux[139] });
    // Holds the answer to the Ask prompt, 0 until a locked value changes its fraction.
    attrAux[134].setExpr(0);
    attrAux[134].setObserver(new AttrRef[] { attrAux[280], attrAux[140] });
    // sid1.1.6.1.a
    attrAux[136].setExpr(new ExprIf(new VariableAttr(attrAux[127]), Cache.c1.f403, new VariableAttr(attrAux[131])));
    attrAux[136].Decimals = 6;
    // Same clamp, split and confirm logic as on 131, writing to companions 140, 139 and 138. A
    // second restriction sends "Set" with no value to node 135.
    attrAux[136].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attrAux[136]))), new Expr[] {
        new ExprIf(new ExprGtDouble(new VariableAttr(attrAux[136]), Cache.c1.f51),
          new ActionList(
            new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33)),
            new ActionAssign(attrAux[136], Cache.c1.f51)),
          new ActionList(
            new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new VariableAttr(attrAux[136]))),
              new ActionList(
                new ExprIf(new ExprAnythingIn(new VariableLocal(0)),
                  new ActionList(
                    new ExprIf(new ExprIsLocked(new VariableAttr(attrAux[136])),
                      new ActionList(
                        new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attrAux[139]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attrAux[138]), new VariableLocal(1))),
                          new ActionList(
                            new ExprIf(ValueInt.New(1),
                              new ActionList(new ActionAssign(attrAux[140], new ExprFun(FunUserDef.Ask_766, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)))),
                              new ActionList(new ActionAssign(attrAux[140], ValueInt.New(1)))),
                            new ActionAssign(attrAux[139], new VariableLocal(0)),
                            new ActionAssign(attrAux[138], new VariableLocal(1))),
                          new ActionList(Cache.c1.ea33))),
                      new ActionList(new ActionAssign(attrAux[140], ValueInt.New(0), true), new ActionAssign(attrAux[139], ValueInt.New(0), true), new ActionAssign(attrAux[138], ValueInt.New(0), true)))),
                  new ActionList(new ActionAssign(attrAux[140], ValueInt.New(0)), new ActionAssign(attrAux[139], ValueNothing.valueNothing), new ActionAssign(attrAux[138], ValueNothing.valueNothing)))))))
        }), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {
        new ActionSend(nodeAux[135], "Set", ValueNothing.valueNothing)
        }));
    // The widest observer list in the group, because 136 is the value other parts of the form
    // consume.
    attrAux[136].setObserver(new AttrRef[] { attrAux[63], attrAux[249], attrAux[258], attrAux[277], attrAux[166] });

    // Mirrors 123 so other attributes can read the boolean without observing 123 directly.
    attrAux[137].setExpr(new VariableAttr(attrAux[123]));
    // Slots 138 to 140 follow 132 to 134 unless 136's own restriction assigns them directly.
    attrAux[138].setExpr(new VariableAttr(attrAux[132]));

    attrAux[138].setObserver(new AttrRef[] { attrAux[278], attrAux[163] });
    attrAux[139].setExpr(new VariableAttr(attrAux[133]));

    attrAux[139].setObserver(new AttrRef[] { attrAux[279], attrAux[162] });
    attrAux[140].setExpr(new VariableAttr(attrAux[134]));
    attrAux[140].setObserver(new AttrRef[] { attrAux[280], attrAux[164] });
  }

}
