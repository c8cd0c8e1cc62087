/*
 * Builds the expression graph for one page. It first prepares the sub-node lookup and runs the
 * base and child buildRef steps. It then gives entries of formRoot.attr their starting values,
 * formulas, restrictions and observer lists. The formulas form seven repeated groups of base
 * value, derived value and group total, each keyed on whether attr[24] equals Cache.c1.s271. After
 * them come seven differences reporting to attr[414], seven more summed in attr[240], and three
 * attributes that pick the smaller of two inputs. All of this works on the shared attr and node
 * arrays by fixed index, and anothermethod0 runs only after every attachment is done.
 */
using System;
using LandaRio.Delf.Base;


public partial class Page__BSKIFTETBOOPSPOVS__sid1 : LandaRio.Delf.Base.Page {
   /// <summary>
   /// Sub-node preparation and the base and child buildRef calls all run before any attribute on
   /// this page receives an expression, restriction or observer list.
   /// </summary>
   public override void buildRef() {
      // Local alias for formRoot.attr. Every attr[i] below is an element of this one array, so a
      // given index names the same attribute object in setExpr, in VariableAttr references, in
      // ActionAssign targets and in observer lists.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      // In this method node is used once, as the target node[23] of the ActionSend inside the
      // nested restriction attached to attr[24].
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // initSubNodeHash runs on every call, even when the buildRef_hasBeenCalled guard below skips
      // the base implementation.
      initSubNodeHash();
      // The base buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
      // the flag itself. On a repeated call the sub-node loop and every attachment below still run
      // again.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Each child gets its own buildRef before this page attaches its formulas. With a
      // zero-length subNode the loop body never runs and control goes straight to the attribute
      // setup.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // Plain starting values: attr[16] gets the integer 1, attr[17] gets 2 and attr[21] gets 1,
      // through the integer overload of setExpr.
      attr[16].setExpr(1);
      attr[17].setExpr(2);
      // attr[18] to attr[20] start as ValueNothing, cast to Expr so the Expr overload of setExpr
      // is chosen instead of the integer one.
      attr[18].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[19].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[20].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[21].setExpr(1);
      // attr[22] starts as an ExprList built over a zero-length Expr array, so its starting value
      // is an empty list rather than ValueNothing.
      attr[22].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // attr[24] starts as Cache.c1.s271, the same constant every group formula below compares it
      // with through ExprEqqString. While it keeps that value, each of those ExprIf formulas takes
      // its first branch. Its restriction is an outer Restriction made of a condition, an action
      // list and a nested Restriction. The outer condition ANDs ExprAnythingIn(attr[24]) with the
      // external IsEvalOn called with 1. The nested one pairs the constant condition 0 with a
      // single ActionSend of "Set" carrying 0 to node[23].
      attr[24].setExpr((LandaRio.Delf.Base.Expr) Cache.c1.s271);
      // The action starts with a LocBind of local 0 to an ExprForall over the two candidates
      // Cache.c1.s271 and Cache.c2.s587, using local 0 as the loop variable. A candidate passes
      // when two things hold. First, its substring from index valueInt1, with the length of
      // attr[24]'s text, upper-cased, equals attr[24] upper-cased. Second, the candidate's length
      // is above 0 or attr[24]'s length is 0. The comparison is therefore a case-insensitive
      // prefix test. The later steps take the length and head of local 0, treating it as the list
      // of passing candidates.
      LandaRio.Delf.Base.Attr attr0 = attr[24];
      // The bound actions do anything only when attr[24] is locked. If local 0 has at least one
      // entry, attr[24] takes its head, attr[25] copies attr[24] and attr[26] is assigned 0. That
      // assignment is the only ActionAssign in this method with true as its last argument. If
      // local 0 is empty, a branch guarded by the constant 1 first tests ExprAnythingIn of
      // ValueNothing and of attr[24]. When that test holds, it calls Msg with Cache.c4.s1739 and
      // sets attr[26] to 0. Either way, attr[24] is then reset to Cache.c1.s271. Every remaining
      // branch runs the Cache.c2.ea576 action list.
      attr0.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[24])), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[24])))), new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[24]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[24])), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2] {Cache.c1.s271, Cache.c2.s587}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[24])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign(attr[24], new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0)), false), new LandaRio.Delf.Base.ActionAssign(attr[25], new LandaRio.Delf.Base.VariableAttr(attr[24]), false), new LandaRio.Delf.Base.ActionAssign(attr[26], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[24]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1739, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[26], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(attr[24], Cache.c1.s271, false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(node[23], "Set", new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
      // The 28 observer entries hold 27 attributes and one AttrRefWithSelection built from four
      // integers. Among the attributes are all fourteen shown formulas that read attr[24]:
      // attr[36], 42, 54, 60, 72, 78, 90, 96, 108, 114, 126, 132, 144 and 150. A new formula that
      // reads attr[24] belongs in this list alongside them.
      attr0.setObserver(new LandaRio.Delf.Base.AttrRef[28] {attr[587], attr[582], attr[577], attr[504], attr[284], attr[280], attr[599], attr[605], attr[532], attr[536], attr[496], attr[500], attr[144], attr[150], attr[126], attr[132], attr[108], attr[114], attr[90], attr[96], attr[72], attr[78], attr[54], attr[60], attr[36], attr[42], attr[510], new LandaRio.Delf.Base.AttrRefWithSelection(99, 788, 2, 7)});
      // attr[25] starts empty. Within this method it is written only by the attr[24] restriction,
      // which copies the accepted candidate into it.
      attr[25].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[26] starts at 1 and is set to 0 by the attr[24] restriction, either when a candidate
      // is accepted or when its Msg branch runs.
      attr[26].setExpr(1);
      // attr[28] is the first group's base value. It starts as ValueNothing and has no formula, so
      // its value is entered from outside this method; attr[36] and attr[42] are derived from it.
      attr[28].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Decimals is set to 0 on every attribute in this method that also gets the below-zero
      // restriction.
      attr[28].Decimals = 0;
      LandaRio.Delf.Base.Attr attr1 = attr[28];
      // This restriction is repeated, with only the index changed, on every numeric attribute from
      // here through attr[260]. Its condition ANDs four tests on that attribute: ExprAnythingIn, a
      // below-zero test through ExprLtDouble against valueInt0, ExprIsLocked, and the external
      // IsEvalOn called with 1. Its two actions call Msg with Cache.c4.s1607 and Cache.c4.s1608,
      // then assign ValueNothing back to the same attribute. Example: a locked attr[28] holding -5
      // passes the below-zero test, while 0 or 5 fails it.
      attr1.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[28])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[28]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[28]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[28], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[36] and attr[42] are exactly the two formulas shown that read attr[28].
      attr1.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[36], attr[42]});
      // Each group sets the same support slots just before its computed attribute: one to
      // ValueNothing, one to 0 and one to a Cache.c16 string. Here these are attr[29], attr[30]
      // and attr[32], with attr[34] as a second string slot.
      attr[29].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[30].setExpr(0);
      attr[32].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7717);
      attr[34].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7718);
      // When attr[24] equals Cache.c1.s271, attr[36] is computed as attr[28] divided by ((f2007 −
      // f7719) / f2007), times f7719, divided by f2007. This simplifies to attr[28] × f7719 /
      // (f2007 − f7719); otherwise the result is valueInt0. Example taking f2007 = 10, f7719 = 2
      // and attr[28] = 40: the inner ratio is 8 / 10 = 0.8, 40 / 0.8 = 50, 50 × 2 = 100, and 100 /
      // 10 = 10.
      attr[36].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[28]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(Cache.c5.f2007, Cache.c16.f7719), Cache.c5.f2007)), Cache.c16.f7719), Cache.c5.f2007), LandaRio.Delf.Base.ValueInt.valueInt0));
      // The derived value gets zero decimals like the base and the total of its group.
      attr[36].Decimals = 0;
      LandaRio.Delf.Base.Attr attr2 = attr[36];
      // The same below-zero restriction now guards the derived attr[36]. A locked negative result
      // is reset to ValueNothing by its own action.
      attr2.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[36])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[36]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[36]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[36], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[42] reads attr[36]. attr[348] is also listed, and attr[198] further down subtracts
      // attr[320] from it.
      attr2.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[348], attr[42]});
      attr[37].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[38].setExpr(0);
      attr[40].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7720);
      // attr[42] totals the group: attr[28] + attr[36] when attr[24] equals Cache.c1.s271, and
      // attr[28] alone otherwise. With the example above the total is 40 + 10 = 50. With any other
      // attr[24] value, attr[36] drops to 0 and attr[42] is 40.
      attr[42].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[28]), new LandaRio.Delf.Base.VariableAttr(attr[36])), new LandaRio.Delf.Base.VariableAttr(attr[28])));
      attr[42].Decimals = 0;
      LandaRio.Delf.Base.Attr attr3 = attr[42];
      attr3.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[42])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[42]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[42]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[42], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[280] is read by attr[252] and attr[156] below. attr[510] also appears in the observer
      // list of attr[24] and of the later base and total attributes.
      attr3.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[280], attr[510]});
      attr[43].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[44].setExpr(0);
      attr[46].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7721);
      // attr[48] opens the second group, built exactly like attr[28] to attr[42] with different
      // indices and constants.
      attr[48].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[48].Decimals = 0;
      LandaRio.Delf.Base.Attr attr4 = attr[48];
      attr4.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[48])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[48]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // The second group's base, like the first, lists only its own derived value and total as
      // observers.
      attr4.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[54], attr[60]});
      attr[49].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[50].setExpr(0);
      attr[52].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7722);
      // attr[54] repeats the attr[36] formula with Cache.c16.f7723 and again falls back to
      // valueInt0. Taking f2007 = 10, f7723 = 5 and attr[48] = 20, it gives 20 × 5 / 5 = 20.
      attr[54].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[48]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(Cache.c5.f2007, Cache.c16.f7723), Cache.c5.f2007)), Cache.c16.f7723), Cache.c5.f2007), LandaRio.Delf.Base.ValueInt.valueInt0));
      attr[54].Decimals = 0;
      LandaRio.Delf.Base.Attr attr5 = attr[54];
      attr5.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[54]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[54]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[352] is the left operand of the attr[204] difference further down.
      attr5.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[352], attr[60]});
      attr[55].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[56].setExpr(0);
      attr[58].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7724);
      // attr[60] adds attr[54] to attr[48] only under the first branch; otherwise it is attr[48]
      // alone.
      attr[60].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[48]), new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.VariableAttr(attr[48])));
      attr[60].Decimals = 0;
      LandaRio.Delf.Base.Attr attr6 = attr[60];
      attr6.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[60])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[60]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[60], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[284] is read by the attr[256] minimum and the attr[162] difference below.
      attr6.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[284], attr[510]});
      attr[61].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[62].setExpr(0);
      attr[64].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7725);
      // attr[66] is the third group's base value, again starting empty with no formula.
      attr[66].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[66].Decimals = 0;
      LandaRio.Delf.Base.Attr attr7 = attr[66];
      attr7.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[66])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[66]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[66], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // From this group on, the base attribute also lists attr[510] directly, besides its derived
      // value and total. The first two groups' bases do not.
      attr7.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[72], attr[78], attr[510]});
      attr[67].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[68].setExpr(0);
      attr[70].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7726);
      // This group's fallback differs from the first two. When attr[24] does not equal
      // Cache.c1.s271, attr[72] takes the constant Cache.c4.f1768 instead of 0. attr[78] then
      // still equals attr[66] alone, so that constant never reaches the total.
      attr[72].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(Cache.c5.f2007, Cache.c16.f7727), Cache.c5.f2007)), Cache.c16.f7727), Cache.c5.f2007), Cache.c4.f1768));
      attr[72].Decimals = 0;
      LandaRio.Delf.Base.Attr attr8 = attr[72];
      attr8.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[72])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[72]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[72]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[72], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[356] is the left operand of the attr[210] difference below.
      attr8.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[356], attr[78]});
      attr[73].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[74].setExpr(0);
      attr[76].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7728);
      // attr[78] totals the third group with the same first-branch-only addition used in attr[42]
      // and attr[60].
      attr[78].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.VariableAttr(attr[72])), new LandaRio.Delf.Base.VariableAttr(attr[66])));
      attr[78].Decimals = 0;
      LandaRio.Delf.Base.Attr attr9 = attr[78];
      attr9.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[78])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[78]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[78]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[78], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[288] feeds the attr[260] minimum and the attr[168] difference below.
      attr9.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[288], attr[510]});
      attr[79].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[80].setExpr(0);
      attr[82].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7729);
      // attr[84] is the fourth group's base value. Its derived attribute, and those of the next
      // three groups, compute a value in both branches.
      attr[84].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[84].Decimals = 0;
      LandaRio.Delf.Base.Attr attr10 = attr[84];
      attr10.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[84])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[84]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[84]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // As in the third group, attr[510] sits beside the derived value and total in the observer
      // list.
      attr10.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[90], attr[96], attr[510]});
      attr[85].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[86].setExpr(0);
      attr[88].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7730);
      // The first branch gives attr[84] × f7731 / (f2007 − f7731), in the same way as attr[36].
      // The fallback is attr[84] × f7731 / f2007. Example taking f2007 = 10, f7731 = 2 and
      // attr[84] = 40: the first branch gives 40 / 0.8 × 2 / 10 = 10, and the fallback gives 40 ×
      // 2 / 10 = 8.
      attr[90].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(Cache.c5.f2007, Cache.c16.f7731), Cache.c5.f2007)), Cache.c16.f7731), Cache.c5.f2007), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[84]), Cache.c16.f7731), Cache.c5.f2007)));
      attr[90].Decimals = 0;
      LandaRio.Delf.Base.Attr attr11 = attr[90];
      attr11.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[90])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[90]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[360] is the left operand of the attr[216] difference below.
      attr11.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[360], attr[96]});
      attr[91].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[92].setExpr(0);
      attr[94].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7732);
      // attr[96] still adds attr[90] only under the first branch. Otherwise it is attr[84] alone,
      // so the computed fallback in attr[90] does not enter this total. In the example, the totals
      // are 50 and 40.
      attr[96].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.VariableAttr(attr[90])), new LandaRio.Delf.Base.VariableAttr(attr[84])));
      attr[96].Decimals = 0;
      LandaRio.Delf.Base.Attr attr12 = attr[96];
      attr12.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[96]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[96]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[292] is the left operand of the attr[174] difference below.
      attr12.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[292], attr[510]});
      attr[97].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[98].setExpr(0);
      attr[100].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7733);
      // attr[102] is the fifth group's base value, following the fourth group's pattern.
      attr[102].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[102].Decimals = 0;
      LandaRio.Delf.Base.Attr attr13 = attr[102];
      attr13.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[102])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[102]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[102]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr13.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[108], attr[114], attr[510]});
      attr[103].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[104].setExpr(0);
      // attr[106] is given Cache.c16.s7730, the same constant as attr[88] in the previous group.
      attr[106].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7730);
      // attr[108] uses Cache.c16.f7734 in both branches, with the same two-branch shape as
      // attr[90].
      attr[108].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(Cache.c5.f2007, Cache.c16.f7734), Cache.c5.f2007)), Cache.c16.f7734), Cache.c5.f2007), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[102]), Cache.c16.f7734), Cache.c5.f2007)));
      attr[108].Decimals = 0;
      LandaRio.Delf.Base.Attr attr14 = attr[108];
      attr14.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[108])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[108]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[364] is the left operand of the attr[222] difference below.
      attr14.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[364], attr[114]});
      attr[109].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[110].setExpr(0);
      attr[112].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7735);
      // attr[114] is attr[102] plus attr[108] under the first branch, and attr[102] alone
      // otherwise.
      attr[114].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.VariableAttr(attr[108])), new LandaRio.Delf.Base.VariableAttr(attr[102])));
      attr[114].Decimals = 0;
      LandaRio.Delf.Base.Attr attr15 = attr[114];
      attr15.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[114])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[114]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[114]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[114], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[296] is the left operand of the attr[180] difference below.
      attr15.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[296], attr[510]});
      attr[115].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[116].setExpr(0);
      attr[118].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7736);
      // attr[120] is the sixth group's base value.
      attr[120].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[120].Decimals = 0;
      LandaRio.Delf.Base.Attr attr16 = attr[120];
      attr16.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[120])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[120]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[120]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[120], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr16.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[126], attr[132], attr[510]});
      attr[121].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[122].setExpr(0);
      attr[124].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7737);
      // attr[126] uses Cache.c16.f7738 in both branches, following attr[90].
      attr[126].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[120]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(Cache.c5.f2007, Cache.c16.f7738), Cache.c5.f2007)), Cache.c16.f7738), Cache.c5.f2007), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[120]), Cache.c16.f7738), Cache.c5.f2007)));
      attr[126].Decimals = 0;
      LandaRio.Delf.Base.Attr attr17 = attr[126];
      attr17.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[126])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[126]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[126]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[126], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[368] is the left operand of the attr[228] difference below.
      attr17.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[368], attr[132]});
      attr[127].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[128].setExpr(0);
      attr[130].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7739);
      // attr[132] totals the sixth group by the same first-branch-only rule.
      attr[132].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[120]), new LandaRio.Delf.Base.VariableAttr(attr[126])), new LandaRio.Delf.Base.VariableAttr(attr[120])));
      attr[132].Decimals = 0;
      LandaRio.Delf.Base.Attr attr18 = attr[132];
      attr18.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[132])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[132]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[132], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[300] is the left operand of the attr[186] difference below.
      attr18.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[300], attr[510]});
      attr[133].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[134].setExpr(0);
      attr[136].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7740);
      // attr[138] is the seventh and last group's base value.
      attr[138].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[138].Decimals = 0;
      LandaRio.Delf.Base.Attr attr19 = attr[138];
      attr19.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[138])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[138]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[138]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[138], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr19.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[144], attr[150], attr[510]});
      attr[139].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[140].setExpr(0);
      attr[142].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7741);
      // attr[144] uses Cache.c16.f7742 in both branches, following attr[90].
      attr[144].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[138]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(Cache.c5.f2007, Cache.c16.f7742), Cache.c5.f2007)), Cache.c16.f7742), Cache.c5.f2007), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[138]), Cache.c16.f7742), Cache.c5.f2007)));
      attr[144].Decimals = 0;
      LandaRio.Delf.Base.Attr attr20 = attr[144];
      attr20.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[144])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[144]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[372] is the left operand of the attr[234] difference below.
      attr20.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[372], attr[150]});
      attr[145].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[146].setExpr(0);
      attr[148].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7743);
      // attr[150] totals the seventh group by the same first-branch-only rule.
      attr[150].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[24]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[138]), new LandaRio.Delf.Base.VariableAttr(attr[144])), new LandaRio.Delf.Base.VariableAttr(attr[138])));
      attr[150].Decimals = 0;
      LandaRio.Delf.Base.Attr attr21 = attr[150];
      attr21.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[150]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[304] is the left operand of the attr[192] difference below.
      attr21.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[304], attr[510]});
      attr[151].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[152].setExpr(0);
      attr[154].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7744);
      // attr[156] = attr[280] − attr[252]. attr[252] is the smaller of attr[384] and attr[280], so
      // this comes to attr[280] − attr[384] when attr[384] is smaller, and 0 otherwise. Example:
      // attr[280] = 50 with attr[384] = 30 gives 20; with attr[384] = 70 it gives 0.
      attr[156].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[280]), new LandaRio.Delf.Base.VariableAttr(attr[252])));
      attr[156].Decimals = 0;
      LandaRio.Delf.Base.Attr attr22 = attr[156];
      attr22.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[156])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[156]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[156]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[156], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // Each of the seven differences attr[156] to attr[192] has attr[414] as its only observer.
      attr22.setObserver(attr[414]);
      attr[157].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[158].setExpr(0);
      attr[160].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7745);
      // attr[162] subtracts the attr[256] minimum from attr[284], the same pairing as attr[156]
      // one step along.
      attr[162].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.VariableAttr(attr[256])));
      attr[162].Decimals = 0;
      LandaRio.Delf.Base.Attr attr23 = attr[162];
      attr23.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[162]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[162]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[162], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr23.setObserver(attr[414]);
      attr[163].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[164].setExpr(0);
      attr[166].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7746);
      // attr[168] subtracts the attr[260] minimum from attr[288].
      attr[168].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[288]), new LandaRio.Delf.Base.VariableAttr(attr[260])));
      attr[168].Decimals = 0;
      LandaRio.Delf.Base.Attr attr24 = attr[168];
      attr24.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[168])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[168]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[168], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr24.setObserver(attr[414]);
      attr[169].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[170].setExpr(0);
      attr[172].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7747);
      // attr[174] is attr[292] − attr[264]. attr[264] to attr[276] receive no formula in this
      // method.
      attr[174].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[292]), new LandaRio.Delf.Base.VariableAttr(attr[264])));
      attr[174].Decimals = 0;
      LandaRio.Delf.Base.Attr attr25 = attr[174];
      attr25.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[174])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[174]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[174]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[174], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr25.setObserver(attr[414]);
      attr[175].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[176].setExpr(0);
      attr[178].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7748);
      // attr[180] is attr[296] − attr[268].
      attr[180].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[296]), new LandaRio.Delf.Base.VariableAttr(attr[268])));
      attr[180].Decimals = 0;
      LandaRio.Delf.Base.Attr attr26 = attr[180];
      attr26.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[180])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[180]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr26.setObserver(attr[414]);
      attr[181].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[182].setExpr(0);
      attr[184].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7749);
      // attr[186] is attr[300] − attr[272].
      attr[186].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[300]), new LandaRio.Delf.Base.VariableAttr(attr[272])));
      attr[186].Decimals = 0;
      LandaRio.Delf.Base.Attr attr27 = attr[186];
      attr27.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[186])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[186]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[186]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[186], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr27.setObserver(attr[414]);
      attr[187].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[188].setExpr(0);
      attr[190].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7750);
      // attr[192] is attr[304] − attr[276], the last difference reporting to attr[414].
      attr[192].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[304]), new LandaRio.Delf.Base.VariableAttr(attr[276])));
      attr[192].Decimals = 0;
      LandaRio.Delf.Base.Attr attr28 = attr[192];
      attr28.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[192])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[192]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr28.setObserver(attr[414]);
      attr[193].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[194].setExpr(0);
      attr[196].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7751);
      // attr[198] starts the second series of differences: attr[348] − attr[320]. attr[348] is
      // notified by attr[36], and attr[320] by attr[252]. Its only observer is attr[240].
      attr[198].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), new LandaRio.Delf.Base.VariableAttr(attr[320])));
      attr[198].Decimals = 0;
      LandaRio.Delf.Base.Attr attr29 = attr[198];
      attr29.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[198])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[198]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[198]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[198], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr29.setObserver(attr[240]);
      attr[199].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[200].setExpr(0);
      attr[202].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7752);
      // attr[204] is attr[352] − attr[324]. attr[352] is notified by attr[54] and attr[324] by
      // attr[256].
      attr[204].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[352]), new LandaRio.Delf.Base.VariableAttr(attr[324])));
      attr[204].Decimals = 0;
      LandaRio.Delf.Base.Attr attr30 = attr[204];
      attr30.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[204])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[204]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[204]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[204], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr30.setObserver(attr[240]);
      attr[205].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[206].setExpr(0);
      attr[208].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7753);
      // attr[210] is attr[356] − attr[328]. attr[328] is notified by attr[260].
      attr[210].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[356]), new LandaRio.Delf.Base.VariableAttr(attr[328])));
      attr[210].Decimals = 0;
      LandaRio.Delf.Base.Attr attr31 = attr[210];
      attr31.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[210])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[210]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[210]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[210], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr31.setObserver(attr[240]);
      attr[211].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[212].setExpr(0);
      attr[214].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7754);
      // attr[216] is attr[360] − attr[332].
      attr[216].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[360]), new LandaRio.Delf.Base.VariableAttr(attr[332])));
      attr[216].Decimals = 0;
      LandaRio.Delf.Base.Attr attr32 = attr[216];
      attr32.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[216]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr32.setObserver(attr[240]);
      attr[217].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[218].setExpr(0);
      attr[220].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7755);
      // attr[222] is attr[364] − attr[336].
      attr[222].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[364]), new LandaRio.Delf.Base.VariableAttr(attr[336])));
      attr[222].Decimals = 0;
      LandaRio.Delf.Base.Attr attr33 = attr[222];
      attr33.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[222])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[222]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[222]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[222], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr33.setObserver(attr[240]);
      attr[223].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[224].setExpr(0);
      attr[226].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7756);
      // attr[228] is attr[368] − attr[340].
      attr[228].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[368]), new LandaRio.Delf.Base.VariableAttr(attr[340])));
      attr[228].Decimals = 0;
      LandaRio.Delf.Base.Attr attr34 = attr[228];
      attr34.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[228])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[228]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[228]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[228], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr34.setObserver(attr[240]);
      attr[229].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[230].setExpr(0);
      attr[232].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7757);
      // attr[234] is attr[372] − attr[344], the last difference reporting to attr[240].
      attr[234].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[372]), new LandaRio.Delf.Base.VariableAttr(attr[344])));
      attr[234].Decimals = 0;
      LandaRio.Delf.Base.Attr attr35 = attr[234];
      attr35.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[234])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[234]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[234]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr35.setObserver(attr[240]);
      attr[235].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[236].setExpr(0);
      attr[238].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7758);
      // attr[240] adds the seven differences attr[198] to attr[234] and three further attributes,
      // attr[456], attr[562] and attr[631], through left-nested ExprAddDouble. Example: seven
      // differences of 10 and the other three at 5 give 70 + 15 = 85.
      attr[240].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[198]), new LandaRio.Delf.Base.VariableAttr(attr[204])), new LandaRio.Delf.Base.VariableAttr(attr[210])), new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.VariableAttr(attr[222])), new LandaRio.Delf.Base.VariableAttr(attr[228])), new LandaRio.Delf.Base.VariableAttr(attr[234])), new LandaRio.Delf.Base.VariableAttr(attr[456])), new LandaRio.Delf.Base.VariableAttr(attr[562])), new LandaRio.Delf.Base.VariableAttr(attr[631])));
      attr[240].Decimals = 0;
      LandaRio.Delf.Base.Attr attr36 = attr[240];
      attr36.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[240])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[240]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[240]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[240], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[246] subtracts attr[240] in its formula below. attr[432] and an AttrRefWithSelection
      // built from four integers complete the list.
      attr36.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[432], attr[246], new LandaRio.Delf.Base.AttrRefWithSelection(99, 2392, 2, 7)});
      attr[241].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[242].setExpr(0);
      attr[244].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7759);
      // attr[246] = attr[518] × attr[450] − attr[240]. With attr[240] = 85, values of 4 and 30
      // give 120 − 85 = 35. Values of 2 and 30 give −25, which passes the below-zero test of its
      // restriction.
      attr[246].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[518]), new LandaRio.Delf.Base.VariableAttr(attr[450])), new LandaRio.Delf.Base.VariableAttr(attr[240])));
      attr[246].Decimals = 0;
      LandaRio.Delf.Base.Attr attr37 = attr[246];
      attr37.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[246])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[246]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[246]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[246], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      attr[247].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[248].setExpr(0);
      attr[250].setExpr((LandaRio.Delf.Base.Expr) Cache.c16.s7760);
      // attr[252] is the smaller of attr[384] and attr[280]. When attr[384] is greater it takes
      // attr[280]; otherwise it takes attr[384], so a tie yields attr[384]. Example: 70 against 50
      // gives 50, and 30 against 50 gives 30.
      attr[252].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[384]), new LandaRio.Delf.Base.VariableAttr(attr[280])), new LandaRio.Delf.Base.VariableAttr(attr[280]), new LandaRio.Delf.Base.VariableAttr(attr[384])));
      attr[252].Decimals = 0;
      LandaRio.Delf.Base.Attr attr38 = attr[252];
      attr38.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[252])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[252]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[252]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[252], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[156] reads attr[252], and attr[320] is the right operand of attr[198]. attr[388] is
      // the first input compared in attr[256] below, which links the first two minimums. attr[308]
      // is listed by all three minimum attributes.
      attr38.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[318], attr[156], attr[320], attr[388], attr[308]});
      // Before attr[256] and attr[260], only a ValueNothing slot and a 0 slot are set; there is no
      // Cache.c16 string slot.
      attr[253].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[254].setExpr(0);
      // attr[256] is the smaller of attr[388] and attr[284] by the same rule, a tie taking
      // attr[388]. attr[388] is one of attr[252]'s observers.
      attr[256].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[388]), new LandaRio.Delf.Base.VariableAttr(attr[284])), new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.VariableAttr(attr[388])));
      attr[256].Decimals = 0;
      LandaRio.Delf.Base.Attr attr39 = attr[256];
      attr39.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[256])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[256]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[256]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[256], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[162] reads attr[256], and attr[324] feeds attr[204]. attr[392] here is the first
      // input compared in attr[260], linking the second minimum to the third.
      attr39.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[420], attr[162], attr[324], attr[392], attr[308]});
      attr[257].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[258].setExpr(0);
      // attr[260] is the smaller of attr[392] and attr[288], a tie taking attr[392].
      attr[260].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[392]), new LandaRio.Delf.Base.VariableAttr(attr[288])), new LandaRio.Delf.Base.VariableAttr(attr[288]), new LandaRio.Delf.Base.VariableAttr(attr[392])));
      attr[260].Decimals = 0;
      LandaRio.Delf.Base.Attr attr40 = attr[260];
      attr40.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[260])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[260]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[260]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c4.s1607, Cache.c4.s1608, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[260], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
      // attr[168] reads attr[260], and attr[328] feeds attr[210]. attr[308] again closes the list.
      attr40.setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[422], attr[168], attr[328], attr[396], attr[308]});
      // Called last, so whatever anothermethod0 does runs after every expression, restriction and
      // observer list above is attached.
      anothermethod0();
   }
}
