/*
 * Builds one group node of a form and then wires its formula logic. The constructors create five
 * sub-nodes: two attributes (476 as a bool with initial 0, and 477 as a currency), two button
 * fields at 478 and 480, and a conditional currency field at 482. buildRef must run after the
 * form's attr and node tables are filled, because it looks attributes up by number. It sets each
 * attribute's expression, observers and restrictions, and adds a PF8 handler. Attribute 483 is
 * computed the same way as 477 but also needs 476; it is checked against 546, 504, 473, 788 and
 * the flags 432–434.
 */
using LandaRio.Delf.Base;
public class Group__BN9__sid3__E3 : Group
{
   public Group__BN9__sid3__E3()
   {
   }
   /// <summary>
   /// Delegates with null names, so every sub-node is built before name is replaced by a
   /// one-element array holding the given name.
   /// </summary>
   public Group__BN9__sid3__E3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }
   public Group__BN9__sid3__E3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The array length of 5 has to match the number of assignments below, or buildRef's loop
      // hits a null entry or misses a sub-node.
      subNode = new Section[5];
      subNode[0] = new Attr(formRoot, this, "E3Auto", 476, Type.typeBool, 0);
      subNode[1] = new Attr(formRoot, this, "HögstaVärdeE3", 477, Type.typeCurrency);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f489, 478);
      subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 480);
      subNode[4] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F91", "", "8244"}, 482);
   }
   /// <summary>
   /// Each call replaces eventHandler and every expression, observer and restriction it sets, so
   /// repeated calls overwrite the wiring rather than adding to it.
   /// </summary>
   public override void buildRef()
   {
      var attrs = formRoot.attr;
      var nodes = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring to a single run, while the sub-nodes and the settings below
      // are redone on every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // On PF8, 476 is set to 1 and 483 to 0, so pressing it switches the group into its automatic
      // state.
      EventHandler[] handlers = {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attrs[476], ValueInt.New(1), false), new ActionAssign(attrs[483], ValueInt.New(0), true)})};
      eventHandler = handlers;
      attrs[476].setExpr(0);
      // Registers 483 as an observer of 476, since 483's formula reads 476 and has to be
      // recomputed when it changes.
      attrs[476].setObserver(attrs[483]);
      // If 501 is set: with 546=1000, 504=800 and 473=900, min(1000,800)−900 = −100 is not above
      // 0, so the result is min(1000−900, 788); with 788=50 that gives 50. If 473 were 500, the
      // difference would be 300 > 0 and the result would be nothing. If 501 is unset, the result
      // is nothing.
      attrs[477].setExpr(new ExprIf(new VariableAttr(attrs[501]), new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprMinDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[504])), new VariableAttr(attrs[473])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprMinDouble(new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473])), new VariableAttr(attrs[788]))), ValueNothing.valueNothing));
      attrs[477].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 5016, 2, 7), new AttrRefWithSelection(0, 5004, 2, 7)});
      attrs[479].setExpr(ValueNothing.valueNothing);
      attrs[481].setExpr(ValueNothing.valueNothing);
      // Same formula as 477, except that 476 and 501 must both be true, so 483 only gets a
      // computed value when the automatic flag is on.
      attrs[483].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[476]), new VariableAttr(attrs[501])), new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprMinDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[504])), new VariableAttr(attrs[473])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprMinDouble(new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473])), new VariableAttr(attrs[788]))), ValueNothing.valueNothing));
      attrs[483].Decimals = 0;
      // The first expression is 1 in three cases: (433 or 434) and 483 has a value and
      // min(546,504)−473 > 0; or, under the same first two conditions, 483 exceeds 546−473 or
      // exceeds 788; or 432 is set and 483 has a value. In those cases a message is shown, with
      // text that depends on which case matched, and 484 is set to 0. Then, if 476 is off, 483 is
      // assigned nothing in the first case, min(546−473, 788) in the second, and nothing
      // otherwise; if 476 is on, 483 is set to 0. The second restriction sends Set with 0 to node
      // 482.
      attrs[483].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprGtDouble(new ExprSubDouble(new ExprMinDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[504])), new VariableAttr(attrs[473])), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[483]), new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473]))), new ExprGtDouble(new VariableAttr(attrs[483]), new VariableAttr(attrs[788])))), ValueInt.New(1), new ExprAndBool(new VariableAttr(attrs[432]), new ExprAnythingIn(new VariableAttr(attrs[483]))))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprGtDouble(new ExprSubDouble(new ExprMinDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[504])), new VariableAttr(attrs[473])), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c21.s10328, Cache.c21.s10329), Cache.c21.s10330), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprMinDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[504])), new VariableAttr(attrs[473]))}), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2258), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprGtDouble(new VariableAttr(attrs[483]), new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473])))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c21.s10331, Cache.c21.s10332), Cache.c21.s10333), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c11.s5194), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprGtDouble(new VariableAttr(attrs[483]), new VariableAttr(attrs[788]))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c21.s10334, Cache.c21.s10335), Cache.c21.s10336), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attrs[788]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c11.s5194), new ExprIf(new ExprAndBool(new VariableAttr(attrs[432]), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprAddString(Cache.c21.s10337, Cache.c21.s10338), ValueString.valueString0)))), Cache.c15.s7148}, Cache.c1.ta29), new ActionAssign(attrs[484], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprNot(new VariableAttr(attrs[476])), new ActionList(new Expr[] {new ActionAssign(attrs[483], new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprGtDouble(new ExprSubDouble(new ExprMinDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[504])), new VariableAttr(attrs[473])), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[483]), new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473]))), new ExprGtDouble(new VariableAttr(attrs[483]), new VariableAttr(attrs[788])))), new ExprMinDouble(new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473])), new VariableAttr(attrs[788])), ValueNothing.valueNothing)), false)}), new ActionList(new Expr[] {new ExprIf(new VariableAttr(attrs[476]), new ActionList(new Expr[] {new ActionAssign(attrs[483], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(nodes[482], "Set", new Expr[] {ValueInt.valueInt0})}));
      // Values that depend on 483 are listed here so that they recompute when it changes.
      attrs[483].setObserver(new AttrRef[] {attrs[484], attrs[808], attrs[110], new AttrRefWithSelection(0, 5016, 2, 7), new AttrRefWithSelection(0, 5004, 2, 7), attrs[548], attrs[515]});
      attrs[484].setExpr(1);
      // 484 starts at 1. Its restriction negates the same three-case check used on 483, so when
      // none of those cases applies, 484 is assigned 0.
      attrs[484].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprGtDouble(new ExprSubDouble(new ExprMinDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[504])), new VariableAttr(attrs[473])), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attrs[433]), new VariableAttr(attrs[434])), new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[483]), new ExprSubDouble(new VariableAttr(attrs[546]), new VariableAttr(attrs[473]))), new ExprGtDouble(new VariableAttr(attrs[483]), new VariableAttr(attrs[788])))), ValueInt.New(1), new ExprAndBool(new VariableAttr(attrs[432]), new ExprAnythingIn(new VariableAttr(attrs[483])))))), new Expr[] {new ActionAssign(attrs[484], ValueInt.New(0), true)}));
   }
}
