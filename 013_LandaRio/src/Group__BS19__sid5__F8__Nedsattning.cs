/*
 * Builds a form group with a currency field and a button, then wires its calculated attributes
 * when buildRef runs. attr[481] is computed as attr[477] scaled by a cached factor and capped by a
 * cached limit, but only when attr[27], attr[28] and attr[29] are all false. Its restriction shows
 * a message picked by the failing condition and writes a recomputed value back. attr[482] acts as
 * a flag that starts at 1, and the F8 event sets attr[481] to zero.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS19__sid5__F8__Nedsattning : Group {
  public Group__BS19__sid5__F8__Nedsattning() {
  }
  /// <summary>
  /// The single-name form chains to the array constructor with null names, then wraps name_ in a
  /// one-element array. Subnodes are therefore built before the name is set.
  /// </summary>
  public Group__BS19__sid5__F8__Nedsattning(Form formRoot_, Section parent_, string name_, Int32 nodeNo) : this(formRoot_, parent_, (string[]) null, nodeNo) { string[] tempcast4 = { name_ }; 
     name = tempcast4; 
  }
  public Group__BS19__sid5__F8__Nedsattning(Form formRoot_, Section parent_, string[] names_, Int32 nodeNo) : base(formRoot_, parent_, names_, nodeNo) {
    // The child count here must match the subNode array size, because buildRef loops over every
    // entry.
    subNode = new Section[2];
    subNode[0] = new Field__VillkoradCurrency(formRoot_, this, Cache.c1.f123, 480);
    subNode[1] = new Field__StandardBitBtn(formRoot_, this, Cache.c1.f139, 483);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice if this group is rebuilt.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children get their references built only after this group's base setup is complete.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    {
      // The "PF8" handler takes no arguments and sets attr[481] to 0.
      EventHandler[] tempcast5 = new EventHandler[1]{new EventHandler("PF8", null, 0, new Expr[1]{new ActionAssign(attr[481], ValueInt.New(0), true)})}; 
      eventHandler = tempcast5;
    }
    // When none of the three flags is set and attr[477] exceeds Cache.c1.i337, the result is
    // min(attr[477] * Cache.c2.f776, Cache.c2.i777). If the product is above the cap, the cap
    // wins. In every other case the value is nothing.
    attr[481].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[28])), new ExprNot(new VariableAttr(attr[29]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[477]), Cache.c1.i337)), new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[477]), Cache.c2.f776), Cache.c2.i777), ValueNothing.valueNothing));
    attr[481].Decimals = 0;
    // The condition is that attr[481] has a value and that it exceeds the product plus one,
    // exceeds the cap, or that the threshold or flag checks fail. The message text is chosen in
    // order: attr[27], then attr[28] or attr[29], then attr[477] at or below the threshold. After
    // that, attr[482] is cleared. attr[481] is then reassigned from a truncated product, tested
    // against attr[486] rather than attr[477].
    attr[481].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[481])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[481]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[477]), Cache.c2.f776), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[481]), Cache.c2.i777), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[477]), Cache.c1.i337), new ExprOrBool(new VariableAttr(attr[28]), new ExprOrBool(new VariableAttr(attr[29]), new VariableAttr(attr[27]))))))), new Expr[2]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[482])), ValueInt.New(1)), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s31, new ExprIf(new VariableAttr(attr[27]), Cache.c16.s7961, new ExprIf(new ExprOrBool(new VariableAttr(attr[28]), new VariableAttr(attr[29])), Cache.c16.s7962, new ExprIf(new ExprLeDouble(new VariableAttr(attr[477]), Cache.c1.i337), Cache.c16.s7966, Cache.c16.s7967))), Cache.c16.s7965}, Cache.c1.ta34), new ActionAssign(attr[482], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ActionAssign(attr[481], new ExprIf(new ExprOrBool(new VariableAttr(attr[28]), new ExprOrBool(new VariableAttr(attr[29]), new ExprOrBool(new VariableAttr(attr[27]), new ExprLeDouble(new VariableAttr(attr[486]), Cache.c1.i337)))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[477]), Cache.c2.f776)), Cache.c2.i777)), false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[481], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))}));
    // attr[482] and attr[933] are registered as observers of attr[481].
    attr[481].setObserver(attr[482], attr[933]);
    attr[482].setExpr(1);
    // This condition is the logical complement of attr[481]'s restriction condition, and its
    // action sets attr[482] to 0.
    attr[482].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[481]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[481]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[477]), Cache.c2.f776), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[481]), Cache.c2.i777), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[477]), Cache.c1.i337), new ExprOrBool(new VariableAttr(attr[28]), new ExprOrBool(new VariableAttr(attr[29]), new VariableAttr(attr[27])))))))), new Expr[1]{new ActionAssign(attr[482], ValueInt.New(0), true)}));
    attr[484].setExpr(ValueNothing.valueNothing);
  }
}
