/*
 * Builds one page of a form tree. The constructors create twenty-two child nodes (seven attributes
 * and fifteen fields) and record the attribute range 72 to 110. buildRef then wires the slots of
 * the form's shared attribute table with formulas, decimal places, restrictions and observers.
 * Values pulled from indexed references into 80, 96, 100, 102 and 104 are summed through 89 and
 * 106, adjusted by 108, and totalled in 110, which names 42 as its observer. buildRef indexes
 * formRoot.attr and formRoot.node by fixed number, so those tables must already hold every slot it
 * touches.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSGI__sid2 : Page {

  /// <summary>
  /// Creates no child nodes and sets no attribute range; it only writes a load message.
  /// </summary>
  public Page__BSGI__sid2() {
    Console.WriteLine("Loading Page__BSGI__sid2");
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array. Only this overload
  /// sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BSGI__sid2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names_ = {name};
    this.name = names_;
    firstAttrNo = 72;
    lastAttrNo = 110;
  }

  public Page__BSGI__sid2(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // The array length must match the assignments below, because buildRef calls buildRef on every
    // slot and an unfilled slot would throw. Field numbers mostly step by two, but 85 to 88 and 92
    // to 95 step by three, and buildRef configures the slots in between.
    subNode = new Section[22];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 72, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 73, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 74, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 75, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 76, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 77, TypeUserDef.tPAGENO(), 2);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 78, Cache.c1.t13);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 79);
      subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 81);
      subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 83);
      subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 85, 'a');
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 88);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 90);
      subNode[13] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f48, 92);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 95);
      subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 97);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 99);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 101);
      subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 103);
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 105);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 107);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 109);
  }
  
  /// <summary>
  /// Runs base.buildRef only if the base flag is not yet set, then builds each child before
  /// assigning expressions to the page's slots.
  /// </summary>
  public override void buildRef() {
  Attr[] at = formRoot.attr;
      Section[] th = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      at[72].setExpr(1);
      at[73].setExpr(2);
      at[74].setExpr(ValueNothing.valueNothing);
      at[75].setExpr(ValueNothing.valueNothing);
      at[76].setExpr(ValueNothing.valueNothing);
      at[77].setExpr(2);
      at[78].setExpr(new ExprList(new Expr[0]));
      // Copies an indexed reference and names 89, the sum that reads it, as its observer.
      at[80].setExpr(new VariableAttr(new AttrRefWithIndex(5, 56, 7, ValueInt.valueInt1)));
      at[80].Decimals = 0;
      at[80].setObserver(at[89]);
      at[82].setExpr(ValueNothing.valueNothing);
      at[84].setExpr(ValueNothing.valueNothing);
      at[86].setExpr(ValueNothing.valueNothing);
      at[87].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      at[89].setExpr(new ExprAddDouble(new VariableAttr(at[100]), new VariableAttr(at[80])));
      at[89].Decimals = 0;
      at[89].setObserver(at[106]);
      // Yields the negated referenced value while 93 is true, otherwise nothing; 93 names 91 as
      // its observer.
      at[91].setExpr(new ExprIf(new VariableAttr(at[93]), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(5, 61, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
      at[91].Decimals = 0;
      at[91].setObserver(at[106]);
      at[93].setExpr(0);
      // The first restriction's condition is the constant 0. The second's is the constant 1, and
      // its action sends "Set" to node 92.
      at[93].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(at[94], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(at[93], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(at[93], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(th[92], "Set", new Expr[] { Cache.c1.i262 }) }));
      at[93].setObserver(at[91]);
      at[94].setExpr(1);
      // Starts at 1, and its restriction, with constant condition 1, assigns 0 back to 94.
      at[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(at[94], ValueInt.New(0), true) }));
      at[96].setExpr(new VariableAttr(new AttrRefWithIndex(5, 57, 7, ValueInt.valueInt1)));
      at[96].Decimals = 0;
      at[96].setObserver(at[106]);
      // Picks f55 when (94 and 95) or (not 94 and 98) hold, else f55 when not 94 and 97 hold, else
      // f50 if 96 holds, otherwise f58; all are indexed references.
      at[98].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))), Cache.c1.f55, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), Cache.c1.f55, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), Cache.c1.f50, Cache.c1.f58))));
      at[98].Decimals = 4;
      // If 98 holds a value above f51, a message is raised and 98 is capped at f51.
      at[98].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[98])), new ExprGtDouble(new VariableAttr(at[98]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(at[98], Cache.c1.f51, false) }));
      at[98].setObserver(at[108]);
      at[100].setExpr(new VariableAttr(new AttrRefWithIndex(5, 55, 7, ValueInt.valueInt1)));
      at[100].Decimals = 0;
      at[100].setObserver(at[89]);
      at[102].setExpr(new VariableAttr(new AttrRefWithIndex(5, 58, 7, ValueInt.valueInt1)));
      at[102].Decimals = 0;
      at[102].setObserver(at[106]);
      at[104].setExpr(new VariableAttr(new AttrRefWithIndex(5, 59, 7, ValueInt.valueInt1)));
      at[104].Decimals = 0;
      at[104].setObserver(at[106]);
      // Example: 89=150, 96=20, 102=0, 104=30, 91=-10 gives 106=190.
      at[106].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[89]), new VariableAttr(at[96])), new VariableAttr(at[102])), new VariableAttr(at[104])), new VariableAttr(at[91])));
      at[106].Decimals = 0;
      at[106].setObserver(new AttrRef[] { at[108], at[110] });
      // Only a positive excess of 106 over the indexed reference produces a value; the excess is
      // multiplied by rate 98, rounded and negated. Example: 106=190, reference 90, 98=0.25 gives
      // -(100*0.25) = -25; otherwise the result is nothing.
      at[108].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[106])), new ExprGtDouble(new ExprSubDouble(new VariableAttr(at[106]), new VariableAttr(new AttrRefWithIndex(5, 60, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprUminusInt(new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(at[106]), new VariableAttr(new AttrRefWithIndex(5, 60, 7, ValueInt.valueInt1))), new VariableAttr(at[98])))), ValueNothing.valueNothing));
      at[108].Decimals = 0;
      at[108].setObserver(at[110]);
      // With the example above, 110 = 190 + (-25) = 165.
      at[110].setExpr(new ExprAddDouble(new VariableAttr(at[106]), new VariableAttr(at[108])));
      at[110].Decimals = 0;
      at[110].setObserver(at[42]);
    ((Attr) (object) subNode[0]).setExpr(72);
      ((Attr) (object) subNode[1]).setExpr(110);
  }
}
